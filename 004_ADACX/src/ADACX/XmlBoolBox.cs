/*
 * Edits one boolean property of a parent object through reflection as a Yes/No combo box labelled
 * with the property name. SetIsNillable looks for a nil flag on the parent, either a shared IsNil
 * or IsNil plus the property name, and when one exists a check box writes that flag and enables or
 * disables the combo box. A committed selection writes true or false straight back to the parent
 * property, and the Text property exposes the current "Yes" or "No".
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Reflection;

namespace ADACX
{
    public class XmlBoolBox : UserControl
    {
        private object _boolObj;
        private object _parentClass;
        private string _propName;
        /// <summary>
        /// Name of the nil flag found by SetIsNillable; it stays empty when there is none, and the
        /// check box is then hidden.
        /// </summary>
        private string _isNillPropName = "";
        private bool _isNil;
        private bool _isNillable;
        /// <summary>
        /// The property's value as text at construction, "True" or "False", re-applied to the combo
        /// box whenever the check box is ticked again.
        /// </summary>
        private string _val = "";
        private System.Windows.Forms.Label label;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ComboBox cmbBox;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.ComponentModel.IContainer components = null;

        public XmlBoolBox()
        {
            InitializeComponent();
        }

        private void XmlBoolBox_Load(object sender, EventArgs e)
        {
        }

        public XmlBoolBox(object parentClass, object boolObject, string propertyName)
        {
            InitializeComponent();
            SetStyle(ControlStyles.Selectable, false);

            _boolObj = boolObject;
            _parentClass = parentClass;
            _propName = propertyName;

            // Leading or trailing underscores are trimmed and the rest title-cased, e.g.
            // "_status_" becomes "Status"; other names are shown unchanged.
            if (propertyName.StartsWith("_") || propertyName.EndsWith("_"))
            {
                string new_str = propertyName.Trim('_');
                label.Text = System.Globalization.CultureInfo.CurrentCulture.TextInfo.ToTitleCase(new_str);
            }
            else label.Text = propertyName;

            PropertyInfo prop = _parentClass.GetType().GetProperty(_propName);
            // The value is read by name from the parent rather than taken from boolObject.
            _val = prop.GetValue(_parentClass, null).ToString();

            SetIsNillable();
            // Items are always "Yes" then "No"; only the nil start state leaves no selection and a
            // disabled combo box.
            if (_isNillable)
            {
                if (!_isNil)
                {
                    // Setting Checked raises CheckedChanged, which writes the flag false and
                    // selects an item before any items exist, so the selection is made again once
                    // they are added.
                    checkBox1.Checked = true;
                    cmbBox.Enabled = true;
                    this.cmbBox.Items.Add("Yes");
                    this.cmbBox.Items.Add("No");
                    cmbBox.SelectedItem = _val == "True" ? "Yes" : "No";
                    
                }
                else
                {
                    this.cmbBox.Items.Add("Yes");
                    this.cmbBox.Items.Add("No");
                    checkBox1.Checked = false;
                    cmbBox.Enabled = false;
                }
            }
            else
            {
                this.cmbBox.Items.Add("Yes");
                this.cmbBox.Items.Add("No");
                cmbBox.SelectedItem = _val == "True" ? "Yes" : "No";
                
            }
            
        }

        /// <summary>
        /// Prefers a shared IsNil on the parent; otherwise tries IsNil plus the property name, e.g.
        /// IsNilEnabled for a property Enabled. Either must hold a bool.
        /// </summary>
        private void SetIsNillable()
        {
            PropertyInfo prop_isnil = _parentClass.GetType().GetProperty("IsNil");
            if (prop_isnil != null)
            {
                _isNillPropName = "IsNil";
                _isNil = (bool)prop_isnil.GetValue(_parentClass, null);
                _isNillable = true;
            }
            else
            {
                 prop_isnil = _parentClass.GetType().GetProperty("IsNil" + _propName);
                if (prop_isnil != null)
                {
                    _isNillPropName = "IsNil" + _propName;
                    _isNil = (bool)prop_isnil.GetValue(_parentClass, null);
                    _isNillable = true;
                }
                else
                {
                    _isNil = true;
                    _isNillable = false;
                    this.checkBox1.Visible = false;
                }
            }
        }

        public override string Text
        {
            // Throws when nothing is selected, as in the nil start state.
            get { return cmbBox.SelectedItem.ToString(); }
            set { cmbBox.SelectedItem = value; }
        }

        private void cmbBox_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// With the shared IsNil flag this toggles nil for the whole parent object, not just this
        /// field.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked)
            {
                _isNil = false;
                PropertyInfo prop_isnil = _parentClass.GetType().GetProperty(_isNillPropName);
                prop_isnil.SetValue(_parentClass, _isNil, null);
                cmbBox.Enabled = true;
                cmbBox.SelectedItem = _val == "True" ? "Yes" : "No";
                
            }
            else
            {
                _isNil = true;
                PropertyInfo prop_isnil = _parentClass.GetType().GetProperty(_isNillPropName);
                prop_isnil.SetValue(_parentClass, _isNil, null);
                cmbBox.Enabled = false;
            }

        }

        private void cmbBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Ignores commits while the field is nil; the combo box is disabled then anyway.
            if (_isNillable && _isNil)
                return;
        

            if (cmbBox.SelectedItem.ToString() == "" )
                return;

            try
            {
                PropertyInfo prop = _parentClass.GetType().GetProperty(_propName);
                // Any item other than "Yes" writes false.
                if (cmbBox.SelectedItem.ToString() == "Yes")
                    prop.SetValue(_parentClass, true, null);
                else
                    prop.SetValue(_parentClass, false, null);
            }
            catch (SystemException ex)
            {

                // Reflection failures are shown in a message box with the stack trace instead of
                // reaching the caller.
                MessageBox.Show(ex.Message + "\n \n" + ex.StackTrace);
            }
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
            this.components = new System.ComponentModel.Container();
            this.label = new System.Windows.Forms.Label();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.cmbBox = new System.Windows.Forms.ComboBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // label
            // 
            this.label.AutoSize = true;
            this.label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label.Location = new System.Drawing.Point(3, 5);
            this.label.Name = "label";
            this.label.Size = new System.Drawing.Size(35, 13);
            this.label.TabIndex = 3;
            this.label.Text = "label1";
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // cmbBox
            // 
            this.cmbBox.FormattingEnabled = true;
            this.cmbBox.Location = new System.Drawing.Point(195, 0);
            this.cmbBox.Name = "cmbBox";
            this.cmbBox.Size = new System.Drawing.Size(175, 21);
            this.cmbBox.TabIndex = 0;
            this.cmbBox.Text = "1";
            this.cmbBox.SelectedIndexChanged += new System.EventHandler(this.cmbBox_SelectedIndexChanged);
            this.cmbBox.SelectionChangeCommitted += new System.EventHandler(this.cmbBox_SelectionChangeCommitted);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(175, 3);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(15, 14);
            this.checkBox1.TabIndex = 4;
            this.checkBox1.TabStop = false;
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // XmlBoolBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.cmbBox);
            this.Controls.Add(this.label);
            this.Name = "XmlBoolBox";
            this.Size = new System.Drawing.Size(400, 22);
            this.Load += new System.EventHandler(this.XmlBoolBox_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
