using System;
using System.Windows.Forms;
using System.Reflection;

namespace ADACX
{
    /// <summary>
    /// A date picker bound through reflection to one XmlDateTime property of the parent object. An
    /// optional tick box sets or clears that property's nil flag, as in XmlTextBox.
    /// </summary>
    public class XmlDateBox : UserControl
    {
        readonly object _class;
        readonly string _propName;
        bool _isNil;
        bool _isNillable;
        string _isNillPropName = "";
        Label label;
        CheckBox checkBox1;
        DateTimePicker dtPicker;
        System.ComponentModel.IContainer components = null;

        /// <summary>
        /// classObject must expose a public XmlDateTime property named propertyName.
        /// </summary>
        public XmlDateBox(object classObject, string propertyName)
        {
            InitializeComponent();
            SetStyle(ControlStyles.Selectable, false);
            _class = classObject;
            _propName = propertyName;
            if (propertyName.StartsWith("_") || propertyName.EndsWith("_"))
            {
                var trimmedString = propertyName.Trim(new[] {'_'});
                label.Text = System.Globalization.CultureInfo.CurrentCulture.TextInfo.ToTitleCase(trimmedString);
            }
            else label.Text = propertyName;

            // Year 0 marks a date that was never set; the picker then shows today, as the adapters do.
            LiquidTechnologies.Runtime.Net45.XmlDateTime date = GetDate();
            dtPicker.Value = date.Year == 0 ? DateTime.Today : date.AsDateTime.Date;
            SetIsNillable();
            if (_isNillable)
            {
                checkBox1.Checked = !_isNil;
                dtPicker.Enabled = !_isNil;
            }
            // Hooked once the starting state is shown, so building the row writes nothing.
            dtPicker.ValueChanged += new EventHandler(this.dtPicker_ValueChanged);
            checkBox1.CheckedChanged += new EventHandler(this.checkBox1_CheckedChanged);
        }

        LiquidTechnologies.Runtime.Net45.XmlDateTime GetDate()
        {
            return (LiquidTechnologies.Runtime.Net45.XmlDateTime)_class.GetType().GetProperty(_propName).GetValue(_class, null);
        }

        /// <summary>
        /// The date is written into the property's own XmlDateTime, keeping its date type.
        /// </summary>
        void dtPicker_ValueChanged(object sender, EventArgs e)
        {
            if (_isNillable && _isNil) return;
            GetDate().SetDate(dtPicker.Value.Date);
        }

        void SetIsNillable()
        {
            // Per-property flag, e.g. IsNilConstructionDate for ConstructionDate.
            PropertyInfo propInfo = _class.GetType().GetProperty("IsNil" + _propName);
            if (propInfo != null)
            {
                _isNillPropName = "IsNil" + _propName;
                _isNil = (bool)propInfo.GetValue(_class, null);
                _isNillable = true;
                return;
            }
            _isNil = true;
            _isNillable = false;
            checkBox1.Visible = false;
        }

        // user can toggle checkbox to make this not null
        void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            _isNil = !checkBox1.Checked;
            _class.GetType().GetProperty(_isNillPropName).SetValue(_class, _isNil, null);
            dtPicker.Enabled = !_isNil;
            // A date made present takes the picker's value.
            if (!_isNil) GetDate().SetDate(dtPicker.Value.Date);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label = new Label();
            this.dtPicker = new DateTimePicker();
            this.checkBox1 = new CheckBox();
            this.SuspendLayout();
            // 
            // label
            // 
            this.label.AutoSize = true;
            this.label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label.Location = new System.Drawing.Point(3, 5);
            this.label.Name = "label";
            this.label.Size = new System.Drawing.Size(35, 13);
            this.label.TabIndex = 2;
            this.label.Text = "label1";
            // 
            // dtPicker
            // 
            this.dtPicker.Format = DateTimePickerFormat.Short;
            this.dtPicker.Location = new System.Drawing.Point(195, 0);
            this.dtPicker.Name = "dtPicker";
            this.dtPicker.Size = new System.Drawing.Size(175, 22);
            this.dtPicker.TabIndex = 0;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(174, 5);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(15, 14);
            this.checkBox1.TabIndex = 2;
            this.checkBox1.TabStop = false;
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // XmlDateBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.dtPicker);
            this.Controls.Add(this.label);
            this.Name = "XmlDateBox";
            this.Size = new System.Drawing.Size(400, 22);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
