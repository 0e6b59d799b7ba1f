// Stand-in for the CAD host's colour types (Teigha.Colors): colours by the 256-entry colour index.
namespace Teigha.Colors
{
    public enum ColorMethod : byte { ByAci = 195 }

    public sealed class Color
    {
        Color(short colorIndex) { ColorIndex = colorIndex; }
        public short ColorIndex { get; }
        public static Color FromColorIndex(ColorMethod colorMethod, short colorIndex) => new Color(colorIndex);
    }
}
