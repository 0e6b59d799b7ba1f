/*
 * Converts between a CAD polyline segment collection and a Geometry_fragment_multisegment XML
 * vertex list. Only the XML form is stored, in _fms, and the CAD form is rebuilt on each CadEntity
 * read. Segments become vertices by taking each start point plus the last end point; vertices
 * become segments by joining each consecutive pair.
 */
using GH = GeometryExtensions;
using tns;
using Teigha.Geometry;

namespace ADACX.GeometryClasses
{
    class Geometry_fragment_multisegment_Adapter
    {
        #region Data Members

        private Geometry_fragment_multisegment _fms;

        public Geometry_fragment_multisegment XmlEntity
        {
            get { return _fms; }
            set { _fms = value; }
        }

        /// <summary>
        /// Returns a new collection on each read; assign it back to store changes.
        /// </summary>
        public GH.PolylineSegmentCollection CadEntity
        {
            get { return ToCadEntity(_fms); }
            set { _fms = ToXmlEntity(value); }
        }

        private bool _isEntityList = false;

        #endregion   

        #region Ctors

        public Geometry_fragment_multisegment_Adapter(GH.PolylineSegmentCollection polysegs)
        {
            _fms = ToXmlEntity(polysegs);
        }

        public Geometry_fragment_multisegment_Adapter(Geometry_fragment_multisegment fms)
        {
            _fms = fms;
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
        #endregion

        
        #region Static

        /// <summary>
        /// n vertices give n-1 segments, from vertex i-1 to vertex i; for example, vertices A, B, C
        /// give A-B and B-C. Fewer than two vertices give an empty collection.
        /// </summary>
        internal static GH.PolylineSegmentCollection ToCadEntity(Geometry_fragment_multisegment fragment)
        {
            GH.PolylineSegmentCollection sc = new GH.PolylineSegmentCollection();

            int iCount = fragment.VertexCol.Count;
            for (int i = 1; i < iCount; i++)
            {
                GH.PolylineSegment ps = new GH.PolylineSegment(Geometry_position_3d_Adapter.ToCadEntity(fragment.VertexCol[i - 1]),
                                                        Geometry_position_3d_Adapter.ToCadEntity(fragment.VertexCol[i]));

                sc.Add(ps);
            }
            return sc;
        }

        /// <summary>
        /// n segments give n+1 vertices. Only start points and the final end point are read, so an
        /// end point that differs from the next start point is not kept. At least one segment is
        /// expected, because the last element is indexed.
        /// </summary>
        internal static Geometry_fragment_multisegment ToXmlEntity(GH.PolylineSegmentCollection polysegs)
        {
            Geometry_fragment_multisegment fms = new Geometry_fragment_multisegment();

            int iCount = polysegs.Count;
            for (int i = 0; i < iCount; i++)
            {
                fms.VertexCol.Add(Geometry_position_3d_Adapter.ToXmlEntity(polysegs[i].StartPoint));
            }
            fms.VertexCol.Add(Geometry_position_3d_Adapter.ToXmlEntity(polysegs[iCount - 1].EndPoint));
            return fms;
        }

        
        #endregion
    } // class Geometry_fragment_multisegment_Adapter
} // namespace ADACX.GeometryClasses
