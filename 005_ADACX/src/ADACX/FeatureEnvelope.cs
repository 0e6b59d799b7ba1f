using ADACX_ADAC41;
using LiquidTechnologies.Runtime.Net45;
using Autodesk.AutoCAD.DatabaseServices;

namespace ADACX
{   
    /// <summary>
    /// This class wraps an ADACX Feature and keeps useful data around with it.
    /// </summary>
    public class FeatureEnvelope
    {
        /// <summary>
        /// access to the 1st level category string.
        /// </summary>
        public string CategorySub { get; set; }
        /// <summary>
        /// Access to the 2nd level category string
        /// </summary>
        public string CategoryMain { get; set; }

        /// <summary>
        /// Returns the model feature name property
        /// </summary>
        public string FeatureName
        {
            // Drops the first 8 characters of the runtime type name, so a type named "Feature_Pit"
            // yields "Pit"; shorter names throw, and a null Feature throws.
            get
            { return Feature.GetType().Name.Substring(8); }
        }

        /// <summary>
        /// Returns and sets the Cad Id if any asscociated with this feature.
        /// </summary>
        public ObjectId Id { get; set; }

        /// <summary>
        /// Returns the current feature instance
        /// </summary>
        public XmlObjectInterface Feature { get; set; }

    }
}
