/*
 * Converts between a list of CAD polyline segment collections and a
 * Geometry_linear_multipath_simple XML entity through Geometry_path_simple_Adapter, one path per
 * collection. It also supplies selection rules for up to 300 lines or polylines without curved
 * sections. Is3d reports true. CadEntities rebuilds its list from the stored _lms on each read,
 * and its setter replaces _lms.
 */
using System.Collections.Generic;
using ADACX.GeometryClasses;
using ADACX.GeometryExtensions;
using ADACX.tns;

namespace ADACX.GeometryClasses
{
    internal class Geometry_linear_multipath_simple_Adapter : GeometryBase
    {
        private Geometry_linear_multipath_simple _lms;

        public override bool Is3d
        {
            get { return true; }
        }

        private bool _isEntityList = true;


        #region Constructors
        public Geometry_linear_multipath_simple_Adapter(Geometry_linear_multipath_simple lms)
        {
            _lms = lms;
        }

        public Geometry_linear_multipath_simple_Adapter(List<PolylineSegmentCollection> cadGeometry)
        {
            _lms = ToXmlEntity(cadGeometry);
        }
        #endregion

        public bool IsEntityList
        {
            get { return _isEntityList; }
        }

        #region Properties
        /// <summary>
        /// Curved Polyline
        /// </summary>
        public List<PolylineSegmentCollection> CadEntities
        {
            // Each read builds a new list; edits reach _lms only through the setter.
            get { return ToCadEntities(_lms); }
            set { _lms = ToXmlEntity((value)); }
        }

        public Geometry_linear_multipath_simple XmlEntity
        {
            get { return _lms; }
            set
            {
                _lms = value;
            }
        }
        #endregion

        #region Helper Functions
        /// <summary>
        /// Adds one simple path per input collection, in input order. An empty list gives a
        /// polyline with no paths.
        /// </summary>
        public static Geometry_linear_multipath_simple ToXmlEntity(List<PolylineSegmentCollection> cadGeometry)
        {
            Geometry_linear_multipath_simple lms = new Geometry_linear_multipath_simple();
            foreach (PolylineSegmentCollection polySegmentList in cadGeometry)
            {
                lms.Polyline.PathCol.Add(Geometry_path_simple_Adapter.ToXmlEntity(polySegmentList));
            }
            return lms;
        }

        /// <summary>
        /// Uses the path adapter's ToCadEntity, which returns one collection per path, so path
        /// order is kept.
        /// </summary>
        public static List<PolylineSegmentCollection> ToCadEntities(Geometry_linear_multipath_simple lms)
        {
            List<PolylineSegmentCollection> cadEntities = new List<PolylineSegmentCollection>();
            foreach (Geometry_path_simple path in lms.Polyline.PathCol)
            {
                cadEntities.Add(Geometry_path_simple_Adapter.ToCadEntity(path));
            }
            return cadEntities;
        }
        #endregion

        #region ISelectionOptions interface
        /// <summary>
        /// Lists no arc, ellipse or circle types, which matches AreCurvedSectionsAllowed returning
        /// false. The list is built once and cached in _typesList.
        /// </summary>
        protected override List<string> GetTypesList()
        {
            if (_typesList != null)
                return _typesList;
            _typesList = new List<string>();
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
            get
            {
                return 1;
            }
        }

        public override int MaxSelectionCount
        {
            get
            {
                return 300;
            }
        }

        public override List<string> EntityTypesAllowed
        {
            get
            {
                return GetTypesList();
            }
        }

        public override bool IsClosedPolylineRequired
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// False tells the selection step that curved sections are not accepted for this geometry.
        /// </summary>
        public override bool AreCurvedSectionsAllowed
        {
            get { return false; }
        }
        #endregion
    }
}
