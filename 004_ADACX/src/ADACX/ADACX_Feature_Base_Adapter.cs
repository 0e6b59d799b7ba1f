using System.Collections.Generic;
using Teigha.DatabaseServices;
using LiquidTechnologies.Runtime.Net45;

namespace ADACX
{
    /// <summary>
    /// Collection of features in a dictionary, key: feature type name, value: feature type collection
    /// </summary>
    public class FeatureCollection
    {
        /// <summary>
        /// Keyed by feature type name; each key maps to the collection of every feature of that
        /// type.
        /// </summary>
        private Dictionary<string, FeatureTypeCollection> _features;

        public FeatureCollection()
        {
            _features = new Dictionary<string, FeatureTypeCollection>();
        }

        internal Dictionary<string, FeatureTypeCollection> FeatureTypes
        {
            get { return _features; }
            set { _features = value; }
        }

        /// <summary>
        /// Returns null for an unknown type, so callers must check the result before using it.
        /// </summary>
        public FeatureTypeCollection GetFeaturesByType(string typeName)
        {
            if (_features.ContainsKey(typeName))
                return _features[typeName];
            else
                return null;
        }
    }

    /// <summary>
    /// Store extra info of a feature, e.g. its categories and drawing object id
    /// </summary>
    public class FeatureEnvelope
    {
        public string CategorySub { get; set; }
        public string CategoryMain { get; set; }
        /// <summary>
        /// Drops the first 8 characters of the runtime class name; the name must be at least 8
        /// characters long, or Substring throws.
        /// </summary>
        public string FeatureName { get { return this.Feature.GetType().Name.Substring(8); } }

        /// <summary>
        /// Links the feature to its object in the CAD drawing database.
        /// </summary>
        public ObjectId Id { get; set; }
        public XmlObjectInterface Feature { get; set; }
    }
}
