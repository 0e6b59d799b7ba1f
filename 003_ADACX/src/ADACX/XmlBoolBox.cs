/*
 * Shows one bool property of another object as a label beside a Yes/No combo box, reading and
 * writing the property by reflection on its name. The constructor reads the current value once
 * into _val, then looks for an IsNil or IsNil<name> flag on the same object. When a flag exists, a
 * check box toggles it and enables or disables the combo box. Only a pick the user commits in the
 * combo box writes the bool back, so selections made in code never change the property.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

namespace ADACX
{
    public partial class XmlBoolBox : UserControl
    {
        private object _boolObj;
        private object _parentClass;
        private string _propName, _isNillPropName = "";
        private bool _isNil;
        private bool _isNillable;
        /// <summary>
        /// Holds the bool as text, "True" or "False", read once in the constructor and never
        /// refreshed, so re-ticking the check box shows the constructor-time value rather than a
        /// later pick.
        /// </summary>
        private string _val = "";

        public XmlBoolBox()
        {
            InitializeComponent();
        }

        private void XmlBoolBox_Load(object sender, EventArgs e)
        {

        }

        public XmlBoolBox(object parentClass, object boolObject, string propertyName)
        {
            InitializeComponent();
            this.SetStyle(ControlStyles.Selectable, false);
            _boolObj = boolObject;
            _parentClass = parentClass;
            _propName = propertyName;

            // Names with a leading or trailing underscore lose those underscores and are
            // title-cased for the label, e.g. "_height_" becomes "Height"; other names are shown
            // as they are.
            if (propertyName.StartsWith("_") || propertyName.EndsWith("_"))
            {
                string title = propertyName.Trim('_');
                label.Text = System.Globalization.CultureInfo.CurrentCulture.TextInfo.ToTitleCase(title);
            }
            else
            {
                label.Text = propertyName;
            }

            PropertyInfo prop = _parentClass.GetType().GetProperty(_propName);
            _val = prop.GetValue(_parentClass, null).ToString(); //gets a bool value string
                    
            SetIsNillable();
            if (_isNillable)
            {
                if (!_isNil)
                {
                    // Changing Checked from false to true raises checkBox1_CheckedChanged while
                    // the list is still empty, and that handler writes IsNil false back; the items
                    // are added and selected afterwards.
                    checkBox1.Checked = true;
                    cmbBox.Enabled = true;
                    cmbBox.Items.Add("Yes");
                    cmbBox.Items.Add("No");
                    cmbBox.SelectedItem = (_val == "True" ? "Yes" : "No");
                }
                else
                {
                    checkBox1.Checked = false;
                    cmbBox.Enabled = false;
                    cmbBox.Items.Add("Yes");
                    cmbBox.Items.Add("No");
                }
            }
            else
            {
                cmbBox.Items.Add("Yes");
                cmbBox.Items.Add("No");
                cmbBox.SelectedItem = (_val == "True" ? "Yes" : "No");                
            }

        }

        /// <summary>
        /// A general "IsNil" property wins over one named "IsNil" plus the property name, e.g.
        /// "IsNilEnabled" for "Enabled".
        /// </summary>
        private void SetIsNillable()
        {                 
            PropertyInfo prop = _parentClass.GetType().GetProperty("IsNil");
            if (prop != null)
            {
                _isNillPropName = "IsNil";
                _isNil = (bool)prop.GetValue(_parentClass, null);
                _isNillable = true;
                return;
            }
            prop = _parentClass.GetType().GetProperty("IsNil" + _propName);
            if (prop != null)
            {
                _isNillPropName = "IsNil" + _propName;
                _isNil = (bool)prop.GetValue(_parentClass, null);
                _isNillable = true;
                return;
            }

            //No isNill property so do not show a combobox
            _isNil = true;
            // Without a flag, _isNil is true but _isNillable is false, so the combo box still
            // writes the value; only the check box is hidden.
            _isNillable = false;
            checkBox1.Visible = false;
        }

        public override string Text
        {
            get
            {
                return cmbBox.SelectedItem.ToString();
            }

            set
            {
                cmbBox.SelectedItem = value;
            }
        }

        private void cmbBox_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked)
            {
                _isNil = false;
                _parentClass.GetType().GetProperty(_isNillPropName).SetValue(_parentClass, _isNil, null);
                cmbBox.Enabled = true;
                // Setting SelectedItem in code does not raise SelectionChangeCommitted, so ticking
                // the box shows _val without writing the bool.
                cmbBox.SelectedItem = (_val == "True" ? "Yes" : "No");
            }
            else
            {
                _isNil = true;
                _parentClass.GetType().GetProperty(_isNillPropName).SetValue(_parentClass, _isNil, null);
                cmbBox.Enabled = false;
            }

        }

        private void cmbBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // && binds tighter than ||, so writing is skipped when the value is flagged nil or
            // when the selected text is empty.
            if (_isNillable && _isNil || cmbBox.SelectedItem.ToString() == "")
            {
                return;
            }
            try
            {
                PropertyInfo prop = _parentClass.GetType().GetProperty(_propName);
                if (cmbBox.SelectedItem.ToString() == "Yes")
                {
                    prop.SetValue(_parentClass, true);
                }
                else
                {
                    prop.SetValue(_parentClass, false);
                }
            }
            catch (SystemException ex)
            {
                // Reflection failures are reported in a message box with the stack trace instead
                // of being rethrown.
                System.Windows.Forms.MessageBox.Show(ex.Message + "\n \n" + ex.StackTrace);
            }            
        }       
    }
}
