/*
 * Converts between a list of CAD polyline segment collections and a
 * Geometry_area_multipatch_simple XML polygon, delegating each ring to
 * Geometry_ring_simple_Adapter. It reports selection rules for 1 to 100 closed polylines with
 * curved sections not allowed. The XML object in _ams is the only geometry kept: the list
 * constructor and the CadEntities setter convert into it, and every CadEntities read converts out
 * of it again. The two static methods can be used without an instance.
 */
using Teigha.Geometry;
using System.Collections.Generic;

using tns;
using GH = GeometryExtensions;

namespace ADACX.GeometryClasses
{
    class Geometry_area_multipatch_simple_Adapter : GeometryBase
    {
        #region Data
        private Geometry_area_multipatch_simple _ams;
        
        /// <summary>
        /// Reports true, unlike the complex area adapters, which return false.
        /// </summary>
        public override bool Is3d
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// True and never changed in this class.
        /// </summary>
        private bool _isEntityList = true;

        #endregion
        #region Ctors

        public Geometry_area_multipatch_simple_Adapter(Geometry_area_multipatch_simple ams)
        {
            _ams = ams;
        }

        public Geometry_area_multipatch_simple_Adapter(List<GH.PolylineSegmentCollection> cadGeometry)
        {
            _ams = ToXmlEntity(cadGeometry);
        }

        #endregion
        #region Properties

        public Geometry_area_multipatch_simple XmlEntity
        {
            get { return _ams; }
            set { _ams = value; }
        }

        /// <summary>
        /// Returns a freshly built list on every read; changes to it are not written back unless
        /// the property is assigned.
        /// </summary>
        public List<GH.PolylineSegmentCollection> CadEntities
        {
            get { return ToCadEntities(_ams); }
            set { _ams = ToXmlEntity(value); }
        }
        
              public bool IsEntityList
        {
            get
            {
                return _isEntityList;
            }
        }

        #endregion
        
        #region Static

        /// <summary>
        /// Adds one ring per input collection, in input order; an empty list gives a polygon with
        /// no rings.
        /// </summary>
        public static Geometry_area_multipatch_simple ToXmlEntity(List<GH.PolylineSegmentCollection> cadGeometry)
        {
            Geometry_area_multipatch_simple polygon = new Geometry_area_multipatch_simple();

            foreach (GH.PolylineSegmentCollection plineSegs in cadGeometry)
            {
                polygon.Polygon.RingCol.Add(Geometry_ring_simple_Adapter.ToXmlEntity(plineSegs));
            }
            return polygon;
        }

        /// <summary>
        /// Reads each ring through an adapter instance rather than a static call, taking its
        /// CadEntity once per ring; output order follows RingCol.
        /// </summary>
        public static List<GH.PolylineSegmentCollection> ToCadEntities(Geometry_area_multipatch_simple geometry)
        {
            List<GH.PolylineSegmentCollection> listPline = new List<GH.PolylineSegmentCollection>();

            foreach (Geometry_ring_simple gpcc in geometry.Polygon.RingCol)
            {

                Geometry_ring_simple_Adapter gpcca = new Geometry_ring_simple_Adapter(gpcc);
                GH.PolylineSegmentCollection polyCol = gpcca.CadEntity;
                listPline.Add(polyCol);
                }
            return listPline;     
        }


        #endregion
        #region Overrides

        /// <summary>
        /// Same three polyline type names as the complex area adapters; cached in _typesList after
        /// the first call.
        /// </summary>
        protected override System.Collections.Generic.List<string> GetTypesList()
        {
            if (_typesList != null) return _typesList;

            _typesList = new System.Collections.Generic.List<string>();
            _typesList.Add("AcDbPolyline");
            _typesList.Add("AcDb3dPolyline");
            _typesList.Add("AcDb2dPolyline");
            return _typesList;
        }
        
        public override string SelectionPrompt
        {
            get
            {
                return "Selected one or more CLOSED Polylines to create ADAC Feature,\nno curves allowed, all curves will be converted to straight segments!\n";
            }
        }

        public override int MinSelectionCount
        {
            get { return 1; }
        }

        public override int MaxSelectionCount
        {
            get { return 100; }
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
            get { return true; }
        }

        public override bool AreCurvedSectionsAllowed
        {
            get { return false; }
        }
        #endregion
    } // class Geometry_area_multipatch_simple_Adapter
} // namespace ADACX.GeometryClasses
