/*
 * Pairs a drawing ObjectId and two category strings with a schema object; FeatureName is that
 * object's runtime type name minus its first eight characters.
 */
using LiquidTechnologies.Runtime.Net45;
using Teigha.DatabaseServices;

namespace ZALTETIA

{
    public class FeatureEnvelope
    {
        public string CategorySub { get; set; }
        public string CategoryMain { get; set; }
        public string FeatureName { get { return Feature.GetType().Name.Substring(8); } }
        public ObjectId Id { get; set; }
        public XmlObjectInterface Feature { get; set; }
    }
}
