using Teigha.Colors;

namespace ADACX
{
    /// <summary>
    /// Groups of feature/objects for example all pipe or valve features is a FeatureTypeCollection
    /// </summary>
    public class FeatureTypeCollection : System.Collections.CollectionBase
    {
        private string _typeName;

        /// <summary>
        /// Get/set the collection name ie: Sites, Systems etc
        /// </summary>
        public string TypeName
        {
            get { return _typeName; }
            set { _typeName = value; }
        }
        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="typeName">Collection name to create</param>
        public FeatureTypeCollection(string typeName)
        {
            _typeName = typeName;
        }

        /// <summary>
        /// Items are stored untyped; Item casts back and throws for anything not a FeatureEnvelope.
        /// </summary>
        public void Add(FeatureEnvelope feature)
        {
            List.Add(feature);
        }
        public void Remove(int index)
        {
            // Check to see if there is an item at 
            // the supplied index.
            if (index > Count - 1 || index < 0) throw new System.Exception("FeatureTypeCollection: Cannot remove item, index out of range!");
            List.RemoveAt(index);
        }

        /// <summary>
        /// Out-of-range indexes throw from the underlying list.
        /// </summary>
        public FeatureEnvelope Item(int index)
        {
            return (FeatureEnvelope)List[index];
        }
    }
}
