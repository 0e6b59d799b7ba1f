/*
 * Code-behind for the main WPF window; the constructor only builds the content declared in the
 * matching XAML, and the tab selection handler is empty.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;

namespace ADACX
{
    /// <summary>
    /// Interaction logic for AdacxMain.xaml
    /// </summary>
    public partial class AdacxMain : Window
    {
        #region Public Methods

        public AdacxMain()
        {
            InitializeComponent();
        }
        #endregion

        private void TabControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }
    }
}
