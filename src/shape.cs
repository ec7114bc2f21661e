namespace TallaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The coclass interface: "new shape()" creates a shapeClass through COM.
    /// </summary>
    [ComImport]
    [CoClass(typeof(shapeClass))]
    [Guid("36C26140-04F6-11E1-962F-00FF8A2F9C5B")]
    public interface shape : IXDShape
    {
    }
}
