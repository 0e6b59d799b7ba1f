/*
 * Converts between the XML single-path complex linear geometry and CAD segment lists, with arcs
 * allowed. ToXmlEntity passes the first segment collection whole to Geometry_path_complex_Adapter,
 * which turns each segment into a straight or circular-arc choice. ToCadEntities wraps that
 * adapter's flattened result as the only element of a new list. The selection overrides accept one
 * line, arc, ellipse, circle or polyline, and they allow curved sections.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using ADACX;
using tns;
using GeometryExtensions;

namespace ADACX.GeometryClasses
{
    internal class Geometry_linear_singlepath_complex_Adapter : GeometryBase
    {
        private Geometry_linear_singlepath_complex _lsc;
        private bool _isEntityList = true;

        #region constructors
        public Geometry_linear_singlepath_complex_Adapter(Geometry_linear_singlepath_complex lsc)
        {
            _lsc = lsc;
        }
        public Geometry_linear_singlepath_complex_Adapter(List<PolylineSegmentCollection> cadGeometry)
        {
            _lsc = ToXmlEntity(cadGeometry);
        }
        public override bool Is3d => false;

        #endregion

        #region properties

        public bool IsEntityList => _isEntityList;
        public List<PolylineSegmentCollection> CadEntities
        {
            // Rebuilt on each read, and the returned list always has exactly one collection.
            get { return ToCadEntities(_lsc); }
            set { _lsc = ToXmlEntity(value); }
        }
        public Geometry_linear_singlepath_complex XmlEntity
        {
            get => _lsc;
            set => _lsc = value;
        }
        #endregion

        #region static functions
        public static Geometry_linear_singlepath_complex ToXmlEntity(List<PolylineSegmentCollection> cadGeometry)
        {
            var lsc = new Geometry_linear_singlepath_complex();
            // Only cadGeometry[0] is converted. Other collections in the list are ignored, and an
            // empty list throws.
            lsc.Polyline.Path = new Geometry_path_complex_Adapter(cadGeometry[0]).XmlEntity;
            return lsc;
        }

        public static List<PolylineSegmentCollection> ToCadEntities(Geometry_linear_singlepath_complex lss)
        {
            List<PolylineSegmentCollection> geometry = new List<PolylineSegmentCollection>();
            var pathComp = new Geometry_path_complex_Adapter(lss.Polyline.Path);
            // All segments of the path come back as one collection, in stored order.
            geometry.Add(pathComp.CadEntities);
            return geometry;
        }
        #endregion


        #region ISelectionOptions implementation
        protected override List<string> GetTypesList()
        {
            if (_typesList != null) 
            { 
                return _typesList; 
            }
            // Built on the first call, cached in the base class's _typesList, and reused after
            // that.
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
        
        public override string SelectionPrompt => "Selected ONE only Polyline (curves allowed) to create ADAC Feature:\n";

        public override int MinSelectionCount => 1;

        public override int MaxSelectionCount => 1;

        public override List<string> EntityTypesAllowed => GetTypesList();
        public override bool IsClosedPolylineRequired => false;

        /// <summary>
        /// True, matching the arc, circle and ellipse types accepted above.
        /// </summary>
        public override bool AreCurvedSectionsAllowed => true;
        #endregion

    }
}
