namespace ADACX
{
    /// <summary>
    /// Common base for all feature adapters; it holds the link back to the drawing entity that each
    /// wrapped record came from.
    /// </summary>
    public class Feature_Base_Adapter
    {
        /// <summary>
        /// Each of these starts as an empty string, never null, so callers can compare them without
        /// a null check.
        /// </summary>
        private string _id = "";
        private string _featureType = "";
        private string _featureName = "";

        public Feature_Base_Adapter()
        {
        }

        /// <summary>
        /// An empty virtual member, so the type has a member that subclasses can override.
        /// </summary>
        public virtual void dummy() { }

        /// <summary>
        /// CAD entity ID
        /// </summary>
        public string CadId
        {
            get { return _id; }
            set { _id=value;}
        }
        /// <summary>
        /// CAD entity type e.g. AcDbLine
        /// </summary>
        public string FeatureType
        {
            get { return _featureType; }
            set { _featureType=value;}
        }
        /// <summary>
        /// Entity name as it appears in the object / sub-division panel
        /// </summary>
        public string FeatureName
        {
            get { return _featureName; }
            set { _featureName=value;}
        }
    }
}
