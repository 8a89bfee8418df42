/*
 * Hosts an ActiveX signature-pad component in a Windows Forms control and passes the caller's
 * property reads, writes and method calls straight through to it. AxHost creates the component
 * from the class id given to the constructor. AttachInterfaces then caches the component's
 * interface in ocx, and every member checks ocx for null before forwarding. CreateSink connects a
 * multicaster object, given this control, to the component's event interface, and DetachSink later
 * disconnects it. Each public event keeps its handlers in a private delegate field, updated by a
 * lock-free add/remove loop and invoked by an internal RaiseOn method. Some Create overloads fill
 * omitted optional arguments with Missing.Value through reflection, and get_ControlText cuts the
 * returned text at its first NUL.
 */
namespace AxPhabletSignaturePad
{
	using System;
	using System.Runtime.InteropServices;
	
	
	[System.ComponentModel.DesignTimeVisibleAttribute(true), System.Windows.Forms.AxHost.ClsidAttribute("{2faab00e-3d9f-4b4d-b5fe-b71b6b7bddf1}")]
	public partial class AxExtendedPhabletSignaturePad : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// Typed reference to the running component. Only AttachInterfaces assigns it, and it stays
		/// null if that cast fails. Every property and method below checks it first and throws
		/// InvalidActiveXStateException, naming the member and whether it was a get, a set or a
		/// call, so nothing reaches a null reference.
		/// </summary>
		private PhabletSignaturePad.IPhabletSignaturePad ocx;
		
		/// <summary>
		/// Sink object registered with the component's connection point in CreateSink. It is
		/// constructed with a reference to this control.
		/// </summary>
		private AxExtendedPhabletSignaturePadEventMulticaster eventMulticaster;
		
		/// <summary>
		/// Handle to the event connection made in CreateSink and released in DetachSink. It stays
		/// null when CreateSink throws before assigning it.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
		
		/// <summary>
		/// Backing delegate for PenDown. It is null while no handler is registered and holds a
		/// multicast list otherwise. The other event fields below follow the same rule for their
		/// own events.
		/// </summary>
		private IPhabletSignaturePadEvents_PenDownEventHandler PenDownEvent;
		
		private IPhabletSignaturePadEvents_PenUpEventHandler PenUpEvent;
		
		private IPhabletSignaturePadEvents_PenPointEventHandler PenPointEvent;
		
		private IPhabletSignaturePadEvents_OptionSelectedEventHandler OptionSelectedEvent;
		
		private IPhabletSignaturePadEvents_OptionUnSelectedEventHandler OptionUnSelectedEvent;
		
		/// <summary>
		/// DeviceReady, ConfigurationChanged and ShuttingDown use the plain EventHandler type, so
		/// their RaiseOn methods take System.EventArgs rather than an event-specific argument
		/// class.
		/// </summary>
		private System.EventHandler DeviceReadyEvent;
		
		private System.EventHandler ConfigurationChangedEvent;
		
		private IPhabletSignaturePadEvents_ItemSelectedEventHandler ItemSelectedEvent;
		
		/// <summary>
		/// Backing field of the public event that is itself named TextChangedEvent, which is why
		/// the field name ends in EventEvent.
		/// </summary>
		private IPhabletSignaturePadEvents_TextChangedEventHandler TextChangedEventEvent;
		
		private IPhabletSignaturePadEvents_keyStrokeEventHandler keyStrokeEvent;
		
		private System.EventHandler ShuttingDownEvent;
		
		/// <summary>
		/// Hands the class id to AxHost, which creates the component from it. It is the same id as
		/// in the ClsidAttribute on this class. Nothing else happens here: ocx and the event sink
		/// are only set up later, through AttachInterfaces and CreateSink.
		/// </summary>
		public AxExtendedPhabletSignaturePad() : 
				base("2faab00e-3d9f-4b4d-b5fe-b71b6b7bddf1")
		{
		}
		
		/// <summary>
		/// Hidden stops the Forms designer from writing this value into generated form code, so it
		/// is only read at run time from the live component. This property has a getter only.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[DispId(1610743810)]
		public virtual bool IsConnected
		{
			get
			{
				// Guard shared by every member. Before AttachInterfaces has stored the component,
				// reading here throws InvalidActiveXStateException marked PropertyGet instead of
				// failing on a null reference.
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsConnected", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.IsConnected;
			}
		}
		
		/// <summary>
		/// Both accessors go straight to the component without caching, so every read is a fresh
		/// call into it, and a write takes effect only in the component.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[DispId(1610743813)]
		public virtual string IPOrNetworkName
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IPOrNetworkName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.IPOrNetworkName;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IPOrNetworkName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.IPOrNetworkName = value;
			}
		}
		
		/// <summary>
		/// Maps to the component's Width. The Ctl prefix keeps it apart from the inherited
		/// Control.Width, which sizes the host window and is not changed by this setter.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[DispId(1610743815)]
		public virtual int CtlWidth
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Width;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Width = value;
			}
		}
		
		/// <summary>
		/// Read-only counterpart to CtlWidth that reports the component's DeviceWidth. It has no
		/// setter, so it can only be read.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[DispId(1610743817)]
		public virtual int DeviceWidth
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeviceWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DeviceWidth;
			}
		}
		
		/// <summary>
		/// Single-precision inch width with a getter and setter. It is a different member from the
		/// double-precision WidthInInches further down, which has its own dispatch id.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[DispId(1610743818)]
		public virtual float WidthInches
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WidthInches", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.WidthInches;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WidthInches", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.WidthInches = value;
			}
		}
		
		/// <summary>
		/// Maps to the component's Height. As with CtlWidth, the prefix keeps it distinct from the
		/// inherited Control.Height of the host window.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[DispId(1610743820)]
		public virtual int CtlHeight
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Height;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Height = value;
			}
		}
		
		/// <summary>
		/// Read-only: returns the component's DeviceHeight and offers no setter.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[DispId(1610743822)]
		public virtual int DeviceHeight
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeviceHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DeviceHeight;
			}
		}
		
		/// <summary>
		/// Single-precision inch height, read and written on the component with no conversion in
		/// this class.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[DispId(1610743823)]
		public virtual float HeightInches
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HeightInches", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.HeightInches;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HeightInches", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.HeightInches = value;
			}
		}
		
		/// <summary>
		/// The int goes to the component and comes back unchanged. This class neither converts it
		/// to nor from a System.Drawing.Color.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[DispId(1610743829)]
		public virtual int InkColor
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InkColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.InkColor;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InkColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.InkColor = value;
			}
		}
		
		/// <summary>
		/// Forwards an int in both directions with no range check here, so zero or negative values
		/// reach the component as given.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[DispId(1610743831)]
		public virtual int InkWeight
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InkWeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.InkWeight;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InkWeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.InkWeight = value;
			}
		}
		
		/// <summary>
		/// Float font size, forwarded both ways. No rounding or clamping takes place in this class.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[DispId(1610743833)]
		public virtual float FontSize
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FontSize;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.FontSize = value;
			}
		}
		
		/// <summary>
		/// The font family string passes through as given. A null or empty name is not filtered
		/// here.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[DispId(1610743835)]
		public virtual string FontFamily
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontFamily", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FontFamily;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontFamily", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.FontFamily = value;
			}
		}
		
		/// <summary>
		/// Read-only ulong taken from the component as it stands. This class does not wrap it in a
		/// managed object or release it.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[DispId(1610743837)]
		public virtual ulong Image
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Image", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Image;
			}
		}
		
		/// <summary>
		/// Read-only ulong, like Image but read from the component's NativeSizeImage member.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[DispId(1610743838)]
		public virtual ulong NativeSizeImage
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NativeSizeImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.NativeSizeImage;
			}
		}
		
		/// <summary>
		/// Read-only string returned directly from the component. Unlike get_ControlText, it is not
		/// trimmed at a NUL.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[DispId(1610743839)]
		public virtual string ImageFile
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ImageFile;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[DispId(1610743840)]
		public virtual string NativeSizeImageFile
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NativeSizeImageFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.NativeSizeImageFile;
			}
		}
		
		/// <summary>
		/// Write-only property. Browsable(false) also keeps it out of the property grid, so it can
		/// only be set from code once the component exists.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		[DispId(1610743841)]
		public virtual string BackgroundBitmapFile
		{
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackgroundBitmapFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.BackgroundBitmapFile = value;
			}
		}

		/// <summary>
		/// Write-only ulong, hidden from the property grid like BackgroundBitmapFile. The value
		/// reaches the component unchanged.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		[DispId(1610743842)]
		public virtual ulong BackgroundBitmapHandle
		{
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackgroundBitmapHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.BackgroundBitmapHandle = value;
			}
		}
		
		/// <summary>
		/// Readable and writable string forwarded to the component's PDFFile member. No path checks
		/// happen in this class.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[DispId(1610743843)]
		public virtual string PDFFile
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PDFFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PDFFile;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PDFFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PDFFile = value;
			}
		}
		
		/// <summary>
		/// Boolean flag forwarded both ways with no local copy, so the component's current setting
		/// is always what a read returns.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[DispId(1610743845)]
		public virtual bool ShowUpdates
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowUpdates", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ShowUpdates;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowUpdates", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ShowUpdates = value;
			}
		}
		
		/// <summary>
		/// Read-only string supplied by the component. It is not trimmed or otherwise changed here.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[DispId(1610743847)]
		public virtual string ConnectionProblemTroubleshooter
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConnectionProblemTroubleshooter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ConnectionProblemTroubleshooter;
			}
		}
		
		/// <summary>
		/// Double-precision width in inches with its own dispatch id from a separate range. Writes
		/// go to the component's WidthInInches member, not to WidthInches.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[DispId(1610809344)]
		public virtual double WidthInInches
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WidthInInches", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.WidthInInches;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WidthInInches", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.WidthInInches = value;
			}
		}
		
		public event IPhabletSignaturePadEvents_PenDownEventHandler PenDown
		{
			// Lock-free add. It takes a snapshot of the field, combines value onto it, and writes
			// the result back only if the field still holds that snapshot, so two threads adding
			// at the same time cannot drop each other's handler.
			add
			{
				IPhabletSignaturePadEvents_PenDownEventHandler handler = this.PenDownEvent;
				IPhabletSignaturePadEvents_PenDownEventHandler previous;
				do
				{
					previous = handler;
					// If value is null, Delegate.Combine returns previous unchanged, so the
					// exchange puts back the same list and the loop ends on its first pass.
					IPhabletSignaturePadEvents_PenDownEventHandler combined = ((IPhabletSignaturePadEvents_PenDownEventHandler)(System.Delegate.Combine(previous, value)));
					// CompareExchange returns what the field held. If that differs from previous,
					// another thread changed it, and the loop retries on the newer list. Example:
					// thread A snapshots {h1}, then thread B installs {h1,h2}. A's exchange fails
					// and returns {h1,h2}, and A's second pass installs {h1,h2,h3}.
					handler = System.Threading.Interlocked.CompareExchange(ref this.PenDownEvent, combined, previous);
				}
				while ((handler != previous));
			}
			// Same retry loop using Delegate.Remove, which drops the last occurrence of value from
			// the list. Removing a handler that was never added changes nothing, and removing the
			// only handler sets the field back to null, so the RaiseOn method skips it.
			remove
			{
				IPhabletSignaturePadEvents_PenDownEventHandler handler = this.PenDownEvent;
				IPhabletSignaturePadEvents_PenDownEventHandler previous;
				do
				{
					previous = handler;
					IPhabletSignaturePadEvents_PenDownEventHandler remaining = ((IPhabletSignaturePadEvents_PenDownEventHandler)(System.Delegate.Remove(previous, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.PenDownEvent, remaining, previous);
				}
				while ((handler != previous));
			}
		}
		
		/// <summary>
		/// The add and remove accessors of this and every later event repeat the PenDown loops,
		/// each against its own backing field.
		/// </summary>
		public event IPhabletSignaturePadEvents_PenUpEventHandler PenUp
		{
			add
			{
				IPhabletSignaturePadEvents_PenUpEventHandler handler = this.PenUpEvent;
				IPhabletSignaturePadEvents_PenUpEventHandler previous;
				do
				{
					previous = handler;
					IPhabletSignaturePadEvents_PenUpEventHandler combined = ((IPhabletSignaturePadEvents_PenUpEventHandler)(System.Delegate.Combine(previous, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.PenUpEvent, combined, previous);
				}
				while ((handler != previous));
			}
			remove
			{
				IPhabletSignaturePadEvents_PenUpEventHandler handler = this.PenUpEvent;
				IPhabletSignaturePadEvents_PenUpEventHandler previous;
				do
				{
					previous = handler;
					IPhabletSignaturePadEvents_PenUpEventHandler remaining = ((IPhabletSignaturePadEvents_PenUpEventHandler)(System.Delegate.Remove(previous, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.PenUpEvent, remaining, previous);
				}
				while ((handler != previous));
			}
		}
		
		/// <summary>
		/// Pen-point subscriptions go into PenPointEvent, which RaiseOnPenPoint reads.
		/// </summary>
		public event IPhabletSignaturePadEvents_PenPointEventHandler PenPoint
		{
			add
			{
				IPhabletSignaturePadEvents_PenPointEventHandler handler = this.PenPointEvent;
				IPhabletSignaturePadEvents_PenPointEventHandler previous;
				do
				{
					previous = handler;
					IPhabletSignaturePadEvents_PenPointEventHandler combined = ((IPhabletSignaturePadEvents_PenPointEventHandler)(System.Delegate.Combine(previous, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.PenPointEvent, combined, previous);
				}
				while ((handler != previous));
			}
			remove
			{
				IPhabletSignaturePadEvents_PenPointEventHandler handler = this.PenPointEvent;
				IPhabletSignaturePadEvents_PenPointEventHandler previous;
				do
				{
					previous = handler;
					IPhabletSignaturePadEvents_PenPointEventHandler remaining = ((IPhabletSignaturePadEvents_PenPointEventHandler)(System.Delegate.Remove(previous, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.PenPointEvent, remaining, previous);
				}
				while ((handler != previous));
			}
		}
		
		/// <summary>
		/// Handlers are stored in OptionSelectedEvent and invoked by RaiseOnOptionSelected.
		/// </summary>
		public event IPhabletSignaturePadEvents_OptionSelectedEventHandler OptionSelected
		{
			add
			{
				IPhabletSignaturePadEvents_OptionSelectedEventHandler handler = this.OptionSelectedEvent;
				IPhabletSignaturePadEvents_OptionSelectedEventHandler previous;
				do
				{
					previous = handler;
					IPhabletSignaturePadEvents_OptionSelectedEventHandler combined = ((IPhabletSignaturePadEvents_OptionSelectedEventHandler)(System.Delegate.Combine(previous, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.OptionSelectedEvent, combined, previous);
				}
				while ((handler != previous));
			}
			remove
			{
				IPhabletSignaturePadEvents_OptionSelectedEventHandler handler = this.OptionSelectedEvent;
				IPhabletSignaturePadEvents_OptionSelectedEventHandler previous;
				do
				{
					previous = handler;
					IPhabletSignaturePadEvents_OptionSelectedEventHandler remaining = ((IPhabletSignaturePadEvents_OptionSelectedEventHandler)(System.Delegate.Remove(previous, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.OptionSelectedEvent, remaining, previous);
				}
				while ((handler != previous));
			}
		}
		
		/// <summary>
		/// Handlers are stored in OptionUnSelectedEvent and invoked by RaiseOnOptionUnSelected.
		/// </summary>
		public event IPhabletSignaturePadEvents_OptionUnSelectedEventHandler OptionUnSelected
		{
			add
			{
				IPhabletSignaturePadEvents_OptionUnSelectedEventHandler handler = this.OptionUnSelectedEvent;
				IPhabletSignaturePadEvents_OptionUnSelectedEventHandler previous;
				do
				{
					previous = handler;
					IPhabletSignaturePadEvents_OptionUnSelectedEventHandler combined = ((IPhabletSignaturePadEvents_OptionUnSelectedEventHandler)(System.Delegate.Combine(previous, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.OptionUnSelectedEvent, combined, previous);
				}
				while ((handler != previous));
			}
			remove
			{
				IPhabletSignaturePadEvents_OptionUnSelectedEventHandler handler = this.OptionUnSelectedEvent;
				IPhabletSignaturePadEvents_OptionUnSelectedEventHandler previous;
				do
				{
					previous = handler;
					IPhabletSignaturePadEvents_OptionUnSelectedEventHandler remaining = ((IPhabletSignaturePadEvents_OptionUnSelectedEventHandler)(System.Delegate.Remove(previous, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.OptionUnSelectedEvent, remaining, previous);
				}
				while ((handler != previous));
			}
		}
		
		/// <summary>
		/// Plain EventHandler event. Its handlers receive whatever sender and EventArgs
		/// RaiseOnDeviceReady is given.
		/// </summary>
		public event System.EventHandler DeviceReady
		{
			add
			{
				System.EventHandler handler = this.DeviceReadyEvent;
				System.EventHandler previous;
				do
				{
					previous = handler;
					System.EventHandler combined = ((System.EventHandler)(System.Delegate.Combine(previous, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.DeviceReadyEvent, combined, previous);
				}
				while ((handler != previous));
			}
			remove
			{
				System.EventHandler handler = this.DeviceReadyEvent;
				System.EventHandler previous;
				do
				{
					previous = handler;
					System.EventHandler remaining = ((System.EventHandler)(System.Delegate.Remove(previous, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.DeviceReadyEvent, remaining, previous);
				}
				while ((handler != previous));
			}
		}
		
		/// <summary>
		/// Plain EventHandler event backed by ConfigurationChangedEvent.
		/// </summary>
		public event System.EventHandler ConfigurationChanged
		{
			add
			{
				System.EventHandler handler = this.ConfigurationChangedEvent;
				System.EventHandler previous;
				do
				{
					previous = handler;
					System.EventHandler combined = ((System.EventHandler)(System.Delegate.Combine(previous, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.ConfigurationChangedEvent, combined, previous);
				}
				while ((handler != previous));
			}
			remove
			{
				System.EventHandler handler = this.ConfigurationChangedEvent;
				System.EventHandler previous;
				do
				{
					previous = handler;
					System.EventHandler remaining = ((System.EventHandler)(System.Delegate.Remove(previous, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.ConfigurationChangedEvent, remaining, previous);
				}
				while ((handler != previous));
			}
		}
		
		/// <summary>
		/// Handlers are kept in ItemSelectedEvent and invoked by RaiseOnItemSelected.
		/// </summary>
		public event IPhabletSignaturePadEvents_ItemSelectedEventHandler ItemSelected
		{
			add
			{
				IPhabletSignaturePadEvents_ItemSelectedEventHandler handler = this.ItemSelectedEvent;
				IPhabletSignaturePadEvents_ItemSelectedEventHandler previous;
				do
				{
					previous = handler;
					IPhabletSignaturePadEvents_ItemSelectedEventHandler combined = ((IPhabletSignaturePadEvents_ItemSelectedEventHandler)(System.Delegate.Combine(previous, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.ItemSelectedEvent, combined, previous);
				}
				while ((handler != previous));
			}
			remove
			{
				IPhabletSignaturePadEvents_ItemSelectedEventHandler handler = this.ItemSelectedEvent;
				IPhabletSignaturePadEvents_ItemSelectedEventHandler previous;
				do
				{
					previous = handler;
					IPhabletSignaturePadEvents_ItemSelectedEventHandler remaining = ((IPhabletSignaturePadEvents_ItemSelectedEventHandler)(System.Delegate.Remove(previous, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.ItemSelectedEvent, remaining, previous);
				}
				while ((handler != previous));
			}
		}
		
		/// <summary>
		/// The public name ends in Event, so subscribers write TextChangedEvent +=, and the backing
		/// field is TextChangedEventEvent.
		/// </summary>
		public event IPhabletSignaturePadEvents_TextChangedEventHandler TextChangedEvent
		{
			add
			{
				IPhabletSignaturePadEvents_TextChangedEventHandler handler = this.TextChangedEventEvent;
				IPhabletSignaturePadEvents_TextChangedEventHandler previous;
				do
				{
					previous = handler;
					IPhabletSignaturePadEvents_TextChangedEventHandler combined = ((IPhabletSignaturePadEvents_TextChangedEventHandler)(System.Delegate.Combine(previous, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.TextChangedEventEvent, combined, previous);
				}
				while ((handler != previous));
			}
			remove
			{
				IPhabletSignaturePadEvents_TextChangedEventHandler handler = this.TextChangedEventEvent;
				IPhabletSignaturePadEvents_TextChangedEventHandler previous;
				do
				{
					previous = handler;
					IPhabletSignaturePadEvents_TextChangedEventHandler remaining = ((IPhabletSignaturePadEvents_TextChangedEventHandler)(System.Delegate.Remove(previous, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.TextChangedEventEvent, remaining, previous);
				}
				while ((handler != previous));
			}
		}
		
		/// <summary>
		/// The lower-case name follows the handler type, so subscribers write keyStroke +=. This
		/// event is separate from the FireKeyStroke method.
		/// </summary>
		public event IPhabletSignaturePadEvents_keyStrokeEventHandler keyStroke
		{
			add
			{
				IPhabletSignaturePadEvents_keyStrokeEventHandler handler = this.keyStrokeEvent;
				IPhabletSignaturePadEvents_keyStrokeEventHandler previous;
				do
				{
					previous = handler;
					IPhabletSignaturePadEvents_keyStrokeEventHandler combined = ((IPhabletSignaturePadEvents_keyStrokeEventHandler)(System.Delegate.Combine(previous, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.keyStrokeEvent, combined, previous);
				}
				while ((handler != previous));
			}
			remove
			{
				IPhabletSignaturePadEvents_keyStrokeEventHandler handler = this.keyStrokeEvent;
				IPhabletSignaturePadEvents_keyStrokeEventHandler previous;
				do
				{
					previous = handler;
					IPhabletSignaturePadEvents_keyStrokeEventHandler remaining = ((IPhabletSignaturePadEvents_keyStrokeEventHandler)(System.Delegate.Remove(previous, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.keyStrokeEvent, remaining, previous);
				}
				while ((handler != previous));
			}
		}
		
		/// <summary>
		/// Plain EventHandler event backed by ShuttingDownEvent. It is separate from the
		/// FireShuttingDown method, which calls into the component.
		/// </summary>
		public event System.EventHandler ShuttingDown
		{
			add
			{
				System.EventHandler handler = this.ShuttingDownEvent;
				System.EventHandler previous;
				do
				{
					previous = handler;
					System.EventHandler combined = ((System.EventHandler)(System.Delegate.Combine(previous, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.ShuttingDownEvent, combined, previous);
				}
				while ((handler != previous));
			}
			remove
			{
				System.EventHandler handler = this.ShuttingDownEvent;
				System.EventHandler previous;
				do
				{
					previous = handler;
					System.EventHandler remaining = ((System.EventHandler)(System.Delegate.Remove(previous, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.ShuttingDownEvent, remaining, previous);
				}
				while ((handler != previous));
			}
		}
		
		/// <summary>
		/// Sends the caller's server name or address directly to the component. This class does not
		/// copy it into IPOrNetworkName.
		/// </summary>
		public virtual void Connect(string serverIPorNetworkName)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Connect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Connect(serverIPorNetworkName);
		}
		
		/// <summary>
		/// Forwards to the component's Disconnect. It leaves the event sink in place, since only
		/// DetachSink disconnects the cookie.
		/// </summary>
		public virtual void Disconnect()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Disconnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Disconnect();
		}
		
		/// <summary>
		/// Forwards to the component's Start with no arguments and no local state change.
		/// </summary>
		public virtual void Start()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Start", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Start();
		}
		
		/// <summary>
		/// Forwards to the component's Stop. Nothing in this class tracks whether Start was called
		/// before.
		/// </summary>
		public virtual void Stop()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Stop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Stop();
		}
		
		/// <summary>
		/// Returns the component's bounds as a tagRECT, read through a method call rather than a
		/// property on this class.
		/// </summary>
		public virtual PhabletSignaturePad.tagRECT get_Bounds()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Bounds", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.get_Bounds();
		}
		
		/// <summary>
		/// Same as get_Bounds, but returns a RECTF from the component's inch-based bounds.
		/// </summary>
		public virtual PhabletSignaturePad.RECTF get_BoundsInches()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_BoundsInches", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.get_BoundsInches();
		}
		
		/// <summary>
		/// The handle and the x, y, cx and cy values go to the component unchecked, so a zero or
		/// negative size reaches it as given.
		/// </summary>
		public virtual void AreaBitmapHandle(ulong hBitmap, int x, int y, int cx, int cy)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AreaBitmapHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.AreaBitmapHandle(hBitmap, x, y, cx, cy);
		}
		
		/// <summary>
		/// isVisible is an int rather than a bool. The page number and title pass through
		/// unchanged.
		/// </summary>
		public virtual void CreatePage(string title, int pageNumber, int isVisible)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreatePage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.CreatePage(title, pageNumber, isVisible);
		}
		
		/// <summary>
		/// eventID is the number the component associates with this button. All five arguments are
		/// forwarded in order.
		/// </summary>
		public virtual void CreateButton(string buttonText, int eventID, int x, int y, int isVisible)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.CreateButton(buttonText, eventID, x, y, isVisible);
		}
		
		public virtual void CreateDropDownBox(string commaDelimitedItems, int eventID, int x, int y, int isVisible)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateDropDownBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Six slots: the five arguments plus Missing.Value for the optional selectedItem, so
			// the component sees that argument as omitted.
			object[] paramsArray = new object[] {
					commaDelimitedItems,
					eventID,
					x,
					y,
					isVisible,
					System.Reflection.Missing.Value};
			// The method is looked up on the interface type, not on the runtime type of ocx, so
			// the interface's CreateDropDownBox is the one invoked.
			Type targetType = typeof(PhabletSignaturePad.IPhabletSignaturePad);
			System.Reflection.MethodInfo methodInfo = targetType.GetMethod("CreateDropDownBox");
			// Because the call goes through reflection, an exception thrown by the component
			// arrives wrapped in TargetInvocationException, whereas the direct overload below lets
			// it through unwrapped.
			methodInfo.Invoke(this.ocx, paramsArray);
		}
		
		/// <summary>
		/// The caller supplies selectedItem as an object, and it is passed through to the component
		/// unchanged.
		/// </summary>
		public virtual void CreateDropDownBox(string commaDelimitedItems, int eventID, int x, int y, int isVisible, object selectedItem)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateDropDownBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.CreateDropDownBox(commaDelimitedItems, eventID, x, y, isVisible, selectedItem);
		}
		
		public virtual void CreateLabel(string labelText, int controlID, int xPixels, int yPixels, int isVisible)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Seven slots: the two trailing Missing.Value entries stand for fontFace and
			// fontSizeInPoints, so this overload leaves both to the component together.
			object[] paramsArray = new object[] {
					labelText,
					controlID,
					xPixels,
					yPixels,
					isVisible,
					System.Reflection.Missing.Value,
					System.Reflection.Missing.Value};
			Type targetType = typeof(PhabletSignaturePad.IPhabletSignaturePad);
			System.Reflection.MethodInfo methodInfo = targetType.GetMethod("CreateLabel");
			methodInfo.Invoke(this.ocx, paramsArray);
		}
		
		/// <summary>
		/// Both font arguments are objects and pass through as given. The component receives
		/// positions in pixels.
		/// </summary>
		public virtual void CreateLabel(string labelText, int controlID, int xPixels, int yPixels, int isVisible, object fontFace, object fontSizeInPoints)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.CreateLabel(labelText, controlID, xPixels, yPixels, isVisible, fontFace, fontSizeInPoints);
		}
		
		public virtual void CreateLabelInches(string labelText, int controlID, float xInches, float yInches, int isVisible)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateLabelInches", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Same layout as the pixel-based CreateLabel, but x and y are floats in inches, and
			// both font arguments are again Missing.Value.
			object[] paramsArray = new object[] {
					labelText,
					controlID,
					xInches,
					yInches,
					isVisible,
					System.Reflection.Missing.Value,
					System.Reflection.Missing.Value};
			Type targetType = typeof(PhabletSignaturePad.IPhabletSignaturePad);
			System.Reflection.MethodInfo methodInfo = targetType.GetMethod("CreateLabelInches");
			methodInfo.Invoke(this.ocx, paramsArray);
		}
		
		/// <summary>
		/// Inch-based label with explicit fontFace and fontSizeInPoints, forwarded directly without
		/// reflection.
		/// </summary>
		public virtual void CreateLabelInches(string labelText, int controlID, float xInches, float yInches, int isVisible, object fontFace, object fontSizeInPoints)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateLabelInches", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.CreateLabelInches(labelText, controlID, xInches, yInches, isVisible, fontFace, fontSizeInPoints);
		}
		
		/// <summary>
		/// isVisible and isChecked are ints. There is a single overload, which calls the component
		/// directly.
		/// </summary>
		public virtual void CreateCheckBox(string labelText, int controlID, int x, int y, int isVisible, int isChecked)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateCheckBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.CreateCheckBox(labelText, controlID, x, y, isVisible, isChecked);
		}
		
		/// <summary>
		/// groupNumber is forwarded with the other arguments. Any grouping between radio buttons is
		/// up to the component, not this class.
		/// </summary>
		public virtual void CreateRadioButton(string labelText, int controlID, int x, int y, int isVisible, int groupNumber, int isChecked)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateRadioButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.CreateRadioButton(labelText, controlID, x, y, isVisible, groupNumber, isChecked);
		}
		
		public virtual void CreateTextBox(string theText, int controlID, int x, int y, int width, int maxHeight, int isVisible)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateTextBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Nine slots: the seven given arguments followed by Missing.Value for fontFace and
			// fontSizeInPoints.
			object[] paramsArray = new object[] {
					theText,
					controlID,
					x,
					y,
					width,
					maxHeight,
					isVisible,
					System.Reflection.Missing.Value,
					System.Reflection.Missing.Value};
			Type targetType = typeof(PhabletSignaturePad.IPhabletSignaturePad);
			System.Reflection.MethodInfo methodInfo = targetType.GetMethod("CreateTextBox");
			methodInfo.Invoke(this.ocx, paramsArray);
		}
		
		/// <summary>
		/// Direct call with all nine arguments, so exceptions from the component are not wrapped.
		/// </summary>
		public virtual void CreateTextBox(string theText, int controlID, int x, int y, int width, int maxHeight, int isVisible, object fontFace, object fontSizeInPoints)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateTextBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.CreateTextBox(theText, controlID, x, y, width, maxHeight, isVisible, fontFace, fontSizeInPoints);
		}
		
		public virtual void CreateEntryField(string theText, int controlID, int x, int y, int width, int isVisible)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateEntryField", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Eight slots: the six given arguments followed by Missing.Value for the two font
			// arguments.
			object[] paramsArray = new object[] {
					theText,
					controlID,
					x,
					y,
					width,
					isVisible,
					System.Reflection.Missing.Value,
					System.Reflection.Missing.Value};
			Type targetType = typeof(PhabletSignaturePad.IPhabletSignaturePad);
			System.Reflection.MethodInfo methodInfo = targetType.GetMethod("CreateEntryField");
			methodInfo.Invoke(this.ocx, paramsArray);
		}
		
		/// <summary>
		/// Direct call with explicit font arguments, passed as objects.
		/// </summary>
		public virtual void CreateEntryField(string theText, int controlID, int x, int y, int width, int isVisible, object fontFace, object fontSizeInPoints)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateEntryField", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.CreateEntryField(theText, controlID, x, y, width, isVisible, fontFace, fontSizeInPoints);
		}
		
		/// <summary>
		/// Forwards the id as given. No list of created controls is kept here to check it against.
		/// </summary>
		public virtual void RemoveControl(int eventID)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.RemoveControl(eventID);
		}
		
		/// <summary>
		/// Returns the component's tagRECT for the given control id. An unknown id is left for the
		/// component to handle.
		/// </summary>
		public virtual PhabletSignaturePad.tagRECT get_ControlBounds(int controlID)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ControlBounds", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.get_ControlBounds(controlID);
		}
		
		/// <summary>
		/// pPositionResult is a by-value parameter, so ref passes this method's own variable.
		/// Anything the component writes back through it does not reach the caller's variable.
		/// </summary>
		public virtual void set_ControlPosition(int controlID, PhabletSignaturePad.tagPOINT pPositionResult)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ControlPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.set_ControlPosition(controlID, ref pPositionResult);
		}
		
		/// <summary>
		/// Read counterpart of set_ControlPosition, returning the component's tagPOINT for
		/// controlID.
		/// </summary>
		public virtual PhabletSignaturePad.tagPOINT get_ControlPosition(int controlID)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ControlPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.get_ControlPosition(controlID);
		}
		
		/// <summary>
		/// Text goes in as given. Unlike get_ControlText, no NUL trimming is applied here, so text
		/// containing a NUL reads back shorter than it was sent.
		/// </summary>
		public virtual void set_ControlText(int controlID, string __MIDL__IBasicSignaturePad0008)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ControlText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.set_ControlText(controlID, __MIDL__IBasicSignaturePad0008);
		}
		
		/// <summary>
		/// The only getter that post-processes the component's result: RemoveExtraStrings cuts the
		/// returned text at its first NUL.
		/// </summary>
		public virtual string get_ControlText(int controlID)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ControlText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return RemoveExtraStrings(this.ocx.get_ControlText(controlID));
		}
		
		/// <summary>
		/// A BSTR from the control can carry the rest of a longer buffer after its terminator, so
		/// only the text before the first NUL is kept. A text without NUL, and null, come back as
		/// they are.
		/// </summary>
		private static string RemoveExtraStrings(string text)
		{
			if ((text == null))
			{
				return text;
			}
			// Example: for "Name\0old" IndexOf returns 4 and Substring(0, 4) gives "Name". A NUL
			// in the first position yields the empty string.
			int end = text.IndexOf('\0');
			return end < 0 ? text : text.Substring(0, end);
		}
		
		/// <summary>
		/// Returns the tagRECT of the control's text as reported by the component, with no
		/// conversion.
		/// </summary>
		public virtual PhabletSignaturePad.tagRECT get_ControlTextBounds(int controlID)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ControlTextBounds", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.get_ControlTextBounds(controlID);
		}
		
		/// <summary>
		/// Float height in pixels for the control's font, returned from the component unchanged.
		/// </summary>
		public virtual float get_ControlFontHeightPixels(int controlID)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ControlFontHeightPixels", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.get_ControlFontHeightPixels(controlID);
		}
		
		/// <summary>
		/// Takes an int, while get_ControlIsChecked returns a bool. Any mapping between the two is
		/// done by the component, not here.
		/// </summary>
		public virtual void set_ControlIsChecked(int controlID, int __MIDL__IBasicSignaturePad0012)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ControlIsChecked", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.set_ControlIsChecked(controlID, __MIDL__IBasicSignaturePad0012);
		}
		
		/// <summary>
		/// Bool read of the checked state for controlID, straight from the component.
		/// </summary>
		public virtual bool get_ControlIsChecked(int controlID)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ControlIsChecked", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.get_ControlIsChecked(controlID);
		}
		
		/// <summary>
		/// doShow is an int flag passed as given together with the page number.
		/// </summary>
		public virtual void ShowPage(int pageNumber, int doShow)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ShowPage(pageNumber, doShow);
		}
		
		/// <summary>
		/// The message string is forwarded unchanged.
		/// </summary>
		public virtual void ShowMessage(string bstrMessage)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ShowMessage(bstrMessage);
		}
		
		/// <summary>
		/// Forwards to the component's ClearInk. This class keeps no ink of its own to clear.
		/// </summary>
		public virtual void ClearInk()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearInk", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ClearInk();
		}
		
		/// <summary>
		/// Forwards to the component's ClearEverything. Event handlers registered on this control
		/// are not touched.
		/// </summary>
		public virtual void ClearEverything()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearEverything", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ClearEverything();
		}
		
		/// <summary>
		/// Forwards to the component's ClearSettings. Nothing is cached here, so later property
		/// reads reflect whatever the component now holds.
		/// </summary>
		public virtual void ClearSettings()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearSettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ClearSettings();
		}
		
		/// <summary>
		/// Forwards to the component's ClearBackground. No background value is stored on this side.
		/// </summary>
		public virtual void ClearBackground()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearBackground", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ClearBackground();
		}
		
		/// <summary>
		/// Rectangle values are passed unchecked, in the order x, y, width, height.
		/// </summary>
		public virtual void ClearArea(int x, int y, int width, int height)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ClearArea(x, y, width, height);
		}
		
		/// <summary>
		/// Calls the component's FireOption with the number given. Nothing is raised locally by
		/// this method.
		/// </summary>
		public virtual void FireOption(int optionNumber)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FireOption", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.FireOption(optionNumber);
		}
		
		/// <summary>
		/// Forwards the control id and item text to the component's FireSelection, without invoking
		/// ItemSelected here.
		/// </summary>
		public virtual void FireSelection(int controlID, string selectedItem)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FireSelection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.FireSelection(controlID, selectedItem);
		}
		
		/// <summary>
		/// keyStroke is a ulong passed as given. The keyStroke event fields are not read here.
		/// </summary>
		public virtual void FireKeyStroke(int controlID, ulong keyStroke)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FireKeyStroke", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.FireKeyStroke(controlID, keyStroke);
		}
		
		/// <summary>
		/// Calls into the component only. The ShuttingDown handlers on this control run only if
		/// RaiseOnShuttingDown is called.
		/// </summary>
		public virtual void FireShuttingDown()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FireShuttingDown", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.FireShuttingDown();
		}
		
		/// <summary>
		/// Declared without override or new, so it hides the inherited Control.Hide. Calls made
		/// through a variable of this type reach the component, while calls through a Control
		/// reference hide the host window instead.
		/// </summary>
		public virtual void Hide()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hide", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Hide();
		}
		
		/// <summary>
		/// Hides the inherited Control.Show in the same way Hide does, so which one runs depends on
		/// the static type of the reference.
		/// </summary>
		public virtual void Show()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Show", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Show();
		}
		
		/// <summary>
		/// Forwards to the component's ShowProperties with no arguments.
		/// </summary>
		public virtual void ShowProperties()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowProperties", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ShowProperties();
		}
		
		/// <summary>
		/// Hides one control by id on the component. The separate Hide method above hides the
		/// component itself.
		/// </summary>
		public virtual void HideControl(int controlID)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HideControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.HideControl(controlID);
		}
		
		/// <summary>
		/// Shows one control by id on the component.
		/// </summary>
		public virtual void ShowControl(int controlID)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ShowControl(controlID);
		}
		
		/// <summary>
		/// The comma-delimited id string is passed as-is. No splitting or parsing happens in this
		/// class.
		/// </summary>
		public virtual void HideControlList(string commaDelimitedIds)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HideControlList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.HideControlList(commaDelimitedIds);
		}
		
		/// <summary>
		/// Counterpart of HideControlList. The id string goes unparsed to the component.
		/// </summary>
		public virtual void ShowControlList(string commaDelimitedIds)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowControlList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ShowControlList(commaDelimitedIds);
		}
		
		/// <summary>
		/// Registers for the component's events. The cookie connects to ocx, so this relies on
		/// AttachInterfaces having set it. Any exception is caught, after which the component's
		/// events never reach the RaiseOn methods.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				// The multicaster is given this control, so it has a target for the component's
				// events.
				this.eventMulticaster = new AxExtendedPhabletSignaturePadEventMulticaster(this);
				// Connects the multicaster to the component's connection point for
				// IPhabletSignaturePadEvents. The cookie is kept so DetachSink can undo the
				// connection.
				this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(PhabletSignaturePad.IPhabletSignaturePadEvents));
			}
			catch (System.Exception)
			{
			}
		}
		
		/// <summary>
		/// Undoes CreateSink. If the cookie was never assigned, the resulting exception is caught
		/// like any other, so detaching never throws.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				this.cookie.Disconnect();
			}
			catch (System.Exception)
			{
			}
		}
		
		/// <summary>
		/// Casts the object returned by GetOcx to the component's interface. If the cast throws,
		/// the exception is swallowed and ocx stays null, so every member then throws
		/// InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				this.ocx = ((PhabletSignaturePad.IPhabletSignaturePad)(this.GetOcx()));
			}
			catch (System.Exception)
			{
			}
		}
		
		/// <summary>
		/// Does nothing when no handler is registered. Otherwise handlers run in the order they
		/// were added, and an exception from one stops the rest and propagates to the caller.
		/// </summary>
		internal void RaiseOnPenDown(object sender, IPhabletSignaturePadEvents_PenDownEvent e)
		{
			if ((this.PenDownEvent != null))
			{
				this.PenDownEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Same null check and invocation as RaiseOnPenDown, for PenUp.
		/// </summary>
		internal void RaiseOnPenUp(object sender, IPhabletSignaturePadEvents_PenUpEvent e)
		{
			if ((this.PenUpEvent != null))
			{
				this.PenUpEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Invokes the PenPoint handlers with the sender and arguments exactly as given.
		/// </summary>
		internal void RaiseOnPenPoint(object sender, IPhabletSignaturePadEvents_PenPointEvent e)
		{
			if ((this.PenPointEvent != null))
			{
				this.PenPointEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Invokes the OptionSelected handlers. It is skipped entirely while the field is null.
		/// </summary>
		internal void RaiseOnOptionSelected(object sender, IPhabletSignaturePadEvents_OptionSelectedEvent e)
		{
			if ((this.OptionSelectedEvent != null))
			{
				this.OptionSelectedEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Invokes the OptionUnSelected handlers, if any are registered.
		/// </summary>
		internal void RaiseOnOptionUnSelected(object sender, IPhabletSignaturePadEvents_OptionUnSelectedEvent e)
		{
			if ((this.OptionUnSelectedEvent != null))
			{
				this.OptionUnSelectedEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Passes the given EventArgs to the DeviceReady handlers unchanged.
		/// </summary>
		internal void RaiseOnDeviceReady(object sender, System.EventArgs e)
		{
			if ((this.DeviceReadyEvent != null))
			{
				this.DeviceReadyEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Passes the given EventArgs to the ConfigurationChanged handlers.
		/// </summary>
		internal void RaiseOnConfigurationChanged(object sender, System.EventArgs e)
		{
			if ((this.ConfigurationChangedEvent != null))
			{
				this.ConfigurationChangedEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Invokes the ItemSelected handlers with the event-specific argument object.
		/// </summary>
		internal void RaiseOnItemSelected(object sender, IPhabletSignaturePadEvents_ItemSelectedEvent e)
		{
			if ((this.ItemSelectedEvent != null))
			{
				this.ItemSelectedEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Reads TextChangedEventEvent, the backing field of the TextChangedEvent event.
		/// </summary>
		internal void RaiseOnTextChangedEvent(object sender, IPhabletSignaturePadEvents_TextChangedEvent e)
		{
			if ((this.TextChangedEventEvent != null))
			{
				this.TextChangedEventEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Invokes the keyStroke handlers, if any are registered.
		/// </summary>
		internal void RaiseOnkeyStroke(object sender, IPhabletSignaturePadEvents_keyStrokeEvent e)
		{
			if ((this.keyStrokeEvent != null))
			{
				this.keyStrokeEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Invokes the ShuttingDown handlers. FireShuttingDown does not call this method.
		/// </summary>
		internal void RaiseOnShuttingDown(object sender, System.EventArgs e)
		{
			if ((this.ShuttingDownEvent != null))
			{
				this.ShuttingDownEvent(sender, e);
			}
		}
	}
}
