/*
 * Builds a Windows Forms editor for any object by reflecting over its public properties and adding
 * one child control per property to a vertical flow panel inside a titled group box. Each property
 * is routed by its type to a choice form, an enum, bool, date or text box, or, for types whose
 * full name contains "tns", to nested panels of this same class, so an object graph becomes nested
 * group boxes. When the object exposes an IsNil property, a check box ties that flag to whether
 * the child controls are enabled. Child editors get the parent object and the property name and
 * read or write the value themselves.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;

namespace ADACX
{
    public class RalnezoSubClassPanel : UserControl
    {
        /// <summary>
        /// The edited object; children read and write its properties through reflection, so edits
        /// land on this instance.
        /// </summary>
        private object _class;
        private string _title;
        /// <summary>
        /// Filled by SetIsNillable, which must run before the constructor's enable/disable branch
        /// reads these two flags.
        /// </summary>
        private bool _isNillable;
        private bool _isNil;
        private System.Windows.Forms.GroupBox grpBox;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.CheckBox chkNillable;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// With addSubClasses false, "tns" typed properties fall through to a text box instead of
        /// nested panels; nested panels created here pass true.
        /// </summary>
        public RalnezoSubClassPanel(object classObject, string title, bool addSubClasses = true)
        {
            this.InitializeComponent();
            SetStyle(ControlStyles.Selectable, false);
            _class = classObject;
            _title = title;
            grpBox.Text = _title;

            Type t = classObject.GetType();
            PropertyInfo[] props = t.GetProperties();

            foreach (PropertyInfo prop in props)
            {
                AddControl(prop, addSubClasses);
            }
            // Shown first, then hidden again by SetIsNillable when the object has no IsNil
            // property.
            chkNillable.Visible = true;
            SetIsNillable();
            // Checked means "not nil": IsNil false starts with the fields enabled, IsNil true
            // starts with them disabled, and objects without IsNil are always editable. Setting
            // Checked to true raises CheckedChanged, which writes IsNil false back, matching the
            // value just read.
            if (_isNillable)
            {
                if (!_isNil)
                {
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
            // Only a property named exactly IsNil counts, and its value must be a bool or the cast
            // throws.
            PropertyInfo prop_isnil = _class.GetType().GetProperty("IsNil");
            if (prop_isnil != null)
            {
                _isNil = (bool)prop_isnil.GetValue(_class, null);
                _isNillable = true;
            }
            else
            {
                _isNil = true;
                _isNillable = false;
                chkNillable.Visible = false;
            }

        }

        /// <summary>
        /// Keeps IsNil the inverse of the check box and enables the field panel only while it is
        /// checked; the box is hidden when IsNil does not exist.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNillable.Checked)
            {
                PropertyInfo prop_isnil = _class.GetType().GetProperty("IsNil");
                prop_isnil.SetValue(_class, false, null);
                flowLayoutPanel1.Enabled = true;
            }
            else
            {
                PropertyInfo prop_isnil = _class.GetType().GetProperty("IsNil");
                prop_isnil.SetValue(_class, true, null);
                flowLayoutPanel1.Enabled = false;
            }


        }
        private void AddControl(PropertyInfo prop, bool addSubClass)
        {
            Control ctl = null;

            // Skips the property when its type name or its own name contains any restricted
            // substring, e.g. a property named IsNil, so the nil flag never gets its own editor.
            if (is_restricted_type(prop.PropertyType.Name) || is_restricted_type(prop.Name))
                return;


            // Tested first, so a type with a property named like "Choice" gets RalnezoChoiceForm even
            // if it is also an enum or a date.
            if( HasChoices(prop.PropertyType))
            {
                object arr = prop.GetValue(_class, null);
                ctl = new RalnezoChoiceForm(arr, prop.Name);
            }
            
            else if (prop.PropertyType.IsEnum)
            {
                object enumObj = prop.GetValue(_class, null);
                ctl = new XmlEnumBox(_class, enumObj, prop.Name);
            }
            else if (prop.PropertyType.Name == "Boolean")
            {
                object boolObj = prop.GetValue(_class, null);
                ctl = new XmlBoolBox(_class, boolObj, prop.Name);
            }
            else if (prop.PropertyType.Name.Contains("Date"))
            {
                object dateObj = prop.GetValue(_class, null);
                ctl = new XmlDateBox(_class, prop.Name);

            }
            else if (prop.PropertyType.FullName.Contains("tns") & addSubClass)
            {
                if (ContainsAClass(prop))
                {
                    // Each "tns" typed value becomes its own nested panel titled with its runtime
                    // type name, and the method returns without adding ctl.
                    object arr = prop.GetValue(_class, null);
                    List<object> l = GetSubClasses(arr);
                    foreach (object o in l)
                    {
                        this.flowLayoutPanel1.Controls.Add(new RalnezoSubClassPanel(o, o.GetType().Name, true));
                    }
                    return;
                }
                else if (prop.GetValue(_class, null) == null)
                    return;
                else
                    ctl = new RalnezoSubClassPanel(prop.GetValue(_class, null), prop.Name);

            }
            else
            {
                // Everything unmatched, such as numbers and strings, falls back to a text box
                // bound by property name.
                ctl = new XmlTextBox(_class, prop.Name);
            }
            this.flowLayoutPanel1.Controls.Add(ctl);

        }

        /// <summary>
        /// Inspects the type's declared properties, not a value: true as soon as any property name
        /// contains "Choice".
        /// </summary>
        private static bool HasChoices(Type t)
        {
            PropertyInfo[] propArr = t.GetProperties();

            foreach (var item in propArr)
            {
                if (item.Name.Contains("Choice"))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Collects, in reflection order, the values of o's properties whose type full name
        /// contains "tns"; null values are added as they are.
        /// </summary>
        private List<object> GetSubClasses(object o)
        {
            List<object> l = new List<object>();

            Type t = o.GetType();
            PropertyInfo[] props = t.GetProperties();

            foreach (PropertyInfo prop in props)
            {
                if (prop.PropertyType.FullName.Contains("tns"))
                {
                    l.Add(prop.GetValue(o, null));
                }
            }
            return l;
        }

        /// <summary>
        /// Unlike GetSubClasses, this test needs "tns." with the dot.
        /// </summary>
        public static bool ContainsAClass(dynamic obj)
        {
            Type t = obj.GetType();
            PropertyInfo[] props = t.GetProperties();

            foreach (PropertyInfo prop in props)
            {
                if (prop.PropertyType.FullName.Contains("tns."))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Case-sensitive substring test, so "IsNil" and "IsActive" both match "Is".
        /// </summary>
        public static bool is_restricted_type(string name)
        {
            string[] removed = { "Geometry", "Is", "Namespace", "ProjectData", "GNSS", "BaseClass", "Collection" };

            foreach (string r in removed)
            {
                if (name.Contains(r)) return true;
            }
            return false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.grpBox = new System.Windows.Forms.GroupBox();
            this.chkNillable = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.grpBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpBox
            // 
            this.grpBox.AutoSize = true;
            this.grpBox.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpBox.Controls.Add(this.chkNillable);
            this.grpBox.Controls.Add(this.flowLayoutPanel1);
            this.grpBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBox.Location = new System.Drawing.Point(0, 0);
            this.grpBox.MinimumSize = new System.Drawing.Size(400, 100);
            this.grpBox.Name = "grpBox";
            this.grpBox.Size = new System.Drawing.Size(400, 109);
            this.grpBox.TabIndex = 0;
            this.grpBox.TabStop = false;
            this.grpBox.Text = "groupBox1";
            // 
            // chkNillable
            // 
            this.chkNillable.AutoSize = true;
            this.chkNillable.Location = new System.Drawing.Point(6, 19);
            this.chkNillable.Name = "chkNillable";
            this.chkNillable.Size = new System.Drawing.Size(140, 17);
            this.chkNillable.TabIndex = 0;
            this.chkNillable.TabStop = false;
            this.chkNillable.Text = "Check to enable feature";
            this.chkNillable.UseVisualStyleBackColor = true;
            this.chkNillable.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(6, 42);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(1);
            this.flowLayoutPanel1.MinimumSize = new System.Drawing.Size(350, 50);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(350, 50);
            this.flowLayoutPanel1.TabIndex = 1;
            this.flowLayoutPanel1.WrapContents = false;
            // 
            // RalnezoSubClassPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.grpBox);
            this.Name = "RalnezoSubClassPanel";
            this.Size = new System.Drawing.Size(400, 109);
            this.grpBox.ResumeLayout(false);
            this.grpBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
