// Stand-in for the host's activity library: the two activities that the workflow uses. The directory
// server and the host's store are not rebuilt: groups with their members, and activity statuses, are held in memory.
using System;
using System.Collections.Generic;
using System.Workflow.ComponentModel;

namespace Microsoft.ServiceManager.WorkflowAuthoring.ActivityLibrary
{
    public class AddADDSComputerToGroup : Activity
    {
        public static DependencyProperty ComputerNameProperty = DependencyProperty.Register("ComputerName", typeof(string), typeof(AddADDSComputerToGroup));
        public static DependencyProperty GroupNameProperty = DependencyProperty.Register("GroupName", typeof(string), typeof(AddADDSComputerToGroup));

        /// <summary>The directory: each group, keyed domain\group, with its members' names.</summary>
        public static readonly Dictionary<string, SortedSet<string>> Groups = new Dictionary<string, SortedSet<string>>();

        public string ComputerName => (string)GetValue(ComputerNameProperty);
        public string GroupName => (string)GetValue(GroupNameProperty);
        public string ComputerDomain { get; set; }
        public object CurrentObject { get; set; }
        public object PropertyToBind { get; set; }

        public override void Execute()
        {
            if (string.IsNullOrEmpty(ComputerName) || string.IsNullOrEmpty(GroupName))
                throw new InvalidOperationException($"Cannot add computer '{ComputerName}' to group '{GroupName}' in {ComputerDomain}: no such object");
            string key = ComputerDomain + "\\" + GroupName;
            if (!Groups.TryGetValue(key, out SortedSet<string> members))
                Groups[key] = members = new SortedSet<string>();
            members.Add(ComputerName);
        }
    }

    public class SetActivityStatusToCompleted : Activity
    {
        public static DependencyProperty ActivityIdProperty = DependencyProperty.Register("ActivityId", typeof(string), typeof(SetActivityStatusToCompleted));

        /// <summary>The host's store: each activity's status, by its id.</summary>
        public static readonly Dictionary<string, string> Statuses = new Dictionary<string, string>();

        public string ActivityId => (string)GetValue(ActivityIdProperty);
        public object CurrentObject { get; set; }
        public object PropertyToBind { get; set; }

        public override void Execute()
        {
            Statuses[ActivityId] = "Completed";
        }
    }
}
