/*
 * Exposes one tns.Feature_Cadastre_Connection to a property grid. ObjectId, Bearing and Distance_m
 * appear under General and pass straight through to the wrapped feature, while its simple
 * line-segment geometry stays hidden and can be reached only from code.
 */
using System.ComponentModel;

namespace ADACX
{
    public class Feature_Cadastre_Connection_Adapter : Feature_Base_Adapter
    {
        private tns.Feature_Cadastre_Connection m_Feature_Cadastre_Connection = new tns.Feature_Cadastre_Connection();
        
        public Feature_Cadastre_Connection_Adapter() { }

        [BrowsableAttribute(false)]
        public tns.Feature_Cadastre_Connection BaseClass
        {
            get { return m_Feature_Cadastre_Connection; }
            set { m_Feature_Cadastre_Connection = value; }
        }

        [CategoryAttribute("General"), BrowsableAttribute(true), DisplayName("ObjectId")]
        [DefaultValue(typeof(string), "-")]
        public string General_ObjectId
        {
            get { return m_Feature_Cadastre_Connection.ObjectId; }
            set { m_Feature_Cadastre_Connection.ObjectId = value; }
        }

        /// <summary>
        /// Bearing and Distance_m are floats written as given; nothing here checks their ranges or
        /// keeps them consistent with the endpoints of the geometry.
        /// </summary>
        [CategoryAttribute("General"), BrowsableAttribute(true), DisplayName("Bearing")]
        public float General_Bearing
        {
            get { return m_Feature_Cadastre_Connection.Bearing; }
            set { m_Feature_Cadastre_Connection.Bearing = value; }
        }

        [CategoryAttribute("General"), BrowsableAttribute(true), DisplayName("Distance_m")]
        public float General_Distance_m
        {
            get { return m_Feature_Cadastre_Connection.Distance_m; }
            set { m_Feature_Cadastre_Connection.Distance_m = value; }
        }
        
        /// <summary>
        /// Not browsable; replacing the segment does not update Bearing or Distance_m.
        /// </summary>
        [BrowsableAttribute(false)]
        public tns.Geometry_linear_segment_simple Geometry
        {
            get { return m_Feature_Cadastre_Connection.Geometry; }
            set { m_Feature_Cadastre_Connection.Geometry = value; }
        }        
    }
}
