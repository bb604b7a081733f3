/*
 * Bundles one observed input, one sensitive-input suppression and one input-state cancellation as
 * a single value.
 */
namespace Zallavio.Logging.Avalonia;

internal sealed record AvaloniaInputRecord(
    AvaloniaInputObserved Observed,
    AvaloniaSensitiveInputSuppressed Suppressed,
    AvaloniaInputStateCancelled Cancelled);
