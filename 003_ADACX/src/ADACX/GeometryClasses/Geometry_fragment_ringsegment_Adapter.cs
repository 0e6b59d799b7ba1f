using ADACX.GeometryExtensions;
using ADACX.tns;

namespace ADACX.GeometryClasses
{
    /// <summary>
    /// This class takes the Xml Entity (here the instance of tns file) 
    /// and wraps it with this Adapter class which contains a conversion
    /// utilty to double for easier processing.
    /// </summary>
    internal class Geometry_fragment_ringsegment_Adapter 
    {
        /// <summary>
        /// XML entity from schema adapted to Liquid Technology's wrapper (i.e. XmlCollectionBase) class.
        /// </summary>
        private Geometry_fragment_ringsegment _rs;
        /// <summary>
        /// There is only one type of Object so we set the flag to zero.
        /// </summary>
        private bool _isEntityList;


        #region Constructors
        /// <summary>
        /// Keeps the given record as it is; no conversion happens until CadEntity is read.
        /// </summary>
        public Geometry_fragment_ringsegment_Adapter(Geometry_fragment_ringsegment rs)
        {
          _rs = rs;
        }

        public Geometry_fragment_ringsegment_Adapter(PolylineSegmentCollection poly)
        {
            _rs = ToXmlEntity(poly);
        }
        #endregion

        #region Properties

        public bool IsEntityList
        {
          get { return _isEntityList; }
        }

        /// <summary>
        /// From entity is type segment segmentCollection location pntr.
        /// </summary>
        public PolylineSegmentCollection CadEntity
        {
            get { return ToCadEntity(_rs); }
            set { _rs = ToXmlEntity(value); }
        }

        public Geometry_fragment_ringsegment XmlEntity
        {
          get { return _rs; }
          set
          {
            _rs = value;
          }
        }
        #endregion

        #region Helper Functions
        /// <summary>
        /// A null input gives an empty ring record. A non-null but empty collection throws when the
        /// last end point is read.
        /// </summary>
        public static Geometry_fragment_ringsegment ToXmlEntity(PolylineSegmentCollection poly)
        {
            Geometry_fragment_ringsegment ring = new Geometry_fragment_ringsegment();
            if (poly != null)
            {
                int maximum = poly.Count;
                for (int i = 0; i < maximum; i++)
                {
                    Geometry_position_3d pos3d = poly[i].StartPoint.ToXmlEntity();
                    ring.VertexCol.Add(pos3d);
                }
                //Make sure to grab the last one!!!
                ring.VertexCol.Add(poly[poly.Count-1].EndPoint.ToXmlEntity());
            }
            return ring;
        }

        /// <summary>
        /// Each adjacent vertex pair becomes a straight segment; with a closed vertex list the last
        /// segment returns to the start. Fewer than 2 vertices give an empty ring.
        /// </summary>
        public static PolylineSegmentCollection ToCadEntity(Geometry_fragment_ringsegment rs)
        {
            PolylineSegmentCollection ring = new PolylineSegmentCollection();            
                int maximum = rs.VertexCol.Count-1;
                for (int i = 0; i < maximum; i++)
                {                  
                  PolylineSegment toAdd = new PolylineSegment(rs.VertexCol[i].ToCadEntity(), rs.VertexCol[i + 1].ToCadEntity());
                    ring.Add(toAdd);
                }          
            return ring;
        }
        #endregion
    }
}
