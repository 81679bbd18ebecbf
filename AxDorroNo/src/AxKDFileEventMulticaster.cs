using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace AxDorroNo {
	/**
	 * Event arguments for the OnTransferValidateReceivedFile event of the AxDorroNo.AxKDFile type.
	 */
	public class IKDFileEvents_OnTransferValidateReceivedFileEvent {
		public string fileName;
		public System.DateTime fileDateTime;
		public int fileSize;
		public bool skipThisFile;

		/**
		 * Synthesizes an instance of the event argument class AxDorroNo.IKDFileEvents_OnTransferValidateReceivedFileEvent for passing to the event delegate.
		 * @param fileName The data to assign to the event argument's fileName field.
		 * @param fileDateTime The data to assign to the event argument's fileDateTime field.
		 * @param fileSize The data to assign to the event argument's fileSize field.
		 * @param skipThisFile The data to assign to the event argument's skipThisFile field.
		 */
		public IKDFileEvents_OnTransferValidateReceivedFileEvent(string fileName, System.DateTime fileDateTime, int fileSize, bool skipThisFile) {
			this.fileName = fileName;
			this.fileDateTime = fileDateTime;
			this.fileSize = fileSize;
			this.skipThisFile = skipThisFile;
		}
	}

	/**
	 * Event arguments for the OnTransferStateEvent event of the AxDorroNo.AxKDFile type.
	 */
	public class IKDFileEvents_OnTransferStateEventEvent {
		public DorroNo.TxTransferState transferState;
		public string fullFileName;
		public int param1;

		/**
		 * Synthesizes an instance of the event argument class AxDorroNo.IKDFileEvents_OnTransferStateEventEvent for passing to the event delegate.
		 * @param transferState The data to assign to the event argument's transferState field.
		 * @param fullFileName The data to assign to the event argument's fullFileName field.
		 * @param param1 The data to assign to the event argument's param1 field.
		 */
		public IKDFileEvents_OnTransferStateEventEvent(DorroNo.TxTransferState transferState, string fullFileName, int param1) {
			this.transferState = transferState;
			this.fullFileName = fullFileName;
			this.param1 = param1;
		}
	}

	/**
	 * Event arguments for the OnTransferProgress event of the AxDorroNo.AxKDFile type.
	 */
	public class IKDFileEvents_OnTransferProgressEvent {
		public DorroNo.TxTransferOperation transferOperation;
		public string fullFileName;
		public int fileIndex;
		public int fileBytes;
		public int filePerc;
		public int totalBytes;
		public int totalPerc;

		/**
		 * Synthesizes an instance of the event argument class AxDorroNo.IKDFileEvents_OnTransferProgressEvent for passing to the event delegate.
		 * @param transferOperation The data to assign to the event argument's transferOperation field.
		 * @param fullFileName The data to assign to the event argument's fullFileName field.
		 * @param fileIndex The data to assign to the event argument's fileIndex field.
		 * @param fileBytes The data to assign to the event argument's fileBytes field.
		 * @param filePerc The data to assign to the event argument's filePerc field.
		 * @param totalBytes The data to assign to the event argument's totalBytes field.
		 * @param totalPerc The data to assign to the event argument's totalPerc field.
		 */
		public IKDFileEvents_OnTransferProgressEvent(DorroNo.TxTransferOperation transferOperation, string fullFileName, int fileIndex, int fileBytes, int filePerc, int totalBytes, int totalPerc) {
			this.transferOperation = transferOperation;
			this.fullFileName = fullFileName;
			this.fileIndex = fileIndex;
			this.fileBytes = fileBytes;
			this.filePerc = filePerc;
			this.totalBytes = totalBytes;
			this.totalPerc = totalPerc;
		}
	}

	/**
	 * Event arguments for the OnFileCompProgress event of the AxDorroNo.AxKDFile type.
	 */
	public class IKDFileEvents_OnFileCompProgressEvent {
		public DorroNo.TxFileCompOperation fileCompOperation;
		public int percent;

		/**
		 * Synthesizes an instance of the event argument class AxDorroNo.IKDFileEvents_OnFileCompProgressEvent for passing to the event delegate.
		 * @param fileCompOperation The data to assign to the event argument's fileCompOperation field.
		 * @param percent The data to assign to the event argument's percent field.
		 */
		public IKDFileEvents_OnFileCompProgressEvent(DorroNo.TxFileCompOperation fileCompOperation, int percent) {
			this.fileCompOperation = fileCompOperation;
			this.percent = percent;
		}
	}

	/**
	 * Handles events that the embedded DorroNo.IKDFileEvents sink raises on behalf of a AxDorroNo.AxKDFile instance.
	 */
	[
	ClassInterface(ClassInterfaceType.None)
	]
	public class AxKDFileEventMulticaster : DorroNo.IKDFileEvents {
		/**
		 * The parent AxKDFile control.
		 */
		private AxKDFile parent;

		/**
		 * Initializes a new instance of the AxKDFileEventMulticaster class.
		 */
		public AxKDFileEventMulticaster(AxKDFile parent) {
			this.parent = parent;
		}
	
		public virtual void OnTransferValidateReceivedFile(ref string fileName, ref System.DateTime fileDateTime, int fileSize, ref bool skipThisFile) {
			IKDFileEvents_OnTransferValidateReceivedFileEvent e = new IKDFileEvents_OnTransferValidateReceivedFileEvent(fileName, fileDateTime, fileSize, skipThisFile);
			parent.RaiseOnOnTransferValidateReceivedFile(parent, e);
			fileName = e.fileName;
			fileDateTime = e.fileDateTime;
			skipThisFile = e.skipThisFile;
		}

		public virtual void OnTransferStateEvent(DorroNo.TxTransferState transferState, string fullFileName, int param1) {
			IKDFileEvents_OnTransferStateEventEvent e = new IKDFileEvents_OnTransferStateEventEvent(transferState, fullFileName, param1);
			parent.RaiseOnOnTransferStateEvent(parent, e);
		}

		public virtual void OnTransferProgress(DorroNo.TxTransferOperation transferOperation, string fullFileName, int fileIndex, int fileBytes, int filePerc, int totalBytes, int totalPerc) {
			IKDFileEvents_OnTransferProgressEvent e = new IKDFileEvents_OnTransferProgressEvent(transferOperation, fullFileName, fileIndex, fileBytes, filePerc, totalBytes, totalPerc);
			parent.RaiseOnOnTransferProgress(parent, e);
		}

		public virtual void OnFileCompProgress(DorroNo.TxFileCompOperation fileCompOperation, int percent) {
			IKDFileEvents_OnFileCompProgressEvent e = new IKDFileEvents_OnFileCompProgressEvent(fileCompOperation, percent);
			parent.RaiseOnOnFileCompProgress(parent, e);
		}
	}
}
