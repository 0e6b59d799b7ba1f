/*
 * Converts between a CAD point and the XML single-point geometry, and supplies selection settings
 * for picking an insertion point. The XML object stores one position built by
 * Geometry_position_3d_Adapter, and both directions copy X, Y and Z. Unlike the line adapters, it
 * offers no entity types, and the prompt asks for a point.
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
    internal class Geometry_point_singlepoint_Adapter : GeometryBase
    {
        private Geometry_point_singlepoint _pnt;
        private bool _isEntityList = false;
        #region constructors
        public Geometry_point_singlepoint_Adapter(Point3d pnt)
        {
            _pnt = ToXmlEntity(pnt);
        }

        public Geometry_point_singlepoint_Adapter(Geometry_point_singlepoint pnt)
        {
            _pnt = pnt;
        }

        public override bool Is3d => false;

        #endregion

        #region properties

        public bool IsEntityList => _isEntityList;

        public Geometry_point_singlepoint XmlEntity
        {
            get => _pnt;
            set => _pnt = value;
        }
        public Teigha.Geometry.Point3d CadEntity
        {
            get => ToCadEntity(_pnt);
            // Reads convert the stored position into a new Point3d. Assigning replaces the stored
            // XML object rather than editing it.
            set => _pnt = ToXmlEntity(value);
        }
        #endregion

        #region static functions
        internal static Point3d ToCadEntity(Geometry_point_singlepoint pnt)
        {
            return new Teigha.Geometry.Point3d(pnt.Point.X, pnt.Point.Y, pnt.Point.Z);
        }
        internal static Geometry_point_singlepoint ToXmlEntity(Point3d pnt)
        {
            return new Geometry_point_singlepoint{Point = new Geometry_position_3d_Adapter(pnt).XmlEntity};
        }

        #endregion

        #region ISelectionOptions implementation
        protected override List<string> GetTypesList()
        {
            // Returns a new empty list on every call without using the cached _typesList, so
            // EntityTypesAllowed names no entity type.
            return new List<string>();
        }
        
        public override string SelectionPrompt => "Select insertion point for ADAC Feature:\n";

        /// <summary>
        /// Min and max are both 1, so exactly one selection is made.
        /// </summary>
        public override int MinSelectionCount => 1;

        public override int MaxSelectionCount => 1;

        public override List<string> EntityTypesAllowed => GetTypesList();

        public override bool IsClosedPolylineRequired => false;
        
        public override bool AreCurvedSectionsAllowed => false;
        #endregion
    }
}
