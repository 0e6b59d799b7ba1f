/*
 * Editor window with three grids: application settings, the fields of one feature config file, and
 * label styles from the LabelStyles.cfg file in that file's folder. The folder path and file name
 * picked at construction or through SelectConfig_Click are shared state. They decide which files
 * the two feature save buttons overwrite, and the file name also yields the feature name shown in
 * FeatureTypeName. Row buttons open SimpleSelectDlg over the text style or layer lists passed in
 * by the caller and put the chosen name into the button.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Shapes;
using System.IO;
using Microsoft.Win32;

namespace ADACX
{
    /// <summary>
    /// Interaction logic for FeatureConfigWindow.xaml
    /// </summary>
    public partial class FeatureConfigWindow : Window
    {
        #region Public Members

        public string ConfigFileName
        {
            get { return _configFileName; }
            // Setting the name also derives FeatureName by dropping its last eight characters, the
            // length of ".lbl.cfg", so "Roads.lbl.cfg" becomes "Roads". The name must be at least
            // eight characters long.
            set { _configFileName = value; _featureName = _configFileName.Substring(0, _configFileName.Length - 8); }
        }

        public List<string> LayersList
        {
            get { return _layersList; }
            set { _layersList = value; }
        }

        public List<string> TextStylesList
        {
            get { return _textstyleList; }
            set { _textstyleList = value; }
        }
        public string FeatureName
        {
            get { return _featureName; }
            set { _featureName = value; }
        }
        #endregion

        #region Private Members

        private ObservableCollection<FeatureConfig> _fieldsData;
        private ObservableCollection<LabelStyleConfig> _labelStylesData;
        private string _configFileName;
        private List<string> _layersList;
        private List<string> _textstyleList;
        private string _featureName;
        /// <summary>
        /// Stays empty until a folder is known; SelectConfig_Click treats empty as no folder yet.
        /// </summary>
        private string _folderPath = "";
        private ObservableCollection<AppConfig> _appConfigData;

        internal ObservableCollection<AppConfig> AppConfigData
        {
            get { return _appConfigData; }
            set { _appConfigData = value; }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Loads only the application settings, from the Support folder inside the parent of the
        /// assembly's folder. The field and label-style collections start empty, and no grid
        /// besides appDatagrid gets an ItemsSource until a file is chosen.
        /// </summary>
        public FeatureConfigWindow()
        {
            InitializeComponent();
            // finds the path for the the AppConfig.cfg file
            string fileName = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
            fileName += "\\..\\Support\\ADACX_Config.cfg";
            
            _appConfigData = AppConfig.GetConfig(fileName);
            appDatagrid.ItemsSource = _appConfigData;
            _textstyleList = new List<string>();
            _labelStylesData = new ObservableCollection<LabelStyleConfig>();
            _layersList = new List<string>();
            _fieldsData = new ObservableCollection<FeatureConfig>();
            status.Text = ":";
        }

        public FeatureConfigWindow(string configFileName, List<string> textstyleList, List<string> layersList)
        {
            // Folder and name are stored apart and joined again with a backslash when saving;
            // ConfigFileName is set before InitializeComponent so FeatureName is ready for
            // FeatureTypeName below.
            _folderPath = System.IO.Path.GetDirectoryName(configFileName);
            ConfigFileName = System.IO.Path.GetFileName(configFileName);
            _textstyleList = textstyleList;
            _layersList = layersList;
            InitializeComponent();
            
            // The same file as the plug-in reads.
            appDatagrid.ItemsSource = _appConfigData = AppConfig.GetConfig(AdacxEntry.AppPath + "\\Support\\ADACX_Config.cfg");
            // Neither loader here catches errors, so a missing feature file, or a missing
            // LabelStyles.cfg in the same folder, makes the constructor throw.
            datagrid.ItemsSource = _fieldsData = FeatureConfig.GetConfig(configFileName);
            styleDatagrid.ItemsSource = _labelStylesData = LabelStyleConfig.GetConfig(_folderPath);
            
            FeatureTypeName.Text = FeatureName;


            status.Text = ":";
        }
        #endregion

        #region Events

        private void SelectConfig_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "ADACX Config files (*.lbl.cfg)|*.lbl.cfg";
            // With no folder known the dialog opens at C:\, and after a pick the chosen folder is
            // kept for the next one.
            if (_folderPath == "")
                _folderPath = "C:\\";
            ofd.InitialDirectory = _folderPath;
            ofd.Multiselect = false;
            var result = ofd.ShowDialog();

            if (result == true)
            {
                // ConfigFileName is set first because its setter updates FeatureName, which the
                // last line of this block displays.
                ConfigFileName = System.IO.Path.GetFileName(ofd.FileName);
                _folderPath = System.IO.Path.GetDirectoryName(ofd.FileName);
                datagrid.ItemsSource = _fieldsData = FeatureConfig.GetConfig(ofd.FileName);
                styleDatagrid.ItemsSource = _labelStylesData = LabelStyleConfig.GetConfig(_folderPath);
                FeatureTypeName.Text = FeatureName;

            }
        }

        private void textStyle_Click(object sender, RoutedEventArgs e)
        {

            var textStyleButton = sender as Button;

            // The handler is shared by several buttons, and sender identifies whose Content to
            // replace.
            if (textStyleButton != null)
            {
                SimpleSelectDlg ss = new SimpleSelectDlg(_textstyleList);
                ss.Prompt = "Select a TextStyle:";
                ss.ShowDialog();

                // Content changes only when DialogResult is true, which SimpleSelectDlg sets only
                // after OK with an item selected.
                if (ss.DialogResult.HasValue)
                {
                    if (ss.DialogResult.Value)
                        textStyleButton.Content = ss.SelectionResult;
                }
            }
        }

        private void SaveConfig_Click(object sender, RoutedEventArgs e)
        {
            // Writes back to the folder and file last loaded, replacing its contents; nothing is
            // written when the list is empty.
            FeatureConfig.SaveConfig(_fieldsData, _folderPath + "\\" + ConfigFileName);
            status.Text = "Feature Fields Config Saved";
        }

        private void labelStyle_Click(object sender, RoutedEventArgs e)
        {
            var layerButton = sender as Button;

            if (layerButton != null)
            {
                SimpleSelectDlg ss = new SimpleSelectDlg(_layersList);
                ss.Prompt = "Select a Layer:";
                ss.ShowDialog();

                if (ss.DialogResult.HasValue)
                {
                    if (ss.DialogResult.Value)
                        layerButton.Content = ss.SelectionResult;
                }
            }
        }
        private void SaveStyleConfig_Click(object sender, RoutedEventArgs e)
        {
            // Uses the fixed name LabelStyles.cfg in the current folder, the same file
            // LabelStyleConfig.GetConfig reads.
            LabelStyleConfig.SaveConfig(_labelStylesData, _folderPath + "\\LabelStyles.cfg");
            status.Text = "Feature Label Styles Saved";
        }

        private void AppFolderSelection_Click(object sender, RoutedEventArgs e)
        {
            // Uses the Windows Forms folder picker; the chosen path only replaces the clicked
            // button's Content.
            var fbd = new System.Windows.Forms.FolderBrowserDialog();
            
            if (fbd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                var folderButton = sender as Button;

                if (folderButton != null)
                {
                    folderButton.Content = fbd.SelectedPath;
                }
            }
        }

        private void SaveAppConfig_Click(object sender, RoutedEventArgs e)
        {
            // Any answer other than OK leaves the file unchanged.
            if (MessageBox.Show("Are you sure you want to save any changes?\n" +
                "(Incorrect folder locations can cause ADACX to stop working)", "Last Chance!",
                MessageBoxButton.OKCancel, MessageBoxImage.Hand) != MessageBoxResult.OK)
                return;

             // Saved to the file it was read from, which the plug-in reads.
             AppConfig.SaveConfig(_appConfigData, AdacxEntry.AppPath + "\\Support\\ADACX_Config.cfg");
             status.Text = "Application Config Saved";
        }

        private void TabControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }
        #endregion
    }
}
