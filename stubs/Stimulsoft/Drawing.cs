// Stand-in for the report engine's drawing types (Stimulsoft.Base.Drawing), written for this
// project: the engine can't be had here. It holds the values the reports set; nothing is drawn.
using System.Drawing;
using System.Drawing.Text;

namespace Stimulsoft.Base.Drawing
{
    public struct RectangleD
    {
        public RectangleD(double x, double y, double width, double height)
        {
            X = x; Y = y; Width = width; Height = height;
        }

        public double X { get; set; }
        public double Y { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
    }

    public abstract class StiBrush
    {
    }

    public class StiSolidBrush : StiBrush
    {
        public StiSolidBrush(Color color) { Color = color; }
        public Color Color { get; set; }
    }

    [System.Flags]
    public enum StiBorderSides { None = 0, Top = 1, Left = 2, Right = 4, Bottom = 8, All = 15 }

    public enum StiPenStyle { Solid, Dot }

    public class StiBorder
    {
        public StiBorder(StiBorderSides side, Color color, double size, StiPenStyle style, bool dropShadow, double shadowSize, StiBrush shadowBrush, bool topmost)
        {
            // dropShadow, shadowSize, shadowBrush and topmost are dropped here, where Stimulsoft
            // keeps them as properties of the border.
            Side = side; Color = color; Size = size; Style = style;
        }

        public StiBorderSides Side { get; set; }
        public Color Color { get; set; }
        public double Size { get; set; }
        public StiPenStyle Style { get; set; }

        public object Clone() { return MemberwiseClone(); }
    }

    public class StiAdvancedBorder : StiBorder
    {
        /// <summary>
        /// Only the top side's color, size and style reach the base here, unlike Stimulsoft, which
        /// keeps each side's own values.
        /// </summary>
        public StiAdvancedBorder(Color topColor, double topSize, StiPenStyle topStyle, Color bottomColor, double bottomSize, StiPenStyle bottomStyle,
            Color leftColor, double leftSize, StiPenStyle leftStyle, Color rightColor, double rightSize, StiPenStyle rightStyle,
            bool dropShadow, double shadowSize, StiBrush shadowBrush, bool topmost)
            : base(StiBorderSides.All, topColor, topSize, topStyle, dropShadow, shadowSize, shadowBrush, topmost)
        {
        }
    }

    public class StiTextOptions
    {
        public StiTextOptions(bool rightToLeft, bool lineLimit, bool wordWrap, float angle, HotkeyPrefix hotkeyPrefix, StringTrimming trimming)
        {
            // Only wordWrap is kept; the other arguments are ignored here, while Stimulsoft keeps
            // them as text options.
            WordWrap = wordWrap;
        }

        public bool WordWrap { get; set; }
    }

    public enum StiVertAlignment { Top, Center, Bottom }

    public enum StiTextHorAlignment { Left, Center, Right }

    public enum StiCapStyle { None }

    public class StiCap
    {
        public StiCap(int width, StiCapStyle style, int height, bool fill, Color color)
        {
            Style = style;
        }

        public StiCapStyle Style { get; set; }
    }
}
