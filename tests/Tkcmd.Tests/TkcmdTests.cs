using System.Diagnostics;
using System.IO;
using Xunit;

// Tkcmd runs under mono in a private network namespace (only lo), as stubs/CommandPort/run-tkcmd.sh starts it.
public class TkcmdTests
{
    static string[] Run(string file, string args)
    {
        // Goes up five directories from the test assembly's folder, so the relative script and
        // executable paths resolve against the repository root.
        string root = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(TkcmdTests).Assembly.Location), "../../../../.."));
        var p = Process.Start(new ProcessStartInfo(file, args) { WorkingDirectory = root, UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
        string output = p.StandardOutput.ReadToEnd(), error = p.StandardError.ReadToEnd();
        p.WaitForExit();
        return new[] { p.ExitCode.ToString(), output, error };
    }

    [Fact]
    public void CommandsComeBackAsTheCommandPortAnsweredThem()
    {
        var r = Run("sh", "stubs/CommandPort/run-tkcmd.sh \"open scene one\" \"render frame 12 now\"");
        Assert.Equal(new[] { "0", "OPEN SCENE ONE (3 words)\nRENDER FRAME 12 NOW (4 words)\n" }, new[] { r[0], r[1] });
    }

    [Fact]
    public void NoCommandPortListeningFailsWithTheConnectionError()
    {
        // unshare -n gives a fresh namespace with only lo brought up, so nothing answers on port
        // 6005.
        var r = Run("unshare", "-n sh -c \"ip link set lo up; exec mono Tkcmd/bin/Release/net48/Tkcmd.exe open scene\"");
        Assert.NotEqual("0", r[0]);
        Assert.Equal("", r[1]);
        Assert.Contains("SocketException", r[2]);
    }
}
