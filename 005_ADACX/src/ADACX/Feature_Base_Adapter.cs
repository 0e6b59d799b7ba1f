/*
 * Holds three strings, feature name, feature type and CAD id. Each starts empty and is stored
 * exactly as set.
 */
namespace ADACX
{
    /// <summary>
    /// Base class for Features. Automates setting and retrieving CadID attribute.
    /// </summary>
  
    public class Feature_Base_Adapter
    {

      
        public string FeatureName { get { return _featureName; } set { _featureName = value; } }
        public string FeatureType { get { return _featureType; } set { _featureType = value; } }
        private string _id = "";
        private string _featureType = "";


        private string _featureName = "";

        public Feature_Base_Adapter() { }

        /// <summary>
        /// This has an empty body and is virtual, so subclasses can override it.
        /// </summary>
        public virtual void dummy() { }
        public string CadId
        {
            get
            { return _id; }
            set
            { _id = value; }
        }


    }
}
