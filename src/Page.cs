namespace TallaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The coclass interface: "new Page()" creates a PageClass through COM.
    /// </summary>
    [ComImport]
    [CoClass(typeof(PageClass))]
    [Guid("DB3EDF0C-04F4-11E1-962F-00FF8A2F9C5B")]
    public interface Page : IXDPage
    {
    }
}
