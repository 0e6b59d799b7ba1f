/*
 * Converts between a list of CAD polyline segment collections and a
 * Geometry_linear_multipath_simple XML polyline, one path per collection, through the static
 * methods of Geometry_path_simple_Adapter. It reports selection rules for 1 to 300 open or closed
 * lines and polylines, with curves not allowed, and unlike the complex linear adapter its Is3d is
 * true. The XML object in _lms is the only stored geometry; CadEntities converts out of it on each
 * read and into it on each write.
 */
using Teigha.Geometry;
using System.Collections.Generic;

using tns;
using GH = GeometryExtensions;

namespace ADACX.GeometryClasses
{
    class Geometry_linear_multipath_simple_Adapter : GeometryBase
    {
        #region Data members

        private Geometry_linear_multipath_simple _lms;

        public override bool Is3d
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// True and not changed in this class.
        /// </summary>
        private bool _isEntityList = true;


        #endregion

        #region Ctors

        public Geometry_linear_multipath_simple_Adapter(Geometry_linear_multipath_simple lms)
        {
            _lms = lms;
        }

        public Geometry_linear_multipath_simple_Adapter(List<GH.PolylineSegmentCollection> cadGeometry)
        {
            _lms = ToXmlEntity(cadGeometry);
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
        /// Returns a new list on each read; assign the property to store edits.
        /// </summary>
        public List<GH.PolylineSegmentCollection> CadEntities
        {
            get { return ToCadEntities(_lms); }
            set { _lms = ToXmlEntity(value); }
        }

        public Geometry_linear_multipath_simple XmlEntity
        {
            get { return _lms; }
            set { _lms = value; }
        }

        #endregion


        #region Static

        /// <summary>
        /// Adds one simple path per input collection, in order; an empty list gives an empty
        /// PathCol.
        /// </summary>
        public static Geometry_linear_multipath_simple ToXmlEntity(List<GH.PolylineSegmentCollection> cadGeometry)
        {
            Geometry_linear_multipath_simple polyline = new Geometry_linear_multipath_simple();

            foreach (GH.PolylineSegmentCollection plineSegs in cadGeometry)
                polyline.Polyline.PathCol.Add(Geometry_path_simple_Adapter.ToXmlEntity(plineSegs));
            return polyline;
        }

        /// <summary>
        /// Returns one collection per path, in PathCol order, using the singular ToCadEntity of the
        /// path adapter.
        /// </summary>
        public static List<GH.PolylineSegmentCollection> ToCadEntities(Geometry_linear_multipath_simple lms)
        {
            List<GH.PolylineSegmentCollection> listPline = new List<GH.PolylineSegmentCollection>();

            foreach (Geometry_path_simple gpsc in lms.Polyline.PathCol)
            {
                listPline.Add(Geometry_path_simple_Adapter.ToCadEntity(gpsc));
            }
            return listPline;
        }
        #endregion

        #region Overrides

        /// <summary>
        /// Cached after the first call, so the same instance is returned afterwards.
        /// </summary>
        protected override System.Collections.Generic.List<string> GetTypesList()
        {
            if (_typesList != null) return _typesList;

            // Geometry_linear_multipath_simple can only accept Linear segments
            // with no curves
            _typesList = new System.Collections.Generic.List<string>();
            _typesList.Add("AcDbLine");
            _typesList.Add("AcDbPolyline");
            _typesList.Add("AcDb3dPolyline");
            _typesList.Add("AcDb2dPolyline");

            return _typesList;
        }

        public override string SelectionPrompt
        {
            get
            {
                return "Selected one or more Polylines or Line segments to create ADAC Feature:\n";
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

        public override bool IsClosedPolylineRequired
        {
            get { return false; }
        }

        /// <summary>
        /// False here, while the complex linear adapter returns true.
        /// </summary>
        public override bool AreCurvedSectionsAllowed
        {
            get { return false; }
        }

        #endregion
    } // class Geometry_linear_multipath_simple_Adapter
} // namespace ADACX.GeometryClasses
