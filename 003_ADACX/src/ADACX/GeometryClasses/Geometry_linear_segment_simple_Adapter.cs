/*
 * Converts between the XML single-segment linear geometry and CAD polyline segment lists, and
 * tells the selection step what to accept. ToXmlEntity keeps only the first segment of the first
 * collection and hands it to Geometry_path_segment_Adapter. ToCadEntity reverses that into a list
 * holding one collection of one segment. The selection overrides demand exactly one line or
 * polyline with no curved sections.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Teigha.Runtime;
using ADACX;
using tns;
using GeometryExtensions;

namespace ADACX.GeometryClasses
{
    internal class Geometry_linear_segment_simple_Adapter : GeometryBase
    {
        private Geometry_linear_segment_simple _lss;
        private bool _isEntityList = false;

        #region constructors
        public Geometry_linear_segment_simple_Adapter(Geometry_linear_segment_simple pc)
        {
            _lss = pc;
        }
        public Geometry_linear_segment_simple_Adapter(List<PolylineSegmentCollection> poly)
        {
            _lss = ToXmlEntity(poly);
        }

        public override bool Is3d => true;

        #endregion

        #region properties

        public bool IsEntityList => _isEntityList;
        public List<PolylineSegmentCollection> CadEntities
        {
            // Converts afresh on every read, so edits to the returned list do not reach _lss
            // unless the list is assigned back through the setter.
            get { return ToCadEntity(_lss); }
            set { _lss = ToXmlEntity(value); }
        }
        public Geometry_linear_segment_simple XmlEntity
        {
            get => _lss;
            set => _lss = value;
        }
        #endregion

        #region static functions
        public static Geometry_linear_segment_simple ToXmlEntity(List<PolylineSegmentCollection> poly)
        {
            Geometry_linear_segment_simple gls = new Geometry_linear_segment_simple();
            // Only poly[0] and its first segment are read. Any further collections or segments are
            // dropped, and an empty outer list throws.
            PolylineSegmentCollection ent = poly[0];
            gls.Polyline.Path = new Geometry_path_segment_Adapter(ent[0]).XmlEntity;
            return gls;
        }
        public static List<PolylineSegmentCollection> ToCadEntity(Geometry_linear_segment_simple lss)
        {
            List<PolylineSegmentCollection> geo = new List<PolylineSegmentCollection>();
            PolylineSegmentCollection ent = new PolylineSegmentCollection();
            Geometry_path_segment_Adapter path = new Geometry_path_segment_Adapter(lss.Polyline.Path);
            ent.Add(path.CadEntity);
            geo.Add(ent);
            return geo;
        }
        #endregion

        #region ISelectionOptions Implementation
        protected override List<string> GetTypesList()
        {
            // The list is built once and cached in the base class's _typesList field, so later
            // calls return the same instance.
            if (_typesList != null) 
            { 
                return _typesList; 
            }
            _typesList = new List<string>();
            _typesList.Add("AcDbLine");
            _typesList.Add("AcDbPolyline");
            _typesList.Add("AcDb3dPolyline");
            _typesList.Add("AcDb2dPolyline");
            return _typesList;
        }
        
        public override string SelectionPrompt => "Selected ONE only single segment Polyline or Line\nsegment to create the ADAC Feature:\n";

        /// <summary>
        /// Min and max are both 1, so the user must pick exactly one entity.
        /// </summary>
        public override int MinSelectionCount => 1;

        public override int MaxSelectionCount => 1;

        public override List<string> EntityTypesAllowed => GetTypesList();
        public override bool IsClosedPolylineRequired => false;

        public override bool AreCurvedSectionsAllowed => false;
        #endregion
    }
}
