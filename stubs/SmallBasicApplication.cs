// Stand-in for the Small Basic library, which no registry serves.
namespace Microsoft.SmallBasic.Library.Internal;

public static class SmallBasicApplication
{
    public static void BeginProgram() { }

    public static void EndProgram() => System.Windows.Forms.Application.Run(GraphicsWindow.form);
}
