/*
 * Converts a polyline segment collection to and from an XML simple ring whose only content is a
 * ring segment. Both directions delegate to Geometry_fragment_ringsegment_Adapter. The XML object
 * is the stored state, and CadEntity rebuilds the collection from it on every read.
 */
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using tns = ADACX.CsXmlClasses4;
using GeometryExtensions;

namespace ADACX.GeometryClasses
{
    internal class Geometry_ring_simple_Adapter
    {
        private tns.Geometry_ring_simple _path;
        private bool _isEntityList;

        public Geometry_ring_simple_Adapter(tns.Geometry_ring_simple path)
        {
            _path = path;
        }

        public Geometry_ring_simple_Adapter(PolylineSegmentCollection ent)
        {
            _path = ToXmlEntity(ent);
        }

        public bool IsEntityList
        {
            get { return _isEntityList; }
        }

        public tns.Geometry_ring_simple XmlEntity
        {
            get { return _path;}
            set
            {
                _path = value;
            }
        }

        public PolylineSegmentCollection CadEntity
        {
            // Each read builds a new collection, so changes made to it have to be assigned back
            // through the setter to take effect.
            get { return ToCadEntity(_path);}
            set
            {
                _path = ToXmlEntity(value);
            }
        }

        public static PolylineSegmentCollection ToCadEntity(tns.Geometry_ring_simple path) 
        {
            return Geometry_fragment_ringsegment_Adapter.ToCadEntity(path.PolySegment);
        }

        public static tns.Geometry_ring_simple ToXmlEntity(PolylineSegmentCollection ent)
        {
            tns.Geometry_ring_simple retPath = new tns.Geometry_ring_simple();

            // The ring is stored only as this segment, with no other content.
            retPath.PolySegment= Geometry_fragment_ringsegment_Adapter.ToXmlEntity(ent);
            return retPath;
        }

    }
}
