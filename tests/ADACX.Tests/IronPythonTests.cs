/*
 * Checks the IPY_LOAD command by writing Python scripts into the Plugins folder beside the app and
 * running the command through the host. A valid script must register its command, and loading
 * again after the file changes must replace what that command does. A script with a syntax error
 * must be reported in one dialog naming the file. Each test deletes its script in finally so a
 * failed run does not leave it for the next load.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using Xunit;

namespace ADACX.Tests
{
    /// <summary>IPY_LOAD through the host's dispatch, with a plug-in file in the app folder's Plugins.</summary>
    [Collection("CAD host")]
    public class IronPythonTests
    {
        /// <summary>
        /// CallerFilePath fills here with this source file's path at compile time, so test data is
        /// found beside the source rather than beside the built binaries.
        /// </summary>
        static string DataPath(string name, [CallerFilePath] string here = "")
        {
            return Path.Combine(Path.GetDirectoryName(here), "Data", name);
        }

        /// <summary>Runs IPY_LOAD; a plug-in that fails to load shows a modal error, which fails the test.</summary>
        static string IpyLoad()
        {
            // Any dialog the load opens is closed so the test cannot hang, and its caption makes
            // the empty check fail.
            string output = null;
            Assert.Empty(LoadedPlugin.ClosingDialogs(() => output = LoadedPlugin.Run("IPY_LOAD")));
            return output;
        }

        [Fact]
        public void IpyLoadRegistersThePluginCommandAndALoadAgainReplacesIt()
        {
            Assert.Contains("ADACX-V4 loaded successfully!", LoadedPlugin.Messages);
            string app = Path.GetDirectoryName(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/'));
            string plugin = Path.Combine(app, "Plugins", "hello_plugin.py");
            string text = File.ReadAllText(DataPath("hello_plugin.py"));
            try
            {
                File.WriteAllText(plugin, text);
                Assert.Equal("\nRegistered Python command: HELLO_PY", IpyLoad());
                // Typed in lower case here and in upper case below; both reach the registered
                // command.
                Assert.Equal("\nHello from Python", LoadedPlugin.Run("hello_py"));

                // Only the printed text changes, so the next run shows whether the first
                // registration was replaced rather than kept.
                File.WriteAllText(plugin, text.Replace("Hello from", "Hello again from"));
                Assert.Equal("\nRegistered Python command: HELLO_PY", IpyLoad());
                Assert.Equal("\nHello again from Python", LoadedPlugin.Run("HELLO_PY"));
            }
            finally
            {
                File.Delete(plugin);
            }
        }

        [Fact]
        public void APluginWithASyntaxErrorIsReportedAsOne()
        {
            string plugin = Path.Combine(Path.GetDirectoryName(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/')), "Plugins", "broken_plugin.py");
            try
            {
                File.WriteAllText(plugin, "def broken(:\n");
                // Exactly one dialog appears, and its caption names just the file, not its folder.
                Assert.Equal(new[] { "Syntax error in \"broken_plugin.py\"" }, LoadedPlugin.ClosingDialogs(() => LoadedPlugin.Run("IPY_LOAD")));
            }
            finally
            {
                File.Delete(plugin);
            }
        }
    }
}
