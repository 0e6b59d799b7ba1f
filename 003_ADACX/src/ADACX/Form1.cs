/*
 * Builds WinForms editors for schema feature objects by reflecting over their public properties,
 * next to a combo box that lists feature type names. BuildUI fills a single "General" tab, skips
 * any property whose name or type name contains a restricted word, flattens ComponentInfo one
 * level, and picks a choice, enum or text control for each remaining property. BuildTabPage
 * instead recurses into nested schema objects and lays out plain label and text box pairs.
 * Choosing a feature type turns its name into an adapter class name and creates that class by
 * reflection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace ADACX
{
    public class Form1 : Form  
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Button btnToggleTabs;

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Clears every existing tab and rebuilds a single "General" page holding a top-down,
        /// non-wrapping, scrolling panel with one control per editable property.
        /// </summary>
        private void BuildUI(object featureClass, TabControl topLevelTabControl)
        {
            /*generate a tab control, its easier than the control we used before and provides more options
             * before we had a tree strip view of the fields..now we have a tabbed view.
             */
            topLevelTabControl.TabPages.Clear();
            topLevelTabControl.TabPages.Add("General");
            TabPage generalPage = topLevelTabControl.TabPages[0];
            
            FlowLayoutPanel generalPanel = new FlowLayoutPanel();
            generalPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            generalPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            generalPanel.AutoScroll = true;

            var fDir = generalPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            generalPanel.WrapContents = false;

            generalPage.Controls.Add(generalPanel);

            foreach (PropertyInfo property in featureClass.GetType().GetProperties())
            {

                // Both the property's type name and its own name are filtered, so for example
                // every Boolean property and any name containing "Is" (including "RoadIsland") is
                // left out.
                if (!is_restricted_type(property.PropertyType.Name) && !is_restricted_type(property.Name))
                {
                    // ComponentInfo is not shown as one control: its own properties are added to
                    // the same panel, bound to the component object rather than the feature.
                    if (property.Name == "ComponentInfo") 
                    {
                        object componentClass = property.GetValue(featureClass, null);
                        foreach (PropertyInfo component in componentClass.GetType().GetProperties()) 
                        {
                            if (!is_restricted_type(component.PropertyType.Name) && !is_restricted_type(component.Name))
                            {
                                if (component.PropertyType.IsEnum)
                                {
                                    generalPanel.Controls.Add(new XmlEnumBox(componentClass, component.GetValue(componentClass, null), component.Name));
                                }
                                else
                                {
                                    generalPanel.Controls.Add(new XmlTextBox(componentClass, component.Name));
                                }
                            }
                        }
                    }
                    else if (HasChoices(property.PropertyType))
                    {
                        object choiceClass = property.GetValue(featureClass, null);
                        generalPanel.Controls.Add(new RalnezoChoiceForm(choiceClass, property.Name));
                    }
                    else if (property.PropertyType.IsEnum) 
                    {
                        generalPanel.Controls.Add(new XmlEnumBox(featureClass, property.GetValue(featureClass, null), property.Name));
                    }
                    
                    else if (!property.PropertyType.FullName.Contains("tns")) 
                    {
                        generalPanel.Controls.Add(new XmlTextBox(featureClass, property.Name));
                    }
                }
            }
        }

        /// <summary>
        /// Treats a type as a choice holder when any of its public property names contains
        /// "Choice".
        /// </summary>
        private static Boolean HasChoices(Type t)
        {
            foreach (PropertyInfo p in t.GetProperties())
            {
                if (p.Name.Contains("Choice"))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// For each property whose value holds a "tns." typed property, this recurses into that
        /// value and adds another flow panel to the same tab page. Every other property gets a
        /// fixed-width label with its name and a text box preset to "value for" plus the name.
        /// </summary>
        private void BuildTabPage(object obj, TabPage tabPage)
        {

            //get the number of properties this object has.  Skip any namespace values and add the properties in two columns

            FlowLayoutPanel flowPanel = new FlowLayoutPanel();
            flowPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;

            tabPage.Controls.Add(flowPanel);

            PropertyInfo[] properties = obj.GetType().GetProperties();
            Stack<dynamic> schemaClasses = new Stack<dynamic>();

            foreach (PropertyInfo property in properties)
            {
                if (ContainsAClass(property.GetValue(obj, null)))
                {
                    BuildTabPage(property.GetValue(obj, null), tabPage);
                }
                else
                {
                    Label column1 = new Label();
                    column1.Text = property.Name;
                    column1.Width = 150;
                    column1.BackColor = Color.White;
                    column1.BorderStyle = BorderStyle.FixedSingle;

                    TextBox column2 = new TextBox();
                    column2.Text = "value for " + property.Name;
                    column2.Width = 150;
                    column2.BackColor = Color.White;
                    column2.BorderStyle = BorderStyle.None;

                    flowPanel.Controls.Add(column1);
                    flowPanel.Controls.Add(column2);
                }
            }

        }

        /// <summary>
        /// Checks the declared property types of the object's runtime type, not their values, for a
        /// full name containing "tns.".
        /// </summary>
        public static Boolean ContainsAClass(dynamic obj)
        {
            foreach (PropertyInfo property in ((Type)obj.GetType()).GetProperties())
            {
                if (property.PropertyType.FullName.Contains("tns."))
                {
                    return true;
                }
            }
            return false;
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A selection such as "Water_Pipe" becomes the class name
            // "ADACX.Feature_Water_Pipe_Adapter"; Assembly.CreateInstance returns null when the
            // executing assembly has no such type.
            String className = comboBox1.GetItemText(comboBox1.SelectedItem);

            Assembly A = Assembly.GetExecutingAssembly();

            //get the root schema class using a join
            String rootClass = "ADACX.Feature_" + className + "_Adapter";

            //get the adapter class for this root type
            Object newAdapterClass = A.CreateInstance(rootClass);
        }

        /// <summary>
        /// Matching is case-sensitive and by substring, so a name such as "GeometryType" or
        /// "ProjectDataRef" counts as restricted too.
        /// </summary>
        public static Boolean is_restricted_type(string name)
        {
            string[] restricted_types = { "Boolean", "Geometry", "Nill", "Is", "Namespace", "ProjectData", "GNSS", "BaseClass" };
            foreach(string r_type in restricted_types)
            {
                if (name.Contains(r_type)) { return true; }
            }
            return false;
        }

        private void btnToggleTabs_Click(object sender, EventArgs e)
        {
            
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The combo box items are the feature type names that comboBox1_SelectedIndexChanged turns
        /// into adapter class names.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.btnToggleTabs = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(99, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Select feature type:";
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "Annotation",
            "Cadastre_Connection",
            "Cadastre_Easement",
            "Cadastre_Lot",
            "Cadastre_RoadReserve",
            "Cadastre_SurveyMark",
            "Cadastre_WaterCourseReserve",
            "Dimension",
            "OpenSpace_ActivityArea",
            "OpenSpace_ActivityPoint",
            "OpenSpace_Artwork",
            "OpenSpace_Barbeque",
            "OpenSpace_BarrierContinuous",
            "OpenSpace_BarrierPoint",
            "OpenSpace_BicycleFitting",
            "OpenSpace_BoatingFacility",
            "OpenSpace_Building",
            "OpenSpace_ElectricalConduit",
            "OpenSpace_ElectricalFitting",
            "OpenSpace_Fixture",
            "OpenSpace_LandscapeArea",
            "OpenSpace_OpenSpaceArea",
            "OpenSpace_RetainingWall",
            "OpenSpace_Seat",
            "OpenSpace_Shelter",
            "OpenSpace_Sign",
            "OpenSpace_Table",
            "OpenSpace_Tree",
            "OpenSpace_WasteCollectionPoint",
            "Sewerage_Connection",
            "Sewerage_Fitting",
            "Sewerage_MaintenanceHole",
            "Sewerage_Pipe_NonPressure",
            "Sewerage_Pipe_Pressure",
            "Sewerage_Valve",
            "StormWater_EndStructure",
            "StormWater_Fitting",
            "StormWater_GPTComplex",
            "StormWater_GPTSimple",
            "StormWater_NonGPTSimple",
            "StormWater_Pipe",
            "StormWater_Pit",
            "StormWater_SurfaceDrain",
            "StormWater_WSUD_ComplexArea",
            "Supplementary_Point",
            "Supplementary_Polygon",
            "Supplementary_Polyline",
            "Surface_Contour",
            "Surface_SpotHeight",
            "Transport_DrainFlushPoint",
            "Transport_Parking",
            "Transport_PathStructure",
            "Transport_Pathway",
            "Transport_Pavement",
            "Transport_PramRamp",
            "Transport_RoadEdge",
            "Transport_RoadIsland",
            "Transport_RoadPathway",
            "Transport_SubSoilDrain",
            "Water_Fitting",
            "Water_Hydrant",
            "Water_IrrigationFitting",
            "Water_MaintenanceHole",
            "Water_Meter",
            "Water_Pipe",
            "Water_ServiceFitting",
            "Water_StorageTank",
            "Water_Valve"});
            this.comboBox1.Location = new System.Drawing.Point(112, 13);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(165, 21);
            this.comboBox1.TabIndex = 1;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // btnToggleTabs
            // 
            this.btnToggleTabs.Location = new System.Drawing.Point(283, 12);
            this.btnToggleTabs.Name = "btnToggleTabs";
            this.btnToggleTabs.Size = new System.Drawing.Size(99, 23);
            this.btnToggleTabs.TabIndex = 3;
            this.btnToggleTabs.Text = "Tabs to right";
            this.btnToggleTabs.UseVisualStyleBackColor = true;
            this.btnToggleTabs.Click += new System.EventHandler(this.btnToggleTabs_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(451, 562);
            this.Controls.Add(this.btnToggleTabs);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form1";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
