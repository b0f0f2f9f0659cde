// Stand-in for the .NET Framework's workflow engine (System.Workflow, "WF 3"), which has no working
// implementation here: only the members that the workflow calls, and Execute, through which a host runs it.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace System.Workflow.ComponentModel.Compiler
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WorkflowMarkupSourceAttribute : Attribute
    {
        public WorkflowMarkupSourceAttribute(string fileName, string md5Digest) { }
    }
}

namespace System.Workflow.ComponentModel
{
    public sealed class DependencyProperty
    {
        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
        {
            return new DependencyProperty();
        }
    }

    public sealed class ActivityBind
    {
        public string Name { get; set; }
        public string Path { get; set; }
    }

    public abstract class Activity
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public string Name { get; set; }
        public Activity Parent { get; internal set; }

        public void SetBinding(DependencyProperty dependencyProperty, ActivityBind bind)
        {
            values[dependencyProperty] = bind;
        }

        public void SetValue(DependencyProperty dependencyProperty, object value)
        {
            values[dependencyProperty] = value;
        }

        /// <summary>A bound property reads the bind's Path from the activity named by the bind's Name,
        /// found by going up from this activity through its parents.</summary>
        public object GetValue(DependencyProperty dependencyProperty)
        {
            values.TryGetValue(dependencyProperty, out object value);
            if (!(value is ActivityBind bind))
                return value;
            Activity source = this;
            while (source.Name != bind.Name)
                source = source.Parent ?? throw new InvalidOperationException("No activity named " + bind.Name);
            return source.GetType().GetProperty(bind.Path).GetValue(source);
        }

        public abstract void Execute();
    }

    public sealed class ActivityCollection : Collection<Activity>
    {
        private readonly Activity owner;

        internal ActivityCollection(Activity owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, Activity item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
        }
    }
}

namespace System.Workflow.Activities
{
    using System.Workflow.ComponentModel;

    public class SequentialWorkflowActivity : Activity
    {
        public SequentialWorkflowActivity()
        {
            Activities = new ActivityCollection(this);
        }

        public ActivityCollection Activities { get; }
        protected bool CanModifyActivities { get; set; }

        /// <summary>Runs the activities one after another; one that throws stops the sequence.</summary>
        public override void Execute()
        {
            foreach (Activity activity in Activities)
                activity.Execute();
        }
    }
}
