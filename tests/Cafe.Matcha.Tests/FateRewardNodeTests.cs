/*
 * Tests FateRewardNode.LocalName. Node builds a fate named Fate with an optional child of ID 7 and
 * an optional Completed entry for that child, and each theory row gives the expected name.
 */
using System.Collections.Generic;
using Cafe.Matcha.Constant;
using Cafe.Matcha.Models;
using Cafe.Matcha.ViewModels;
using Xunit;

public class FateRewardNodeTests
{
    private static FateRewardNode Node(QuestStatus status, bool withChild, bool childCompleted)
    {
        var node = new FateRewardNode { Status = status, LocalEntry = new ItemName { Name = "Fate" } };
        // The child is built even when it is not added, so the row without it still puts ID 7 in
        // Items and expects no asterisk.
        var child = new FateTreeNodeWithChildren { ID = 7 };
        if (withChild)
        {
            node.Children.Add(child);
        }

        if (childCompleted)
        {
            node.Items[QuestStatus.Completed] = new Dictionary<int, FateTreeNodeWithChildren> { { 7, child } };
        }

        return node;
    }

    [Theory]
    [InlineData(false, true, true, "Fate*")]
    [InlineData(false, false, true, "Fate")]
    [InlineData(false, true, false, "Fate")]
    [InlineData(true, true, true, "Fate")]
    public void LocalNameMarksNextQuestCompleted(bool accepted, bool withChild, bool childCompleted, string expected)
    {
        Assert.Equal(expected, Node(accepted ? QuestStatus.Completed : QuestStatus.NotAccepted, withChild, childCompleted).LocalName);
    }
}
