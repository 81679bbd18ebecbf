/*
 * Declares the outgoing interface through which the wave-editor object reports five notifications,
 * with DispIds 1 to 5. It is IDispatch-only, so the object reaches an implementation through
 * Invoke by DispId, and PreserveSig keeps each signature void with no HRESULT rewriting.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorroNo
{
    /// <summary>
    /// The Guid is this source interface's IID, the identifier a connection-point lookup for these
    /// events uses.
    /// </summary>
    [ComImport]
    [Guid("AFC5D04E-1E0D-4F60-805A-9606C0632833")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IKDWaveEditorEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1)]
        void OnPositionChange();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(2)]
        void OnPositionMinChange();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(3)]
        void OnPositionMaxChange();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(4)]
        void OnSelectionChange();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(5)]
        void OnEditChange();
    }
}
