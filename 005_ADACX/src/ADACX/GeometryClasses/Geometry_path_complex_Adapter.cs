/*
 * Converts a polyline segment collection to an XML complex path and back. Going to XML, each
 * segment is wrapped in its own one-segment collection and passed to
 * Geometry_path_complex_Choice_Adapter, so it becomes one choice entry: either a circular curve or
 * a straight poly segment. Going back, the segments that every choice yields are appended in order
 * into one flat collection.
 */
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using System.Linq;
using tns = ADACX.CsXmlClasses4;
using GeometryExtensions;

namespace ADACX.GeometryClasses
{
    internal class Geometry_path_complex_Adapter
    {
        private tns.Geometry_path_complex _pc;
        /// <summary>
        /// Starts as true and is never changed by this class.
        /// </summary>
        private bool _isEntityList = true;

        public Geometry_path_complex_Adapter(tns.Geometry_path_complex pc)
        {
            _pc = pc;
        }

        /// <summary>
        /// convert CAD Geometry class to XML Class 
        /// </summary>
        /// <param name="cadGeometry">list, CAD geometry classes</param>
        public Geometry_path_complex_Adapter(PolylineSegmentCollection cadGeometry)
        {
            _pc = ToXmlEntity(cadGeometry);
        }

        public bool IsEntityList
        {
            get { return _isEntityList; }
        }

        /// <summary>
        /// Adapter to CAD Geometry class 
        /// </summary>
        public PolylineSegmentCollection CadEntities
        {
            get
            {
                return ToCadEntities(_pc);
            }
            set
            {
                this._pc = ToXmlEntity(value);
            }
        }

        /// <summary>
        /// Adapter to XML Entity class
        /// </summary>
        public tns.Geometry_path_complex XmlEntity
        {
            get { return _pc;}
            set
            {
                _pc = value;
            }
        } 

       
        /// <summary>
        /// convert from CAD to XML 
        /// </summary>
        /// <param name="cadGeometry"></param>
        /// <returns></returns>
        public static tns.Geometry_path_complex ToXmlEntity(PolylineSegmentCollection  cadGeometry)
        {
            tns.Geometry_path_complex ps = new tns.Geometry_path_complex();

            // There is one choice per segment: a line, an arc and a line give three choices, in
            // the same order.
            foreach (PolylineSegment entity in cadGeometry)
            {
                // A new collection is built for each segment because the choice adapter takes a
                // collection and decides by looking at its first element.
                PolylineSegmentCollection psc = new PolylineSegmentCollection();
                psc.Add(entity);

                Geometry_path_complex_Choice_Adapter gpccAd = new Geometry_path_complex_Choice_Adapter(psc);
                ps.Geometry_path_complex_ChoiceCol.Add(gpccAd.XmlEntity);
            }
              
            return ps;
        }

        public static PolylineSegmentCollection ToCadEntities(tns.Geometry_path_complex ps)
        {
            PolylineSegmentCollection polys = new PolylineSegmentCollection();

            // Choices are read in stored order, so the order of the segments is kept.
            foreach (tns.Geometry_path_complex_Choice pcc in ps.Geometry_path_complex_ChoiceCol)
            {
                Geometry_path_complex_Choice_Adapter gpccAd = new Geometry_path_complex_Choice_Adapter(pcc);
                PolylineSegmentCollection psc = gpccAd.CadEntity;

                // A single choice can yield several segments, one for each consecutive pair of its
                // vertices, and all of them are appended.
                foreach (PolylineSegment value in psc)
                {
                    polys.Add(value);
                }

            }
            
            return polys;
        }

    }
}
