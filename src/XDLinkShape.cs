/*
 * Imported IXDLinkShape view; lacking CoClass, new cannot construct it.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("0475FFEC-03A4-11E1-962F-00FF8A2F9C5B")]
    public interface XDLinkShape : IXDLinkShape
    {
    }
}
