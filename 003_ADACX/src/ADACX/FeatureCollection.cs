/*
 * Keeps feature collections keyed by type name and hands back one type's collection, or null when
 * that name is missing.
 */
using System.Collections.Generic;

namespace ADACX
{
    public class FeatureCollection
    {
        private Dictionary<string, FeatureTypeCollection> _features;

        #region constructors

        public FeatureCollection()
        {
            _features = new Dictionary<string, FeatureTypeCollection>();
        }

        #endregion

        #region properties

        internal Dictionary<string, FeatureTypeCollection> FeatureTypes
        {
            get { return _features; }
            // Replacing the dictionary changes what GetFeaturesByType reads from.
            set { _features = value; }
        }

        #endregion

        #region methods
        public FeatureTypeCollection GetFeaturesByType(string typeName)
        {
            // Unknown names return null instead of throwing, but a null typeName still throws from
            // ContainsKey.
            if (_features.ContainsKey(typeName)) return _features[typeName];
            return null;
        }
        #endregion
    }
}
