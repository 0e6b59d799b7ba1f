/*
 * Keeps feature type collections in a dictionary keyed by type name. GetFeaturesByType returns
 * null for an unknown key instead of throwing. The internal FeatureTypes property exposes the
 * whole dictionary or replaces it.
 */
using System.Collections.Generic;
using LiquidTechnologies.Runtime.Net45;
using ADACX_ADAC41;
using Autodesk.AutoCAD.DatabaseServices;

namespace ADACX
{
     /// <summary>
    /// A Collection buildier for back ground querying. Not faclitated in the initial interface
    /// </summary>
    public class FeatureCollection
    {
        private Dictionary<string, FeatureTypeCollection> _features;

        public FeatureCollection()
        {
            _features = new Dictionary<string, FeatureTypeCollection>();
        }

        internal Dictionary<string, FeatureTypeCollection> FeatureTypes
        {
            get { return _features; }
            // Assigning null here makes later GetFeaturesByType calls throw
            // NullReferenceException.
            set { _features = value; }
        }

        
        public FeatureTypeCollection GetFeaturesByType(string typeName)
        {
            if (_features.ContainsKey(typeName))
            {
                return _features[typeName];
            }
            else
            {
                return null;
            }
        }



    }
}
