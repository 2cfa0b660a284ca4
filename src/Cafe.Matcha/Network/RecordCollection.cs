/*
 * Typed list of records under a label, with a count, lock object and pending send task.
 */
using System.Collections.Generic;

internal class RecordCollection<T> where T : RecordBase
{
    protected string label;
    protected int count;
    protected List<T> items = new List<T>();
    private object lockable;
    private System.Threading.Tasks.Task pendingSendTask;
}
