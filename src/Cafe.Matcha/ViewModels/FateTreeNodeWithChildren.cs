/*
 * A fate tree node with an ID, a status, a name entry and child nodes, plus related nodes grouped
 * first by QuestStatus and then by ID.
 */
using System.Collections.Generic;
using Cafe.Matcha.Constant;
using Cafe.Matcha.Models;

namespace Cafe.Matcha.ViewModels
{
    internal class FateTreeNodeWithChildren
    {
        public int ID;
        public QuestStatus Status;
        public ItemName LocalEntry;
        public List<FateTreeNodeWithChildren> Children = new List<FateTreeNodeWithChildren>();
        public Dictionary<QuestStatus, Dictionary<int, FateTreeNodeWithChildren>> Items = new Dictionary<QuestStatus, Dictionary<int, FateTreeNodeWithChildren>>();

        /// <summary>
        /// Reads LocalEntry directly, so a node without one throws; subclasses may override it.
        /// </summary>
        public virtual string LocalName => LocalEntry.Name;
    }
}
