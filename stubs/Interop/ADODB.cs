// Stand-in for the ActiveX Data Objects (ADODB) type library, which can't be had here:
// a plain declaration of the one interface that the CoreObjX30 declarations name in signatures.
namespace ADODB
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("B35296E6-E20C-4AE0-9E88-9C0413340256"), TypeLibType(4160)]
    public interface Connection
    {
    }
}
