// Stand-in for the XML data-binding runtime LiquidTechnologies.Runtime.Net45 (outside code that can't be had):
// the base of every generated schema class, with the XML reading and writing the plug-in calls, the checks
// the generated setters call, and the helpers the generated class factory calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Resources;
using System.Text;
using System.Xml;

namespace LiquidTechnologies.Runtime.Net45
{
    /// <summary>What the plug-in may call on any generated object.</summary>
    public interface XmlObjectInterface
    {
        string ToXml(bool includeDocHeader, Formatting formatting, EOLType eol);
    }

    /// <summary>A class whose element may be written as xsi:nil.</summary>
    public interface INillable
    {
        bool IsNil { get; set; }
    }

    public abstract class XmlObjectBase : XmlObjectInterface, ICloneable, INotifyPropertyChanged
    {
        /// <summary>Kind of model group a class stands for.</summary>
        public enum XmlElementGroupType { None, Sequence, Choice }

        /// <summary>Kind of element a member or class stands for.</summary>
        public enum XmlElementType { Element, PseudoElement }

        /// <summary>Leaves the banner comment out of the XML written.</summary>
        public static bool NoBanner;

        private static readonly List<string[]> Registrations = new List<string[]>();

        /// <summary>The runtime's licence registration: keeps what it is given.</summary>
        public static void Register(string licensee, string schema, string key)
        {
            Registrations.Add(new[] { licensee, schema, key });
        }

        protected string _elementName = "";

        internal string ElementName { set { _elementName = value; } }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>Sets every member to its default.</summary>
        protected abstract void Init();

        public abstract object Clone();

        protected abstract string TargetNamespace { get; }

        public abstract string Namespace { get; }

        public abstract XmlObjectBase GetBase();

        protected void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>Makes a child object write itself under the element name of the member that holds it.</summary>
        protected void SetElementName(XmlObjectBase child, string elementName)
        {
            child._elementName = elementName;
        }

        /// <summary>A mandatory child element cannot be set to null.</summary>
        protected void Throw_IfPropertyIsNull(object value, string propertyName)
        {
            if (value == null)
                throw new LtInvalidValueException("The property " + propertyName + " is mandatory and cannot be set to null");
        }

        /// <summary>Checks a value against the fixed value and facets of the element at this position of the sequence.</summary>
        protected void CheckElementRestriction(int index, object value)
        {
            XmlMember member = XmlBinding.ElementAt(GetType(), index);
            if (member != null) XmlBinding.CheckFacets(member.Name, member.Info.Facets, value);
        }

        protected void CheckElementRestriction(uint index, object value)
        {
            CheckElementRestriction((int)index, value);
        }

        /// <summary>Checks a value against the fixed value and facets of the attribute at this position.</summary>
        protected void CheckAttributeRestriction(int index, object value)
        {
            XmlMember member = XmlBinding.AttributeAt(GetType(), index);
            if (member != null) XmlBinding.CheckFacets(member.Name, member.Info.Facets, value);
        }

        public string ToXml()
        {
            return ToXml(true, Formatting.Indented, EOLType.CRLF, XmlSerializationContext.Default);
        }

        public string ToXml(bool includeDocHeader, Formatting formatting, EOLType eol)
        {
            return ToXml(includeDocHeader, formatting, eol, XmlSerializationContext.Default);
        }

        public string ToXml(bool includeDocHeader, Formatting formatting, EOLType eol, XmlSerializationContext context)
        {
            StringWriter text = new Utf8StringWriter();
            using (XmlWriter writer = XmlWriter.Create(text, WriterSettings(includeDocHeader, formatting, Encoding.UTF8, eol)))
                WriteDocument(writer, context);
            return text.ToString();
        }

        public void ToXmlFile(string fileName, bool includeDocHeader, Formatting formatting, Encoding encoding, EOLType eol, XmlSerializationContext context)
        {
            using (XmlWriter writer = XmlWriter.Create(fileName, WriterSettings(includeDocHeader, formatting, encoding, eol)))
                WriteDocument(writer, context);
        }

        public void FromXml(string xmlIn)
        {
            FromXmlElement(LoadXmlDocument(xmlIn, XmlSerializationContext.Default).DocumentElement, XmlSerializationContext.Default);
        }

        public void FromXmlFile(string fileName)
        {
            using (Stream stream = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.Read))
                FromXmlElement(LoadXmlDocument(stream, XmlSerializationContext.Default).DocumentElement, XmlSerializationContext.Default);
        }

        /// <summary>Resets this object and fills it from the element: its attributes, text and child elements.</summary>
        public virtual void FromXmlElement(XmlElement xmlParent, XmlSerializationContext context)
        {
            Init();
            _elementName = xmlParent.LocalName;
            XmlBinding.Read(this, xmlParent);
        }

        public static XmlDocument LoadXmlDocument(string xmlIn, XmlSerializationContext context)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(xmlIn);
            return doc;
        }

        public static XmlDocument LoadXmlDocument(Stream stream, XmlSerializationContext context)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(stream);
            return doc;
        }

        private void WriteDocument(XmlWriter writer, XmlSerializationContext context)
        {
            if (!NoBanner) writer.WriteComment(" Written by the XML data-binding runtime ");
            // A document is named after the element of the object's own type (a feature as Feature_Water_Pipe),
            // whatever member of a parent the object stands in.
            XmlObjectInfoAttribute info = (XmlObjectInfoAttribute)Attribute.GetCustomAttribute(GetType(), typeof(XmlObjectInfoAttribute));
            XmlBinding.Write(writer, this, info != null && !string.IsNullOrEmpty(info.MappedElement) ? info.MappedElement : _elementName, Namespace, context);
        }

        private static XmlWriterSettings WriterSettings(bool includeDocHeader, Formatting formatting, Encoding encoding, EOLType eol)
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = !includeDocHeader;
            settings.Indent = formatting == Formatting.Indented;
            settings.NewLineChars = eol == EOLType.LF ? "\n" : "\r\n";
            settings.Encoding = encoding;
            return settings;
        }

        private class Utf8StringWriter : StringWriter
        {
            public override Encoding Encoding { get { return Encoding.UTF8; } }
        }
    }

    /// <summary>Base of the classes generated for one schema.</summary>
    public abstract class XmlGeneratedClass : XmlObjectBase
    {
    }

    /// <summary>Helpers of the generated class factory: the xsi:type of an element and the class mapped to it.</summary>
    public static class ClassFactoryHelper
    {
        internal const string XsiNamespace = "http://www.w3.org/2001/XMLSchema-instance";

        /// <summary>The local name of the element's xsi:type, or "" when it has none.</summary>
        public static string GetElementType(XmlElement element)
        {
            string type = element.GetAttribute("type", XsiNamespace);
            return type.Substring(type.IndexOf(':') + 1);
        }

        /// <summary>The namespace URI of the element's xsi:type, from its prefix.</summary>
        public static string GetElementTypeNamespaceUri(XmlElement element)
        {
            string type = element.GetAttribute("type", XsiNamespace);
            int colon = type.IndexOf(':');
            return element.GetNamespaceOfPrefix(colon < 0 ? "" : type.Substring(0, colon));
        }

        /// <summary>A new object of the class mapped to the name in the namespace, or null when none is.</summary>
        public static XmlObjectBase CreateObject(Dictionary<string, Dictionary<string, Type>> map, string type, string typeNamespace,
            XmlSerializationContext context)
        {
            Dictionary<string, Type> names;
            Type found;
            if (map.TryGetValue(typeNamespace ?? "", out names) && names.TryGetValue(type, out found))
                return (XmlObjectBase)Activator.CreateInstance(found);
            return null;
        }
    }
}

namespace LiquidTechnologies.Runtime.Net45.SupportCode
{
    /// <summary>Resolves schema files from an assembly's resources (by file name), else from their URI.</summary>
    public class XmlResourceResolver : XmlUrlResolver
    {
        private readonly ResourceManager _resources;

        public XmlResourceResolver(ResourceManager resources, string baseUri)
        {
            _resources = resources;
        }

        public override object GetEntity(Uri absoluteUri, string role, Type ofObjectToReturn)
        {
            object resource = null;
            try
            {
                resource = _resources.GetObject(Path.GetFileNameWithoutExtension(absoluteUri.LocalPath));
            }
            catch (MissingManifestResourceException)
            {
            }
            if (resource is byte[]) return new MemoryStream((byte[])resource);
            if (resource is string) return new MemoryStream(Encoding.UTF8.GetBytes((string)resource));
            return base.GetEntity(absoluteUri, role, ofObjectToReturn);
        }
    }
}
