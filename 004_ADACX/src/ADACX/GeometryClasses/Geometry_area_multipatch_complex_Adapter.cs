/*
 * Converts between a list of CAD polyline segment collections and a
 * Geometry_area_multipatch_complex XML polygon, one ring per collection. It also reports the
 * selection rules: 1 to 100 closed polylines, with curves allowed. The XML object in _amc is the
 * only stored geometry: the list constructor and the CadEntities setter convert into it, and every
 * CadEntities read converts out of it again. Going in, each segment is handed to
 * Geometry_path_complex_Choice_Adapter alone in a temporary collection; going out, the returned
 * segments are flattened back into one collection per ring.
 */
using Teigha.Geometry;
using System.Collections.Generic;

using tns;
using GH = GeometryExtensions;

namespace ADACX.GeometryClasses
{
    class Geometry_area_multipatch_complex_Adapter : GeometryBase
    {
        #region Members
        private Geometry_area_multipatch_complex _amc;
        /// <summary>
        /// Set to true here, never changed in this class, and only read through IsEntityList.
        /// </summary>
        private bool _isEntityList = true; 
        public override bool Is3d
        {
            get
            {
                return false;
            }
        }

        #endregion

        #region Ctors

        public Geometry_area_multipatch_complex_Adapter(Geometry_area_multipatch_complex amc)
        {
            _amc = amc;
        }

        public Geometry_area_multipatch_complex_Adapter(List<GH.PolylineSegmentCollection> cadGeometry)
        {
            _amc = ConvertToXml(cadGeometry);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Each read builds a new list from _amc, so edits to the returned collections do not reach
        /// the XML object; assign the property to store changes.
        /// </summary>
        public List<GH.PolylineSegmentCollection> CadEntities
        {
            get { return ConvertToCad(_amc); }
            set { _amc = ConvertToXml(value); }
        }

        public Geometry_area_multipatch_complex XmlEntity
        {
            get { return _amc; }
            set { _amc = value; }
        }

        public bool IsEntityList 
        {
            get { return _isEntityList; } 
        }
        
        #endregion

        #region Private
        
        /// <summary>
        /// Wraps every segment in its own one-element collection, so each segment becomes a
        /// separate choice entry in its ring; for example, a ring of three segments yields three
        /// choices. The ring count equals cadGeometry.Count, and order is kept.
        /// </summary>
        private Geometry_area_multipatch_complex ConvertToXml(List<GH.PolylineSegmentCollection> cadGeometry)
        {
            Geometry_area_multipatch_complex polygon = new Geometry_area_multipatch_complex();

            foreach (GH.PolylineSegmentCollection plineSegs in cadGeometry)
            {
                Geometry_path_complex ringGeometry = new Geometry_path_complex();

                foreach (GH.PolylineSegment ps in plineSegs)
                {
                    // Marshal the x,y,z of start,end points to xml

                    GH.PolylineSegmentCollection tempSegs = new GH.PolylineSegmentCollection();
                     tempSegs.Add(ps);

                     Geometry_path_complex_Choice_Adapter pc = new Geometry_path_complex_Choice_Adapter(tempSegs);
                     ringGeometry.Geometry_path_complex_ChoiceCol.Add(pc.XmlEntity);
                }
                polygon.Polygon.RingCol.Add(ringGeometry);
            }
            return polygon;
        }

        /// <summary>
        /// Rebuilds one collection per ring by appending, in order, the segments each choice
        /// adapter returns. A ring of three choices that each give one segment comes back as a
        /// three-segment collection.
        /// </summary>
        private List<GH.PolylineSegmentCollection> ConvertToCad(Geometry_area_multipatch_complex geometry)
        {
            List<GH.PolylineSegmentCollection> listPline = new List<GH.PolylineSegmentCollection>();

            foreach(Geometry_path_complex gpc in geometry.Polygon.RingCol)
            {
                LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Geometry_path_complex_Choice> GeomPathChoiceCol = gpc.Geometry_path_complex_ChoiceCol;
                
                GH.PolylineSegmentCollection polyCol = new GH.PolylineSegmentCollection();

                foreach(Geometry_path_complex_Choice gpcc in GeomPathChoiceCol)
                {
                    Geometry_path_complex_Choice_Adapter gpcca = new Geometry_path_complex_Choice_Adapter(gpcc);

                    foreach (GH.PolylineSegment ps in gpcca.CadEntity)
                    {
                        polyCol.Add(ps);
                    }
                    
                }
                listPline.Add(polyCol);
            }
            return listPline;
        }
        
        
        #endregion
        #region Overrides

        /// <summary>
        /// Builds the list on the first call only and returns the same instance afterwards, so a
        /// caller that changes the list also changes later results.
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
                return "Select one or more CLOSED Polylines (curves allowed) to create ADAC Feature:\n";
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
            get { return true; }
        }
        #endregion
    } // class Geometry_area_multipatch_complex_Adapter
} // namespace ADACX.GeometryClasses
