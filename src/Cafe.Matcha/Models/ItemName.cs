/*
 * Holds an item's name text, which FateTreeNodeWithChildren.LocalName reads.
 */
namespace Cafe.Matcha.Models
{
    internal class ItemName
    {
        public string Name;
    }
}
