// Stand-in for the CAD host's command registry (Bricscad.Internal): commands added at run time, such
// as the ones Python plug-ins register, and the lookup the host uses to run a typed command.
using System;
using System.Collections.Generic;
using Teigha.Runtime;
using RtException = Teigha.Runtime.Exception;

namespace Bricscad.Internal
{
    public delegate void CommandCallback();

    public enum CommandTypeFlags
    {
        /// <summary>No command has the name.</summary>
        NoneCmd = 0,
        /// <summary>A command built into the host.</summary>
        CoreCmd = 1,
        /// <summary>A command added through Utils.AddCommand.</summary>
        AddedCmd = 2
    }

    public static class Utils
    {
        class Command { public string Group, GlobalName, LocalName; public CommandFlags Flags; public CommandCallback Callback; }
        static readonly List<Command> commands = new List<Command>();

        static Command Find(string name) =>
            commands.Find(c => c.GlobalName.Equals(name, StringComparison.OrdinalIgnoreCase) || c.LocalName.Equals(name, StringComparison.OrdinalIgnoreCase));

        public static CommandTypeFlags IsCommandNameInUse(string name) => Find(name) != null ? CommandTypeFlags.AddedCmd : CommandTypeFlags.NoneCmd;

        /// <summary>Registers a command in a group; a name already in use throws.</summary>
        public static void AddCommand(string cmdGroupName, string cmdGlobalName, string cmdLocalName, CommandFlags cmdFlags, CommandCallback func)
        {
            if (func == null) throw new ArgumentNullException(nameof(func));
            if (Find(cmdGlobalName) != null || Find(cmdLocalName) != null) throw new RtException(ErrorStatus.DuplicateKey, "Command " + cmdGlobalName + " is already defined");
            commands.Add(new Command { Group = cmdGroupName, GlobalName = cmdGlobalName, LocalName = cmdLocalName, Flags = cmdFlags, Callback = func });
        }

        /// <summary>Removes a command of a group; a group or name not registered throws.</summary>
        public static void RemoveCommand(string cmdGroupName, string cmdGlobalName)
        {
            Command c = commands.Find(x => x.Group.Equals(cmdGroupName, StringComparison.OrdinalIgnoreCase) && x.GlobalName.Equals(cmdGlobalName, StringComparison.OrdinalIgnoreCase));
            if (c == null) throw new RtException(ErrorStatus.KeyNotFound, "No command " + cmdGlobalName + " in group " + cmdGroupName);
            commands.Remove(c);
        }

        /// <summary>The callback of an added command (name ignores case), for the host to run it.</summary>
        public static bool TryGetCommand(string name, out CommandCallback callback)
        {
            Command c = Find(name);
            callback = c?.Callback;
            return c != null;
        }
    }
}
