/*
 * Edits an object whose alternatives are its properties with a type name containing "tns.". The
 * combo box lists those property names, and picking one sets every alternative to null, creates a
 * fresh instance of the chosen type and stores it in that property. AddControls then adds one
 * editor for each property of the current alternative: an enum box, a bool box or a text box, or a
 * nested RalnezoChoiceForm for types with a "Choice"-named property. The constructor reads
 * ChoiceSelectedElement to preselect an item, and that selection runs
 * cmbChoice_SelectedIndexChanged, which sets _currentObj before AddControls is called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace ADACX
{
    public partial class RalnezoChoiceForm : UserControl
    {
        /// <summary>
        /// The edited object; SetTypeObject and AddControls write the chosen alternative's instance
        /// into its properties.
        /// </summary>
        object _obj;
        /// <summary>
        /// Instance of the selected alternative whose properties AddControls turns into editors;
        /// AddControls needs it to be non-null.
        /// </summary>
        object _currentObj;
        object _choiceObj; // data held by the originally selected alternative
        string _choice = "";// the currently selected value
        string _typeName = "";// to check the object type when constructing the interface
        string _currentType = ""; // used to set the object
        Dictionary<string, string> _typeDict; // types available
        /// <summary>
        /// Static, so it is shared by every instance, and the most recent SetChoiceProperty call
        /// sets it.
        /// </summary>
        private static PropertyInfo _choiceProperty;

        public RalnezoChoiceForm(object xmlobj, string name)
        {
            InitializeComponent();
            this.SetStyle(ControlStyles.Selectable, false);
            _obj = xmlobj;
            if (_obj != null)
            {
                CreateChoicesList(); // populates _typeDict
                _typeName = name;
                groupBox1.Text = name;

                // Requires _obj to have a public ChoiceSelectedElement property holding a string.
                _choice = GetSelectedChoice(); // gets the selected choice
                // get the ChoiceSelectedElement property
                SetChoiceProperty(_obj.GetType());

                cmbChoice.Items.AddRange(_typeDict.Keys.ToArray<string>());
                if (!string.IsNullOrEmpty(_choice))
                {
                    // Setting SelectedItem raises SelectedIndexChanged, so the handler sets
                    // _currentObj before AddControls runs below.
                    cmbChoice.SelectedItem = _choice;
                }
                else
                    cmbChoice.SelectedItem = cmbChoice.Items[0];
            }
            // When _obj is null nothing was selected and _currentObj is unset, so no controls
            // are added.
            if (_obj != null)
                AddControls();
        }

        private void CreateChoicesList()
        {
            _typeDict = new Dictionary<string, string>();
            Type t = _obj.GetType();
            PropertyInfo[] pi = t.GetProperties();
            foreach (var prop in pi)
            {
                // Key is the property name shown in the combo box, and value is the type's full
                // name, which SetTypeObject later loads.
                if (prop.PropertyType.FullName.Contains("tns."))
                {
                    _typeDict.Add(prop.Name, prop.PropertyType.FullName);
                }
            }
        }

        /// <summary>
        /// this only returns the value, not the type
        /// </summary>
        /// <returns></returns>
        private string GetSelectedChoice()
        {
            PropertyInfo pi = _obj.GetType().GetProperty("ChoiceSelectedElement", BindingFlags.Instance | BindingFlags.Public);
            return (string)pi.GetValue(_obj, null);
        }

        private static bool SetChoiceProperty(Type t)
        {
            // Picks the first property whose name contains "Choice", such as
            // ChoiceSelectedElement.
            PropertyInfo[] pi = t.GetProperties();
            foreach (PropertyInfo prop in pi)
            {
                if (prop.Name.Contains("Choice"))
                {
                    _choiceProperty = prop;
                    return true;
                }
            }
            return false;
        }

        private void AddControls()
        {
            flowLayoutPanel1.Controls.Clear();
            // Writes _currentObj back into the property named by the selection, so _obj holds the
            // instance being edited.
            PropertyInfo pi = _obj.GetType().GetProperty(cmbChoice.SelectedItem.ToString());
            pi.SetValue(_obj, _currentObj);

            Type t = _currentObj.GetType();
            PropertyInfo[] pi2 = t.GetProperties();
            foreach (PropertyInfo prop in pi2)
            {
                if (!is_restricted_type(prop.Name) && prop.PropertyType.IsEnum)
                {
                    flowLayoutPanel1.Controls.Add(new XmlEnumBox(_currentObj, prop.GetValue(_currentObj, null), prop.Name));
                }
                else if (HasChoices(prop.PropertyType))
                {
                    object nestedChoice = prop.GetValue(_currentObj, null);
                    // The nested value may be null; the constructor then adds no controls.
                    flowLayoutPanel1.Controls.Add(new RalnezoChoiceForm(nestedChoice, prop.Name));
                }
                else if (!is_restricted_type(prop.Name) && prop.PropertyType.Name == "Boolean")
                {
                    flowLayoutPanel1.Controls.Add(new XmlBoolBox(_currentObj, prop.GetValue(_currentObj, null), prop.Name));
                }
                else
                {
                    if(!is_restricted_type(prop.Name))
                        flowLayoutPanel1.Controls.Add(new XmlTextBox(_currentObj, prop.Name));
                }
            }
        }

        private static bool HasChoices(Type t)
        {
            PropertyInfo[] pi = t.GetProperties();
            foreach (PropertyInfo prop in pi)
            {
                // e.g. a type with ChoiceSelectedElement returns true.
                if (prop.Name.Contains("Choice"))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// sets the type object by type name in string form
        /// </summary>
        /// <param name="type"></param>
        private void SetTypeObject(string type)
        {
            // first set the _obj properties to null
            foreach (KeyValuePair<string, string> pair in _typeDict)
            {
                PropertyInfo pi = _obj.GetType().GetProperty(pair.Key);
                // this seems to be the same as nillable
                pi.SetValue(_obj, null);
            }

            _currentType = _typeDict[type];
            // The name is qualified with AdacxEntry.SchemaName as the assembly; throwOnError true
            // makes an unknown type throw, and CreateInstance needs a parameterless constructor.
            Type t = Type.GetType(_currentType + "," + AdacxEntry.SchemaName, true);
            _currentObj = Activator.CreateInstance(t);
            // set the _obj type instance
            PropertyInfo pi2 = _obj.GetType().GetProperty(type);
            pi2.SetValue(_obj, _currentObj);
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
                // Same test as CreateChoicesList, but it returns at the first match.
                if (prop.PropertyType.FullName.Contains("tns."))
                {
                    return true;
                }
            }
            return false;
        }

        public static bool is_restricted_type(string name)
        {
            // Case-sensitive substring match, e.g. "IsNil" matches "Is" and "PipeSize" matches
            // "Size".
            string[] types = { "Size", "Geometry", "Is", "Namespace", "ProjectData", "GNSS", "BaseClass", "Collection" };
            foreach (string t in types)
            {
                if (name.Contains(t))
                    return true;
            }
            return false;
        }

        private void cmbChoice_SelectedIndexChanged(object sender, EventArgs e)
        {
            flowLayoutPanel1.Controls.Clear();

            string sel = cmbChoice.SelectedItem.ToString();
            // A selection other than the choice read at construction always gets a new, empty
            // instance.
            if (_choice != sel)
            {
                SetTypeObject(sel);
            }
            else
            {
                PropertyInfo pi = _obj.GetType().GetProperty(_choice);
                _currentObj = pi.GetValue(_obj, null);
                // Null here means the user switched away, which set this alternative to null.
                // SetTypeObject recreates it, and _choiceObj then brings back the instance cached
                // earlier, so returning keeps the earlier data.
                if (_currentObj == null)
                {
                    // clear the other alternatives and bring back the data held earlier
                    SetTypeObject(sel);
                    _currentObj = _choiceObj ?? _currentObj;
                }
                _choiceObj = _currentObj;
            }

            AddControls();
        }
    }
}
