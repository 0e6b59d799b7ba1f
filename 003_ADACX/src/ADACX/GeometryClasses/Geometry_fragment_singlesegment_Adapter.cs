/*
 * Wraps one polyline segment as a Geometry_fragment_singlesegment holding its start and end
 * vertices, converting in either direction, and keeps only the XML form in _ss.
 */
using ADACX.GeometryExtensions;
using ADACX.tns;

namespace ADACX.GeometryClasses
{
    internal class Geometry_fragment_singlesegment_Adapter 
    {
        private Geometry_fragment_singlesegment _ss;
        /// <summary>
        /// There is only one type of Object so we set the flag to zero.
        /// </summary>
        private bool _isEntityList;

        #region Constructors
        public Geometry_fragment_singlesegment_Adapter(Geometry_fragment_singlesegment rs)
        {
          _ss = rs;
        }

        public Geometry_fragment_singlesegment_Adapter(PolylineSegment lineSeg)
        {
            _ss = ToXmlEntity(lineSeg);
        }
        #endregion

        /// <summary>
        /// Returns false, because _isEntityList is never assigned in this class.
        /// </summary>
        public bool IsEntityList
        {
          get { return _isEntityList; }
        }

        #region Properties
        /// <summary>
        /// From entity is type segment segmentCollection location pntr.
        /// </summary>
        public PolylineSegment CadEntity
        {
            // The getter builds a new segment from _ss on each read.
            get { return ToCadEntity(_ss); }
            set { _ss = ToXmlEntity(value); }
        }

        public Geometry_fragment_singlesegment XmlEntity
        {
          get { return _ss; }
          set
          {
            _ss = value;
          }
        } 
        #endregion

        #region Helper Functions
        public static Geometry_fragment_singlesegment ToXmlEntity(PolylineSegment lineSeg)
        {
            Geometry_fragment_singlesegment seg = new Geometry_fragment_singlesegment();
            // A null segment gives an XML entity with no vertices.
            if (lineSeg != null)
            {   
                Geometry_position_3d pos1 = lineSeg.StartPoint.ToXmlEntity();
                seg.VertexCol.Add(pos1);
                Geometry_position_3d pos2 = lineSeg.EndPoint.ToXmlEntity();
                seg.VertexCol.Add(pos2);
            }
            return seg;
        }

        /// <summary>
        /// Reads vertices 0 and 1 directly into Teigha Point3d values, so the vertex collection
        /// needs at least two entries; any further vertices are ignored.
        /// </summary>
        public static PolylineSegment ToCadEntity(Geometry_fragment_singlesegment rs)
        {
           return new PolylineSegment(new Teigha.Geometry.Point3d(rs.VertexCol[0].X, rs.VertexCol[0].Y, rs.VertexCol[0].Z), new Teigha.Geometry.Point3d(rs.VertexCol[1].X, rs.VertexCol[1].Y, rs.VertexCol[1].Z));
        } 
        #endregion
    }
}
