/*
 * Exposes the five wave-editor notifications as .NET events; ComEventInterface names the source
 * interface and the provider type the runtime uses to carry out add and remove on them.
 */
using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComEventInterface(typeof(IKDWaveEditorEvents), typeof(IKDWaveEditorEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IKDWaveEditorEvents_Event
    {
        event IKDWaveEditorEvents_OnPositionChangeEventHandler OnPositionChange;

        event IKDWaveEditorEvents_OnPositionMinChangeEventHandler OnPositionMinChange;

        event IKDWaveEditorEvents_OnPositionMaxChangeEventHandler OnPositionMaxChange;

        event IKDWaveEditorEvents_OnSelectionChangeEventHandler OnSelectionChange;

        event IKDWaveEditorEvents_OnEditChangeEventHandler OnEditChange;
    }
}
