/*
 * Converts a CAD segment collection to an XML simple path that stores only a vertex list, and
 * back. ToXmlEntity lets Geometry_fragment_multisegment_Adapter extract the vertices, then copies
 * them in order. ToCadEntity joins each vertex to the next with a segment built from two points
 * only, so no arc data survives the round trip.
 */
using GeometryExtensions;
using tns;
using Teigha.Geometry;

namespace ADACX.GeometryClasses
{
    internal class Geometry_path_simple_Adapter
    {
        private Geometry_path_simple _ps;
        private bool _isEntityList = false;

        #region constructors
        public Geometry_path_simple_Adapter(Geometry_path_simple ps)
        {
            _ps = ps;
        }
        public Geometry_path_simple_Adapter(PolylineSegmentCollection polysegs)
        {
            _ps = ToXmlEntity(polysegs);
        }

        #endregion

        #region properties

        public bool IsEntityList => _isEntityList;
        public PolylineSegmentCollection CadEntity
        {
            get => ToCadEntity(_ps);
            set => _ps = ToXmlEntity(value);
        }
        public Geometry_path_simple XmlEntity
        {
            get => _ps;
            set => _ps = value;
        }
        #endregion

        #region static functions
        public static Geometry_path_simple ToXmlEntity(PolylineSegmentCollection polysegs)
        {
            Geometry_path_simple geometry_Path_Simple = new Geometry_path_simple();
            var multifrag = new Geometry_fragment_multisegment_Adapter(polysegs);
            // Vertices are added one by one to the path's own collection rather than replacing it.
            int noVertex = multifrag.XmlEntity.VertexCol.Count;
            for (int x = 0; x < noVertex; x++)
            {
                geometry_Path_Simple.PolySegment.VertexCol.Add(multifrag.XmlEntity.VertexCol[x]);
            }
            return geometry_Path_Simple;
        }
        public static PolylineSegmentCollection ToCadEntity(Geometry_path_simple ps)
        {
            PolylineSegmentCollection pols = new PolylineSegmentCollection();
            int noVertex = ps.PolySegment.VertexCol.Count;
            // n vertices give n−1 segments. For 4 vertices the loop runs for x = 0, 1, 2, linking
            // v0–v1, v1–v2 and v2–v3. With 0 or 1 vertex the bound is at most 0, so an empty
            // collection is returned.
            for (int x = 0; x < noVertex-1; x++)
            {
                var poly = new PolylineSegment(new Geometry_position_3d_Adapter(ps.PolySegment.VertexCol[x]).CadEntity, new Geometry_position_3d_Adapter(ps.PolySegment.VertexCol[x+1]).CadEntity);
                pols.Add(poly);
            }
            return pols;
        }
        #endregion
    }
}
