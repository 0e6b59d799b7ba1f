using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using ADACX;
using LiquidTechnologies.Runtime.Net45;
using Xunit;

/// <summary>
/// The attribute edit job as the PropertyGrid does it: each row's PropertyDescriptor with its
/// converter or editor, over a feature adapter.
/// </summary>
public class AdapterTests
{
    /// <summary>
    /// Null when the adapter has no property of that name, so a misspelt row fails at its first
    /// use.
    /// </summary>
    static PropertyDescriptor Row(object adapter, string name) => TypeDescriptor.GetProperties(adapter)[name];

    static void SetFromText(object adapter, string name, string text)
    {
        PropertyDescriptor row = Row(adapter, name);
        // The text goes through the row's own converter with a grid context, as the PropertyGrid
        // does it. Text the schema lacks throws before SetValue, so the old value stays.
        row.SetValue(adapter, row.Converter.ConvertFromString(new GridContext(adapter, row), text));
    }

    /// <summary>The schema wants every text filled in before the feature is written.</summary>
    static T FilledIn<T>(T adapter)
    {
        // Only writable string rows holding "" are filled. Null strings and other types are left
        // as they are.
        foreach (PropertyDescriptor row in TypeDescriptor.GetProperties(adapter))
            if (row.PropertyType == typeof(string) && !row.IsReadOnly && (string)row.GetValue(adapter) == "")
                row.SetValue(adapter, "x");
        return adapter;
    }

    [Fact]
    public void EditsReachTheFeatureXml()
    {
        var hole = FilledIn(new Feature_Water_MaintenanceHole_Adapter());
        SetFromText(hole, "ComponentInfo_Status", "Retired");
        SetFromText(hole, "ComponentInfo_ConstructionDate", "2021-03-04");
        // The user delegate plays the dialog: it sets the shape and both sizes and returns OK. A
        // GridContext made without one throws in ShowDialog.
        var choice = new GridContext(hole, Row(hole, "ChamberSize"), form =>
        {
            form.Controls.Find("cmbChoice", true)[0].Text = "Rectangular";
            form.Controls.Find("txt1", true)[0].Text = "600";
            form.Controls.Find("txt2", true)[0].Text = "900";
            return DialogResult.OK;
        });
        var editor = (UITypeEditor)choice.PropertyDescriptor.GetEditor(typeof(UITypeEditor));
        Assert.Equal("Rectangular", editor.EditValue(choice, choice, hole.ChamberSize));
        var point = FilledIn(new Feature_OpenSpace_ActivityPoint_Adapter());
        SetFromText(point, "General_Units", "17");

        string holeXml = hole.BaseClass.ToXml();
        Assert.Contains(">Retired<", holeXml);
        Assert.Contains(">2021-03-04<", holeXml);
        Assert.Contains("<Rectangular>", holeXml);
        Assert.Contains(">600<", holeXml);
        Assert.Contains(">900<", holeXml);
        Assert.Contains("<Units>17</Units>", point.BaseClass.ToXml());
        // The shown text is not the enum member's name: NewlySpaceConstructed reads "Newly
        // Constructed".
        Assert.Equal("Newly Constructed", Row(hole, "ComponentInfo_Status").Converter.ConvertToString(tns.Enumerations.Asset_status.NewlySpaceConstructed));
    }

    [Fact]
    public void ConvertersRefuseTextTheSchemaLacks()
    {
        var pit = new Feature_StormWater_Pit_Adapter();
        var before = pit.ComponentInfo_Status;
        Assert.Throws<LtInvalidValueException>(() => SetFromText(pit, "ComponentInfo_Status", "Finished"));
        // A refused text must leave the earlier value in place.
        Assert.Equal(before, pit.ComponentInfo_Status);
        Assert.Throws<LtInvalidValueException>(() => SetFromText(new Feature_StormWater_Pipe_Adapter(), "General_Cells", "12a"));
    }

    [Fact]
    public void StandardValuesAreTheSchemaValues()
    {
        var pit = new Feature_StormWater_Pit_Adapter();
        PropertyDescriptor row = Row(pit, "General_Use");
        var context = new GridContext(pit, row);
        Assert.True(row.Converter.GetStandardValuesSupported(context));
        Assert.True(row.Converter.GetStandardValuesExclusive(context));
        var shown = row.Converter.GetStandardValues(context).Cast<object>().Select(v => row.Converter.ConvertToString(context, v));
        // Order counts: the dropdown lists the values in the schema's name order.
        Assert.Equal(tns.Enumerations.Stormwater_pit_useNames().Cast<string>(), shown);
    }

    /// <summary>
    /// What the grid hands a converter or an editor: the row, the object, and the dialog service
    /// (whose ShowDialog fills the dialog as a user would and closes it at once).
    /// </summary>
    class GridContext : ITypeDescriptorContext, IWindowsFormsEditorService
    {
        readonly Func<Form, DialogResult> _user;
        public GridContext(object instance, PropertyDescriptor row, Func<Form, DialogResult> user = null)
        {
            Instance = instance; PropertyDescriptor = row; _user = user;
        }
        public object Instance { get; }
        public PropertyDescriptor PropertyDescriptor { get; }
        public IContainer Container => null;
        /// <summary>
        /// The context is its own editor service. Any other service asked for is null.
        /// </summary>
        public object GetService(Type serviceType) => serviceType == typeof(IWindowsFormsEditorService) ? this : null;
        public bool OnComponentChanging() => true;
        public void OnComponentChanged() { }
        /// <summary>
        /// The form is never shown. The delegate fills it and its result is returned as if the user
        /// closed it.
        /// </summary>
        public DialogResult ShowDialog(Form dialog) => _user(dialog);
        public void CloseDropDown() { }
        public void DropDownControl(Control control) { }
    }
}
