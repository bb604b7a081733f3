/*
 * Watches input on every Avalonia TopLevel through class-level routed handlers registered with
 * handledEventsToo, so events that controls already marked handled still arrive. Each handler maps
 * its sender to a scope, where a popup resolves to the top-level that owns it. It then hooks that
 * scope's deactivate and close events once, builds an AvaloniaInputObserved with string
 * identifiers for root and target, and forwards it to the capture session. The session also gets
 * whether the window counts as active and, for focus, key and text, whether the source is
 * sensitive. Dispose detaches window events, the class handlers and the route registration passed
 * in.
 */
using Avalonia;
using Avalonia.Automation;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Input;
using Avalonia.Interactivity;
using Avalonia.LogicalTree;
using Avalonia.VisualTree;
using System.Runtime.CompilerServices;

namespace Zallavio.Logging.Avalonia;

/// <summary>
/// Stage of a pointer event handed to the session with its record; PointerAction turns each stage
/// into the record's Action text.
/// </summary>
internal enum AvaloniaPointerPhase
{
    Down,
    Move,
    Up,
    Wheel
}

internal sealed class AvaloniaRoutedInputAdapter : IDisposable
{
    private readonly AvaloniaInputCaptureSession _session;
    /// <summary>
    /// Optional predicate that can mark a top-level active even when no window in its owner chain
    /// is; IsActive asks it about the sender and about the sender's scope.
    /// </summary>
    private readonly Func<TopLevel, bool>? _additionalActiveTopLevel;
    /// <summary>
    /// Passed in by the caller but released by this adapter's Dispose, after the class handlers.
    /// </summary>
    private readonly IDisposable _routeRegistration;
    /// <summary>
    /// Tokens returned by AddClassHandler; disposing one removes that class handler again.
    /// </summary>
    private readonly List<IDisposable> _handlers = [];
    /// <summary>
    /// Windows whose Deactivated and Closed are hooked; TryAdd on this table makes the hooking
    /// happen once per window, and weak keys do not keep a window alive.
    /// </summary>
    private readonly ConditionalWeakTable<WindowBase, object> _trackedWindows = new();

    internal AvaloniaRoutedInputAdapter(
        AvaloniaInputCaptureSession session,
        Func<TopLevel, bool>? additionalActiveTopLevel,
        IDisposable routeRegistration)
    {
        _session = session;
        _additionalActiveTopLevel = additionalActiveTopLevel;
        _routeRegistration = routeRegistration;

        // Bubble class handlers on TopLevel see each event that reaches a window or popup root,
        // and handledEventsToo keeps a Handled flag set by a control from hiding it.
        _handlers.Add(InputElement.GotFocusEvent.AddClassHandler<TopLevel>(
            OnGotFocus,
            RoutingStrategies.Bubble,
            handledEventsToo: true));
        _handlers.Add(InputElement.PointerPressedEvent.AddClassHandler<TopLevel>(
            OnPointerPressed,
            RoutingStrategies.Bubble,
            handledEventsToo: true));
        _handlers.Add(InputElement.PointerMovedEvent.AddClassHandler<TopLevel>(
            OnPointerMoved,
            RoutingStrategies.Bubble,
            handledEventsToo: true));
        _handlers.Add(InputElement.PointerReleasedEvent.AddClassHandler<TopLevel>(
            OnPointerReleased,
            RoutingStrategies.Bubble,
            handledEventsToo: true));
        _handlers.Add(InputElement.PointerCaptureLostEvent.AddClassHandler<TopLevel>(
            OnPointerCaptureLost,
            RoutingStrategies.Bubble,
            handledEventsToo: true));
        _handlers.Add(InputElement.PointerWheelChangedEvent.AddClassHandler<TopLevel>(
            OnPointerWheel,
            RoutingStrategies.Bubble,
            handledEventsToo: true));
        _handlers.Add(InputElement.KeyDownEvent.AddClassHandler<TopLevel>(
            OnKeyDown,
            RoutingStrategies.Bubble,
            handledEventsToo: true));
        _handlers.Add(InputElement.KeyUpEvent.AddClassHandler<TopLevel>(
            OnKeyUp,
            RoutingStrategies.Bubble,
            handledEventsToo: true));
        _handlers.Add(InputElement.TextInputEvent.AddClassHandler<TopLevel>(
            OnTextInput,
            RoutingStrategies.Bubble,
            handledEventsToo: true));
    }

    public void Dispose()
    {
        // Detach from every window still tracked, so a later close or deactivation no longer
        // reaches the session.
        foreach (var pair in _trackedWindows)
        {
            pair.Key.Deactivated -= OnWindowDeactivated;
            pair.Key.Closed -= OnWindowClosed;
        }

        _trackedWindows.Clear();

        foreach (var handler in _handlers)
        {
            handler.Dispose();
        }

        _routeRegistration.Dispose();
    }

    private void OnGotFocus(TopLevel sender, FocusChangedEventArgs e)
    {
        // Focus inside a popup is reported against the owning window, and Track hooks that window
        // on first sight.
        var scope = Scope(sender);
        Track(scope);

        var target = Target(e.Source);
        _session.FocusChanged(scope, target, IsSensitive(e.Source));
    }

    /// <summary>
    /// Press and release always count as part of a gesture.
    /// </summary>
    private void OnPointerPressed(TopLevel sender, PointerPressedEventArgs e) =>
        RecordPointer(sender, e, AvaloniaPointerPhase.Down, true);

    private void OnPointerMoved(TopLevel sender, PointerEventArgs e)
    {
        var point = e.GetCurrentPoint(sender);
        var buttons = point.Properties;
        // A move counts as a gesture only while some button is held or the pointer is captured, so
        // a plain hover move passes gestureActive false.
        var buttonMoveActive =
            buttons.IsLeftButtonPressed ||
            buttons.IsMiddleButtonPressed ||
            buttons.IsRightButtonPressed ||
            buttons.IsXButton1Pressed ||
            buttons.IsXButton2Pressed ||
            buttons.IsBarrelButtonPressed;

        RecordPointer(sender, e, AvaloniaPointerPhase.Move, buttonMoveActive || e.Pointer.Captured is not null);
    }

    private void OnPointerReleased(TopLevel sender, PointerReleasedEventArgs e) =>
        RecordPointer(sender, e, AvaloniaPointerPhase.Up, true);

    private void OnPointerCaptureLost(TopLevel sender, PointerCaptureLostEventArgs e)
    {
        var scope = Scope(sender);
        Track(scope);

        // Capture loss carries no position, delta or modifiers, only the pointer's id and type.
        var input = new AvaloniaInputObserved(
            Device: "pointer",
            Action: "capture-lost",
            Root: Root(scope),
            Target: Target(e.Source),
            PointerId: e.Pointer.Id,
            X: null,
            Y: null,
            DeltaX: null,
            DeltaY: null,
            Key: null,
            PhysicalKey: null,
            KeySymbol: null,
            Text: null,
            Modifiers: null,
            PointerType: e.Pointer.Type.ToString(),
            PointerUpdateKind: null);
        _session.PointerCaptureLost(scope, IsActive(sender), input);
    }

    private void OnPointerWheel(TopLevel sender, PointerWheelEventArgs e)
    {
        var scope = Scope(sender);
        Track(scope);

        var properties = e.GetCurrentPoint(sender).Properties;
        // Wheel reuses the shared pointer record and adds the scroll deltas, then always reports
        // gestureActive true.
        var input = PointerInput(sender, scope, e, AvaloniaPointerPhase.Wheel) with
        {
            DeltaX = e.Delta.X,
            DeltaY = e.Delta.Y,
            PointerUpdateKind = properties.PointerUpdateKind.ToString()
        };
        _session.Pointer(scope, IsActive(sender), input, AvaloniaPointerPhase.Wheel, gestureActive: true);
    }

    private void OnKeyDown(TopLevel sender, KeyEventArgs e) => RecordKey(sender, e, "down", down: true);

    private void OnKeyUp(TopLevel sender, KeyEventArgs e) => RecordKey(sender, e, "up", down: false);

    private void OnTextInput(TopLevel sender, TextInputEventArgs e)
    {
        var scope = Scope(sender);
        Track(scope);

        // The typed characters are stored as given; whether the source is sensitive goes to the
        // session as a separate argument.
        var input = new AvaloniaInputObserved(
            Device: "keyboard",
            Action: "text",
            Root: Root(scope),
            Target: Target(e.Source),
            PointerId: null,
            X: null,
            Y: null,
            DeltaX: null,
            DeltaY: null,
            Key: null,
            PhysicalKey: null,
            KeySymbol: null,
            Text: e.Text,
            Modifiers: null,
            PointerType: null,
            PointerUpdateKind: null);
        _session.Text(scope, IsActive(sender), IsSensitive(e.Source), input);
    }

    private void OnWindowDeactivated(object? sender, EventArgs e)
    {
        // Reached only for windows hooked in Track; the type test guards the cast.
        if (sender is WindowBase window)
        {
            _session.Deactivated(window, Root(window));
        }
    }

    private void OnWindowClosed(object? sender, EventArgs e)
    {
        if (sender is not WindowBase window)
        {
            return;
        }

        // Unhook and forget the closed window, then report it to the session the same way as a
        // deactivation.
        window.Deactivated -= OnWindowDeactivated;
        window.Closed -= OnWindowClosed;
        _trackedWindows.Remove(window);
        _session.Deactivated(window, Root(window));
    }

    /// <summary>
    /// Shared path for down, move and up; wheel and capture loss build their records separately.
    /// </summary>
    private void RecordPointer(
        TopLevel sender,
        PointerEventArgs e,
        AvaloniaPointerPhase phase,
        bool gestureActive)
    {
        var scope = Scope(sender);
        Track(scope);
        var input = PointerInput(sender, scope, e, phase);
        _session.Pointer(scope, IsActive(sender), input, phase, gestureActive);
    }

    private void RecordKey(TopLevel sender, KeyEventArgs e, string action, bool down)
    {
        var scope = Scope(sender);
        Track(scope);

        var input = new AvaloniaInputObserved(
            Device: "keyboard",
            Action: action,
            Root: Root(scope),
            Target: Target(e.Source),
            PointerId: null,
            X: null,
            Y: null,
            DeltaX: null,
            DeltaY: null,
            Key: e.Key.ToString(),
            PhysicalKey: e.PhysicalKey.ToString(),
            KeySymbol: e.KeySymbol,
            Text: null,
            Modifiers: e.KeyModifiers.ToString(),
            PointerType: null,
            PointerUpdateKind: null);
        _session.Key(scope, IsActive(sender), IsSensitive(e.Source), down, input);
    }

    private AvaloniaInputObserved PointerInput(
        TopLevel sender,
        TopLevel scope,
        PointerEventArgs e,
        AvaloniaPointerPhase phase)
    {
        // Position is measured relative to the sender, so for a popup it is in popup-root
        // coordinates even though Root names the owning window.
        var point = e.GetCurrentPoint(sender);
        return new AvaloniaInputObserved(
            Device: "pointer",
            Action: PointerAction(phase),
            Root: Root(scope),
            Target: Target(e.Source),
            PointerId: e.Pointer.Id,
            X: point.Position.X,
            Y: point.Position.Y,
            DeltaX: null,
            DeltaY: null,
            Key: null,
            PhysicalKey: null,
            KeySymbol: null,
            Text: null,
            Modifiers: e.KeyModifiers.ToString(),
            PointerType: e.Pointer.Type.ToString(),
            PointerUpdateKind: point.Properties.PointerUpdateKind.ToString());
    }

    /// <summary>
    /// A value outside the four defined stages throws rather than producing an empty action.
    /// </summary>
    private static string PointerAction(AvaloniaPointerPhase phase) => phase switch
    {
        AvaloniaPointerPhase.Down => "down",
        AvaloniaPointerPhase.Move => "move",
        AvaloniaPointerPhase.Up => "up",
        AvaloniaPointerPhase.Wheel => "wheel",
        _ => throw new ArgumentOutOfRangeException(nameof(phase), phase, null)
    };

    /// <summary>
    /// Example: a popup opened from a child window whose owner is the active main window. If the
    /// predicate declines both the popup and the child window, Scope gives the child window, which
    /// is inactive, and the loop then moves to its Owner, which is active, so the result is true. A
    /// non-window top-level that the predicate rejects is never active.
    /// </summary>
    private bool IsActive(TopLevel topLevel)
    {
        if (_additionalActiveTopLevel?.Invoke(topLevel) is true)
        {
            return true;
        }

        var scope = Scope(topLevel);
        // Skip the second predicate call when Scope returned the sender itself, since it was just
        // asked.
        if (!ReferenceEquals(scope, topLevel) && _additionalActiveTopLevel?.Invoke(scope) is true)
        {
            return true;
        }

        for (var window = scope as WindowBase; window is not null; window = window.Owner)
        {
            if (window.IsActive)
            {
                return true;
            }
        }

        return false;
    }

    private bool IsSensitive(object? source)
    {
        // The source and each of its visual ancestors are checked, nearest first. For example, a
        // key event from a control inside a panel flagged through AvaloniaIncidentInput is
        // sensitive, as is any TextBox that masks input with a non-zero PasswordChar.
        foreach (var element in Elements(source))
        {
            if (AvaloniaIncidentInput.GetIsSensitive(element) ||
                element is TextBox { PasswordChar: not '\0' })
            {
                return true;
            }
        }

        return false;
    }

    private void Track(TopLevel topLevel)
    {
        // Non-window top-levels are never hooked, and a window already in the table is skipped, so
        // handlers are never attached twice.
        if (topLevel is not WindowBase window || !_trackedWindows.TryAdd(window, new object()))
        {
            return;
        }

        window.Deactivated += OnWindowDeactivated;
        window.Closed += OnWindowClosed;
    }

    /// <summary>
    /// Follows ParentTopLevel up through nested popups; for example, a submenu popup inside a menu
    /// popup inside window W resolves to W. A null or self-referencing parent stops the walk and
    /// returns the popup reached so far.
    /// </summary>
    private static TopLevel Scope(TopLevel topLevel)
    {
        var current = topLevel;
        while (current is PopupRoot popupRoot)
        {
            var parent = popupRoot.ParentTopLevel;
            if (parent is null || ReferenceEquals(current, parent))
            {
                break;
            }

            current = parent;
        }

        return current;
    }

    /// <summary>
    /// Lazy sequence: the source itself if it is a StyledElement, then its visual ancestors nearest
    /// first. A null or unrelated object yields nothing.
    /// </summary>
    private static IEnumerable<StyledElement> Elements(object? source)
    {
        if (source is StyledElement element)
        {
            yield return element;
        }

        if (source is not Visual visual)
        {
            yield break;
        }

        foreach (var ancestor in visual.GetVisualAncestors().OfType<StyledElement>())
        {
            yield return ancestor;
        }
    }

    /// <summary>
    /// The root identifier is that of the scope, so popups report their owning window.
    /// </summary>
    private static string Root(TopLevel root) => Identifier(root);

    /// <summary>
    /// The first ancestor with an automation id or name wins over bare type names. For example, a
    /// TextBlock without a name inside a Button named "Save" gives "name:Save". Parts of a control's
    /// template (such as PART_ContentPresenter) are passed over for the control that owns them. If
    /// nothing has a name, the source's own type is used, or "type:unknown" when the source is null.
    /// </summary>
    private static string Target(object? source)
    {
        // An automation id and a name rank equally, so the nearest element having either one wins.
        // Within that element, Identifier prefers the automation id.
        return Elements(source).Where(element => element.TemplatedParent is null).Select(Identifier)
            .FirstOrDefault(identifier => !identifier.StartsWith("type:", StringComparison.Ordinal))
            ?? $"type:{source?.GetType().FullName ?? "unknown"}";
    }

    /// <summary>
    /// Precedence is automation id, then Name, then the full type name, with whitespace-only values
    /// treated as missing. For example, Name "Save" with AutomationId "save-btn" gives
    /// "automation:save-btn".
    /// </summary>
    internal static string Identifier(StyledElement element)
    {
        var automationId = AutomationProperties.GetAutomationId(element);
        if (!string.IsNullOrWhiteSpace(automationId))
        {
            return $"automation:{automationId}";
        }

        return string.IsNullOrWhiteSpace(element.Name)
            ? $"type:{element.GetType().FullName}"
            : $"name:{element.Name}";
    }
}
