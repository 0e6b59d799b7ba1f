/*
 * Opens the plug-in's editor forms and controls on a live message loop, then checks two things:
 * that they build child controls from the schema objects, and that user input goes back into those
 * objects. Each test builds a fresh pit adapter, so edits in one test never reach another.
 * Controls are found by their designer names and driven by setting values as a user would. The
 * constructor loads the plug-in before any test body runs.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ADACX;
using Xunit;

/// <summary>
/// The reflection editors and dialogs, shown (modeless) under Xvfb and closed again.
/// </summary>
public class EditorTests
{
    // The editors read AdacxEntry.SchemaName, which the plug-in's Initialize sets.
    public EditorTests() { _ = ADACX.Tests.LoadedPlugin.Messages; }

    /// <summary>
    /// Searches the whole control tree under parent and demands exactly one match, so a renamed or
    /// duplicated control fails here rather than later with a null reference; the cast throws if
    /// the match has another type.
    /// </summary>
    static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true).Single();

    /// <summary>
    /// Show is modeless and returns at once; DoEvents then pumps the queued messages so the
    /// handlers tied to showing the form run before the visibility check and Close.
    /// </summary>
    static void ShowAndClose(Form form)
    {
        form.Show();
        Application.DoEvents();
        Assert.True(form.Visible);
        form.Close();
    }

    [Fact]
    public void FormsOpenWithTheirResources()
    {
        // One pit adapter feeds both the choice form and the two editor controls below, so they
        // all read the same schema object.
        var pit = new Feature_StormWater_Pit_Adapter();
        ShowAndClose(new ProjectDetails { ADAC_Adapter = new Feature_ADAC_Adapter() });
        ShowAndClose(new ChoiceForm(pit));
        ShowAndClose(new Form1());
        // The enum box and the panel are controls, not forms, so they are hosted on a blank form
        // in order to be shown.
        var host = new Form();
        host.Controls.Add(new XmlEnumBox(pit.BaseClass, pit.BaseClass.Use, "Use"));
        host.Controls.Add(new RalnezoPanel(pit.BaseClass, "Pit"));
        ShowAndClose(host);
    }

    [Fact]
    public void Form1ComboBuildsTheEditorPage()
    {
        using (var form = new Form1())
        {
            form.Show();
            // Selecting a feature type makes the form rebuild its tab control; for a pit exactly
            // one page, General, is expected.
            Find<ComboBox>(form, "comboBox1").SelectedItem = "StormWater_Pit";
            TabControl tabs = Find<TabControl>(form, "tabControl1");
            Assert.Equal("General", tabs.TabPages.Cast<TabPage>().Single().Text);
            // The page's first child is a container whose children are the field editors; each
            // editor keeps its caption in a child named label, which is how a field is identified.
            var editors = tabs.TabPages[0].Controls[0].Controls.Cast<Control>().ToList();
            Assert.Contains(editors, c => c is XmlTextBox && c.Controls.Find("label", false)[0].Text == "PitNumber");
            Assert.Contains(editors, c => c is XmlEnumBox && c.Controls.Find("label", false)[0].Text == "Use");
            Assert.Contains(editors, c => c is XmlEnumBox && c.Controls.Find("label", false)[0].Text == "Status");
            Assert.Contains(editors, c => c is RalnezoChoiceForm);
            form.Close();
        }
    }

    [Fact]
    public void RalnezoPanelEditsADateThroughXmlDateBox()
    {
        var pit = new Feature_StormWater_Pit_Adapter();
        using (var panel = new RalnezoPanel(pit.BaseClass, "Pit"))
        {
            // The panel holds one date box per date field, so the box is picked out by its
            // caption; Single fails if none or several carry it.
            XmlDateBox box = panel.Controls.Find("XmlDateBox", true).Cast<XmlDateBox>()
                .Single(b => b.Controls.Find("label", false)[0].Text == "ConstructionDate");
            // Setting the picker's Value must write straight into the schema object, with no save
            // step in between.
            Find<DateTimePicker>(box, "dtPicker").Value = new DateTime(2020, 5, 6);
            // Only the date part is compared, so a time of day added on the way does not matter.
            Assert.Equal(new DateTime(2020, 5, 6), pit.BaseClass.ComponentInfo.ConstructionDate.AsDateTime.Date);
        }
    }

    [Fact]
    public void RalnezoPanelLeavesAnEmptyTextEmpty()
    {
        var pit = new Feature_StormWater_Pit_Adapter();
        // Building the panel alone must leave the never-set pit number unchanged, with nothing
        // written back by the constructor.
        using (new RalnezoPanel(pit.BaseClass, "Pit"))
            Assert.Equal("", pit.BaseClass.PitNumber);
    }

    [Fact]
    public void RalnezoChoiceFormGivesBackTheLoadedChoiceWhenChosenAgain()
    {
        var pit = new Feature_StormWater_Pit_Adapter();
        // The instance is kept so the check below is on identity, not on equal values.
        var rectangular = new tns.Rectangular_struct_mm();
        pit.BaseClass.ChamberSize.Rectangular = rectangular;
        using (var form = new RalnezoChoiceForm(pit.BaseClass.ChamberSize, "ChamberSize"))
        {
            ComboBox choice = Find<ComboBox>(form, "cmbChoice");
            // Switching away and back must not replace the loaded branch with a new empty one; the
            // form hands back the instance it held when it loaded.
            choice.SelectedItem = "Circular";
            choice.SelectedItem = "Rectangular";
            Assert.Same(rectangular, pit.BaseClass.ChamberSize.Rectangular);
        }
    }

    [Fact]
    public void ChoiceFormKeepsAStoredSizeWhoseNewTextIsNotAWholeNumber()
    {
        var pit = new Feature_StormWater_Pit_Adapter();
        // The stored size starts at 300 by 400.
        pit.BaseClass.ChamberSize.Rectangular = new tns.Rectangular_struct_mm { Width_mm = 300, Length_mm = 400 };
        using (var form = new ChoiceForm(pit))
        {
            // 12.5 is not a whole number, so after UpdateXmlObject the width keeps its 300, while
            // the valid 450 replaces the length of 400.
            Find<TextBox>(form, "txt1").Text = "12.5";
            Find<TextBox>(form, "txt2").Text = "450";
            form.UpdateXmlObject();
        }
        // The checks run after the form is disposed, showing that the update stays in the schema
        // object.
        Assert.Equal("300", pit.BaseClass.ChamberSize.Rectangular.Width_mm.ToString());
        Assert.Equal("450", pit.BaseClass.ChamberSize.Rectangular.Length_mm.ToString());
    }
}
