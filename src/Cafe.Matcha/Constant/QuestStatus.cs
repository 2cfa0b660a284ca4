/*
 * Two quest states, used as the outer key of FateTreeNodeWithChildren.Items.
 */
namespace Cafe.Matcha.Constant
{
    internal enum QuestStatus
    {
        NotAccepted,
        Completed
    }
}
