/*
 * Copies X, Y and Z one to one between an AutoCAD Point3d and an XML 3D position. The other
 * adapters use this class to build their points, and it applies no tolerance or transformation.
 */
using Autodesk.AutoCAD.Geometry;
using tns = ADACX.CsXmlClasses4;

namespace ADACX.GeometryClasses
{
    internal class Geometry_position_3d_Adapter
    {
        private tns.Geometry_position_3d _pnt;
        private bool _isEntityList;

        public Geometry_position_3d_Adapter(Point3d pnt)
        {
            _pnt = ToXmlEntity(pnt);
        }

        public Geometry_position_3d_Adapter(tns.Geometry_position_3d pnt)
        {
            _pnt = pnt;
        }

        public bool IsEntityList
        {
            get { return _isEntityList; }
        }

        public tns.Geometry_position_3d XmlEntity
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
                _pnt = ToXmlEntity(value) ;
            }
        }

        internal static Point3d ToCadEntity(tns.Geometry_position_3d pnt)
        {
            // Point3d is a value type, so every read of CadEntity gives an independent point.
            return new Point3d(pnt.X, pnt.Y, pnt.Z);
        }

        internal static tns.Geometry_position_3d ToXmlEntity(Point3d pnt)
        {
            // A new XML position is created on every call, so separate conversions never share one
            // XML object.
            tns.Geometry_position_3d retPnt = new tns.Geometry_position_3d();
            retPnt.X = pnt.X;
            retPnt.Y = pnt.Y;
            retPnt.Z = pnt.Z;
            return retPnt;
        }
    }
}
