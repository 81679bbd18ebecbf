#pragma warning disable 1591

namespace DorroNo
{
    /// <summary>
    /// ComImport with this Guid means the class has no managed implementation. Calling new
    /// KDVoiceClass() asks COM to create the object with this class ID. If that class is not
    /// registered on the machine, creation throws a COMException, and no managed fallback exists.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A00FA075-D705-4C4D-A671-0329FFE5A8EC")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("DorroNo.IKDVoiceEvents\0\0")]
    public class KDVoiceClass : IKDVoice, KDVoice, IKDVoiceEvents_Event
    {
        
        /// <summary>
        /// Forwarded to the COM object under dispatch ID 2, which late-bound callers must use
        /// unchanged. Every argument is In only and marshaled as a 32-bit integer or a BSTR, so the
        /// object receives copies and nothing is written back. The int result is returned to the
        /// caller as the object gives it, while a failing HRESULT surfaces as a COMException
        /// instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern int Play([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int DeviceID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PlayFileName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int StartPosition, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int EndPosition);
        
        /// <summary>
        /// The device index and the target file name are both copied in. The BSTR is built from the
        /// managed string for this call only, and a null string arrives on the COM side as a null
        /// BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern int Rec([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int DeviceID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string RecFileName);
        
        /// <summary>
        /// The stop, pause and continue calls take no arguments, so they act on playback or
        /// recording state that the COM object holds itself. Nothing on the managed side tracks
        /// that state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void PlayStop();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void RecStop();
        
        /// <summary>
        /// PlayPause and PlayContinue, dispatch IDs 6 and 7, form a pair on the object's own
        /// playback state. Each returns an int result and has no out parameters. RecPause and
        /// RecContinue, IDs 9 and 10, mirror them for recording.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern int PlayPause();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int PlayContinue();
        
        /// <summary>
        /// Name is In/Out. The current string goes in as a BSTR, and after the call the variable
        /// holds the new string the object returned. C# requires ref arguments to be assigned
        /// variables, so initialise Name before calling. RecGetDevName has the same shape for
        /// recording devices.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern int PlayGetDevName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int DevID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Name);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern int RecPause();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern int RecContinue();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern int RecGetDevName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int DevID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Name);
        
        /// <summary>
        /// Reads format details for FileName into four ref ints: WaveDataSize, SamplesPerSec,
        /// BitsPerSample and Channels. They are In/Out, so their starting values are sent too and
        /// are then overwritten with what the object writes back. SamplesPerSec, BitsPerSample and
        /// Channels have the same names and types as the first three arguments of FmtByteToTime.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern int ValidateFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] ref int WaveDataSize, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] ref int SamplesPerSec, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] ref int BitsPerSample, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] ref int Channels);
        
        /// <summary>
        /// Maps an integer message ID to a BSTR. The marshaler copies the BSTR into a managed
        /// string and frees it after the call. The wave editor class has its own GetErrorMsg under
        /// dispatch ID 46 instead of 13.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern string GetErrorMsg([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int MsgID);
        
        /// <summary>
        /// Every input comes in as an argument: three format values, a byte offset and Fmt, which
        /// is passed as a raw int. The string that comes back is built by the object. For scale,
        /// uncompressed audio at 44100 samples per second, 16 bits and 2 channels spans 44100 × 2 ×
        /// 2 = 176400 bytes per second. A BytePosition of 352800 is therefore two seconds into such
        /// audio.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern string FmtByteToTime([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int SamplesPerSec, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int BitsPerSample, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Channels, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int BytePosition, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int Fmt);
        
        /// <summary>
        /// All file names travel in the single PlayFileNames string. The separator between names is
        /// set by the COM object, not by this binding. TotalBytes is In/Out and holds the object's
        /// count after the call. Dispatch ID 33 breaks the 2–14 run of its neighbours, and
        /// late-bound callers must use that exact number.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern int PlayMultipleFiles([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int DeviceID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PlayFileNames, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] ref int TotalBytes);
        
        /// <summary>
        /// ListenStart and ListenStop use dispatch IDs 202 and 203. Only the start call names a
        /// device, so stopping acts on whatever listen the object has running.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(202)]
        public virtual extern int ListenStart([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int DeviceID);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern void ListenStop();
        
        /// <summary>
        /// Plays from a block given by MemoryPointer and MemorySize, both passed by value as 32-bit
        /// ints, so the object reads the memory itself. The memory they refer to must stay valid
        /// while the object may read it. StartPosition and EndPosition match the int range
        /// parameters of Play.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern int MemoryPlay([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int MemoryPointer, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int MemorySize, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int DeviceID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int StartPosition, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int EndPosition);
        
        /// <summary>
        /// Hands a pointer and size pair to a list the object keeps. MemoryListClear (ID 207)
        /// empties that list and MemoryListPlay (ID 210) plays it. Both the add and the clear
        /// return nothing, so the list cannot be read back from this side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(206)]
        public virtual extern void MemoryListAdd([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int MemoryPointer, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int MemorySize);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual extern void MemoryListClear();
        
        /// <summary>
        /// A second list with its own clear call, dispatch IDs 208 and 209. It takes the same
        /// pointer and size pair as MemoryListAdd.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(208)]
        public virtual extern void MemoryBackListAdd([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int MemoryPointer, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int MemorySize);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(209)]
        public virtual extern void MemoryBackListClear();
        
        /// <summary>
        /// TotalBytes comes back through an In/Out int, as in PlayMultipleFiles, so both calls
        /// report their count the same way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(210)]
        public virtual extern int MemoryListPlay([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int DeviceID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] ref int TotalBytes);
        
        /// <summary>
        /// Gives the same four In/Out format outputs as ValidateFile, but reads them from a memory
        /// block given by pointer and size instead of from a file name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(211)]
        public virtual extern int MemoryGetInfo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int MemoryPointer, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int MemorySize, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] ref int WaveDataSize, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] ref int SamplesPerSec, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] ref int BitsPerSample, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] ref int Channels);
        
        /// <summary>
        /// Loads FileName and writes MemoryPointer and MemorySize back through In/Out ints. That
        /// pair has the same names and types that MemoryPlay, MemoryGetInfo, MemoryListAdd and
        /// MemoryRelease take as input. A caller can therefore run MemoryLoadFile, then the calls
        /// that use the block, and then MemoryRelease with the same pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(212)]
        public virtual extern int MemoryLoadFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] ref int MemoryPointer, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] ref int MemorySize);
        
        /// <summary>
        /// Takes only the pointer, not the size. Release a block only after every call that reads
        /// it, including any list that still refers to it, is finished.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(213)]
        public virtual extern void MemoryRelease([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int MemoryPointer);

        /// <summary>
        /// The five voice events are extern and have no add or remove bodies here. The runtime
        /// routes each subscription through IKDVoiceEvents_Event, which connects a sink to the
        /// object's IKDVoiceEvents source. Removing a handler disconnects it again.
        /// </summary>
        public virtual extern event global::DorroNo.IKDVoiceEvents_OnSoundStateEventHandler OnSoundState;
        
        public virtual extern event global::DorroNo.IKDVoiceEvents_OnTimerPlayEventHandler OnTimerPlay;
        
        public virtual extern event global::DorroNo.IKDVoiceEvents_OnTimerRecEventHandler OnTimerRec;
        
        public virtual extern event global::DorroNo.IKDVoiceEvents_OnSilenceDetectedEventHandler OnSilenceDetected;
        
        public virtual extern event global::DorroNo.IKDVoiceEvents_OnVUMeterEventHandler OnVUMeter;
    }
    
    /// <summary>
    /// Uses the same activation pattern as KDVoiceClass with its own class ID. Calling new
    /// KDWaveEditorClass() creates the licensed COM control and forwards every extern method and
    /// property accessor to it. Events come back through the IKDWaveEditorEvents source interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("726BECAB-18CC-4401-9ED6-A7361637E5D7")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("DorroNo.IKDWaveEditorEvents\0\0")]
    public class KDWaveEditorClass : IKDWaveEditor, KDWaveEditor, IKDWaveEditorEvents_Event
    {
        
        /// <summary>
        /// Loads FileName and takes Zoom as a 32-bit float. Among this class's members, WaveLoad is
        /// the only one that accepts a zoom; WaveZoom has a getter only and reports the value as a
        /// float.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern int WaveLoad([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.R4)] float Zoom);
        
        /// <summary>
        /// InsertPos is an int, like the Position, SelStart and SelEnd properties. The file's
        /// content is placed at that point in the loaded wave.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern int InsertFromFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int InsertPos);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern int CopyToFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The paste target is given explicitly, not taken from Position. Read CanPaste first so a
        /// host can skip the call when the object reports nothing to paste.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern int EditPasteAt([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int PastePos);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern int EditCopy();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int EditCut();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern int EditDelete();
        
        /// <summary>
        /// Returns a VARIANT_BOOL, which the marshaler maps to bool: 0 becomes false and a nonzero
        /// value becomes true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern bool SelectionIsActive();
        
        /// <summary>
        /// SelStart and SelEnd have getters only, so within this class this call is how a selection
        /// is set. Read those properties back afterwards for the values the object holds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern int SetSelection([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int SelStart, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int SelEnd);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Dispatch ID 46 differs from KDVoiceClass.GetErrorMsg (13), even though the two
        /// signatures match. Late-bound callers must use the number of the class they hold.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        public virtual extern string GetErrorMsg([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int MsgID);
        
        /// <summary>
        /// InsertedFileVol is a plain int whose scale the object defines. Repeatedly is marshaled
        /// as a VARIANT_BOOL, so true crosses as -1 and false as 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern int MixWithFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)] int InsertedFileVol, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool Repeatedly);

        /// <summary>
        /// The colour properties are unsigned 32-bit values, so a colour with its high bit set
        /// never turns negative. Getter and setter share dispatch ID 13 because COM treats them as
        /// the get and put halves of one property. Assigning a colour calls the object at once.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern uint OutOfRangeWaveColor
        {
            // Each accessor is its own extern InternalCall, so every read of a property reaches
            // the COM object. Copy values into locals inside tight loops instead of reading them
            // again and again.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(13)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(13)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern uint OutOfRangeBackColor
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(14)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(14)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern uint InRangeWaveColor
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(15)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(15)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern uint InRangeBackColor
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(16)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(16)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern uint SelectionWaveColor
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(17)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(17)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern uint SelectionBackColor
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(18)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(18)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern uint PositionLineColor
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(19)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(19)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Position, PositionMin and PositionMax are read-write ints held by the object. Each has a
        /// matching change event whose delegate carries no arguments, so a handler reads the
        /// property again to learn the new value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern int Position
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(20)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(20)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The lower and upper limits can be set from code here. MouseCanSetPositionLimits controls
        /// whether the user can move them with the mouse.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern int PositionMin
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(21)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(21)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern int PositionMax
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(22)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(22)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Getter only. Change the selection through SetSelection, then read SelStart and SelEnd
        /// back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern int SelStart
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(23)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern int SelEnd
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(24)]
            get;
        }
        
        /// <summary>
        /// The five AsTime properties are read-only strings formed by the object for Position,
        /// PositionMin, PositionMax, SelStart and SelEnd. Each read makes a new managed string from
        /// the returned BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern string PositionAsTime
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(25)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern string PositionMinAsTime
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(26)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern string PositionMaxAsTime
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(27)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern string SelStartAsTime
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(28)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern string SelEndAsTime
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(29)]
            get;
        }
        
        /// <summary>
        /// IsEmpty, WaveSize and WaveFileName describe the loaded wave and have no setters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern bool IsEmpty
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(30)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern int WaveSize
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(31)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern string WaveFileName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(32)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern float WaveZoom
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(33)]
            get;
        }
        
        /// <summary>
        /// Typed by the TxTimeFormat enum, so the value crosses COM as that enum's integer. A
        /// number outside the enum's members still passes through unchecked.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern TxTimeFormat TimeFormat
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(34)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(34)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern uint MarginColor
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(35)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(35)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// MarginColor and MarginSize are read-write, a uint colour and an int size, under dispatch
        /// IDs 35 and 36.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern int MarginSize
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(36)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(36)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The three MouseCan flags are read-write bools. They let the host choose whether mouse
        /// input may move the position, move the limits or change the selection.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern bool MouseCanSetPosition
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(37)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(37)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern bool MouseCanSetPositionLimits
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(38)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(38)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern bool MouseCanSetSelection
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(39)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(39)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The three read-only format properties match the SamplesPerSec, Channels and
        /// BitsPerSample arguments of KDVoiceClass.FmtByteToTime, so a host can pass them to that
        /// call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern int WaveSamplesPerSec
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(40)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern int WaveChannels
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(41)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern int WaveBitsPerSample
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(42)]
            get;
        }
        
        /// <summary>
        /// Visible has a setter, so the host can show or hide the control from code. Dispatch ID 44
        /// comes before the 68–71 block of properties that follows.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern bool Visible
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(44)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(44)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(68)]
        public virtual extern string LicenseKey
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(68)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(68)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(69)]
        public virtual extern string LicenseName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(69)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(69)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Both scroll bar ints have setters, so a host can drive the horizontal scroll position
        /// and size from code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(70)]
        public virtual extern int HorzScrollBarPos
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(70)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(70)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(71)]
        public virtual extern int HorzScrollBarSize
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(71)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(71)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// CanPaste and CanCopy are read-only bools with dispatch IDs 45 and 48. Checking them
        /// before EditPasteAt or EditCopy lets a host enable or disable its own commands.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        public virtual extern bool CanPaste
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(45)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(48)]
        public virtual extern bool CanCopy
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(48)]
            get;
        }
        
        /// <summary>
        /// Dispatch ID 1 is the lowest in the class. Version has a setter as well as a getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern string Version
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// All five editor events use parameterless delegates marked ComVisible(false). They only
        /// signal a change, so a handler reads Position, the limits, SelStart, SelEnd or the
        /// content properties from the class itself. Subscriptions are routed through
        /// IKDWaveEditorEvents_Event to the COM source interface.
        /// </summary>
        public virtual extern event global::DorroNo.IKDWaveEditorEvents_OnPositionChangeEventHandler OnPositionChange;
        
        public virtual extern event global::DorroNo.IKDWaveEditorEvents_OnPositionMinChangeEventHandler OnPositionMinChange;
        
        public virtual extern event global::DorroNo.IKDWaveEditorEvents_OnPositionMaxChangeEventHandler OnPositionMaxChange;
        
        public virtual extern event global::DorroNo.IKDWaveEditorEvents_OnSelectionChangeEventHandler OnSelectionChange;
        
        public virtual extern event global::DorroNo.IKDWaveEditorEvents_OnEditChangeEventHandler OnEditChange;
    }

    /// <summary>
    /// Like each enum that follows, this is an int enum that its Guid identifies in the type
    /// library. Members without an explicit value count up from 0, so ahLeftJustify is 0, ahCenter
    /// is 1 and ahRightJustify is 2.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("F1A0A464-175F-4ADC-B464-FEA9D61F8774")]
    public enum TxAlignmentHorz
    {
        
        ahLeftJustify,
        
        ahCenter,
        
        ahRightJustify,
    }

    /// <summary>
    /// avTop is 0, avCenter 1 and avBottom 2, which matches the order of the horizontal enum.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("078FC230-CED8-48E8-9E1F-FDFAE712507F")]
    public enum TxAlignmentVert
    {
        
        avTop,
        
        avCenter,
        
        avBottom,
    }

    /// <summary>
    /// The values are ordinals, not rates. br110 is 0 and each member adds 1, so br9600 is 6,
    /// br115200 is 12 and br256000 is 14. Casting a baud number such as 9600 to this enum does not
    /// give br9600.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("E055BED8-CD45-4DE9-B01D-6306D47F37D8")]
    public enum TxBaudRate
    {
        
        br110,
        
        br300,
        
        br600,
        
        br1200,
        
        br2400,
        
        br4800,
        
        br9600,
        
        br14400,
        
        br19200,
        
        br38400,
        
        br56000,
        
        br57600,
        
        br115200,
        
        br128000,
        
        br256000,
    }

    /// <summary>
    /// Nineteen states numbered by position, from csDisconnected at 0 to csWaitingForFaxCommand at
    /// 18. For example, csBusy is 5 and csOnHold is 14.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("FFF5E3E3-8852-4F69-BA65-56D8AFF035A2")]
    public enum TxCallState
    {
        
        csDisconnected,
        
        csConnected,
        
        csProceeding,
        
        csDialing,
        
        csRemotePartyDisconnected,
        
        csBusy,
        
        csOffering,
        
        csRing,
        
        csError,
        
        csOfferedCallDropped,
        
        csWaitingDisconnection,
        
        csNoDialTone,
        
        csDialTone,
        
        csRingBack,
        
        csOnHold,
        
        csUnhold,
        
        csInConference,
        
        csRemovedFromConference,
        
        csWaitingForFaxCommand,
    }

    /// <summary>
    /// ccmConference is 0 and ccmTransfer is 1.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("F1DED540-CF41-4FE9-885B-9E8E6895FFA4")]
    public enum TxConsultCallMode
    {
        
        ccmConference,
        
        ccmTransfer,
    }

    /// <summary>
    /// The names echo TxCallState, but the numbers differ: ccsConnected is 3 while csConnected is
    /// 1, and ccsDisconnected is 8 while csDisconnected is 0. Cast between the two enums only by
    /// name, never by number.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("EA80972E-54FE-4944-B58D-F073809A6934")]
    public enum TxConsultCallState
    {
        
        ccsStarted,
        
        ccsProceeding,
        
        ccsDialing,
        
        ccsConnected,
        
        ccsRemotePartyDisconnected,
        
        ccsBusy,
        
        ccsError,
        
        ccsWaitingDisconnection,
        
        ccsDisconnected,
        
        ccsNoDialTone,
        
        ccsDialTone,
        
        ccsRingBack,
    }

    /// <summary>
    /// db5Bits is 0 and db8Bits is 3, so each value is the bit count in its name minus 5.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("569F8E37-06DC-4ABE-B605-F3C3484D31FC")]
    public enum TxDataBits
    {
        
        db5Bits,
        
        db6Bits,
        
        db7Bits,
        
        db8Bits,
    }

    /// <summary>
    /// raString is 0 and raBinaryData is 1.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("BC07E88A-0A36-464D-A5EA-CE379FB4C77B")]
    public enum TxDataReceiveAs
    {
        
        raString,
        
        raBinaryData,
    }

    /// <summary>
    /// The explicit values are single bits from 1 to 128, so modes can be combined with bitwise OR
    /// and tested with AND. There is no member for 0.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("3D7EE4DF-F60A-4B8F-BB8A-E10E5777A58C")]
    public enum TxExtPhoneLampMode
    {
        
        EXTPHONELAMPMODE_DUMMY = 1,
        
        EXTPHONELAMPMODE_OFF = 2,
        
        EXTPHONELAMPMODE_STEADY = 4,
        
        EXTPHONELAMPMODE_WINK = 8,
        
        EXTPHONELAMPMODE_FLASH = 16,
        
        EXTPHONELAMPMODE_FLUTTER = 32,
        
        EXTPHONELAMPMODE_BROKENFLUTTER = 64,
        
        EXTPHONELAMPMODE_UNKNOWN = 128,
    }

    /// <summary>
    /// tpsDisplay is 0 through tpsRingVolume at 3, by declaration order.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("9658FAF0-FF5C-4422-9CEE-0AD5EFEF0F49")]
    public enum TxExtPhoneState
    {
        
        tpsDisplay,
        
        tpsLamp,
        
        tpsRingMode,
        
        tpsRingVolume,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("05796D8A-9B32-4022-AE15-9AC3511CFBB9")]
    public enum TxFaxOperation
    {
        
        foPageReceiving,
        
        foPageSending,
    }

    /// <summary>
    /// Fourteen states numbered 0 to 13. fsInitializing is 0, fsFaxDone is 12 and fsError is 13.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("AD173130-9819-4DD8-B52F-4BF8C8140855")]
    public enum TxFaxState
    {
        
        fsInitializing,
        
        fsConnecting,
        
        fsNegotiating,
        
        fsRemoteFaxID,
        
        fsBPSRate,
        
        fsTraining,
        
        fsTrainingFailed,
        
        fsReceivePageBegin,
        
        fsReceivePageDone,
        
        fsWritePageText,
        
        fsSendPageBegin,
        
        fsSendPageDone,
        
        fsFaxDone,
        
        fsError,
    }

    /// <summary>
    /// ftcNone is 0 through ftcZLib at 5, by position.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("FD323EFC-90D6-4B75-83EC-8BC2824BA95F")]
    public enum TxFaxTIFFCompression
    {
        
        ftcNone,
        
        ftcMH,
        
        ftcMR,
        
        ftcMMR,
        
        ftcPackbits,
        
        ftcZLib,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("6D1C5999-3A80-4D58-AE11-E939B857A134")]
    public enum TxFileCompOperation
    {
        
        /// <summary>
        /// coCompressing is 0 and coExpanding is 1.
        /// </summary>
        coCompressing,
        
        coExpanding,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("81F66BC6-501F-49CB-BDE7-7FC601DCE832")]
    public enum TxFitMode
    {
        
        /// <summary>
        /// fmFitWidth is 0, fmFitHeight 1 and fmFitToPage 2.
        /// </summary>
        fmFitWidth,
        
        fmFitHeight,
        
        fmFitToPage,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("B5866685-D621-4214-A0A9-AD35C8C39BDE")]
    public enum TxHwFlowControl
    {
        
        hfNone,
        
        hfNoneRTSOn,
        
        hfRTSCTS,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("5ECFDB80-C927-45D7-A169-514B4235A16A")]
    public enum TxIdentifierType
    {
        
        itCallHandle,
        
        itAddressID,
    }

    /// <summary>
    /// Only the first member has an explicit value, and the rest count up from it.
    /// KDINTERFERENCE_NOSIGNAL is 2, TOOLOUD 3, TOOQUIET 4, TOOFAST 5 and TOOSLOW 6. No member has
    /// the value 0.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("E2EC28A1-D1BA-4D70-9264-DFA5705C18E6")]
    public enum TxInterferenceType
    {
        
        KDINTERFERENCE_NOISE = 1,
        
        KDINTERFERENCE_NOSIGNAL,
        
        KDINTERFERENCE_TOOLOUD,
        
        KDINTERFERENCE_TOOQUIET,
        
        KDINTERFERENCE_TOOFAST,
        
        KDINTERFERENCE_TOOSLOW,
    }
    
    /// <summary>
    /// Twenty single-bit flags from 1 (2 to the 0) to 524288 (2 to the 19), so a capability set is
    /// their OR. For example, lcWavePlayRec | lcCallerID | lcDigitToneDetect is 1 + 2 + 16 = 19.
    /// Test one capability with (caps &amp; TxLineCaps.lcCallerID) != 0. The enum has no
    /// FlagsAttribute, so ToString on a combined value prints the number, such as 19.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("5C2B1C91-27E8-408C-8FDF-D7604239A637")]
    public enum TxLineCaps
    {
        
        lcWavePlayRec = 1,
        
        lcCallerID = 2,
        
        lcCalledID = 4,
        
        lcDigitPulseDetect = 8,
        
        lcDigitToneDetect = 16,
        
        lcExtDevAux = 32,
        
        lcExtDevAuxMicOffSpeakerOff = 64,
        
        lcExtDevAuxMicOnSpeakerOff = 128,
        
        lcExtDevAuxMicOffSpeakerOn = 256,
        
        lcExtDevAuxMicOnSpeakerOn = 512,
        
        lcExtDevAuxMicGain = 1024,
        
        lcExtDevAuxSpeakerVolume = 2048,
        
        lcExtDevHandset = 4096,
        
        lcExtDevHandsetMicOffSpeakerOff = 8192,
        
        lcExtDevHandsetMicOnSpeakerOff = 16384,
        
        lcExtDevHandsetMicOffSpeakerOn = 32768,
        
        lcExtDevHandsetMicOnSpeakerOn = 65536,
        
        lcExtDevHandsetMicGain = 131072,
        
        lcExtDevHandsetSpeakerVolume = 262144,
        
        lcDataDevice = 524288,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("011130C9-8EC7-4EBD-9960-0AF0A6BF3236")]
    public enum TxLinePrivilege
    {
        
        /// <summary>
        /// lpOwner is 0 and lpMonitor is 1.
        /// </summary>
        lpOwner,
        
        lpMonitor,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("4C45EAC1-E0F3-414B-8B2A-1839760DBB00")]
    public enum TxLineState
    {
        
        /// <summary>
        /// lsActivated is 0, lsDeactivated 1 and lsError 2.
        /// </summary>
        lsActivated,
        
        lsDeactivated,
        
        lsError,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("BF56C5CF-DDC8-4687-899A-71284EA6F2D2")]
    public enum TxListenState
    {
        
        /// <summary>
        /// rtSoundStart is 0, rtSoundEnd 1 and rtInterference 2.
        /// </summary>
        rtSoundStart,
        
        rtSoundEnd,
        
        rtInterference,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("670F1C53-7D02-454A-AF65-DFED73C12A0F")]
    public enum TxListeningAudioState
    {
        
        /// <summary>
        /// lasIdle is 0 and lasListening is 1.
        /// </summary>
        lasIdle,
        
        lasListening,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("4BC69C26-1983-4A84-8721-93ED05C7A4D4")]
    public enum TxListeningState
    {
        
        /// <summary>
        /// spsIdle is 0, spsDictation 1 and spsVoiceCommand 2. The spsIdle name is unrelated to the
        /// spsSpeak members of TxSpeakState, since each C# enum scopes its own names.
        /// </summary>
        spsIdle,
        
        spsDictation,
        
        spsVoiceCommand,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("88ED694B-1B35-4378-BD75-26061666CF9C")]
    public enum TxMaxSpeedLimit
    {
        
        /// <summary>
        /// lmtUnlimited is 0, lmt9600 1 and lmt4800 2. As with TxBaudRate, the numbers are
        /// ordinals, not speeds.
        /// </summary>
        lmtUnlimited,
        
        lmt9600,
        
        lmt4800,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("D3DEB585-653A-49E6-992A-180D7774454D")]
    public enum TxMediaMode
    {
        
        /// <summary>
        /// mmVoice is 0, mmData 1 and mmFax 2.
        /// </summary>
        mmVoice,
        
        mmData,
        
        mmFax,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("E54BCD19-340A-4B39-9588-8BDA6D71C020")]
    public enum TxMicSpeakerState
    {
        
        /// <summary>
        /// The four states run 0 to 3 in declaration order.
        /// </summary>
        msMicOffSpeakerOff,
        
        msMicOnSpeakerOff,
        
        msMicOffSpeakerOn,
        
        msMicOnSpeakerOn,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("A85E2B78-EF23-41A7-B47D-831BD8D69DC5")]
    public enum TxModemSpeakerMode
    {
        
        /// <summary>
        /// smOff is 0 through smDefault at 4.
        /// </summary>
        smOff,
        
        smDial,
        
        smOn,
        
        smCallSetup,
        
        smDefault,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("1BA78762-C823-4127-AD1D-E2DC9DDB1C04")]
    public enum TxModemSpeakerVolume
    {
        
        /// <summary>
        /// svLow is 0 through svDefault at 3.
        /// </summary>
        svLow,
        
        svMedium,
        
        svHigh,
        
        svDefault,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("D1B1441D-E175-463A-B95F-72EB25B66427")]
    public enum TxMouseAction
    {
        
        /// <summary>
        /// Eight actions numbered 0 to 7, from maNothing to maEllipse.
        /// </summary>
        maNothing,
        
        maDrag,
        
        maSelect,
        
        maFill,
        
        maPen,
        
        maLine,
        
        maRectangle,
        
        maEllipse,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("4D5B763C-AA9D-43BF-8CC2-E7D2283B8A0D")]
    public enum TxMouseButton
    {
        
        /// <summary>
        /// mbLeft is 0, mbRight 1 and mbMiddle 2.
        /// </summary>
        mbLeft,
        
        mbRight,
        
        mbMiddle,
    }
    
    [global::System.Runtime.InteropServices.GuidAttribute("41DDB559-7CE7-46E1-81F1-64BAA1C7CACB")]
    public enum TxOrigin
    {
        
        /// <summary>
        /// The values are single bits: 1, 2, 4, 16, 32, 64 and 128. They can be OR-combined and
        /// tested with AND like the other bit-valued enums here.
        /// </summary>
        KDCALLORIGIN_OUTBOUND = 1,
        
        KDCALLORIGIN_INTERNAL = 2,
        
        KDCALLORIGIN_EXTERNAL = 4,
        
        KDCALLORIGIN_UNKNOWN = 16,
        
        KDCALLORIGIN_UNAVAIL = 32,
        
        KDCALLORIGIN_CONFERENCE = 64,
        
        KDCALLORIGIN_INBOUND = 128,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("F1AC5ACE-66B8-4C5C-B48E-EDCA05EB0B11")]
    public enum TxParity
    {
        
        /// <summary>
        /// ptNone is 0 through ptSpace at 4.
        /// </summary>
        ptNone,
        
        ptOdd,
        
        ptEven,
        
        ptMark,
        
        ptSpace,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("26B7CA92-A8C3-41F4-9236-B933955E649A")]
    public enum TxPlayingState
    {
        
        /// <summary>
        /// psIdle is 0, psPlaying 1 and psPaused 2, the same layout as TxRecordingState.
        /// </summary>
        psIdle,
        
        psPlaying,
        
        psPaused,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("EBCBA0BE-59AF-4F2F-B957-758CC69DA1BF")]
    public enum TxPortNumber
    {
        
        /// <summary>
        /// pnCOM1 is 0, so each port's value is its number minus 1. For example, pnCOM3 is 2 and
        /// pnCOM16 is 15.
        /// </summary>
        pnCOM1,
        
        pnCOM2,
        
        pnCOM3,
        
        pnCOM4,
        
        pnCOM5,
        
        pnCOM6,
        
        pnCOM7,
        
        pnCOM8,
        
        pnCOM9,
        
        pnCOM10,
        
        pnCOM11,
        
        pnCOM12,
        
        pnCOM13,
        
        pnCOM14,
        
        pnCOM15,
        
        pnCOM16,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("07EAED60-4114-45E4-A08A-394D35370DD4")]
    public enum TxPortState
    {
        
        /// <summary>
        /// psOpened is 0, psClosed 1 and psError 2. These numbers overlap those of TxPlayingState,
        /// so keep the two enums apart.
        /// </summary>
        psOpened,
        
        psClosed,
        
        psError,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("5828D0AC-20AB-411C-9DD2-F95513ABB9F4")]
    public enum TxPrintMode
    {
        
        /// <summary>
        /// pmOriginalSize is 0, pmFullPage 1 and pmStretchToPage 2.
        /// </summary>
        pmOriginalSize,
        
        pmFullPage,
        
        pmStretchToPage,
    }
    
    [global::System.Runtime.InteropServices.GuidAttribute("2352E23A-7084-4CA4-B1BA-433306EFA41B")]
    public enum TxReason
    {
        
        /// <summary>
        /// Sixteen single-bit reasons from 1 to 32768. For example, KDCALLREASON_FWDBUSY |
        /// KDCALLREASON_TRANSFER is 2 + 256 = 258.
        /// </summary>
        KDCALLREASON_DIRECT = 1,
        
        KDCALLREASON_FWDBUSY = 2,
        
        KDCALLREASON_FWDNOANSWER = 4,
        
        KDCALLREASON_FWDUNCOND = 8,
        
        KDCALLREASON_PICKUP = 16,
        
        KDCALLREASON_UNPARK = 32,
        
        KDCALLREASON_REDIRECT = 64,
        
        KDCALLREASON_CALLCOMPLETION = 128,
        
        KDCALLREASON_TRANSFER = 256,
        
        KDCALLREASON_REMINDER = 512,
        
        KDCALLREASON_UNKNOWN = 1024,
        
        KDCALLREASON_UNAVAIL = 2048,
        
        KDCALLREASON_INTRUDE = 4096,
        
        KDCALLREASON_PARKED = 8192,
        
        KDCALLREASON_CAMPEDON = 16384,
        
        KDCALLREASON_ROUTEREQUEST = 32768,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("3C1FEBF5-B1D5-4C08-B154-69D1C73CADD9")]
    public enum TxReceiveExistingFiles
    {
        
        /// <summary>
        /// efCreateWithNewName is 0 through efResumeTransfer at 4.
        /// </summary>
        efCreateWithNewName,
        
        efOverwrite,
        
        efOverwriteIfNewer,
        
        efSkip,
        
        efResumeTransfer,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("220ADF4E-8724-4E64-B29C-CD3C530932E9")]
    public enum TxReceiveFileDateTime
    {
        
        /// <summary>
        /// dtUseCurrent is 0 and dtUseOriginal is 1.
        /// </summary>
        dtUseCurrent,
        
        dtUseOriginal,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("BAD108A6-9FA9-4D9C-8E45-E1EAD0BC0471")]
    public enum TxRecordingState
    {
        
        /// <summary>
        /// rsIdle is 0, rsRecording 1 and rsPaused 2, matching TxPlayingState member for member.
        /// </summary>
        rsIdle,
        
        rsRecording,
        
        rsPaused,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("A7A1AAB3-0DB1-49A7-B646-1FFA32334ACE")]
    public enum TxRegistryKeys
    {
        
        /// <summary>
        /// Seven ordinals from 0 (KDHKEY_CLASSES_ROOT) to 6 (KDHKEY_DYN_DATA). They are positions
        /// in this list, not native registry handle values.
        /// </summary>
        KDHKEY_CLASSES_ROOT,
        
        KDHKEY_CURRENT_USER,
        
        KDHKEY_LOCAL_MACHINE,
        
        KDHKEY_USERS,
        
        KDHKEY_PERFORMANCE_DATA,
        
        KDHKEY_CURRENT_CONFIG,
        
        KDHKEY_DYN_DATA,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("0B689393-6F4E-4379-B246-BF07EA22EFB5")]
    public enum TxSoundState
    {
        
        /// <summary>
        /// The members are declared out of numeric order, but the values are what count.
        /// ssPlayBegin takes the implicit 0, so the play states are 0 (begin), 1 (paused), 2
        /// (resumed) and 3 (done). The record states are 4 to 7 in the same pattern, and ssError is
        /// 8. Comparing two values with a range check relies on those numbers, not on the order of
        /// the lines.
        /// </summary>
        ssPlayBegin,
        
        ssPlayDone = 3,
        
        ssRecBegin = 4,
        
        ssRecDone = 7,
        
        ssError = 8,
        
        ssPlayPaused = 1,
        
        ssPlayResumed = 2,
        
        ssRecPaused = 5,
        
        ssRecResumed = 6,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("67A82D62-9BB4-4793-809A-A26AFFEFA3A3")]
    public enum TxSpeakState
    {
        
        /// <summary>
        /// spsSpeakStart is 0 through spsBookmark at 4.
        /// </summary>
        spsSpeakStart,
        
        spsSpeakPaused,
        
        spsSpeakResumed,
        
        spsSpeakEnd,
        
        spsBookmark,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("ACC2B0A0-6AF7-4F92-B571-1B26B68E101D")]
    public enum TxSpeakingState
    {
        
        /// <summary>
        /// sptIdle is 0, sptSpeaking 1 and sptPaused 2, the same shape as the playing and recording
        /// states.
        /// </summary>
        sptIdle,
        
        sptSpeaking,
        
        sptPaused,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("A306FAD6-ECE6-41D9-AD8B-94EE51116233")]
    public enum TxStopBits
    {
        
        /// <summary>
        /// sb1Bits is 0, sb1HalfBits 1 and sb2Bits 2, so the value is not the stop-bit count.
        /// </summary>
        sb1Bits,
        
        sb1HalfBits,
        
        sb2Bits,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("2271C60B-54E1-4DE4-B85B-308D5A38F487")]
    public enum TxSwFlowControl
    {
        
        /// <summary>
        /// sfNone is 0 and sfXONXOFF is 1.
        /// </summary>
        sfNone,
        
        sfXONXOFF,
    }
}
#pragma warning restore 1591
