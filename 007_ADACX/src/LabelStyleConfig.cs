/*
 * Holds label placement settings for one feature: whether a leader is used, the target layer,
 * whether placement is picked by the user or automatic, and whether text aligns with the feature.
 * It loads or saves them as five comma-separated values per line in LabelStyles.cfg. GetConfig
 * takes a folder and appends the file name, while SaveConfig takes a full path, so callers pass
 * the same folder plus \LabelStyles.cfg to keep the pair in step. Values are written by name in
 * reading order, so a line like "Roads,True,Text,Auto,WithFeature" reads back unchanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Collections.ObjectModel;

namespace ADACX
{
    [Flags]
    public enum PositionMode { UserPick = 0x0, Auto = 0x1 }

    [Flags]
    public enum Alignment { None = 0x0, WithFeature = 0x1 }

    internal class LabelStyleConfig : INotifyPropertyChanged
    {
        #region Public Property Declarations

        private string _featureName;
        private PositionMode _pos;
        private Alignment _align;
        /// <summary>
        /// LayersList is not part of the file: GetConfig leaves it null and SaveConfig does not
        /// write it.
        /// </summary>
        private List<string> _layersList;
        private bool _useLeader;
        private string _layer;

        public event PropertyChangedEventHandler PropertyChanged;

        public void OnPropertyChanged(string name = "")
        {
            if (this.PropertyChanged != null)
                this.PropertyChanged(this, new PropertyChangedEventArgs(name));
        }

        public string FeatureName
        {
            get { return _featureName; }
            set { _featureName = value; OnPropertyChanged(""); }
        }
        public PositionMode PositionMode
        {
            get { return _pos; }
            set { _pos = value; OnPropertyChanged(""); }
        }
        public Alignment Alignment
        {
            get { return _align; }
            set { _align = value; OnPropertyChanged(""); }
        }
        public List<string> LayersList
        {
            get { return _layersList; }
            set { _layersList = value; OnPropertyChanged(""); }
        }
        public bool UseLeader
        {
            get { return _useLeader; }
            set { _useLeader = value; OnPropertyChanged(""); }
        }
        public string Layer
        {
            get { return _layer; }
            set { _layer = value; OnPropertyChanged(""); }
        }
        #endregion

        #region Public Methods

        public static ObservableCollection<LabelStyleConfig> GetConfig(string folderPath)
        {
            ObservableCollection<LabelStyleConfig> fields = new ObservableCollection<LabelStyleConfig>();

            // A missing file or folder throws as soon as the reader opens.
            using (StreamReader sr = new StreamReader(folderPath + "\\LabelStyles.cfg"))
            {
                String line;

                while ((line = sr.ReadLine()) != null)
                {
                    // Fewer than five values throws IndexOutOfRangeException, and a bad boolean or
                    // enum name throws FormatException or ArgumentException; nothing is caught
                    // here, so the caller sees the error.
                    string[] config = line.Split(",".ToCharArray());

                    fields.Add(new LabelStyleConfig() { FeatureName = config[0], UseLeader = Convert.ToBoolean(config[1]), 
                        Layer = config[2], PositionMode = (PositionMode)Enum.Parse(typeof(PositionMode), config[3]), 
                        Alignment = (Alignment)Enum.Parse(typeof(Alignment), config[4])});
                }
            }
            return fields;
        }

        internal static void SaveConfig(ObservableCollection<LabelStyleConfig> labelStyleData, string fileName)
        {
            // An empty list returns without opening the file, so an existing LabelStyles.cfg is
            // not emptied.
            if(labelStyleData.Count == 0)
                return;

                using (StreamWriter sw = new StreamWriter(fileName))
                {
                    foreach (LabelStyleConfig fc in labelStyleData)
                    {
                        StringBuilder sb = new StringBuilder();
                        sb.Append(fc.FeatureName + ",");
                        sb.Append(fc.UseLeader.ToString() + ",");
                        sb.Append(fc.Layer + ",");
                        sb.Append(fc.PositionMode + ",");
                        sb.Append(fc.Alignment);
                        sw.WriteLine(sb);
                    }
                }
        }
        #endregion
    }
}
