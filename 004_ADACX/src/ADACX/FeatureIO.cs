/*
 * Converts feature objects to and from XML text and stores that text in drawing result buffers.
 * FeatureToXML and ToXML serialize objects built on the XML runtime. LoadFromXMLString picks the
 * class to create from the root element and fills it from the text. ValidateObject checks an
 * object's XmlSerializer output against a schema file. The buffer helpers turn a string or file
 * into bytes, optionally gzip them and split them into binary chunks, then reverse these steps to
 * rebuild a string or file. Most errors are shown in message boxes and answered with an empty
 * string or null instead of being rethrown.
 */
using System;
using System.IO;
using System.IO.Compression;

using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using RALNEZO;
using LiquidTechnologies.Runtime.Net45;
using Teigha.Colors;
using Teigha.DatabaseServices;
using Teigha.Runtime;
using BrxDocument = Bricscad.ApplicationServices.Document;
using BrxApp = Bricscad.ApplicationServices.Application;
using ZENNEREN;

namespace ADACX
{
    internal class FeatureIO
    {
        public static string FeatureToXML(FeatureEnvelope featureEnv)
        {
            // NoBanner and the default serialization context are static settings, so changing them
            // here affects every later serialization that uses them.
            LiquidTechnologies.Runtime.Net45.XmlObjectBase.NoBanner = true;
            string xml = "";

            try
            {
                XmlSerializationContext context = XmlSerializationContext.Default;

                // Output no optional attributes with their default values.
                context.NoOptionalAttributeDefaultOutput = true;
                // Only the Feature held by the envelope is serialized, not the envelope itself,
                // and it is written without indentation.
                XmlObjectInterface flat = featureEnv.Feature;
                xml = flat.ToXml(false, Formatting.None, EOLType.CRLF);
            }
            catch (LtException exception)
            {
                string str = "Error - \n";
                // Builds the message from the chain of inner exceptions and stops at the first
                // inner exception that is not an LtException.
                while (exception != null)
                {
                    str += exception.Message + "\n";
                    exception = exception.InnerException as LtException;
                }
                MessageBox.Show(str, "ADACX LT Validation Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // A failure is reported to the user, and an empty string is returned instead of an
                // exception being thrown.
                return "";
            }
            catch (System.Exception exception)
            {
                string str = "Error - \n";
                while (exception != null)
                {
                    str += exception.Message + "\n";
                    exception = exception.InnerException;
                }
                MessageBox.Show("Error - " + str, "ADACX System Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return "";
            }
            return xml;

        }

        public static string ToXML(object o)
        {

            LiquidTechnologies.Runtime.Net45.XmlObjectBase.NoBanner = true;
            string xml = "";

            try
            {
                XmlSerializationContext context = XmlSerializationContext.Default;

                // Output no optional attributes with their default values.
                context.NoOptionalAttributeDefaultOutput = true;

                // Objects that are not XmlCommonBase are not serialized; they give an empty string
                // and no message.
                if (o as XmlCommonBase != null)
                    xml = (o as XmlCommonBase).ToXml(false, Formatting.None, EOLType.CRLF);
            }
            catch (LtException exception)
            {
                string str = "Error - \n";
                while (exception != null)
                {
                    str += exception.Message + "\n";
                    exception = exception.InnerException as LtException;
                }
                MessageBox.Show(str, "ADACX LT Validation Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return "";
            }
            catch (System.Exception exception)
            {
                string str = "Error - \n";
                while (exception != null)
                {
                    str += exception.Message + "\n";
                    exception = exception.InnerException;
                }
                // System errors here are written to the log as well as shown in a message box.
                ADAC_MainFrm.log(DateTime.Now + "ToXmlError :\n" + str);
                MessageBox.Show("Error written to log file C:\\ADACX\\adacxlog.txt, please send to ADACX Support", "ADACX System Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return "";
            }
            return xml;

        }


        public static XmlObjectInterface LoadFromXMLString(string xmlText)
        {

            dynamic obj1 = null;
            try
            {
                // Trailing null characters are removed first. A string decoded from a whole
                // MemoryStream buffer can end with them, and the XML parser rejects them.
                xmlText = xmlText.TrimEnd('\0');
                XmlDocument doc = new XmlDocument();
                // With no resolver set, external DTDs and entities that the text refers to are not
                // fetched while parsing.
                doc.XmlResolver = null;
                doc.LoadXml(xmlText);

                string val = doc.SelectSingleNode("/*").LocalName;
                // The class is named after the root element. A root whose name starts with
                // Feature_ maps to tns.<root name>. Any other root must carry an xsi:type
                // attribute whose part after the colon is used, so x:Pipe becomes tns.Pipe. That
                // attribute is looked up by its qualified name, so the prefix must be exactly xsi.
                if (val.StartsWith("Feature_"))
                {
                    val = "tns." + doc.SelectSingleNode("/*").LocalName + "," + AdacxEntry.SchemaName;
                }
                else
                {
                    string attVal = doc.SelectSingleNode("/*").Attributes["xsi:type"].Value;
                    string[] subStr = attVal.Split(':');
                    val = "tns." + subStr[1] + "," + AdacxEntry.SchemaName;
                }

                Type t = Type.GetType(val);
                // The resolved type needs a public parameterless constructor, and the new object
                // is then filled by its own FromXml.
                obj1 = Activator.CreateInstance(t);

                obj1.FromXml(xmlText);
            }
            catch (XmlException xexcept)
            {
                // XML parse errors are passed on to the caller. Other errors are shown to the
                // user, and the method then returns.
                throw xexcept;
            }
            catch (LtException exception)
            {
                string str = "Error - \n";
                while (exception != null)
                {
                    str += exception.Message + "\n";
                    exception = exception.InnerException as LtException;
                }
                MessageBox.Show(str, "ADACX LT Validation Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (System.Exception exception)
            {
                string str = "Error - \n";
                while (exception != null)
                {
                    str += exception.Message + "\n";
                    exception = exception.InnerException;
                }
                MessageBox.Show("Error! - " + str, "ADACX System Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Returns null when the failure happens before the instance is created. When FromXml
            // itself throws, it returns the partly filled instance.
            return obj1;
        }



        /// <summary>
        /// Serializes with XmlSerializer, not the XML runtime, and returns the whole text as a
        /// reader positioned at its start.
        /// </summary>
        internal static TextReader ToXMLStream(object p)
        {
            XmlSerializer ser = new XmlSerializer(p.GetType());


            StringWriter writer = new StringWriter();
            ser.Serialize(writer, p);

            TextReader reader = new StringReader(writer.ToString());

            return reader;
        }
        /// <summary>
        /// Collects validation messages from ValidationCallBack during one ValidateObject call. It
        /// is cleared once its text has been returned.
        /// </summary>
        static string _validationMsg = "";
        /// <summary>
        /// Returns every schema validation message, one per line, or an empty string when the
        /// object's XML raises no validation event.
        /// </summary>
        internal static string ValidateObject(object p)
        {


            string res = "";
            XmlSchemaSet st = new XmlSchemaSet();

            // The schema is loaded from the file named by SourceUri.
            XmlSchema xx = new XmlSchema();

            xx.SourceUri = "ADACFlattenSchema.xsd";

            // The schema is read from the relative path ADACFlattenSchema.xsd. If loading it
            // fails, the error is thrown out of this method.
            st.Add(null, xx.SourceUri);
            XmlReaderSettings settings = new XmlReaderSettings();

            settings.ValidationType = ValidationType.Schema;
            settings.Schemas = st;

            // Because a handler is attached, schema validation errors go to the handler instead of
            // being thrown, so reading continues past them.
            settings.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler(ValidationCallBack);

            // Reading every node is what drives validation, so the loop body is empty.
            XmlReader fsdreader = XmlReader.Create(ToXMLStream(p), settings);
            while (fsdreader.Read()) ;


            if (_validationMsg != "")
            {
                res = _validationMsg;
                _validationMsg = "";
            }

            return res;
        }
        private static void ValidationCallBack(object sender, System.Xml.Schema.ValidationEventArgs e)
        {
            _validationMsg += e.Message + "\n";
        }






        #region .Net byte manipulation and compression aid functions




        /// <summary>
        /// Encodes the string as UTF-8, gzips it when compress is true, and stores the bytes as
        /// chunks. For example, 300 bytes become chunks of 127, 127 and 46.
        /// </summary>
        internal static ResultBuffer StringToResultBuffer(string str, bool compress)
        {
            ResultBuffer buf = new ResultBuffer();
            using (MemoryStream sourceStream = new MemoryStream(Encoding.UTF8.GetBytes(str)))
            {
                if (compress)
                {
                    using (MemoryStream destStream = new MemoryStream())
                    {
                        // Compress leaves destStream open and positioned after the gzip data.
                        // StreamToResultBuffer rewinds it and reads from the start.
                        Compress(sourceStream, destStream);
                        StreamToResultBuffer(destStream, buf);
                    }
                }
                else
                {
                    if (ADAC_MainFrm.LoggingOn)
                        ADAC_MainFrm.log(DateTime.Now + " StringToResultBuffer done ");
                    StreamToResultBuffer(sourceStream, buf);
                }
            }

            return buf;
        }


        /// <summary>
        /// Works like StringToResultBuffer but reads the raw bytes of a file. A missing file throws
        /// ArgumentException before anything is opened.
        /// </summary>
        internal static ResultBuffer FileToResultBuffer(string path, bool compress)
        {
            if (!File.Exists(path))
            {
                throw new ArgumentException("File Does not Exist");
            }

            ResultBuffer buf = new ResultBuffer();

            using (FileStream sourceStream = File.OpenRead(path))
            {
                if (compress)
                {
                    using (MemoryStream destStream = new MemoryStream())
                    {
                        Compress(sourceStream, destStream);
                        StreamToResultBuffer(destStream, buf);
                    }
                }
                else
                {
                    StreamToResultBuffer(sourceStream, buf);
                }
            }

            return buf;
        }

        /// <summary>
        /// Joins the chunks back into bytes, gunzips them when decompress is true, and decodes them
        /// as UTF-8. A null buffer gives an empty string.
        /// </summary>
        internal static string ResultBufferToString(ResultBuffer buf, bool decompress)
        {
            if (buf == null)
            {
                return "";
            }
            string xmlstr = string.Empty;
            using (MemoryStream destStream = new MemoryStream())
            {
                if (decompress)
                {
                    using (MemoryStream ms = new MemoryStream())
                    {
                        ResultBufferToStream(buf, ms);
                        // ResultBufferToStream leaves ms at position 0, so decompression reads the
                        // gzip data from its start.
                        Decompress(ms, destStream);
                    }
                }
                else
                {
                    ResultBufferToStream(buf, destStream);
                }
                // GetBuffer returns the stream's whole internal array, which can be longer than
                // the data written, so the string can end with null characters.
                xmlstr = Encoding.UTF8.GetString(destStream.GetBuffer());
            }

            return xmlstr;

        }


        /// <summary>
        /// Works like ResultBufferToString but decodes the bytes as UTF-16 little-endian, so it
        /// suits only data stored in that encoding. It logs the decoded text when logging is on.
        /// </summary>
        internal static string ResultBufferToStringFix(ResultBuffer buf, bool decompress)
        {
            if (buf == null)
            {
                return "";
            }
            string xmlstr = string.Empty;

            using (MemoryStream destStream = new MemoryStream())
            {
                if (decompress)
                {
                    using (MemoryStream ms = new MemoryStream())
                    {
                        ResultBufferToStream(buf, ms);
                        Decompress(ms, destStream);
                    }
                }
                else
                {
                    ResultBufferToStream(buf, destStream);
                    if (ADAC_MainFrm.LoggingOn)
                        ADAC_MainFrm.log(DateTime.Now + " ResultBufferToString done");
                }
                xmlstr = Encoding.Unicode.GetString(destStream.GetBuffer());
                if (ADAC_MainFrm.LoggingOn)
                    ADAC_MainFrm.log(DateTime.Now + " " + xmlstr);
            }

            return xmlstr;
        }

        /// <summary>
        /// A null buffer throws. Otherwise the file at path is created or overwritten with the
        /// rebuilt bytes, which are gunzipped first when decompress is true.
        /// </summary>
        internal static void ResultBufferToFile(ResultBuffer buf, string path, bool decompress)
        {
            if (buf == null)
            {
                throw new ArgumentNullException("ResultBuffer buffer");
            }

            using (FileStream destStream = new FileStream(path, FileMode.Create))
            {
                if (decompress)
                {
                    using (MemoryStream ms = new MemoryStream())
                    {
                        ResultBufferToStream(buf, ms);
                        Decompress(ms, destStream);
                    }
                }
                else
                {
                    ResultBufferToStream(buf, destStream);
                }
            }
        }

        /// <summary>
        /// Writes each entry's bytes in buffer order, starting at position 0 of destination. Every
        /// entry's value must be a byte array, or the cast throws.
        /// </summary>
        internal static void ResultBufferToStream(ResultBuffer buf, Stream destination)
        {
            if (buf == null)
            {
                throw new ArgumentNullException("ResultBuffer buffer");
            }

            BinaryWriter writer = new BinaryWriter(destination);
            writer.BaseStream.Position = 0;

            ResultBufferEnumerator enumerator = buf.GetEnumerator();
            while (enumerator.MoveNext())
            {
                TypedValue tv = enumerator.Current;
                writer.Write((byte[])tv.Value);
            }
            // Rewinding lets the caller read back the bytes just written without seeking.
            writer.BaseStream.Position = 0;
            if (ADAC_MainFrm.LoggingOn)
                ADAC_MainFrm.log(DateTime.Now + " ResultBufferToStream done");
        }
        /// <summary>
        /// Appends the whole stream to buf as BinaryChunk entries of 127 bytes, with the remainder
        /// as the last entry. Exactly 127 bytes give one chunk, and an empty stream gives none. The
        /// stream is rewound before and after.
        /// </summary>
        internal static void StreamToResultBuffer(Stream source, ResultBuffer buf)
        {

            BinaryReader reader = new BinaryReader(source);
            reader.BaseStream.Position = 0;

            while (source.Position < reader.BaseStream.Length)
            {

                // The test is strictly greater than 127, so a remainder of exactly 127 bytes is
                // read by the else branch as one chunk.
                if (reader.BaseStream.Length - reader.BaseStream.Position > 127)
                {
                    buf.Add(new TypedValue((int)DxfCode.BinaryChunk, reader.ReadBytes(127)));
                    if (ADAC_MainFrm.LoggingOn)
                        ADAC_MainFrm.log(DateTime.Now + " StreamToRB: " + (reader.BaseStream.Length - reader.BaseStream.Position));


                }
                else
                {
                    buf.Add(new TypedValue((int)DxfCode.BinaryChunk, reader.ReadBytes(System.Convert.ToInt32(reader.BaseStream.Length - reader.BaseStream.Position))));
                    if (ADAC_MainFrm.LoggingOn)
                        ADAC_MainFrm.log(DateTime.Now + " StreamToRB-finished: " + (reader.BaseStream.Length - reader.BaseStream.Position));

                }

            }
            reader.BaseStream.Position = 0;
        }
        //end .net section
        #endregion
        #region Compression section

        internal static void Compress(Stream source, Stream destination)
        {
            // leaveOpen is true, so disposing the gzip stream writes its final block without
            // closing destination.
            using (GZipStream gzStream = new GZipStream(destination, CompressionMode.Compress, true))
            {
                Pump(source, gzStream);
            }
        }

        internal static void Decompress(Stream source, Stream destination)
        {
            // Disposing the gzip stream here also closes source.
            using (GZipStream gzStream = new GZipStream(source, CompressionMode.Decompress))
            {
                Pump(gzStream, destination);
            }

        }
        #endregion










        /// <summary>
        /// Copies input to output in blocks of up to 4096 bytes until Read returns 0. Copying
        /// starts at each stream's current position.
        /// </summary>
        private static void Pump(Stream input, Stream output)
        {
            byte[] bytes = new byte[4096];
            int n;

            while ((n = input.Read(bytes, 0, bytes.Length)) != 0)
            {
                output.Write(bytes, 0, n);
            }
        }

    }
}
