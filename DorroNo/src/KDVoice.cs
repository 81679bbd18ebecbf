/*
 * Declares the voice COM interface, joining its methods and events; instantiated as KDVoiceClass.
 */
using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComImport]
    [Guid("59F6468D-1968-4CD1-B943-99C8205DDAC8")]
    [CoClass(typeof(KDVoiceClass))]
    public interface KDVoice : IKDVoice, IKDVoiceEvents_Event
    {
    }
}
