using DevExpress.UserSkins.ValbeLio;

// Prints the skin's name and description.
static class SkinsExample
{
    public static Task Run(string[] args)
    {
        var info = new Skins().SkinInfo1;
        Console.WriteLine($"name: {info[0]}, description: {info[1]}");
        return Task.CompletedTask;
    }
}
