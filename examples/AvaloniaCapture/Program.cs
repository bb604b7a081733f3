// Hosts Zallavio.Logging.Avalonia: dotnet run --project examples/AvaloniaCapture -- <journal path>
// Journals every input of its window and, when the window closes, prints the Input records.
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.ApplicationLifetimes;
using Avalonia.Layout;
using Avalonia.Themes.Fluent;
using Zallavio.Logging;
using Zallavio.Logging.Avalonia;

public static class Program
{
    [STAThread]
    public static int Main(string[] args) =>
        AppBuilder.Configure<CaptureApp>().UsePlatformDetect().StartWithClassicDesktopLifetime(args);
}

public sealed class CaptureApp : Application
{
    public override void Initialize() => Styles.Add(new FluentTheme());

    public override void OnFrameworkInitializationCompleted()
    {
        // The cast and ! rely on Main starting a classic desktop lifetime.
        var desktop = (IClassicDesktopStyleApplicationLifetime)ApplicationLifetime!;
        // One IncidentRoutes instance is handed to both the capture and the journal.
        var routes = new IncidentRoutes();
        var capture = AvaloniaIncidentInput.Capture(routes);
        // The first command-line argument names the journal file; with none, "capture.db" is
        // opened relative to the working directory.
        var journal = new IncidentJournal(desktop.Args is [var path, ..] ? path : "capture.db", routes, TimeProvider.System);
        var stop = new CancellationTokenSource();
        // The listener gets stop's token, which the Exit handler cancels only after the journal
        // reports idle.
        var listening = journal.ListenAsync(stop.Token);

        var card = new StackPanel { Name = "CardPanel", Children = { new TextBlock { Text = "Card number" }, new TextBox { Name = "CardNumber" } } };
        AvaloniaIncidentInput.SetIsSensitive(card, true);
        desktop.MainWindow = new Window
        {
            Name = "MainWindow",
            Title = "Input capture",
            Width = 360,
            Height = 320,
            Content = new StackPanel
            {
                Margin = new Thickness(16),
                Spacing = 8,
                Children =
                {
                    new TextBlock { Text = "Customer name" },
                    new TextBox { Name = "CustomerName" },
                    new TextBlock { Text = "Password" },
                    new TextBox { Name = "Password", PasswordChar = '*' },
                    card,
                    new Button { Name = "Save", Content = "Save", HorizontalAlignment = HorizontalAlignment.Right },
                },
            },
        };
        // Order matters: capture stops first so no new input arrives, the journal drains, the
        // listener is cancelled, records are read, and the journal is disposed last, after
        // reading.
        desktop.Exit += (_, _) =>
        {
            capture.Dispose();
            // The sink hands records to the journal off the UI thread; give the last ones time to land.
            Thread.Sleep(500);
            journal.WhenIdleAsync().Wait();
            stop.Cancel();
            // Only Input-phase records are printed, each as its sequence number and raw JSON
            // payload.
            foreach (var record in journal.Read().Where(record => record.Phase == IncidentPhase.Input))
                Console.WriteLine($"#{record.Sequence} {record.Payload.GetRawText()}");
            journal.Dispose();
        };
        base.OnFrameworkInitializationCompleted();
    }
}
