namespace TallaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The coclass interface: "new TXDPortShape()" creates a TXDPortShapeClass through COM.
    /// </summary>
    [ComImport]
    [CoClass(typeof(TXDPortShapeClass))]
    [Guid("3D85DAF1-3EB0-4692-A1EC-2882BAC113C3")]
    public interface TXDPortShape : IXDPortShape
    {
    }
}
