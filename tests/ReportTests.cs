using System;
using System.Diagnostics;
using System.IO;
using Xunit;

public class ReportTests
{
    static (int, string, string) Run(string inventory)
    {
        string folder = Directory.CreateTempSubdirectory().FullName;
        if (inventory != null)
        {
            File.WriteAllText(Path.Combine(folder, "inventory.txt"), inventory);
        }
        var start = new ProcessStartInfo("dotnet")
        {
            WorkingDirectory = folder,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
        };
        start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "SysInfo.dll"));
        start.Environment["DOTNET_SYSTEM_GLOBALIZATION_INVARIANT"] = "1";
        using (Process process = Process.Start(start))
        {
            string output = process.StandardOutput.ReadToEnd();
            string error = process.StandardError.ReadToEnd();
            process.WaitForExit();
            Directory.Delete(folder, true);
            return (process.ExitCode, output, error);
        }
    }

    [Fact]
    public void PrintsEveryInventoryWithItsItems()
    {
        var (code, output, _) = Run("Tools;rw\nHammer;1.5;0.3;2\nSaw;2;0.25;1\n\nSpares;r\nBolt;0.01;0.5;10\nNut;0.02;0.4;20\n");
        Assert.Equal(0, code);
        Assert.Equal("\nTools (rw)\n  Hammer: 1.5 0.3 2\n  Saw: 2 0.25 1\n\nSpares (r)\n  Bolt: 0.01 0.5 10\n  Nut: 0.02 0.4 20\n", output);
    }

    [Theory]
    [InlineData(null, "inventory.txt")]
    [InlineData("Bolt;1;1;1\n", "line 1")]
    [InlineData("Tools;rw\n\nSaw;x;1;1\n", "line 3")]
    public void BadInventoryExitsWithError(string inventory, string expected)
    {
        var (code, _, error) = Run(inventory);
        Assert.Equal(1, code);
        Assert.Contains(expected, error);
    }
}
