/*
 * Maps an AutoCAD Point3d to and from an XML single-point geometry, which wraps one 3D position
 * through Geometry_position_3d_Adapter. As a GeometryBase, it also supplies the selection settings
 * for picking one insertion point. The XML object is the stored state, and CadEntity rebuilds the
 * point on every read.
 */
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using System.Collections.Generic;
using tns = ADACX.CsXmlClasses4;

namespace ADACX.GeometryClasses
{ 
    internal class Geometry_point_singlepoint_Adapter : GeometryBase
    {
        private tns.Geometry_point_singlepoint _pnt;
        /// <summary>
        /// Left at its default of false.
        /// </summary>
        private bool _isEntityList;

        public Geometry_point_singlepoint_Adapter( Point3d pnt)
        {
            _pnt = ToXmlEntity(pnt);
        }

        public Geometry_point_singlepoint_Adapter(tns.Geometry_point_singlepoint pnt)
        {
            _pnt = pnt;
        }

        public bool IsEntityList
        {
            get { return _isEntityList; }
        }

        public tns.Geometry_point_singlepoint XmlEntity
        {
            get { return _pnt; }
            set
            {
                _pnt = value;
            }
        }

        public Point3d CadEntity
        {
            get { return ToCadEntity(_pnt);}
            set
            {
                _pnt = ToXmlEntity(value);
            }
        }

        internal static Point3d ToCadEntity(tns.Geometry_point_singlepoint pnt)
        {
            // The coordinates are read directly from pnt.Point, so a null Point would throw here.
            return new Point3d(pnt.Point.X, pnt.Point.Y, pnt.Point.Z);
        }

        internal static tns.Geometry_point_singlepoint ToXmlEntity(Point3d pnt)
        {
            tns.Geometry_point_singlepoint retEntity = new tns.Geometry_point_singlepoint();

            retEntity.Point = Geometry_position_3d_Adapter.ToXmlEntity(pnt);

            return retEntity;
        }

        #region Geometry Implementation

        /// <summary>
        /// XML Geometry classes 
        /// override the base function
        /// </summary>
        protected override List<string> GetTypesList()
        {
            // Returns a new empty list on each call with no caching, so no entity types are
            // offered for selection.
            return new List<string>();
        }
        public override string SelectionPrompt
        {
            get { return "Select insertion point for ADAC Feature:\n"; }
        }

        /// <summary>
        /// Together with MaxSelectionCount this requires exactly one picked point.
        /// </summary>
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

        public override bool AreCurvedSectionsAllowed
        {
            get { return false; }
        }
        
        #endregion


        /// <summary>
        /// Reports a 2D geometry, although ToXmlEntity still copies the Z value.
        /// </summary>
        public override bool Is3d
        {
            get { return false; }
        }
    }
}
