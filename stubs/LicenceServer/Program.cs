// Stand-in for the licence server, which can't be had here. It always refuses: every request,
// whatever its path, gets 401 with a short text body. Start it on this machine, for example
// dotnet run --project stubs/LicenceServer --urls http://127.0.0.1:5080
var app = WebApplication.Create(args);
app.Run(context =>
{
    context.Response.StatusCode = StatusCodes.Status401Unauthorized;
    return context.Response.WriteAsync("Refused by the licence server stand-in.");
});
app.Run();
