/*
 * Runs the AddEMDKComponentsApp installer as a child process under Mono and checks what it prints
 * for wrong arguments, install and uninstall switches, an unhandled version and a non-numeric
 * version. It also calls the private ListFiles through reflection on a temporary tree, and checks
 * the answers of the message filter's RetryRejectedCall. Each Run call feeds one newline, so the
 * program's ENTER prompt never blocks a test.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using AddEMDKComponentsApp;
using Xunit;

public class AddEMDKComponentsAppTests
{
    // Starts the installer as Mono starts it, answers its "Press ENTER" prompt and returns what it printed.
    static string Run(params string[] args)
    {
        // The executable must sit beside the test assembly; the path is quoted so spaces in it
        // survive the mono command line.
        string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AddEMDKComponentsApp.exe");
        var info = new ProcessStartInfo("mono", "\"" + exe + "\" " + string.Join(" ", args))
        {
            UseShellExecute = false,
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
        };
        using (Process process = Process.Start(info))
        {
            try
            {
                // One empty line answers the prompt, and closing the stream makes any further read
                // see end of input instead of waiting.
                process.StandardInput.WriteLine();
                process.StandardInput.Close();
            }
            catch (IOException)
            {
                // The program ended without reading its input.
            }
            // Output and error text are joined so the asserts find an exception trace on either
            // stream.
            string output = process.StandardOutput.ReadToEnd() + process.StandardError.ReadToEnd();
            // Fails the test if the process has not exited within 60 seconds.
            Assert.True(process.WaitForExit(60000));
            return output;
        }
    }

    /// <summary>
    /// Cases: no arguments, a switch with no version, an unknown switch, and a third argument "x",
    /// which is rejected while "." in the next test is accepted.
    /// </summary>
    [Theory]
    [InlineData()]
    [InlineData("-i")]
    [InlineData("-x", "2008")]
    [InlineData("-u", "2008", "x")]
    public void WrongArgumentsPrintTheUsage(params string[] args)
    {
        string output = Run(args);
        Assert.Contains("Invalid Format. Should be in the following format.", output);
        Assert.Contains("Press ENTER to continue ...", output);
        Assert.DoesNotContain("Exception", output);
    }

    /// <summary>
    /// Switch letters work in either case, and the printed line names the version given as the
    /// second argument.
    /// </summary>
    [Theory]
    [InlineData("Adding Pritatro controls to the VS 2005 toolbox.", "-i", "2005")]
    [InlineData("Adding Pritatro controls to the VS 2008 toolbox.", "-I", "2008", ".")]
    [InlineData("Removing Pritatro controls from the VS 2005 toolbox.", "-U", "2005")]
    [InlineData("Removing Pritatro controls from the VS 2008 toolbox.", "-u", "2008")]
    public void InstallAndUninstallReachVisualStudioActivation(string line, params string[] args)
    {
        string output = Run(args);
        Assert.Contains(line, output);
        // Visual Studio is a host: on Mono its activation is where the job stops.
        Assert.Contains("System.NotImplementedException", output);
    }

    [Fact]
    public void OtherVersionPrintsNothing()
    {
        // For 2010 the program prints nothing at all, not even the ENTER prompt.
        Assert.Equal("", Run("-i", "2010"));
    }

    [Fact]
    public void VersionThatIsNotANumberPrintsTheFormatException()
    {
        // "vs" cannot be parsed as a number, and the exception text reaches the output.
        Assert.Contains("System.FormatException", Run("-u", "vs"));
    }

    [Fact]
    public void ListFilesFindsDesignDllsInTheWholeTree()
    {
        // A random folder under the temp path keeps runs apart; finally deletes it even when the
        // assert fails.
        string root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        string sub = Path.Combine(root, "a", "b");
        Directory.CreateDirectory(sub);
        // Names that must be found: a Symbol prefix and a Design or DesignTime dll, at the root
        // and two levels down.
        string[] found = {
            Path.Combine(root, "Symbol.Barcode.Design.dll"),
            Path.Combine(sub, "Symbol.Imaging2.Design.dll"),
            Path.Combine(sub, "Symbol.MagStripe2.DesignTime.dll"),
        };
        // Near misses: no Design part, another prefix, and a .pdb instead of a dll.
        string[] others = {
            Path.Combine(root, "Symbol.Barcode.dll"),
            Path.Combine(root, "Other.Barcode.Design.dll"),
            Path.Combine(sub, "Symbol.Barcode2.Design.pdb"),
        };
        foreach (string file in found)
            File.WriteAllText(file, "");
        foreach (string file in others)
            File.WriteAllText(file, "");
        try
        {
            Type type = typeof(AddEMDKComponents);
            var list = new ArrayList();
            // ListFiles appends to the static lFiles, so a fresh ArrayList goes there first;
            // otherwise files from earlier calls would remain.
            type.GetField("lFiles", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, list);
            type.GetMethod("ListFiles", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { root });
            // Both sides are sorted, so the order of the directory walk does not matter.
            Array.Sort(found);
            string[] listed = (string[])list.ToArray(typeof(string));
            Array.Sort(listed);
            Assert.Equal(found, listed);
        }
        finally
        {
            Directory.Delete(root, true);
        }
    }

    [Fact]
    public void MessageFilterRetriesOnlyWhenTheCalleeIsBusy()
    {
        var filter = new AddEMDKComponents();
        // In COM's message-filter terms, reject type 2 means retry later and 1 means rejected; 200
        // asks for a retry after 200 ms and -1 cancels the call.
        Assert.Equal(200, filter.RetryRejectedCall(IntPtr.Zero, 0, 2));
        Assert.Equal(-1, filter.RetryRejectedCall(IntPtr.Zero, 0, 1));
    }
}
