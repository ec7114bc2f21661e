namespace TallaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The coclass interface: "new Window()" creates a WindowClass through COM.
    /// </summary>
    [ComImport]
    [CoClass(typeof(WindowClass))]
    [Guid("6448C770-04F7-11E1-962F-00FF8A2F9C5B")]
    public interface Window : IXDWindow
    {
    }
}
