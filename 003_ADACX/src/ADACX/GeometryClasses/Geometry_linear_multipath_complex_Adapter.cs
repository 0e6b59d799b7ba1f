/*
 * Converts between a list of CAD polyline segment collections and a
 * Geometry_linear_multipath_complex XML entity. Each collection becomes one Geometry_path_complex,
 * built by Geometry_path_complex_Adapter and kept in input order in Polyline.PathCol. It also
 * supplies selection rules for lines, arcs, ellipses, circles and polylines, open or closed. The
 * XML entity in _lmc is the only geometry state. CadEntities converts it on each read, and its
 * setter rebuilds it.
 */
using System.Collections.Generic;
using ADACX.GeometryClasses;
using ADACX.GeometryExtensions;
using ADACX.tns;

namespace ADACX.GeometryClasses
{
    internal class Geometry_linear_multipath_complex_Adapter : GeometryBase
    {
        private Geometry_linear_multipath_complex _lmc;

        public override bool Is3d
        {
            get { return false; }
        }

        /// <summary>
        /// If Multipatch Complex is False: then List will always have just one entry
        /// in which the SchemaProperty.entityList must be == "true" otherwise Validation fails.
        /// </summary>
        private bool _isEntityList = true;


        #region Constructors
        public Geometry_linear_multipath_complex_Adapter(Geometry_linear_multipath_complex lmc)
        {
            _lmc = lmc;
        }

        /// <summary>
        /// Converts at once, so only the XML form is held.
        /// </summary>
        public Geometry_linear_multipath_complex_Adapter(List<PolylineSegmentCollection> cadGeometry)
        {
            _lmc = ToXmlEntity(cadGeometry);
        }
        #endregion

        #region Properties

        public bool IsEntityList
        {
            get { return _isEntityList; }
        }

        /// <summary>
        /// Curved Polyline
        /// </summary>
        public List<PolylineSegmentCollection> CadEntities
        {
            // Returns a new list per read; edits are stored only by assigning a list back.
            get { return ToCadEntities(_lmc); }
            set { _lmc = ToXmlEntity((value)); }
        }

        public Geometry_linear_multipath_complex XmlEntity
        {
            get { return _lmc; }
            set
            {
                _lmc = value;
            }
        }
        #endregion

        #region Helper Functions
        /// <summary>
        /// Adds one path per input collection. For example, two collections give two paths, and an
        /// empty list gives a polyline with no paths.
        /// </summary>
        public static Geometry_linear_multipath_complex ToXmlEntity(List<PolylineSegmentCollection> cadGeometry)
        {
            Geometry_linear_multipath_complex lmc = new Geometry_linear_multipath_complex();
            foreach (PolylineSegmentCollection polySegmentList in cadGeometry)
            {
                lmc.Polyline.PathCol.Add(Geometry_path_complex_Adapter.ToXmlEntity(polySegmentList));
            }
            return lmc;
        }

        /// <summary>
        /// Each path becomes one collection, so path count and order survive a round trip through
        /// ToXmlEntity.
        /// </summary>
        public static List<PolylineSegmentCollection> ToCadEntities(Geometry_linear_multipath_complex lmc)
        {
            List<PolylineSegmentCollection> cadEntities = new List<PolylineSegmentCollection>();
            foreach (Geometry_path_complex path in lmc.Polyline.PathCol)
            {
                cadEntities.Add(Geometry_path_complex_Adapter.ToCadEntities(path));
            }
            return cadEntities;
        }
        #endregion

        #region ISelectionOptions interface
        /// <summary>
        /// The widest type list among these adapters: besides polylines it accepts lines, arcs,
        /// ellipses and circles. It is built once and cached in _typesList.
        /// </summary>
        protected override List<string> GetTypesList()
        {
            if (_typesList != null)
                return _typesList;
            _typesList = new List<string>();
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
            get
            {
                return 1;
            }
        }

        /// <summary>
        /// Allows up to 300 entities, while the multipatch area adapters allow 100.
        /// </summary>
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

        /// <summary>
        /// Open polylines are accepted here, unlike in the area adapters.
        /// </summary>
        public override bool IsClosedPolylineRequired
        {
            get
            {
                return false;
            }
        }

        public override bool AreCurvedSectionsAllowed
        {
            get { return true; }
        }
        #endregion
    }
}
