/*
 * Converts between a list of CAD polyline segment collections and a
 * Geometry_area_multipatch_simple XML entity. Each collection maps to one Geometry_ring_simple
 * through Geometry_ring_simple_Adapter. It also supplies selection rules for one to 100 closed
 * polylines without curved sections. Its conversion helpers are public static, so callers can
 * convert without an instance. Only the XML entity in _ams is stored, and CadEntities converts it
 * on every read.
 */
using System.Collections.Generic;
using ADACX.GeometryExtensions;
using ADACX.tns;

namespace ADACX.GeometryClasses
{
    internal class Geometry_area_multipatch_simple_Adapter : GeometryBase
    {
        private Geometry_area_multipatch_simple _ams;
        /// <summary>
        /// Reports true, while the complex area and complex linear adapters report false.
        /// </summary>
        public override bool Is3d
        {
            get { return true; }
        }

        private bool _isEntityList = true;

        #region Constructors
        /// <param name="ams">xml entity</param>
        public Geometry_area_multipatch_simple_Adapter(Geometry_area_multipatch_simple ams)
        {
            _ams = ams;
        }

        public Geometry_area_multipatch_simple_Adapter(List<PolylineSegmentCollection> cadGeometry)
        {
          //not a list, but it has an entity list
          _ams = ToXmlEntity(cadGeometry);
        } 
        #endregion

        #region Properties
        public Geometry_area_multipatch_simple XmlEntity
        {
          get { return _ams; }
          set
          {
            _ams = value;
          }
        }

        /// <summary>
        /// Cad Polyline
        /// </summary>
        public List<PolylineSegmentCollection> CadEntities
        {
            // Each read builds a new list from _ams; changes reach the XML only when a list is
            // assigned through the setter.
            get { return ToCadEntities(_ams); }
            set { _ams = ToXmlEntity(value); }
        }

        public bool IsEntityList
        {
          get { return _isEntityList; }
        }
        #endregion

        #region Helper Functions

        /// <summary>
        /// Adds one ring per input collection, in input order. An empty list gives a polygon with
        /// no rings.
        /// </summary>
        public static Geometry_area_multipatch_simple ToXmlEntity(List<PolylineSegmentCollection> cadGeometry)
        {
            Geometry_area_multipatch_simple ams = new Geometry_area_multipatch_simple();          
            foreach (PolylineSegmentCollection polySegmentList in cadGeometry)
            {
                ams.Polygon.RingCol.Add(Geometry_ring_simple_Adapter.ToXmlEntity(polySegmentList));
            }
            return ams;
        }

        /// <summary>
        /// Inverse of ToXmlEntity. It returns one collection per ring, in ring order, each taken
        /// from the ring adapter's CadEntity.
        /// </summary>
        public static List<PolylineSegmentCollection> ToCadEntities(Geometry_area_multipatch_simple geometry)
        {
            List<PolylineSegmentCollection> cadEntities = new List<PolylineSegmentCollection>();
            foreach (Geometry_ring_simple ring in geometry.Polygon.RingCol)
            {
                Geometry_ring_simple_Adapter adapter = new Geometry_ring_simple_Adapter(ring);
                PolylineSegmentCollection geoRing = adapter.CadEntity;
                cadEntities.Add(geoRing);
            }
            return cadEntities;
        }
        #endregion
        #region ISelectionOptions interface

        /// <summary>
        /// Same lazy cache as the other adapters: the list is built once per instance and then
        /// returned unchanged.
        /// </summary>
        protected override List<string> GetTypesList()
        {
            if (_typesList != null)
                return _typesList;
            _typesList = new List<string>();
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
            get
            {
                return 1;
            }
        }

        public override int MaxSelectionCount
        {
            get
            {
                return 100;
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
                return true;
            }
        }

        /// <summary>
        /// False tells the selection step not to accept curved sections for this geometry.
        /// </summary>
        public override bool AreCurvedSectionsAllowed
        {
            get { return false; }
        }
        #endregion
    }
}
