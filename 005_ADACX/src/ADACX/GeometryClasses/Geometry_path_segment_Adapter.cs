/*
 * Maps one AutoCAD polyline segment to and from an XML path segment whose only content is a poly
 * segment. Both directions delegate to Geometry_fragment_singlesegment_Adapter. The XML object is
 * the stored state.
 */
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using tns = ADACX.CsXmlClasses4;
using GeometryExtensions;

namespace ADACX.GeometryClasses
{
    internal class Geometry_path_segment_Adapter
    {
        private tns.Geometry_path_segment _ps;
        private bool _isEntityList;

        public Geometry_path_segment_Adapter(tns.Geometry_path_segment rs)
        {
            _ps = rs;
        }

        public Geometry_path_segment_Adapter(PolylineSegment poly)
        {
            _ps = ToXmlEntity(poly);
        }

        public bool IsEntityList
        {
            get { return _isEntityList; }
        }

       public PolylineSegment CadEntity
        {
            // Converts again on every read, so the returned segment is a new value each time.
            get { return ToCadEntity(_ps);}
            set
            {
                _ps = ToXmlEntity(value);
            }
        }

        public tns.Geometry_path_segment XmlEntity
        {
            get { return _ps;}
            set
            {
                _ps = value;
            }
        }
        public static tns.Geometry_path_segment ToXmlEntity(PolylineSegment poly)
        {
            tns.Geometry_path_segment retEntity = new tns.Geometry_path_segment();

            // The segment is stored only as a poly segment, with no curve alternative.
            retEntity.PolySegment = Geometry_fragment_singlesegment_Adapter.ToXmlEntity(poly);

            return retEntity;
        }

        public static PolylineSegment ToCadEntity(tns.Geometry_path_segment ps)
        {
            // X always a PolySegment, no choice here 
            return  Geometry_fragment_singlesegment_Adapter.ToCadEntity(ps.PolySegment);
        }
    }
}
