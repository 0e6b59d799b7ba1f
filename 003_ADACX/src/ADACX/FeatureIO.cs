using System;
using System.IO;
using System.IO.Compression;
using Teigha.Geometry;
using TD_Db = Teigha.DatabaseServices;
using System.Windows.Forms;
using ADAC41;

using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net45;

using System.Management;

namespace ADACX
{
    //helper methods to convert xml and other objects back and forth 
    internal class FeatureIO
    {
        /// <summary>
        /// Serializes the envelope's Feature to unindented XML with LF line endings. Any exception,
        /// including a null envelope or Feature, is reported in a message box and turns into an
        /// empty string, so callers must treat "" as failure.
        /// </summary>
        public static string FeatureToXML(FeatureEnvelope featureEnv) 
        {
            //turn of license watermark
            XmlObjectBase.NoBanner = true;

            string xmlstring = "";
            try
            {
                // This is set on the shared default context, so it stays in effect for every later
                // serialization in the process, not just this call.
                XmlSerializationContext.Default.NoOptionalAttributeDefaultOutput = true;
                xmlstring = featureEnv.Feature.ToXml(false, System.Xml.Formatting.None, EOLType.LF); 
            }
            catch (LtException ex)
            {
                string ltEx = "Error - \n";
                LtException ledon = ex;
                // The chain walk stops at the first inner exception that is not an LtException,
                // because the `as` cast yields null. For example, an LtException wrapping an
                // IOException shows only the outer message.
                while (ledon != null)
                {
                    ltEx += ledon.Message + "\n";
                    ledon = ledon.InnerException as LtException;
                }

                MessageBox.Show(ltEx, "ADACX LT Validation Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return "";
            }
            catch (Exception ex)
            {
                string errMsg = "Error - \n";
                Exception exMsg = ex;
                // Here every inner exception is followed, so each message in the chain appears on
                // its own line.
                while (exMsg != null)
                {
                    errMsg += exMsg.Message + "\n";
                    exMsg = exMsg.InnerException;
                }
                MessageBox.Show("Error - " + errMsg, "ADACX System Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return "";
            }
           
            return xmlstring;

        }

       
        //helper functions to serialization ADAC classes
        public static string ToXML(object o)
        {
            XmlObjectBase.NoBanner = true;
            string xmlstring = "";
            try
            {
                XmlSerializationContext.Default.NoOptionalAttributeDefaultOutput = true;
                // Only objects deriving from XmlCommonBase are serialized. Null or any other
                // object skips the block and returns "" with no message.
                XmlCommonBase ob = o as XmlCommonBase;
                if (ob != null)
                {
                    // An XmlCommonBase that is not an XmlObjectBase makes this cast throw, and the
                    // general catch below handles it.
                    xmlstring = ((XmlObjectBase)ob).ToXml(false, System.Xml.Formatting.None, EOLType.LF);
                }
            }
            catch (LtException ex)
            {
                string ltEx = "Error - \n";
                LtException ledon = ex;
                while (ledon != null)
                {
                    ltEx += ledon.Message + "\n";
                    ledon = ledon.InnerException as LtException;
                }

                MessageBox.Show(ltEx, "ADACX LT Validation Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return "";
            }
            catch (Exception ex)
            {
                string errMsg = "Error - \n";
                Exception exMsg = ex;
                while (exMsg != null)
                {
                    errMsg += exMsg.Message + "\n";
                    exMsg = exMsg.InnerException;
                
                }
                // The full message chain is logged with a timestamp before the user is told, so
                // the details survive after the dialog closes.
                ADAC_MainFrm.log(DateTime.Now + "ToXmlError :\n" + errMsg);
                MessageBox.Show("Error written to log file C:\\ADACX\\adacxlog.txt, please send to ADACX Support", "ADACX System Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return "";
            }
            return xmlstring;
        }

        /// <summary>
        /// Shared between ValidationCallBack, which appends to it, and ValidateObject, which reads
        /// and clears it. Because it is static, overlapping validations would mix their messages.
        /// </summary>
        static string _validationMsg="";
        /// <summary>
        /// Picks the target type from the root element, creates an instance and fills it with that
        /// type's FromXml. It returns null when an error was shown in a message box, while
        /// XmlException reaches the caller.
        /// </summary>
        public static XmlObjectInterface LoadFromXMLString(string xmlText)
        {
            object obj = null;
            try
            {
                // Trailing NUL characters are removed because strings from ResultBufferToString
                // can carry zero padding from the MemoryStream buffer, and LoadXml would reject
                // it.
                string xmlString = xmlText.TrimEnd('\0');
                System.Xml.XmlDocument doc = new XmlDocument();
                // With no resolver, external DTDs or entities referenced by the text are not
                // fetched.
                doc.XmlResolver = null;
                doc.LoadXml(xmlString);
                string xmlType = doc.SelectSingleNode("/*").LocalName;
                // A root such as <Feature_X> maps directly to "tns.Feature_X,<SchemaName>", where
                // the part after the comma names the assembly that Type.GetType searches.
                if (xmlType.StartsWith("Feature_"))
                {
                    xmlType = "tns." + doc.SelectSingleNode("/*").LocalName + "," + AdacxEntry.SchemaName;
                }
                else
                {
                    // Otherwise the xsi:type attribute is looked up by its literal qualified name
                    // and the part after the colon is kept, so xsi:type="p:Foo" becomes "tns.Foo".
                    // A missing attribute or a value without a colon throws, and the general catch
                    // reports it.
                    string[] oType = doc.SelectSingleNode("/*").Attributes["xsi:type"].Value.Split(':');
                    xmlType = "tns." + oType[1] + "," + AdacxEntry.SchemaName;
                }
                
                // If the type is not found, GetType returns null and CreateInstance throws.
                // FromXml is bound only at run time. If it fails, obj is already set and the
                // partly loaded object is still returned.
                obj = Activator.CreateInstance(Type.GetType(xmlType));

                //microsoft dynamic cast hmm...
                ((dynamic)obj).FromXml(xmlString);

            }
            catch (System.Xml.XmlException ex)
            {

                 // Malformed XML is not shown to the user. It goes to the caller to handle.
                 throw ex;
            }
            catch (LtException ex)
            {
                string ltEx = "Error - \n";
                LtException ledon = ex;
                while (ledon != null)
                {
                    ltEx += ledon.Message + "\n";
                    ledon = ledon.InnerException as LtException;
                }

                MessageBox.Show(ltEx, "ADACX LT Validation Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                string errMsg = "Error - \n";
                Exception exMsg = ex;
                while (exMsg != null)
                {
                    errMsg += exMsg.Message + "\n";
                    exMsg = exMsg.InnerException;
                }
                MessageBox.Show("Error! - " + errMsg, "ADACX System Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
               
            }

            // A null obj casts to null. An object that does not implement XmlObjectInterface
            // throws here, outside the try block.
            return (XmlObjectInterface)obj;
        }

        /// <summary>
        /// Uses the framework XmlSerializer on the runtime type, not the library's own ToXml. The
        /// whole object is written to a string first, and the reader then reads from that string.
        /// </summary>
        internal static TextReader ToXMLStream(object p)
        {
            XmlSerializer seria = new XmlSerializer(p.GetType());
            System.IO.StringWriter TW = new System.IO.StringWriter();
            seria.Serialize(TW, p);


            return new StringReader(TW.ToString());

        }
        /// <summary>
        /// Returns "" when the object validates. Otherwise it returns every validation message,
        /// each ending in a newline.
        /// </summary>
        internal static string ValidateObject(object p)
        {
            string val = "";
            XmlSchemaSet xs = new XmlSchemaSet();
            XmlSchema schema = new XmlSchema();
            // The schema file named by SourceUri is loaded into the set and used for validation.
            schema.SourceUri = "ADACFlattenSchema.xsd";
            // The schema file is loaded and compiled on every call from a relative name. A null
            // namespace argument takes the target namespace from the schema itself.
            xs.Add(null, schema.SourceUri);
            XmlReaderSettings settings = new XmlReaderSettings();
         
            settings.ValidationType = ValidationType.Schema;
            settings.Schemas = ((System.Xml.Schema.XmlSchemaSet)(xs));
            // With a handler attached, validation errors are collected through the callback
            // instead of being thrown on the first error.
            settings.ValidationEventHandler += new ValidationEventHandler(ValidationCallBack);     
           
            // Validation happens only while the reader advances, so the empty loop that reads to
            // the end is what checks the whole document.
            System.Xml.XmlReader reader = System.Xml.XmlReader.Create(ToXMLStream(p), settings);
            while (reader.Read()) ;
            // The shared text is cleared after it is copied, so the next call starts empty.
            if (_validationMsg != "")
            {
                val = _validationMsg;
                _validationMsg = "";
            }
                
            return val;
        }

        private static void ValidationCallBack(object sender, ValidationEventArgs e)
        {
            _validationMsg += e.Message +"\n";            
        }


        /// <summary>
        /// Encodes the string as UTF-8, optionally gzips it, and splits the bytes into ResultBuffer
        /// chunks. Read it back with ResultBufferToString using the same flag.
        /// </summary>
        internal static TD_Db.ResultBuffer StringToResultBuffer(string str, bool compress)
        {
            TD_Db.ResultBuffer buf = new TD_Db.ResultBuffer();

            //
            // Convert the string into binary
            using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(str)))
            {
                if (compress)
                {
                    using (MemoryStream gzipped = new MemoryStream())
                    {
                        // Compress leaves the target stream open, and StreamToResultBuffer rewinds
                        // it to the start itself, so no manual seek is needed between the two
                        // calls.
                        Compress(ms, gzipped);
                        StreamToResultBuffer(gzipped, buf);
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
        
        internal static TD_Db.ResultBuffer FileToResultBuffer(string path, bool compress)
        {
            // A missing file is reported as an ArgumentException, not FileNotFoundException.
            if (!File.Exists(path))
                throw new ArgumentException("File Does not Exist");

            TD_Db.ResultBuffer buf = new TD_Db.ResultBuffer();

            using (FileStream originalFileStream = File.OpenRead(path)) { 
                if (compress)
                {
                    //compressed stream
                    using (MemoryStream gzipped = new MemoryStream())
                    {
                        Compress(originalFileStream, gzipped);
                        StreamToResultBuffer(gzipped, buf);
                    }
                }
                else
                {
                    StreamToResultBuffer(originalFileStream, buf);
                }
            }
            
            return buf;
        }

        /// <summary>
        /// Joins every chunk's bytes back into one stream, gunzips them when asked, and decodes the
        /// result as UTF-8. A null buffer gives "".
        /// </summary>
        internal static string ResultBufferToString(TD_Db.ResultBuffer buf, bool decompress)
        {
            if (buf == null)
            {
                return "";
            }

            String str = String.Empty;

            using (MemoryStream ms = new MemoryStream())
            {
                if (decompress)
                {
                    using (MemoryStream gzipped = new MemoryStream())
                    {
                        // ResultBufferToStream leaves the stream at position 0, so Decompress
                        // reads the gzip data from its start.
                        ResultBufferToStream(buf, gzipped);
                        Decompress(gzipped, ms);
                    }    
                }
                else
                {
                    ResultBufferToStream(buf, ms);
                }

                // GetBuffer returns the whole internal array, including unused zeroed capacity.
                // For example, 300 bytes written in chunks of 127, 127 and 46 grow the capacity to
                // 512, so the string ends with 212 '\0' characters.
                str = Encoding.UTF8.GetString(ms.GetBuffer());
            }
            
            return str;

        }
        /// <summary>
        /// Same reassembly as ResultBufferToString, but decodes the bytes as UTF-16 little-endian.
        /// When logging is on, it writes the whole decoded text to the log.
        /// </summary>
        internal static string ResultBufferToStringFix(TD_Db.ResultBuffer buf, bool decompress)
        {
            if (buf == null)
            {
                return "";
            }

            String str = String.Empty;

            using (MemoryStream ms = new MemoryStream())
            {
                if (decompress)
                {
                    using (MemoryStream gzipped = new MemoryStream())
                    {
                        ResultBufferToStream(buf, gzipped);
                        Decompress(gzipped, ms);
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
                str = Encoding.Unicode.GetString(ms.GetBuffer());

                if (ADAC_MainFrm.LoggingOn)
                {
                    ADAC_MainFrm.log(DateTime.Now + " " + str);
                }
            }
          
            return str;  
            
        }
        
        
        
        internal static void ResultBufferToFile(TD_Db.ResultBuffer buf, string path, bool decompress)
        {
            if (buf == null)
            {
                throw new ArgumentNullException("ResultBuffer buffer");
            }  
            
            // FileMode.Create replaces an existing file at the path.
            using (FileStream fs = new FileStream(path, FileMode.Create))
            {
                if (decompress)
                {
                    using (MemoryStream gzipped = new MemoryStream())
                    {
                        ResultBufferToStream(buf, gzipped);
                        Decompress(gzipped, fs);
                    }
                }
                else
                {
                    ResultBufferToStream(buf, fs);
                }
            }  
        }

        /// <summary>
        /// Writes each value's bytes in buffer order. Every value must hold a byte[], or the cast
        /// throws. The writer is not disposed, so the destination stays open for the caller.
        /// </summary>
        internal static void ResultBufferToStream(TD_Db.ResultBuffer buf, Stream destination)
        {
            if (buf == null)
            {
                throw new ArgumentNullException("ResultBuffer buffer");
            }
            
            
            BinaryWriter writer = new BinaryWriter(destination);
            // Writing starts at the beginning of the destination, overwriting any earlier bytes
            // there.
            writer.BaseStream.Position = 0;
            TD_Db.ResultBufferEnumerator bufEnumerator = buf.GetEnumerator();
                while (bufEnumerator.MoveNext())
                {
                    TD_Db.TypedValue tt = bufEnumerator.Current;

                    writer.Write((byte[])tt.Value);
                }
            
            // Rewinding lets the caller read the assembled bytes at once.
            writer.BaseStream.Position = 0;

            if (ADAC_MainFrm.LoggingOn)
            {
                ADAC_MainFrm.log(DateTime.Now + " ResultBufferToStream done");
            }
        }
        
        /// <summary>
        /// Cuts the whole seekable stream, read from its start, into chunks of at most 127 bytes,
        /// each stored as a TypedValue with code 310. For example, 300 bytes become 127, 127 and
        /// 46, and an empty stream adds nothing.
        /// </summary>
        internal static void StreamToResultBuffer(Stream source, TD_Db.ResultBuffer buf)
        {
            BinaryReader reader = new BinaryReader(source);
            reader.BaseStream.Position = 0;

            while (source.Position < reader.BaseStream.Length)
            {
                // The test is strictly greater than, so exactly 127 remaining bytes fall into the
                // final branch as the last chunk.
                if (reader.BaseStream.Length- reader.BaseStream.Position > 127)
                {
                    buf.Add(new TD_Db.TypedValue(310, reader.ReadBytes(127)));
                    if (ADAC_MainFrm.LoggingOn)
                    {
                        ADAC_MainFrm.log(DateTime.Now + " StreamToRB: " + (reader.BaseStream.Length- reader.BaseStream.Position));
                    }
                }
                else
                {
                    buf.Add(new TD_Db.TypedValue(310, reader.ReadBytes(Convert.ToInt32(reader.BaseStream.Length - reader.BaseStream.Position))));
                    if (ADAC_MainFrm.LoggingOn)
                    {
                        ADAC_MainFrm.log(DateTime.Now + " StreamToRB-finished: " + (reader.BaseStream.Length - reader.BaseStream.Position));
                    }
                }
            }
            
            // Rewound so the caller can reuse the source stream from the start.
            reader.BaseStream.Position = 0;
        }
        
        internal static void Compress(Stream source, Stream destination)
        {
            // Disposing the GZipStream writes the final block and footer. The destination is left
            // open so it can still be read afterwards.
            using (GZipStream gzip = new GZipStream(destination, CompressionMode.Compress, true))          
                Pump(source, gzip);
        }

        internal static void Decompress(Stream source, Stream destination)
        {
            // No leaveOpen here, so the source stream is disposed along with the GZipStream.
            // Reading begins at the source's current position.
            using (GZipStream gzip = new GZipStream(source, CompressionMode.Decompress))
                Pump(gzip, destination);
        }

        private static void Pump(Stream input, Stream output)
        {
            // Copies in 4096-byte blocks until Read returns 0, writing only the count actually
            // read each time.
            byte[] buffer = new byte[4096];
            int read;

            while ((read = input.Read(buffer, 0, buffer.Length)) != 0)
                output.Write(buffer, 0, read);
        }

    }
}
