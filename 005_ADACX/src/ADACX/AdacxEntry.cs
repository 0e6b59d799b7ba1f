/*
 * Sets up the add-in when AutoCAD loads it and saves user settings when it unloads. Initialize
 * works out every folder from the assembly's own location: the parent of the folder holding the
 * DLL becomes AppPath, and the support config, feature block folder and schema folder are built
 * under it. It then loads Config from the support file. The static properties expose these values
 * to the rest of the add-in and stay null until Initialize has run.
 */
using Autodesk.AutoCAD.Runtime;
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.ApplicationServices.Core;
using AcadApp = Autodesk.AutoCAD.ApplicationServices.Core.Application;

namespace ADACX
{
	public class AdacxEntry : IExtensionApplication
	{
		private static string _appPath;
		private string _binPath;
		private string _configPath;
		private static string _blockPath;
		private static Config _config;

		public static string AppPath
		{
			get { return _appPath; }
		}

	    public static string SchemaConfigPath { get; set; }

	    public static string BlockPath
	    {
	        get { return _blockPath; }
	        set { _blockPath = value; }
	    }

	    public static Config Config
	    {
	        get { return _config; }
	    }

	    public static string SchemaName { get; set; }

	    #region IExtensionApplication Members

		public void Initialize()
		{
			try
			{
				var doc = AcadApp.DocumentManager.MdiActiveDocument;
				// No document may be open at load time, so the editor can be null and every
				// progress message checks for it.
				var ed = doc != null ? doc.Editor : null;

				_binPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
				// Example: a DLL in C:\X\ADACX\bin gives parts [C:, X, ADACX, bin], so l is 4 and
				// joining the first three parts gives C:\X\ADACX.
				var pathparts = _binPath.Split('\\');
				var l = pathparts.Length;
				_appPath = String.Join("\\", pathparts, 0, l - 1);
				_configPath = String.Join("\\", pathparts, 0, l - 1) + "\\Support\\ADACX_Config.cfg";

				SchemaName = "ADAC41";

                // SchemaName has to be assigned first because it forms the last folder of this
                // path.
                SchemaConfigPath = _appPath + @"\Schemas\" + SchemaName + @"\";

				if (ed != null) ed.WriteMessage("\n Loading ADACX-V4 application...");

				if (ed != null) ed.WriteMessage("\n Loading configuration files...");
				_config = new Config(_configPath);
				_blockPath = String.Join("\\", pathparts, 0, l - 1) + "\\FeatureBlocks\\";

				if (ed != null) ed.WriteMessage("\n ADACX-V4 loaded successfully!");
			}
			catch (Autodesk.AutoCAD.Runtime.Exception ex)
			{
				// Only AutoCAD runtime exceptions are caught and shown here; any other exception
				// leaves Initialize.
				MessageBox.Show("\nError: " + ex.Message); 
			}
		}

		public void Terminate()
		{
			// Writes any changed Properties.Settings values to disk when AutoCAD unloads the
			// add-in.
			Properties.Settings.Default.Save();
		}




		#endregion
	}
}
