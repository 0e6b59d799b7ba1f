/*
 * Builds an editor for a schema object whose properties are alternative branches, found because
 * their type's full name contains "tns.". The branch names fill a combo box. Picking one nulls
 * every branch property, assigns one branch instance (either a fresh one or the one loaded with
 * the object) and fills the panel with enum, boolean, text or nested choice editors bound to that
 * instance's properties. Nested types with a Choice-named property recurse into another instance
 * of this control.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace ZALTETIA
{
    public partial class RalnezoChoiceForm : UserControl
    {
        /// <summary>
        /// Branch name read from the data at construction; each selection compares against it to
        /// choose between a fresh instance and the loaded one.
        /// </summary>
        private string _choice = "";
        /// <summary>
        /// Maps each branch property name to its type's full name.
        /// </summary>
        private Dictionary<string, string> _typeDict;
        /// <summary>
        /// Static, so every RalnezoChoiceForm instance, including nested ones, shares the last property
        /// found by SetChoiceProperty.
        /// </summary>
        private static System.Reflection.PropertyInfo _choiceProperty;
        private string _typeName = "";


        private object _obj; // The object it refers to
        private object _currentObj;
        private object _choiceObj; // The branch instance loaded from the data
        private string _currentType = "";


        public RalnezoChoiceForm(object xmlobj, string name)
        {
            InitializeComponent();
            SetStyle(ControlStyles.Selectable, false);

            _obj = xmlobj;

            if (_obj != null)
            {
                CreateChoicesList();

                _typeName = name;
                groupBox1.Text = name;
                _choice = GetSelectedChoice();

                SetChoiceProperty(_obj.GetType());

                cmbChoice.Items.AddRange(_typeDict.Keys.ToArray());

                // Setting SelectedItem raises SelectedIndexChanged, which picks the branch and
                // builds the editors, so _typeDict and _choice must be set before this line.
                if (!string.IsNullOrEmpty(_choice))
                    cmbChoice.SelectedItem = _choice;
                else
                {
                    // With no branch recorded in the data, the first one is picked; it differs
                    // from the empty _choice, so the handler creates a new instance for it. With
                    // no branch properties the list is empty and this line throws.
                    cmbChoice.SelectedItem = cmbChoice.Items[0];
                }
            }
            // AddControls runs again after the handler already did; it clears the panel first, so
            // the editors are rebuilt rather than doubled.
            if (_obj != null)
                AddControls();
        }

        void CreateChoicesList()
        {
            _typeDict = new Dictionary<string, string>();

            foreach (var t in _obj.GetType().GetProperties())
            {
                if (t.PropertyType.FullName.Contains("tns."))
                {
                    _typeDict.Add(t.Name, t.PropertyType.FullName);
                }
            }
        }

        /// <summary>
        /// Check the instance value of the choices select this options
        /// </summary>
        /// <returns></returns>
        string GetSelectedChoice()
        {
            // The object must expose a public instance ChoiceSelectedElement property; a null
            // value casts to null, which the constructor treats like an empty string.
            var choicename = _obj.GetType()
                .GetProperty("ChoiceSelectedElement", BindingFlags.Public | BindingFlags.Instance)
                .GetValue(_obj, null);

            return (string)choicename;
        }

        static bool SetChoiceProperty(Type t)
        {
            // Stops at the first property whose name contains "Choice"; when none matches, the
            // shared field keeps its earlier value.
            foreach (var property in t.GetProperties())
            {
                if (property.Name.Contains("Choice"))
                {
                    _choiceProperty = property;
                    return true;
                }
            }

            return false;
        }

        void AddControls()
        {
            flowLayoutPanel1.Controls.Clear();
            // Puts the chosen branch back onto _obj, because the handler may just have nulled
            // every branch property.
            _obj.GetType().GetProperty(cmbChoice.SelectedItem.ToString()).SetValue(_obj, _currentObj, null);

            foreach (var prop in _currentObj.GetType().GetProperties())
            {
                if (!is_restricted_type(prop.Name) && prop.PropertyType.IsEnum) // Enums
                {
                    object value = prop.GetValue(_currentObj, null);
                    flowLayoutPanel1.Controls.Add(new XmlEnumBox(_currentObj, value, prop.Name));

                    continue;

                }

                // Nested choice types get their own recursive RalnezoChoiceForm. This check comes
                // before the restricted-name filter, so it applies even to restricted names.
                if (HasChoices(prop.PropertyType))
                {
                    object value = prop.GetValue(_currentObj, null);

                    // A null nested value gives a form with no list entries and no editors,
                    // because the constructor skips setup for null.
                    flowLayoutPanel1.Controls.Add(new RalnezoChoiceForm(value, prop.Name));
                    continue;
                }

                if (!is_restricted_type(prop.Name) && prop.PropertyType.Name == "Boolean")
                {

                    object value = prop.GetValue(_currentObj, null);
                    flowLayoutPanel1.Controls.Add(new XmlBoolBox(_currentObj, value, prop.Name));
                    continue;
                }

                if (!is_restricted_type(prop.Name))
                {
                    flowLayoutPanel1.Controls.Add(new XmlTextBox(_currentObj, prop.Name));
                }
            }

        }

        private static bool HasChoices(Type t)
        {
            foreach (var property in t.GetProperties())
            {
                if (property.Name.Contains("Choice"))
                {
                    return true;
                }
            }

            return false;
        }


        void SetTypeObject(string type)
        {
            foreach (var kvp in _typeDict)
            {
                // Nulling every branch first and then setting one leaves at most one branch
                // property non-null on _obj.
                _obj.GetType().GetProperty(kvp.Key).SetValue(_obj, null, null);
            }
            _currentType = _typeDict[type];
            // The type is resolved from the assembly named by ZaltetiaEntry.SchemaName. The "true"
            // argument makes a missing type throw instead of returning null.
            var t = Type.GetType(_currentType + "," + ZaltetiaEntry.SchemaName, true);

            _currentObj = Activator.CreateInstance(t);
            _obj.GetType().GetProperty(type).SetValue(_obj, _currentObj, null);
        }

        public static bool  ContainsAClass(Object obj)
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

         public static bool is_restricted_type (string name)
        {
            // Matching is by case-sensitive substring, so "PipeSize" and "IsNil" are skipped.
            // Unlike RalnezoPanel's list, this one adds Size and Collection and lacks
            // SupportingFiles.
            string[] myarray = new string[8] { "Size", "Geometry", "Is", "Namespace", "ProjectData", "GNSS", "BaseClass" , "Collection"};
            foreach (string ss in myarray)
            {
                if (name.Contains(ss))
                {
                    return true;
                }
            }
            return false;
        }


        void cmbChoice_SelectedIndexChanged(object sender, EventArgs e)
        {
            flowLayoutPanel1.Controls.Clear();

            string type = cmbChoice.SelectedItem.ToString();

            // Choosing a branch other than the loaded one builds a blank instance each time, so
            // its edits are lost when switching away and back. The loaded branch is cached in
            // _choiceObj and keeps its edits.
            if (_choice != type)
            {
                SetTypeObject(type);
            }

            else
            {
                if (_choiceObj == null)
                {
                    System.Reflection.PropertyInfo mProp = _obj.GetType().GetProperty(_choice);
                    _choiceObj = mProp.GetValue(_obj, null);
                }
                // The loaded branch is read above before these properties are nulled; in the other
                // order the cache would hold null.
                foreach (var kvp in _typeDict)
                {
                    _obj.GetType().GetProperty(kvp.Key).SetValue(_obj, null, null);
                }
                _currentObj = _choiceObj;
            }

            AddControls();
        }

    }
}
