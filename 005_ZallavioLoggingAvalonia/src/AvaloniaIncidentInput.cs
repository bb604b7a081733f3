using System.Threading.Channels;
using Avalonia;
using Avalonia.Controls;

namespace Zallavio.Logging.Avalonia;

/// <summary>
/// The library's start: Capture records every routed input of the application's active windows as
/// Input records of the journal that listens on the routes. IsSensitive flags an element whose key
/// and text input is held back.
/// </summary>
public static class AvaloniaIncidentInput
{
    public static readonly AttachedProperty<bool> IsSensitiveProperty =
        AvaloniaProperty.RegisterAttached<StyledElement, bool>("IsSensitive", typeof(AvaloniaIncidentInput));

    public static bool GetIsSensitive(StyledElement element) => element.GetValue(IsSensitiveProperty);

    public static void SetIsSensitive(StyledElement element, bool value) => element.SetValue(IsSensitiveProperty, value);

    /// <summary>
    /// Disposing the result stops the capture and releases its route.
    /// </summary>
    public static IDisposable Capture(IncidentRoutes routes, Func<TopLevel, bool>? additionalActiveTopLevel = null)
    {
        ArgumentNullException.ThrowIfNull(routes);
        var sink = new AvaloniaIncidentSink(routes);
        return new AvaloniaRoutedInputAdapter(new AvaloniaInputCaptureSession(sink), additionalActiveTopLevel, sink.Route);
    }
}

/// <summary>
/// Joins the capture to the journal: one Input route of AvaloniaInputRecord, fed in order from a
/// queue, so the UI thread never waits for a journal write.
/// </summary>
internal sealed class AvaloniaIncidentSink : IAvaloniaInputRecordSink
{
    private readonly Channel<AvaloniaInputRecord> _records = Channel.CreateUnbounded<AvaloniaInputRecord>(
        new UnboundedChannelOptions { SingleReader = true });

    public AvaloniaIncidentSink(IncidentRoutes routes)
    {
        Route = routes.Input<AvaloniaInputRecord>(ListenAsync, (_, _) => Task.CompletedTask);
    }

    public IncidentRoute<AvaloniaInputRecord> Route { get; }

    public void Write(AvaloniaInputObserved input) => _records.Writer.TryWrite(new(input, null!, null!));

    public void Write(AvaloniaSensitiveInputSuppressed input) => _records.Writer.TryWrite(new(null!, input, null!));

    public void Write(AvaloniaInputStateCancelled input) => _records.Writer.TryWrite(new(null!, null!, input));

    private async Task ListenAsync(Func<AvaloniaInputRecord, Task> receive, CancellationToken ct)
    {
        await foreach (var record in _records.Reader.ReadAllAsync(ct).ConfigureAwait(false))
            await receive(record).ConfigureAwait(false);
    }
}
