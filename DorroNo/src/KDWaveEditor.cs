/*
 * Declares the wave editor's COM interface, joining its methods and events; instantiated as
 * KDWaveEditorClass.
 */
using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComImport]
    [Guid("FFEF2F80-9C46-48D7-A9A0-E9CA9CBBCAA3")]
    [CoClass(typeof(KDWaveEditorClass))]
    public interface KDWaveEditor : IKDWaveEditor, IKDWaveEditorEvents_Event
    {
    }
}
