using DalveMex.Explorer.Common.SharedLib.MaterialDescription;

// Validates a material: name description old-description comment group [existing names, comma separated].
static class MaterialExample
{
    public static Task Run(string[] args)
    {
        string Arg(int i) => i < args.Length ? args[i] : string.Empty;
        var existing = Arg(5).Split(',', StringSplitOptions.RemoveEmptyEntries).ToList();
        var (valid, message) = MaterialValidationService.Validate(existing, Arg(0), Arg(1), Arg(2), Arg(3), Arg(4));
        Console.WriteLine(valid ? "valid" : "invalid: " + message);
        return Task.CompletedTask;
    }
}
