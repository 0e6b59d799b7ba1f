/*
 * Copies a CAD Point3d to the XML position type and back, field by field. No transformation or
 * rounding is applied, so X, Y and Z pass through unchanged in both directions.
 */
using System.Xml;
using System.Xml.Serialization;
using ADACX;
using tns;
using Teigha.Geometry;

namespace ADACX.GeometryClasses
{
    internal class Geometry_position_3d_Adapter
    {
        private Geometry_position_3d _pnt;
        private bool _isEntityList = false;
        #region constructors
        public Geometry_position_3d_Adapter(Point3d pnt)
        {
            _pnt = ToXmlEntity(pnt);
        }

        public Geometry_position_3d_Adapter(Geometry_position_3d pnt)
        {
            _pnt = pnt;
        }
        #endregion

        #region properties

        public bool IsEntityList => _isEntityList;

        public Geometry_position_3d XmlEntity
        {
            get => _pnt;
            set => _pnt = value;
        }
        public Teigha.Geometry.Point3d CadEntity
        {
            // Point3d is a value type, so each read returns a fresh copy, and changing it does not
            // alter _pnt.
            get => ToCadEntity(_pnt);
            set => _pnt = ToXmlEntity(value);
        }
        #endregion

        #region static functions
        internal static Point3d ToCadEntity(Geometry_position_3d pnt)
        {
            return new Teigha.Geometry.Point3d(pnt.X, pnt.Y, pnt.Z);
        }
        internal static Geometry_position_3d ToXmlEntity(Point3d pnt)
        {
            // A new XML object is created on each call, and the stored one is never reused.
            var xpnt = new Geometry_position_3d();
            xpnt.X = pnt.X;
            xpnt.Y = pnt.Y;
            xpnt.Z = pnt.Z;
            return xpnt;
        }
        #endregion
    }
}
