/*
 * The tests run the workflow through Run, then read the static Groups and Statuses dictionaries.
 * These persist across runs and tests, so each test uses its own groups and activity ids.
 */
using System;
using Microsoft.ServiceManager.WorkflowAuthoring.ActivityLibrary;
using WorkflowAuthoring;
using Xunit;

public class AddComputerToADGroupWFTests
{
    private static void Run(string computer, string group, string activityId)
    {
        new AddComputerToADGroupWF
        {
            addADDSComputerToGroup1_ComputerName = computer,
            addADDSComputerToGroup1_GroupName = group,
            setActivityStatusToCompleted1_ActivityId = activityId,
        }.Execute();
    }

    [Fact]
    public void AddsComputersToTheGroupAndCompletesTheActivity()
    {
        Run("PC042", "Laptops", "a1");
        Run("PC043", "Laptops", "a2");

        Assert.Equal(new[] { "PC042", "PC043" }, AddADDSComputerToGroup.Groups["corp.example\\Laptops"]);
        Assert.Equal("Completed", SetActivityStatusToCompleted.Statuses["a2"]);
    }

    [Fact]
    public void RefusedComputerLeavesTheActivityNotCompleted()
    {
        // The empty computer name makes the group activity throw; the test expects this to stop
        // the workflow before b1 is marked.
        Assert.Throws<InvalidOperationException>(() => Run("", "Desktops", "b1"));

        Assert.False(SetActivityStatusToCompleted.Statuses.ContainsKey("b1"));
    }
}
