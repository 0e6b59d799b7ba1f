// Stand-in for the XML data-binding runtime LiquidTechnologies.Runtime.Net45 (outside code that can't be had):
// the collections that hold repeated elements of the generated schema classes.
using System;
using System.Collections;
using System.Collections.Generic;

namespace LiquidTechnologies.Runtime.Net45
{
    /// <summary>A repeated element: its XML name, its bounds, and a change event raised when items are added or cleared.</summary>
    public abstract class XmlCollectionBase : IEnumerable
    {
        public delegate void OnCollectionChangeEvent(object sender, EventArgs e);

        public event OnCollectionChangeEvent OnCollectionChange;

        internal string ElementName;
        internal string ElementNamespace;
        internal int MinOccurs;
        internal int MaxOccurs;
        /// <summary>The items are groups: their elements stand in the parent with no wrapper element.</summary>
        internal bool IsGroup;

        protected void RaiseCollectionChange()
        {
            if (OnCollectionChange != null) OnCollectionChange(this, EventArgs.Empty);
        }

        /// <summary>Adds an item read from XML.</summary>
        internal abstract void AddItem(object item);

        /// <summary>Makes a new, empty item for the element read from XML.</summary>
        internal abstract object NewItem();

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumeratorCore(); }

        protected abstract IEnumerator GetEnumeratorCore();
    }

    /// <summary>A typed list of the items of a repeated element.</summary>
    public class XmlTemplatedCollectionBase<T> : XmlCollectionBase, IEnumerable<T>
    {
        protected readonly List<T> _items = new List<T>();

        public int Count { get { return _items.Count; } }

        public T this[int index]
        {
            get { return _items[index]; }
            set { CheckItem(value); _items[index] = value; RaiseCollectionChange(); }
        }

        public virtual void Add(T item)
        {
            CheckItem(item);
            if (MaxOccurs >= 0 && _items.Count >= MaxOccurs)
                throw new LtInvalidStateException("The collection " + ElementName + " may hold no more than " + MaxOccurs + " items");
            _items.Add(item);
            RaiseCollectionChange();
        }

        /// <summary>Empties the collection; the change event is raised only when items were removed.</summary>
        public void Clear()
        {
            if (_items.Count == 0) return;
            _items.Clear();
            RaiseCollectionChange();
        }

        protected virtual void CheckItem(T item)
        {
            if (item == null) throw new LtInvalidValueException("A null item cannot be added to the collection " + ElementName);
        }

        public IEnumerator<T> GetEnumerator() { return _items.GetEnumerator(); }

        protected override IEnumerator GetEnumeratorCore() { return _items.GetEnumerator(); }

        internal override void AddItem(object item) { Add((T)item); }

        internal override object NewItem() { return Activator.CreateInstance(typeof(T), ElementName); }
    }

    /// <summary>The items of a repeated child element; each item is written under the collection's element name.</summary>
    public class XmlObjectCollection<T> : XmlTemplatedCollectionBase<T>
    {
        public XmlObjectCollection(string elementName, string ns, int minOccurs, int maxOccurs, bool isGroup)
        {
            ElementName = elementName; ElementNamespace = ns; MinOccurs = minOccurs; MaxOccurs = maxOccurs; IsGroup = isGroup;
        }

        public override void Add(T item)
        {
            base.Add(item);
            ((XmlObjectBase)(object)item).ElementName = ElementName;
        }
    }

    /// <summary>The values of a repeated primitive element; each value is checked against the restrictions given.</summary>
    public class XmlSimpleTypeCollection<T> : XmlTemplatedCollectionBase<T>
    {
        private readonly PrimitiveRestrictions _restrictions;
        private readonly WhitespaceUtils.WhitespaceRule _rule;

        public XmlSimpleTypeCollection(string elementName, string ns, Conversions.ConversionType conversion, int minOccurs, int maxOccurs,
            string formatString, WhitespaceUtils.WhitespaceRule rule, PrimitiveRestrictions restrictions)
        {
            ElementName = elementName; ElementNamespace = ns; MinOccurs = minOccurs; MaxOccurs = maxOccurs;
            _rule = rule; _restrictions = restrictions;
        }

        protected override void CheckItem(T item)
        {
            base.CheckItem(item);
            if (_restrictions != null) XmlBinding.CheckFacets(ElementName, _restrictions.Facets, item);
        }

        internal override void AddItem(object item)
        {
            Add((T)XmlBinding.Parse(typeof(T), WhitespaceUtils.Apply((string)item, _rule)));
        }

        internal override object NewItem() { return null; }
    }
}
