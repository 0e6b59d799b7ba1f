/*
 * Exposes one tns.Feature_Cadastre_Easement for property-grid editing, with its identifying
 * strings under General and the fields of its nested ComponentInfo under a ComponentInfo category.
 * Each getter and setter forwards to the wrapped feature, so edits land in it immediately. The
 * multipatch area geometry is hidden and is set from code.
 */
using System.ComponentModel;

namespace ADACX
{
    public class Feature_Cadastre_Easement_Adapter : Feature_Base_Adapter
    {
        /// <summary>
        /// Created empty so the properties can be read before BaseClass is assigned; the
        /// ComponentInfo properties also go through its ComponentInfo member, which must be
        /// non-null for them to work.
        /// </summary>
        private tns.Feature_Cadastre_Easement m_Feature_Cadastre_Easement = new tns.Feature_Cadastre_Easement();
        
        public Feature_Cadastre_Easement_Adapter() { }

        [BrowsableAttribute(false)]
        public tns.Feature_Cadastre_Easement BaseClass
        {
            get { return m_Feature_Cadastre_Easement; }
            set { m_Feature_Cadastre_Easement = value; }
        }

        [CategoryAttribute("General"), BrowsableAttribute(true), DisplayName("ObjectId")]
        [DefaultValue(typeof(string), "-")]
        public string General_ObjectId
        {
            get { return m_Feature_Cadastre_Easement.ObjectId; }
            set { m_Feature_Cadastre_Easement.ObjectId = value; }
        }

        [CategoryAttribute("General"), BrowsableAttribute(true), DisplayName("LotNo")]
        [DefaultValue(typeof(string), "-")]
        public string General_LotNo
        {
            get { return m_Feature_Cadastre_Easement.LotNo; }
            set { m_Feature_Cadastre_Easement.LotNo = value; }
        }

        [CategoryAttribute("General"), BrowsableAttribute(true), DisplayName("PlanNo")]
        [DefaultValue(typeof(string), "-")]
        public string General_PlanNo
        {
            get { return m_Feature_Cadastre_Easement.PlanNo; }
            set { m_Feature_Cadastre_Easement.PlanNo = value; }
        }
        
        /// <summary>
        /// Hidden from the grid; the area shape comes only from code, and nothing here ties it to
        /// LotNo or PlanNo.
        /// </summary>
        [BrowsableAttribute(false)]
        public tns.Geometry_area_multipatch_simple Geometry
        {
            get { return m_Feature_Cadastre_Easement.Geometry; }
            set { m_Feature_Cadastre_Easement.Geometry = value; }
        }

        /// <summary>
        /// These four properties reach through ComponentInfo, so replacing ComponentInfo on the
        /// wrapped feature changes what all four show.
        /// </summary>
        [CategoryAttribute("ComponentInfo"), BrowsableAttribute(true), DisplayName("InfrastructureCode")]
        [DefaultValue(typeof(string), "-")]
        public string ComponentInfo_InfrastructureCode
        {
            get { return m_Feature_Cadastre_Easement.ComponentInfo.InfrastructureCode; }
            set { m_Feature_Cadastre_Easement.ComponentInfo.InfrastructureCode = value; }
        }

        [CategoryAttribute("ComponentInfo"), TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Owner_enum ComponentInfo_Owner
        {
            [DisplayName("Owner")]
            get { return m_Feature_Cadastre_Easement.ComponentInfo.Owner; }
            set { m_Feature_Cadastre_Easement.ComponentInfo.Owner = value; }
        }

        /// <summary>
        /// Status uses the Asset_status enum, not the Submission_status used on the ADAC project
        /// record, and ADACEnumConverter converts it for display.
        /// </summary>
        [CategoryAttribute("ComponentInfo"), TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Asset_status ComponentInfo_Status
        {
            [DisplayName("Status")]
            get { return m_Feature_Cadastre_Easement.ComponentInfo.Status; }
            set { m_Feature_Cadastre_Easement.ComponentInfo.Status = value; }
        }

        [CategoryAttribute("ComponentInfo"), BrowsableAttribute(true), DisplayName("Notes")]
        [DefaultValue(typeof(string), "-")]
        public string ComponentInfo_Notes
        {
            get { return m_Feature_Cadastre_Easement.ComponentInfo.Notes; }
            set { m_Feature_Cadastre_Easement.ComponentInfo.Notes = value; }
        }        
    }
}
