using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using tns = ADACX.CsXmlClasses4;
using GeometryExtensions;

namespace ADACX.GeometryClasses
{
    /// <summary>
    /// Adapter between a segment collection and the XML simple path, which stores only an ordered
    /// list of vertex positions.
    /// </summary>
    internal class Geometry_path_simple_Adapter
    {
        private tns.Geometry_path_simple _ps;
        private bool _isEntityList;

        public Geometry_path_simple_Adapter( tns.Geometry_path_simple ps)
        {
            _ps = ps;
        }

        public Geometry_path_simple_Adapter(PolylineSegmentCollection polysegs)
        {
            _ps = ToXmlEntity(polysegs);
        }

        public bool IsEntityList
        {
            get { return _isEntityList; }
        }

        public PolylineSegmentCollection CadEntity
        {
            get { return ToCadEntity(_ps); }
            set
            {
                _ps = ToXmlEntity(value);
            }
        }

        public tns.Geometry_path_simple XmlEntity
        {
            get { return _ps;}
            set
            {
                _ps = value;
            }
        }

        /// <summary>
        /// need to convert this to XML.  It cannot contain arcs, it must be all straight lines
        /// fragment_multisegment can contain only straight lines 
        /// there is no check for that.
        /// </summary>
        /// <param name="polysegs"></param>
        /// <returns></returns>
        public static tns.Geometry_path_simple ToXmlEntity(PolylineSegmentCollection polysegs)
        {
            
            tns.Geometry_path_simple retEntity = new tns.Geometry_path_simple();

            Geometry_fragment_multisegment_Adapter gf = new Geometry_fragment_multisegment_Adapter(polysegs);
            // Only vertex positions are copied, so any bulge on the input segments is lost and
            // arcs come back as chords.
            int cnt = gf.XmlEntity.VertexCol.Count;

            for (int i = 0; i < cnt; ++i)
            {
                retEntity.PolySegment.VertexCol.Add(gf.XmlEntity.VertexCol[i]);
            }

            return retEntity;
        }

        // there is nothing arc-like here no need to check the types
        // it contains nothing other then XYZ points
        public static PolylineSegmentCollection ToCadEntity(tns.Geometry_path_simple ps)
        {
            PolylineSegmentCollection  cadEntity = new PolylineSegmentCollection();
            int cnt = ps.PolySegment.VertexCol.Count;

            // n vertices give n-1 straight segments. For example, 4 vertices give 3 segments, and
            // fewer than 2 vertices give an empty collection.
            for (int i = 0; i<cnt - 1; ++i)
            {
                PolylineSegment pseg = new PolylineSegment(Geometry_position_3d_Adapter.ToCadEntity(ps.PolySegment.VertexCol[i]) , Geometry_position_3d_Adapter.ToCadEntity(ps.PolySegment.VertexCol[i + 1]));
                cadEntity.Add(pseg);
            }

            return cadEntity;
        }


      
    }
}
