/*
 * Converts between a list of CAD polyline segment collections and a
 * Geometry_linear_multipath_complex XML polyline, one path per collection, each handled by the
 * static methods of Geometry_path_complex_Adapter. It reports selection rules for 1 to 300 open or
 * closed lines, arcs, ellipses, circles and polylines, with curves allowed. Only the XML object in
 * _lmc is kept; CadEntities converts out of it on every read and into it on every write.
 */
using Teigha.Geometry;
using System.Collections.Generic;

using tns;
using GH = GeometryExtensions;

namespace ADACX.GeometryClasses
{
    class Geometry_linear_multipath_complex_Adapter : GeometryBase
    {
        #region Data members

        private Geometry_linear_multipath_complex _lmc;

        public override bool Is3d
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// True and not changed in this class.
        /// </summary>
        private  bool _isEntityList = true; 
        #endregion

        #region Ctors

        public Geometry_linear_multipath_complex_Adapter(Geometry_linear_multipath_complex lmc)
        {
            _lmc = lmc;
        }

        public Geometry_linear_multipath_complex_Adapter(List<GH.PolylineSegmentCollection> cadGeometry)
        {
            _lmc = ToXmlEntity(cadGeometry);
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
        /// Each read produces a new list, so changes are lost unless assigned back through the
        /// setter.
        /// </summary>
        public List<GH.PolylineSegmentCollection> CadEntities
        {
            get { return ToCadEntities(_lmc); }
            set { _lmc = ToXmlEntity(value); }
        }

        public Geometry_linear_multipath_complex XmlEntity
        {
            get { return _lmc; }
            set { _lmc = value; }
        }
        #endregion

        #region Static

        /// <summary>
        /// Adds one path per input collection, in input order; two collections give a PathCol of
        /// two paths, and an empty list gives none.
        /// </summary>
        public static Geometry_linear_multipath_complex ToXmlEntity(List<GH.PolylineSegmentCollection> cadGeometry)
        {
            Geometry_linear_multipath_complex polyline = new Geometry_linear_multipath_complex();

            foreach (GH.PolylineSegmentCollection plineSegs in cadGeometry)
            {
                polyline.Polyline.PathCol.Add(Geometry_path_complex_Adapter.ToXmlEntity(plineSegs));
            }
            return polyline;
        }

        /// <summary>
        /// Reverse of ToXmlEntity: one collection per path, in PathCol order.
        /// </summary>
        public static List<GH.PolylineSegmentCollection> ToCadEntities(Geometry_linear_multipath_complex lmc)
        {
            List<GH.PolylineSegmentCollection> listPline = new List<GH.PolylineSegmentCollection>();

            foreach (Geometry_path_complex gpcc in lmc.Polyline.PathCol)
            {
                listPline.Add(Geometry_path_complex_Adapter.ToCadEntities(gpcc));
            }
            return listPline;
        }
        #endregion

        #region Overrides
        /// <summary>
        /// Unlike the area adapters, this list also admits single lines, arcs, ellipses and
        /// circles; it is built once and then returned from the cache.
        /// </summary>
        protected override System.Collections.Generic.List<string> GetTypesList()
        {
            if (_typesList != null) return _typesList;

            _typesList = new System.Collections.Generic.List<string>();
            _typesList.Add("AcDbLine");
            _typesList.Add("AcDbArc");
            _typesList.Add("AcDbEllipse");
            _typesList.Add("AcDbCircle");
            _typesList.Add("AcDbPolyline");
            _typesList.Add("AcDb3dPolyline");
            _typesList.Add("AcDb2dPolyline");

            return _typesList;
        }

        public override string SelectionPrompt
        {
            get
            {
                return "Selected one or more Polylines, Lines or curved segments to create ADAC Feature:\n";
            }
        }

        public override int MinSelectionCount
        {
            get { return 1; }
        }

        public override int MaxSelectionCount
        {
            get { return 300; }
        }

        public override System.Collections.Generic.List<string> EntityTypesAllowed
        {
            get
            {
                return GetTypesList();
            }
        }

        /// <summary>
        /// Open paths are accepted, unlike in the area adapters.
        /// </summary>
        public override bool IsClosedPolylineRequired
        {
            get { return false; }
        }

        public override bool AreCurvedSectionsAllowed
        {
            get { return true; }
        }

        

        #endregion
    } // class Geometry_linear_multipath_complex_Adapter
} // namespace ADACX.GeometryClasses
