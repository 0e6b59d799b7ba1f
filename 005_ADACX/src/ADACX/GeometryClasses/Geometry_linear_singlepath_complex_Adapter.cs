/*
 * Converts between a list of AutoCAD polyline segment collections and the XML complex linear
 * single-path geometry, and supplies the selection settings for picking exactly one polyline that
 * may contain arcs. Going to XML, only the first collection in the list is used. Coming back, the
 * XML path always becomes a one-element list. Both directions hand the path itself to
 * Geometry_path_complex_Adapter. The XML object is the only stored state, and CAD geometry is
 * rebuilt from it on every read.
 */
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using System.Collections.Generic;
using System.Linq;
using tns = ADACX.CsXmlClasses4;
using GeometryExtensions;

namespace ADACX.GeometryClasses
{
    internal class Geometry_linear_singlepath_complex_Adapter : GeometryBase
    {
        /// <summary>
        /// The only geometry held; the CAD form is derived from it on demand rather than stored.
        /// </summary>
        private tns.Geometry_linear_singlepath_complex _lsc;
        /// <summary>
        /// Starts as true and is only exposed through IsEntityList; nothing in this class changes
        /// it.
        /// </summary>
        private bool _isEntityList = true;

        public Geometry_linear_singlepath_complex_Adapter(tns.Geometry_linear_singlepath_complex lsc)
        {
            _lsc = lsc;
        }

        /// <summary>
        /// convert CAD Geometry class to XML Class 
        /// </summary>
        /// <param name="cadGeometry">list, CAD geometry classes</param>
        public Geometry_linear_singlepath_complex_Adapter(List<PolylineSegmentCollection> cadGeometry )
        {
            _lsc = ToXmlEntity(cadGeometry);
        }

        public bool IsEntityList
        {
            get { return _isEntityList; }
        }

        /// <summary>
        /// Adapter to CAD Geometry class 
        /// </summary>
        public List<PolylineSegmentCollection> CadEntities
        {
            // Each read builds a fresh list from the XML, so editing the returned list does not
            // change this adapter unless the list is assigned back through the setter.
            get
            {
                return ToCadEntities(_lsc);
            }
            set
            {
                // Replaces the XML entity completely; as in ToXmlEntity, only the first collection
                // of the assigned list survives.
                this._lsc = ToXmlEntity(value);
            }
        }

        /// <summary>
        /// Adapter to XML Entity class
        /// </summary>
        public tns.Geometry_linear_singlepath_complex XmlEntity
        {
            get { return _lsc;}
            set
            {
                _lsc = value;
            }
        }
    

        /// <summary>
        /// convert from cad Line class to XML class
        /// this conversion is different from the single_linear_path complex because the XYZ points are complex in XML polylines
        /// </summary>
        /// <param name="cadGeometry">cad lines</param>
        /// <returns></returns>
        public static tns.Geometry_linear_singlepath_complex ToXmlEntity(List<PolylineSegmentCollection> cadGeometry)
        {
            tns.Geometry_linear_singlepath_complex retGeo = new tns.Geometry_linear_singlepath_complex();

            // An empty list throws here, and any collections after the first are dropped: a list
            // of two collections produces XML for the first only.
            tns.Geometry_path_complex path = Geometry_path_complex_Adapter.ToXmlEntity(cadGeometry[0]);
            retGeo.Polyline.Path = path;

            return retGeo;
        }

        /// <summary>
        /// convert XML entity to CAD classes 
        /// </summary>
        /// <param name="lss"></param>
        /// <returns></returns>
        public static List<PolylineSegmentCollection> ToCadEntities(tns.Geometry_linear_singlepath_complex lss)
        {
            List<PolylineSegmentCollection> retList = new List<PolylineSegmentCollection>();

            // The whole XML path becomes one collection, so the returned list always has exactly
            // one element.
            PolylineSegmentCollection lssAdap = Geometry_path_complex_Adapter.ToCadEntities(lss.Polyline.Path);
            retList.Add(lssAdap);
           
            return retList;
        }

        /// <summary>
        /// XML Geometry classes 
        /// override the base function
        /// </summary>
        protected override List<string> GetTypesList()
        {
            // The list is cached in _typesList, so it is built once per instance and the same list
            // object is returned afterwards.
            if( _typesList != null)
            {
                return _typesList;
            }

            // Accepts lines, arcs, ellipses, circles and all three polyline kinds, which is a
            // wider set than the simple linear adapter allows.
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
            get { return "Selected ONE only Polyline (curves allowed) to create ADAC Feature:\n"; }
        }

        /// <summary>
        /// Together with MaxSelectionCount this requires exactly one selected entity.
        /// </summary>
        public override int MinSelectionCount
        {
            get { return 1;}

        }

        public override int MaxSelectionCount
        {
            get { return 1; }
        }

        public override List<string> EntityTypesAllowed
        {
            get { return GetTypesList(); }
        }
        public override bool IsClosedPolylineRequired
        {
            get { return false; }
        }

        public override bool Is3d
        {
            get { return false; }
        }

        /// <summary>
        /// Arcs are allowed because each segment can be stored as a circular curve choice in the
        /// XML path.
        /// </summary>
        public override bool AreCurvedSectionsAllowed
        {
            get { return true ;}
        }
    }
}
