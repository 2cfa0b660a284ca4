/*
 * Plugin holding a task queue and handlers, exposing events for errors and for raised game events.
 */
using System;

internal class EventDispatcher : PluginBase
{
    private TaskQueue _taskQueue;
    private ErrorHandler _errorHandler;
    private EventArgsHandler _eventHandler;

    public event ErrorHandler ErrorOccurred;
    public event EventArgsHandler EventRaised;

    /// <summary>
    /// Error subscribers get the exception, and event subscribers get a GameEventBase.
    /// </summary>
    public delegate void ErrorHandler(Exception e);

    public delegate void EventArgsHandler(GameEventBase args);
}
