namespace TallaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The coclass interface: "new RENDALIX()" creates a RENDALIXClass through COM.
    /// </summary>
    [ComImport]
    [CoClass(typeof(RENDALIXClass))]
    [Guid("2E941D7E-D41B-430B-9EA9-47853BFF79B0")]
    public interface RENDALIX : _DUCCPLC, _DUCCPLCEvents_Event
    {
    }
}
