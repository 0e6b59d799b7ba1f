/*
 * Drives the main ADACX panel as a user would. The ADACX command opens the panel on an empty
 * drawing, and its buttons, combo and property grid import, export, edit, tag and select features.
 * OpenPanel resets the schema name, the working database and the layers before each test, so
 * features from one test never show up in another's drawing. Button clicks run through Capture,
 * with the entity handles a prompt asks for passed as typed answers. Whatever a job stores is read
 * back from the block's ADACX Xrecord and extended data.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Teigha.DatabaseServices;
using Xunit;

namespace ADACX.Tests
{
    /// <summary>
    /// The main panel as the ADACX command opens it, and the jobs its controls start on the stand-in drawing.
    /// </summary>
    [Collection("CAD host")]
    public class PanelTests
    {
        static ADAC_MainFrm OpenPanel()
        {
            // Reading Messages loads the plug-in first, since AppPath and the config used below
            // come from its initialization.
            _ = LoadedPlugin.Messages;
            AdacxEntry.SchemaName = "ZENNEREN";
            // A new database replaces the working one, so each test starts from a drawing with no
            // features.
            HostApplicationServices.WorkingDatabase = new Database(true, false);
            // The layers listed in the config file are created in the new drawing before the panel
            // works on it.
            AdacxUtils.CreateLayersFromConfig(AdacxEntry.AppPath + Config.Configs["layers_config"] + "ADACX_Layers.cfg");
            // The command shows the panel without blocking, so Run returns and the form is found
            // among the open forms; Single fails if none or two are open.
            LoadedPlugin.Run("ADACX");
            return Application.OpenForms.OfType<ADAC_MainFrm>().Single();
        }

        static void Click(Control panel, string button, params string[] answers)
        {
            // Buttons are found by caption inside pnlButtons, not by name; PerformClick runs the
            // handler directly, and the answers feed any prompts it raises.
            Button control = panel.Controls.Find("pnlButtons", false)[0].Controls.OfType<Button>().Single(b => b.Text == button);
            LoadedPlugin.Capture(string.Join("\n", answers), control.PerformClick);
        }

        static string StoredXml(ObjectId id)
        {
            // The trailing NUL characters are trimmed so the Xrecord text compares equal to XML
            // produced by ToXML.
            return FeatureIO.ResultBufferToString(CadManager.GetXrecord(id.Database, id, "ADACX"), false).TrimEnd('\0');
        }

        [Fact]
        public void AdacxShowsOneModelessPanelUntilItIsClosed()
        {
            ADAC_MainFrm panel = OpenPanel();
            Assert.True(panel.Visible);
            Assert.False(panel.Modal);
            Assert.Equal("0 features in the drawing", panel.Controls.Find("lblStatus", false)[0].Text);
            // A second ADACX while the panel is open reuses it instead of opening another.
            LoadedPlugin.Run("ADACX");
            Assert.Same(panel, Application.OpenForms.OfType<ADAC_MainFrm>().Single());
            panel.Close();
            // Once the panel is closed, AX_CDLG opens a new one rather than bringing the old one
            // back.
            LoadedPlugin.Run("AX_CDLG");
            ADAC_MainFrm second = Application.OpenForms.OfType<ADAC_MainFrm>().Single();
            Assert.NotSame(panel, second);
            second.Close();
        }

        [Fact]
        public void ImportStoresTheProjectAndDrawsEachFeatureAsAnAdacxBlock()
        {
            ADAC_MainFrm panel = OpenPanel();
            // No dialog may appear during import, since any warning or error would be shown
            // modally.
            Assert.Empty(LoadedPlugin.ClosingDialogs(() => panel.ImportXml(SchemaTests.SamplePath())));
            Assert.Equal("3 features in the drawing", panel.Controls.Find("lblStatus", false)[0].Text);
            panel.Close();

            tns.ADAC sample = new tns.ADAC();
            sample.FromXmlFile(SchemaTests.SamplePath());
            // The sample is read again and flattened into one envelope per feature, which gives
            // the XML each block is expected to hold.
            List<FeatureEnvelope> features = FeatureTools.FlattenFeatureCollection(FeatureTools.CreateFeatureCollectionFromXml(sample));
            // The project name must be found in the project XML stored in the drawing, apart from
            // the feature blocks.
            Assert.Contains("Sample Estate Stage 1", new CadManager().GetAdacXml());
            Database db = HostApplicationServices.WorkingDatabase;
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                List<BlockReference> blocks = CoreTests.Blocks(db, tr);
                // Each feature's block sits on a layer named after its type; sorting makes the
                // compare independent of drawing order.
                Assert.Equal(new[] { "Cadastre_Lot", "Sewerage_Pipe_NonPressure", "Water_Hydrant" }, blocks.Select(b => b.Layer).OrderBy(n => n));
                foreach (BlockReference block in blocks)
                {
                    // Each block's Xrecord holds exactly its own feature's XML, matched through
                    // the layer name, which is unique among the three.
                    Assert.Equal(FeatureIO.ToXML(features.Single(f => f.FeatureName == block.Layer).Feature), StoredXml(block.ObjectId));
                    TypedValue[] xdata = block.GetXDataForApplication("ADACX").AsArray();
                    // Group code 1001 is the registered application name that opens an
                    // extended-data list, so the block carries the ADACX tag.
                    Assert.Equal(1001, xdata[0].TypeCode);
                    Assert.Equal("ADACX", xdata[0].Value);
                }
                // The hydrant block sits at the sample point's X and Y, with Z at zero since the
                // sample point has no Z.
                Assert.Equal(new Teigha.Geometry.Point3d(300020, 6250015, 0), blocks.Single(b => b.Layer == "Water_Hydrant").Position);
            }
        }

        [Fact]
        public void ExportWritesTheDrawingsFeaturesBack()
        {
            ADAC_MainFrm panel = OpenPanel();
            string file = Path.GetTempFileName();
            // Import and export share one dialog guard, so the export reads the drawing the import
            // has just filled.
            Assert.Empty(LoadedPlugin.ClosingDialogs(() =>
            {
                panel.ImportXml(SchemaTests.SamplePath());
                panel.ExportXml(file);
            }));
            panel.Close();

            tns.ADAC adac = new tns.ADAC();
            adac.FromXmlFile(file);
            // The file is deleted once read, before the asserts, so a failing assert does not
            // leave it behind.
            File.Delete(file);
            tns.ProjectData data = adac.Project.ProjectData;
            Assert.Equal("Sample Estate Stage 1", adac.Project.Name);

            tns.Feature_Water_Hydrant hydrant = data.WaterSupply.Hydrants.HydrantCol.Single();
            Assert.Equal("WH-1", hydrant.ObjectId);
            Assert.Equal("Fire hydrant", hydrant.ComponentInfo.Notes);
            Assert.Equal(300020, hydrant.Geometry.Point.X);
            Assert.Equal(6250015, hydrant.Geometry.Point.Y);

            tns.Feature_Sewerage_Pipe_NonPressure pipe = data.Sewerage.PipesNonPressure.PipeNonPressureCol.Single();
            Assert.Equal("SP-1", pipe.ObjectId);
            Assert.Equal(150, pipe.Diameter_mm);
            var path = pipe.Geometry.Polyline.Path.Geometry_path_complex_ChoiceCol;
            // The pipe path must come back as a straight multi-vertex segment followed by a
            // circular arc, in that order.
            Assert.Equal(new[] { "PolySegment", "CurveCircular" }, path.Select(c => c.ChoiceSelectedElement));
            Assert.Equal(new[] { 300010.0, 300040.0 }, path[0].PolySegment.VertexCol.Select(v => (double)v.X));
            tns.Geometry_plane_curve_circular arc = path[1].CurveCircular;
            // Coordinates are rounded to six decimals so tiny floating-point differences from the
            // trip through the drawing do not fail the compare.
            Assert.Equal(new[] { 300040.0, 6250010, 300060, 6250030, 300040, 6250030 },
                new[] { arc.FromPoint.X, arc.FromPoint.Y, arc.ToPoint.X, arc.ToPoint.Y, arc.CentrePoint.X, arc.CentrePoint.Y }.Select(v => Math.Round((double)v, 6)));
            // The from point is 20 below the centre and the to point 20 to its right, both at
            // radius 20; going from -90 to 0 degrees is counter-clockwise, so Clockwise is false.
            Assert.False(arc.Clockwise);

            tns.Feature_Cadastre_Lot lot = data.Cadastre.LandParcels.ObjectModelCadastre_LandParcels_GroupCol.Single().LotCol.Single();
            Assert.Equal("LOT-12", lot.ObjectId);
            // The ring's five X values end where they began, at 300100, so the polygon comes back
            // closed with its first vertex repeated.
            Assert.Equal(new[] { 300100.0, 300120, 300120, 300100, 300100 }, lot.Geometry.Polygon.RingCol[0].PolySegment.VertexCol.Select(v => (double)v.X));
        }

        [Fact]
        public void ProjectAndUpdateStoreTheEditedValuesInTheDrawing()
        {
            ADAC_MainFrm panel = OpenPanel();
            panel.ImportXml(SchemaTests.SamplePath());

            // Project: the dialog's grid edits the project, and "Save Project Details" stores it.
            Timer edit = new Timer { Interval = 50 };
            // The Project button opens the details dialog modally, so this timer on the UI thread
            // edits and saves from inside that dialog's loop.
            edit.Tick += (s, e) =>
            {
                ProjectDetails details = Application.OpenForms.OfType<ProjectDetails>().FirstOrDefault();
                // Ticks before the dialog is up do nothing; once it is found the timer stops
                // first, so the save is never clicked twice.
                if (details == null) return;
                edit.Stop();
                // The edit goes through the adapter the dialog shows; the Click below returns only
                // after the dialog has ended.
                details.ADAC_Adapter.Project_Name = "Stage 2";
                ((Button)details.Controls.Find("btnSaveProject", false)[0]).PerformClick();
            };
            edit.Start();
            Click(panel, "Project");
            edit.Dispose();
            Assert.Contains("<Name>Stage 2</Name>", new CadManager().GetAdacXml());

            // Update: the feature picked with Select is edited in the grid and written back to its block.
            ObjectId hydrant;
            using (Transaction tr = HostApplicationServices.WorkingDatabase.TransactionManager.StartTransaction())
            {
                BlockTableRecord ms = CadManager.GetModelSpace(tr, OpenMode.ForRead);
                // After import exactly one model-space entity is on the hydrant layer.
                hydrant = ms.Cast<ObjectId>().Single(id => ((Entity)tr.GetObject(id, OpenMode.ForRead)).Layer == "Water_Hydrant");
            }
            // Select prompts for an entity; the typed handle picks the hydrant's block.
            Click(panel, "Select", hydrant.Handle.ToString());
            PropertyGrid grid = (PropertyGrid)panel.Controls.Find("pgridFeature", false)[0];
            // The grid now shows the hydrant's adapter, which the test edits directly in place of
            // typing in the grid.
            Feature_Water_Hydrant_Adapter feature = Assert.IsType<Feature_Water_Hydrant_Adapter>(grid.SelectedObject);
            feature.ComponentInfo_Notes = "Moved in stage 2";
            // Update writes the edited adapter back to the selected block's Xrecord.
            Click(panel, "Update");
            panel.Close();
            Assert.Contains("<Notes>Moved in stage 2</Notes>", StoredXml(hydrant));
        }

        /// <summary>Mono's grid drops a category that holds a row shown under the category's own name.</summary>
        [Fact]
        public void GridShowsEveryCategoryOfEachFeatureType()
        {
            ADAC_MainFrm panel = OpenPanel();
            ComboBox types = (ComboBox)panel.Controls.Find("cboFeatureType", false)[0];
            PropertyGrid grid = (PropertyGrid)panel.Controls.Find("pgridFeature", false)[0];
            foreach (object type in types.Items)
            {
                types.SelectedItem = type;
                if (grid.SelectedObject == null) continue; // Water_IrrigationFitting and Water_Meter have no adapter
                // Walking up from the selected item reaches the grid's root, whose children are
                // the category rows.
                GridItem root = grid.SelectedGridItem;
                while (root.Parent != null) root = root.Parent;
                // The expected categories are those of the adapter's browsable properties, the
                // list the grid groups its rows by.
                var categories = System.ComponentModel.TypeDescriptor.GetProperties(grid.SelectedObject).Cast<System.ComponentModel.PropertyDescriptor>().Where(p => p.IsBrowsable).Select(p => p.Category);
                // The type name is put in front of both sides so a failing compare tells which
                // feature type lost a category; sorting takes order out of the compare.
                Assert.Equal(type + ": " + string.Join(",", categories.Distinct().OrderBy(c => c)), type + ": " + string.Join(",", root.GridItems.Cast<GridItem>().Select(g => g.Label).OrderBy(c => c)));
            }
            panel.Close();
        }

        [Fact]
        public void AddToBlockTagsAPickedBlockAndZoomShowsTheSelectedFeature()
        {
            ADAC_MainFrm panel = OpenPanel();
            Database db = HostApplicationServices.WorkingDatabase;
            ObjectId tree;
            // A plain block named SYMBOL holding one circle of radius 2 is inserted at (30, 40),
            // with no feature data.
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                BlockTable blocks = (BlockTable)tr.GetObject(db.BlockTableId, OpenMode.ForWrite);
                BlockTableRecord symbol = new BlockTableRecord { Name = "SYMBOL" };
                ObjectId symbolId = blocks.Add(symbol);
                tr.AddNewlyCreatedDBObject(symbol, true);
                Circle circle = new Circle { Center = new Teigha.Geometry.Point3d(0, 0, 0), Radius = 2 };
                symbol.AppendEntity(circle);
                tr.AddNewlyCreatedDBObject(circle, true);
                BlockReference reference = new BlockReference(new Teigha.Geometry.Point3d(30, 40, 0), symbolId);
                tree = CadManager.GetModelSpace(tr, OpenMode.ForWrite).AppendEntity(reference);
                tr.AddNewlyCreatedDBObject(reference, true);
                tr.Commit();
            }
            // The attributes as the user filled them in the grid: the sample's hydrant.
            tns.ADAC sample = new tns.ADAC();
            sample.FromXmlFile(SchemaTests.SamplePath());
            ((ComboBox)panel.Controls.Find("cboFeatureType", false)[0]).SelectedItem = "Water_Hydrant";
            // Choosing Water_Hydrant gives the grid a hydrant adapter; its base object is swapped
            // for the sample's hydrant so it carries filled-in values.
            PropertyGrid grid = (PropertyGrid)panel.Controls.Find("pgridFeature", false)[0];
            ((Feature_Water_Hydrant_Adapter)grid.SelectedObject).BaseClass = sample.Project.ProjectData.WaterSupply.Hydrants.HydrantCol[0];
            // Add to block asks for a block, and the typed handle picks the SYMBOL reference,
            // which becomes the only feature.
            Click(panel, "Add to block", tree.Handle.ToString());
            Assert.Equal("1 features in the drawing", panel.Controls.Find("lblStatus", false)[0].Text);
            string stored = StoredXml(tree);
            Assert.Contains("<ObjectId>WH-1</ObjectId>", stored);
            // The stored X is 30, the picked block's insertion point, not the sample hydrant's own
            // X, so the feature takes its position from the block.
            Assert.Contains("<X>30</X>", stored);

            Click(panel, "Select", tree.Handle.ToString());
            // Zoom centres the current view on the selected feature, so the view centre ends at
            // the insertion point (30, 40).
            Click(panel, "Zoom");
            panel.Close();
            Teigha.Geometry.Point2d centre = Bricscad.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor.GetCurrentView().CenterPoint;
            Assert.Equal(new Teigha.Geometry.Point2d(30, 40), centre);
        }

        [Fact]
        public void SelectExplodesATaggedBlockWithoutFeatureDataIntoItsPieces()
        {
            ADAC_MainFrm panel = OpenPanel();
            Database db = HostApplicationServices.WorkingDatabase;
            ObjectId tagged;
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                BlockTable blocks = (BlockTable)tr.GetObject(db.BlockTableId, OpenMode.ForWrite);
                BlockTableRecord symbol = new BlockTableRecord { Name = "SYMBOL" };
                ObjectId symbolId = blocks.Add(symbol);
                tr.AddNewlyCreatedDBObject(symbol, true);
                Circle circle = new Circle { Center = new Teigha.Geometry.Point3d(0, 0, 0), Radius = 2 };
                symbol.AppendEntity(circle);
                tr.AddNewlyCreatedDBObject(circle, true);
                BlockReference reference = new BlockReference(new Teigha.Geometry.Point3d(30, 40, 0), symbolId);
                tagged = CadManager.GetModelSpace(tr, OpenMode.ForWrite).AppendEntity(reference);
                tr.AddNewlyCreatedDBObject(reference, true);
                // An extension dictionary without the "ADACX" Xrecord.
                reference.CreateExtensionDictionary();
                tr.Commit();
            }
            // The ADACX extended data tags the reference as a feature, though its dictionary holds
            // no feature record.
            CadHelper.AddAdacXData("ADACX", tagged);
            // Selecting it finds the tag but no data, and the reference is exploded into the
            // entities of its block.
            Click(panel, "Select", tagged.Handle.ToString());
            panel.Close();
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                BlockTableRecord ms = CadManager.GetModelSpace(tr, OpenMode.ForRead);
                // Model space then holds only the circle from the block; the reference itself is
                // gone.
                Assert.Equal(new[] { typeof(Circle) }, ms.Cast<ObjectId>().Select(id => tr.GetObject(id, OpenMode.ForRead).GetType()));
            }
        }
    }
}
