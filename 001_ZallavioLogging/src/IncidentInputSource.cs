namespace Zallavio.Logging;

/// <summary>Subscribes to outside input and may return before its input has fully drained.</summary>
/// <typeparam name="TIngress">Raw input type accepted by the consumer.</typeparam>
/// <param name="receive">Delivers one input and waits for any durable owner-liveness persistence.</param>
/// <param name="ct">Stops the subscription and its background work.</param>
public delegate Task IncidentInputSource<TIngress>(
    Func<TIngress, Task> receive,
    CancellationToken ct);
