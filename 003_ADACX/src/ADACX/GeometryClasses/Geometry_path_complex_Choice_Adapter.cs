/*
 * Maps one segment collection to a single XML choice element holding either a circular curve or a
 * straight multisegment. ToXmlGeometry looks only at the first segment. If that segment is not
 * linear, it alone becomes a CurveCircular; otherwise the whole collection becomes a PolySegment
 * of vertices. ToCadEntity picks its branch from the recorded ChoiceSelectedElement name.
 */
using GeometryExtensions;
using tns;
using Teigha.Geometry;

namespace ADACX.GeometryClasses
{
    internal class Geometry_path_complex_Choice_Adapter
    {
        private Geometry_path_complex_Choice _choice;
        private bool _isEntityList = false;

        #region constructors
        public Geometry_path_complex_Choice_Adapter(Geometry_path_complex_Choice choice)
        {
            _choice = choice;
        }
        public Geometry_path_complex_Choice_Adapter(PolylineSegmentCollection polysegs)
        {
            _choice = ToXmlGeometry(polysegs);
        }

        #endregion

        #region properties

        public bool IsEntityList => _isEntityList;
        public Geometry_path_complex_Choice XmlEntity
        {
            get => _choice;
            set => _choice = value;
        }
        public PolylineSegmentCollection CadEntity
        {
            get => ToCadEntity(_choice);
            set => _choice = ToXmlGeometry(value);
        }
        #endregion
        
        #region static functions

        private static Geometry_path_complex_Choice ToXmlGeometry(PolylineSegmentCollection polysegs)
        {
            Geometry_path_complex_Choice gpc = new Geometry_path_complex_Choice();
            // When the first segment is curved, any segments after it are not stored.
            var poly = polysegs[0];
            if(!poly.IsLinear)
            {
                gpc.CurveCircular = new Geometry_plane_curve_circular_Adapter(poly).XmlEntity;
            }
            else
            {
                gpc.PolySegment = new Geometry_fragment_multisegment_Adapter(polysegs).XmlEntity;
            }
            return gpc;
        }

        private PolylineSegmentCollection ToCadEntity(Geometry_path_complex_Choice choice)
        {
            var coll = new PolylineSegmentCollection();
            // The element name is read from the _choice field while the data comes from the
            // parameter. CadEntity passes _choice, so both refer to the same object.
            if (_choice.ChoiceSelectedElement == "CurveCircular")
            {
                coll.Add(new Geometry_plane_curve_circular_Adapter(choice.CurveCircular).CadEntity);
            }
            if (_choice.ChoiceSelectedElement == "PolySegment")
            {
                // Vertices are copied into a new fragment object, and the multisegment adapter
                // receives that object instead of the stored one.
                Geometry_fragment_multisegment fms = new Geometry_fragment_multisegment();
                foreach(Geometry_position_3d p in choice.PolySegment.VertexCol)
                {
                    fms.VertexCol.Add(p);
                }
                var adapter = new Geometry_fragment_multisegment_Adapter(fms);
                // Replaces the empty collection outright. If neither element name matches, the
                // empty collection is returned.
                coll= adapter.CadEntity;
            }
            return coll;
        }
        #endregion
    }
}
