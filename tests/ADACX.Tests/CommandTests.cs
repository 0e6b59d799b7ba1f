using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Xunit;

namespace ADACX.Tests
{
    /// <summary>
    /// The drawing commands of class Commands typed at the example host, on a new drawing holding the sample's
    /// hydrant and sewer pipe as the panel's import draws them.
    /// </summary>
    [Collection("CAD host")]
    public class CommandTests
    {
        /// <summary>
        /// A new drawing with its default tables, so model space and the layer table exist.
        /// </summary>
        readonly Database db = new Database(true, false);
        readonly ObjectId hydrant;

        public CommandTests()
        {
            Assert.NotNull(LoadedPlugin.Messages);
            // Set before drawing, so the sample features land in db, which Entities and the
            // commands read.
            HostApplicationServices.WorkingDatabase = db;
            tns.ADAC sample = new tns.ADAC();
            sample.FromXmlFile(SchemaTests.SamplePath());
            FeatureTools.DrawFeatureFromXML(sample.Project.ProjectData.WaterSupply.Hydrants.HydrantCol[0]);
            FeatureTools.DrawFeatureFromXML(sample.Project.ProjectData.Sewerage.PipesNonPressure.PipeNonPressureCol[0]);
            // Index 0 is taken as the hydrant, drawn first.
            hydrant = Entities<BlockReference>()[0].ObjectId;
        }

        static BlockTableRecord ModelSpace(Database db, Transaction tr, OpenMode mode)
        {
            var bt = (BlockTable)tr.GetObject(db.BlockTableId, OpenMode.ForRead);
            return (BlockTableRecord)tr.GetObject(bt[BlockTableRecord.ModelSpace], mode);
        }

        List<T> Entities<T>() where T : Entity
        {
            using (Transaction tr = db.TransactionManager.StartTransaction())
                return ModelSpace(db, tr, OpenMode.ForRead).Cast<ObjectId>().Select(id => tr.GetObject(id, OpenMode.ForRead)).OfType<T>().ToList();
        }

        static string StoredUtf8(ObjectId id)
        {
            // The feature XML is kept as binary chunks in the ADACX xrecord. They are joined and
            // read as UTF-8, and callers trim the trailing zero padding.
            return Encoding.UTF8.GetString(CadManager.GetXrecord(id.Database, id, "ADACX").AsArray().SelectMany(v => (byte[])v.Value).ToArray());
        }

        [Fact]
        public void AxLabelWritesTheVisibleFieldsInAnMTextWithALeaderFromThePickedFeature()
        {
            // The handle picks the hydrant with pick point 1,2. The second answer places the text
            // at 10,20, so the leader runs from 1,2 to 10,20.
            LoadedPlugin.Run("AX_LABEL", hydrant.Handle + " 1,2", "10,20");

            MText text = Entities<MText>().Single();
            // Only the fields marked visible appear, one "name : value" per line.
            Assert.Equal("Use : Pillar\nDiameter_mm : 100\n", text.Contents);
            Assert.Equal(new Point3d(10, 20, 0), text.Location);
            Leader leader = Entities<Leader>().Single();
            Assert.Equal(new[] { new Point3d(1, 2, 0), new Point3d(10, 20, 0) }, Enumerable.Range(0, leader.NumVertices).Select(leader.VertexAt));
            Assert.Equal(text.ObjectId, leader.Annotation);
        }

        [Fact]
        public void AxLabelWithNoVisibleFieldDrawsNothingAndSaysSo()
        {
            string shipped = AdacxEntry.SchemaConfigPath;
            // Points the command at configs where no field is visible. The trailing separator is
            // kept as the shipped path has it. It is restored in finally so later tests in the
            // shared host collection read the shipped configs.
            AdacxEntry.SchemaConfigPath = Path.Combine(Path.GetDirectoryName(SchemaTests.SamplePath()), "CommandLabels") + Path.DirectorySeparatorChar;
            try
            {
                Assert.Contains("No text data available to create label", LoadedPlugin.Run("AX_LABEL", hydrant.Handle.ToString(), "10,20"));
            }
            finally { AdacxEntry.SchemaConfigPath = shipped; }
            Assert.Empty(Entities<MText>());
            Assert.Empty(Entities<Leader>());
        }

        [Fact]
        public void AxLayersCreatesTheConfiguredLayersWithTheirColours()
        {
            LoadedPlugin.Run("AX_LAYERS");

            // Each row is "layer name,colour index".
            string[] rows = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "Support", "Layers", "ADACX_Layers.cfg"));
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                var layers = (LayerTable)tr.GetObject(db.LayerTableId, OpenMode.ForRead);
                foreach (string[] row in rows.Select(r => r.Split(',')))
                    Assert.Equal(short.Parse(row[1]), ((LayerTableRecord)tr.GetObject(layers[row[0]], OpenMode.ForRead)).Color.ColorIndex);
            }
        }

        [Fact]
        public void TestRefusesANonAdacxEntityThenNamesThePickedFeature()
        {
            ObjectId line;
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                var entity = new Line(Point3d.Origin, new Point3d(1, 0, 0));
                line = ModelSpace(db, tr, OpenMode.ForWrite).AppendEntity(entity);
                tr.AddNewlyCreatedDBObject(entity, true);
                tr.Commit();
            }

            string output = LoadedPlugin.Run("test", line.Handle.ToString(), hydrant.Handle.ToString());

            // Three pieces mean the prompt appeared twice: once refusing the line and once for the
            // hydrant.
            Assert.Equal(3, output.Split(new[] { "Select and ADAC Feature:" }, StringSplitOptions.None).Length);
            Assert.EndsWith("Feature: Water_Hydrant", output);
        }

        [Fact]
        public void NnnCountsToNineWhileTheProgressMeterFillsUp()
        {
            string output = LoadedPlugin.Run("nnn");

            // Two '#' per tenth, e.g. meter(3) is "[######" plus 14 spaces, then "] 30%". Each of
            // the ten steps redraws the meter with \r and then prints its count on a new line.
            Func<int, string> meter = tenths => "[" + new string('#', 2 * tenths).PadRight(20) + "] " + 10 * tenths + "%";
            Assert.Equal("\n" + meter(0) + string.Concat(Enumerable.Range(0, 10).Select(i => "\r" + meter(i + 1) + "\n" + i)) + Environment.NewLine, output);
        }

        [Fact]
        public void AxFixDataRewritesAFeatureStoredAsUtf16AsUtf8()
        {
            string xml = StoredUtf8(hydrant).TrimEnd('\0');
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                var entity = (Entity)tr.GetObject(hydrant, OpenMode.ForRead);
                var record = (Xrecord)tr.GetObject(((DBDictionary)tr.GetObject(entity.ExtensionDictionary, OpenMode.ForRead)).GetAt("ADACX"), OpenMode.ForWrite);
                byte[] utf16 = Encoding.Unicode.GetBytes(xml);
                // Ceiling division into 127-byte chunks, e.g. 300 bytes give 3 chunks of 127, 127
                // and 46.
                record.Data = new ResultBuffer(Enumerable.Range(0, (utf16.Length + 126) / 127)
                    .Select(i => new TypedValue((int)DxfCode.BinaryChunk, utf16.Skip(i * 127).Take(127).ToArray())).ToArray());
                tr.Commit();
            }
            // A tagged block whose dictionary holds no ADACX record comes after it and is skipped.
            ObjectId untagged;
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                var reference = new BlockReference(Point3d.Origin, ((BlockReference)tr.GetObject(hydrant, OpenMode.ForRead)).BlockTableRecord);
                untagged = ModelSpace(db, tr, OpenMode.ForWrite).AppendEntity(reference);
                tr.AddNewlyCreatedDBObject(reference, true);
                reference.CreateExtensionDictionary();
                tr.Commit();
            }
            // The ADACX xdata tag makes AX_FIX_DATA visit this block, which then finds no record
            // to rewrite.
            CadHelper.AddAdacXData("ADACX", untagged);

            Assert.DoesNotContain("Error", LoadedPlugin.Run("AX_FIX_DATA"));

            Assert.Equal(xml, StoredUtf8(hydrant).TrimEnd('\0'));
            // The rewritten record must still parse as the hydrant feature.
            Assert.Equal("WH-1", ((tns.Feature_Water_Hydrant)FeatureTools.CreateFeatureEnvFromCadId(hydrant).Feature).ObjectId);
        }

        /// <summary>A point feature's geometry is its block's position (others' is their block definition's, block-local).</summary>
        [Fact]
        public void AxUpdateGeometryStoresTheGeometryOfAMovedEntity()
        {
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                ((BlockReference)tr.GetObject(hydrant, OpenMode.ForWrite)).Position = new Point3d(7, 8, 0);
                tr.Commit();
            }

            Assert.Contains("All geometry updated successfully!", LoadedPlugin.Run("AX_UPDATE_GEOMETRY"));

            var feature = (tns.Feature_Water_Hydrant)FeatureTools.CreateFeatureEnvFromCadId(hydrant).Feature;
            // After the move the stored point is the block's new position, 7,8.
            Assert.Equal(new[] { 7.0, 8.0 }, new[] { (double)feature.Geometry.Point.X, (double)feature.Geometry.Point.Y });
            Assert.Equal("WH-1", feature.ObjectId);
        }
    }
}
