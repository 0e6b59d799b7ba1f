/*
 * Loads a comma-separated file into one static map that every caller shares. Each line's first
 * field is the key and its third field is the value, and each new Config replaces the map.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace ZALTETIA
{
    public class Config
    {
        private static System.Collections.Generic.Dictionary<string, string> _configs;

        public static System.Collections.Generic.Dictionary<string, string> Configs
        {
            get { return _configs; }
        }


        public Config(string configPath)
        {
            try
            {
                _configs = new Dictionary<string, string>();

                var sr = new StreamReader(configPath);
                string line;
                while ((line = sr.ReadLine()) != null)
                {
                    string[] config = line.Split(',');
                    // For the line "a,b,c", a maps to c. A line with too few fields or a repeated
                    // key throws, the catch below shows the error, and entries read so far remain.
                    _configs.Add(config[0],config[2] );
                }

                sr.Close();
                sr.Dispose();


            }
            catch (SystemException se)
            {

                MessageBox.Show("Error: " +se.Message +"\n\n"+ se.StackTrace);

            }

        }

    }
}
