/*
 * Converts between a CAD polyline segment collection and a Geometry_fragment_ringsegment XML
 * vertex list in the same way as the multisegment adapter: start points plus the last end point
 * going in, consecutive vertex pairs coming out. Only the XML object _rs is stored.
 */
using GH = GeometryExtensions;

using tns;
using Teigha.Geometry;

namespace ADACX.GeometryClasses
{
    class Geometry_fragment_ringsegment_Adapter
    {
        #region Data Members

        private Geometry_fragment_ringsegment _rs;
        /// <summary>
        /// False for this single-collection adapter and not changed here.
        /// </summary>
        private bool _isEntityList = false;
        
        #endregion

        #region Ctors

        public Geometry_fragment_ringsegment_Adapter(Geometry_fragment_ringsegment rs)
        {
            _rs = rs;
        }

        public Geometry_fragment_ringsegment_Adapter(GH.PolylineSegmentCollection poly)
        {
            _rs = ToXmlEntity(poly);
        }

        #endregion

        #region Properties

        
        public bool IsEntityList
        {
            get
            {
                return _isEntityList;
            }
        }

        public GH.PolylineSegmentCollection CadEntity 
        {
            get { return ToCadEntity(_rs); }
            set { _rs = ToXmlEntity(value); }
        }

        public Geometry_fragment_ringsegment XmlEntity
        {
            get { return _rs; }
            set { _rs = value; }
        }
        #endregion

        #region Static

        /// <summary>
        /// A null collection yields an empty vertex list. Otherwise n segments give n+1 vertices;
        /// for a closed ring A-B, B-C, C-A the result is A, B, C, A, so the first vertex repeats at
        /// the end. A non-null collection needs at least one segment, because its last element is
        /// indexed.
        /// </summary>
        public static Geometry_fragment_ringsegment ToXmlEntity(GH.PolylineSegmentCollection poly)
        {
            Geometry_fragment_ringsegment rs = new Geometry_fragment_ringsegment();

            if (poly != null)
            {
                int iCount = poly.Count;
            
                for (int i = 0; i < iCount; i++)
                {
                    Point3d start = poly[i].StartPoint;
                    Geometry_position_3d gp3d = Geometry_position_3d_Adapter.ToXmlEntity(start);
                    rs.VertexCol.Add(gp3d);
                }

                rs.VertexCol.Add(Geometry_position_3d_Adapter.ToXmlEntity(poly[poly.Count - 1].EndPoint));
            }
            return rs;
        }

        /// <summary>
        /// Joins vertex i to vertex i+1, so the repeated closing vertex turns back into the closing
        /// segment; A, B, C, A gives A-B, B-C, C-A.
        /// </summary>
        public static GH.PolylineSegmentCollection ToCadEntity(Geometry_fragment_ringsegment rs)
        {
            GH.PolylineSegmentCollection tsc = new GH.PolylineSegmentCollection();

            for (int i = 0; i < rs.VertexCol.Count - 1; i++)
            {
                GH.PolylineSegment ps = new GH.PolylineSegment(Geometry_position_3d_Adapter.ToCadEntity(rs.VertexCol[i]),
                                                      Geometry_position_3d_Adapter.ToCadEntity(rs.VertexCol[i + 1]));

                tsc.Add(ps);
            }
            return tsc;
        }
        #endregion
    }
} // namespace ADACX.GeometryClasses
