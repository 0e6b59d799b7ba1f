// Stand-in for the XML data-binding runtime LiquidTechnologies.Runtime.Net45 (outside code that can't be had):
// reads and writes the XML of a generated object by reflection over the attributes on its properties, and
// checks values against the facets those attributes give.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml;

namespace LiquidTechnologies.Runtime.Net45
{
    /// <summary>One attributed property of a generated class.</summary>
    internal class XmlMember
    {
        public PropertyInfo Property;
        public XmlMemberInfoAttribute Info;

        public string Name { get { return Info.MappedElement; } }
        public bool IsAttribute { get { return Info is AttributeInfoPrimitiveAttribute; } }
        public bool IsCollection { get { return typeof(XmlCollectionBase).IsAssignableFrom(Property.PropertyType); } }
        public bool IsObject { get { return typeof(XmlObjectBase).IsAssignableFrom(Property.PropertyType); } }

        public object Get(object owner) { return Property.GetValue(owner, null); }
        public void Set(object owner, object value) { Property.SetValue(owner, value, null); }

        /// <summary>The value of a flag property named by the attribute (IsNilX, IsValidX); false when none is named.</summary>
        public bool Flag(object owner, string flagProperty)
        {
            return flagProperty != null && (bool)owner.GetType().GetProperty(flagProperty).GetValue(owner, null);
        }

        public void SetFlag(object owner, string flagProperty, bool value)
        {
            owner.GetType().GetProperty(flagProperty).SetValue(owner, value, null);
        }
    }

    internal static class XmlBinding
    {
        private const string XsiNamespace = ClassFactoryHelper.XsiNamespace;
        private static readonly Dictionary<Type, XmlMember[]> Cache = new Dictionary<Type, XmlMember[]>();

        /// <summary>The attributed properties of a class in declaration order (base classes first): the schema's order.</summary>
        internal static XmlMember[] Members(Type type)
        {
            lock (Cache)
            {
                XmlMember[] members;
                if (Cache.TryGetValue(type, out members)) return members;
                List<XmlMember> found = new List<XmlMember>();
                for (Type t = type; t != null && t != typeof(XmlObjectBase); t = t.BaseType)
                    found.InsertRange(0, t.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                        .OrderBy(p => p.MetadataToken)
                        .Select(p => new XmlMember { Property = p, Info = p.GetCustomAttribute<XmlMemberInfoAttribute>() })
                        .Where(m => m.Info != null));
                return Cache[type] = found.ToArray();
            }
        }

        internal static XmlMember ElementAt(Type type, int index)
        {
            return Members(type).Where(m => !m.IsAttribute).ElementAtOrDefault(index);
        }

        internal static XmlMember AttributeAt(Type type, int index)
        {
            return Members(type).Where(m => m.IsAttribute).ElementAtOrDefault(index);
        }

        // ---------------------------------------------------------------- writing

        internal static void Write(XmlWriter writer, XmlObjectBase obj, string name, string ns, XmlSerializationContext context)
        {
            writer.WriteStartElement(name, ns);
            if (context != null)
                foreach (KeyValuePair<string, string> alias in context.NamespaceAliases)
                    writer.WriteAttributeString("xmlns", alias.Key, null, alias.Value);
            WriteObject(writer, obj);
            writer.WriteEndElement();
        }

        /// <summary>Writes the attributes and content of an object inside its already started element.</summary>
        private static void WriteObject(XmlWriter writer, XmlObjectBase obj)
        {
            foreach (XmlMember member in Members(obj.GetType()).Where(m => m.IsAttribute))
            {
                if (member.Info.ValidElementName != null && !member.Flag(obj, member.Info.ValidElementName)) continue;
                object value = member.Get(obj);
                if (value == null) continue;
                CheckFacets(member.Name, member.Info.Facets, value);
                writer.WriteAttributeString(member.Name, member.Info.MappedNamespace, Format(value, member.Info));
            }
            INillable nillable = obj as INillable;
            if (nillable != null && nillable.IsNil)
            {
                writer.WriteAttributeString("xsi", "nil", XsiNamespace, "true");
                return;
            }
            PropertyInfo primitive = obj.GetType().GetProperty("PrimitiveValue");
            if (primitive != null) writer.WriteString(Format(primitive.GetValue(obj, null), null));
            WriteContent(writer, obj);
        }

        /// <summary>Writes the child elements of an object in the order of its members; a value that breaks its facets throws.</summary>
        private static void WriteContent(XmlWriter writer, XmlObjectBase obj)
        {
            foreach (XmlMember member in Members(obj.GetType()).Where(m => !m.IsAttribute))
            {
                if (member.IsCollection)
                {
                    XmlCollectionBase items = (XmlCollectionBase)member.Get(obj);
                    foreach (object item in items)
                    {
                        if (items.IsGroup) WriteContent(writer, (XmlObjectBase)item);
                        else if (item is XmlObjectBase) WriteChild(writer, (XmlObjectBase)item, member);
                        else writer.WriteElementString(member.Name, member.Info.MappedNamespace, Format(item, member.Info));
                    }
                }
                else if (member.IsObject)
                {
                    XmlObjectBase child = (XmlObjectBase)member.Get(obj);
                    if (child != null) WriteChild(writer, child, member);
                }
                else if (member.Info.ValidElementName == null || member.Flag(obj, member.Info.ValidElementName))
                {
                    writer.WriteStartElement(member.Name, member.Info.MappedNamespace);
                    if (member.Flag(obj, member.Info.NullElementName))
                        writer.WriteAttributeString("xsi", "nil", XsiNamespace, "true");
                    else
                    {
                        object value = member.Get(obj);
                        CheckFacets(member.Name, member.Info.Facets, value);
                        writer.WriteString(Format(value, member.Info));
                    }
                    writer.WriteEndElement();
                }
            }
        }

        private static void WriteChild(XmlWriter writer, XmlObjectBase child, XmlMember member)
        {
            writer.WriteStartElement(member.Name, member.Info.MappedNamespace);
            WriteObject(writer, child);
            writer.WriteEndElement();
        }

        /// <summary>The XML text of a value: enums through the named helper, others by their CLR type.</summary>
        private static string Format(object value, XmlMemberInfoAttribute info)
        {
            if (value is Enum && info != null && info.ToStringMethod != null)
                return (string)info.TargetType.GetMethod(info.ToStringMethod).Invoke(null, new[] { value });
            if (value is bool) return (bool)value ? "true" : "false";
            if (value is float) return FormatFloat((float)value);
            if (value is double) return Conversions.FromDouble((double)value, "R");
            if (value is IFormattable) return ((IFormattable)value).ToString(null, CultureInfo.InvariantCulture);
            return value == null ? "" : value.ToString();
        }

        private static string FormatFloat(float value)
        {
            if (float.IsInfinity(value)) return Conversions.FromDouble(value, "R");
            return value.ToString("R", CultureInfo.InvariantCulture);
        }

        // ---------------------------------------------------------------- reading

        /// <summary>Fills an object (already reset) from its element.</summary>
        internal static void Read(XmlObjectBase obj, XmlElement element)
        {
            foreach (XmlMember member in Members(obj.GetType()).Where(m => m.IsAttribute))
            {
                XmlAttribute attribute = element.GetAttributeNode(member.Name, member.Info.MappedNamespace ?? "");
                if (attribute == null) continue;
                try
                {
                    member.Set(obj, Parse(member, attribute.Value));
                }
                catch (TargetInvocationException e) when (e.InnerException is LtException)
                {
                    // A fixed attribute (read-only in its class) keeps the value its class gives it.
                    if (!(e.InnerException is LtInvalidStateException)) throw e.InnerException;
                }
            }
            if (IsNil(element) && obj is INillable)
            {
                ((INillable)obj).IsNil = true;
                return;
            }
            PropertyInfo primitive = obj.GetType().GetProperty("PrimitiveValue");
            if (primitive != null) Invoke(() => primitive.SetValue(obj, Parse(primitive.PropertyType, element.InnerText), null));
            List<XmlElement> children = element.ChildNodes.OfType<XmlElement>().ToList();
            int next = ReadContent(obj, children, 0);
            if (next < children.Count)
                throw new LtValidationException("Unexpected element '" + children[next].LocalName + "' in '" + element.LocalName + "'");
        }

        /// <summary>
        /// Reads the members of an object from the child elements starting at position; returns the position
        /// after the last element read. A choice takes the first branch that matches; a group collection reads
        /// group after group from the same elements, as long as a group takes any.
        /// </summary>
        private static int ReadContent(XmlObjectBase obj, List<XmlElement> children, int position)
        {
            bool choiceTaken = false;
            foreach (XmlMember member in Members(obj.GetType()).Where(m => !m.IsAttribute))
            {
                if (member.Info.IsChoice && choiceTaken) continue;
                int start = position;
                if (member.IsCollection)
                {
                    XmlCollectionBase items = (XmlCollectionBase)member.Get(obj);
                    while (position < children.Count)
                    {
                        object item;
                        if (items.IsGroup)
                        {
                            item = items.NewItem();
                            int after = ReadContent((XmlObjectBase)item, children, position);
                            if (after == position) break;
                            position = after;
                        }
                        else if (Matches(children[position], member))
                        {
                            item = items.NewItem();
                            if (item == null) item = children[position].InnerText;
                            else ReadObject((XmlObjectBase)item, children[position]);
                            position++;
                        }
                        else break;
                        Invoke(() => items.AddItem(item));
                    }
                }
                else if (position < children.Count && Matches(children[position], member))
                {
                    XmlElement child = children[position++];
                    if (member.IsObject)
                    {
                        XmlObjectBase value = (XmlObjectBase)Activator.CreateInstance(member.Property.PropertyType, member.Name);
                        ReadObject(value, child);
                        Invoke(() => member.Set(obj, value));
                    }
                    else if (IsNil(child) && member.Info.NullElementName != null)
                    {
                        if (member.Info.ValidElementName != null) member.SetFlag(obj, member.Info.ValidElementName, true);
                        member.SetFlag(obj, member.Info.NullElementName, true);
                    }
                    else
                        Invoke(() => member.Set(obj, Parse(member, child.InnerText)));
                }
                else if (member.Info.IsOptional && !member.Info.IsChoice)
                {
                    // An optional element the XML leaves out is unset, whatever its class starts with.
                    if (member.IsObject) Invoke(() => member.Set(obj, null));
                    else member.SetFlag(obj, member.Info.ValidElementName, false);
                }
                if (member.Info.IsChoice && position > start) choiceTaken = true;
            }
            return position;
        }

        private static void ReadObject(XmlObjectBase obj, XmlElement element)
        {
            obj.ElementName = element.LocalName;
            Read(obj, element);
        }

        private static bool Matches(XmlElement element, XmlMember member)
        {
            return element.LocalName == member.Name;
        }

        private static bool IsNil(XmlElement element)
        {
            string nil = element.GetAttribute("nil", XsiNamespace);
            return nil == "true" || nil == "1";
        }

        /// <summary>Runs a setter and lets the runtime's own exceptions through unwrapped.</summary>
        private static void Invoke(Action set)
        {
            try
            {
                set();
            }
            catch (TargetInvocationException e) when (e.InnerException is LtException)
            {
                throw e.InnerException;
            }
        }

        private static object Parse(XmlMember member, string text)
        {
            XmlMemberInfoAttribute info = member.Info;
            if (info.FromStringMethod != null)
                try
                {
                    return info.TargetType.GetMethod(info.FromStringMethod).Invoke(null, new object[] { WhitespaceUtils.Collapse(text) });
                }
                catch (TargetInvocationException e) when (e.InnerException is LtException)
                {
                    throw e.InnerException;
                }
            return Parse(member.Property.PropertyType, text);
        }

        /// <summary>A value of the CLR type from its XML text.</summary>
        internal static object Parse(Type type, string text)
        {
            if (type == typeof(string)) return text;
            string collapsed = WhitespaceUtils.Collapse(text);
            if (type == typeof(float)) return (float)Conversions.ToDouble(collapsed);
            if (type == typeof(double)) return Conversions.ToDouble(collapsed);
            if (type == typeof(decimal)) return decimal.Parse(collapsed, NumberStyles.Float, CultureInfo.InvariantCulture);
            if (type == typeof(bool)) return Conversions.booleanFromString(collapsed, WhitespaceUtils.WhitespaceRule.Collapse);
            if (type == typeof(BigInteger)) return BigInteger.Parse(collapsed);
            if (type == typeof(XmlDateTime)) return XmlDateTime.Parse(collapsed);
            if (type == typeof(int) || type == typeof(long)) return Convert.ChangeType(BigInteger.Parse(collapsed).ToString(), type);
            throw new LtException("No conversion from XML text to " + type.Name);
        }

        // ---------------------------------------------------------------- checks

        /// <summary>
        /// Checks a value against a fixed value and facets, in the order fixed, minLength, maxLength, minInclusive,
        /// maxInclusive, minExclusive, maxExclusive, totalDigits, fractionDigits, length ("" or "-1" for none).
        /// </summary>
        internal static void CheckFacets(string name, string[] facets, object value)
        {
            if (value == null) return;
            string text = Format(value, null);
            Action<bool, string> require = (ok, rule) =>
            {
                if (!ok) throw new LtInvalidValueException("The value '" + text + "' of " + name + " " + rule);
            };
            if (!string.IsNullOrEmpty(facets[0])) require(text == facets[0], "must be '" + facets[0] + "'");
            if (value is string)
            {
                int length = text.Length;
                if (Set(facets[1])) require(length >= int.Parse(facets[1]), "is shorter than " + facets[1] + " characters");
                if (Set(facets[2])) require(length <= int.Parse(facets[2]), "is longer than " + facets[2] + " characters");
                if (Set(facets[9])) require(length == int.Parse(facets[9]), "must have " + facets[9] + " characters");
                return;
            }
            if (!(value is float || value is double || value is decimal || value is BigInteger || value is int || value is long)) return;
            double number = value is BigInteger ? ((BigInteger)value).ToDouble() : Convert.ToDouble(value, CultureInfo.InvariantCulture);
            Func<int, double> limit = i => Conversions.ToDouble(facets[i]);
            if (Set(facets[3])) require(number >= limit(3), "is less than " + facets[3]);
            if (Set(facets[4])) require(number <= limit(4), "is greater than " + facets[4]);
            if (Set(facets[5])) require(number > limit(5), "must be greater than " + facets[5]);
            if (Set(facets[6])) require(number < limit(6), "must be less than " + facets[6]);
            string digits = text.TrimStart('-');
            int point = digits.IndexOf('.');
            if (Set(facets[7])) require(digits.Replace(".", "").TrimStart('0').Length <= int.Parse(facets[7]), "has more than " + facets[7] + " digits");
            if (Set(facets[8])) require(point < 0 || digits.Length - point - 1 <= int.Parse(facets[8]), "has more than " + facets[8] + " fraction digits");
        }

        private static bool Set(string facet)
        {
            return !string.IsNullOrEmpty(facet) && facet != "-1";
        }
    }
}
