/*
 * Converts between a CAD segment collection and the XML simple ring. Both directions delegate to
 * Geometry_fragment_ringsegment_Adapter, which builds or reads the ring's PolySegment, and this
 * class only wraps the result.
 */
using Teigha.DatabaseServices;
using Teigha.Geometry;
using tns;
using GeometryExtensions;

namespace ADACX.GeometryClasses
{
    internal class Geometry_ring_simple_Adapter
    {
        private Geometry_ring_simple _path;
        private bool _isEntityList = false;
        #region constructors
        public Geometry_ring_simple_Adapter(Geometry_ring_simple path)
        {
            _path = path;
        }
        public Geometry_ring_simple_Adapter(PolylineSegmentCollection ent)
        {
            _path = ToXmlEntity(ent);
        }
        #endregion

        #region properties
        public bool IsEntityList => _isEntityList;

        public Geometry_ring_simple XmlEntity
        {
            get => _path;
            set => _path = value;
        }
        public PolylineSegmentCollection CadEntity
        {
            // Each read converts the stored XML again, and the setter replaces _path with a newly
            // built ring.
            get => ToCadEntity(_path);
            set => _path = ToXmlEntity(value);
        }

        public static PolylineSegmentCollection ToCadEntity(Geometry_ring_simple path)
        {
           // Expects path.PolySegment to be set, as ToXmlEntity does.
           return new Geometry_fragment_ringsegment_Adapter(path.PolySegment).CadEntity;
        }
        public static Geometry_ring_simple ToXmlEntity(PolylineSegmentCollection ent)
        {
            var path = new Geometry_ring_simple();
            path.PolySegment = new Geometry_fragment_ringsegment_Adapter(ent).XmlEntity;
            return path;
        }
        #endregion

    }
}
