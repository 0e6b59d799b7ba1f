using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using ADACX;
using Xunit;

// AX_CONFIG: the config classes as FeatureConfigWindow drives them (GetConfig fills a grid, Save writes it).
// LabelStyleConfig and the SaveConfig methods are internal to ADACX.dll, so they are called by name. AppConfig's
// methods name WPF's MessageBox, which Mono cannot load when it compiles them, so AppConfig is not run here.
public class ConfigTests
{
    static readonly string SchemaPath = Path.Combine(Path.GetDirectoryName(Path.GetDirectoryName(new Uri(typeof(FeatureConfig).Assembly.CodeBase).LocalPath)), "Schemas", "ZENNEREN");

    static object Run(string type, string method, params object[] args)
    {
        try { return typeof(FeatureConfig).Assembly.GetType("ADACX." + type).GetMethod(method, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke(null, args); }
        catch (TargetInvocationException e) { throw e.InnerException; }
    }

    // LabelStyleConfig.GetConfig takes the folder and reads its LabelStyles.cfg; the others take the file.
    static object Read(string type, string file)
    {
        return Run(type, "GetConfig", type == "LabelStyleConfig" ? Path.GetDirectoryName(file) : file);
    }

    static string[] Rows(object rows)
    {
        return ((IEnumerable)rows).Cast<object>().Select(r => string.Join(",", r.GetType().GetProperties().Select(p => p.GetValue(r)))).ToArray();
    }

    static string TempFile(string name, string text)
    {
        string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        Directory.CreateDirectory(folder);
        string file = Path.Combine(folder, name);
        if (text != null)
            File.WriteAllText(file, text);
        return file;
    }

    [Fact]
    public void ShippedFeatureFieldsAreRead()
    {
        var rows = FeatureConfig.GetConfig(Path.Combine(SchemaPath, "OpenSpace_ActivityArea.lbl.cfg"));

        Assert.Equal(new[] { "ObjectId", "Use", "Type", "UnderSurfaceMaterial", "EdgeType" }, rows.Select(r => r.FieldName));
        Assert.Equal(new[] { "Use", "Type" }, rows.Where(r => r.Visible).Select(r => r.FieldName));
        Assert.Equal(PositionOnLine.below, rows[4].PositionOnLine);
    }

    // AX_LABEL and test read the label fields of any feature type the panel can draw.
    [Fact]
    public void EachFeatureTypeOfThePanelHasItsLabelFields()
    {
        using (Form1 types = new Form1())
            Assert.All(types.comboBox1.Items.Cast<string>(), type => Assert.NotEmpty(FeatureConfig.GetConfig(Path.Combine(SchemaPath, type + ".lbl.cfg"))));
    }

    [Theory]
    [InlineData("FeatureConfig", "OpenSpace_ActivityArea.lbl.cfg")]
    [InlineData("LabelStyleConfig", "LabelStyles.cfg")]
    public void SavedConfigReadsBackEqual(string type, string name)
    {
        object rows = Read(type, Path.Combine(SchemaPath, name));
        string saved = TempFile(name, null);

        Run(type, "SaveConfig", rows, saved);

        Assert.NotEmpty(Rows(rows));
        Assert.Equal(Rows(rows), Rows(Read(type, saved)));
    }

    [Theory]
    [InlineData("FeatureConfig", "OpenSpace_ActivityArea.lbl.cfg", "Use,True,Standard,Above,Left\n")]
    [InlineData("LabelStyleConfig", "LabelStyles.cfg", "OpenSpace_ActivityArea,True,Standard,auto,None\n")]
    public void BadEnumTextIsRefused(string type, string name, string text)
    {
        Assert.Throws<ArgumentException>(() => Read(type, TempFile(name, text)));
    }

    [Theory]
    [InlineData("FeatureConfig")]
    [InlineData("LabelStyleConfig")]
    public void SavingNoRowsLeavesTheFile(string type)
    {
        string file = TempFile("kept.cfg", "kept\n");
        object empty = Activator.CreateInstance(typeof(FeatureConfig).Assembly.GetType("ADACX." + type).GetMethod("GetConfig").ReturnType);

        Run(type, "SaveConfig", empty, file);

        Assert.Equal("kept\n", File.ReadAllText(file));
    }
}
