/*
 * Builds file locations for the default per-user journal under local application data and for
 * timestamped support bundles placed beside a journal.
 */
namespace Zallavio.Logging;

public static class IncidentPaths
{
    public static string UserJournal()
    {
        // The entry assembly can be missing, for example when managed code is hosted from
        // unmanaged code.
        string? applicationName = System.Reflection.Assembly.GetEntryAssembly()?.GetName().Name;
        if (string.IsNullOrWhiteSpace(applicationName))
            throw new InvalidOperationException("The entry assembly has no name. Use IncidentJournal directly with an explicit path.");
        return UserJournal(applicationName);
    }

    public static string UserJournal(string applicationName)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(applicationName);
        // Example result: LocalApplicationData\Zallavio.Logging\MyApp\events.db.
        return Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create),
            "Zallavio.Logging",
            applicationName,
            "events.db");
    }

    public static string SupportBundle(string journalPath, TimeProvider timeProvider)
    {
        // A bare file name gives an empty directory, so the bundle lands in the working directory.
        string directory = Path.GetDirectoryName(journalPath) ?? ".";
        // Millisecond UTC stamp; a time of 14:05:09.123 ends the name in -140509-123.irb.
        string stamp = timeProvider.GetUtcNow().ToString("yyyyMMdd-HHmmss-fff");
        return Path.Combine(directory, $"support-{stamp}.irb");
    }
}
