/*
 * Shows and edits one property of an object through reflection, as a row with a label, a text box
 * and a check box. The constructor reads the property's current value into the text box. It then
 * looks for a matching "IsNil" flag property, which decides whether the check box shows, and
 * writes the text straight back. Each later Validating event runs SetValueFromString, which
 * converts the text to the property's type and stores it, colouring the text red when conversion
 * fails and black when it succeeds. The check box writes the flag property and enables or disables
 * the text box, sharing _isNil with the conversion step.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;

namespace ADACX
{
    /// <summary>
    /// A text box that supports XML annotation. Works only for string, number and enum properties.
    /// </summary>
    public class XmlTextBox : UserControl
    {
        readonly object _class;
        readonly string _propName;
        bool _isNil;
        bool _isNillable;
        string _isNillPropName = "";
        Label label;
        CheckBox checkBox1;
        TextBox txtBox;
        ImageList imageList1;
        PictureBox pictureBox1;
        System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Parameterless form has no bound object or property, so it only builds the layout and
        /// cannot take focus itself.
        /// </summary>
        public XmlTextBox()
        {
            InitializeComponent();
            this.SetStyle(ControlStyles.Selectable, false);
        }
        public XmlTextBox(object classObject, string propertyName)
        {
            InitializeComponent();
            _class = classObject;
            _propName = propertyName;
            // Underscores at either end are trimmed and the rest title-cased, so "_width_" is
            // shown as "Width"; other names are shown unchanged.
            if (propertyName.StartsWith("_") || propertyName.EndsWith("_"))
            {
                var trimmedString = propertyName.Trim(new[] {'_'});
                label.Text = System.Globalization.CultureInfo.CurrentCulture.TextInfo.ToTitleCase(trimmedString);
            }
            else label.Text = propertyName;

            txtBox.Text = GetValueFromObject();
            // Must run before the check box is set, because it fills _isNil, _isNillable and the
            // flag property's name. Setting Checked to true raises CheckedChanged, which writes
            // false back to the flag property.
            SetIsNillable();
            if (_isNillable)
            {
                if (!_isNil)
                {
                    checkBox1.Checked = true;
                    txtBox.Enabled = true;
                } else
                {
                    checkBox1.Checked = false;
                    txtBox.Enabled = false;
                }
            }
            SetValueFromString();
        }
        // expose underlying textbox
        public override string Text
        {
            // Reads and writes the inner text box, so Text in SetValueFromString is the typed
            // value.
            get => txtBox.Text;

            set => txtBox.Text = value;
        }

        private void XmlTextBox_Load(object sender, EventArgs e)
        {

        }

        private void txtBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            
                SetValueFromString();
        }
        /// <summary>
        /// Reads from the textbox and then sets the value on the property
        /// </summary>
        public void SetValueFromString()
        {
            // For non-nillable properties _isNil is true but _isNillable is false, so they still
            // pass this check.
            if (_isNillable && _isNil) return; // If its nillable and not checked then what are we doing?
            try
            {
                PropertyInfo propInfo = _class.GetType().GetProperty(_propName);
                Type propType = propInfo.PropertyType;
                if (propType.IsGenericType && propType.GetGenericTypeDefinition().Equals(typeof(Nullable<>)))
                {
                    // "-" is the placeholder GetValueFromObject shows for an empty non-string
                    // value, so an unchanged placeholder stores null again instead of failing to
                    // parse.
                    if (txtBox.Text == "" || txtBox.Text == "-")
                    {
                        // Make null
                        propInfo.SetValue(_class, null, null);
                        return;
                    }
                    // From here on propType is the underlying type, so an int? is converted as
                    // int.
                    propType = new System.ComponentModel.NullableConverter(propInfo.PropertyType).UnderlyingType;
                }

                if (propType.Name == "BigInteger")
                {
                    // cannot set a big integer directly from a string so parse it as a long
                    try
                    {
                        // Text that is not a whole number, or lies outside the Int64 range, throws
                        // here and ends in the red state.
                        long l = Convert.ToInt64(txtBox.Text);
                        LiquidTechnologies.Runtime.Net45.BigInteger bigInt = new LiquidTechnologies.Runtime.Net45.BigInteger(l);
                        propInfo.SetValue(_class, Convert.ChangeType(bigInt, propType), null);
                    }
                    catch
                    {
                        throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException();
                    }
                }
                else if (propType.Name == "SupportingFiles")
                {
                    //specialised for Shx Reader 
                    try
                    {                       
                        // The text replaces only the first entry in the collection. A null value
                        // throws inside this try and also ends in the red state.
                        tns.SupportingFiles helpFiles = propInfo.GetValue(_class) as tns.SupportingFiles;
                        //if no items, add one
                        if (helpFiles.SupportingFileCol.Count == 0)
                        {
                            helpFiles.SupportingFileCol.Add(Text);
                        }
                        else
                        {
                            //just replace first value
                            helpFiles.SupportingFileCol[0]=Text;
                        }
                        propInfo.SetValue(_class, helpFiles);
                    }
                    catch
                    {
                        throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException();
                    }
                }
                else if (propType.Name.Contains("North") || propType.Name.Contains("South"))
                {
                    //specialised for BricsCAD ifc import
                    try
                    {
                        // The text is not parsed for these types; the current value is read and
                        // assigned back unchanged.
                        tns.DrawingExtents drawingExtents = propInfo.GetValue(_class) as tns.DrawingExtents ;
                        propInfo.SetValue(_class, drawingExtents);
                    }
                    catch
                    {
                        throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException();
                    }
                }
                else
                {
                    // Coerce the value we got from the textbox to the correct type according to its annotation
                    try
                    {
                        // Enum.Parse accepts a member name or a numeric string and is
                        // case-sensitive. ChangeType parses with the current culture, so "3.5"
                        // becomes 3.5 for a double property only where "." is the decimal
                        // separator.
                        propInfo.SetValue(_class, propType.IsEnum ? Enum.Parse(propType, txtBox.Text) : Convert.ChangeType(txtBox.Text, propType), null);
                    }
                    catch
                    {
                        throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException();
                    }
                }
                // Reached only when no branch threw, so the colour matches the latest attempt.
                txtBox.ForeColor = System.Drawing.Color.Black;
            }
            catch (LiquidTechnologies.Runtime.Net45.LtInvalidValueException)
            {
                txtBox.ForeColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// Returns the text shown for the property. For the special branches it tests the value's
        /// string form, not its declared type.
        /// </summary>
        string GetValueFromObject()
        {
            PropertyInfo propInfo = _class.GetType().GetProperty(_propName);
            Type propType = propInfo.PropertyType;
            // Convert.ToString returns an empty string for a null value, which is how the "-"
            // placeholder at the end is reached.
            string propTypeName = Convert.ToString(propInfo.GetValue(_class,null));

            if (propTypeName.Contains("SupportingFiles")){
                //specialised for Shx Reader 
                object propValue = (propInfo.GetValue(_class, null));
                tns.SupportingFiles helpFiles = propValue as tns.SupportingFiles;
                if (helpFiles != null)
                {
                    if (helpFiles.SupportingFileCol.Count == 0)
                        return "";
                    else
                        return helpFiles.SupportingFileCol[0];
                }
            }

            if (propTypeName.Contains("North"))
            {
                //specialised for BricsCAD ifc import 
                object propValue = (propInfo.GetValue(_class, null));
                tns.DrawingExtents drawingExtents = propValue as tns.DrawingExtents;
                if (drawingExtents != null)
                {
                    // A DrawingExtents value is shown as its NorthEast part when its string
                    // contains "North", and as SouthWest otherwise.
                    return drawingExtents.NorthEast.ToString();
                }
            }
            if (propTypeName.Contains("South"))
            {
                //specialised for BricsCAD ifc import 
                object propValue = (propInfo.GetValue(_class, null));
                tns.DrawingExtents drawingExtents = propValue as tns.DrawingExtents;
                if (drawingExtents != null)
                {
                    return drawingExtents.SouthWest.ToString();
                }
            }

            // An empty non-string value is shown as "-" so the row never looks blank.
            return propTypeName== "" && propType != typeof(string) ? "-":propTypeName;            
        }
        /// <summary>
        /// The flag property is named "IsNil" plus the property name, for example "IsNilWidth" for
        /// "Width", and must hold a bool for the cast to succeed.
        /// </summary>
        void SetIsNillable()
        {
            PropertyInfo propInfo = _class.GetType().GetProperty("IsNil");
            propInfo = _class.GetType().GetProperty("IsNil" + _propName);
            if (propInfo != null)
            {
                _isNillPropName ="IsNil"+ _propName;
                _isNil =(bool)propInfo.GetValue(_class, null);
                _isNillable = true;
                return;
            }
            // With no flag property, _isNil stays true only to mark the row; SetValueFromString
            // still writes because _isNillable is false.
            _isNil = true; // Force user to create one so its valid
            _isNillable = false;
            checkBox1.Visible = false;
        }
        // user can toggle checkbox to make this not null
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // The check box is hidden when no flag property exists, so _isNillPropName is set
            // whenever the user can toggle it.
            if (checkBox1.Checked)
            {
                _isNil = false;
                PropertyInfo pi = _class.GetType().GetProperty(_isNillPropName);
                pi.SetValue(_class, _isNil, null);
                txtBox.Enabled = true;
            } else
            {
                // Force user to create one so its valid
                _isNil = true;
                PropertyInfo pi = _class.GetType().GetProperty(_isNillPropName);
                pi.SetValue(_class, _isNil, null);
                txtBox.Enabled = false;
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

        /// <summary>
        /// Both the text box's and the control's Validating events call the same handler, so the
        /// text may be converted and stored twice when focus leaves. Controls sit left to right in
        /// a 400-pixel row: label, check box at 174, text box at 195 and picture box at 376.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XmlTextBox));
            this.label = new Label();
            this.txtBox = new TextBox();
            this.imageList1 = new ImageList(this.components);
            this.pictureBox1 = new PictureBox();
            this.checkBox1 = new CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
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
            // txtBox
            // 
            this.txtBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBox.Location = new System.Drawing.Point(195, 0);
            this.txtBox.Name = "txtBox";
            this.txtBox.Size = new System.Drawing.Size(175, 22);
            this.txtBox.TabIndex = 0;
            this.txtBox.Validating += new System.ComponentModel.CancelEventHandler(this.txtBox_Validating);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "cross.jpg");
            this.imageList1.Images.SetKeyName(1, "tick.jpg");
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(376, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(21, 22);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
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
            this.checkBox1.CheckedChanged += new EventHandler(this.checkBox1_CheckedChanged);
            // 
            // XmlTextBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.txtBox);
            this.Controls.Add(this.label);
            this.Name = "XmlTextBox";
            this.Size = new System.Drawing.Size(400, 22);
            this.Load += new EventHandler(this.XmlTextBox_Load);
            this.Validating += new System.ComponentModel.CancelEventHandler(this.txtBox_Validating);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
