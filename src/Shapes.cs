namespace TallaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The coclass interface: "new Shapes()" creates a ShapesClass through COM.
    /// </summary>
    [ComImport]
    [CoClass(typeof(ShapesClass))]
    [Guid("A7730728-04F6-11E1-962F-00FF8A2F9C5B")]
    public interface Shapes : IXDShapes
    {
    }
}
