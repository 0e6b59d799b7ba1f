/*
 * Converts one CAD polyline segment collection to and from a Geometry_area_singlepatch_complex XML
 * entity, whose polygon holds a single ring built by Geometry_path_complex_Adapter. It also
 * supplies selection rules for exactly one closed polyline, with curves allowed. It uses the same
 * list-shaped API as the multipatch adapters, but only one element is carried through.
 */
using System.Collections.Generic;
using ADACX.GeometryExtensions;
using ADACX.tns;

namespace ADACX.GeometryClasses
{
    internal class Geometry_area_singlepatch_complex_Adapter : GeometryBase
    {
        private Geometry_area_singlepatch_complex _asc;

        public override bool Is3d
        {
            get { return false; }
        }

        private bool _isEntityList = true;

        #region Constructors
        public Geometry_area_singlepatch_complex_Adapter(Geometry_area_singlepatch_complex asc)
        {
            _asc = asc;
        }

        public Geometry_area_singlepatch_complex_Adapter(List<PolylineSegmentCollection> cadGeometry)
        {
            _asc = ToXmlEntity(cadGeometry);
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
            // Recomputed from _asc on each read, so edits to the returned list are not stored
            // unless it is assigned back.
            get { return ToCadEntities(_asc); }
            set { _asc = ToXmlEntity((value)); }
        }

        public Geometry_area_singlepatch_complex XmlEntity
        {
          get { return _asc; }
          set
          {
            _asc = value;
          }
        }
        #endregion

        #region Helper Functions
        /// <summary>
        /// Only cadGeometry[0] is converted and any further collections are ignored. The list must
        /// hold at least one element, or indexing it throws.
        /// </summary>
        public static Geometry_area_singlepatch_complex ToXmlEntity(List<PolylineSegmentCollection> cadGeometry)
        {
            Geometry_area_singlepatch_complex asc = new Geometry_area_singlepatch_complex();
            asc.Polygon.Ring = Geometry_path_complex_Adapter.ToXmlEntity(cadGeometry[0]);
            return asc;
        }

        /// <summary>
        /// Returns a one-element list, keeping the same shape the multipatch adapters return.
        /// </summary>
        public static List<PolylineSegmentCollection> ToCadEntities(Geometry_area_singlepatch_complex asc)
        {
            return new List<PolylineSegmentCollection>() { Geometry_path_complex_Adapter.ToCadEntities(asc.Polygon.Ring) };
        } 
        #endregion

        #region ISelectionOptions Members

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
                return "Selected ONE only CLOSED Polyline (curves allowed) to create ADAC Feature:\n";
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
        /// Minimum and maximum are both 1, so exactly one entity must be selected.
        /// </summary>
        public override int MaxSelectionCount
        {
            get
            {
                return 1;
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

        public override bool AreCurvedSectionsAllowed
        {
            get { return true; }
        }
        #endregion
    }
}
