/*
 * Builds an editor panel for one reflected object. The constructor walks its public properties,
 * and AddControl picks a control from each property's type: enum, bool, date or text boxes, a
 * RalnezoChoiceForm for types with ChoiceSelectedElement, or RalnezoSubClassPanel groups for
 * nested types whose full name contains "tns". When the object has an IsNil property, a checkbox
 * mirrors it: checked means IsNil is false and the fields are enabled. Restricted names get no
 * control, except SouthWest and NorthEast, which each get a group.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace ADACX
{
    public partial class RalnezoPanel : UserControl
    {
        /// <summary>
        /// The edited object; the child controls receive it and write their values into it.
        /// </summary>
        private object _class;
        private bool _isNillable;
        private bool _isNil;

        public RalnezoPanel()
        {
            InitializeComponent();
            this.SetStyle(ControlStyles.Selectable, false);
        }

        private void RalnezoPanel_Load(object sender, EventArgs e)
        {       
        }
        public RalnezoPanel(object classObject, string name, bool addSubClasses = true)
        {
            InitializeComponent();
            _class = classObject;

            Type t = classObject.GetType();
            PropertyInfo[] pi = t.GetProperties();
            foreach (var prop in pi)
            {
                AddControl(prop, addSubClasses);
            }

            // The checkbox is shown first; SetIsNillable hides it again when there is no IsNil
            // property.
            chkNillable.Visible = true;
            SetIsNillable();
            if (_isNillable)
            {
                if (!_isNil)
                {
                    // Checking the box raises CheckedChanged, which writes IsNil = false; that is
                    // already its value, so the object stays the same.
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
            PropertyInfo pi = _class.GetType().GetProperty("IsNil");
            if (pi != null)
            {
                // The cast requires IsNil to be a bool.
                _isNil = (bool)pi.GetValue(_class, null);
                _isNillable = true;
            }
            else
            {
                // The constructor tests _isNillable first, so this _isNil value does not affect
                // the panel.
                _isNil = true;
                _isNillable = false;
                chkNillable.Visible = false;
            }
        }

        /// <summary>
        /// Adds either the Text Box, Enum Box, Bool Box, Date Box or sub-class panel control based on prop type
        /// </summary>
        private void AddControl(PropertyInfo prop, bool addSubClass)
        {
            Control ctrl = null;
            // && binds tighter than ||, so the DrawingExtents exemption applies only to the name
            // test, not to the type-name test.
            if (is_restricted_type(prop.PropertyType.Name) ||
                is_restricted_type(prop.Name) &&
                prop.Name != "DrawingExtents")
            {
                // Any other restricted property gets no control at all.
                if (prop.Name == "SouthWest" || prop.Name == "NorthEast")
                {
                    // create a group
                    ctrl = new RalnezoSubClassPanel(prop.GetValue(_class, null), prop.Name);
                    flowLayoutPanel1.Controls.Add(ctrl);
                }
            }
            else
            {
                // Order matters: enum, bool, date, supporting files and choice types are matched
                // before the general "tns" test.
                if (prop.PropertyType.IsEnum)
                {
                    object val = prop.GetValue(_class, null);
                    ctrl = new XmlEnumBox(_class, val, prop.Name);
                }
                else if (prop.PropertyType.Name == "Boolean")
                {
                    object val = prop.GetValue(_class, null);
                    ctrl = new XmlBoolBox(_class, val, prop.Name);
                }
                else if (prop.PropertyType.Name.Contains("Date"))
                {
                    object val = prop.GetValue(_class, null);
                    ctrl = new XmlDateBox(_class, prop.Name);
                }
                else if (prop.PropertyType.Name.Contains("SupportingFiles"))
                {
                    //this one should not exist but seems
                    ctrl = new XmlTextBox(_class, prop.Name);
                }
                else if (prop.PropertyType.GetProperty("ChoiceSelectedElement") != null)
                {
                    ctrl = new RalnezoChoiceForm(prop.GetValue(_class, null), prop.Name);
                }
                else if (prop.PropertyType.FullName.Contains("tns") & addSubClass)
                {
                    if (ContainsAClass(prop))
                    {
                        object o = prop.GetValue(_class, null);
                        List<object> subClasses = GetSubClasses(o);
                        foreach (var ps in subClasses)
                        { 
                            // is there only one case of a class containing only one (or more) additional classes 
                            flowLayoutPanel1.Controls.Add(new RalnezoSubClassPanel(ps, ps.GetType().Name));
                        }
                    }
                    else if (prop.GetValue(_class, null) != null)
                        ctrl = new RalnezoSubClassPanel(prop.GetValue(_class, null), prop.Name); // or another recursive call
                }
                else
                {
                    ctrl = new XmlTextBox(_class, prop.Name);
                }
                flowLayoutPanel1.Controls.Add(ctrl);
            }
        }

        private List<object> GetSubClasses(object o)
        {
            List<object> result = new List<object>();
            Type t = o.GetType();
            PropertyInfo[] pi = t.GetProperties();
            foreach (var p in pi)
            {
                // Values are added as read, so a null nested value ends up in the list as null.
                if (p.PropertyType.FullName.Contains("tns"))
                {
                    result.Add(p.GetValue(o, null));
                }
            }
            return result;
        }

        /// <summary>
        /// does a given object contain a class
        /// </summary>
        public static bool ContainsAClass(object obj)
        {
            Type t = obj.GetType();
            PropertyInfo[] pi = t.GetProperties();
            foreach (var prop in pi)
            {
                if (prop.PropertyType.FullName.Contains("tns."))
                {
                    return true;
                }
            }
            return false;
        }

        public static bool is_restricted_type(string name)
        {
            // This list differs from RalnezoChoiceForm's: Size and Collection are not restricted here.
            string[] types = { "Geometry", "Is", "Namespace", "ProjectData", "GNSS", "BaseClass" };
            foreach (string t in types)
            {
                // Case-sensitive substring match, e.g. "IsNil" matches "Is".
                if (name.Contains(t))
                    return true;
            }
            return false;
        }

        #region Events
        private void chkNillable_CheckedChanged(object sender, EventArgs e)
        {
            PropertyInfo pi = _class.GetType().GetProperty("IsNil");
            if (pi != null)
            {
                pi.SetValue(_class, !chkNillable.Checked); // IsNil must be false to be selected
            }
            // The fields follow the checkbox: unchecking sets IsNil to true and disables them.
            flowLayoutPanel1.Enabled = chkNillable.Checked;
        }
        #endregion

    }
}
