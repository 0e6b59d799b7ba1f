/*
 * Plugs ADACX into the BricsCAD host as an extension application. When the host calls Initialize,
 * it works out the application folders from where the running assembly sits, fixes the schema name
 * and schema folder, and loads the configuration file. It publishes all of these through static
 * properties, so other code can read them only after Initialize has run. Terminate saves the user
 * settings when the host shuts down.
 */
using System;
using Teigha.Runtime;
using Bricscad.ApplicationServices;
using adac;
using Bricscad.EditorInput;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ADACX
{
    public class AdacxEntry : Teigha.Runtime.IExtensionApplication
    {
        #region "Private fields"
        /// <summary>
        /// Static, so every caller sees the same root folder as the instance the host initialised.
        /// </summary>
        private static string _appPath;
        private string _binPath;
        private string _configPath;
        private static string _blockPath;
        private static Config _config;
        #endregion
        #region "Public fields"
        /// <summary>
        /// Application root path, use this when referring to dll's etc.
        /// </summary>
        public static string AppPath
        {
            get { return _appPath; }
        }
        /// <summary>
        /// Path to ADAC schema configuration folder and files.
        /// </summary>
        public static string SchemaConfigPath
        { get; set; }
        public static string BlockPath
        {
            get { return AdacxEntry._blockPath; }
            set { AdacxEntry._blockPath = value; }
        }
        public static Config Config { get { return _config; } }
        public static string SchemaName { get; set; }
        #endregion
        #region "IExtensionApplication overrides"
        public void Initialize()
        {
            try
            {
                // Messages go to the command line of the active document, so Initialize expects a
                // document to be open when it runs.
                Editor ed = Bricscad.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor;
                

                _binPath = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
                // Splitting on backslashes and rejoining all but the last segment gives the parent
                // of the bin folder; for example D:\Tools\ADACX\bin becomes D:\Tools\ADACX.
                string[] pnArray = _binPath.Split('\\');
                int cnt = pnArray.Length;
                _appPath = string.Join("\\", pnArray, 0, cnt - 1);
                _configPath = string.Join("\\", pnArray, 0, cnt - 1) + "\\Support\\ADACX_Config.cfg";
                SchemaName = "ADAC41";
                // With SchemaName set just above, this gives the application root plus
                // \Schemas\ADAC41\ and a trailing separator, ready for file names to be appended.
                SchemaConfigPath = _appPath + "\\Schemas\\" + SchemaName + "\\";
                ed.WriteMessage("\n Loading ADACX-V4 application...");
                ed.WriteMessage("\n Loading configuration files...");
                // The configuration is loaded before the feature block path is set, so if loading
                // throws, BlockPath stays unset.
                _config = new Config(_configPath);
                _blockPath = string.Join("\\", pnArray, 0, cnt - 1) + "\\FeatureBlocks\\";
                ed.WriteMessage("\n ADACX-V4 loaded successfully!");
            }
            catch (Teigha.Runtime.Exception ex)
            {
                // Only Teigha exceptions are reported here; other exception types leave Initialize
                // unhandled.
                System.Windows.Forms.MessageBox.Show("\nError: " + ex.Message);
            }
            
        }

        /// <summary>
        /// Called by the host at shutdown; it persists the user settings.
        /// </summary>
        public void Terminate()
        {
            //Save user config when BCAD shuts down
            ADACX.Properties.Settings.Default.Save();
        }
        #endregion
    }
}
