/*
 * Edits a choice on an object by reflection. From the object's BaseClass type, it finds the member
 * type that has a property with Choice in its name, lists that type's tns-typed properties as
 * options, and reads the current option from a string property named after the choice type.
 * Picking an option shows labelled boxes filled from the stored struct. UpdateXmlObject writes the
 * parsed numbers back into that struct, and GetChoice returns the picked name. The constructor's
 * steps must run in order, because each step depends on state the previous one sets.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Reflection;

namespace ADACX
{
    /// <summary>
    /// Form to select options such as connection type and face type.
    /// </summary>
    public partial class ChoiceForm : Form
    {
        /// <summary>
        /// Holds the option name that GetChoice returns; UpdateXmlObject overwrites it when the
        /// combo text matches a known option.
        /// </summary>
        string m_choice = "";
        List<string> m_strlist;
        /// <summary>
        /// Static, so all ChoiceForm instances share it; the most recent HasChoices call that found
        /// a match decides its value.
        /// </summary>
        static PropertyInfo m_choiceProperty;
        /// <summary>
        /// The name of the property that holds the choice struct on BaseClass, and of the string
        /// property on the edited object that holds the current choice.
        /// </summary>
        string m_typeName = "";
        object m_obj;
        public ChoiceForm(object xmlobj)
        {
            InitializeComponent();
            m_obj = xmlobj;
            if (m_obj != null)
            {
                // This must run first, because HasChoices, called inside it, sets
                // m_choiceProperty, which GetTypeName reads next.
                CreateChoicesList();
                // m_typeName has to be set before the combo is given a selection, because
                // selecting fires the change handlers, and they look up the choice struct by this
                // name.
                m_typeName = GetTypeName(m_choiceProperty);
                m_choice = GetSelectedChoice();
                cmbChoice.Items.AddRange(m_strlist.ToArray());
                if (m_choice != "")
                {
                    // Setting SelectedItem raises SelectedIndexChanged, which hides the boxes and
                    // then refills them for the stored choice.
                    cmbChoice.SelectedItem = m_choice;
                }
                else
                {
                    // With no stored choice, the first option's text is placed in the combo's edit
                    // box, which raises TextChanged and shows that option's fields.
                    cmbChoice.SelectedText = m_strlist[0];
                }
            }
        }

        /// <summary>
        /// Create a list of supported choices for the managed object 
        /// iterating all tns namespaced properties found.
        /// </summary>
        private void CreateChoicesList()
        {
            m_strlist = new List<string>();
            // Only the properties of the BaseClass property's declared type are examined, not
            // those of the edited object itself.
            PropertyInfo[] pInfoArr = m_obj.GetType().GetProperty("BaseClass").PropertyType.GetProperties();
            foreach (PropertyInfo pInfo in pInfoArr)
            {
                // Each property type that passes this test adds its names to the list, and each
                // such test also resets the shared m_choiceProperty.
                if (HasChoices(pInfo.PropertyType))
                {
                    PropertyInfo[] pInfoArr2 = pInfo.PropertyType.GetProperties();
                    foreach (PropertyInfo pInfoChoice in pInfoArr2)
                    {
                        // Only properties whose type full name contains tns. become options; a
                        // property of any other type is skipped.
                        if (pInfoChoice.PropertyType.FullName.Contains("tns."))
                        {
                            m_strlist.Add(pInfoChoice.Name);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Workout what type od Choice to display.
        /// </summary>
        /// <param name="m_choiceProperty"></param>
        /// <returns></returns>
        private string GetTypeName(PropertyInfo m_choiceProperty)
        {
            // The type that declares the Choice property is the one BaseClass exposes under a
            // property of the same name, which is what GetChoiceInstance and UpdateXmlObject rely
            // on.
            Type type = m_choiceProperty.DeclaringType;
            string tName;
            // Any declaring type whose name contains Chamber maps to ChamberSize; for example, a
            // type named PitChamber gives ChamberSize, while Pipe stays Pipe.
            if (type.Name.Contains("Chamber"))
            {
                tName = "ChamberSize";
            }
            else
            {
                tName = type.Name;
            }
            return tName;
        }

        /// <summary>
        /// Read the current choice.
        /// </summary>
        /// <returns></returns>
        private string GetSelectedChoice()
        {
            PropertyInfo p = m_obj.GetType().GetProperty(m_typeName, BindingFlags.Public | BindingFlags.Instance);
            // The property found must be a string, because its value is cast straight to string
            // for comparison with the option names.
            return (string)p.GetValue(m_obj, null);
        }

        private static bool HasChoices(Type t)
        {
            // The first property whose name contains Choice wins, and the search stops there.
            PropertyInfo[] pInfoArr = t.GetProperties();
            foreach (PropertyInfo pInfo in pInfoArr)
            {
                if (pInfo.Name.Contains("Choice"))
                {
                    m_choiceProperty = pInfo;
                    return true;
                }
            }
            return false;
        }

        internal void UpdateXmlObject()
        {
            // Nothing is written back when the choice type is Construction, and m_choice then
            // keeps the value read at construction.
            if (m_typeName != "Construction")
            {
                try
                {
                    PropertyInfo pInfoBase = m_obj.GetType().GetProperty("BaseClass", BindingFlags.Public | BindingFlags.Instance);
                    object objBase = pInfoBase.GetValue(m_obj, null);

                    // Each case starts from the stored struct, or a new one when none is set, so
                    // fields whose text does not parse keep their old value.
                    object objChoice = objBase.GetType().GetProperty(m_typeName).GetValue(objBase, null);
                    // Text that matches none of the four option names writes nothing back and
                    // leaves m_choice unchanged.
                    switch (cmbChoice.Text)
                    {
                        case "Rectangular":
                            m_choice = "Rectangular";
                            PropertyInfo p = objChoice.GetType().GetProperty(m_choice, BindingFlags.Public | BindingFlags.Instance);
                            // If no struct is stored yet, a new one is created, so SetValue below
                            // always writes an object.
                            tns.Rectangular_struct_mm rect_struct = (tns.Rectangular_struct_mm)p.GetValue(objChoice, null) ?? new tns.Rectangular_struct_mm();
                            int w;
                            // Text that is not an integer leaves the width unchanged and raises no
                            // error.
                            if (int.TryParse(txt1.Text, out w))
                            {
                                rect_struct.Width_mm = w;
                            }
                            int h;
                            if (int.TryParse(txt2.Text, out h))
                            {
                                rect_struct.Length_mm = h;
                            }
                            // Writing the struct back attaches a new struct to the choice object;
                            // when the struct already existed, it writes the same reference again.
                            p.SetValue(objChoice, rect_struct, null);
                            break;
                        case "Circular":
                            m_choice = "Circular";
                            PropertyInfo p1 = objChoice.GetType().GetProperty(m_choice, BindingFlags.Public | BindingFlags.Instance);
                            tns.Circular_struct_mm cir_struct = (tns.Circular_struct_mm)p1.GetValue(objChoice, null) ?? new tns.Circular_struct_mm();
                            int d;
                            if (int.TryParse(txt1.Text, out d))
                            {
                                cir_struct.Diameter_mm = d;
                            }
                            p1.SetValue(objChoice, cir_struct, null);
                            break;
                        case "Custom":
                            m_choice = "Custom";
                            PropertyInfo p2 = objChoice.GetType().GetProperty(m_choice, BindingFlags.Public | BindingFlags.Instance);
                            tns.Custom_area_struct_sqm c_struct = (tns.Custom_area_struct_sqm)p2.GetValue(objChoice, null) ?? new tns.Custom_area_struct_sqm();
                            float sqm;
                            // Unlike the other cases, this one accepts a decimal number, because
                            // the area is parsed as a float.
                            if (float.TryParse(txt1.Text, out sqm))
                            {
                                c_struct.Area_sqm = sqm;
                            }
                            p2.SetValue(objChoice, c_struct, null);
                            break;
                        case "Extended":
                            m_choice = "Extended";
                            PropertyInfo p3 = objChoice.GetType().GetProperty(m_choice, BindingFlags.Public | BindingFlags.Instance);
                            tns.Extended_struct_mm e_struct = (tns.Extended_struct_mm)p3.GetValue(objChoice, null) ?? new tns.Extended_struct_mm();
                            int r;
                            if (int.TryParse(txt1.Text, out r))
                            {
                                e_struct.Radius_mm = r;
                            }
                            int e;
                            if (int.TryParse(txt2.Text, out e))
                            {
                                e_struct.Extension_mm = e;
                            }
                            p3.SetValue(objChoice, e_struct, null);
                            break;
                    }
                }
                catch (FormatException e)
                {
                    MessageBox.Show(e.Message + "\nPlease enter valid integers into text fileds and try again.");
                    return;
                }
                catch (Exception e)
                {
                    // Any other failure, such as a missing property, is written to the console
                    // only, and the dialog result still stands.
                    Console.WriteLine(e.Message);
                    return;
                }
            }
        }

        /// <summary>
        /// This handler only makes controls visible; hiding them is done by SelectedIndexChanged
        /// before it calls here.
        /// </summary>
        private void cmbChoice_TextChanged(object sender, EventArgs e)
        {
            string choice = cmbChoice.Text;
            // The choice struct container is read before the switch, so every case reads from the
            // object's current data.
            object objA = GetChoiceInstance(choice);
            // Resetting to 0 first means a choice with no stored struct shows zeros rather than
            // values left from a previous choice.
            txt1.Text = "0";
            txt2.Text = "0";
            txt3.Text = "0";
            switch (cmbChoice.Text)
            {
                case "Rectangular":
                    tns.Rectangular_struct_mm rect_struct = (tns.Rectangular_struct_mm)objA.GetType().GetProperty("Rectangular", BindingFlags.Public | BindingFlags.Instance).GetValue(objA, null);
                    labeltxtbox1.Visible = true;
                    labeltxtbox1.Text = "Width mm";
                    txt1.Visible = true;
                    labeltxtbox2.Visible = true;
                    labeltxtbox2.Text = "Length mm";
                    txt2.Visible = true;
                    // A null struct leaves the zeros set above, so the user starts from 0 for an
                    // unset choice.
                    if (rect_struct != null)
                    {
                        txt1.Text = rect_struct.Width_mm.ToString();
                        txt2.Text = rect_struct.Length_mm.ToString();
                    }
                    break;
                case "Circular":
                    tns.Circular_struct_mm cir_struct = (tns.Circular_struct_mm)objA.GetType().GetProperty("Circular", BindingFlags.Public | BindingFlags.Instance).GetValue(objA, null);
                    labeltxtbox1.Visible = true;
                    labeltxtbox1.Text = "Diameter mm";
                    txt1.Visible = true;
                    if (cir_struct != null)
                    {
                        txt1.Text = cir_struct.Diameter_mm.ToString();
                    }
                    break;
                case "Custom":
                    tns.Custom_area_struct_sqm c_struct = (tns.Custom_area_struct_sqm)objA.GetType().GetProperty("Custom", BindingFlags.Public | BindingFlags.Instance).GetValue(objA, null);
                    labeltxtbox1.Visible = true;
                    labeltxtbox1.Text = "Area sqm";
                    txt1.Visible = true;
                    if (c_struct != null)
                    {
                        txt1.Text = c_struct.Area_sqm.ToString();
                    }
                    break;
                case "Extended":
                    tns.Extended_struct_mm e_struct = (tns.Extended_struct_mm)objA.GetType().GetProperty("Extended", BindingFlags.Public | BindingFlags.Instance).GetValue(objA, null);
                    labeltxtbox1.Visible = true;
                    labeltxtbox1.Text = "Radius mm";
                    txt1.Visible = true;
                    labeltxtbox2.Visible = true;
                    labeltxtbox2.Text = "Extension mm";
                    txt2.Visible = true;
                    if (e_struct != null)
                    {
                        txt1.Text = e_struct.Radius_mm.ToString();
                        txt2.Text = e_struct.Extension_mm.ToString();
                    }
                    break;
            }
        }

        /// <summary>
        /// Goes through the same path as UpdateXmlObject, from m_obj to BaseClass to the property
        /// named m_typeName, so display and save act on the same instance.
        /// </summary>
        private object GetChoiceInstance(string choice)
        {
            PropertyInfo pInfoBase = m_obj.GetType().GetProperty("BaseClass", BindingFlags.Public | BindingFlags.Instance);
            object objBase = pInfoBase.GetValue(m_obj, null);
            return objBase.GetType().GetProperty(m_typeName).GetValue(objBase, null);
        }

        /// <summary>
        /// Returns the name read at construction until UpdateXmlObject replaces it.
        /// </summary>
        internal object GetChoice()
        {
            return m_choice;
        }

        /// <summary>
        /// Clearing all six controls first lets TextChanged show only the fields the new choice
        /// needs; for example, switching from Rectangular to Circular hides the Length box.
        /// </summary>
        private void cmbChoice_SelectedIndexChanged(object sender, EventArgs e)
        {
            txt1.Visible = false;
            txt2.Visible = false;
            txt3.Visible = false;

            labeltxtbox1.Visible = false;
            labeltxtbox2.Visible = false;
            labeltxtbox3.Visible = false;
            cmbChoice_TextChanged(sender, e);
        }

        /// <summary>
        /// Closing with OK comes from the button's DialogResult setting, so this handler does no
        /// work.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// All setup happens in the constructor, so this handler does no work.
        /// </summary>
        private void ChoiceForm_Load(object sender, EventArgs e)
        {

        }
    }
}
