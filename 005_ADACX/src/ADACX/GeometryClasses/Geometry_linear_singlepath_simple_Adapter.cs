using System.Collections.Generic;
using System.Linq;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.DatabaseServices;
using tns = ADACX.CsXmlClasses4;
using System.IO;
using GeometryExtensions;

namespace ADACX.GeometryClasses
{
    /// <summary>
    /// Adapter between one CAD polyline and the XML single-path simple linear geometry, which holds
    /// only straight segments between vertices.
    /// </summary>
    internal class Geometry_linear_singlepath_simple_Adapter : GeometryBase
    {
        private tns.Geometry_linear_singlepath_simple _lss;
        private bool _isEntityList;

        /// <summary>
        /// This is just a simple mapping of the basic CAD class to XML class
        /// </summary>
        /// <param name="pc"></param>
        public Geometry_linear_singlepath_simple_Adapter(tns.Geometry_linear_singlepath_simple pc)
        {
            _lss = pc;
        }

        /// <summary>
        /// Simple initializer to convert from CAD class to XML class 
        /// </summary>
        /// <param name="poly"> CAD polyline</param>
        public Geometry_linear_singlepath_simple_Adapter(List<PolylineSegmentCollection> poly)
        {
            _lss = ToXmlEntity(poly);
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
            get
            {
                // Builds a new list on each read; changes to it are not written back until the
                // setter is used.
                return ToCadEntity(_lss);
            }
            set
            {
               this._lss = ToXmlEntity(value);
            }
        }

        /// <summary>
        /// Adapter to XML Entity class
        /// </summary>
        public tns.Geometry_linear_singlepath_simple XmlEntity
        {
            get {return _lss;}
            set
            {
                _lss = value;
            }
        }

        /// <summary>
        /// Simple conversion of CAD - XML class
        /// </summary>
        /// <param name="poly"></param>
        /// <returns></returns>
        public static tns.Geometry_linear_singlepath_simple ToXmlEntity(List<PolylineSegmentCollection> poly)
        {

            tns.Geometry_linear_singlepath_simple retLSs = new tns.Geometry_linear_singlepath_simple();

            // Only the first collection is used and the rest are dropped. An empty list throws an
            // ArgumentOutOfRangeException.
            retLSs.Polyline.Path = Geometry_path_simple_Adapter.ToXmlEntity(poly[0]);
    
            return retLSs;

        }

        public static List<PolylineSegmentCollection> ToCadEntity(tns.Geometry_linear_singlepath_simple lss)
        {
            List<PolylineSegmentCollection> retList = new List<PolylineSegmentCollection>();
            // Always returns a one-element list, mirroring ToXmlEntity.
            PolylineSegmentCollection retps = Geometry_path_simple_Adapter.ToCadEntity(lss.Polyline.Path);
            retList.Add(retps);
            return retList;
        }

        /// <summary>
        /// XML Geometry classes 
        /// override the base function
        /// </summary>
        protected override List<string> GetTypesList()
        {
            if (_typesList != null)
            {
                return _typesList;
            }

            _typesList = new List<string>();
            _typesList.Add("AcDbPolyline");
            _typesList.Add("AcDb3dPolyline");
            _typesList.Add("AcDb2dPolyline");

            return _typesList;
        }
        /// <summary>
        /// Exactly one polyline may be picked. Curves are not kept, because the simple path stores
        /// only vertices.
        /// </summary>
        public override string SelectionPrompt
        {
            get { return "Selected ONE only Polyline to create ADAC Feature,\nno curves allowed, all curves will be converted to straight segments!\n"; }
        }

        public override int MinSelectionCount
        {
            get { return 1; }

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
        /// <summary>
        /// Reports 3D, so vertex Z values matter here, unlike the complex variant.
        /// </summary>
        public override bool Is3d
        {
            get { return true; }
        }

        public override bool AreCurvedSectionsAllowed
        {
            get { return false; } // convert dumb lines to straight lines
        }
    }
}
