/*
 * Converts one CAD polyline segment to and from a Geometry_fragment_singlesegment XML object that
 * holds the segment's start and end vertices. Only the XML form is stored, in _ss, and the segment
 * is rebuilt on each CadEntity read.
 */
using GH = GeometryExtensions;

using tns;
using Teigha.Geometry;

namespace ADACX.GeometryClasses
{
    class Geometry_fragment_singlesegment_Adapter
    {
        #region Data Members

        private Geometry_fragment_singlesegment _ss;
        /// <summary>
        /// False, since this adapter wraps a single segment; never changed here.
        /// </summary>
        private bool _isEntityList = false;
        #endregion

        #region Ctors

        public Geometry_fragment_singlesegment_Adapter(Geometry_fragment_singlesegment rs)
        {
            _ss = rs;
        }

        public Geometry_fragment_singlesegment_Adapter(GH.PolylineSegment lineSeg)
        {
            _ss = ToXmlEntity(lineSeg);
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


        /// <summary>
        /// Returns a newly built segment on every read.
        /// </summary>
        public GH.PolylineSegment CadEntity
        {
            get { return ToCadEntity(_ss); }
            set { _ss = ToXmlEntity(value); }
        }

        public Geometry_fragment_singlesegment XmlEntity
        {
            get { return _ss; }
            set { _ss = value; }
        }

        #endregion

        #region Static

        /// <summary>
        /// Adds the start vertex, then the end vertex; a null segment yields a fragment with no
        /// vertices.
        /// </summary>
        public static Geometry_fragment_singlesegment ToXmlEntity(GH.PolylineSegment lineSeg)
        {
            Geometry_fragment_singlesegment lf = new Geometry_fragment_singlesegment();
            
            if (lineSeg != null)
            {
                Point3d start = lineSeg.StartPoint;
                Geometry_position_3d gp3d = Geometry_position_3d_Adapter.ToXmlEntity(start);
                lf.VertexCol.Add(gp3d);

                Point3d end = lineSeg.EndPoint;
                Geometry_position_3d gp3de = Geometry_position_3d_Adapter.ToXmlEntity(end);
                lf.VertexCol.Add(gp3de);
            }
            return lf;
        }

        /// <summary>
        /// Reads only VertexCol[0] and VertexCol[1], so the fragment must hold at least two
        /// vertices, and any further vertices are ignored.
        /// </summary>
        public static GH.PolylineSegment ToCadEntity(Geometry_fragment_singlesegment rs)
        {
            GH.PolylineSegment polySeg = new GH.PolylineSegment(
                                    Geometry_position_3d_Adapter.ToCadEntity(rs.VertexCol[0]),
                                    Geometry_position_3d_Adapter.ToCadEntity(rs.VertexCol[1]));

            return polySeg;
        }
        #endregion
    }
} // namespace ADACX.GeometryClasses
