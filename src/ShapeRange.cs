namespace TallaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The coclass interface: "new ShapeRange()" creates a ShapeRangeClass through COM.
    /// </summary>
    [ComImport]
    [CoClass(typeof(ShapeRangeClass))]
    [Guid("22755A98-04F7-11E1-962F-00FF8A2F9C5B")]
    public interface ShapeRange : IXDShapeRange
    {
    }
}
