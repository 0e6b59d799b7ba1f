/*
 * Generates a layer configuration file from the feature class source files in a fixed folder. Each
 * file whose name starts with "Feature" is cut down to its middle part, and the part before its
 * first underscore picks a number. Two lines of the form "name, number" are collected: one for the
 * feature layer and one for its "Text_" layer, which is always 7. The collected lines are then
 * written to a fixed output path, replacing any file already there.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace ADACX
{
    class AdacSourceHelpers
    {
        public static void CreateFeaturesLayersConfigFile()
        {
            var files = Directory.GetFiles(@"C:\Dropbox\ZalleMex\ADACX\ADACX Source\ADACX for BricscadV14\FeatureClasses");

            List<string> layerColors = new List<string>();
            foreach (var file in files)
            {
                string filenameOnly = Path.GetFileNameWithoutExtension(file);

                if (filenameOnly.StartsWith("Feature"))
                {
                    // Strips eight characters from each end, e.g. "Feature_Water_Pipe_Adapter"
                    // becomes "Water_Pipe"; a name shorter than 16 characters makes Remove throw.
                    filenameOnly = filenameOnly.Remove(filenameOnly.Length - 8, 8);
                    filenameOnly = filenameOnly.Remove(0, 8);

                    // For "Water_Pipe" the prefix is "Water", giving the lines "Water_Pipe, 140"
                    // and "Text_Water_Pipe, 7".
                    var layerType = filenameOnly.Split('_')[0];
                    switch (layerType)
                    {
                        case "OpenSpace":
                            layerColors.Add(filenameOnly + ", 2");
                            layerColors.Add("Text_" + filenameOnly + ", 7");
                            break;
                        case "Cadastre":
                            layerColors.Add(filenameOnly + ", 1");
                            layerColors.Add("Text_" + filenameOnly + ", 7");
                            break;   
                        case "StormWater":
                            layerColors.Add(filenameOnly + ", 112");
                            layerColors.Add("Text_" + filenameOnly + ", 7");
                            break; 
                        case "Sewerage":
                            layerColors.Add(filenameOnly + ", 46");
                            layerColors.Add("Text_" + filenameOnly + ", 7");
                            break; 
                        case "Water":
                            layerColors.Add(filenameOnly + ", 140");
                            layerColors.Add("Text_" + filenameOnly + ", 7");
                            break; 
                        case "Surface":
                            layerColors.Add(filenameOnly + ", 8");
                            layerColors.Add("Text_" + filenameOnly + ", 7");
                            break; 
                        case "Dimension":
                            layerColors.Add(filenameOnly + ", 7");
                            layerColors.Add("Text_" + filenameOnly + ", 7");
                            break; 
                        case "Transport":
                            layerColors.Add(filenameOnly + ", 40");
                            layerColors.Add("Text_" + filenameOnly + ", 7");
                            break; 
                        case "Supplementary":
                            layerColors.Add(filenameOnly + ", 7");
                            layerColors.Add("Text_" + filenameOnly + ", 7");
                            break;
                        // Files with any other prefix add no lines.
                        default:
                            break;
                    }
                }
            }

            // The StreamWriter truncates the target file, so each run rewrites it entirely from
            // this list.
            StreamWriter sw = new StreamWriter(@"C:\Dropbox\ZalleMex\ADACX\ADACX for BricscadV13 Source\ADACX for BricscadV13 Source\ADACX_Layers.cfg");
            foreach (var item in layerColors)
            {
                sw.WriteLine(item);
            }
            sw.Close();
            sw.Dispose();
        }
    }
}
