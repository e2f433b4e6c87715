// Runs one library's example, picked by the first argument; the rest are that example's input.
var examples = new Dictionary<string, Func<string[], Task>>
{
    ["skins"] = SkinsExample.Run,
    ["material"] = MaterialExample.Run,
    ["licence"] = LicenceExample.Run,
    ["geometry"] = GeometryExample.Run,
};
if (args.Length == 0 || !examples.TryGetValue(args[0], out var run))
{
    Console.WriteLine("usage: Examples <" + string.Join("|", examples.Keys) + "> [arguments]");
    return 1;
}
await run(args.Skip(1).ToArray());
return 0;
