// Stand-in for the Microsoft XML (MSXML2) type library, which can't be had here:
// a plain declaration of the one interface that the CoreObjX30 declarations name in signatures.
namespace MSXML2
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("46E2AB29-5438-42C3-8C34-F0BE9AA3E9D6"), TypeLibType(4160)]
    public interface IXMLDOMDocument2
    {
    }
}
