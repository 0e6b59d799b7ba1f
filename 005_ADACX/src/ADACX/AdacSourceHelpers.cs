/*
 * Writes a config file by scanning a fixed folder for files whose names start with Feature and
 * emitting two lines per recognised file: the stripped name with a number chosen by its first
 * segment, and the same name prefixed Text_ with 7. Files whose first segment matches no case are
 * skipped.
 */
using System.Collections.Generic;
using System.IO;

namespace ADACX
{
    class AdacSourceHelpers
    {

        public static void CreateFeaturesLayersConfigFile()
        {
            string[] files = Directory.GetFiles("C:\\Dropbox\\ZalleMex\\ADACX\\ADACX Source\\ADACX for BricscadV14\\FeatureClasses");

            List<string> cfg = new List<string>();
            foreach (string file in files)
            {
                string fileBase = Path.GetFileNameWithoutExtension(file);
                if (fileBase.StartsWith("Feature"))
                {
                    // Drops the last eight and first eight characters, fitting names like
                    // Feature_Water_Pipe_Adapter, which becomes Water_Pipe; a matching name under
                    // sixteen characters makes Remove throw.
                    fileBase = fileBase.Remove(fileBase.Length - 8, 8);
                    fileBase = fileBase.Remove(0, 8);
                    // Text before the first underscore picks the case: Water_Pipe gives
                    // Water_Pipe, 140 and Text_Water_Pipe, 7.
                    string parentFeature = fileBase.Split('_')[0];
                    switch (parentFeature)
                    {
                        case "OpenSpace":
                            cfg.Add(fileBase + ", 2");
                            cfg.Add("Text_" + fileBase + ", 7");
                            break;
                        case "Cadastre":
                            cfg.Add(fileBase + ", 1");
                            cfg.Add("Text_" + fileBase + ", 7");
                            break;
                        case "StormWater":
                            cfg.Add(fileBase + ", 112");
                            cfg.Add("Text_" + fileBase + ", 7");
                            break;
                        case "Sewerage":
                            cfg.Add(fileBase + ", 46");
                            cfg.Add("Text_" + fileBase + ", 7");
                            break;
                        case "Water":
                            cfg.Add(fileBase + ", 140");
                            cfg.Add("Text_" + fileBase + ", 7");
                            break;
                        case "Surface":
                            cfg.Add(fileBase + ", 8");
                            cfg.Add("Text_" + fileBase + ", 7");
                            break;
                        case "Dimension":
                            cfg.Add(fileBase + ", 7");
                            cfg.Add("Text_" + fileBase + ", 7");
                            break;
                        case "Transport":
                            cfg.Add(fileBase + ", 40");
                            cfg.Add("Text_" + fileBase + ", 7");
                            break;
                        case "Supplementary":
                            cfg.Add(fileBase + ", 7");
                            cfg.Add("Text_" + fileBase + ", 7");
                            break;
                    }
                }
            }

            // A path-only StreamWriter creates or overwrites the file; line order follows
            // Directory.GetFiles, which is not guaranteed sorted.
            StreamWriter objStreamWriter = new StreamWriter("C:\\Dropbox\\ZalleMex\\ADACX\\ADACX for BricscadV13 Source\\ADACX for BricscadV13 Source\\ADACX_Layers.cfg");

            foreach (var s in cfg)
            {
                objStreamWriter.WriteLine(s);
            }

            objStreamWriter.Close();
            objStreamWriter.Dispose();

        }
    }
}
