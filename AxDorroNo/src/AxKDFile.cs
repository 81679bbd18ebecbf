using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxDorroNo {
	/**
	 * Handles events that the DorroNo.IKDFileEvents_Event sink raises on behalf of a AxDorroNo.AxKDFile instance.
	 */
	public delegate void IKDFileEvents_OnTransferValidateReceivedFileEventHandler(object sender, IKDFileEvents_OnTransferValidateReceivedFileEvent e);

	/**
	 * Handles events that the DorroNo.IKDFileEvents_Event sink raises on behalf of a AxDorroNo.AxKDFile instance.
	 */
	public delegate void IKDFileEvents_OnTransferStateEventEventHandler(object sender, IKDFileEvents_OnTransferStateEventEvent e);

	/**
	 * Handles events that the DorroNo.IKDFileEvents_Event sink raises on behalf of a AxDorroNo.AxKDFile instance.
	 */
	public delegate void IKDFileEvents_OnTransferProgressEventHandler(object sender, IKDFileEvents_OnTransferProgressEvent e);

	/**
	 * Handles events that the DorroNo.IKDFileEvents_Event sink raises on behalf of a AxDorroNo.AxKDFile instance.
	 */
	public delegate void IKDFileEvents_OnFileCompProgressEventHandler(object sender, IKDFileEvents_OnFileCompProgressEvent e);

	/**
	 * ActiveX control initially based on the DorroNo.KDFile coclass.
	 */
	[
	DefaultEvent("OnTransferValidateReceivedFile"), 
	DesignTimeVisible(true), 
	ClsidAttribute("{cb6475ae-10ac-48cb-aea7-3cede87fa54a}")
	]
	public class AxKDFile : System.Windows.Forms.AxHost {
		/**
		 * Declare an instance of the object it wraps
		 */
		private DorroNo.IKDFile ocx = null;
			
		private AxKDFileEventMulticaster eventMulticaster = null;
		private ConnectionPointCookie cookie;

		/**
		 * The OnTransferValidateReceivedFileEventHandler event handler.
		 */
		private IKDFileEvents_OnTransferValidateReceivedFileEventHandler onTransferValidateReceivedFileEventHandler = null;

		/**
		 * The OnTransferStateEventEventHandler event handler.
		 */
		private IKDFileEvents_OnTransferStateEventEventHandler onTransferStateEventEventHandler = null;

		/**
		 * The OnTransferProgressEventHandler event handler.
		 */
		private IKDFileEvents_OnTransferProgressEventHandler onTransferProgressEventHandler = null;

		/**
		 * The OnFileCompProgressEventHandler event handler.
		 */
		private IKDFileEvents_OnFileCompProgressEventHandler onFileCompProgressEventHandler = null;

		/**
		 * Initializes a new instance of the AxKDFile class.
		 * Calls the AxHost(string) constructor, specifying the ActiveX control's CLSID.
		 */
		public AxKDFile() : base("cb6475ae-10ac-48cb-aea7-3cede87fa54a"){
		}
	
		/**
		 * Gets or sets the powered by license key as embedded within the parent HTML file.
		 */
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(30)]
		public virtual string LicenseKey {
			get {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("LicenseKey", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.LicenseKey;
			}
			set {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("LicenseKey", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.LicenseKey = value;
			}
		}
	
		/**
		 * Gets or sets the powered by license name as embedded within the parent HTML file.
		 */
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(31)]
		public virtual string LicenseName {
			get {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("LicenseName", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.LicenseName;
			}
			set {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("LicenseName", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.LicenseName = value;
			}
		}
	
		/**
		 * Gets or sets the file compression extension as embedded within the parent HTML file.
		 */
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(32)]
		public virtual string FileCompExt {
			get {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("FileCompExt", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FileCompExt;
			}
			set {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("FileCompExt", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FileCompExt = value;
			}
		}
	
		/**
		 * Gets or sets the file compression password as embedded within the parent HTML file.
		 */
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(33)]
		public virtual string FileCompPassword {
			get {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("FileCompPassword", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FileCompPassword;
			}
			set {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("FileCompPassword", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FileCompPassword = value;
			}
		}
	
		/**
		 * Gets or sets the transfer max retries as embedded within the parent HTML file.
		 */
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(34)]
		public virtual int TransferMaxRetries {
			get {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("TransferMaxRetries", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TransferMaxRetries;
			}
			set {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("TransferMaxRetries", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TransferMaxRetries = value;
			}
		}
	
		/**
		 * Gets or sets the transfer receive folder as embedded within the parent HTML file.
		 */
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(35)]
		public virtual string TransferReceiveFolder {
			get {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("TransferReceiveFolder", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TransferReceiveFolder;
			}
			set {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("TransferReceiveFolder", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TransferReceiveFolder = value;
			}
		}
	
		/**
		 * Gets or sets the transfer receive existing files as embedded within the parent HTML file.
		 */
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(36)]
		public virtual DorroNo.TxReceiveExistingFiles TransferReceiveExistingFiles {
			get {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("TransferReceiveExistingFiles", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TransferReceiveExistingFiles;
			}
			set {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("TransferReceiveExistingFiles", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TransferReceiveExistingFiles = value;
			}
		}
	
		/**
		 * Gets or sets the transfer receive file date time as embedded within the parent HTML file.
		 */
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(37)]
		public virtual DorroNo.TxReceiveFileDateTime TransferReceiveFileDateTime {
			get {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("TransferReceiveFileDateTime", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TransferReceiveFileDateTime;
			}
			set {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("TransferReceiveFileDateTime", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TransferReceiveFileDateTime = value;
			}
		}
	
		/**
		 * Gets the value of the 'TransferTotalFileCount' property.
		 */
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(39)]
		public virtual int TransferTotalFileCount {
			get {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("TransferTotalFileCount", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TransferTotalFileCount;
			}
		}
	
		/**
		 * Gets the value of the 'TransferTotalFileSize' property.
		 */
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(40)]
		public virtual int TransferTotalFileSize {
			get {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("TransferTotalFileSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TransferTotalFileSize;
			}
		}
	
		/**
		 * Gets the value of the 'TransferFileSize' property.
		 */
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(41)]
		public virtual int TransferFileSize {
			get {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("TransferFileSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TransferFileSize;
			}
		}
	
		/**
		 * Gets or sets the transfer resume alternative as embedded within the parent HTML file.
		 */
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(9)]
		public virtual DorroNo.TxReceiveExistingFiles TransferResumeAlternative {
			get {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("TransferResumeAlternative", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TransferResumeAlternative;
			}
			set {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("TransferResumeAlternative", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TransferResumeAlternative = value;
			}
		}
	
		/**
		 * Gets or sets the transfer resume check date as embedded within the parent HTML file.
		 */
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(11)]
		public virtual bool TransferResumeCheckDate {
			get {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("TransferResumeCheckDate", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TransferResumeCheckDate;
			}
			set {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("TransferResumeCheckDate", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TransferResumeCheckDate = value;
			}
		}
	
		/**
		 * Gets or sets the value of the 'Version' property.
		 */
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(12)]
		public virtual string Version {
			get {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Version;
			}
			set {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Version = value;
			}
		}
	
		/**
		 * Raised when the OnTransferValidateReceivedFile method of the DorroNo.IKDFile interface occurs.
		 */
		public event IKDFileEvents_OnTransferValidateReceivedFileEventHandler OnTransferValidateReceivedFile {
			add {
				IKDFileEvents_OnTransferValidateReceivedFileEventHandler handler;
				do {
					handler = onTransferValidateReceivedFileEventHandler;
					IKDFileEvents_OnTransferValidateReceivedFileEventHandler newHandler = (IKDFileEvents_OnTransferValidateReceivedFileEventHandler) Delegate.Combine(handler, value);
					if (System.Threading.Interlocked.CompareExchange(ref onTransferValidateReceivedFileEventHandler, newHandler, handler) == (object) handler) {
						return;
					}
				} while (true);
			}
			remove {
				IKDFileEvents_OnTransferValidateReceivedFileEventHandler handler;
				do {
					handler = onTransferValidateReceivedFileEventHandler;
					IKDFileEvents_OnTransferValidateReceivedFileEventHandler newHandler = (IKDFileEvents_OnTransferValidateReceivedFileEventHandler) Delegate.Remove(handler, value);
					if (System.Threading.Interlocked.CompareExchange(ref onTransferValidateReceivedFileEventHandler, newHandler, handler) == (object) handler) {
						return;
					}
				} while (true);
			}
		}
	
		/**
		 * Raised when the OnTransferStateEvent method of the DorroNo.IKDFile interface occurs.
		 */
		public event IKDFileEvents_OnTransferStateEventEventHandler OnTransferStateEvent {
			add {
				IKDFileEvents_OnTransferStateEventEventHandler handler;
				do {
					handler = onTransferStateEventEventHandler;
					IKDFileEvents_OnTransferStateEventEventHandler newHandler = (IKDFileEvents_OnTransferStateEventEventHandler) Delegate.Combine(handler, value);
					if (System.Threading.Interlocked.CompareExchange(ref onTransferStateEventEventHandler, newHandler, handler) == (object) handler) {
						return;
					}
				} while (true);
			}
			remove {
				IKDFileEvents_OnTransferStateEventEventHandler handler;
				do {
					handler = onTransferStateEventEventHandler;
					IKDFileEvents_OnTransferStateEventEventHandler newHandler = (IKDFileEvents_OnTransferStateEventEventHandler) Delegate.Remove(handler, value);
					if (System.Threading.Interlocked.CompareExchange(ref onTransferStateEventEventHandler, newHandler, handler) == (object) handler) {
						return;
					}
				} while (true);
			}
		}
	
		/**
		 * Raised when the OnTransferProgress method of the DorroNo.IKDFile interface occurs.
		 */
		public event IKDFileEvents_OnTransferProgressEventHandler OnTransferProgress {
			add {
				IKDFileEvents_OnTransferProgressEventHandler handler;
				do {
					handler = onTransferProgressEventHandler;
					IKDFileEvents_OnTransferProgressEventHandler newHandler = (IKDFileEvents_OnTransferProgressEventHandler) Delegate.Combine(handler, value);
					if (System.Threading.Interlocked.CompareExchange(ref onTransferProgressEventHandler, newHandler, handler) == (object) handler) {
						return;
					}
				} while (true);
			}
			remove {
				IKDFileEvents_OnTransferProgressEventHandler handler;
				do {
					handler = onTransferProgressEventHandler;
					IKDFileEvents_OnTransferProgressEventHandler newHandler = (IKDFileEvents_OnTransferProgressEventHandler) Delegate.Remove(handler, value);
					if (System.Threading.Interlocked.CompareExchange(ref onTransferProgressEventHandler, newHandler, handler) == (object) handler) {
						return;
					}
				} while (true);
			}
		}
	
		/**
		 * Raised when the OnFileCompProgress method of the DorroNo.IKDFile interface occurs.
		 */
		public event IKDFileEvents_OnFileCompProgressEventHandler OnFileCompProgress {
			add {
				IKDFileEvents_OnFileCompProgressEventHandler handler;
				do {
					handler = onFileCompProgressEventHandler;
					IKDFileEvents_OnFileCompProgressEventHandler newHandler = (IKDFileEvents_OnFileCompProgressEventHandler) Delegate.Combine(handler, value);
					if (System.Threading.Interlocked.CompareExchange(ref onFileCompProgressEventHandler, newHandler, handler) == (object) handler) {
						return;
					}
				} while (true);
			}
			remove {
				IKDFileEvents_OnFileCompProgressEventHandler handler;
				do {
					handler = onFileCompProgressEventHandler;
					IKDFileEvents_OnFileCompProgressEventHandler newHandler = (IKDFileEvents_OnFileCompProgressEventHandler) Delegate.Remove(handler, value);
					if (System.Threading.Interlocked.CompareExchange(ref onFileCompProgressEventHandler, newHandler, handler) == (object) handler) {
						return;
					}
				} while (true);
			}
		}
	
		/**
		 * 
		Stops the current compression/expansion operation.\n			
		 */
		public virtual void FileCompStop() {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("FileCompStop", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.FileCompStop();
		}
	
		/**
		 * 
		Compresses a specified file.\n			
		 */
		public virtual int FileCompCompress(string sourceFile, int fileIndex, string destFilePath, string destFileName) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("FileCompCompress", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.FileCompCompress(sourceFile, fileIndex, destFilePath, destFileName);
		}
	
		/**
		 * 
		Expands a previously compressed file.\n			
		 */
		public virtual int FileCompExpand(string sourceFile, string destFilePath, string destFileName) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("FileCompExpand", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.FileCompExpand(sourceFile, destFilePath, destFileName);
		}
	
		/**
		 * 
		Retrieves information about a compressed file.\n			
		 */
		public virtual int FileCompGetInfo(string fileName, ref string compressedFileName, ref int fileIndex, ref int fileSize) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("FileCompGetInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.FileCompGetInfo(fileName, out compressedFileName, out fileIndex, out fileSize);
		}
	
		/**
		 * 
		Sends a list of files by their names. If sending a single file, the 
		'TransferStop' method may be used to abort the transfer operation.\n			
		 */
		public virtual int TransferSend(int kDSerialPortControl, string fileNames) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("TransferSend", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.TransferSend(kDSerialPortControl, fileNames);
		}
	
		/**
		 * 
		Initiates a receive file operation in listen mode, on a given serial port.\n			
		 */
		public virtual int TransferListenModeStart(int kDSerialPortControl) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("TransferListenModeStart", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.TransferListenModeStart(kDSerialPortControl);
		}
	
		/**
		 * 
		Aborts a send or receive file operation.\n			
		 */
		public virtual void TransferStop() {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("TransferStop", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.TransferStop();
		}
	
		/**
		 * 
		Returns a description (a string) of an error, caused by a previous method call.\n			\n			Consider the following example:\n			\n			<pre>\n			Dim retVal As Integer\n			Dim ErrMsg As String\n			\n			retVal = File1.TransferSend 3, \"c:\\command.com\"\n			\n			If retVal <> 0 Then\n			    Let ErrMsg = File1.GetErrorMsg(retVal)\n			    MsgBox ErrMsg\n			End If\n			</pre>
		 */
		public virtual string GetErrorMsg(int msgID) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("GetErrorMsg", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetErrorMsg(msgID);
		}
	
		/**
		 * 
		Terminates the receive file operation in listen mode.\n			
		 */
		public virtual int TransferListenModeExit() {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("TransferListenModeExit", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.TransferListenModeExit();
		}
	
		/**
		 * 
		Tests the existance of a UNICODE file.\n			
		 */
		public virtual bool UNICODEFileExists(string fileName) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("UNICODEFileExists", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.UNICODEFileExists(fileName);
		}
	
		/**
		 * 
		Changes the extension of a given file name.\n			
		 */
		public virtual string UNICODEFileChangeExt(string fileName, string extension) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("UNICODEFileChangeExt", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.UNICODEFileChangeExt(fileName, extension);
		}
	
		/**
		 * 
		Extracts the path from the given file name.\n			
		 */
		public virtual string UNICODEFileExtractPath(string fileName) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("UNICODEFileExtractPath", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.UNICODEFileExtractPath(fileName);
		}
	
		/**
		 * 
		Extracts the name from the given file name.\n			
		 */
		public virtual string UNICODEFileExtractName(string fileName) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("UNICODEFileExtractName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.UNICODEFileExtractName(fileName);
		}
	
		protected override void CreateSink() {
			//Hook up the multicaster
			try {
				eventMulticaster = new AxKDFileEventMulticaster(this);
				cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(DorroNo.IKDFileEvents));
			}
			catch(Exception) {
			}
		}
	
		protected override void DetachSink() {
			// disconnect  ....
			try {
				cookie.Disconnect();
			}
			catch(Exception) {
			}
		}
	
		protected override void AttachInterfaces() {
			// acquire a reference to the ocx.
			try {
				ocx = (DorroNo.IKDFile)GetOcx();
			}
			catch(Exception) {
			}
		}
	
		/**
		 * Raises the OnTransferValidateReceivedFile event.
		 */
		internal void RaiseOnOnTransferValidateReceivedFile(object sender, IKDFileEvents_OnTransferValidateReceivedFileEvent e) {
			if (onTransferValidateReceivedFileEventHandler != null) {
				onTransferValidateReceivedFileEventHandler(sender, e);
			}
		}
	
		/**
		 * Raises the OnTransferStateEvent event.
		 */
		internal void RaiseOnOnTransferStateEvent(object sender, IKDFileEvents_OnTransferStateEventEvent e) {
			if (onTransferStateEventEventHandler != null) {
				onTransferStateEventEventHandler(sender, e);
			}
		}
	
		/**
		 * Raises the OnTransferProgress event.
		 */
		internal void RaiseOnOnTransferProgress(object sender, IKDFileEvents_OnTransferProgressEvent e) {
			if (onTransferProgressEventHandler != null) {
				onTransferProgressEventHandler(sender, e);
			}
		}
	
		/**
		 * Raises the OnFileCompProgress event.
		 */
		internal void RaiseOnOnFileCompProgress(object sender, IKDFileEvents_OnFileCompProgressEvent e) {
			if (onFileCompProgressEventHandler != null) {
				onFileCompProgressEventHandler(sender, e);
			}
		}
	}
}
