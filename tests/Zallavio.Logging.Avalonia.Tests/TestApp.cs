/*
 * Registers a headless Avalonia application with the Fluent theme as the host that the assembly's
 * AvaloniaFact tests run under.
 */
using Avalonia;
using Avalonia.Headless;
using Avalonia.Themes.Fluent;

[assembly: AvaloniaTestApplication(typeof(Zallavio.Logging.Avalonia.Tests.TestApp))]

namespace Zallavio.Logging.Avalonia.Tests;

public sealed class TestApp : Application
{
    public override void Initialize() => Styles.Add(new FluentTheme());

    public static AppBuilder BuildAvaloniaApp() => AppBuilder.Configure<TestApp>().UseHeadless(new AvaloniaHeadlessPlatformOptions());
}
