// One short example per library: dotnet run --project examples/Examples -- <command> [arguments]
return args.FirstOrDefault() switch
{
    "shared" => SharedExample.Run(),
    "incidents" when args.Length == 2 => await IncidentsExample.Run(args[1]),
    "services" when args.Length == 2 => await ServicesExample.Run(args[1]),
    "catalogue" when args.Length is 2 or 3 => await CatalogueExample.Run(args[1], args.ElementAtOrDefault(2)),
    _ => Usage(),
};

// Each unknown command, or a known one with the wrong argument count, falls to the last switch
// arm, and its result becomes the exit code.
static int Usage()
{
    Console.Error.WriteLine("usage: Examples shared | incidents <folder> | catalogue <baseUri> [cacheDir] | services <baseUri>");
    // Exit code 2 sets a usage error apart from the 0 that every example returns.
    return 2;
}
