/*
 * Modal picker that binds a list of strings as the data context of SelectionList. OK copies the
 * selected value's text into SelectionResult and sets DialogResult to true, which closes the
 * window.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace ADACX
{
    /// <summary>
    /// Interaction logic for SimpleSelectDlg.xaml
    /// </summary>
    public partial class SimpleSelectDlg : Window
    {
        #region Public Properties
        public string Prompt
        {
            get;
            set;
        }

        public string SelectionResult
        {
            get { return _result; }
        }
        #endregion

        #region Public Methods
        public SimpleSelectDlg(List<string> itemsList)
        {
            InitializeComponent();
            SelectionList.DataContext = itemsList;
        }

        #endregion

        #region Private Props

        private string _result;
        private string _prompt = "Select a option:";
        #endregion

        private void OK_Click(object sender, RoutedEventArgs e)
        {
            // With nothing selected, OK does nothing and the window stays open; SelectionResult
            // stays null unless OK succeeds.
            if (SelectionList.SelectedValue == null)
                return;

            _result = SelectionList.SelectedValue.ToString();
            this.DialogResult = true;
        }
    }
}
