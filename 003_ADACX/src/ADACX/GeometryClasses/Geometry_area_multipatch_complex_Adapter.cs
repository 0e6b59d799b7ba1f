/*
 * Converts between a list of CAD polyline segment collections and a
 * Geometry_area_multipatch_complex XML entity, with one polygon ring per collection. It also
 * supplies selection rules for one to 100 closed polylines, with curves allowed. Each segment
 * passes through its own Geometry_path_complex_Choice_Adapter, so the XML holds one choice item
 * per segment. The XML entity in _amc is the only geometry state. CadEntities rebuilds the CAD
 * list from it on every read, and its setter replaces it.
 */
using System.Collections.Generic;
using ADACX.GeometryExtensions;
using ADACX.tns;

namespace ADACX.GeometryClasses
{
    internal class Geometry_area_multipatch_complex_Adapter : GeometryBase
    {
        private Geometry_area_multipatch_complex _amc;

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
        public Geometry_area_multipatch_complex_Adapter(Geometry_area_multipatch_complex amc)
        {
            _amc = amc;
        }

        /// <summary>
        /// Converts at once, so the adapter keeps only the XML form; later reads of CadEntities
        /// convert it back.
        /// </summary>
        public Geometry_area_multipatch_complex_Adapter(List<PolylineSegmentCollection> cadGeometry)
        {
            _amc = ConvertToXml(cadGeometry);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Curved Polyline
        /// </summary>
        public List<PolylineSegmentCollection> CadEntities
        {
            // Returns a new list on each read. Editing that list does not change _amc unless the
            // list is assigned back through the setter.
            get { return ConvertToCad(_amc); }
            set { _amc = ConvertToXml((value)); }
        }

        public Geometry_area_multipatch_complex XmlEntity
        {
          get { return _amc; }
          set
          {
            _amc = value;
          }
        }

        public bool IsEntityList
        {
            get { return _isEntityList; }
        } 
        #endregion

        #region Helper Functions

        /// <summary>
        /// Builds one Geometry_path_complex ring per collection, in input order. For example,
        /// collections of 3 and 4 segments give a polygon with two rings holding 3 and 4 choice
        /// items. An empty list gives a polygon with no rings.
        /// </summary>
        private Geometry_area_multipatch_complex ConvertToXml(List<PolylineSegmentCollection> cadGeometry)
        {
            Geometry_area_multipatch_complex geometry = new Geometry_area_multipatch_complex();      
            foreach (PolylineSegmentCollection collection in cadGeometry)
            {
                Geometry_path_complex currentPath = new Geometry_path_complex();
                foreach (PolylineSegment polySeg in collection)
                {
                    // The segment is wrapped in a one-element collection so that the choice
                    // adapter converts exactly this segment.
                    Geometry_path_complex_Choice_Adapter gpcAdapter = 
                        new Geometry_path_complex_Choice_Adapter(new PolylineSegmentCollection(){polySeg});
                  currentPath.Geometry_path_complex_ChoiceCol.Add(gpcAdapter.XmlEntity);
                }
                geometry.Polygon.RingCol.Add(currentPath);
            }
            return geometry;
        }

        /// <summary>
        /// Reverses ConvertToXml. All choice items of a ring are converted back and appended to one
        /// collection, so ring count and segment order are kept.
        /// </summary>
        private List<PolylineSegmentCollection> ConvertToCad(Geometry_area_multipatch_complex geometry)
        {
            List<PolylineSegmentCollection> cadEntities = new List<PolylineSegmentCollection>();
            foreach (Geometry_path_complex path in geometry.Polygon.RingCol)
            {
              var segList = path.Geometry_path_complex_ChoiceCol;
                PolylineSegmentCollection collection = new PolylineSegmentCollection();
                foreach (Geometry_path_complex_Choice segment in segList)
                {
                    Geometry_path_complex_Choice_Adapter gpcAdapter = new Geometry_path_complex_Choice_Adapter(segment);
                    // Every segment the choice adapter yields is appended in the order it is
                    // enumerated.
                    foreach (PolylineSegment curveSeg in gpcAdapter.CadEntity)
                    {
                        collection.Add(curveSeg);
                    }
                }
                cadEntities.Add(collection);
            }
            return cadEntities;
        }
        #endregion

        #region ISelectionOptions interface

        /// <summary>
        /// Builds the allowed type list on the first call and caches it in _typesList. Later calls
        /// return that same list instance, so a caller that changes it changes what later calls
        /// see.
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
                return "Select one or more CLOSED Polylines (curves allowed) to create ADAC Feature:\n";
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
                //May as well set this to the maximum number elements that can be in an Entity list (100);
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

        public override bool AreCurvedSectionsAllowed
        {
            get { return true; }
        }
        #endregion
    }
}
