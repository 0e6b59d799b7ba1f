/*
 * Shows a surface contour feature in a property grid. The object id, elevation status and
 * elevation in metres appear under General, and the line geometry is hidden but reachable from
 * code. Every property reads and writes the wrapped feature directly. There is no ComponentInfo
 * part and no date handling as in the supplementary adapters.
 */
using System.ComponentModel;

namespace ADACX
{
    public class Feature_Surface_Contour_Adapter: Feature_Base_Adapter
    {
        /// <summary>
        /// Replaced through BaseClass, and a null assignment there makes every property throw.
        /// </summary>
        private tns.Feature_Surface_Contour m_Feature_Surface_Contour = new tns.Feature_Surface_Contour();

        public Feature_Surface_Contour_Adapter()
        {
        }
        [Browsable(false)]
        public tns.Feature_Surface_Contour BaseClass
        {
            get
            {
                return m_Feature_Surface_Contour;
            }
            set
            {
                m_Feature_Surface_Contour = value;
            }
        }
        #region Sub Class: General
        [Category("General")]
        [Browsable(true)]
        [DisplayName("ObjectId")]
        [DefaultValue("-")]
        public string General_ObjectId
        {
            get { return m_Feature_Surface_Contour.ObjectId; }
            set { m_Feature_Surface_Contour.ObjectId = value; }
        }
        /// <summary>
        /// Uses Surface_elevation_status rather than the Asset_status used by supplementary
        /// features, converted for display by ADACEnumConverter.
        /// </summary>
        [Category("General")]
        [TypeConverter(typeof(ADACEnumConverter))]
        [DisplayName("Status")]
        public tns.Enumerations.Surface_elevation_status General_Status
        {
            get { return m_Feature_Surface_Contour.Status; }
            set { m_Feature_Surface_Contour.Status = value; }
        }
        /// <summary>
        /// Stored as a float, which keeps only about seven significant digits: an entered 1234.5678
        /// reads back as about 1234.568.
        /// </summary>
        [Category("General")]
        [Browsable(true)]
        [DisplayName("Elevation_m")]
        public float General_Elevation_m
        {
            get { return m_Feature_Surface_Contour.Elevation_m; }
            set { m_Feature_Surface_Contour.Elevation_m = value; }
        }
        #endregion
        #region Geometry
        [Browsable(false)]
        public tns.Geometry_linear_multipath_simple Geometry
        {
            get { return m_Feature_Surface_Contour.Geometry; }
            set { m_Feature_Surface_Contour.Geometry = value; }
        }
        #endregion
    }
}
