// The host's part: runs AddComputerToADGroupWF with a computer, a group and an activity id.
using System;
using Microsoft.ServiceManager.WorkflowAuthoring.ActivityLibrary;
using WorkflowAuthoring;

// args must hold at least three entries (computer, group, activity id); with fewer, this throws
// outside the try, so no exit code is set.
var workflow = new AddComputerToADGroupWF
{
    addADDSComputerToGroup1_ComputerName = args[0],
    addADDSComputerToGroup1_GroupName = args[1],
    setActivityStatusToCompleted1_ActivityId = args[2],
};
int exitCode = 0;
try
{
    workflow.Execute();
}
catch (Exception e)
{
    Console.Error.WriteLine(e.Message);
    exitCode = 1;
}
// Groups and Statuses are static, so they are printed even after Execute threw, showing whatever
// was written before the failure.
foreach (var group in AddADDSComputerToGroup.Groups)
    Console.WriteLine($"{group.Key}: {string.Join(", ", group.Value)}");
Console.WriteLine($"Activity {args[2]}: {(SetActivityStatusToCompleted.Statuses.TryGetValue(args[2], out string status) ? status : "not Completed")}");
return exitCode;
