/*
 * Wraps a COM ActiveX wave-editing control as a Windows Forms control by deriving from AxHost.
 * AxHost creates the COM object from the class ID passed to the base constructor and then calls
 * AttachInterfaces, which stores the typed interface in ocx. Every property and method afterwards
 * forwards to ocx, and each one throws InvalidActiveXStateException while ocx is still null. Color
 * properties convert between .NET Color and OLE color values on each get and set. For events,
 * CreateSink connects an AxKDWaveEditorEventMulticaster, built around this instance, to the
 * control's event interface, the internal RaiseOn methods fire the matching .NET events, and
 * DetachSink disconnects that link.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;

namespace AxDorroNo
{

	/// <summary>
	/// DefaultEvent makes OnPositionChange the event a designer wires up by default. The class ID
	/// in ClsidAttribute must name the same COM class as the string passed to the base constructor,
	/// which has no braces.
	/// </summary>
	[DefaultEvent("OnPositionChange"), AxHost.ClsidAttribute("{726becab-18cc-4401-9ed6-a7361637e5d7}"), DesignTimeVisible(true)]
	public class AxKDWaveEditor : AxHost
	{
		/// <summary>
		/// Typed COM interface, null from construction until AttachInterfaces succeeds. It also
		/// stays null if the cast there throws, because that exception is swallowed. Every member
		/// below tests it before touching the control.
		/// </summary>
		private DorroNo.IKDWaveEditor ocx = null;

		/// <summary>
		/// Hands the class ID to AxHost, which creates the ActiveX object from it later, not in
		/// this constructor, so no member may be used yet.
		/// </summary>
		public AxKDWaveEditor() : 
			base("726becab-18cc-4401-9ed6-a7361637e5d7")
		{
		}

		/// <summary>
		/// Hidden stops the designer from serializing this value into generated code, so it has to
		/// be set at run time once the control is attached. ComAliasName records that the COM side
		/// holds an unsigned OLE color. GetColorFromOleColor and GetOleColorFromColor convert it in
		/// each direction, the same pair every Color property here uses.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(13), ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color OutOfRangeWaveColor
		{
			get
			{
				if ((this.ocx == null)) 
				{
					// Reached on any access before attachment. PropertyGet versus PropertySet
					// tells the caller which kind of access failed.
					throw new AxHost.InvalidActiveXStateException("OutOfRangeWaveColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(this.ocx.OutOfRangeWaveColor);
			}
			set
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("OutOfRangeWaveColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.OutOfRangeWaveColor = AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Converted exactly like OutOfRangeWaveColor. OutOfRange, InRange and Selection each come
		/// as a wave color and back color pair, with consecutive dispatch IDs 13 to 18.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(14), ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color OutOfRangeBackColor
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("OutOfRangeBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(this.ocx.OutOfRangeBackColor);
			}
			set
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("OutOfRangeBackColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.OutOfRangeBackColor = AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Same conversion pattern, dispatch ID 15, first of the InRange pair.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(15), ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color InRangeWaveColor
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("InRangeWaveColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(this.ocx.InRangeWaveColor);
			}
			set
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("InRangeWaveColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.InRangeWaveColor = AxHost.GetOleColorFromColor(value);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(16), ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color InRangeBackColor
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("InRangeBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(this.ocx.InRangeBackColor);
			}
			set
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("InRangeBackColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.InRangeBackColor = AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Same conversion pattern, dispatch ID 17, first of the Selection pair.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(17), ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color SelectionWaveColor
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("SelectionWaveColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(this.ocx.SelectionWaveColor);
			}
			set
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("SelectionWaveColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.SelectionWaveColor = AxHost.GetOleColorFromColor(value);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(18), ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color SelectionBackColor
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("SelectionBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(this.ocx.SelectionBackColor);
			}
			set
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("SelectionBackColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.SelectionBackColor = AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Last of the color block, dispatch ID 19, converted through OLE color on both get and
		/// set.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(19), ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color PositionLineColor
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("PositionLineColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(this.ocx.PositionLineColor);
			}
			set
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("PositionLineColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PositionLineColor = AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Passed through as a plain int. This wrapper does not compare it with PositionMin or
		/// PositionMax, so any range rule belongs to the COM control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(20)]
		public virtual int Position
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("Position", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Position;
			}
			set
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("Position", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Position = value;
			}
		}

		/// <summary>
		/// Forwarded unchanged. The wrapper never checks it against PositionMax, so the order in
		/// which callers set the two limits is left to the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(21)]
		public virtual int PositionMin
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("PositionMin", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PositionMin;
			}
			set
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("PositionMin", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PositionMin = value;
			}
		}

		/// <summary>
		/// Upper limit, forwarded unchanged like PositionMin with no ordering check here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(22)]
		public virtual int PositionMax
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("PositionMax", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PositionMax;
			}
			set
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("PositionMax", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PositionMax = value;
			}
		}

		/// <summary>
		/// Read-only in this wrapper. From code, the selection can change only through
		/// SetSelection, which sets both ends in one call.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(23)]
		public virtual int SelStart
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("SelStart", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SelStart;
			}
		}

		/// <summary>
		/// Read-only partner of SelStart. Both ends are returned as they come from the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(24)]
		public virtual int SelEnd
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("SelEnd", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SelEnd;
			}
		}

		/// <summary>
		/// Read-only string form of the position. This wrapper does no formatting itself, so the
		/// text comes entirely from the COM side.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(25)]
		public virtual string PositionAsTime
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("PositionAsTime", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PositionAsTime;
			}
		}

		/// <summary>
		/// String form of the lower limit, passed through unformatted like PositionAsTime.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(26)]
		public virtual string PositionMinAsTime
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("PositionMinAsTime", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PositionMinAsTime;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(27)]
		public virtual string PositionMaxAsTime
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("PositionMaxAsTime", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PositionMaxAsTime;
			}
		}

		/// <summary>
		/// String form of SelStart. SelEndAsTime below is its partner, and neither has a setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(28)]
		public virtual string SelStartAsTime
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("SelStartAsTime", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SelStartAsTime;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(29)]
		public virtual string SelEndAsTime
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("SelEndAsTime", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SelEndAsTime;
			}
		}

		/// <summary>
		/// Read-only state flag from the control, returned without any check of WaveSize or
		/// WaveFileName here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(30)]
		public virtual bool IsEmpty
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("IsEmpty", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.IsEmpty;
			}
		}

		/// <summary>
		/// Read-only int from the control, not derived from any other property in this wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(31)]
		public virtual int WaveSize
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("WaveSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.WaveSize;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(32)]
		public virtual string WaveFileName
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("WaveFileName", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.WaveFileName;
			}
		}

		/// <summary>
		/// No setter here. The only zoom input this wrapper offers is the zoom argument of
		/// WaveLoad.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(33)]
		public virtual float WaveZoom
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("WaveZoom", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.WaveZoom;
			}
		}

		/// <summary>
		/// DorroNo.TxTimeFormat is the interop enum and passes through in both directions without
		/// conversion.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(34)]
		public virtual DorroNo.TxTimeFormat TimeFormat
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("TimeFormat", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TimeFormat;
			}
			set
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("TimeFormat", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TimeFormat = value;
			}
		}

		/// <summary>
		/// Dispatch ID 35, outside the 13 to 19 color block, but converted through OLE color like
		/// the others.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(35), ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color MarginColor
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("MarginColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(this.ocx.MarginColor);
			}
			set
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("MarginColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MarginColor = AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Plain int, forwarded both ways with no range check in this wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(36)]
		public virtual int MarginSize
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("MarginSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MarginSize;
			}
			set
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("MarginSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MarginSize = value;
			}
		}

		/// <summary>
		/// Flag forwarded unchanged. It and the two flags below are independent settings on the
		/// control, with dispatch IDs 37 to 39.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(37)]
		public virtual bool MouseCanSetPosition
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("MouseCanSetPosition", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MouseCanSetPosition;
			}
			set
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("MouseCanSetPosition", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MouseCanSetPosition = value;
			}
		}

		/// <summary>
		/// Forwarded like MouseCanSetPosition; the wrapper does not tie it to that flag.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(38)]
		public virtual bool MouseCanSetPositionLimits
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("MouseCanSetPositionLimits", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MouseCanSetPositionLimits;
			}
			set
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("MouseCanSetPositionLimits", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MouseCanSetPositionLimits = value;
			}
		}

		/// <summary>
		/// Forwarded unchanged. SetSelection works from code whatever this flag holds, since the
		/// wrapper does not consult it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(39)]
		public virtual bool MouseCanSetSelection
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("MouseCanSetSelection", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MouseCanSetSelection;
			}
			set
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("MouseCanSetSelection", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MouseCanSetSelection = value;
			}
		}

		/// <summary>
		/// Read-only format value. Together with WaveChannels and WaveBitsPerSample it reports what
		/// the control holds, and none of the three can be set here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(40)]
		public virtual int WaveSamplesPerSec
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("WaveSamplesPerSec", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.WaveSamplesPerSec;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(41)]
		public virtual int WaveChannels
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("WaveChannels", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.WaveChannels;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(42)]
		public virtual int WaveBitsPerSample
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("WaveBitsPerSample", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.WaveBitsPerSample;
			}
		}

		/// <summary>
		/// Named CtlVisible because Visible is already Control.Visible, which governs the host
		/// window. This one reads and writes the ActiveX control's own Visible property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(44)]
		public virtual bool CtlVisible
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Visible;
			}
			set
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Visible = value;
			}
		}

		/// <summary>
		/// Plain string forwarded both ways. Because it is hidden from designer serialization, it
		/// is never written into generated designer code and must be assigned at run time.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(68)]
		public virtual string LicenseKey
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("LicenseKey", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.LicenseKey;
			}
			set
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("LicenseKey", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.LicenseKey = value;
			}
		}

		/// <summary>
		/// Forwarded like LicenseKey, with consecutive dispatch ID 69.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(69)]
		public virtual string LicenseName
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("LicenseName", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.LicenseName;
			}
			set
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("LicenseName", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.LicenseName = value;
			}
		}

		/// <summary>
		/// Settable int, forwarded without checks. HorzScrollBarSize below follows the same
		/// pattern.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(70)]
		public virtual int HorzScrollBarPos
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("HorzScrollBarPos", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.HorzScrollBarPos;
			}
			set
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("HorzScrollBarPos", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.HorzScrollBarPos = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(71)]
		public virtual int HorzScrollBarSize
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("HorzScrollBarSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.HorzScrollBarSize;
			}
			set
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("HorzScrollBarSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.HorzScrollBarSize = value;
			}
		}

		/// <summary>
		/// Read-only flag from the control. This wrapper does not consult it before EditPasteAt, so
		/// callers check it themselves if they need to.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(45)]
		public virtual bool CanPaste
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("CanPaste", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CanPaste;
			}
		}

		/// <summary>
		/// Read-only flag, dispatch ID 48. It is not consulted by EditCopy or EditCut here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(48)]
		public virtual bool CanCopy
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("CanCopy", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CanCopy;
			}
		}

		/// <summary>
		/// Dispatch ID 1. Unlike the other informational strings, it has both a getter and a
		/// setter, and both are forwarded unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1)]
		public virtual string Version
		{
			get
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Version;
			}
			set
			{
				if ((this.ocx == null)) 
				{
					throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Version = value;
			}
		}

		/// <summary>
		/// Created in CreateSink with a reference to this wrapper, and kept in a field so it stays
		/// reachable from managed code as long as the wrapper is.
		/// </summary>
		private AxKDWaveEditorEventMulticaster eventMulticaster;

		/// <summary>
		/// Connection made in CreateSink and undone by DetachSink. It remains null if CreateSink
		/// threw before assigning it.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// Designer default event, fired by RaiseOnOnPositionChange. It uses the plain EventHandler
		/// signature, so handlers get no position data and must read Position themselves.
		/// </summary>
		public event System.EventHandler OnPositionChange;

		/// <summary>
		/// Fired by RaiseOnOnPositionMinChange, carrying no data beyond sender and e.
		/// </summary>
		public event System.EventHandler OnPositionMinChange;

		public event System.EventHandler OnPositionMaxChange;

		/// <summary>
		/// Fired by RaiseOnOnSelectionChange. Handlers read SelStart and SelEnd for the new range.
		/// </summary>
		public event System.EventHandler OnSelectionChange;

		/// <summary>
		/// Fired by RaiseOnOnEditChange, with the same plain EventHandler signature as the other
		/// four events.
		/// </summary>
		public event System.EventHandler OnEditChange;

		/// <summary>
		/// Forwards to the control and returns its int unchanged. The wrapper neither interprets
		/// nor throws on that result, and the same holds for every int-returning method below, so
		/// callers inspect it themselves.
		/// </summary>
		public virtual int WaveLoad(string fileName, float zoom)
		{
			if ((this.ocx == null)) 
			{
				throw new AxHost.InvalidActiveXStateException("WaveLoad", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.WaveLoad(fileName, zoom);
		}

		/// <summary>
		/// insertPos goes through unchanged. The wrapper does not compare it with PositionMin,
		/// PositionMax or WaveSize.
		/// </summary>
		public virtual int InsertFromFile(string fileName, int insertPos)
		{
			if ((this.ocx == null)) 
			{
				throw new AxHost.InvalidActiveXStateException("InsertFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.InsertFromFile(fileName, insertPos);
		}

		/// <summary>
		/// Only fileName is passed. Which part of the wave is written is decided by the control,
		/// not by this wrapper.
		/// </summary>
		public virtual int CopyToFile(string fileName)
		{
			if ((this.ocx == null)) 
			{
				throw new AxHost.InvalidActiveXStateException("CopyToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CopyToFile(fileName);
		}

		/// <summary>
		/// pastePos is forwarded as given, and CanPaste is not checked first.
		/// </summary>
		public virtual int EditPasteAt(int pastePos)
		{
			if ((this.ocx == null)) 
			{
				throw new AxHost.InvalidActiveXStateException("EditPasteAt", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.EditPasteAt(pastePos);
		}

		/// <summary>
		/// EditCopy, EditCut and EditDelete take no arguments. Each acts on whatever the control
		/// treats as current, and returns its int result as is.
		/// </summary>
		public virtual int EditCopy()
		{
			if ((this.ocx == null)) 
			{
				throw new AxHost.InvalidActiveXStateException("EditCopy", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.EditCopy();
		}

		public virtual int EditCut()
		{
			if ((this.ocx == null)) 
			{
				throw new AxHost.InvalidActiveXStateException("EditCut", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.EditCut();
		}

		public virtual int EditDelete()
		{
			if ((this.ocx == null)) 
			{
				throw new AxHost.InvalidActiveXStateException("EditDelete", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.EditDelete();
		}

		/// <summary>
		/// A method rather than a property, returning the control's bool directly. It is not
		/// derived from SelStart and SelEnd here.
		/// </summary>
		public virtual bool SelectionIsActive()
		{
			if ((this.ocx == null)) 
			{
				throw new AxHost.InvalidActiveXStateException("SelectionIsActive", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SelectionIsActive();
		}

		/// <summary>
		/// Sets both ends in one call. The wrapper does not require selStart to be less than or
		/// equal to selEnd.
		/// </summary>
		public virtual int SetSelection(int selStart, int selEnd)
		{
			if ((this.ocx == null)) 
			{
				throw new AxHost.InvalidActiveXStateException("SetSelection", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetSelection(selStart, selEnd);
		}

		/// <summary>
		/// The only editing call with no result, so any failure inside the control is not reported
		/// through a return value here.
		/// </summary>
		public virtual void Clear()
		{
			if ((this.ocx == null)) 
			{
				throw new AxHost.InvalidActiveXStateException("Clear", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Clear();
		}

		/// <summary>
		/// Turns an int message id into text by asking the control. This wrapper holds no message
		/// table of its own.
		/// </summary>
		public virtual string GetErrorMsg(int msgID)
		{
			if ((this.ocx == null)) 
			{
				throw new AxHost.InvalidActiveXStateException("GetErrorMsg", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetErrorMsg(msgID);
		}

		/// <summary>
		/// All three arguments are forwarded unchanged, including insertedFileVol, which has no
		/// range check in this wrapper.
		/// </summary>
		public virtual int MixWithFile(string fileName, int insertedFileVol, bool repeatedly)
		{
			if ((this.ocx == null)) 
			{
				throw new AxHost.InvalidActiveXStateException("MixWithFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.MixWithFile(fileName, insertedFileVol, repeatedly);
		}

		/// <summary>
		/// AxHost calls this to hook up events. It builds the multicaster around this wrapper and
		/// advises it on the control. Any exception, including one caused by a null ocx, is
		/// swallowed, so events then simply never fire and no error surfaces.
		/// </summary>
		protected override void CreateSink()
		{
			try 
			{
				this.eventMulticaster = new AxKDWaveEditorEventMulticaster(this);
				// The interface type picks which connection point on the COM object receives the
				// sink. The returned cookie is kept for DetachSink.
				this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(DorroNo.IKDWaveEditorEvents));
			}
			catch (System.Exception )
			{
			}
		}

		/// <summary>
		/// Undoes CreateSink's connection. The empty catch also absorbs the case where cookie was
		/// never assigned because CreateSink failed.
		/// </summary>
		protected override void DetachSink()
		{
			try 
			{
				this.cookie.Disconnect();
			}
			catch (System.Exception )
			{
			}
		}

		/// <summary>
		/// AxHost calls this after creating the ActiveX object. GetOcx returns the underlying
		/// object, and the cast fills ocx. If the cast throws, ocx stays null and every member
		/// reports InvalidActiveXStateException instead.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try 
			{
				this.ocx = ((DorroNo.IKDWaveEditor)(this.GetOcx()));
			}
			catch (System.Exception )
			{
			}
		}

		/// <summary>
		/// Internal, so only code inside this assembly can fire the event. The null check skips the
		/// call when nothing is subscribed, and sender and e reach handlers exactly as given.
		/// </summary>
		internal void RaiseOnOnPositionChange(object sender, System.EventArgs e)
		{
			if ((this.OnPositionChange != null)) 
			{
				this.OnPositionChange(sender, e);
			}
		}

		/// <summary>
		/// Same null-guarded forwarding, for OnPositionMinChange.
		/// </summary>
		internal void RaiseOnOnPositionMinChange(object sender, System.EventArgs e)
		{
			if ((this.OnPositionMinChange != null)) 
			{
				this.OnPositionMinChange(sender, e);
			}
		}

		/// <summary>
		/// Same null-guarded forwarding, for OnPositionMaxChange.
		/// </summary>
		internal void RaiseOnOnPositionMaxChange(object sender, System.EventArgs e)
		{
			if ((this.OnPositionMaxChange != null)) 
			{
				this.OnPositionMaxChange(sender, e);
			}
		}

		/// <summary>
		/// Same null-guarded forwarding, for OnSelectionChange.
		/// </summary>
		internal void RaiseOnOnSelectionChange(object sender, System.EventArgs e)
		{
			if ((this.OnSelectionChange != null)) 
			{
				this.OnSelectionChange(sender, e);
			}
		}

		/// <summary>
		/// Same null-guarded forwarding, for OnEditChange, the last of the five events.
		/// </summary>
		internal void RaiseOnOnEditChange(object sender, System.EventArgs e)
		{
			if ((this.OnEditChange != null)) 
			{
				this.OnEditChange(sender, e);
			}
		}
	}
}
