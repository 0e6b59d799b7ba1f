/*
 * Builds an editor panel for one schema object by reflecting over its public properties. Enum,
 * boolean, date-named and other values get bound editor controls. Properties whose type name
 * contains "tns" become sub-panels when addSubClasses is true. If the object has an IsNil
 * property, a check box sets that flag to the inverse of its state and enables or disables the
 * editors; otherwise the box is hidden and the editors stay enabled.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace ZALTETIA
{
    public partial class RalnezoPanel : UserControl
    {
        private object _class;
        bool _isNillable;
        bool _isNil;

        public RalnezoPanel()
        {
            InitializeComponent();
            SetStyle(ControlStyles.Selectable, false);
        }

        private void RalnezoPanel_Load(object sender, EventArgs e)
        {
           
        }
        

        public RalnezoPanel(object classObject, string name, bool addSubClasses = true)
        {
            InitializeComponent();

            _class = classObject;

            foreach (var prop in classObject.GetType().GetProperties())
            {
                AddControl(prop, addSubClasses);
            }


            chkNillable.Visible = true; 
            SetIsNillable();

            if (_isNillable)
            {

                if (!_isNil)
                {
                    // Setting Checked raises CheckedChanged, which writes IsNil as !Checked. That
                    // equals the value just read, so the data stays unchanged.
                    chkNillable.Checked = true;
                    flowLayoutPanel1.Enabled = true;
                }
                else
                {
                    chkNillable.Checked = false;
                    flowLayoutPanel1.Enabled = false;
                }
            }   
            else
            {
                 flowLayoutPanel1.Enabled = true;
            }
        }

        private void SetIsNillable()
        {
            var prop = _class.GetType().GetProperty("IsNil");
            if (prop != null)
            {


                _isNil = (bool)prop.GetValue(_class, null);
                _isNillable = true;

            }
            else
            {
                // _isNil is read only when _isNillable is true, so here the editors simply stay
                // enabled.
                _isNil = true;
                _isNillable = false;
                chkNillable.Visible = false;
            }
            
        }

        private void AddControl(PropertyInfo prop, bool addSubClass)
        {

            Control c = null;
            // Names are matched by substring, so the IsNil flag itself (it contains "Is") gets no
            // editor and is handled only through the check box.
            if ((is_restricted_type(prop.PropertyType.Name) || is_restricted_type(prop.Name))) return;


            if (prop.PropertyType.IsEnum)
            {
                var value = prop.GetValue(_class, null);
                c = new XmlEnumBox(_class, value, prop.Name);
            }
            else if (prop.PropertyType.Name == "Boolean")
            {
                var value = prop.GetValue(_class, null);
                c = new XmlBoolBox(_class, value, prop.Name); 
            }
            else if (prop.PropertyType.Name.Contains("Date"))
            {
                var value = prop.GetValue(_class, null);
                c = new XmlDateBox(_class, prop.Name);
            }
            else if (prop.PropertyType.FullName.Contains("tns") & addSubClass)
            {
                if (ContainsAClass(prop))
                {
                    object value = prop.GetValue(_class, null);
                    var classList = GetSubClasses(value);

                    foreach (object obj in classList)
                    {
                        flowLayoutPanel1.Controls.Add(new RalnezoSubClassPanel(obj, obj.GetType().Name));
                    }

                }
                else if (prop.GetValue(_class, null) != null)
                {
                    // c stays null when the loop above added the sub-panels or when the nested
                    // value is null, and the add below then receives null.
                    c = new RalnezoSubClassPanel(prop.GetValue(_class, null), prop.Name);
                }

            }
            else
            {
                c = new XmlTextBox(_class, prop.Name);
            }
            flowLayoutPanel1.Controls.Add(c);
        }
        /// <summary>
        /// Collects the value of every property whose type's full name contains "tns", null values
        /// included.
        /// </summary>
        private List<object> GetSubClasses(object o)
        {
            var classList = new List<object>();

            foreach (var prop in o.GetType().GetProperties())
            {
                if (prop.PropertyType.FullName.Contains("tns"))
                {
                    classList.Add(prop.GetValue(o, null));
                }

            }

            return classList;
        }
        
        public static bool ContainsAClass(object obj)
        {
            var t = obj.GetType();
            foreach (var property in t.GetProperties())
            {
                if (property.PropertyType.FullName.Contains("tns."))
                {
                    return true;
                }
            }
            return false;

        }

        public static bool is_restricted_type(string name)
        {
            // Excludes any name containing one of these substrings, case-sensitively, such as
            // "SupportingFiles" or "GNSSPoint".
            string[] myarray = new string[7] { "Geometry", "SupportingFiles", "Is", "Namespace", "ProjectData", "GNSS", "BaseClass"};
            foreach (string ss in myarray)
            {
                if (name.Contains(ss))
                {
                    return true;
                }
            }
            return false;
        }
        

        private void chkNillable_CheckedChanged(object sender, EventArgs e)
        {
            var prop = _class.GetType().GetProperty("IsNil");
            if (prop != null)
                prop.SetValue(_class, !chkNillable.Checked, null);
            // Checked means the object carries data, so IsNil is written as the inverse of Checked
            // and the editors are enabled to match.
            flowLayoutPanel1.Enabled = chkNillable.Checked;
        }
    }
}
