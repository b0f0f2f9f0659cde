namespace WorkflowAuthoring {
    using System.Workflow.ComponentModel.Compiler;


    [System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute("C:\\Users\\builduser\\Desktop\\Samples\\AddComputerToADGroupWF.xoml", "260E4F8C1ADA439C" +
        "DEE23A9050C818DF")]
    public class AddComputerToADGroupWF : System.Workflow.Activities.SequentialWorkflowActivity {

        public static System.Workflow.ComponentModel.DependencyProperty setActivityStatusToCompleted1_ActivityIdProperty = System.Workflow.ComponentModel.DependencyProperty.Register("setActivityStatusToCompleted1_ActivityId", typeof(string), typeof(WorkflowAuthoring.AddComputerToADGroupWF));

        public static System.Workflow.ComponentModel.DependencyProperty addADDSComputerToGroup1_GroupNameProperty = System.Workflow.ComponentModel.DependencyProperty.Register("addADDSComputerToGroup1_GroupName", typeof(string), typeof(WorkflowAuthoring.AddComputerToADGroupWF));

        public static System.Workflow.ComponentModel.DependencyProperty addADDSComputerToGroup1_ComputerNameProperty = System.Workflow.ComponentModel.DependencyProperty.Register("addADDSComputerToGroup1_ComputerName", typeof(string), typeof(WorkflowAuthoring.AddComputerToADGroupWF));

        #region Designer generated code
        
        private void InitializeComponent() {
            this.CanModifyActivities = true;
            System.Workflow.ComponentModel.ActivityBind activitybind1 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind2 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind3 = new System.Workflow.ComponentModel.ActivityBind();
            this.setActivityStatusToCompleted1 = new global::Microsoft.ServiceManager.WorkflowAuthoring.ActivityLibrary.SetActivityStatusToCompleted();
            this.addADDSComputerToGroup1 = new Microsoft.ServiceManager.WorkflowAuthoring.ActivityLibrary.AddADDSComputerToGroup();
            // 
            // setActivityStatusToCompleted1
            // 
            activitybind1.Name = "AddComputerToADGroupWF";
            activitybind1.Path = "setActivityStatusToCompleted1_ActivityId";
            this.setActivityStatusToCompleted1.CurrentObject = null;
            this.setActivityStatusToCompleted1.Name = "setActivityStatusToCompleted1";
            this.setActivityStatusToCompleted1.PropertyToBind = null;
            this.setActivityStatusToCompleted1.SetBinding(global::Microsoft.ServiceManager.WorkflowAuthoring.ActivityLibrary.SetActivityStatusToCompleted.ActivityIdProperty, activitybind1);
            // 
            // addADDSComputerToGroup1
            // 
            activitybind2.Name = "AddComputerToADGroupWF";
            activitybind2.Path = "addADDSComputerToGroup1_GroupName";
            activitybind3.Name = "AddComputerToADGroupWF";
            activitybind3.Path = "addADDSComputerToGroup1_ComputerName";
            this.addADDSComputerToGroup1.ComputerDomain = "corp.example";
            this.addADDSComputerToGroup1.CurrentObject = null;
            this.addADDSComputerToGroup1.Name = "addADDSComputerToGroup1";
            this.addADDSComputerToGroup1.PropertyToBind = null;
            this.addADDSComputerToGroup1.SetBinding(Microsoft.ServiceManager.WorkflowAuthoring.ActivityLibrary.AddADDSComputerToGroup.GroupNameProperty, activitybind2);
            this.addADDSComputerToGroup1.SetBinding(Microsoft.ServiceManager.WorkflowAuthoring.ActivityLibrary.AddADDSComputerToGroup.ComputerNameProperty, activitybind3);
            // 
            // AddComputerToADGroupWF
            // 
            this.Activities.Add(this.addADDSComputerToGroup1);
            this.Activities.Add(this.setActivityStatusToCompleted1);
            this.Name = "AddComputerToADGroupWF";
            this.CanModifyActivities = false;

        }

        #endregion
        private Microsoft.ServiceManager.WorkflowAuthoring.ActivityLibrary.SetActivityStatusToCompleted setActivityStatusToCompleted1;
        private Microsoft.ServiceManager.WorkflowAuthoring.ActivityLibrary.AddADDSComputerToGroup addADDSComputerToGroup1;

        public string setActivityStatusToCompleted1_ActivityId {
            get {
                return ((string)base.GetValue(WorkflowAuthoring.AddComputerToADGroupWF.setActivityStatusToCompleted1_ActivityIdProperty));
            }
            set {
                base.SetValue(WorkflowAuthoring.AddComputerToADGroupWF.setActivityStatusToCompleted1_ActivityIdProperty, value);
            }
        }

        public string addADDSComputerToGroup1_GroupName {
            get {
                return ((string)base.GetValue(WorkflowAuthoring.AddComputerToADGroupWF.addADDSComputerToGroup1_GroupNameProperty));
            }
            set {
                base.SetValue(WorkflowAuthoring.AddComputerToADGroupWF.addADDSComputerToGroup1_GroupNameProperty, value);
            }
        }

        public string addADDSComputerToGroup1_ComputerName {
            get {
                return ((string)base.GetValue(WorkflowAuthoring.AddComputerToADGroupWF.addADDSComputerToGroup1_ComputerNameProperty));
            }
            set {
                base.SetValue(WorkflowAuthoring.AddComputerToADGroupWF.addADDSComputerToGroup1_ComputerNameProperty, value);
            }
        }
        public AddComputerToADGroupWF() {
            this.InitializeComponent();
        }
    }
}
