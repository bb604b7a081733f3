/*
 * Headless Avalonia tests that send synthetic mouse and keyboard input to a window and check what
 * the input capture wrote to a journal. Each test calls Start to install the capture on the shared
 * IncidentRoutes and open an IncidentJournal that listens on it in the background. It then builds
 * a form with Form, sends input, and polls Records for Input-phase payloads, which Describe
 * flattens into short strings. Dispose cancels the listener, disposes the journal and deletes the
 * temporary folder, while each test disposes its own capture handle.
 */
using System.Text.Json;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Headless;
using Avalonia.Headless.XUnit;
using Avalonia.Input;
using Avalonia.Threading;
using Zallavio.Logging;
using Zallavio.Logging.Avalonia;

namespace Zallavio.Logging.Avalonia.Tests;

public sealed class CaptureTests : IDisposable
{
    /// <summary>
    /// Each test instance gets its own temporary folder, so journals from different tests never
    /// share a database file.
    /// </summary>
    private readonly string _folder = Directory.CreateTempSubdirectory("capture").FullName;
    private readonly IncidentRoutes _routes = new();
    private readonly CancellationTokenSource _stop = new();
    /// <summary>
    /// Stays null until Start runs, and Records dereferences it, so Start must be called before
    /// Records.
    /// </summary>
    private IncidentJournal? _journal;

    public void Dispose()
    {
        // The listen token is cancelled before the journal is disposed, and the folder holding
        // ui.db is deleted last.
        _stop.Cancel();
        _journal?.Dispose();
        Directory.Delete(_folder, recursive: true);
    }

    /// <summary>
    /// additional is handed to Capture; the inactive-window test shows it decides whether input to
    /// a TopLevel that is not active is still recorded.
    /// </summary>
    private IDisposable Start(Func<TopLevel, bool>? additional = null)
    {
        // The capture is installed before the journal is created, and the returned handle is what
        // a test disposes to stop recording.
        var capture = AvaloniaIncidentInput.Capture(_routes, additional);
        _journal = new IncidentJournal(Path.Combine(_folder, "ui.db"), _routes, TimeProvider.System);
        // The listen task is discarded and keeps running until _stop is cancelled in Dispose.
        _ = _journal.ListenAsync(_stop.Token);
        return capture;
    }

    /// <summary>
    /// Builds a window with a plain name box, a password box, a box inside a panel marked
    /// sensitive, and a Save button; with activated false the window is shown without being
    /// activated.
    /// </summary>
    private static (Window Window, TextBox Name, TextBox Password, TextBox Secret, Button Save) Form(bool activated = true)
    {
        var name = new TextBox { Name = "CustomerName" };
        var password = new TextBox { Name = "Password", PasswordChar = '*' };
        var secret = new TextBox { Name = "Secret" };
        var panel = new StackPanel { Name = "Card", Children = { secret } };
        // Only the panel is marked, not the Secret box inside it, so the suppression test relies
        // on sensitivity applying to children of a marked element.
        AvaloniaIncidentInput.SetIsSensitive(panel, true);
        var save = new Button { Name = "Save", Content = "Save" };
        var window = new Window { Name = "Main", Width = 400, Height = 300, ShowActivated = activated, Content = new StackPanel { Children = { name, password, panel, save } } };
        window.Show();
        // Draining the dispatcher lets layout run, so bounds are set before Center is used.
        Dispatcher.UIThread.RunJobs();
        return (window, name, password, secret, save);
    }

    /// <summary>The recorded Input payloads, waiting for the journal to catch up with <paramref name="count"/>.</summary>
    private List<JsonElement> Records(int count)
    {
        // Ten-second cap: on timeout the shorter list is returned, and the caller's assertion
        // fails instead of the test hanging.
        var deadline = DateTime.UtcNow.AddSeconds(10);
        while (true)
        {
            // Pumping the dispatcher on each pass lets queued UI work run on this thread between
            // reads.
            Dispatcher.UIThread.RunJobs();
            List<JsonElement> records = [.. _journal!.Read().Where(r => r.Phase == IncidentPhase.Input).Select(r => r.Payload)];
            // Returns as soon as at least count records exist, so a later record may be missing if
            // it arrives after that point.
            if (records.Count >= count || DateTime.UtcNow >= deadline)
                return records;
            Thread.Sleep(20);
        }
    }

    /// <summary>
    /// Takes the first of observed, suppressed or cancelled whose value is an object, and joins the
    /// non-null values of device, action, reason, target, key and text in payload order. For
    /// example, observed with pointer, down and name:Save gives "observed pointer down name:Save".
    /// Returns "?" when none of the three is present.
    /// </summary>
    private static string Describe(JsonElement record)
    {
        foreach (var part in new[] { "observed", "suppressed", "cancelled" })
            if (record.TryGetProperty(part, out var value) && value.ValueKind == JsonValueKind.Object)
                return part + " " + string.Join(" ", value.EnumerateObject()
                    .Where(p => p.Name is "device" or "action" or "reason" or "target" or "key" or "text" && p.Value.ValueKind != JsonValueKind.Null)
                    .Select(p => p.Value.ToString()));
        return "?";
    }

    /// <summary>
    /// Converts the control's centre from its own coordinates into window coordinates, which are
    /// the coordinates MouseDown and MouseUp take.
    /// </summary>
    private static Point Center(Window window, Control control) => control.TranslatePoint(new Point(control.Bounds.Width / 2, control.Bounds.Height / 2), window)!.Value;

    [AvaloniaFact]
    public void Pointer_key_and_text_input_are_recorded_in_order_with_root_and_target()
    {
        using var capture = Start();
        var form = Form();

        form.Window.MouseDown(Center(form.Window, form.Name), MouseButton.Left);
        form.Window.MouseUp(Center(form.Window, form.Name), MouseButton.Left);
        form.Window.KeyPress(Key.A, RawInputModifiers.None, PhysicalKey.A, "a");
        form.Window.KeyTextInput("a");
        form.Window.KeyRelease(Key.A, RawInputModifiers.None, PhysicalKey.A, "a");
        form.Window.MouseDown(Center(form.Window, form.Save), MouseButton.Left);
        form.Window.MouseUp(Center(form.Window, form.Save), MouseButton.Left);

        // Seven inputs in order: a press and a release on the name box, key down, text, key up,
        // then a press and a release on Save.
        var records = Records(7).Select(Describe).ToList();
        Assert.Equal(new[]
        {
            "observed pointer down name:CustomerName", "observed pointer up name:CustomerName",
            "observed keyboard down name:CustomerName A", "observed keyboard text name:CustomerName a",
            "observed keyboard up name:CustomerName A", "observed pointer down name:Save", "observed pointer up name:Save",
        }, records);
        // The root property names the window that received the input, while target names the
        // element under it.
        Assert.Equal("name:Main", Records(7)[0].GetProperty("observed").GetProperty("root").GetString());
    }

    [AvaloniaFact]
    public void Input_on_a_sensitive_element_is_suppressed_without_its_text()
    {
        using var capture = Start();
        var form = Form();

        // Password is expected as suppressed even though only the panel around Secret was marked,
        // so a box with a PasswordChar counts as sensitive too.
        form.Password.Focus();
        form.Window.KeyTextInput("p");
        form.Secret.Focus();
        form.Window.KeyPress(Key.B, RawInputModifiers.None, PhysicalKey.B, "b");
        form.Window.KeyTextInput("b");

        var records = Records(3);
        Assert.Equal(new[] { "suppressed keyboard text name:Password", "suppressed keyboard down name:Secret", "suppressed keyboard text name:Secret" },
            records.Select(Describe));
        // The raw JSON of every record must not contain the typed "p" as a string value.
        Assert.DoesNotContain("\"p\"", string.Join(",", records.Select(r => r.GetRawText())));
    }

    [AvaloniaFact]
    public void Held_key_and_open_gesture_are_cancelled_when_the_window_closes()
    {
        using var capture = Start();
        var form = Form();

        // Shift is pressed with no text and never released, and the mouse button below is also
        // left down.
        form.Window.KeyPress(Key.LeftShift, RawInputModifiers.None, PhysicalKey.ShiftLeft, null);
        form.Window.MouseDown(Center(form.Window, form.Name), MouseButton.Left);
        form.Window.Close();

        var records = Records(4).Select(Describe).ToList();
        // The first two records are the presses themselves; closing the window adds one
        // cancellation per held input, keyboard first, each with reason deactivated.
        Assert.Equal(new[] { "cancelled keyboard deactivated LeftShift", "cancelled pointer deactivated" }, records.Skip(2));
    }

    [AvaloniaFact]
    public void Gesture_whose_capture_is_lost_is_cancelled()
    {
        using var capture = Start();
        var form = Form();
        IPointer? pointer = null;
        // handledEventsToo lets the handler see the press even if a control marks it handled; the
        // handler stores the pointer so the test can drop its capture.
        form.Save.AddHandler(InputElement.PointerPressedEvent, (_, e) => pointer = e.Pointer, handledEventsToo: true);

        form.Window.MouseDown(Center(form.Window, form.Save), MouseButton.Left);
        // Releasing capture between down and up is expected to record a capture-lost cancellation
        // before the up.
        pointer!.Capture(null);
        form.Window.MouseUp(Center(form.Window, form.Save), MouseButton.Left);

        Assert.Equal(new[] { "observed pointer down name:Save", "cancelled pointer capture-lost", "observed pointer up name:Save" },
            Records(3).Select(Describe));
    }

    [AvaloniaFact]
    public void Inactive_top_level_is_not_recorded_unless_admitted()
    {
        var admitted = false;
        // The predicate reads admitted each time it is called, so setting admitted later changes
        // the result for input that follows.
        using var capture = Start(_ => admitted);
        var form = Form(activated: false);

        form.Window.KeyPress(Key.C, RawInputModifiers.None, PhysicalKey.C, "c");
        admitted = true;
        form.Window.KeyPress(Key.D, RawInputModifiers.None, PhysicalKey.D, "d");

        Assert.False(form.Window.IsActive);
        // Only D is recorded, because C was pressed while admitted was false; " name:Main" is
        // stripped so that only device, action and key are compared.
        Assert.Equal(new[] { "observed keyboard down D" }, Records(1).Select(Describe).Select(d => d.Replace(" name:Main", "")));
    }

    [AvaloniaFact]
    public void Disposing_the_capture_stops_recording_and_releases_the_route()
    {
        var capture = Start();
        var form = Form();
        form.Window.KeyPress(Key.E, RawInputModifiers.None, PhysicalKey.E, "e");
        // Records(1) waits for the first record, and Single confirms that there is exactly one.
        Assert.Single(Records(1));

        capture.Dispose();
        form.Window.KeyPress(Key.F, RawInputModifiers.None, PhysicalKey.F, "f");

        // The sleep gives a stray record time to arrive, because Records returns immediately once
        // a single record already exists.
        Thread.Sleep(200);
        Assert.Single(Records(1));
        // Capturing again on the same routes after disposal is expected to succeed, which shows
        // that the first capture gave up its route.
        var again = AvaloniaIncidentInput.Capture(_routes);
        again.Dispose();
    }
}
