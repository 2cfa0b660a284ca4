/*
 * LocalName shows the entry's name, with "*" added when the quest is not accepted, has children,
 * and its first child's ID is among the Completed items.
 */
using System.Linq;
using Cafe.Matcha.Constant;
using Cafe.Matcha.Models;
using Cafe.Matcha.ViewModels;

internal class FateRewardNode : FateTreeNodeWithChildren
{
    public int FateId;
    public ItemName Patch;

    public override string LocalName
    {
        get
        {
            if (Status == QuestStatus.NotAccepted && 0 < Children.Count())
            {
                var nextQuest = Children.First().ID;
                if (Items.ContainsKey(QuestStatus.Completed) && Items[QuestStatus.Completed].ContainsKey(nextQuest))
                {
                    return LocalEntry.Name + "*";
                }
            }

            return LocalEntry.Name;
        }
    }
}
