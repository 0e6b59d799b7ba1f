/*
 * Holds the identity strings shared by every adapter derived from it: CadId, FeatureType and
 * FeatureName, each starting as an empty string rather than null.
 */
namespace ADACX
{
    public class Feature_Base_Adapter
    {
        private string _id = "";
        public string CadId { get { return _id; } set { _id = value; } }
        private string _featureType = "";
        public string FeatureType { get { return _featureType; } set { _featureType = value; } }
        private string _featureName = "";
        public string FeatureName { get { return _featureName; } set { _featureName = value; } }
        
        public Feature_Base_Adapter() { }
        
        public virtual void dummy()
        {
        }
    }
}
