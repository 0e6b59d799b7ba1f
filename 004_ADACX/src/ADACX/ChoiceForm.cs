/*
 * Builds a dialog that picks one option of a choice element and edits its size settings, reading
 * and writing the target object only through reflection. The constructor walks the target's
 * BaseClass to list the options and find the choice property, then reads the current option name
 * and preselects it. Combo changes show the text boxes for the picked shape and fill them from the
 * stored values. After OK, the caller must call UpdateXmlObject before GetChoice, since only
 * UpdateXmlObject changes the returned name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;


namespace ADACX
{
    public partial class ChoiceForm : Form
    {
        /// <summary>
        /// Option names from every choice type found on BaseClass, filled once in the constructor.
        /// </summary>
        List<string> m_strlist;
        /// <summary>
        /// Returned by GetChoice; empty means no option is stored, so the constructor falls back to
        /// the first listed option.
        /// </summary>
        string m_choice = "";
        /// <summary>
        /// Names both the property under BaseClass that holds the choice object and the string
        /// property on the target that holds the option name.
        /// </summary>
        string m_typeName = "";
        /// <summary>
        /// Static, so it is shared by every ChoiceForm and holds whatever HasChoices matched last
        /// in any instance.
        /// </summary>
        static PropertyInfo m_choiceProperty;
        object m_obj;

        public ChoiceForm(object xmlobj)
        {
            InitializeComponent();
            m_obj = xmlobj;

            if (m_obj != null) {
                // The order matters: CreateChoicesList sets m_choiceProperty, GetTypeName needs
                // it, and GetSelectedChoice needs m_typeName.
                CreateChoicesList();

                m_typeName = GetTypeName(m_choiceProperty);
                m_choice = GetSelectedChoice();

                cmbChoice.Items.AddRange(m_strlist.ToArray());

                // Choosing the stored option raises the combo's change handlers, so its fields
                // appear filled before the dialog opens. Otherwise the first name is only placed
                // as text, which needs at least one listed option.
                if (m_choice != "")
                    cmbChoice.SelectedItem = m_choice;
                else
                    cmbChoice.SelectedText = m_strlist[0];
            }
        }

        /// <summary>
        /// For each BaseClass property whose type has a member with Choice in its name, adds that
        /// type's members whose type's full name contains tns., so string or int members never
        /// become options. Several choice types append into one list.
        /// </summary>
        void CreateChoicesList()
        {
            m_strlist = new List<string>();

            //get the BaseClass property
            var baseClass = m_obj.GetType().GetProperty("BaseClass");

            //get the subproperties from Base Class
            PropertyInfo[] props = baseClass.PropertyType.GetProperties();

            foreach (PropertyInfo prop in props)
            {
                // HasChoices also records the matched member, so the last choice type on BaseClass
                // decides m_typeName.
                if (HasChoices(prop.PropertyType))
                {
                    //obtain the list of choices
                    PropertyInfo[] props2 = prop.PropertyType.GetProperties();

                    foreach (PropertyInfo prop2 in props2)
                    {
                        if (prop2.PropertyType.FullName.Contains("tns."))
                        {
                            m_strlist.Add(prop2.Name);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The parameter hides the static field but receives it. Any declaring type name containing
        /// Chamber maps to ChamberSize, while a type named Valve would give Valve.
        /// </summary>
        string GetTypeName(PropertyInfo m_choiceProperty)
        {
            //get the declaring type to find the real xml type
            Type parentType = m_choiceProperty.DeclaringType;
            string typeName;

            if (parentType.Name.Contains("Chamber")) {
                typeName = "ChamberSize"; //the C# is not accurate
            } else {
                typeName = parentType.Name;
            }

            return typeName;
        }

        /// <summary>
        /// Reads a string property on the target itself, not under BaseClass. That property must
        /// exist, and a null value passes the constructor's != "" check and selects nothing.
        /// </summary>
        string GetSelectedChoice()
        {
            //get the choice property to find the current choice
            PropertyInfo prop1 = m_obj.GetType().GetProperty(m_typeName, BindingFlags.Instance | BindingFlags.Public);

            string choice = (string) prop1.GetValue(m_obj, null);

            return choice;
        }

        /// <summary>
        /// Stops at the first member whose name contains Choice. On false the shared field keeps
        /// its earlier value.
        /// </summary>
        static bool HasChoices(Type t)
        {
            //obtain the list of choices
            PropertyInfo[] props2 = t.GetProperties();

            foreach (PropertyInfo prop2 in props2) {
                if (prop2.Name.Contains("Choice")) 
                {
                    m_choiceProperty = prop2;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Copies the dialog's values into the choice object held by BaseClass. Each shape case
        /// starts from the stored struct, or a new one when none is set, so text that fails to
        /// parse leaves that field at its old value. m_choice changes only for the four shape cases. Other option names write
        /// nothing and keep the earlier choice.
        /// </summary>
        internal void UpdateXmlObject()
        {
            // Construction choices are never written back, and m_choice keeps the value read at
            // construction.
            if (m_typeName == "Construction")
                return;

            try {
                //acess the base class property
                PropertyInfo prop1 = m_obj.GetType().GetProperty("BaseClass",BindingFlags.Instance | BindingFlags.Public);

                // Walks target.BaseClass.<m_typeName>, the same path GetChoiceInstance uses to
                // fill the boxes, so edits land where they were read from.
                object baseClassObj = prop1.GetValue(m_obj, null);

                //access the set choices property -- Chamber is not correct
                PropertyInfo prop2 = baseClassObj.GetType().GetProperty(m_typeName);

                object choiceObj = prop2.GetValue(baseClassObj, null);

                //create an instance of the choice property
                switch (cmbChoice.Text) {
                    // A string switch is exact and case sensitive, so typed text must spell an
                    // option exactly.
                    case "Rectangular":
                        m_choice = "Rectangular";

                        PropertyInfo prop3 = choiceObj.GetType().GetProperty(m_choice,BindingFlags.Instance | BindingFlags.Public);

                        // Stored settings are updated in place, or a new object is made. With
                        // stored 300 x 450, Width 250 and Length abc give 250 x 450.
                        tns.Rectangular_struct_mm Rectangular = (tns.Rectangular_struct_mm)prop3.GetValue(choiceObj, null) ?? new tns.Rectangular_struct_mm();

                        int out1;
                        if (Int32.TryParse(txt1.Text, out out1)) {
                            Rectangular.Width_mm = out1;
                        }

                        int out2;
                        if (Int32.TryParse(txt2.Text, out out2)) {
                            Rectangular.Length_mm = out2;
                        }

                        prop3.SetValue(choiceObj, Rectangular, null);
                        break;

                    case "Circular":
                        m_choice = "Circular";

                        PropertyInfo prop4 = choiceObj.GetType().GetProperty(m_choice,BindingFlags.Instance | BindingFlags.Public);

                        tns.Circular_struct_mm Circular = (tns.Circular_struct_mm)prop4.GetValue(choiceObj, null) ?? new tns.Circular_struct_mm();

                        int out3;
                        if (Int32.TryParse(txt1.Text, out out3)) {
                            Circular.Diameter_mm = out3;
                        }

                        prop4.SetValue(choiceObj, Circular, null);
                        break;

                    case "Custom":
                        m_choice = "Custom";

                        PropertyInfo prop5 = choiceObj.GetType().GetProperty(m_choice,BindingFlags.Instance | BindingFlags.Public);

                        tns.Custom_area_struct_sqm Custom_area_struct_sqm = (tns.Custom_area_struct_sqm)prop5.GetValue(choiceObj, null) ?? new tns.Custom_area_struct_sqm();

                        // float.TryParse follows the current culture, so 12.5 parses only where
                        // the period is the decimal mark.
                        float out5;
                        if (float.TryParse(txt1.Text, out out5)) {
                            Custom_area_struct_sqm.Area_sqm = out5;
                        }

                        prop5.SetValue(choiceObj,Custom_area_struct_sqm,null);
                        break;

                    case "Extended":
                        m_choice = "Extended";

                        PropertyInfo prop6 = choiceObj.GetType().GetProperty(m_choice,BindingFlags.Instance | BindingFlags.Public);

                        tns.Extended_struct_mm Extended = (tns.Extended_struct_mm)prop6.GetValue(choiceObj, null) ?? new tns.Extended_struct_mm();

                        int out6;
                        if (Int32.TryParse(txt1.Text, out out6)) {
                            Extended.Radius_mm = out6;
                        }

                        int out7;
                        if (Int32.TryParse(txt2.Text, out out7))
                        {
                            Extended.Extension_mm = out7;
                        }

                        prop6.SetValue(choiceObj,Extended, null);

                        break;

                    case "BoxPipe":
                        break;

                    case "CircPipe":
                        break;

                    case "Commercial":
                    case "CustomMade":
                        break;
                }
            } catch (FormatException e) {
                MessageBox.Show(e.Message + "\nPlease enter valid integers into text fileds and try again.");
            } catch (Exception ex) {
                // Any other failure, such as a lookup returning null, is only written to the
                // console, and EditValue still returns GetChoice.
                Console.WriteLine (ex.Message);
            }
        }

        /// <summary>
        /// Each call first sets all three boxes to 0, so an option with no stored settings shows 0,
        /// and saving it writes 0 into a new object. This handler only turns fields on, so typing a
        /// name shows new fields without hiding earlier ones.
        /// </summary>
        void cmbChoice_TextChanged(object sender, EventArgs e)
        {
            string str = cmbChoice.Text;

            //get instance of the choice
            object ob = GetChoiceInstance(str);

            //set text fileds to zero
            txt1.Text = "0";
            txt2.Text = "0";
            txt3.Text = "0";

            PropertyInfo prop1;
            tns.Rectangular_struct_mm Rectangular;

            PropertyInfo prop2;
            tns.Circular_struct_mm Circular;

            PropertyInfo prop4;
            tns.Custom_area_struct_sqm Custom_area_struct_sqm;

            PropertyInfo prop5;
            tns.Extended_struct_mm Extended;

            // The shape cases call GetType on the choice object, so they need one stored under
            // BaseClass.
            switch (cmbChoice.Text) {
                case "Rectangular":
                    prop1 = ob.GetType().GetProperty("Rectangular", BindingFlags.Instance | BindingFlags.Public);
                    Rectangular = (tns.Rectangular_struct_mm)prop1.GetValue(ob, null);

                    labeltxtbox1.Visible = true;
                    labeltxtbox1.Text = "Width mm";

                    txt1.Visible = true;

                    labeltxtbox2.Visible = true;
                    labeltxtbox2.Text = "Length mm";

                    txt2.Visible = true;

                    if (Rectangular != null) {
                        txt1.Text = Rectangular.Width_mm.ToString();
                        txt2.Text = Rectangular.Length_mm.ToString();
                    }
                    break;

                case "Circular":
                    prop2 = ob.GetType().GetProperty("Circular", BindingFlags.Instance | BindingFlags.Public);
                    Circular = (tns.Circular_struct_mm)prop2.GetValue(ob, null);

                    labeltxtbox1.Visible = true;
                    labeltxtbox1.Text = "Diameter mm";

                    txt1.Visible = true;

                    if (Circular != null)
                    {
                        txt1.Text = Circular.Diameter_mm.ToString();
                    }
                    break;

                case "Custom":
                    prop4 = ob.GetType().GetProperty("Custom", BindingFlags.Instance | BindingFlags.Public);
                    Custom_area_struct_sqm = (tns.Custom_area_struct_sqm)prop4.GetValue(ob, null);

                    labeltxtbox1.Visible = true;
                    labeltxtbox1.Text = "Area sqm";

                    txt1.Visible = true;

                    if (Custom_area_struct_sqm != null)
                    {
                        txt1.Text = Custom_area_struct_sqm.Area_sqm.ToString();
                    }

                    break;

                case "Extended":
                    prop5 = ob.GetType().GetProperty("Extended", BindingFlags.Instance | BindingFlags.Public);
                    Extended = (tns.Extended_struct_mm)prop5.GetValue(ob, null);

                    labeltxtbox1.Visible = true;
                    labeltxtbox1.Text = "Radius mm";

                    txt1.Visible = true;

                    labeltxtbox2.Visible = true;
                    labeltxtbox2.Text = "Extension mm";

                    txt2.Visible = true;

                    if (Extended != null)
                    {
                        txt1.Text = Extended.Radius_mm.ToString();
                        txt2.Text = Extended.Extension_mm.ToString();
                    }

                    break;

                case "BoxPipe":

                    break;

                case "CircPipe":

                    break;

                case "Commercial":

                    break;

                case "CustomMade":

                    break;
            }
        }

        /// <summary>
        /// Returns the object at target.BaseClass.&lt;m_typeName&gt;, whose shape members the
        /// handlers read.
        /// </summary>
        object GetChoiceInstance(string choice)
        {
            //access the base class property
            PropertyInfo prop1 = m_obj.GetType().GetProperty("BaseClass", BindingFlags.Instance | BindingFlags.Public);

            object baseClassObj = prop1.GetValue(m_obj, null);

            //access the set choices property -- Chamber is not correct
            PropertyInfo prop2 = baseClassObj.GetType().GetProperty(m_typeName);

            object choiceObj = prop2.GetValue(baseClassObj, null);

            return choiceObj;
        }

        /// <summary>
        /// Returns the option read at construction unless UpdateXmlObject matched a shape option.
        /// </summary>
        internal object GetChoice()
        {
            return m_choice;
        }

        /// <summary>
        /// Hides every box and label first, so after a pick from the list only the new option's
        /// fields remain.
        /// </summary>
        void cmbChoice_SelectedIndexChanged(object sender, EventArgs e)
        {
            //reset the text fields
            txt1.Visible = false;
            txt2.Visible = false;
            txt3.Visible = false;

            labeltxtbox1.Visible = false;
            labeltxtbox2.Visible = false;
            labeltxtbox3.Visible = false;

            cmbChoice_TextChanged(sender, e);
        }

        /// <summary>
        /// Closing with OK comes from the button's DialogResult. The write into the target happens
        /// in ChoiceEditor after the dialog returns.
        /// </summary>
        void btnOK_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// All setup happens in the constructor.
        /// </summary>
        void ChoiceForm_Load(object sender, EventArgs e)
        {

        }
    }
}
