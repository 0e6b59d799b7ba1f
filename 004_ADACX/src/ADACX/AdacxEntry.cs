/*
 * Sets up the add-in when the host loads it. Initialize takes the parent of the folder holding
 * this assembly as the application folder and builds the config, schema and block folder paths
 * from it. It then loads the Config object and exposes all of these through static properties for
 * the rest of the add-in. Terminate saves the user settings when the add-in unloads. The static
 * properties are only filled once Initialize has run.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using System.IO;
using Teigha.Runtime;
using Bricscad.ApplicationServices;
using Bricscad.EditorInput;
using Bricscad.DatabaseServices;
using Teigha.DatabaseServices;
using ZalreTix;
using Teigha.Geometry;

namespace ADACX
{
    public class AdacxEntry : IExtensionApplication
    {
        //fields
        private static string _appPath;
        private string _binPath;
        private string _configPath;
        private static string _blockPath;
        private static Config _config;

        #region Properties
        public static string AppPath
        {
            get { return _appPath; }
        }    
        public static  string SchemaConfigPath {get; set;}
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
        #endregion

        #region Intitialise
        public void Initialize()
        {
            try
            {
                //get doc handles.
                Document doc = Bricscad.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
                Editor ed = doc != null ? doc.Editor : null;

                //set Assembly's root path
                _binPath = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

                //set tool application path
                string[] array = _binPath.Split(new char[] { '\\', '/' });
                int intlength = array.Length;
                _appPath = String.Join("\\", array, 0, intlength - 1);

                //set config file path
                _configPath = String.Join("\\", array, 0, intlength - 1) + "\\Support\\ADACX_Config.cfg";

                SchemaName = "ZENNEREN";

                //set schema path
                SchemaConfigPath = _appPath + "\\Schemas\\" + SchemaName + "\\";

                // The editor is null when no drawing is open, so each progress message is guarded.
                if (ed != null) ed.WriteMessage("\n Loading ADACX-V4 application...");

                if (ed != null) ed.WriteMessage("\n Loading configuration files...");
                _config = new Config(_configPath);

                //set block path
                _blockPath = String.Join("\\", array, 0, intlength - 1) + "\\FeatureBlocks\\";

                if (ed != null) ed.WriteMessage("\n ADACX-V4 loaded successfully!");
            }
            catch (Teigha.Runtime.Exception e)
            {
                MessageBox.Show("\nError: " + e.Message);
            }
        }
        #endregion

        #region Terminate
        public void Terminate()
        {
            Properties.Settings.Default.Save();
        }
        #endregion

    }
}
