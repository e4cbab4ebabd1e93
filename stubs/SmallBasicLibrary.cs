// Stand-in for the Small Basic library, which no registry serves.
namespace Microsoft.SmallBasic.Library;

using System.Drawing;
using System.Windows.Forms;

public struct Primitive
{
    object value;
    public static implicit operator Primitive(string s) => new Primitive { value = s };
    public static implicit operator Primitive(double d) => new Primitive { value = d };
    public static implicit operator float(Primitive p) => System.Convert.ToSingle(p.value);
    public override string ToString() => value.ToString();
}

public static class GraphicsWindow
{
    static Bitmap bitmap = new Bitmap(640, 480);
    static Graphics graphics = Graphics.FromImage(bitmap);
    internal static Form form = new Form { BackColor = Color.White, BackgroundImage = bitmap, ClientSize = bitmap.Size };
    public static Primitive BrushColor { get; set; } = "SlateBlue";

    public static void FillTriangle(Primitive x1, Primitive y1, Primitive x2, Primitive y2, Primitive x3, Primitive y3) =>
        graphics.FillPolygon(new SolidBrush(ColorTranslator.FromHtml(BrushColor.ToString())), new[] { new PointF(x1, y1), new PointF(x2, y2), new PointF(x3, y3) });

    /// <summary>
    /// This stub always outlines with a fixed black pen two units wide, while Small Basic uses
    /// GraphicsWindow.PenColor and PenWidth.
    /// </summary>
    public static void DrawTriangle(Primitive x1, Primitive y1, Primitive x2, Primitive y2, Primitive x3, Primitive y3) =>
        graphics.DrawPolygon(new Pen(Color.Black, 2), new[] { new PointF(x1, y1), new PointF(x2, y2), new PointF(x3, y3) });
}

public static class TextWindow
{
    // None of these members shows the text window, so there is never a key to wait for.
    public static void PauseIfVisible() { }
}
