/*
 * Receives each of the three record kinds through its own Write overload.
 */
namespace Zallavio.Logging.Avalonia;

internal interface IAvaloniaInputRecordSink
{
    public void Write(AvaloniaInputObserved input);

    public void Write(AvaloniaSensitiveInputSuppressed input);

    public void Write(AvaloniaInputStateCancelled input);
}
