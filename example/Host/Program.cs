// Example host: does the CAD host's part for the plug-in and no more. It loads ADACX.dll from its own bin
// folder, calls Initialize, reads commands typed at a "Command:" prompt, runs each [CommandMethod] (or a
// command registered through Bricscad.Internal.Utils.AddCommand), keeps a WinForms message loop running for
// modeless panels, and calls Terminate at the end of input. Prompt answers are read by the host stand-in's
// Editor from Console.In, which this host feeds with the lines that follow a command.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Teigha.Runtime;

namespace Host
{
    public static class Program
    {
        static readonly Dictionary<string, MethodInfo> commands = new Dictionary<string, MethodInfo>(StringComparer.OrdinalIgnoreCase);
        static readonly List<IExtensionApplication> applications = new List<IExtensionApplication>();

        [STAThread]
        public static void Main()
        {
            Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ADACX.dll"));
            BlockingCollection<string> lines = new BlockingCollection<string>();
            TextReader stdin = Console.In;
            Thread reader = new Thread(() =>
            {
                string line;
                while ((line = stdin.ReadLine()) != null) lines.Add(line);
                lines.CompleteAdding();
            }) { IsBackground = true };
            Console.SetIn(new TypedLines(lines));

            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                if (lines.TryTake(out string command))
                {
                    if (Console.IsInputRedirected) Console.WriteLine(command);
                    Run(command);
                    Console.Write("\nCommand: ");
                }
                else if (lines.IsCompleted)
                {
                    Terminate();
                    Application.Exit();
                    return;
                }
                timer.Start();
            };
            Console.Write("\nCommand: ");
            reader.Start();
            timer.Start();
            Application.ThreadException += (s, e) => Report(e.Exception.Message); // a control's event on the message loop
            Application.Run();
        }

        /// <summary>Loads the plug-in from its file, finds its commands and initializes it.</summary>
        public static Assembly Load(string path)
        {
            Assembly plugin = Assembly.LoadFrom(path);
            Type[] types;
            try { types = plugin.GetTypes(); }
            catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); } // WPF types don't load on Mono
            foreach (Type type in types)
            {
                foreach (MethodInfo method in type.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance))
                {
                    CommandMethodAttribute attribute = method.GetCustomAttribute<CommandMethodAttribute>();
                    if (attribute != null) commands[attribute.GlobalName] = method;
                }
                if (typeof(IExtensionApplication).IsAssignableFrom(type) && !type.IsAbstract)
                {
                    IExtensionApplication application = (IExtensionApplication)Activator.CreateInstance(type);
                    applications.Add(application);
                    application.Initialize();
                }
            }
            return plugin;
        }

        /// <summary>Runs one typed command; optional parameters take their defaults.</summary>
        public static void Run(string command)
        {
            command = command.Trim();
            if (command.Length == 0) return;
            try
            {
                if (commands.TryGetValue(command, out MethodInfo method))
                {
                    object target = method.IsStatic ? null : Activator.CreateInstance(method.DeclaringType);
                    method.Invoke(target, method.GetParameters().Select(p => p.HasDefaultValue ? p.DefaultValue : null).ToArray());
                }
                else if (Bricscad.Internal.Utils.TryGetCommand(command, out Bricscad.Internal.CommandCallback callback))
                    callback();
                else
                    Console.Write("\nUnknown command \"" + command.ToUpperInvariant() + "\".");
            }
            catch (TargetInvocationException e)
            {
                Report(e.InnerException.Message);
            }
            catch (System.Exception e)
            {
                Report(e.Message);
            }
        }

        static void Report(string message)
        {
            Console.Write("\nError: " + message);
        }

        public static void Terminate()
        {
            foreach (IExtensionApplication application in applications) application.Terminate();
        }

        /// <summary>Console input for prompts: the typed lines that follow a command.</summary>
        class TypedLines : TextReader
        {
            readonly BlockingCollection<string> lines;
            public TypedLines(BlockingCollection<string> lines) { this.lines = lines; }

            public override string ReadLine()
            {
                try { return lines.Take(); }
                catch (InvalidOperationException) { return null; }
            }
        }
    }
}
