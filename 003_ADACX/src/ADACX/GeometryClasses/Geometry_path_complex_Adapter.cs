/*
 * Converts a CAD segment collection to the XML complex path, which is a sequence of choice
 * elements, and back again. ToXmlEntity gives every segment its own one-element collection, so
 * Geometry_path_complex_Choice_Adapter decides per segment between a circular curve and a straight
 * multisegment. ToCadEntities expands each choice back into segments and appends them in order.
 */
using GeometryExtensions;
using tns;
using Teigha.Geometry;

namespace ADACX.GeometryClasses
{
    internal class Geometry_path_complex_Adapter
    {
        private Geometry_path_complex _pc;
        private bool _isEntityList = true;

        #region constructors
        public Geometry_path_complex_Adapter(Geometry_path_complex pc)
        {
            _pc = pc;
        }
        public Geometry_path_complex_Adapter(PolylineSegmentCollection cadGeometry)
        {
            _pc = ToXmlEntity(cadGeometry);
        }

        #endregion

        #region properties

        public bool IsEntityList => _isEntityList;
        public PolylineSegmentCollection CadEntities
        {
            get { return ToCadEntities(_pc); }
            set { _pc = ToXmlEntity(value); }
        }
        public Geometry_path_complex XmlEntity
        {
            get => _pc;
            set => _pc = value;
        }
        #endregion

        #region static functions
        public static Geometry_path_complex ToXmlEntity(PolylineSegmentCollection cadGeometry)
        {
            var gpc = new Geometry_path_complex();
            // An empty input gives a path with no choices, which converts back to an empty
            // collection.
            foreach(PolylineSegment pls in cadGeometry)
            {
                // A one-element collection makes the choice adapter, which inspects only its first
                // segment, classify this segment alone.
                var PolySegCol = new PolylineSegmentCollection() { pls };
                var gpcc = new Geometry_path_complex_Choice_Adapter(PolySegCol);
                gpc.Geometry_path_complex_ChoiceCol.Add(gpcc.XmlEntity);
            }
            return gpc;
        }

        public static PolylineSegmentCollection ToCadEntities(Geometry_path_complex ps)
        {
            PolylineSegmentCollection poll = new PolylineSegmentCollection();
            foreach (Geometry_path_complex_Choice gpcc in ps.Geometry_path_complex_ChoiceCol)
            {
                var adapter = new Geometry_path_complex_Choice_Adapter(gpcc);
                // A straight choice can yield several segments, so all of them are appended.
                foreach (PolylineSegment item in adapter.CadEntity)
                {
                    poll.Add(item);
                }
                
            }
            return poll;
        }
        #endregion
   }
}
