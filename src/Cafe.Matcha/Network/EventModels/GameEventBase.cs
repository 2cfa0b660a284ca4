/*
 * Base for game events: each subclass must state which EventType it is.
 */
using Cafe.Matcha.Constant;

internal abstract class GameEventBase
{
    public abstract EventType EventType { get; }
}
