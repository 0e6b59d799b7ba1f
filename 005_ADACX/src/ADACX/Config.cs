using System;
using System.Collections.Generic;
using System.IO;
namespace ADACX
{
    /// <summary>
    /// Parses configuration files and stores them in static dictionary items.
    /// Needs to be instantiated only once to be available for the lifetime of the application
    /// </summary>
    public class Config
    {
        /// <summary>
        /// Static, so every Config instance replaces the one shared dictionary.
        /// </summary>
        private static Dictionary<string, string> _configs;
        public static Dictionary<string, string> Configs { get { return _configs; } }

        /// <summary>
        /// Parses a config (.cfg) file into a dictionary object to be used in the application.
        /// </summary>
        /// <param name="configPath">Path to the config file</param>
        public Config(string configPath)
        {
            try 
            {
                _configs = new Dictionary<string, string>();
                StreamReader sr = new StreamReader(configPath);
                string line;
                while ((line = sr.ReadLine()) != null)
                {
                    // Each line needs at least three comma-separated fields: field 0 is the key,
                    // field 2 the value, field 1 is ignored.
                    string[] fields = line.Split(',');
                    // A repeated key or a short line throws; the error is shown and lines read so
                    // far stay in the dictionary.
                    _configs.Add(fields[0], fields[2]);
                }
                sr.Close();
                sr.Dispose();
            }
            catch (System.SystemException e)
            {
                System.Windows.Forms.MessageBox.Show("Error: " + e.Message + "\n\n" + e.StackTrace);
            }
        }
    }
}
