/*
 * Declares seven enumerations, each tagged with a fixed GUID through GuidAttribute so it keeps a
 * stable identity when exposed through COM interop. None of them sets explicit values, so members
 * are numbered from zero in declaration order.
 */
namespace DorroNo
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Changing a GUID here changes the type identity that COM callers see.
    /// </summary>
    [Guid("5E89A3A2-903B-4008-BF78-6EE53F216E3C")]
    public enum TxTimeFormat
    {
        MMSS,
        MMSST,
        MMSSUU
    }

    [Guid("E215D837-00A2-4A08-8145-0575DD31804A")]
    public enum TxTransferOperation
    {
        toReceiving,
        toSending
    }

    [Guid("42E5F2F0-8DDD-4C12-8CEB-66FCF8BA21BA")]
    public enum TxTransferState
    {
        /// <summary>
        /// Implicit values run from 0 to 13, so tsError is 13. Inserting or reordering a member
        /// changes the number of every later member.
        /// </summary>
        tsIdleModeStart,
        tsListenModeStart,
        tsSendModeStart,
        tsFileSendBegin,
        tsFileSendRemoteSkipped,
        tsFileSendResumeAt,
        tsFileSendDone,
        tsSendModeEnd,
        tsReceiveModeStart,
        tsFileReceiveBegin,
        tsFileReceiveBadPacket,
        tsFileReceiveDone,
        tsReceiveModeEnd,
        tsError
    }

    [Guid("24326F3D-CCFE-4251-B4CC-2583CE0301AE")]
    public enum TxTypeOfDlg
    {
        tdAddRemoveWord,
        tdAudioProperties,
        tdAudioVolume,
        tdEngineProperties,
        tdMicTraining,
        tdRecoProfileProperties,
        tdUserTraining
    }

    [Guid("BC4DAB71-D09C-4924-97A7-176FC60426B7")]
    public enum TxTypeOfInfo
    {
        tiDisplayInfo,
        tiUserInfo,
        tiOrigin,
        tiReason
    }

    [Guid("16D1E3B7-A9C2-4128-A867-F4D509B5C0E7")]
    public enum TxVoiceCmdSource
    {
        vcVoiceCmdList,
        vcVoiceCmdXML,
        vcVoiceCmdXMLFile
    }

    [Guid("C4F2823F-7FF0-42DB-89B1-DA82710940CD")]
    public enum TxWaitResult
    {
        /// <summary>
        /// As the first member, wrTimeOut is 0, which is also the default value of an unassigned
        /// TxWaitResult.
        /// </summary>
        wrTimeOut,
        wrDelimiterFound,
        wrMaxSizeReached
    }
}
