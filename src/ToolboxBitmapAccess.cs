/// <summary>
/// Anchors the toolbox bitmaps, which are embedded at the assembly's root, under Bitmaps256.
/// </summary>
internal class ToolboxBitmapAccess {
}
