/*
 * Parameterless callback for the editor's upper-limit change event, kept out of COM export.
 */
using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComVisible(false)]
    public delegate void IKDWaveEditorEvents_OnPositionMaxChangeEventHandler();
}
