/*
 * Converts between CAD polyline segment collections and a Geometry_area_singlepatch_complex XML
 * polygon holding exactly one ring, built through Geometry_path_complex_Adapter. It reports
 * selection rules for exactly one closed polyline, with curves allowed. The stored _asc is the
 * only geometry state; CadEntities converts out of it on each read and into it on each write.
 */
using Teigha.Geometry;
using System.Collections.Generic;

using tns;
using GH = GeometryExtensions;

namespace ADACX.GeometryClasses
{
    class Geometry_area_singlepatch_complex_Adapter : GeometryBase
    {
        #region Members

        private Geometry_area_singlepatch_complex _asc;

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
        private bool _isEntityList = true;
        #endregion

        #region Ctors

        public Geometry_area_singlepatch_complex_Adapter(Geometry_area_singlepatch_complex asc)
        {
            _asc = asc;
        }

        public Geometry_area_singlepatch_complex_Adapter(List<GH.PolylineSegmentCollection> cadGeometry)
        {
            _asc = ToXmlEntity(cadGeometry);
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
        /// The getter always returns a one-element list; the setter keeps only the first collection
        /// of the assigned list.
        /// </summary>
        public List<GH.PolylineSegmentCollection> CadEntities
        {
            get { return ToCadEntities(_asc); }
            set { _asc = ToXmlEntity(value); }
        }

        public Geometry_area_singlepatch_complex XmlEntity
        {
            get { return _asc; }
            set { _asc = value; }
        }

        #endregion

        #region Static

        /// <summary>
        /// Only cadGeometry[0] is converted and any further collections are ignored, which matches
        /// a MaxSelectionCount of 1. The list must hold at least one element, since index 0 is
        /// read.
        /// </summary>
        public  static Geometry_area_singlepatch_complex ToXmlEntity(List<GH.PolylineSegmentCollection> cadGeometry)
        {
            Geometry_area_singlepatch_complex polygon = new Geometry_area_singlepatch_complex();
            
            polygon.Polygon.Ring = Geometry_path_complex_Adapter.ToXmlEntity(cadGeometry[0]);

            return polygon;
        }

        /// <summary>
        /// Wraps the single ring in a new one-element list, so callers see the same list shape as
        /// with the multipatch adapters.
        /// </summary>
        public static List<GH.PolylineSegmentCollection> ToCadEntities(Geometry_area_singlepatch_complex asc)
        {
            List<GH.PolylineSegmentCollection> listPline = new List<GH.PolylineSegmentCollection>();
            
            listPline.Add(Geometry_path_complex_Adapter.ToCadEntities(asc.Polygon.Ring));

            return listPline;
        }

        #endregion
        #region Overrides

        /// <summary>
        /// Built once; the cached list is returned on later calls.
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
                return "Selected ONE only CLOSED Polyline (curves allowed) to create ADAC Feature:\n";
            }
        }

        public override int MinSelectionCount
        {
            get { return 1; }
        }

        /// <summary>
        /// Min and max are both 1, so the selection must be a single entity.
        /// </summary>
        public override int MaxSelectionCount
        {
            get { return 1; }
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
            get { return true; }
        }
        #endregion
    } // class Geometry_area_singlepatch_complex_Adapter
} // namespace ADACX.GeometryClasses
