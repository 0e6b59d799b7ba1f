/*
 * Converts between a polyline segment collection and a Geometry_fragment_multisegment vertex list,
 * keeping only the XML form in _fms. Neighbouring segments share vertices: n segments become n + 1
 * vertices, and n vertices become n − 1 segments. Unlike the area and linear adapters, it does not
 * derive from GeometryBase.
 */
using ADACX.GeometryExtensions;
using ADACX.tns;

namespace ADACX.GeometryClasses
{
    internal class Geometry_fragment_multisegment_Adapter 
    {
        private Geometry_fragment_multisegment _fms;
        /// <summary>
        /// Never assigned in this class, so IsEntityList returns false.
        /// </summary>
        private bool _isEntityList;

        #region Properties
        /// <summary>
        /// Xml Entity
        /// </summary>
        public Geometry_fragment_multisegment XmlEntity
        {
          get { return _fms; }
          set
          {
            _fms = value;
          }
        }

        /// <summary>
        /// Type segment segmentCollection location pntr.
        /// </summary> 
        public PolylineSegmentCollection CadEntity
        {
            get { return ToCadEntity(_fms); }
            set { _fms = ToXmlEntity(value); }
        }
        #endregion

        #region Constructors
        public Geometry_fragment_multisegment_Adapter(PolylineSegmentCollection polysegs)
        {
            _fms = ToXmlEntity(polysegs);
        }

        public Geometry_fragment_multisegment_Adapter(Geometry_fragment_multisegment fms)
        {
            _fms = fms;
        }

        #endregion
      public bool IsEntityList
      {
        get { return _isEntityList; }
      }
      #region Helper Functions
      /// <summary>
      /// Pairs each vertex with the next one. For example, vertices A, B, C, D give segments A-B,
      /// B-C and C-D. Fewer than two vertices give an empty collection.
      /// </summary>
      internal static PolylineSegmentCollection ToCadEntity(Geometry_fragment_multisegment fragment)
        {
            PolylineSegmentCollection multiSegCol = new PolylineSegmentCollection();
            int maximum = fragment.VertexCol.Count;
            for (int i = 1; i < maximum; i++)
            {
                PolylineSegment newSeg = new PolylineSegment(
                    fragment.VertexCol[i - 1].ToCadEntity(), fragment.VertexCol[i].ToCadEntity());
                multiSegCol.Add(newSeg);
            }

            return multiSegCol;
        }

        /// <summary>
        /// Writes each segment's start point, then the last segment's end point. End points of
        /// inner segments are taken to equal the next start point and are not written. Three
        /// segments give four vertices. The collection must not be empty, since polysegs[cnt-1] is
        /// read.
        /// </summary>
        internal static Geometry_fragment_multisegment ToXmlEntity(PolylineSegmentCollection polysegs)
        {
            Geometry_fragment_multisegment multiSeg = new Geometry_fragment_multisegment();
            int cnt = polysegs.Count;
            for (int i = 0; i < cnt; i++)
            {
                multiSeg.VertexCol.Add(Geometry_position_3d_Adapter.ToXmlEntity(polysegs[i].StartPoint));
            }
            //Make sure to grab the last end point segment because it has not been iterated.
            multiSeg.VertexCol.Add(Geometry_position_3d_Adapter.ToXmlEntity(polysegs[cnt-1].EndPoint));
            return multiSeg;
        } 
        #endregion
    }
}
