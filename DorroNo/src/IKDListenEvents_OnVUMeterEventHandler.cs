/*
 * Managed handler type with the same int parameter as OnVUMeter, hidden from COM.
 */
using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComVisible(false)]
    public delegate void IKDListenEvents_OnVUMeterEventHandler([In] int Level);
}
