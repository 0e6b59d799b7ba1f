using GeometryExtensions;
using tns = ADACX.CsXmlClasses4;

namespace ADACX.GeometryClasses
{
    /// <summary>
    /// Adapter for one complex-path entry, which holds either a circular arc or a straight poly
    /// segment.
    /// </summary>
    internal class Geometry_path_complex_Choice_Adapter
    {
        private tns.Geometry_path_complex_Choice _choice;
        private bool _isEntityList;

        public Geometry_path_complex_Choice_Adapter(tns.Geometry_path_complex_Choice  choice)
        {
            _choice = choice;
        }

        public Geometry_path_complex_Choice_Adapter(PolylineSegmentCollection polysegs)
        {
            _choice = ToXmlGeometry(polysegs);
        }

        public bool IsEntityList
        {
            get { return _isEntityList; }
        }

        public tns.Geometry_path_complex_Choice XmlEntity
        {
            get { return _choice; }
            set
            { _choice = value; }
        }

       public PolylineSegmentCollection CadEntity
        {
            get{
                return ToCadEntity(_choice);
            }
            set
            {
                _choice = ToXmlGeometry(value);
            }
        }

        /// <summary>
        /// For the  simple path, the polyline doesn't have to be used
        /// For the complex path, it does because it can contain an arc curve
        /// This polyline must contain only a combination of two segments,
        /// 1 linear and 1 curve or
        /// 1 curve by itself for closed ellipses
        /// </summary>
        /// <param name="polysegs"></param>
        /// <returns></returns>
        private static tns.Geometry_path_complex_Choice ToXmlGeometry(PolylineSegmentCollection polysegs)
        {
            // the geometry only has the above two choices, there is not Path choice
            tns.Geometry_path_complex_Choice retEntity = new tns.Geometry_path_complex_Choice();
            
            // Only the first segment decides the kind. For a curve only that segment is written;
            // for a straight one the whole collection goes to the multisegment conversion.
            PolylineSegment polyseg = polysegs[0];
            if (!polyseg.IsLinear)
            {
                retEntity.CurveCircular = Geometry_plane_curve_circular_Adapter.ToXmlEntity(polyseg);
            }
            else
            {
                retEntity.PolySegment = Geometry_fragment_multisegment_Adapter.ToXmlEntity(polysegs);
            }

            return retEntity;
        }

        /// <summary>
        /// This is for circular ARC only at the moment, use XMLCurveChoice (updated version of this class 
        /// when implementing the elliptical choice
        /// </summary>
        /// <param name="choice"></param>
        /// <returns></returns>
        private PolylineSegmentCollection ToCadEntity(tns.Geometry_path_complex_Choice choice)
        {
            PolylineSegmentCollection retEntity = new PolylineSegmentCollection();

            // The selected element name decides the branch. If neither name matches, an empty
            // collection is returned.
            if (_choice.ChoiceSelectedElement == "CurveCircular")
            {
                retEntity.Add(Geometry_plane_curve_circular_Adapter.ToCadEntity(choice.CurveCircular));
            }

            if (_choice.ChoiceSelectedElement == "PolySegment")
            {
                // Vertices are copied into a new multisegment before conversion, so the conversion
                // works on this copy rather than on the choice's own poly segment.
                tns.Geometry_fragment_multisegment multi = new tns.Geometry_fragment_multisegment();
                foreach (tns.Geometry_position_3d pnt in choice.PolySegment.VertexCol)
                {
                    multi.VertexCol.Add(pnt);
                }

                retEntity = Geometry_fragment_multisegment_Adapter.ToCadEntity(multi);
            }
           
            return retEntity;
        }
    }
}
