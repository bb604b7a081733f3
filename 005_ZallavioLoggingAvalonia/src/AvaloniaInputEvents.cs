namespace Zallavio.Logging.Avalonia;

/// <summary>
/// One routed input as the adapter saw it. Pointer members are null for keyboard input and key
/// members are null for pointer input.
/// </summary>
public sealed record AvaloniaInputObserved(
    string Device,
    string Action,
    string Root,
    string Target,
    int? PointerId,
    double? X,
    double? Y,
    double? DeltaX,
    double? DeltaY,
    string? Key,
    string? PhysicalKey,
    string? KeySymbol,
    string? Text,
    string? Modifiers,
    string? PointerType,
    string? PointerUpdateKind);

/// <summary>
/// Says that a sensitive key or text input was held back, without its content.
/// </summary>
public sealed record AvaloniaSensitiveInputSuppressed(
    string Device,
    string Action,
    string Root,
    string Target);

/// <summary>
/// Says that held input ended without its normal end: a gesture whose pointer capture was lost, or
/// keys and gestures still held when their window deactivated or closed.
/// </summary>
public sealed record AvaloniaInputStateCancelled(
    string Device,
    string Reason,
    string Root,
    int? PointerId,
    string? Key);
