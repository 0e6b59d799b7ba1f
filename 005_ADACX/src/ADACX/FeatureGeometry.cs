/*
 * Converts between AutoCAD drawing geometry and schema-generated XML feature objects, and packs
 * text into binary records that a drawing can store. FeatureGeometry turns an XML geometry object
 * into polylines through a geometry adapter. Going the other way, it turns selected curves, or the
 * contents of a block reference, into PolylineSegmentCollections, which an adapter type found by
 * name wraps into an XML entity. FeatureIO serializes and loads those XML objects and validates
 * objects against an XSD. It also moves strings and files into and out of ResultBuffers as
 * 127-byte binary chunks, optionally gzip-compressed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.AutoCAD.DatabaseServices;
using ADACX.GeometryClasses;
using GeometryExtensions;
using RALNEZO.TransformTools;
using ADAC41;
using Autodesk.AutoCAD.Runtime;
using System.Windows.Forms;
using AcadApp = Autodesk.AutoCAD.DatabaseServices;

namespace ADACX
{
    /// <summary>
    /// Static helpers that carry geometry between drawing entities and XML geometry objects, each
    /// working inside its own transaction on the working database.
    /// </summary>
    public class FeatureGeometry
    {
        #region Fields
        private string layerName = "0";
        private Object _geometry;
        #endregion

        #region Internal Methods
        /// <summary>
        /// Builds drawing polylines from an XML geometry object and returns the ObjectIds that the
        /// conversions yield, or an empty array when none were produced.
        /// </summary>
        internal static ObjectId[] CreateFeatureEntities(XmlCommonBase geometry)
        {
            var features = new ObjectId[] { };
            var entList = new List<ObjectId>();
            Database db = HostApplicationServices.WorkingDatabase;

            using (Autodesk.AutoCAD.DatabaseServices.Transaction trans =
            db.TransactionManager.StartTransaction())
            {
                try
                {
                    // Model space is opened for write inside this transaction so the polyline
                    // conversions below run while it is writable.
                    BlockTable bt =
                   trans.GetObject(db.BlockTableId,
                                    OpenMode.ForRead) as BlockTable;

                    BlockTableRecord btr =
                    trans.GetObject(bt[Autodesk.AutoCAD.DatabaseServices.BlockTableRecord.ModelSpace],
                                     OpenMode.ForWrite) as BlockTableRecord;

                    // The adapter knows how to present the XML geometry as segment collections; a
                    // null adapter skips conversion and the transaction still commits with no ids.
                    object xml_geom = FeatureTools.CreateGeometryAdapterForObject(geometry);

                    if (xml_geom != null)
                    {
                        // CadEntities and Is3d are read by reflection, so any adapter type works
                        // as long as it exposes these property names.
                        var tosort = RALNEZO.ReflectionTools.GetProperty(xml_geom, "CadEntities") as
                        List<PolylineSegmentCollection>;

                        foreach (var plinseg in tosort)
                        {
                            // Is3d is re-read for every collection and picks a 3D polyline or a
                            // planar lightweight polyline.
                            if ((bool)RALNEZO.ReflectionTools.GetProperty(xml_geom, "Is3d"))
                            {
                                var plin = plinseg.ToPolyline3d();
                                entList.Add(plin);
                            }
                            else
                            {
                                var plin = plinseg.ToPolyline();
                                entList.Add(plin);
                            }

                        }

                    }

                    // Commit comes after every conversion, so an exception in any of them lands in
                    // the catch and aborts the whole transaction.
                    trans.Commit();
                }
                catch (Exception ex)
                {
                    // Aborting rolls back the transaction's changes, and the message box reports
                    // the error text to the user instead of rethrowing.
                    trans.Abort();
                    MessageBox.Show("Failed to create feature, make sure you select ployline entities\nand that the polyline has enough vertices to construct the selected feature type:\nn" + ex.Message, "ADACX FEature Creation Error!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            // The ids gathered in entList are returned as they stand, including on the abort path.
            if (entList.Count > 0)
            {
                features = entList.ToArray();
            }

            return features;

        }

        /// <summary>
        /// Reads a block reference and produces its XML geometry. For a type name containing
        /// "singlepoint", it returns the insertion point. For any other name, it passes every
        /// entity inside the referenced block definition to FileGeometry. It returns null when the
        /// id is not a block reference.
        /// </summary>
        internal static object FileGeometryBlock(string geometryType, ObjectId id)
        {
            using (Autodesk.AutoCAD.DatabaseServices.Transaction trans =
               AcadApp.HostApplicationServices.WorkingDatabase.
               TransactionManager.StartTransaction())
            {
                Autodesk.AutoCAD.DatabaseServices.BlockReference group = trans.GetObject(id, OpenMode.ForRead) as Autodesk.AutoCAD.DatabaseServices.BlockReference;

                if (group != null)
                {
                    // The match is a case-sensitive substring test, so any type name containing
                    // "singlepoint" takes the point path.
                    if (geometryType.Contains("singlepoint"))
                    {
                        return Geometry_point_singlepoint_Adapter.ToXmlEntity(@group.Position);
                    }

                    // The block definition's entity ids are collected and counted so they can be
                    // copied into an array of exactly that size.
                    ObjectIdCollection blockGeom = new ObjectIdCollection();

                    var temp = trans.GetObject(group.BlockTableRecord, OpenMode.ForRead) as Autodesk.AutoCAD.DatabaseServices.BlockTableRecord;
                    int cnt = 0;

                    foreach (ObjectId idGeom in temp)
                    {
                        blockGeom.Add(idGeom);
                        cnt++;
                    }

                    var ids = new ObjectId[cnt];

                    blockGeom.CopyTo(ids, 0);

                    // FileGeometry starts its own transaction, nested inside this one.
                    return FileGeometry(geometryType, ids);
                }

                trans.Commit();
            }

            return null;
        }

        /// <summary>
        /// Collects the curve entities among ids as segment collections and builds the adapter
        /// named "ADACX.GeometryClasses.&lt;geometryType&gt;_Adapter" around them. It returns the
        /// adapter's XmlEntity, or null if any step throws.
        /// </summary>
        internal static object FileGeometry(string geometryType, ObjectId[] ids)
        {
            var geom = new List<PolylineSegmentCollection>();
            dynamic xml_geom = null;

            using (Autodesk.AutoCAD.DatabaseServices.Transaction trans =
                AcadApp.HostApplicationServices.WorkingDatabase.
                TransactionManager.StartTransaction())
            {
                try
                {
                    for (int i = 0; i < ids.Length; i++)
                    {
                        // Ids that are not curves make the cast yield null and are skipped.
                        var ent = trans.GetObject(ids[i], OpenMode.ForRead) as Curve;
                        if (ent != null)
                        {

                            geom.Add(CreateSegmentCollection(ent));

                        }

                    }

                    // Example: a geometryType of "Foo" resolves to
                    // "ADACX.GeometryClasses.Foo_Adapter".
                    geometryType = "ADACX.GeometryClasses." + geometryType + "_Adapter";

                    // Type.GetType with a name lacking an assembly qualifier searches only the
                    // calling assembly and mscorlib, so the adapter must live in this assembly.
                    var type = Type.GetType(geometryType);

                    // Adapters that expose CadEntities take the whole list of collections; the
                    // others take a constructor argument of a single collection.
                    if (geom.Count > 0 && type.GetProperty("CadEntities") != null)
                    {
                        object[] p = new object[] { geom };
                        xml_geom = Activator.CreateInstance(type, p);
                    }
                    else
                    {
                        // Only the first collection is passed, so any further selected curves are
                        // ignored for single-geometry adapters.
                        object[] p = new object[] { geom[0] };
                        xml_geom = Activator.CreateInstance(type, p);
                    }


                }
                catch (Exception fex)
                {
                    // Failures are shown and logged but not rethrown; xml_geom stays null, so the
                    // method returns null.
                    MessageBox.Show(fex.Message + "\n" + fex.StackTrace, "ADACX Geometry Exception!");
                    ADAC_MainFrm.log(DateTime.Now + " ****EXCEPTION**** FileGoemetry-CadEntities : " + fex.Message + "\n" + fex.StackTrace);
                }

                trans.Commit();
            }

            // xml_geom is dynamic, so XmlEntity is resolved at run time on whatever adapter type
            // was created.
            return xml_geom != null ? xml_geom.XmlEntity : null;

        }

        /// <summary>
        /// Wraps one entity as a PolylineSegmentCollection. It handles lightweight polylines, arcs,
        /// lines, ellipses, 2D polylines and 3D polylines. Any other entity type gives an empty
        /// collection.
        /// </summary>
        static internal PolylineSegmentCollection CreateSegmentCollection(Entity ent)
        {
            PolylineSegmentCollection geom = new PolylineSegmentCollection();

            try
            {
                // This first chain covers the types the collection constructor accepts directly.
                if (ent is Polyline)
                {

                    geom = new PolylineSegmentCollection(ent as Polyline);
                }
                else if (ent is Arc)
                {
                    geom = new PolylineSegmentCollection(ent as Arc);
                }
                else if (ent is Line)
                {
                    geom = new PolylineSegmentCollection(ent as Line);
                }
                else if (ent is Ellipse)
                {
                    geom = new PolylineSegmentCollection(ent as Ellipse);
                }

                // A 2D polyline is first copied into a new lightweight Polyline through
                // ConvertFrom, and the segments are built from that copy.
                if (ent is Polyline2d)
                {
                    Polyline2d p2d = (Polyline2d)ent;
                    Polyline p = new Polyline();
                    p.ConvertFrom(p2d, false);
                    geom = new PolylineSegmentCollection(p);
                }
                else if (ent is Polyline3d)
                {
                    Polyline3d p2d = (Polyline3d)ent;

                    // Fitted or spline 3D polylines are straightened so the collection is built
                    // from their control vertices; this modifies the entity itself.
                    if (p2d.PolyType != Poly3dType.SimplePoly)
                    {
                        // Straightening needs write access, so a read-only entity is upgraded
                        // first.
                        if (!p2d.IsWriteEnabled) p2d.UpgradeOpen();
                        p2d.Straighten(); // fit curve to polyline
                    }

                    geom = new PolylineSegmentCollection(p2d);
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("You need to have a closed standard Polyline to create\nthis geometry type.\n\n" + ex.StackTrace, "ADACX Geometry Type Error!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

            // After a caught exception this is still the empty collection, or whatever was
            // assigned before the failure.
            return geom;
        }

        #endregion
    }

    /// <summary>
    /// XML serialization, loading and schema validation for feature objects, plus conversion of
    /// strings and files to and from chunked binary ResultBuffers.
    /// </summary>
    class FeatureIO
    {
        #region Fields
        /// <summary>
        /// Shared between ValidationCallBack, which appends to it, and ValidateObject, which reads
        /// it and then resets it to empty.
        /// </summary>
        static string _validationMsg = "";
        #endregion

        #region Internal Static Methods

        /// <summary>
        /// Serializes the envelope's Feature to a single XML string with LF line endings. It
        /// returns "" after showing an error.
        /// </summary>
        public static string FeatureToXML(FeatureEnvelope featureEnv)
        {
            // Both settings are static library-wide flags, so they also affect any other
            // serialization that runs afterwards.
            LiquidTechnologies.Runtime.Net45.XmlObjectBase.NoBanner = true;
            string _featureXML = "";

            try
            {
                LiquidTechnologies.Runtime.Net45.XmlSerializationContext.Default.NoOptionalAttributeDefaultOutput = true;
                _featureXML = featureEnv.Feature.ToXml(false, System.Xml.Formatting.None, LiquidTechnologies.Runtime.Net45.EOLType.LF);
            }
            catch (LiquidTechnologies.Runtime.Net45.LtException ex)
            {

                string err = "Error - \n";

                // Walks the inner-exception chain, stopping at the first inner exception that is
                // not an LtException because the cast then yields null.
                while (ex != null)
                {
                    err += ex.Message + "\n";
                    ex = ex.InnerException as LiquidTechnologies.Runtime.Net45.LtException;
                }

                MessageBox.Show(err, "ADACX LT Validation Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                // Failures are signalled only by the empty string, so callers cannot tell a
                // failure from empty output.
                return "";

            }
            catch (Exception ex)
            {
                string err = "Error - \n";

                while (ex != null)
                {
                    err += ex.Message + "\n";
                    ex = ex.InnerException;
                }

                MessageBox.Show("Error - " + err, "ADACX System Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return "";

            }

            return _featureXML;
        }

        /// <summary>
        /// Same serialization as FeatureToXML for any XmlCommonBase. Objects of other types give ""
        /// with no message, and general exceptions are written to the log.
        /// </summary>
        public static string ToXML(object o)
        {
            LiquidTechnologies.Runtime.Net45.XmlObjectBase.NoBanner = true;
            string _featureXML = "";

            try
            {
                LiquidTechnologies.Runtime.Net45.XmlSerializationContext.Default.NoOptionalAttributeDefaultOutput = true;

                XmlCommonBase obj = o as XmlCommonBase;

                if (obj != null)
                {
                    _featureXML = obj.ToXml(false, System.Xml.Formatting.None, LiquidTechnologies.Runtime.Net45.EOLType.LF);
                }
            }
            catch (LiquidTechnologies.Runtime.Net45.LtException ex)
            {

                string err = "Error - \n";

                while (ex != null)
                {
                    err += ex.Message + "\n";
                    ex = ex.InnerException as LiquidTechnologies.Runtime.Net45.LtException;
                }

                MessageBox.Show(err, "ADACX LT Validation Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return "";

            }
            catch (Exception ex)
            {
                string err = "Error - \n";

                while (ex != null)
                {
                    err += ex.Message + "\n";
                    ex = ex.InnerException;
                }
                ADAC_MainFrm.log(DateTime.Now + "ToXmlError :\n" + err);

                MessageBox.Show("Error written to log file C:\\ADACX\\adacxlog.txt, please send to ADACX Support", "ADACX System Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return "";

            }

            return _featureXML;

        }

        /// <summary>
        /// Creates and fills the generated type named by the XML's root element. XmlException is
        /// rethrown, and other errors are shown to the user. The result is cast to
        /// XmlObjectInterface.
        /// </summary>
        public static LiquidTechnologies.Runtime.Net45.XmlObjectInterface LoadFromXMLString(string xmlText)
        {
            dynamic feature = null;

            try
            {
                // Trailing NUL characters are removed first; strings decoded from a MemoryStream's
                // GetBuffer carry zero bytes from unused capacity, and XmlDocument rejects them.
                string w = xmlText.TrimEnd('\0');

                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                doc.LoadXml(w);

                // The type name comes from the root element's local name, or from its xsi:type
                // attribute; either way it is then qualified with AdacxEntry.SchemaName.
                string tnstype = doc.SelectSingleNode("/*").LocalName;

                if (tnstype.StartsWith("Feature_"))
                {
                    tnstype = "tns." + doc.SelectSingleNode("/*").LocalName + "," + AdacxEntry.SchemaName;
                }
                else
                {
                    // Example: xsi:type="tns:Foo" splits into ["tns","Foo"] and gives
                    // "tns.Foo,<SchemaName>". The attribute must carry a prefix, or indexing n[1]
                    // throws and the general catch shows it.
                    string[] n = doc.SelectSingleNode("/*").Attributes["xsi:type"].Value.Split(new char[] { ':' });
                    tnstype = "tns." + n[1] + "," + AdacxEntry.SchemaName; // n[1]
                }

                Type _tnsType = Type.GetType(tnstype);

                // The generated type needs a public parameterless constructor for CreateInstance.
                feature = Activator.CreateInstance(_tnsType);

                // FromXml is resolved dynamically on the created instance.
                feature.FromXml(w);

            }
            catch (System.Xml.XmlException ex)
            {
                // Malformed XML goes back to the caller, while library and other errors are only
                // displayed.
                throw ex;
            }
            catch (LiquidTechnologies.Runtime.Net45.LtException ex)
            {

                string err = "Error - \n";

                while (ex != null)
                {
                    err += ex.Message + "\n";
                    ex = ex.InnerException as LiquidTechnologies.Runtime.Net45.LtException;
                }

                MessageBox.Show(err, "ADACX LT Validation Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            catch (Exception ex)
            {
                string err = "Error - \n";

                while (ex != null)
                {
                    err += ex.Message + "\n";
                    ex = ex.InnerException;
                }

                MessageBox.Show("Error! - " + err, "ADACX System Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // After an error, feature is null if the failure came before CreateInstance, and
            // otherwise a partly loaded instance.
            return (LiquidTechnologies.Runtime.Net45.XmlObjectInterface)feature;
        }

        /// <summary>
        /// Serializes p with XmlSerializer for its runtime type and returns a reader positioned at
        /// the start of the full XML text.
        /// </summary>
        internal static System.IO.TextReader ToXMLStream(object p)
        {
            System.Xml.Serialization.XmlSerializer s = new System.Xml.Serialization.XmlSerializer(p.GetType());

            var writer = new System.IO.StringWriter();

            s.Serialize(writer, p);

            return new System.IO.StringReader(writer.ToString());
        }

        /// <summary>
        /// Serializes p and validates it against ADACFlattenSchema.xsd. It returns every validation
        /// message, one per line, or "" when the object is valid.
        /// </summary>
        internal static string ValidateObject(object p)
        {
            string validationErr = "";

            // Make sure to set the validation type!
            // If the ValidationType is None, then no validation is performed
            // If the ValidationType is Schema, then an XSD, or other Schemas, can be specified

            System.Xml.Schema.XmlSchemaSet schemaSet = new System.Xml.Schema.XmlSchemaSet();

            System.Xml.Schema.XmlSchema s = new System.Xml.Schema.XmlSchema();
            // The XmlSchema object serves only to hold this relative path, which is resolved when
            // the set loads it.
            s.SourceUri = "ADACFlattenSchema.xsd";

            // A null target namespace makes the schema set use the namespace declared inside the
            // XSD.
            schemaSet.Add(null, s.SourceUri);

            System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
            settings.ValidationType = System.Xml.ValidationType.Schema;
            settings.Schemas = schemaSet;
            settings.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler(ValidationCallBack);

            // Create the XmlReader object.
            System.Xml.XmlReader reader = System.Xml.XmlReader.Create(ToXMLStream(p), settings);

            // Parse and validate the object's XML using the XmlReader.
            // Eat all of the data (don't do anything with we read). This
            // will result in the data being validatd
            while (reader.Read()) ;

            // Messages are moved out and the shared field is cleared, so the next validation
            // starts with no leftover text.
            if (_validationMsg != "")
            {
                validationErr = _validationMsg;
                _validationMsg = "";
            }

            return validationErr;
        }

        /// <summary>
        /// Called by the reader for each validation error or warning; it accumulates rather than
        /// throws, so reading continues to the end.
        /// </summary>
        static void ValidationCallBack(object sender, System.Xml.Schema.ValidationEventArgs e)
        {
            _validationMsg += e.Message + "\n";
        }

        /// <summary>
        /// Encodes str as UTF-8, optionally gzips it, and returns the bytes split into binary
        /// TypedValues.
        /// </summary>
        internal static ResultBuffer StringToResultBuffer(string str, bool compress)
        {
            ResultBuffer buf = new ResultBuffer();
            using (System.IO.MemoryStream ms =

            new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(str)))
            {
                // Compressed bytes go to a separate stream; StreamToResultBuffer runs after
                // Compress returns, because the gzip data is complete only once the GZipStream is
                // disposed.
                if (compress)
                {
                    using (System.IO.MemoryStream cms =
                    new System.IO.MemoryStream())
                    {
                        Compress(ms, cms);
                        StreamToResultBuffer(cms, buf);
                    }
                }
                else
                {
                    if (ADAC_MainFrm.LoggingOn)
                    {
                        ADAC_MainFrm.log(DateTime.Now + " StringToResultBuffer done ");
                    }

                    StreamToResultBuffer(ms, buf);
                }

            }

            return buf;
        }

        /// <summary>
        /// Same as StringToResultBuffer but reads the raw bytes of a file.
        /// </summary>
        internal static ResultBuffer FileToResultBuffer(String path, bool compress)
        {
            // A missing file raises ArgumentException before any buffer is created.
            if (!System.IO.File.Exists(path))
                throw new ArgumentException("File Does not Exist");

            ResultBuffer buf = new ResultBuffer();

            using (System.IO.FileStream fs = System.IO.File.OpenRead(path))
            {
                if (compress)
                {
                    using (System.IO.MemoryStream ms =
                    new System.IO.MemoryStream())
                    {
                        Compress(fs, ms);
                        StreamToResultBuffer(ms, buf);
                    }
                }
                else
                {
                    StreamToResultBuffer(fs, buf);
                }
            }

            return buf;
        }

        /// <summary>
        /// Joins a buffer's binary chunks, optionally gunzips them, and decodes the bytes as UTF-8;
        /// a null buffer gives "".
        /// </summary>
        internal static String ResultBufferToString(ResultBuffer buf, bool decompress)
        {
            if (buf == null) return "";

            string str = string.Empty;

            using (System.IO.MemoryStream ms =
            new System.IO.MemoryStream())
            {
                if (decompress)
                {
                    using (System.IO.MemoryStream cms = new System.IO.MemoryStream())
                    {
                        ResultBufferToStream(buf, cms);
                        Decompress(cms, ms);
                    }
                }
                else
                    ResultBufferToStream(buf, ms);

                // GetBuffer returns the whole underlying array, so unused capacity shows up as
                // trailing '\0' characters in the result.
                str = System.Text.Encoding.UTF8.GetString(ms.GetBuffer());
            }

            return str;
        }

        /// <summary>
        /// Same as ResultBufferToString but decodes the bytes as UTF-16 (Encoding.Unicode) and logs
        /// the decoded text when logging is on.
        /// </summary>
        internal static String ResultBufferToStringFix(ResultBuffer buf, bool decompress)
        {
            if (buf == null) return "";

            string str = string.Empty;

            using (System.IO.MemoryStream ms =
            new System.IO.MemoryStream())
            {
                if (decompress)
                {
                    using (System.IO.MemoryStream cms = new System.IO.MemoryStream())
                    {
                        ResultBufferToStream(buf, cms);
                        Decompress(cms, ms);
                    }
                }
                else
                {
                    ResultBufferToStream(buf, ms);

                    if (ADAC_MainFrm.LoggingOn)
                    {
                        ADAC_MainFrm.log(DateTime.Now + " ResultBufferToString done");
                    }
                }

                // An odd byte count leaves a final byte that UTF-16 cannot pair; it is decoded as
                // a replacement character.
                str = System.Text.Encoding.Unicode.GetString(ms.GetBuffer());

                if (ADAC_MainFrm.LoggingOn)
                {
                    ADAC_MainFrm.log(DateTime.Now + " " + str);
                }
            }

            return str;
        }


        /// <summary>
        /// Writes the joined, optionally gunzipped chunks to path, replacing any existing file.
        /// </summary>
        internal static void ResultBufferToFile(ResultBuffer buf, String path, bool decompress)
        {
            if (buf == null) throw new ArgumentNullException("ResultBuffer buffer");

            using (System.IO.FileStream fs = new System.IO.FileStream(path,
            System.IO.FileMode.Create))
            {
                if (decompress)
                {
                    using (System.IO.MemoryStream cms = new System.IO.MemoryStream())
                    {
                        ResultBufferToStream(buf, cms);
                        Decompress(cms, fs);
                    }
                }
                else
                    ResultBufferToStream(buf, fs);
            }
        }


        /// <summary>
        /// Writes every TypedValue's payload back to back into destination, starting from position
        /// 0. It leaves the stream rewound so the next reader starts at the beginning.
        /// </summary>
        internal static void ResultBufferToStream(ResultBuffer buf, System.IO.Stream destination)
        {
            if (buf == null) throw new ArgumentNullException("ResultBuffer buffer");

            // The writer is deliberately not disposed, because disposing a BinaryWriter closes the
            // underlying stream the caller still needs.
            System.IO.BinaryWriter sw = new System.IO.BinaryWriter(destination);

            sw.BaseStream.Position = 0;

            ResultBufferEnumerator enumerator = buf.GetEnumerator();

            while (enumerator.MoveNext())
            {
                TypedValue tv = enumerator.Current;

                // Every entry must hold a byte array, as StreamToResultBuffer produces; any other
                // value type throws InvalidCastException.
                sw.Write((byte[])tv.Value);
            }

            // Rewinding here lets Decompress read cms from the start.
            sw.BaseStream.Position = 0;

            if (ADAC_MainFrm.LoggingOn)
            {
                ADAC_MainFrm.log(DateTime.Now + " ResultBufferToStream done");
            }
        }

        /// <summary>
        /// Appends the whole stream to buf as group-code 310 binary chunks of at most 127 bytes.
        /// The stream must be seekable.
        /// </summary>
        internal static void StreamToResultBuffer(System.IO.Stream source, ResultBuffer buf)
        {
            System.IO.BinaryReader sr = new System.IO.BinaryReader(source);

            // Rewinding first matters because Compress leaves the destination positioned at its
            // end.
            sr.BaseStream.Position = 0;

            while (source.Position < sr.BaseStream.Length)
            {

                // Example: 300 bytes give chunks of 127, 127 and 46; exactly 127 remaining bytes
                // take the else branch and end the loop.
                if ((sr.BaseStream.Length - sr.BaseStream.Position) > 127)
                {
                    buf.Add(new TypedValue(310, sr.ReadBytes(127)));

                    if (ADAC_MainFrm.LoggingOn)
                    {
                        ADAC_MainFrm.log(DateTime.Now + " StreamToRB: " + (sr.BaseStream.Length - sr.BaseStream.Position));
                    }
                }
                else
                {
                    buf.Add(new TypedValue(310, sr.ReadBytes(Convert.ToInt32(sr.BaseStream.Length - sr.BaseStream.Position))));
                    if (ADAC_MainFrm.LoggingOn)
                    {
                        ADAC_MainFrm.log(DateTime.Now + " StreamToRB-finished: " + (sr.BaseStream.Length - sr.BaseStream.Position));
                    }
                }
            }

            // The reader is not disposed, so the source stream stays open and rewound for the
            // caller.
            sr.BaseStream.Position = 0;

        }

        //Compression function
        internal static void Compress(System.IO.Stream source,
        System.IO.Stream destination)
        {
            // leaveOpen is true so the destination stays usable after the GZipStream is disposed;
            // disposing it writes the final gzip block.
            using (System.IO.Compression.GZipStream zip = new System.IO.Compression.GZipStream(
            destination, System.IO.Compression.CompressionMode.Compress, true))
            {
                Pump(source, zip);
            }
        }

        //Decompression function
        internal static void Decompress(System.IO.Stream source,
        System.IO.Stream destination)
        {
            // Without leaveOpen, disposing the GZipStream also closes source; callers pass a
            // temporary stream they no longer need.
            using (System.IO.Compression.GZipStream zip = new System.IO.Compression.GZipStream(source,
            System.IO.Compression.CompressionMode.Decompress))
            {
                Pump(zip, destination);
            }
        }

        // helper method that copies input stream to output stream
        private static void Pump(System.IO.Stream input,
        System.IO.Stream output)
        {
            // Copies from input's current position in 4096-byte blocks until Read returns 0.
            byte[] buf = new byte[4096];
            int c;
            while ((c = input.Read(buf, 0, buf.Length)) != 0)
                output.Write(buf, 0, c);
        }
        #endregion
    }
}
