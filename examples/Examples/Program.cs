// One short example per library: dotnet run --project examples/Examples -- <command> [arguments]
return args.FirstOrDefault() switch
{
    "shared" => SharedExample.Run(),
    _ => Usage(),
};

static int Usage()
{
    Console.Error.WriteLine("usage: Examples shared");
    return 2;
}
