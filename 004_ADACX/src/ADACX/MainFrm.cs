/*
 * Registers CAD commands that open a modeless feature panel, host an IronPython engine for script
 * plugins, and rewrite the XML stored in xrecords of block inserts tagged "ADACX" in model space.
 * Commands holds static state shared by every command: the one panel instance, a flag that keeps
 * the document-switch handler from being subscribed twice, and the engine and scope that IPY_LOAD
 * creates and that CreatePlugin and ShowError then use. IPY_LOAD must therefore run before either
 * of those two is called. Config loads a comma-separated file into a static dictionary, which
 * AX_LAYERS reads to build its layer file path. ADAC_MainFrm wraps a FeatureManager, creates
 * feature adapters by type name through reflection, and takes a document lock around each action
 * that changes the drawing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Windows;

using System.Linq;
using System.Text;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;

using Bricscad.ApplicationServices;
using Bricscad.EditorInput;
using Bricscad.Windows;

using ZENNEREN;
using ADACX;
using IronPython.Hosting;
using IronPython.Runtime;
using IronPython.Runtime.Exceptions;
using IronPython.Runtime.Operations;
using Microsoft.Scripting;
using Microsoft.Scripting.Hosting;
using Microsoft.Scripting.Runtime;
using Microsoft.Scripting.Utils;

using TD = Teigha;
using BD = Bricscad;
using ADAC = ZENNEREN;
using System.Threading.Tasks;
using ADACX.Properties;


namespace ADACX
{
    /// <summary>
    /// Thin P/Invoke wrapper that gives keyboard focus to a window named by its handle.
    /// </summary>
    public class NativeMethods
    {
        /// <summary>
        /// Win32 SetFocus returns the handle of the window that had focus before; the wrapper
        /// discards it.
        /// </summary>
        [DllImport("user32.dll")]
        extern static
        IntPtr SetFocus(IntPtr hwnd);

        public static void SetFocusToEditor(IntPtr hwnd)
        {
            SetFocus(hwnd);
        }
    }

    /// <summary>
    /// CAD command entry points. Command methods are static, so the panel and script engine they
    /// share live in static fields and outlast a change of drawing.
    /// </summary>
    public class Commands
    {
        /// <summary>
        /// Reused across ADACX calls, and recreated only when it is null or has been disposed.
        /// </summary>
        static ADAC_MainFrm form = null;
        /// <summary>
        /// Without this guard, each ADACX call would add another handler, and one drawing switch
        /// would refresh the panel several times.
        /// </summary>
        static bool docevent = false;
#region python
        /// <summary>
        /// Scope shared by every plugin script; the `command` decorator and `ed` defined at load
        /// time live here.
        /// </summary>
        static private ScriptScope _scope;
        /// <summary>
        /// Null until IPY_LOAD first runs, so it also marks whether the engine has been set up.
        /// </summary>
        static private ScriptEngine _engine;
        static private string _pluginsDir;
        static private string _cadAppDir;
#endregion

        /// <summary>
        /// Opens the panel, and on the first call hooks document switching so the panel follows the
        /// current drawing.
        /// </summary>
        [TD.Runtime.CommandMethod("ADACX")]
        public static void ADACX()
        {
            if (!docevent)
            {
                BD.ApplicationServices.Application.DocumentManager.DocumentBecameCurrent += docCollDocActivated;
                docevent = true;
            }

            // A closed panel is disposed, so a closed one is rebuilt here; building it reads the
            // current drawing's features.
            if (form == null || form.IsDisposed)
            {
                form = new ADAC_MainFrm();
            }
            BD.ApplicationServices.Application.ShowModelessDialog(null, form, false);
        }

        /// <summary>
        /// Runs when another drawing becomes current. A hidden or closed panel is left alone; a
        /// visible one hands focus back to the CAD window and rereads features from the new
        /// drawing, without refreshing geometry.
        /// </summary>
        public static void docCollDocActivated(Object senderObj, BD.ApplicationServices.DocumentCollectionEventArgs docColDocActEvtArgs)
        {
            if (form != null && form.Visible)
            {
                NativeMethods.SetFocusToEditor(Bricscad.ApplicationServices.Application.MainWindow.Handle);
                form.UpdateDocument(false);
            }
        }

        /// <summary>
        /// The first call builds the engine, scope and assembly references and defines the Python
        /// `command` decorator. Every call, later ones included, runs every .py file in Plugins
        /// again, so repeating the command reloads edited scripts.
        /// </summary>
        [TD.Runtime.CommandMethod("IPY_LOAD")]
        public static void load_ipy_scripter()
        {

            BD.ApplicationServices.Document Doc = BD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
            BD.EditorInput.Editor ed = Doc.Editor;

            try
            {
                if (_engine == null)
                {


                    // Locate paths to the assemblies and location of the plugins
                    _cadAppDir = System.AppDomain.CurrentDomain.BaseDirectory;
                    // Plugins sits under the plug-in's own folder, not the CAD install folder held
                    // in _cadAppDir.
                    _pluginsDir = Path.Combine(AdacxEntry.AppPath, "Plugins");

                    // Create the engine
                    _engine = IronPython.Hosting.Python.CreateEngine();

                    // Setup the search paths
                    _engine.SetSearchPaths(SetupPaths(_pluginsDir, _cadAppDir));

                    // Create our scope for the engine
                    _scope = _engine.CreateScope();

#region clrImport
                    // Include the CLR19/20 
                    IronPython.Hosting.Python.ImportModule(_scope, "clr");
                    // The executed import binds `clr` as a name in the scope, so the later Execute
                    // strings can call clr.AddReferenceToFile.
                    _engine.Execute("import clr", _scope);

                    // Attempt to import the assemblies
                    _engine.Execute("clr.AddReferenceToFile(\"BrxMgd.dll\")", _scope);
                    // These bare file names are resolved through the search paths set above; one
                    // of those is the CAD application folder.
                    _engine.Execute("clr.AddReferenceToFile(\"TD_Mgd.dll\")", _scope);

#endregion

                    // Defines `ed`, bound to the editor of the drawing active at first load, and a
                    // decorator `command(name, flags)`. When applied, it removes any existing
                    // non-core command of that name from the ipycmds group and registers the
                    // function under that name, so reloading a plugin replaces its commands.
                    // Doubled quotes in this verbatim string reach Python as single quote
                    // characters.
                    string scripBase = @"
import Bricscad.ApplicationServices as AcAp
import Bricscad.Internal as AcIn

ed = AcAp.Application.DocumentManager.MdiActiveDocument.Editor
def command(cmd_name, cmd_flag):
    def cmd_wrapper(function):
        if AcIn.Utils.IsCommandNameInUse(cmd_name) != AcIn.CommandTypeFlags.NoneCmd: 
            if AcIn.Utils.IsCommandNameInUse(cmd_name) != AcIn.CommandTypeFlags.CoreCmd:
                try:
                    AcIn.Utils.RemoveCommand(""ipycmds"", cmd_name)
                except:
                    ed.WriteMessage(""\nUnable to remove command, no command group for IPYCMNDS loaded yet!"")

        cmd_callback = AcIn.CommandCallback(function)
        AcIn.Utils.AddCommand('ipycmds', cmd_name, cmd_name, cmd_flag, cmd_callback)
        ed.WriteMessage(""\nRegistered Python command: {0}"", cmd_name)
    return cmd_wrapper";
                    _engine.Execute(scripBase, _scope);
                }
                // Load the scripts...
                LoadPlugins(_pluginsDir);
            }
            catch (SystemException es)
            {
                // A missing Plugins folder throws DirectoryNotFoundException from LoadPlugins,
                // which is reported here as a message on the command line.
                ed.WriteMessage("\nIronPython engine complained: " + es.Message);
            }
            catch (UnboundLocalException UnLoc)
            {
                ed.WriteMessage("\nIronPython engine complained (UnboundLocalException): " + UnLoc.Message);
                // Grab the last frame, which is where the exception was generated            
                DynamicStackFrame[] frames = PythonOps.GetDynamicStackFrames(UnLoc);
                ed.WriteMessage("\n  in file   - {0}", frames[0].GetFileName());
                ed.WriteMessage("\n  in method - {0}", frames[0].GetMethodName());
                ed.WriteMessage("\n  at line   - {0}", frames[0].GetFileLineNumber());
            }
            catch (UnboundNameException UnBound)
            {
                ed.WriteMessage("\nIronPython engine complained (UnboundNameException): " + UnBound.Message);
                // Grab the last frame, which is where the exception was generated            
                DynamicStackFrame[] frames = PythonOps.GetDynamicStackFrames(UnBound);
                ed.WriteMessage("\n  in file   - {0}", frames[0].GetFileName());
                ed.WriteMessage("\n  in method - {0}", frames[0].GetMethodName());
                ed.WriteMessage("\n  at line   - {0}", frames[0].GetFileLineNumber());
            }
        }
        /// <summary>
        /// Stores the CAD main window's location as the saved panel location, then opens the panel.
        /// The saved value is applied only when a panel instance loads, and closing the panel
        /// overwrites it.
        /// </summary>
        [TD.Runtime.CommandMethod("AX_CDLG")]
        public static void CentreDialog()
        {
            Settings.Default.DialogLocation = BD.ApplicationServices.Application.MainWindow.Location;
            Commands.ADACX();
        }

        #region ironpython Code
        /// <summary>
        /// Takes only files directly in the folder, not in subfolders, and matches the .py
        /// extension in any letter case. Files run in the order Directory.GetFiles returns them,
        /// and that order is not guaranteed to be sorted.
        /// </summary>
        static public void LoadPlugins(string pluginsDir)
        {
            // Get the files from the specified path
            foreach (string file in Directory.GetFiles(pluginsDir))
            {
                // All we're interested in are Py Files...
                if (file.ToLower().EndsWith(".py"))
                {
                    // Create a plugin for the ScriptEngine
                    CreatePlugin(file);
                }
            }
        }
        /// <summary>
        /// Each file runs in the shared scope, so a name a plugin defines is visible to plugins
        /// that run after it and can be overwritten by them. Errors are caught per file, so one
        /// failing plugin leaves the others loading.
        /// </summary>
        static public void CreatePlugin(string path)
        {
            try
            {
                // Create a source file from the path
                ScriptSource source = _engine.CreateScriptSourceFromFile(path);

                // Exceute the code
                CompiledCode code = source.Compile();
                source.Execute(_scope);
            }
            catch (Microsoft.Scripting.SyntaxErrorException sex)
            {
                string title = "Syntax error in \"{0}\"";
                ShowError(title, Path.GetFileName(path), sex);
            }
            catch (SystemExitException sysex)
            {
                string title = "SystemExit in \"{0}\"";
                ShowError(title, Path.GetFileName(path), sysex);
            }
            catch (Exception ex)
            {
                string title = "Error loading plugin \"{0}\"";
                ShowError(title, Path.GetFileName(path), ex);
            }
        }
        /// <summary>
        /// The title must contain a {0} placeholder for the file name. The engine's
        /// ExceptionOperations formats the exception with its Python stack, so this needs _engine
        /// to be set.
        /// </summary>
        public static void ShowError(string title, string name, Exception e)
        {
            // Format the requested title
            string format = string.Format(title, name);

            // Catch the formatted exception
            ExceptionOperations eo = _engine.GetService<ExceptionOperations>();
            string error = eo.FormatException(e);

            // Display the error to the user
            System.Windows.Forms.MessageBox.Show(error, format, MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
        /// <summary>
        /// Search order is: plugins folder, CAD application folder, this assembly's folder, then
        /// each IRONPYTHONPATH entry. Earlier entries are searched first, so a plugin module
        /// shadows a library of the same name.
        /// </summary>
        public static string[] SetupPaths(string pluginsDir, string cadAppDir)
        {
            // Create a list to house the search paths
            List<string> paths = new List<string>();

            // Add the directory each path
            paths.Add(pluginsDir);
            paths.Add(cadAppDir);
            paths.Add(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location));

            // Grab any environment ("IRONPYTHONPATH") search path
            string path = Environment.GetEnvironmentVariable("IRONPYTHONPATH");
            if (path != null && path.Length > 0)
            {
                // For example, "a;;b" splits into "a", "" and "b"; the empty entry is skipped, so
                // two paths are added.
                string[] values = path.Split(';');
                foreach (string value in values)
                {
                    if (value.Length > 0)
                    {
                        // Add the environment search path
                        paths.Add(value);
                    }
                }
            }

            // Return the search paths as an array
            return paths.ToArray();
        }
        #endregion

        #region Commands

        /// <summary>
        /// Progress meter check: ten steps, one second apart, printing 0 to 9 on the command line.
        /// </summary>
        [TD.Runtime.CommandMethod("nnn")]
        public static void test2()
        {
            BD.EditorInput.Editor ed = BD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor;
            int limit = 10;
            TD.Runtime.ProgressMeter script = new TD.Runtime.ProgressMeter();
            script.SetLimit(limit);
            script.Start();
            for (int i = 0; i < limit; i++)
            {
                script.MeterProgress();
                System.Threading.Thread.Sleep(1000);
                ed.WriteMessage("\n{0}", i);
                
            }
            script.Stop();
        }


        /// <summary>
        /// Asks for a feature and then a label location; cancelling either prompt returns without
        /// changing the drawing. The label text comes from the feature's XML stored under "ADACX",
        /// filtered by the schema's label config for that feature name.
        /// </summary>
        [TD.Runtime.CommandMethod("AX_LABEL")]
        public static void addPlacard()
        {
            BD.EditorInput.Editor ed = BD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor;
            // Select feature
            BD.EditorInput.PromptEntityResult selFeature = ed.GetEntity("Select a feature at leader start point:");
            if (selFeature.Status != BD.EditorInput.PromptStatus.OK) return;

            // Get point
            BD.EditorInput.PromptPointResult selPoint = ed.GetPoint("Select feature label location:");
            if (selPoint.Status != BD.EditorInput.PromptStatus.OK) return;

            // Get feature data
            FeatureEnvelope fEnv = FeatureTools.CreateFeatureEnvFromCadId(selFeature.ObjectId);
            string fName = fEnv.FeatureName;

            string xmlData = CadManager.GetFeatureData(selFeature.ObjectId, "ADACX");
            string label = LabelsData.GetLabelTextContent(xmlData, AdacxEntry.SchemaConfigPath, fName);

            if (!string.IsNullOrEmpty(label))
            {
                TD.DatabaseServices.ObjectId mt_id = RALNEZO.CadTools.DrawMText(label, new TD.Geometry.Point3d(selPoint.Value.X, selPoint.Value.Y, selPoint.Value.Z));
                // The leader runs from the exact point where the feature was picked to the new
                // text.
                RALNEZO.CadTools.DrawLeaderForText(selFeature.PickedPoint, new TD.Geometry.Point3d(selPoint.Value.X, selPoint.Value.Y, selPoint.Value.Z), mt_id);
            }
            else ed.WriteMessage("No text data available to create label,\n check your config settings for available fields.");
        }

        [TD.Runtime.CommandMethod("AX_LAYERS")]
        public static void ADAC_Layers()
        {   
            using (CadManager.LockDocument())
            {
                // The pieces are joined with no separator added, so the configured folder value
                // must end with its own separator. Config must have been loaded first, or Configs
                // is null and this line throws.
                string layerFile = AdacxEntry.AppPath + Config.Configs["layers_config"] + "ADACX_Layers.cfg";
                AdacxUtils.CreateLayersFromConfig(layerFile);
            }
        }

        /// <summary>
        /// Prompts again until the user cancels or picks an application block tagged "ADACX". Any
        /// other status besides Cancel also prompts again.
        /// </summary>
        [TD.Runtime.CommandMethod("test")]
        public static void testSinglePick()
        {
            BD.EditorInput.Editor ed = BD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor;

            BD.EditorInput.PromptEntityResult selRes = ed.GetEntity("Select and ADAC Feature:\n");

            while (selRes.Status != BD.EditorInput.PromptStatus.Cancel && !RALNEZO.CadTools.IsApplicationBlock(selRes.ObjectId, "ADACX"))
            {
                selRes = ed.GetEntity("Select and ADAC Feature:\n");
            }

            if (selRes.Status == BD.EditorInput.PromptStatus.OK)
            {
                FeatureEnvelope feature = FeatureTools.CreateFeatureEnvFromCadId(selRes.ObjectId);
                FeatureTools.CreateLabel(feature);
                ed.WriteMessage("Feature: " + feature.FeatureName);
            }
        }
        /// <summary>
        /// Opens the label config window for a single label config file in the current schema
        /// folder. The text style and layer lists are fixed sample values, not read from the
        /// drawing.
        /// </summary>
        [TD.Runtime.CommandMethod("AX_CONFIG")]
        public static void runConfig()
        {
            List<string> textStyles = new List<string>();
            textStyles.Add("Standard");
            textStyles.Add("Style1");
            textStyles.Add("Style2");
            textStyles.Add("Style3");

            List<string> layerList = new List<string>();
            layerList.Add("Standard");
            layerList.Add("Layer1");
            layerList.Add("Layer2");
            layerList.Add("Layer3");

            FeatureConfigWindow configWindow = new FeatureConfigWindow(AdacxEntry.AppPath + @"\Schemas\" + AdacxEntry.SchemaName + @"\OpenSpace_ActivityArea.lbl.cfg", textStyles, layerList);
            configWindow.ShowDialog();
        }

        /// <summary>
        /// Rewrites every tagged block's xrecord, and the drawing-level "ADACX" record, through
        /// ResultBufferToStringFix, all in one transaction. If anything throws before Commit, the
        /// transaction is disposed without committing and every change made so far is rolled back.
        /// </summary>
        [TD.Runtime.CommandMethod("AX_FIX_DATA")]
        public static void Adacx_fix()
        {
            TD.DatabaseServices.Database db = TD.DatabaseServices.HostApplicationServices.WorkingDatabase;
            using (TD.DatabaseServices.Transaction tr = db.TransactionManager.StartTransaction())
            {
                string utf8Preamble = Encoding.UTF8.GetString(Encoding.UTF8.GetPreamble());
                TD.DatabaseServices.BlockTableRecord ms = CadManager.GetModelSpace(tr, TD.DatabaseServices.OpenMode.ForRead);
                foreach (TD.DatabaseServices.ObjectId id in ms)
                {
                    // The DXF class name is a cheap filter applied before the object is opened to
                    // check its tag.
                    if (id.ObjectClass.DxfName == "INSERT" && CadManager.IsADACBlock(tr, id, "ADACX")) {
                        //read block
                        TD.DatabaseServices.ResultBuffer rbfResult = CadManager.GetXrecord(db, id, "ADACX");
                        // A tagged block with no stored record is skipped rather than given a new
                        // one.
                        if (rbfResult == null) continue;
                        string data = FeatureIO.ResultBufferToString(rbfResult, false);
                        data = FeatureIO.ResultBufferToStringFix(rbfResult, false);
                        rbfResult = FeatureIO.StringToResultBuffer(data, false);
                        //save block
                        TD.DatabaseServices.Entity ent = tr.GetObject(id, TD.DatabaseServices.OpenMode.ForRead, true) as TD.DatabaseServices.Entity;
                        if (ent != null)
                        {
                            // Only the xrecord is opened for write; the entity and its extension
                            // dictionary stay read-only.
                            TD.DatabaseServices.DBDictionary xds = tr.GetObject(ent.ExtensionDictionary, TD.DatabaseServices.OpenMode.ForRead) as TD.DatabaseServices.DBDictionary;
                            TD.DatabaseServices.Xrecord xRec = tr.GetObject(xds.GetAt("ADACX"), TD.DatabaseServices.OpenMode.ForWrite) as TD.DatabaseServices.Xrecord;
                            xRec.Data = rbfResult ;
                        }
                    }
                }
                TD.DatabaseServices.DBDictionary namedObjDict = tr.GetObject(db.NamedObjectsDictionaryId, TD.DatabaseServices.OpenMode.ForRead) as TD.DatabaseServices.DBDictionary;
                // The named objects dictionary holds the drawing-wide record, which is kept apart
                // from the per-block records.
                if (namedObjDict.Contains("ADACX"))
                {
                    TD.DatabaseServices.Xrecord xRec = (TD.DatabaseServices.Xrecord)tr.GetObject(namedObjDict["ADACX"], TD.DatabaseServices.OpenMode.ForWrite);
                    string data = FeatureIO.ResultBufferToString(xRec.Data, false);
                    data = FeatureIO.ResultBufferToStringFix(xRec.Data, false);
                    xRec.Data = FeatureIO.StringToResultBuffer(data, false);
                }
                tr.Commit();
            }
        }

        /// <summary>
        /// For each tagged block, parses its stored XML and regenerates the geometry XML from the
        /// block itself. It swaps that in for the content of the Geometry element and writes the
        /// record back, all in one transaction. Passing false for alert suppresses the closing
        /// message.
        /// </summary>
        [TD.Runtime.CommandMethod("AX_UPDATE_GEOMETRY")]
        public static void UpdateGeometry(bool alert = true)
        {
            TD.DatabaseServices.Database db = TD.DatabaseServices.HostApplicationServices.WorkingDatabase;
            using (TD.DatabaseServices.Transaction tr = db.TransactionManager.StartTransaction())
            {
                int failCount = 0;
                string utf8Preamble = Encoding.UTF8.GetString(Encoding.UTF8.GetPreamble());
                TD.DatabaseServices.BlockTableRecord ms = CadManager.GetModelSpace(tr, TD.DatabaseServices.OpenMode.ForRead);
                foreach (TD.DatabaseServices.ObjectId id in ms)
                {   //read block
                    if (id.ObjectClass.DxfName == "INSERT" && CadManager.IsADACBlock(tr, id, "ADACX"))
                    {
                        TD.DatabaseServices.ResultBuffer rbfResult = CadManager.GetXrecord(db, id, "ADACX");
                        if (rbfResult == null) continue;
                        string data = FeatureIO.ResultBufferToString(rbfResult, false);
                        System.Xml.XmlDocument xDoc = new System.Xml.XmlDocument();
                        xDoc.LoadXml(data);
                        System.Xml.XmlNamespaceManager nsmgr = new System.Xml.XmlNamespaceManager(xDoc.NameTable);
                        // XPath can resolve prefixed names only through a namespace manager, so
                        // the AA prefix used below must be mapped here.
                        nsmgr.AddNamespace("AA","http://www.adac.com.au");
                        string elementName = xDoc.DocumentElement.Name;
                        // Removes every "AA:" in the name. For example, a root named "AA:Pipe"
                        // becomes "Pipe", and the type looked up below is "tns.Pipe".
                        elementName = System.Text.RegularExpressions.Regex.Replace(elementName, "AA:","");
                        // Looks up the type in the assembly named by SchemaName; Unwrap turns the
                        // returned ObjectHandle into the object. Only the runtime type of its
                        // Geometry property is used, so a fresh instance must already have a
                        // non-null Geometry.
                        dynamic feature = Activator.CreateInstance(AdacxEntry.SchemaName, "tns." + elementName).Unwrap();
                        string geometryType = feature.Geometry.GetType().Name;
                        dynamic geoXml = ((dynamic)FeatureGeometry.FileGeometryBlock(geometryType, id)).ToXml();
                        System.Xml.XmlDocument geoDoc = new System.Xml.XmlDocument();
                        // Only the inner XML of the generated root is copied, so the Geometry
                        // element keeps its own name and attributes.
                        geoDoc.LoadXml(geoXml);//remove UTF-8 headers
                        // A record with no Geometry element makes SelectSingleNode return null,
                        // and the exception aborts the whole transaction.
                        xDoc.SelectSingleNode("//AA:Geometry", nsmgr).InnerXml = geoDoc.DocumentElement.InnerXml;
                        rbfResult = FeatureIO.StringToResultBuffer(xDoc.OuterXml, false);
                        TD.DatabaseServices.Entity ent = tr.GetObject(id, TD.DatabaseServices.OpenMode.ForRead, true) as TD.DatabaseServices.Entity;
                        TD.DatabaseServices.DBDictionary xds = tr.GetObject(ent.ExtensionDictionary, TD.DatabaseServices.OpenMode.ForRead) as TD.DatabaseServices.DBDictionary;
                        (tr.GetObject(xds.GetAt("ADACX"), TD.DatabaseServices.OpenMode.ForWrite) as TD.DatabaseServices.Xrecord).Data = rbfResult;
                    }
                }
                // The commit comes before the message, so the user sees it only after the changes
                // are stored.
                tr.Commit();

                if (alert){
                    if (failCount > 0) { CadManager.Message(failCount + "corrupted blocks were found and deleted."); }
                    else { CadManager.Message("All geometry updated successfully!\n"); }
                }
            }
        }
        #endregion

    }

    /// <summary>
    /// Holds settings read from a comma-separated file in a static dictionary. Each new Config
    /// replaces that dictionary, so the most recently loaded file wins; instances hold no data of
    /// their own.
    /// </summary>
    public class Config
    {
        private static Dictionary<string, string> _configs;
        public static Dictionary<string, string> Configs
        {
            get { return _configs; }
        }

        public Config(string configPath)
        {   // STREAM READER
            try
            {
                // The dictionary is replaced before reading starts, so after an error it holds
                // only the lines read before it.
                _configs = new Dictionary<string, string>();

                StreamReader streamR = new StreamReader(configPath);
                string line;
                while ((line = streamR.ReadLine()) != null)
                {
                    // A line "key,x,value" maps key to value; the second field and anything after
                    // the third are ignored. A line with fewer than three fields throws
                    // IndexOutOfRangeException, and a repeated key throws ArgumentException. Both
                    // are caught below.
                    string[] values = line.Split(',');
                    _configs.Add(values[0], values[2]);
                }
                streamR.Close();
                streamR.Dispose();
            }
            catch (SystemException ex)
            {
                // The error is shown but not rethrown, so the caller gets a Config whose
                // dictionary may be partly filled or empty.
                System.Windows.Forms.MessageBox.Show("Error: " + ex.Message + "\n\n" + ex.StackTrace);
            }
        }
    }

    /// <summary>
    /// The plug-in's modeless main panel. It joins the feature manager to the user: a feature type
    /// list and a property grid for the current feature, and one button per job (new feature,
    /// select, update, add data to a block, project details, import, export, zoom, attribute editor
    /// and the feature type editor).
    /// </summary>
    public class ADAC_MainFrm : Form
    {
        /// <summary>
        /// Turns on the trace lines that FeatureIO, FeatureGeometry and CadManager write through log.
        /// </summary>
        public static bool LoggingOn = false;

        /// <summary>
        /// Appends one line to the log file that the error messages name.
        /// </summary>
        public static void log(string line)
        {
            // The target folder must already exist, or AppendAllText throws to the caller.
            File.AppendAllText("C:\\ADACX\\adacxlog.txt", line + Environment.NewLine);
        }

        /// <summary>
        /// Built once per panel; UpdateDocument rebinds it to whichever drawing is current.
        /// </summary>
        FeatureManager _featureManager;
        /// <summary>
        /// The adapter shown in the grid. It is null until a type is chosen or a feature is
        /// selected, and the buttons that need it return early on null.
        /// </summary>
        object _feature;

        public ADAC_MainFrm()
        {
            InitializeComponent();
            // The constructor of FeatureManager writes a default project into a drawing that has none.
            _featureManager = new FeatureManager(new CadManager(), new XmlManager());
            UpdateDocument(false);
        }

        /// <summary>
        /// Reads the features of the current drawing again, after another drawing became current.
        /// </summary>
        public void UpdateDocument(bool updateGeometry)
        {
            // The manager must be rebound to the current drawing before reading, or it would
            // reread the previous one.
            _featureManager.Cad.GetCurrentDoc();
            _featureManager.ReadFromCAD(updateGeometry);
            lblStatus.Text = FeatureTools.FlattenFeatureCollection(_featureManager.Features).Count + " features in the drawing";
        }

        void ADAC_MainFrm_Load(object sender, EventArgs e)
        {
            // Point.Empty counts as "never saved", leaving the default position; a location
            // genuinely saved at (0,0) is ignored too.
            if (Settings.Default.DialogLocation != System.Drawing.Point.Empty) Location = Settings.Default.DialogLocation;
            Size = Settings.Default.FormSize;
        }

        /// <summary>
        /// Keeps the last position and size so the next panel instance opens where this one was.
        /// </summary>
        void ADAC_MainFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            Settings.Default.DialogLocation = Location;
            Settings.Default.FormSize = Size;
        }

        /// <summary>
        /// Keeps the field and the grid pointing at the same object; every button reads _feature.
        /// </summary>
        void ShowFeature(object feature)
        {
            _feature = feature;
            pgridFeature.SelectedObject = feature;
        }

        /// <summary>
        /// For example, choosing "Pipe" creates "ADACX.Feature_Pipe_Adapter".
        /// Assembly.CreateInstance returns null for an unknown type, which empties the grid and
        /// leaves _feature null.
        /// </summary>
        void cboFeatureType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A new adapter of the chosen type, to fill in before it is drawn with New.
            ShowFeature(Assembly.GetExecutingAssembly().CreateInstance("ADACX.Feature_" + cboFeatureType.Text + "_Adapter"));
        }

        void btnNew_Click(object sender, EventArgs e)
        {
            if (_feature == null) return;
            using (CadManager.LockDocument())
            {
                // The feature count is refreshed only when DrawFeature reports success, and the
                // document lock covers both the draw and the refresh.
                if (FeatureTools.DrawFeature(((dynamic)_feature).BaseClass)) UpdateDocument(false);
            }
        }

        void btnSelect_Click(object sender, EventArgs e)
        {
            // A null result, for example from an empty selection, leaves the current grid contents
            // unchanged.
            FeatureEnvelope feature = (FeatureEnvelope)_featureManager.SelectFeature();
            if (feature == null) return;
            // The grid edits the feature through its adapter, which keeps the handle of its block.
            dynamic adapter = Assembly.GetExecutingAssembly().CreateInstance("ADACX.Feature_" + feature.FeatureName + "_Adapter");
            // The dynamic cast makes the assignment bind at run time to whatever type the
            // adapter's BaseClass property declares.
            adapter.BaseClass = (dynamic)feature.Feature;
            // The handle is stored as a string, and Zoom converts it back to an object id.
            adapter.CadId = feature.Id.Handle.ToString();
            ShowFeature(adapter);
        }

        void btnUpdate_Click(object sender, EventArgs e)
        {
            if (_feature == null) return;
            using (CadManager.LockDocument())
            {
                // Writes the grid's edits back through the manager; the feature count is not
                // refreshed here.
                _featureManager.UpdateFeature(_feature);
            }
        }

        void btnAddToBlock_Click(object sender, EventArgs e)
        {
            if (_feature == null) return;
            using (CadManager.LockDocument())
            {
                // Attaches the adapter's feature data to an object already in the drawing, then
                // recounts the features.
                _featureManager.AddDataToExistingObject(((dynamic)_feature).BaseClass);
                UpdateDocument(false);
            }
        }

        void btnProject_Click(object sender, EventArgs e)
        {
            ProjectDetails projectDetails = new ProjectDetails();
            projectDetails.ADAC_Adapter = _featureManager.GetProject();
            // Changes are saved only when the dialog returns OK; cancelling discards them.
            if (projectDetails.ShowDialog(this) == DialogResult.OK)
                SaveProject(projectDetails.ADAC_Adapter);
        }

        /// <summary>
        /// Internal so that dialogs such as ProjectDetails can save through the panel.
        /// </summary>
        internal void SaveProject(Feature_ADAC_Adapter project)
        {
            using (CadManager.LockDocument())
            {
                _featureManager.SaveProject(project);
            }
        }

        void btnImport_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.InitialDirectory = Settings.Default.OpenSaveDirectory;
            openFileDialog.Filter = "ADAC XML (*.xml)|*.xml";
            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                ImportXml(openFileDialog.FileName);
        }

        /// <summary>
        /// Loads an ADAC file's features and project, and draws each feature in the drawing.
        /// </summary>
        internal void ImportXml(string fileName)
        {
            // The folder is remembered before the version check, so even a rejected file sets the
            // next starting folder.
            Settings.Default.OpenSaveDirectory = Path.GetDirectoryName(fileName);
            // A file that fails the version check is neither read nor drawn.
            if (!AdacxUtils.CheckXmlVersion(fileName)) return;
            using (CadManager.LockDocument())
            {
                _featureManager.ReadFromXML(fileName);
                // Nested features are flattened first, so each feature at any depth is drawn;
                // afterwards the count is rebuilt from the drawing.
                foreach (FeatureEnvelope feature in FeatureTools.FlattenFeatureCollection(_featureManager.Features))
                    FeatureTools.DrawFeatureFromXML((XmlCommonBase)feature.Feature);
                UpdateDocument(false);
            }
        }

        void btnExport_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.InitialDirectory = Settings.Default.OpenSaveDirectory;
            saveFileDialog.Filter = "ADAC XML (*.xml)|*.xml";
            if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
                ExportXml(saveFileDialog.FileName);
        }

        /// <summary>
        /// Writes the features the manager last read, under a document lock.
        /// </summary>
        internal void ExportXml(string fileName)
        {
            Settings.Default.OpenSaveDirectory = Path.GetDirectoryName(fileName);
            using (CadManager.LockDocument())
            {
                _featureManager.WriteToXml(fileName);
            }
        }

        void btnZoom_Click(object sender, EventArgs e)
        {
            // A feature that is not in the drawing yet has no block to zoom to.
            if (_feature == null || ((Feature_Base_Adapter)_feature).CadId == "") return;
            // The adapter must derive from Feature_Base_Adapter, or the cast above throws; the
            // zoom factor comes from the saved settings.
            CadManager.ZoomObject(CadManager.ConvertToCadObjectId(((Feature_Base_Adapter)_feature).CadId), Settings.Default.ZoomFactor);
        }

        void btnEdit_Click(object sender, EventArgs e)
        {
            if (_feature == null) return;
            Form editor = new Form();
            editor.Text = "ADAC Feature Editor";
            editor.Size = new System.Drawing.Size(500, 600);
            // The editor panel edits the same BaseClass object the grid shows, and receives the
            // type name currently in the combo box.
            editor.Controls.Add(new RalnezoPanel(((dynamic)_feature).BaseClass, cboFeatureType.Text) { Dock = DockStyle.Fill, AutoScroll = true });
            editor.ShowDialog(this);
            // Refreshing the grid afterwards shows the edits made in the modal editor.
            pgridFeature.Refresh();
        }

        void btnFeatureTypes_Click(object sender, EventArgs e)
        {
            // Shown modeless and owned by the panel, so it stays above the panel.
            new Form1().Show(this);
        }

        /// <summary>
        /// Builds the layout by hand. WinForms docks controls in reverse order of adding, so the
        /// status label takes the bottom edge first, the buttons sit above it, the combo takes the
        /// top and the grid fills the rest. A Form1 is built only to copy its feature type list,
        /// then disposed.
        /// </summary>
        void InitializeComponent()
        {
            this.cboFeatureType = new System.Windows.Forms.ComboBox();
            this.pgridFeature = new System.Windows.Forms.PropertyGrid();
            this.pnlButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.lblStatus = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cboFeatureType
            // 
            this.cboFeatureType.Dock = System.Windows.Forms.DockStyle.Top;
            this.cboFeatureType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            using (Form1 form1 = new Form1())
            {
                // The feature types as the feature type editor lists them.
                this.cboFeatureType.Items.AddRange(form1.comboBox1.Items.Cast<object>().ToArray());
            }
            this.cboFeatureType.Name = "cboFeatureType";
            this.cboFeatureType.SelectedIndexChanged += new System.EventHandler(this.cboFeatureType_SelectedIndexChanged);
            // 
            // pgridFeature
            // 
            this.pgridFeature.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgridFeature.Name = "pgridFeature";
            // 
            // pnlButtons
            // 
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Height = 64;
            this.pnlButtons.Name = "pnlButtons";
            AddButton("New", this.btnNew_Click);
            AddButton("Select", this.btnSelect_Click);
            AddButton("Update", this.btnUpdate_Click);
            AddButton("Add to block", this.btnAddToBlock_Click);
            AddButton("Zoom", this.btnZoom_Click);
            AddButton("Edit", this.btnEdit_Click);
            AddButton("Project", this.btnProject_Click);
            AddButton("Import", this.btnImport_Click);
            AddButton("Export", this.btnExport_Click);
            AddButton("Feature types", this.btnFeatureTypes_Click);
            // 
            // lblStatus
            // 
            this.lblStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblStatus.Name = "lblStatus";
            // 
            // ADAC_MainFrm
            // 
            this.Controls.Add(this.pgridFeature);
            this.Controls.Add(this.cboFeatureType);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.lblStatus);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "ADAC_MainFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "ADACX";
            this.Load += new System.EventHandler(this.ADAC_MainFrm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ADAC_MainFrm_FormClosing);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The buttons size to their text and flow left to right, wrapping inside the 64-pixel-high
        /// panel.
        /// </summary>
        void AddButton(string text, EventHandler click)
        {
            Button button = new Button();
            button.Text = text;
            button.AutoSize = true;
            button.Click += click;
            this.pnlButtons.Controls.Add(button);
        }

        /// <summary>
        /// Controls created in InitializeComponent, which must run before UpdateDocument writes to
        /// lblStatus.
        /// </summary>
        System.Windows.Forms.ComboBox cboFeatureType;
        System.Windows.Forms.PropertyGrid pgridFeature;
        System.Windows.Forms.FlowLayoutPanel pnlButtons;
        System.Windows.Forms.Label lblStatus;
    }

}
