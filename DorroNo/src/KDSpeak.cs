/*
 * Declares the speech COM interface, joining its methods and events; instantiated as KDSpeakClass.
 */
using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComImport]
    [Guid("96D05ABE-B89C-4119-9428-C0C3803F2F84")]
    [CoClass(typeof(KDSpeakClass))]
    public interface KDSpeak : IKDSpeak, IKDSpeakEvents_Event
    {
    }
}
