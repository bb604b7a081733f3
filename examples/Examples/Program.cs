// One short example per library: dotnet run --project examples/Examples -- <command> [arguments]
return args.FirstOrDefault() switch
{
    "shared" => SharedExample.Run(),
    "incidents" when args.Length == 2 => await IncidentsExample.Run(args[1]),
    _ => Usage(),
};

static int Usage()
{
    Console.Error.WriteLine("usage: Examples shared | incidents <folder>");
    return 2;
}
