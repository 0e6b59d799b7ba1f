// Stand-in for the CAD host's application layer (Bricscad.ApplicationServices, Bricscad.Windows):
// one document on the working drawing, the main window, system variables and modeless dialogs.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Bricscad.EditorInput;
using Bricscad.Windows;
using Teigha.DatabaseServices;
using Teigha.Runtime;
using RtException = Teigha.Runtime.Exception;

namespace Bricscad.ApplicationServices
{
    public static class Application
    {
        static readonly Dictionary<string, object> variables = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        static Application()
        {
            for (int i = 1; i <= 5; i++)
            {
                variables["USERI" + i] = (short)0;
                variables["USERR" + i] = 0.0;
                variables["USERS" + i] = "";
            }
        }

        public static DocumentCollection DocumentManager { get; } = new DocumentCollection();
        public static Window MainWindow { get; } = new Window();

        /// <summary>The variable's value; a name the host does not have throws.</summary>
        public static object GetSystemVariable(string name)
        {
            Database db = HostApplicationServices.WorkingDatabase;
            switch (name.ToUpperInvariant())
            {
                case "EXTMIN": return db.Extmin;
                case "EXTMAX": return db.Extmax;
            }
            if (!variables.TryGetValue(name, out object value)) throw new RtException(ErrorStatus.InvalidInput, "Unknown system variable " + name);
            return value;
        }

        /// <summary>Shows the form without blocking (it lives on the host's message loop).</summary>
        public static void ShowModelessDialog(IWin32Window owner, Form formToShow, bool persist)
        {
            if (owner != null) formToShow.Show(owner); else formToShow.Show();
        }
    }

    public class DocumentCollectionEventArgs : EventArgs { }

    public delegate void DocumentCollectionEventHandler(object sender, DocumentCollectionEventArgs e);

    /// <summary>The open documents: one, always the active one.</summary>
    public class DocumentCollection
    {
        internal DocumentCollection() { MdiActiveDocument = new Document(); }
        public Document MdiActiveDocument { get; }
        /// <summary>Raised when another document becomes current: with one document, never.</summary>
        public event DocumentCollectionEventHandler DocumentBecameCurrent { add { } remove { } }
    }

    public class Document
    {
        internal Document() { Editor = new Editor(this); }
        /// <summary>The document's drawing: the host's working database.</summary>
        public Database Database => HostApplicationServices.WorkingDatabase;
        public Editor Editor { get; }
        public TransactionManager TransactionManager => Database.TransactionManager;
        public DocumentLock LockDocument() => new DocumentLock();

        /// <summary>Queues a command string; this host has no command line of its own, so it echoes it.</summary>
        public void SendStringToExecute(string command, bool activate, bool wrapUpInactiveDoc, bool echoCommand) => Console.Write(command);
    }

    public sealed class DocumentLock : IDisposable
    {
        public void Dispose() { }
    }
}

namespace Bricscad.Windows
{
    /// <summary>The host's main window.</summary>
    public class Window
    {
        public IntPtr Handle { get; }
        public System.Drawing.Point Location { get; }
    }
}

namespace Bricscad.DatabaseServices
{
    /// <summary>Keeps a namespace that plug-in files import (they use no type of it).</summary>
    internal static class NamespaceMarker { }
}
