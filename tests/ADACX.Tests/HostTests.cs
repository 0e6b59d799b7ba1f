/*
 * Loads the plug-in once into the test host and drives it as a user would, typing commands on
 * standard input and reading what they print from standard output. A static class holds that one
 * load, redirects the console around each piece of work and closes any modal dialog the work
 * opens, so tests never block on one. The tests check the paths and configuration set by
 * initialization, and that a malformed config file is refused with a single dialog. They also
 * check that an exception thrown inside a control's event on the message loop is reported while
 * the host goes on reading commands.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Teigha.Runtime;
using Xunit;

namespace ADACX.Tests
{
    /// <summary>
    /// The plug-in loaded once, as the example host loads it, and typed commands run through the host's dispatch
    /// with the prompt answers that follow them.
    /// </summary>
    public static class LoadedPlugin
    {
        /// <summary>What Initialize wrote; reading it loads the plug-in first.</summary>
        public static readonly string Messages;

        /// <summary>
        /// A static constructor runs once per test process, on the first touch of any member, so
        /// every test reading Messages shares the same loaded plug-in; the load gets no input.
        /// </summary>
        static LoadedPlugin()
        {
            Messages = Capture("", () => Host.Program.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ADACX.dll")));
        }

        /// <summary>
        /// Each answer becomes one line of standard input, in order, so the prompts that follow the
        /// command read them one by one.
        /// </summary>
        public static string Run(string command, params string[] answers)
        {
            return Capture(string.Join("\n", answers), () => Host.Program.Run(command));
        }

        /// <summary>
        /// Whatever work prints is collected and returned, and whatever it reads comes from input.
        /// </summary>
        public static string Capture(string input, Action work)
        {
            // The previous reader and writer are restored in finally, so an exception from work
            // leaves the console as it was and still reaches the test.
            TextReader stdin = Console.In;
            TextWriter stdout = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetIn(new StringReader(input));
            Console.SetOut(output);
            try { work(); }
            finally
            {
                Console.SetIn(stdin);
                Console.SetOut(stdout);
            }
            return output.ToString();
        }

        /// <summary>Runs work while a timer closes the modal dialogs it opens; gives their captions.</summary>
        public static List<string> ClosingDialogs(Action work)
        {
            List<string> texts = new List<string>();
            // Forms already open before work starts are left alone, so a panel from an earlier
            // step is never closed here.
            List<Form> before = Application.OpenForms.Cast<Form>().ToList();
            // A Windows Forms timer ticks on the UI thread while a modal loop pumps messages;
            // since work runs on this same thread, each dialog is closed from inside its own modal
            // loop.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // Only modal forms count; ToList copies the set first, because closing a form
                    // changes Application.OpenForms while the loop runs.
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).Except(before).ToList())
                    {
                        // The caption is taken before Close so callers can check which dialogs
                        // appeared and how many.
                        texts.Add(form.Text);
                        form.Close();
                    }
                };
                timer.Start();
                // The timer is disposed when work returns, so it never closes a dialog of a later
                // call.
                work();
            }
            return texts;
        }
    }

    [Collection("CAD host")]
    public class HostTests
    {
        [Fact]
        public void InitializeSetsThePathsFromThePluginFolderAndReadsTheConfig()
        {
            Assert.Contains("ADACX-V4 loaded successfully!", LoadedPlugin.Messages);
            // The host runs the same Initialize again here, since other tests point the paths elsewhere.
            LoadedPlugin.Capture("", () => new AdacxEntry().Initialize());
            // BaseDirectory ends in a slash, which is trimmed so GetDirectoryName drops the binary
            // folder itself and yields its parent as the app folder.
            string app = Path.GetDirectoryName(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/'));
            // Backslashes are turned into slashes so the plug-in's paths compare with the
            // slash-separated folder.
            Assert.Equal(app, AdacxEntry.AppPath.Replace('\\', '/'));
            Assert.Equal(app + "/Schemas/ZENNEREN/", AdacxEntry.SchemaConfigPath.Replace('\\', '/'));
            Assert.Equal(app + "/FeatureBlocks/", AdacxEntry.BlockPath.Replace('\\', '/'));
            // The value stored under layers_config is a folder relative to the app folder; the
            // panel tests append it to AppPath.
            Assert.Equal("/Support/Layers/", Config.Configs["layers_config"]);
            // An unknown command is reported as text, in upper case, and does not throw.
            Assert.Contains("Unknown command \"NOPE\"", LoadedPlugin.Run("nope"));
        }

        [Fact]
        public void ConfigRefusesAShortRowAndARepeatedKeyKeepingTheRowsBefore()
        {
            // The shipped config path is built after Messages has loaded the plug-in and set
            // AppPath; it is reloaded at the end so later tests see the real keys again.
            string shipped = LoadedPlugin.Messages != null ? AdacxEntry.AppPath + "\\Support\\ADACX_Config.cfg" : null;
            // The first text has a two-field row after a good one, the second repeats key a; in
            // both cases the row before the bad one is kept and the row after it is not loaded.
            foreach (string bad in new[] { "a,1,x\nshort,row\nb,2,y", "a,1,x\na,2,y\nb,3,z" })
            {
                string path = Path.GetTempFileName();
                File.WriteAllText(path, bad);
                // Config reports the bad row in one modal dialog, closed by the timer; Configs is
                // static, so the keys checked are the ones this load left behind.
                List<string> dialogs = LoadedPlugin.ClosingDialogs(() => new Config(path));
                Assert.Single(dialogs);
                Assert.Equal(new[] { "a" }, Config.Configs.Keys);
            }
            new Config(shipped);
        }

        [Fact]
        public void AControlsErrorOnTheMessageLoopIsReportedAndTheHostRunsTheNextCommand()
        {
            // The command registered at run time shows a button and posts a mouse press and
            // release to it, so the click handler throws later on the message loop rather than
            // inside the command.
            Bricscad.Internal.Utils.AddCommand("tests", "CLICK_THROWS", "CLICK_THROWS", CommandFlags.Modal, () =>
            {
                Button button = new Button();
                button.Click += (s, e) => throw new InvalidOperationException("clicked");
                new Form { Controls = { button } }.Show();
                // A mouse click posted to the message loop, as Mono's X11 driver posts a real one.
                Type xplatui = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI"), msg = xplatui.Assembly.GetType("System.Windows.Forms.Msg");
                foreach (int message in new[] { 0x201, 0x202 }) // WM_LBUTTONDOWN, WM_LBUTTONUP
                    xplatui.GetMethod("PostMessage", BindingFlags.Static | BindingFlags.NonPublic, null, new[] { typeof(IntPtr), msg, typeof(IntPtr), typeof(IntPtr) }, null)
                        .Invoke(null, new object[] { button.Handle, Enum.ToObject(msg, message), (IntPtr)1, (IntPtr)0x50005 });
            });
            // Main is the host's own read loop: it reads click_throws, runs it, then reads nope;
            // the match proves the error was printed and that the loop went on to the next
            // command.
            string output = LoadedPlugin.Capture("click_throws\nnope\n", Host.Program.Main);
            Assert.Matches("\nError: clicked(.|\n)*Unknown command \"NOPE\"", output);
        }
    }
}
