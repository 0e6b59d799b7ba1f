using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;


namespace ADACX
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        void Form1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Builds a single "General" tab with one control per public property. ComponentInfo
        /// members are expanded inline. Types with choices get a RalnezoChoiceForm and enums an
        /// XmlEnumBox. Other tns-typed properties are skipped, and the rest get an XmlTextBox.
        /// </summary>
        void BuildUI(object featureClass, TabControl topLevelTabControl)
        {
            // clear and stats with a general tab
            topLevelTabControl.TabPages.Clear();
            topLevelTabControl.TabPages.Add("General");
            var tabPage = topLevelTabControl.TabPages[0];
            var container = new FlowLayoutPanel();

            container.FlowDirection = FlowDirection.TopDown;
            container.Dock = DockStyle.Fill;
            container.AutoScroll = true;
            container.FlowDirection = FlowDirection.TopDown;
            container.WrapContents = false;
            tabPage.Controls.Add(container);

            var props = featureClass.GetType().GetProperties();
            foreach (PropertyInfo prop in props)
            {
                //if the prop name or prop type have any of these in it move on
                if (is_restricted_type(prop.PropertyType.Name) || is_restricted_type(prop.Name)) continue;

                if (prop.Name == "ComponentInfo")
                {
                    // ComponentInfo must be non-null, or reading its properties throws.
                    var res = prop.GetValue(featureClass, null);
                    var resprops = res.GetType().GetProperties();
                    foreach (PropertyInfo resprop in resprops)
                    {
                        if (is_restricted_type(resprop.PropertyType.Name) || is_restricted_type(resprop.Name)) continue;
                        
                        if (resprop.PropertyType.IsEnum)
                        {
                            container.Controls.Add(new XmlEnumBox(res, resprop.GetValue(res, null), resprop.Name));
                        }
                        else
                        {
                            container.Controls.Add(new XmlTextBox(res, resprop.Name));
                        }
                    }
                }
                else if (HasChoices(prop.PropertyType))
                {
                    var prop1 = prop.GetValue(featureClass, null);
                    container.Controls.Add(new RalnezoChoiceForm(prop1, prop.Name));
                }
                else if (prop.PropertyType.IsEnum)
                {
                    container.Controls.Add(new XmlEnumBox(featureClass, prop.GetValue(featureClass, null), prop.Name));
                }
                else
                {
                    // This check has no dot, so any full name containing "tns" is skipped.
                    if (prop.PropertyType.FullName.Contains("tns")) continue;
                    container.Controls.Add(new XmlTextBox(featureClass, prop.Name));
                }
            }
        }

        /// <summary>
        /// Same test as ChoiceForm.HasChoices, but without recording the property.
        /// </summary>
        static bool HasChoices(Type t)
        {
            //obtain the list of choices
            PropertyInfo[] props2 = t.GetProperties();

            foreach (PropertyInfo prop2 in props2)
            {
                if (prop2.Name.Contains("Choice"))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Nested objects that contain tns members recurse into the same tab page, and each call
        /// adds its own panel. The text boxes hold placeholder text, not property values.
        /// </summary>
        void BuildTabPage(object obj, TabPage tabPage)
        {
            //Create the flow layout panel
            FlowLayoutPanel flowLayoutPanel = new FlowLayoutPanel();
            flowLayoutPanel.FlowDirection = FlowDirection.TopDown;
            tabPage.Controls.Add(flowLayoutPanel);
       
            //Traverse the XMl Class, Add headers for the properties of the class, Add text fields for the values
            Type t = obj.GetType();
            PropertyInfo[] props = t.GetProperties();
            Stack<object> stack = new Stack<object>();

            foreach (PropertyInfo prop in props)
            {
                // A property whose value is null makes ContainsAClass throw, because GetType
                // cannot bind on a null dynamic.
                if (ContainsAClass(prop.GetValue(obj, null)))
                    BuildTabPage(prop.GetValue(obj, null), tabPage);
                else
                {
                    //get the name of the element
                    Label label = new Label();
                    label.Text = prop.Name;
                    label.Width = 150;
                    label.BackColor = System.Drawing.Color.White;
                    label.BorderStyle = BorderStyle.FixedSingle;

                    //get the value of the element
                    TextBox textbox = new TextBox();
                    textbox.Text = "value for " + prop.Name;
                    textbox.Width = 150;
                    textbox.BackColor = System.Drawing.Color.White;
                    textbox.BorderStyle = BorderStyle.None;

                    //add the label and text to controls
                    flowLayoutPanel.Controls.Add(label);
                    flowLayoutPanel.Controls.Add(textbox);

                }
            }
        }

        //procedure to check if a Class holds another Class
        public static bool ContainsAClass(object obj)
        {
            dynamic testObj = obj;
            Type t = testObj.GetType();
         
            //obtain the list of properties
            PropertyInfo[] properties = t.GetProperties();

            foreach (PropertyInfo prop in properties)
            {
                if (prop.PropertyType.FullName.Contains("tns."))
                    return true;
                   
            }
           
            return false;
        }

        void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            string name = comboBox1.GetItemText(comboBox1.SelectedItem);
            // Builds the type name from the selected item. For example, "Water_Pipe" gives
            // "ADACX.Feature_Water_Pipe_Adapter". CreateInstance returns null when no such type
            // exists.
            object instance = System.Reflection.Assembly.GetExecutingAssembly().CreateInstance("ADACX.Feature_" + name + "_Adapter");
            if (instance != null) BuildUI((object)((dynamic)instance).BaseClass, tabControl1);
        }

        /// <summary>
        /// Case-sensitive substring match. "Is" rejects any name containing it, for example
        /// RoadIsland. "Boolean" catches System.Boolean through its type name.
        /// </summary>
        public static bool is_restricted_type(string name)
        {
            string[] types ={"Boolean", "Geometry", "Nill", "Is", 
                              "Namespace", "ProjectData" ,"GNSS", "BaseClass" };

            foreach (string type in types)
            {
                if (name.Contains(type)) return true;
            }
            return false;
        }
        void btnToggleTabs_Click(object sender, EventArgs e)
        {

        }

    }
}
