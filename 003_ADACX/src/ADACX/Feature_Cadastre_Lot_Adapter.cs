/*
 * Exposes one tns.Feature_Cadastre_Lot for property-grid editing with the same layout as the
 * easement adapter plus CancelledLotPlan and TitledArea_sqm. Lot and plan numbers, the cancelled
 * reference and the titled area sit under General, and the nested ComponentInfo fields sit under
 * ComponentInfo. Each property forwards directly to the wrapped lot, so the adapter holds no copy
 * to keep in sync.
 */
using System.ComponentModel;

namespace ADACX
{
    public class Feature_Cadastre_Lot_Adapter : Feature_Base_Adapter
    {
        /// <summary>
        /// Starts as an empty lot; every property dereferences it, and those under ComponentInfo
        /// also need its ComponentInfo member to be non-null.
        /// </summary>
        private tns.Feature_Cadastre_Lot m_Feature_Cadastre_Lot = new tns.Feature_Cadastre_Lot();
        
        public Feature_Cadastre_Lot_Adapter() { }

        [BrowsableAttribute(false)]
        public tns.Feature_Cadastre_Lot BaseClass
        {
            get { return m_Feature_Cadastre_Lot; }
            set { m_Feature_Cadastre_Lot = value; }
        }

        [CategoryAttribute("General"), BrowsableAttribute(true), DisplayName("ObjectId")]
        [DefaultValue(typeof(string), "-")]
        public string General_ObjectId
        {
            get { return m_Feature_Cadastre_Lot.ObjectId; }
            set { m_Feature_Cadastre_Lot.ObjectId = value; }
        }

        [CategoryAttribute("General"), BrowsableAttribute(true), DisplayName("LotNo")]
        [DefaultValue(typeof(string), "-")]
        public string General_LotNo
        {
            get { return m_Feature_Cadastre_Lot.LotNo; }
            set { m_Feature_Cadastre_Lot.LotNo = value; }
        }

        [CategoryAttribute("General"), BrowsableAttribute(true), DisplayName("PlanNo")]
        [DefaultValue(typeof(string), "-")]
        public string General_PlanNo
        {
            get { return m_Feature_Cadastre_Lot.PlanNo; }
            set { m_Feature_Cadastre_Lot.PlanNo = value; }
        }

        /// <summary>
        /// Kept as one free-form string; nothing here parses it into separate lot and plan parts.
        /// </summary>
        [CategoryAttribute("General"), BrowsableAttribute(true), DisplayName("CancelledLotPlan")]
        [DefaultValue(typeof(string), "-")]
        public string General_CancelledLotPlan
        {
            get { return m_Feature_Cadastre_Lot.CancelledLotPlan; }
            set { m_Feature_Cadastre_Lot.CancelledLotPlan = value; }
        }

        /// <summary>
        /// Stored exactly as entered; it is not computed from or checked against the Geometry area,
        /// so the two can differ.
        /// </summary>
        [CategoryAttribute("General"), BrowsableAttribute(true), DisplayName("TitledArea_sqm")]
        public float General_TitledArea_sqm
        {
            get { return m_Feature_Cadastre_Lot.TitledArea_sqm; }
            set { m_Feature_Cadastre_Lot.TitledArea_sqm = value; }
        }
        
        /// <summary>
        /// Hidden from the grid; code assigns the lot boundary here.
        /// </summary>
        [BrowsableAttribute(false)]
        public tns.Geometry_area_multipatch_simple Geometry
        {
            get { return m_Feature_Cadastre_Lot.Geometry; }
            set { m_Feature_Cadastre_Lot.Geometry = value; }
        }

        /// <summary>
        /// Reads and writes through the lot's ComponentInfo object; assigning a different
        /// ComponentInfo to the lot changes all four values shown here.
        /// </summary>
        [CategoryAttribute("ComponentInfo"), BrowsableAttribute(true), DisplayName("InfrastructureCode")]
        [DefaultValue(typeof(string), "-")]
        public string ComponentInfo_InfrastructureCode
        {
            get { return m_Feature_Cadastre_Lot.ComponentInfo.InfrastructureCode; }
            set { m_Feature_Cadastre_Lot.ComponentInfo.InfrastructureCode = value; }
        }

        [CategoryAttribute("ComponentInfo"), TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Owner_enum ComponentInfo_Owner
        {
            [DisplayName("Owner")]
            get { return m_Feature_Cadastre_Lot.ComponentInfo.Owner; }
            set { m_Feature_Cadastre_Lot.ComponentInfo.Owner = value; }
        }

        /// <summary>
        /// Uses the Asset_status enum like the easement adapter, so lots and easements take the
        /// same set of status values.
        /// </summary>
        [CategoryAttribute("ComponentInfo"), TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Asset_status ComponentInfo_Status
        {
            [DisplayName("Status")]
            get { return m_Feature_Cadastre_Lot.ComponentInfo.Status; }
            set { m_Feature_Cadastre_Lot.ComponentInfo.Status = value; }
        }

        [CategoryAttribute("ComponentInfo"), BrowsableAttribute(true), DisplayName("Notes")]
        [DefaultValue(typeof(string), "-")]
        public string ComponentInfo_Notes
        {
            get { return m_Feature_Cadastre_Lot.ComponentInfo.Notes; }
            set { m_Feature_Cadastre_Lot.ComponentInfo.Notes = value; }
        }        
    }
}
