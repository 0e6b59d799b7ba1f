/*
 * Wraps one CAD polyline segment as an XML path segment and back. Both directions delegate to
 * Geometry_fragment_singlesegment_Adapter, so this layer only places that fragment in the
 * PolySegment property or reads it from there.
 */
using GeometryExtensions;
using tns;
using Teigha.Geometry;

namespace ADACX.GeometryClasses
{
    internal class Geometry_path_segment_Adapter
    {
        private Geometry_path_segment _ps;
        private bool _isEntityList = false;

        #region constructors
        public Geometry_path_segment_Adapter(Geometry_path_segment rs)
        {
            _ps = rs;
        }
        public Geometry_path_segment_Adapter(PolylineSegment poly)
        {
            _ps = ToXmlEntity(poly);
        }

        #endregion

        #region properties

        public bool IsEntityList => _isEntityList;
        public PolylineSegment CadEntity
        {
            get => ToCadEntity(_ps);
            set => _ps = ToXmlEntity(value);
        }
        public Geometry_path_segment XmlEntity
        {
            get => _ps;
            set => _ps = value;
        }
        #endregion

        #region static functions
        public static Geometry_path_segment ToXmlEntity(PolylineSegment poly)
        {
            Geometry_path_segment path_segment = new Geometry_path_segment();
            // Only the single-segment fragment is stored, and the path segment takes nothing else
            // from the input.
            path_segment.PolySegment = new Geometry_fragment_singlesegment_Adapter(poly).XmlEntity;
            return path_segment;
        }
        public static PolylineSegment ToCadEntity(Geometry_path_segment ps)
        {
           // Expects ps.PolySegment to be set, as ToXmlEntity does.
           return new Geometry_fragment_singlesegment_Adapter(ps.PolySegment).CadEntity;
        }
        #endregion
   }
}
