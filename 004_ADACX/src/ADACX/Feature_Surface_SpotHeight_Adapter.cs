/*
 * Shows a spot height feature in a property grid with the same General fields as the contour
 * adapter: an id, an elevation status and an elevation in metres. Its single-point geometry stays
 * out of the grid. Edits pass straight to the wrapped feature, which BaseClass can swap for
 * another.
 */
using System.ComponentModel;

namespace ADACX
{
    public class Feature_Surface_SpotHeight_Adapter: Feature_Base_Adapter
    {
        /// <summary>
        /// The single backing feature, created empty. It must stay non-null, because every property
        /// dereferences it.
        /// </summary>
        private tns.Feature_Surface_SpotHeight m_Feature_Surface_SpotHeight = new tns.Feature_Surface_SpotHeight();

        public Feature_Surface_SpotHeight_Adapter()
        {
        }
        [Browsable(false)]
        public tns.Feature_Surface_SpotHeight BaseClass
        {
            get
            {
                return m_Feature_Surface_SpotHeight;
            }
            set
            {
                m_Feature_Surface_SpotHeight = value;
            }
        }
        #region Sub Class: General
        [Category("General")]
        [Browsable(true)]
        [DisplayName("ObjectId")]
        [DefaultValue("-")]
        public string General_ObjectId
        {
            get { return m_Feature_Surface_SpotHeight.ObjectId; }
            set { m_Feature_Surface_SpotHeight.ObjectId = value; }
        }
        /// <summary>
        /// Shares Surface_elevation_status with contours, so ADACEnumConverter gives both feature
        /// kinds the same status choices.
        /// </summary>
        [Category("General")]
        [TypeConverter(typeof(ADACEnumConverter))]
        [DisplayName("Status")]
        public tns.Enumerations.Surface_elevation_status General_Status
        {
            get { return m_Feature_Surface_SpotHeight.Status; }
            set { m_Feature_Surface_SpotHeight.Status = value; }
        }
        /// <summary>
        /// Kept as a float, so large or finely entered heights lose precision beyond about seven
        /// significant digits; for example, 98765.432 comes back near 98765.43.
        /// </summary>
        [Category("General")]
        [Browsable(true)]
        [DisplayName("Elevation_m")]
        public float General_Elevation_m
        {
            get { return m_Feature_Surface_SpotHeight.Elevation_m; }
            set { m_Feature_Surface_SpotHeight.Elevation_m = value; }
        }
        #endregion
        #region Geometry
        /// <summary>
        /// A single point rather than the multipath used by contours. It is hidden from the grid
        /// and reachable only from code.
        /// </summary>
        [Browsable(false)]
        public tns.Geometry_point_singlepoint Geometry
        {
            get { return m_Feature_Surface_SpotHeight.Geometry; }
            set { m_Feature_Surface_SpotHeight.Geometry = value; }
        }
        #endregion
    }
}
