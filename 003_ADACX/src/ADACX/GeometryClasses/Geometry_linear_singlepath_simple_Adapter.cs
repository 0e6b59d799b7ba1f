/*
 * Converts between the XML single-path simple linear geometry and CAD segment lists, storing the
 * path as a plain vertex list. ToXmlEntity sends the first segment collection to
 * Geometry_path_simple_Adapter, which keeps only vertices. ToCadEntity rebuilds one collection of
 * segments joining consecutive vertices. Selection accepts exactly one polyline of any of three
 * kinds, with curved sections disallowed.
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
    internal class Geometry_linear_singlepath_simple_Adapter : GeometryBase
    {
        private Geometry_linear_singlepath_simple _lss;
        private bool _isEntityList = false;

        #region constructors
        public Geometry_linear_singlepath_simple_Adapter(Geometry_linear_singlepath_simple pc)
        {
            _lss = pc;
        }
        public Geometry_linear_singlepath_simple_Adapter(List<PolylineSegmentCollection> poly)
        {
            _lss = ToXmlEntity(poly);
        }

        public override bool Is3d => true;

        #endregion

        #region properties

        public bool IsEntityList => _isEntityList;
        public List<PolylineSegmentCollection> CadEntities
        {
            // Each read rebuilds the segments from the stored vertices, so any arc in the input
            // comes back as a segment built from two points.
            get { return ToCadEntity(_lss); }
            set { _lss = ToXmlEntity(value); }
        }
        public Geometry_linear_singlepath_simple XmlEntity
        {
            get => _lss;
            set => _lss = value;
        }
        #endregion

        #region static functions
        public static Geometry_linear_singlepath_simple ToXmlEntity(List<PolylineSegmentCollection> poly)
        {
            var lss = new Geometry_linear_singlepath_simple();
            // Only poly[0] is used. An empty list throws, and extra collections are ignored.
            lss.Polyline.Path = new Geometry_path_simple_Adapter(poly[0]).XmlEntity;
            return lss;
        }
        public static List<PolylineSegmentCollection> ToCadEntity(Geometry_linear_singlepath_simple lss)
        {
            List<PolylineSegmentCollection> geo = new List<PolylineSegmentCollection>();
            Geometry_path_simple_Adapter path = new Geometry_path_simple_Adapter(lss.Polyline.Path);
            // The result holds one collection, in which n stored vertices yield n−1 segments.
            geo.Add(path.CadEntity);
            return geo;
        }
        #endregion

        #region ISelectionOptions Implementation
        protected override List<string> GetTypesList()
        {
            if (_typesList != null) 
            { 
                return _typesList; 
            }
            // Cached in the base class's _typesList after the first call. Lines and arcs are not
            // listed, only polyline entities.
            _typesList = new List<string>();
            _typesList.Add("AcDbPolyline");
            _typesList.Add("AcDb3dPolyline");
            _typesList.Add("AcDb2dPolyline");
            return _typesList;
        }
        
        public override string SelectionPrompt => "Selected ONE only Polyline to create ADAC Feature,\nno curves allowed, all curves will be converted to straight segments!\n";

        public override int MinSelectionCount => 1;

        public override int MaxSelectionCount => 1;

        public override List<string> EntityTypesAllowed => GetTypesList();
        public override bool IsClosedPolylineRequired => false;

        /// <summary>
        /// False, because bulges are not kept, as the prompt above warns.
        /// </summary>
        public override bool AreCurvedSectionsAllowed => false;
        #endregion
    }
}
