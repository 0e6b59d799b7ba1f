/*
 * Describes how one feature field is shown (whether it is visible, its text style, whether it sits
 * above or below the line, and its justification) and reads or writes a list of these as five
 * comma-separated values per line. SaveConfig writes booleans and enums by name in the order
 * GetConfig expects, so a line such as "Name,True,Standard,below,Center" round-trips. Neither
 * method catches errors, so a missing file or a malformed line throws to the caller.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows;
using System.IO;
using System.Collections.ObjectModel;
using System.Windows.Controls;

namespace ADACX
{
    [Flags]
    public enum PositionOnLine { above = 0x0, below = 0x1 }

    [Flags]
    public enum Justify { Left = 0x0, Center = 0x1, Right = 0x2 }

    public class FeatureConfig: INotifyPropertyChanged
    {
        #region Public Property Declarations

        private string _fieldName;
        private PositionOnLine _pos;
        private bool _visible;
        private string _textStyle;
        private Justify _justify;

        public event PropertyChangedEventHandler PropertyChanged;

        public void OnPropertyChanged(string name = "")
        {
            if (this.PropertyChanged != null)
                this.PropertyChanged(this, new PropertyChangedEventArgs(name));
        }

        public string FieldName
        {
            get { return _fieldName; }
            set { _fieldName = value; OnPropertyChanged(""); }
        }
        public PositionOnLine PositionOnLine
        {
            get { return _pos; }
            set { _pos = value; OnPropertyChanged(""); }
        }
        public bool Visible
        {
            get { return _visible; }
            set { _visible = value; OnPropertyChanged(""); }
        }
        public string TextStyle
        {
            get { return _textStyle; }
            set { _textStyle = value; OnPropertyChanged(""); }
        }
        public Justify Justify
        {
            get { return _justify; }
            set { _justify = value; OnPropertyChanged(""); }
        }
        #endregion

        #region Public Methods

        public static ObservableCollection<FeatureConfig> GetConfig(string configFileName)
        {
            ObservableCollection<FeatureConfig> fields = new ObservableCollection<FeatureConfig>();

                using (StreamReader sr = new StreamReader(configFileName))
                {
                    String line;

                    while ((line = sr.ReadLine()) != null)
                    {
                        // The split has no limit, so values past the fifth are ignored, and fewer
                        // than five throws IndexOutOfRangeException.
                        string[] config = line.Split(",".ToCharArray());

                        // Convert.ToBoolean accepts True or False in any case, and Enum.Parse
                        // accepts the member name (case-sensitive) or its number, so "1" in the
                        // fourth column reads as below.
                        fields.Add(new FeatureConfig() { FieldName = config[0], Visible = Convert.ToBoolean(config[1]), 
                                     TextStyle = config[2],
                                                PositionOnLine = (PositionOnLine)Enum.Parse(typeof(PositionOnLine), config[3]),
                                                Justify = (Justify)Enum.Parse(typeof(Justify), config[4])});
                    }
                }
            
            return fields;
        }

        internal static void SaveConfig(ObservableCollection<FeatureConfig> configData, string fileName)
        {
            // An empty collection returns before the file is opened, so an existing file is kept
            // rather than emptied.
            if(configData.Count == 0)
                return;

                using (StreamWriter sw = new StreamWriter(fileName))
                {
                    foreach (FeatureConfig fc in configData)
                    {
                        StringBuilder sb = new StringBuilder();
                        sb.Append(fc.FieldName + ",");
                        sb.Append(fc.Visible.ToString() + ",");
                        sb.Append(fc.TextStyle + ",");
                        sb.Append(fc.PositionOnLine + ",");
                        sb.Append(fc.Justify);
                        sw.WriteLine(sb);
                    }
                }
        }
        #endregion

    }
}
