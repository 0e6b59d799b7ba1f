/*
 * Exercises the generated schema classes directly, without the CAD host. The tests read the sample
 * file into the ADAC object tree, write it out and read it back, and check the rules the schema
 * enforces on values. Small helpers reach the first hydrant, pipe and lot of a loaded project,
 * which serve as known fixtures. The cases cover the round trip of the checked fields, enum text
 * the schema lacks, facet limits on set and on write, optional versus nil elements, the last
 * branch set on a choice, and dates, times and big integers.
 */
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml;
using LiquidTechnologies.Runtime.Net45;
using Xunit;

namespace ADACX.Tests
{
    /// <summary>The schema library (ZENNEREN.dll) reading and writing ADAC XML through the runtime.</summary>
    public class SchemaTests
    {
        /// <summary>
        /// CallerFilePath resolves to this source file at compile time, so the sample is found
        /// beside the source rather than beside the binaries.
        /// </summary>
        internal static string SamplePath([CallerFilePath] string here = "")
        {
            return Path.Combine(Path.GetDirectoryName(here), "Data", "sample.xml");
        }

        private static tns.Feature_Water_Hydrant Hydrant(tns.ADAC adac)
        {
            return adac.Project.ProjectData.WaterSupply.Hydrants.HydrantCol[0];
        }

        private static tns.Feature_Sewerage_Pipe_NonPressure Pipe(tns.ADAC adac)
        {
            return adac.Project.ProjectData.Sewerage.PipesNonPressure.PipeNonPressureCol[0];
        }

        private static tns.Feature_Cadastre_Lot Lot(tns.ADAC adac)
        {
            return adac.Project.ProjectData.Cadastre.LandParcels.ObjectModelCadastre_LandParcels_GroupCol[0].LotCol[0];
        }

        [Fact]
        public void AdacFileIsReadWrittenAndReadAgain()
        {
            tns.ADAC adac = new tns.ADAC();
            adac.FromXmlFile(SamplePath());
            string copy = Path.GetTempFileName();
            // The copy is written indented, as UTF-8 with Windows line ends; reading it back must
            // not depend on that layout.
            adac.ToXmlFile(copy, true, Formatting.Indented, Encoding.UTF8, EOLType.Windows, XmlSerializationContext.Default);
            tns.ADAC again = new tns.ADAC();
            again.FromXmlFile(copy);
            File.Delete(copy);

            // The same checks run on the file as read and on its re-read copy, so a field lost or
            // altered by writing fails in the second pass.
            foreach (tns.ADAC read in new[] { adac, again })
            {
                Assert.Equal("Sample Estate Stage 1", read.Project.Name);
                Assert.Equal(tns.Enumerations.Submission_status.AsSpaceConstructed, read.Project.ProjectStatus);
                Assert.Equal(10, read.Project.ExportDateTime.AsDateTime.Hour);
                Assert.Equal(new BigInteger(100), Hydrant(read).Diameter_mm);
                // Rotation is present but nil, while Z is absent altogether; the two cases are
                // told apart by separate flags.
                Assert.True(Hydrant(read).IsNilRotation);
                Assert.False(Hydrant(read).Geometry.Point.IsValidZ);
                Assert.Equal(6250015, Hydrant(read).Geometry.Point.Y);
                Assert.Equal("CurveCircular", Pipe(read).Geometry.Polyline.Path.Geometry_path_complex_ChoiceCol[1].ChoiceSelectedElement);
                Assert.Equal(300040, Pipe(read).Geometry.Polyline.Path.Geometry_path_complex_ChoiceCol[1].CurveCircular.CentrePoint.X);
                Assert.Equal("DP123456", Lot(read).PlanNo);
                Assert.Equal(5, Lot(read).Geometry.Polygon.RingCol[0].PolySegment.VertexCol.Count);
            }
            // Writing both objects gives the same XML, so a second round trip changes nothing.
            Assert.Equal(adac.ToXml(), again.ToXml());
            // ClassFactory chooses the class from the root element: an ADAC for the whole
            // document, a hydrant for a hydrant's XML on its own.
            Assert.IsType<tns.ADAC>(ZENNEREN.ClassFactory.FromXml(adac.ToXml()));
            Assert.Equal("WH-1", ((tns.Feature_Water_Hydrant)ZENNEREN.ClassFactory.FromXml(Hydrant(adac).ToXml())).ObjectId);
        }

        [Fact]
        public void EnumTextTheSchemaLacksIsRejected()
        {
            tns.ADAC adac = new tns.ADAC();
            adac.FromXmlFile(SamplePath());
            // Only the Use text changes, to a value that is not in the schema's enumeration.
            string xml = Hydrant(adac).ToXml().Replace("<Use>Pillar</Use>", "<Use>Garden Tap</Use>");

            Assert.Throws<LtInvalidValueException>(() => new tns.Feature_Water_Hydrant().FromXml(xml));
        }

        [Fact]
        public void FacetsRejectValuesOnSetAndOnWrite()
        {
            tns.Feature_Water_Hydrant hydrant = new tns.Feature_Water_Hydrant();

            // Each facet throws at the moment the property is set: an ObjectId of 41 characters, a
            // diameter of 0 and a rotation of 360 are all refused.
            Assert.Throws<LtInvalidValueException>(() => hydrant.ObjectId = new string('x', 41));
            Assert.Throws<LtInvalidValueException>(() => hydrant.Diameter_mm = 0);
            Assert.Throws<LtInvalidValueException>(() => hydrant.Rotation = 360);
            // A new hydrant never given valid values is refused when written, not only when its
            // properties are set.
            Assert.Throws<LtInvalidValueException>(() => hydrant.ToXml());
        }

        [Fact]
        public void UnsetOptionalIsLeftOutAndNilIsWrittenAsXsiNil()
        {
            tns.ADAC adac = new tns.ADAC();
            adac.FromXmlFile(SamplePath());
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(Hydrant(adac).ToXml());
            XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
            // XPath needs a prefix to match namespaced elements, so AA is bound to the ADAC
            // namespace.
            ns.AddNamespace("AA", "http://www.adac.com.au");

            Assert.Equal("Feature_Water_Hydrant", doc.DocumentElement.LocalName);
            // The unset Z is left out of the XML entirely.
            Assert.Null(doc.SelectSingleNode("/AA:Feature_Water_Hydrant/AA:Geometry/AA:Point/AA:Z", ns));
            XmlElement rotation = (XmlElement)doc.SelectSingleNode("/AA:Feature_Water_Hydrant/AA:Rotation", ns);
            // The nil Rotation is written as an empty element carrying xsi:nil set to true.
            Assert.Equal("true", rotation.GetAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance"));
            Assert.Equal("", rotation.InnerText);
        }

        [Fact]
        public void ChoiceKeepsTheLastBranchSet()
        {
            // Both branches are set in turn; only the last, CurveCircular, survives the XML round
            // trip, so the choice holds one branch at a time.
            tns.Geometry_path_complex_Choice choice = new tns.Geometry_path_complex_Choice("Path");
            choice.PolySegment = new tns.Geometry_fragment_multisegment();
            choice.CurveCircular = new tns.Geometry_plane_curve_circular();
            tns.Geometry_path_complex_Choice read = new tns.Geometry_path_complex_Choice();
            read.FromXml(choice.ToXml());

            Assert.Null(read.PolySegment);
            Assert.Equal("CurveCircular", read.ChoiceSelectedElement);
        }

        [Fact]
        public void DatesTimesAndBigIntegersRoundTrip()
        {
            tns.ADAC adac = new tns.ADAC();
            adac.FromXmlFile(SamplePath());
            // A time just before midnight and a leap-year day check that full date-time and
            // date-only values keep every part.
            adac.Project.ExportDateTime.SetDateTime(new System.DateTime(2023, 12, 31, 23, 59, 58));
            adac.Project.DrawingRevision.SetDate(new System.DateTime(2024, 2, 29));
            // A 30-digit diameter is beyond the 19 digits a long can hold, so it only round trips
            // as a big integer.
            Hydrant(adac).Diameter_mm = BigInteger.Parse("123456789012345678901234567890");
            // A time-only value; after reading, only its time of day, 7:45:30, is compared.
            XmlDateTime start = new XmlDateTime(XmlDateTime.DateType.Time);
            start.SetDateTime(new System.DateTime(2000, 1, 1, 7, 45, 30));
            tns.TimeValue_Nillable time = new tns.TimeValue_Nillable("TimeValue");
            time.Valname = "start";
            time.PrimitiveValue = start;
            ((tns.TimeValue_Nillable)time.Clone()).PrimitiveValue.SetDateTime(new System.DateTime(2000, 1, 1, 8, 0, 0));
            tns.Engineer_Nillable engineer = new tns.Engineer_Nillable("Engineer");
            // The date is set on a new engineer without creating DateApproved first, so the
            // constructor supplies that field.
            engineer.DateApproved.SetDate(new System.DateTime(2024, 2, 28));

            tns.ADAC read = new tns.ADAC();
            read.FromXml(adac.ToXml());
            tns.TimeValue_Nillable timeRead = new tns.TimeValue_Nillable();
            timeRead.FromXml(time.ToXml());
            tns.Engineer_Nillable engineerRead = new tns.Engineer_Nillable();
            engineerRead.FromXml(engineer.ToXml());

            Assert.Equal(new System.DateTime(2023, 12, 31, 23, 59, 58), read.Project.ExportDateTime.AsDateTime);
            Assert.Equal(new System.DateTime(2024, 2, 29), read.Project.DrawingRevision.AsDateTime);
            Assert.Equal("123456789012345678901234567890", Hydrant(read).Diameter_mm.ToString());
            Assert.Equal(new System.TimeSpan(7, 45, 30), timeRead.PrimitiveValue.AsDateTime.TimeOfDay);
            Assert.Equal("start", timeRead.Valname);
            Assert.Equal(new System.DateTime(2024, 2, 28), engineerRead.DateApproved.AsDateTime);
        }
    }
}
