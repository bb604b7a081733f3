using Avalonia.Controls;

namespace Zallavio.Logging.Avalonia;

/// <summary>
/// Decides what the adapter's input becomes: observed input from active top levels, a suppressed
/// notice in place of sensitive key or text input, and a cancellation for each key held or gesture
/// open when its capture is lost or its window deactivates or closes. Runs on the UI thread.
/// </summary>
internal sealed class AvaloniaInputCaptureSession(IAvaloniaInputRecordSink sink)
{
    private readonly Dictionary<TopLevel, Dictionary<string, string>> _heldKeys = [];
    private readonly Dictionary<TopLevel, Dictionary<int, string>> _openGestures = [];

    /// <summary>
    /// Focus carries no input of its own, so it writes no record.
    /// </summary>
    public void FocusChanged(TopLevel scope, string target, bool isSensitive)
    {
    }

    public void Pointer(TopLevel scope, bool isActive, AvaloniaInputObserved input, AvaloniaPointerPhase phase, bool gestureActive)
    {
        if (!isActive)
            return;
        sink.Write(input);
        // Only a press opens and only a release closes a gesture; hover moves and wheel turns leave
        // the open gestures as they are.
        if (phase == AvaloniaPointerPhase.Down && input.PointerId is { } down)
            State(_openGestures, scope)[down] = input.Root;
        else if (phase == AvaloniaPointerPhase.Up && input.PointerId is { } up)
            State(_openGestures, scope).Remove(up);
    }

    public void PointerCaptureLost(TopLevel scope, bool isActive, AvaloniaInputObserved input)
    {
        if (input.PointerId is { } pointerId && State(_openGestures, scope).Remove(pointerId, out var root))
            sink.Write(new AvaloniaInputStateCancelled("pointer", "capture-lost", root, pointerId, null));
    }

    public void Text(TopLevel scope, bool isActive, bool isSensitive, AvaloniaInputObserved input)
    {
        if (isActive)
            WriteOrSuppress(isSensitive, input);
    }

    public void Key(TopLevel scope, bool isActive, bool isSensitive, bool down, AvaloniaInputObserved input)
    {
        if (!isActive)
            return;
        WriteOrSuppress(isSensitive, input);
        // A sensitive key is not held in state, so a later cancellation cannot name it.
        if (input.Key is not { } key || isSensitive)
            return;
        if (down)
            State(_heldKeys, scope)[key] = input.Root;
        else
            State(_heldKeys, scope).Remove(key);
    }

    /// <summary>
    /// A close reports deactivation too, so this can arrive twice; the second call finds nothing
    /// held.
    /// </summary>
    public void Deactivated(WindowBase window, string root)
    {
        if (_heldKeys.Remove(window, out var keys))
            foreach (var key in keys.Keys)
                sink.Write(new AvaloniaInputStateCancelled("keyboard", "deactivated", root, null, key));
        if (_openGestures.Remove(window, out var gestures))
            foreach (var pointerId in gestures.Keys)
                sink.Write(new AvaloniaInputStateCancelled("pointer", "deactivated", root, pointerId, null));
    }

    private void WriteOrSuppress(bool isSensitive, AvaloniaInputObserved input)
    {
        if (isSensitive)
            sink.Write(new AvaloniaSensitiveInputSuppressed(input.Device, input.Action, input.Root, input.Target));
        else
            sink.Write(input);
    }

    private static Dictionary<TKey, string> State<TKey>(Dictionary<TopLevel, Dictionary<TKey, string>> states, TopLevel scope)
        where TKey : notnull =>
        states.TryGetValue(scope, out var state) ? state : states[scope] = [];
}
