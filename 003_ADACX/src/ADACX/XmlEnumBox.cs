/*
 * Shows one enum property of another object as a label beside a combo box of the enum's values as
 * text, with ADACEnumConverter converting both ways and reflection doing the writes. The
 * constructor captures the current value in _val, builds the value list and checks for an
 * IsNil<name> flag; if present, a check box toggles that flag and fills or disables the combo box.
 * Any change of the combo box's selected index writes to the property unless it is flagged nil, so
 * binding a new list also writes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

namespace ADACX
{
    public partial class XmlEnumBox : UserControl
    {
        private object _enum;
        private object _parentClass;
        private string _propName;
        private ADACEnumConverter _converter;
        private string _isNillPropName = "";
        private string _val = "";
        private bool _isNil;
        private bool _isNillable;
        /// <summary>
        /// Holds the converted text of each enum value in Enum.GetValues order; it stays null if
        /// the type is not an enum.
        /// </summary>
        private List<string> _enums;

        public XmlEnumBox()
        {
            InitializeComponent();
            this.SetStyle(ControlStyles.Selectable, false);
        }

        private void XmlEnumBox_Load(object sender, EventArgs e)
        {

        }
       
        public XmlEnumBox(object parentClass, object enumObject, string propertyName)
        {
            InitializeComponent();
            _enum = enumObject;
            _parentClass = parentClass;
            _propName = propertyName;
            _converter = new ADACEnumConverter(_enum.GetType());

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
            // _val is read before any list is bound, so it survives the writes that binding
            // triggers and can be reselected afterwards.
            _val = _converter.ConvertToString(prop.GetValue(_parentClass, null));
            Type type = _enum.GetType();
            // The list is built for every enum type, whether nested or declared at top level.
            if (type.IsEnum)
            {
                Array values = Enum.GetValues(type);
                _enums = new List<string>();
                for (int i = 0; i < values.Length; ++i)
                {
                    _enums.Add(_converter.ConvertToString(values.GetValue(i)));
                }
            }

            // This call must come before SetEnumList: binding raises cmbBox_SelectedIndexChanged,
            // which reads _isNillable and _isNil to decide whether to write.
            SetIsNillable();
            if (_isNillable)
            {
                if (!_isNil)
                {
                    checkBox1.Checked = true;
                    cmbBox.Enabled = true;
                    SetEnumList(_enums);
                    cmbBox.SelectedItem = _val;
                }
                else
                {
                    checkBox1.Checked = false;
                    cmbBox.Enabled = false;
                }
            }
            else
            {
                // Binding selects the first value and writes it to the property; selecting _val
                // next writes the original back, e.g. a property at its third value is briefly set
                // to the first.
                SetEnumList(_enums);
                cmbBox.SelectedItem = _val;
            }
        }

        private void SetIsNillable()
        {
            // Only a property named "IsNil" plus the property name counts, e.g. "IsNilMode" for
            // "Mode"; a general IsNil is not looked up here.
            PropertyInfo prop = _parentClass.GetType().GetProperty("IsNil" + _propName);
            if (prop != null)
            {
                _isNillPropName = "IsNil" + _propName;
                _isNil = (bool)prop.GetValue(_parentClass, null);
                _isNillable = true;
                return;
            }

            //No isNill property so do not show a combobox
            _isNil = true;
            _isNillable = false;
            checkBox1.Visible = false;
        }

        public void SetEnumList(List<string> enumItems)
        {
            // Assigning a fresh array as DataSource replaces the items and, when the selection
            // changes, raises SelectedIndexChanged.
            cmbBox.DataSource = enumItems.ToArray();
        }

        public override string Text
        {
            get
            {
                return cmbBox.SelectedItem == null ? "" : cmbBox.SelectedItem.ToString();
            }

            set
            {
                cmbBox.SelectedItem = value;
            }
        }

        private void cmbBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            //if the enum is nillable and it is nil then there is no point setting it since it will be 
            //invalidated before hitting save. This event also gets fired when initializing the ADAC
            //value during class creation.
            if (_isNillable && _isNil)
            {
                return;
            }
            // The selected text goes back through the converter to an enum value before reflection
            // sets it.
            _parentClass.GetType().GetProperty(_propName).SetValue(_parentClass, _converter.ConvertFromString(cmbBox.SelectedItem.ToString()), null);
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked)
            {
                // _isNil is cleared before rebinding so the handler's writes go through; then
                // _val, captured at construction, is selected and written again.
                _isNil = false;
                _parentClass.GetType().GetProperty(_isNillPropName).SetValue(_parentClass, _isNil, null);
                cmbBox.Enabled = true;
                SetEnumList(_enums);
                cmbBox.SelectedItem = _val;
            }
            else
            {
                _isNil = true;
                _parentClass.GetType().GetProperty(_isNillPropName).SetValue(_parentClass, _isNil, null);
                // Unticking keeps the list and the last selection but disables them; only the nil
                // flag records the change.
                cmbBox.Enabled = false;
            }

        }
    }
}
