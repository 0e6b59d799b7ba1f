/*
 * Declares two enums: the names of coordinate systems, and tangent kinds used as flags.
 */
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using System;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.GraphicsInterface;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.ApplicationServices.Core;


namespace GeometryExtensions
{
    public enum CoordSystem
    {
        WCS,
        UCS,
        DCS,
        PSDCS
    }

    /// <summary>
    /// Flags allow combining the values, so Inner | Outer equals 3.
    /// </summary>
    [Flags]
    public enum TangentType
    {
        Inner = 1,
        Outer = 2,
    }
}
