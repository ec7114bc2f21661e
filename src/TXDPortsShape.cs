namespace TallaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The coclass interface: "new TXDPortsShape()" creates a TXDPortsShapeClass through COM.
    /// </summary>
    [ComImport]
    [CoClass(typeof(TXDPortsShapeClass))]
    [Guid("AE86E4F4-0E98-4634-9D39-004B2E34844F")]
    public interface TXDPortsShape : IXDPortsShape
    {
    }
}
