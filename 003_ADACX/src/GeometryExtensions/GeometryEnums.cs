/*
 * Coordinate-system codes fixed at 0–3, and combinable Inner/Outer tangent flags.
 */
using System;

namespace GeometryExtensions
{
    public enum CoordSystem
    {
        WCS = 0,
        UCS = 1,
        DCS = 2,
        PSDCS = 3
    }

    [Flags]
    public enum TangentType
    {
        Inner = 1,
        Outer = 2
    }
}
