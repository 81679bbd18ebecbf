/*
 * Declares the members a COM wave-editor object exposes: loading, inserting, mixing and copying
 * wave files, editing a selection, and reading or setting colours, position limits, mouse flags
 * and wave format details. Early-bound calls go through the vtable slot given by each member's
 * place in this list, while the DispId on each member serves late-bound IDispatch callers. No
 * method is marked PreserveSig, so the runtime turns a failing HRESULT into an exception and
 * returns the declared value as the result. Strings cross as BSTRs and booleans as VARIANT_BOOLs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorroNo
{
    /// <summary>
    /// ComImport with this Guid makes a cast of the runtime-callable wrapper to this interface
    /// issue QueryInterface for that IID, so the Guid must match the object's interface or the cast
    /// fails.
    /// </summary>
    [ComImport]
    [Guid("FFEF2F80-9C46-48D7-A9A0-E9CA9CBBCAA3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IKDWaveEditor
    {
        /// <summary>
        /// FileName goes as a BSTR and Zoom as a single-precision float; the int that comes back is
        /// the method's retval, not the HRESULT, which the runtime has already checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        int WaveLoad([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] float Zoom);

        /// <summary>
        /// Nothing on the managed side checks InsertPos against PositionMin, PositionMax or
        /// WaveSize; the value goes to the object exactly as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        int InsertFromFile([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] int InsertPos);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        int CopyToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);

        /// <summary>
        /// PastePos is passed by value like InsertPos; CanPaste can be read beforehand, but this
        /// declaration does not consult it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        int EditPasteAt([In] int PastePos);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        int EditCopy();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        int EditCut();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        int EditDelete();

        /// <summary>
        /// The return attribute makes the runtime convert the COM VARIANT_BOOL, 0 for false and -1
        /// for true, into a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool SelectionIsActive();

        /// <summary>
        /// Both ends are passed by value in the order start then end; the selection can only be
        /// read back through the get-only SelStart and SelEnd properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        int SetSelection([In] int SelStart, [In] int SelEnd);

        /// <summary>
        /// Declared void, so the only failure signal is an exception raised from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void Clear();

        /// <summary>
        /// Sits between DispIds 11 and 12 out of numeric order; its vtable slot comes from this
        /// position, so moving it would shift the slot of every member declared after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetErrorMsg([In] int MsgID);

        /// <summary>
        /// Repeatedly is marshalled explicitly as VARIANT_BOOL, the same form the runtime uses by
        /// default for the bool properties below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        int MixWithFile([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] int InsertedFileVol, [MarshalAs(UnmanagedType.VariantBool), In] bool Repeatedly);

        /// <summary>
        /// Each colour property is a uint passed through unchanged; getter and setter share DispId
        /// 13 because IDispatch tells get from put by the invoke flags, not by the id.
        /// </summary>
        [DispId(13)]
        uint OutOfRangeWaveColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [param: In]
            set;
        }

        [DispId(14)]
        uint OutOfRangeBackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            [param: In]
            set;
        }

        [DispId(15)]
        uint InRangeWaveColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [param: In]
            set;
        }

        [DispId(16)]
        uint InRangeBackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            [param: In]
            set;
        }

        [DispId(17)]
        uint SelectionWaveColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [param: In]
            set;
        }

        [DispId(18)]
        uint SelectionBackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(18)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(18)]
            [param: In]
            set;
        }

        [DispId(19)]
        uint PositionLineColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(19)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(19)]
            [param: In]
            set;
        }

        /// <summary>
        /// Position, PositionMin and PositionMax are independent read-write ints here; this
        /// declaration enforces no ordering between them.
        /// </summary>
        [DispId(20)]
        int Position
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            [param: In]
            set;
        }

        [DispId(21)]
        int PositionMin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            [param: In]
            set;
        }

        [DispId(22)]
        int PositionMax
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            [param: In]
            set;
        }

        /// <summary>
        /// Get-only, so through this interface the selection is changed only by calling
        /// SetSelection.
        /// </summary>
        [DispId(23)]
        int SelStart
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            get;
        }

        [DispId(24)]
        int SelEnd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            get;
        }

        /// <summary>
        /// These five AsTime getters return BSTRs built by the object; nothing on the managed side
        /// formats or parses them.
        /// </summary>
        [DispId(25)]
        string PositionAsTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            get;
        }

        [DispId(26)]
        string PositionMinAsTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(26)]
            get;
        }

        [DispId(27)]
        string PositionMaxAsTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(27)]
            get;
        }

        [DispId(28)]
        string SelStartAsTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28)]
            get;
        }

        [DispId(29)]
        string SelEndAsTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(29)]
            get;
        }

        [DispId(30)]
        bool IsEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(30)]
            get;
        }

        [DispId(31)]
        int WaveSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(31)]
            get;
        }

        [DispId(32)]
        string WaveFileName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(32)]
            get;
        }

        /// <summary>
        /// Read-only float; the only zoom value this interface passes in is the Zoom argument of
        /// WaveLoad.
        /// </summary>
        [DispId(33)]
        float WaveZoom
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(33)]
            get;
        }

        /// <summary>
        /// Typed as the TxTimeFormat enum, which crosses as its underlying integer value.
        /// </summary>
        [DispId(34)]
        TxTimeFormat TimeFormat
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(34)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(34)]
            [param: In]
            set;
        }

        [DispId(35)]
        uint MarginColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(35)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(35)]
            [param: In]
            set;
        }

        [DispId(36)]
        int MarginSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            [param: In]
            set;
        }

        /// <summary>
        /// The three Mouse flags are independent read-write bools; nothing in this declaration ties
        /// them to the Position, limit or selection setters.
        /// </summary>
        [DispId(37)]
        bool MouseCanSetPosition
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(37)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(37)]
            [param: In]
            set;
        }

        [DispId(38)]
        bool MouseCanSetPositionLimits
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(38)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(38)]
            [param: In]
            set;
        }

        [DispId(39)]
        bool MouseCanSetSelection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(39)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(39)]
            [param: In]
            set;
        }

        [DispId(40)]
        int WaveSamplesPerSec
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            get;
        }

        [DispId(41)]
        int WaveChannels
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            get;
        }

        [DispId(42)]
        int WaveBitsPerSample
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(42)]
            get;
        }

        [DispId(44)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(44)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(44)]
            [param: In]
            set;
        }

        /// <summary>
        /// String properties with no explicit MarshalAs cross as BSTR, the default for strings on
        /// COM interfaces.
        /// </summary>
        [DispId(68)]
        string LicenseKey
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(68)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(68)]
            [param: In]
            set;
        }

        [DispId(69)]
        string LicenseName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(69)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(69)]
            [param: In]
            set;
        }

        [DispId(70)]
        int HorzScrollBarPos
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(70)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(70)]
            [param: In]
            set;
        }

        [DispId(71)]
        int HorzScrollBarSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(71)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(71)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only bools marshalled as VARIANT_BOOL by default; DispIds 45 and 48 come after 71
        /// in the list, and that order, not the ids, sets their vtable slots.
        /// </summary>
        [DispId(45)]
        bool CanPaste
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(45)]
            get;
        }

        [DispId(48)]
        bool CanCopy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(48)]
            get;
        }

        /// <summary>
        /// Declared last although its DispId is 1, so it holds the final vtable slot; a member
        /// inserted anywhere above it would move the slots of the members after the insertion
        /// point.
        /// </summary>
        [DispId(1)]
        string Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            set;
        }
    }
}
