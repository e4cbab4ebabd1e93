/// <summary>
/// Draws a blue filled triangle with corners (100,10), (40,50) and (100,50) in the graphics window,
/// then outlines the same three corners, between the library's program start and end calls.
/// </summary>
internal sealed class _SmallBasicProgram 
{
    internal static void _Main() 
	{
	    Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
	    // Must come before the fill, which paints with whatever brush color is current.
	    Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"Blue");
	    Microsoft.SmallBasic.Library.GraphicsWindow.FillTriangle(((Microsoft.SmallBasic.Library.Primitive)100d), ((Microsoft.SmallBasic.Library.Primitive)10d), ((Microsoft.SmallBasic.Library.Primitive)40d), ((Microsoft.SmallBasic.Library.Primitive)50d), ((Microsoft.SmallBasic.Library.Primitive)100d), ((Microsoft.SmallBasic.Library.Primitive)50d));
	    // Drawn after the fill so the outline stays on top; it uses the pen color, not the brush.
	    Microsoft.SmallBasic.Library.GraphicsWindow.DrawTriangle(((Microsoft.SmallBasic.Library.Primitive)100d), ((Microsoft.SmallBasic.Library.Primitive)10d), ((Microsoft.SmallBasic.Library.Primitive)40d), ((Microsoft.SmallBasic.Library.Primitive)50d), ((Microsoft.SmallBasic.Library.Primitive)100d), ((Microsoft.SmallBasic.Library.Primitive)50d));
	    Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
	    Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
	}
	
	public _SmallBasicProgram() 
	{
	}
}
