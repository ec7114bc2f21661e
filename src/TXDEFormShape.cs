namespace TallaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The coclass interface: "new TXDEFormShape()" creates a TXDEFormShapeClass through COM.
    /// </summary>
    [ComImport]
    [CoClass(typeof(TXDEFormShapeClass))]
    [Guid("E9813933-6483-4AE3-85EA-E65FE091D8F1")]
    public interface TXDEFormShape : IXDEFormShape
    {
    }
}
