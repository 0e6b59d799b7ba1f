/*
 * Holds one row of application settings (a field name, label, folder path and help text) and loads
 * or saves a list of such rows as comma-separated lines. GetConfig reads each line into an
 * instance and returns an observable collection for data binding. SaveConfig writes the collection
 * back in the same column order, so a saved file reads back the same. Both methods report read or
 * write errors in a message box instead of throwing.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows;
using System.ComponentModel;
using System.Collections.ObjectModel;

namespace ADACX
{
    internal class AppConfig : INotifyPropertyChanged
    {
        #region Public Property Declarations

        private string _fieldName;
        private string _folderPath;
        private string _fieldLabel;
        private string _helpText;

        public event PropertyChangedEventHandler PropertyChanged;

        public void OnPropertyChanged(string name = "")
        {
            if (this.PropertyChanged != null)
                this.PropertyChanged(this, new PropertyChangedEventArgs(name));
        }

        /// <summary>
        /// FieldName and FolderPath raise PropertyChanged on every set, so a bound grid refreshes;
        /// FieldLabel and HelpText below do not.
        /// </summary>
        public string FieldName
        {
            get { return _fieldName; }
            set { _fieldName = value; OnPropertyChanged(""); }
        }
        public string FolderPath
        {
            get { return _folderPath; }
            set { _folderPath = value; OnPropertyChanged(""); }
        }
        public string FieldLabel
        {
            get { return _fieldLabel; }
            set { _fieldLabel = value; }
        }

        public string HelpText
        {
            get { return _helpText; }
            set { _helpText = value; }
        }
        #endregion

        #region Public Methods

        public static ObservableCollection<AppConfig> GetConfig(string configFileName)
        {
            ObservableCollection<AppConfig> fields = new ObservableCollection<AppConfig>();

            try
            {
                using (StreamReader sr = new StreamReader(configFileName))
                {
                    String line;

                    // On any error, such as a missing file or a line with fewer than three commas
                    // (config[3] out of range), the catch shows a message and the rows read before
                    // that point are still returned.
                    while ((line = sr.ReadLine()) != null)
                    {
                        // Values are split on the first three commas with no quoting, so a folder path
                        // containing a comma shifts later fields.
                        string[] config = line.Split(",".ToCharArray(), 4);

                        fields.Add(new AppConfig() { FieldName = config[0], FieldLabel = config[1], FolderPath = config[2], HelpText = config[3] });
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Config file could not be read!\n Check file is available and is in correct format.\n\n" + e.Message);
            }

            return fields;
        }

        internal static void SaveConfig(ObservableCollection<AppConfig> configData, string fileName)
        {
            // An empty collection leaves an existing file untouched; otherwise StreamWriter
            // replaces the whole file.
            if (configData.Count == 0)
                return;

            try
            {
                using (StreamWriter sw = new StreamWriter(fileName))
                {
                    foreach (AppConfig ac in configData)
                    {
                        StringBuilder sb = new StringBuilder();
                        sb.Append(ac.FieldName + ",");
                        sb.Append(ac.FieldLabel + ",");
                        sb.Append(ac.FolderPath + ",");
                        // HelpText goes last with no trailing comma, and GetConfig splits into at
                        // most four parts, so commas inside help text survive a save and reload:
                        // "A,B,C,x, y" gives HelpText "x, y".
                        sb.Append(ac.HelpText);
                        sw.WriteLine(sb);
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Status: error saving the file - \n\n" + e.Message);
            }
        }
        #endregion
    }
}
