/*
 * Declares the phone's COM interface, joining its methods and events; instantiated as
 * KDPhoneClass.
 */
using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComImport]
    [Guid("26F8DD9C-351A-40B0-8ABF-C0647EA86054")]
    [CoClass(typeof(KDPhoneClass))]
    public interface KDPhone : IKDPhone, IKDPhoneEvents_Event
    {
    }
}
