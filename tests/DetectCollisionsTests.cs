/*
 * Runs the built DetectCollisions.exe under mono on a temporary folder holding two one-word input
 * files. It then expects exit code 0 and a result.txt that echoes both input names and the last
 * two arguments.
 */
using System.Diagnostics;
using Xunit;

public class DetectCollisionsTests
{
    [Fact]
    public void ProgramPassesItsArgumentsToTheCollisionEngineAndReturnsItsResult()
    {
        // Climbs from the test output folder to the directory holding BackEnd.slnx. If the file is
        // never found, the path becomes null and Path.Combine throws.
        var root = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(root, "BackEnd.slnx"))) root = Path.GetDirectoryName(root);
        var folder = Directory.CreateTempSubdirectory().FullName;
        File.WriteAllText(Path.Combine(folder, "machine.txt"), "machine");
        File.WriteAllText(Path.Combine(folder, "operation.txt"), "operation");

        var start = new ProcessStartInfo("mono");
        foreach (var argument in new[] { Path.Combine(root, "src/DetectCollisions/bin/Debug/net48/DetectCollisions.exe"), folder, "machine.txt", "operation.txt", "result.txt", "", "", "1", "0" })
            start.ArgumentList.Add(argument);
        using var process = Process.Start(start);
        process.WaitForExit(60000);

        Assert.Equal(0, process.ExitCode);
        Assert.Equal("machine=machine.txt operation=operation.txt allCollisions=1 allPoints=0", File.ReadAllText(Path.Combine(folder, "result.txt")).Trim());
    }
}
