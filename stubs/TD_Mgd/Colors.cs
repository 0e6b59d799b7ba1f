// Stand-in for the CAD host's colour types (Teigha.Colors): colours by the 256-entry colour index.
namespace Teigha.Colors
{
    public enum ColorMethod : byte { ByLayer = 192, ByBlock = 193, ByColor = 194, ByAci = 195, Foreground = 197, None = 200 }

    public sealed class Color
    {
        Color(ColorMethod method, short colorIndex) { ColorMethod = method; ColorIndex = colorIndex; }
        public ColorMethod ColorMethod { get; }
        public short ColorIndex { get; }
        public static Color FromColorIndex(ColorMethod colorMethod, short colorIndex) => new Color(colorMethod, colorIndex);
        public override string ToString() => ColorMethod == ColorMethod.ByAci ? ColorIndex.ToString() : ColorMethod.ToString();
    }
}
