/*
 * Hosts an ActiveX signature-pad control in Windows Forms by deriving from AxHost and exposing the
 * object's properties, methods and events as .NET members. When AxHost creates the object,
 * AttachInterfaces casts it to IBasicSignaturePad and stores it in ocx. Every public property and
 * method first checks that ocx is set and throws InvalidActiveXStateException if it is not, then
 * forwards the call unchanged. CreateSink registers an event multicaster, built around this host,
 * on the object's IPhabletSignaturePadEvents connection point, and the internal RaiseOn methods
 * are where the public events are raised. Some shorter overloads call the interface through
 * reflection with Missing.Value in the trailing slots, so optional parameters can be left out.
 */
namespace AxPhabletSignaturePad
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;


    /// <summary>
    /// DesignTimeVisible lets the forms designer offer this host. The ClsidAttribute carries the
    /// same GUID as the string given to the base constructor, so change both together.
    /// </summary>
    [DesignTimeVisible(true), AxHost.ClsidAttribute("{2faab00e-3d9f-4b4d-b5fe-b71b6b7bdde0}")]
    public class AxPhabletSignaturePad : AxHost
    {
        /// <summary>
        /// Typed reference to the created ActiveX object. It is null until AttachInterfaces
        /// succeeds, and each public member below tests it before doing anything else.
        /// </summary>
        private PhabletSignaturePad.IBasicSignaturePad ocx;
        /// <summary>
        /// Sink object registered on the connection point. It is built with a reference to this
        /// host, which gives it access to the internal RaiseOn methods.
        /// </summary>
        private AxPhabletSignaturePadEventMulticaster eventMulticaster;
        /// <summary>
        /// Holds the connection point subscription made in CreateSink, so that DetachSink can call
        /// Disconnect on it.
        /// </summary>
        private ConnectionPointCookie cookie;

        /// <summary>
        /// Only the class ID is passed to the base constructor. No object exists yet, so ocx stays
        /// null and every member throws until AxHost creates the object and AttachInterfaces runs.
        /// </summary>
        public AxPhabletSignaturePad() :
                base("2faab00e-3d9f-4b4d-b5fe-b71b6b7bdde0")
        {
        }

        /// <summary>
        /// DispId ties the property to its dispatch member on the object. Hidden serialization
        /// keeps the forms designer from writing the value into form initialization code, so values
        /// on these properties are set at run time once the object exists. IsConnected is
        /// read-only.
        /// </summary>
        [DispId(1610743810), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsConnected
        {
            // The same pattern is used by every member in this class: guard on ocx, then forward.
            // The exception names the member and whether the access was a get, a set or a method
            // call.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IsConnected", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsConnected;
            }
        }

        /// <summary>
        /// This read-write string is forwarded as is. Nothing here validates it, so a null or empty
        /// value reaches the object unchanged.
        /// </summary>
        [DispId(1610743813), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string IPOrNetworkName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IPOrNetworkName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IPOrNetworkName;
            }

            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IPOrNetworkName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IPOrNetworkName = value;
            }
        }

        /// <summary>
        /// Reads and writes the object's own Width, not the Width the host inherits from Control.
        /// The setter touches only the object's property and leaves the host's Control size alone.
        /// </summary>
        [DispId(1610743815), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CtlWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Width;
            }

            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Width = value;
            }
        }

        /// <summary>
        /// Read-only, with no setter. Unlike CtlWidth, it cannot be assigned through this host.
        /// </summary>
        [DispId(1610743817), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DeviceWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DeviceWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DeviceWidth;
            }
        }

        /// <summary>
        /// A float counterpart to the pixel sizes, forwarded without any conversion between pixels
        /// and inches in this class.
        /// </summary>
        [DispId(1610743818), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float WidthInches
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WidthInches", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WidthInches;
            }

            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WidthInches", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WidthInches = value;
            }
        }

        /// <summary>
        /// Maps to the object's Height, in the same way that CtlWidth maps to its Width, separate
        /// from the host's inherited Control.Height.
        /// </summary>
        [DispId(1610743820), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CtlHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Height;
            }

            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Height = value;
            }
        }

        /// <summary>
        /// Read-only, the counterpart of DeviceWidth.
        /// </summary>
        [DispId(1610743822), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DeviceHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DeviceHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DeviceHeight;
            }
        }

        /// <summary>
        /// A float read-write value, forwarded like WidthInches.
        /// </summary>
        [DispId(1610743823), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float HeightInches
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HeightInches", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HeightInches;
            }

            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HeightInches", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HeightInches = value;
            }
        }

        /// <summary>
        /// The color is a plain int, with no conversion to or from System.Drawing.Color. Any
        /// translation is left to the caller.
        /// </summary>
        [DispId(1610743829), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int InkColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InkColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InkColor;
            }

            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InkColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InkColor = value;
            }
        }

        /// <summary>
        /// An int forwarded both ways with no range check in this host.
        /// </summary>
        [DispId(1610743831), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int InkWeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InkWeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InkWeight;
            }

            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InkWeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InkWeight = value;
            }
        }

        /// <summary>
        /// A float forwarded both ways. No check is made here for zero or negative sizes.
        /// </summary>
        [DispId(1610743833), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float FontSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontSize;
            }

            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontSize = value;
            }
        }

        /// <summary>
        /// This is a string, unrelated to System.Drawing.FontFamily even though System.Drawing is
        /// imported. The family name is passed through as text.
        /// </summary>
        [DispId(1610743835), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string FontFamily
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontFamily", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontFamily;
            }

            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontFamily", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontFamily = value;
            }
        }

        /// <summary>
        /// Returned as a ulong straight from the object. The host does not wrap it in any
        /// System.Drawing type.
        /// </summary>
        [DispId(1610743837), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ulong Image
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Image", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Image;
            }
        }

        /// <summary>
        /// Also a ulong, read-only, handed back exactly as the object returns it.
        /// </summary>
        [DispId(1610743838), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ulong NativeSizeImage
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NativeSizeImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NativeSizeImage;
            }
        }

        /// <summary>
        /// Read-only string from the object; this host does not touch the file system.
        /// </summary>
        [DispId(1610743839), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ImageFile
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageFile;
            }
        }

        /// <summary>
        /// Read-only string, forwarded like ImageFile.
        /// </summary>
        [DispId(1610743840), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string NativeSizeImageFile
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NativeSizeImageFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NativeSizeImageFile;
            }
        }

        /// <summary>
        /// Write-only. Browsable(false) also hides it from the Properties window. There is no
        /// getter, so a value assigned here cannot be read back through this host.
        /// </summary>
        [Browsable(false), DispId(1610743841), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string BackgroundBitmapFile
        {
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundBitmapFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackgroundBitmapFile = value;
            }
        }

        /// <summary>
        /// Write-only ulong, hidden from the Properties window like BackgroundBitmapFile and
        /// equally impossible to read back.
        /// </summary>
        [DispId(1610743842), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ulong BackgroundBitmapHandle
        {
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundBitmapHandle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackgroundBitmapHandle = value;
            }
        }

        /// <summary>
        /// Read-write string passed through unchanged in both directions.
        /// </summary>
        [DispId(1610743843), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PDFFile
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PDFFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PDFFile;
            }

            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PDFFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PDFFile = value;
            }
        }

        /// <summary>
        /// Read-write bool forwarded without conversion.
        /// </summary>
        [DispId(1610743845), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowUpdates
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowUpdates", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowUpdates;
            }

            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowUpdates", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowUpdates = value;
            }
        }

        /// <summary>
        /// Read-only string obtained from the object on each access; nothing is cached here.
        /// </summary>
        [DispId(1610743847), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ConnectionProblemTroubleshooter
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ConnectionProblemTroubleshooter", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ConnectionProblemTroubleshooter;
            }
        }

        /// <summary>
        /// The public events for WinForms code. In this class each one is raised only by its
        /// matching internal RaiseOn method further down.
        /// </summary>
        public event IPhabletSignaturePadEvents_PenDownEventHandler PenDown;

        public event IPhabletSignaturePadEvents_PenUpEventHandler PenUp;

        public event IPhabletSignaturePadEvents_PenPointEventHandler PenPoint;

        public event IPhabletSignaturePadEvents_OptionSelectedEventHandler OptionSelected;

        public event IPhabletSignaturePadEvents_OptionUnSelectedEventHandler OptionUnSelected;

        /// <summary>
        /// DeviceReady, ConfigurationChanged and ShuttingDown use plain EventArgs, so handlers
        /// receive nothing beyond the sender.
        /// </summary>
        public event System.EventHandler DeviceReady;

        public event System.EventHandler ConfigurationChanged;

        public event IPhabletSignaturePadEvents_ItemSelectedEventHandler ItemSelected;

        /// <summary>
        /// The name differs from Control's own TextChanged event, which this host also inherits.
        /// The RaiseOnTextChangedEvent method feeds this event, not that one.
        /// </summary>
        public event IPhabletSignaturePadEvents_TextChangedEventHandler TextChangedEvent;

        public event IPhabletSignaturePadEvents_keyStrokeEventHandler keyStroke;

        public event System.EventHandler ShuttingDown;

        /// <summary>
        /// The address goes straight to the object. The method neither stores it in IPOrNetworkName
        /// nor checks IsConnected afterwards.
        /// </summary>
        public virtual void Connect(string serverIPorNetworkName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Connect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Connect(serverIPorNetworkName);
        }

        /// <summary>
        /// Forwards with no arguments and returns nothing, so the outcome shows only through
        /// IsConnected or the object's events.
        /// </summary>
        public virtual void Disconnect()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Disconnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Disconnect();
        }

        /// <summary>
        /// Start and Stop take no arguments and return no result. The host keeps no record of
        /// whether capture is running.
        /// </summary>
        public virtual void Start()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Start", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Start();
        }

        public virtual void Stop()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Stop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Stop();
        }

        /// <summary>
        /// Returns the object's tagRECT struct as is. The host does not convert it to a
        /// System.Drawing.Rectangle.
        /// </summary>
        public virtual PhabletSignaturePad.tagRECT get_Bounds()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Bounds", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_Bounds();
        }

        /// <summary>
        /// Inch-based bounds, returned as a RECTF exactly as the object provides them.
        /// </summary>
        public virtual PhabletSignaturePad.RECTF get_BoundsInches()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_BoundsInches", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_BoundsInches();
        }

        /// <summary>
        /// The bitmap value and the x, y, cx, cy numbers are forwarded without range checks. They
        /// are not clipped to DeviceWidth or DeviceHeight here.
        /// </summary>
        public virtual void AreaBitmapHandle(ulong hBitmap, int x, int y, int cx, int cy)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AreaBitmapHandle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AreaBitmapHandle(hBitmap, x, y, cx, cy);
        }

        /// <summary>
        /// isVisible is an int rather than a bool and goes through without conversion, as it does
        /// in every Create method below.
        /// </summary>
        public virtual void CreatePage(string title, int pageNumber, int isVisible)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreatePage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CreatePage(title, pageNumber, isVisible);
        }

        /// <summary>
        /// The button text, eventID and position are forwarded unchanged. Uniqueness of eventID is
        /// not checked here.
        /// </summary>
        public virtual void CreateButton(string buttonText, int eventID, int x, int y, int isVisible)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CreateButton(buttonText, eventID, x, y, isVisible);
        }

        /// <summary>
        /// The five-argument overload leaves out selectedItem. It reaches the interface method
        /// through reflection so that the last argument can be marked as missing.
        /// </summary>
        public virtual void CreateDropDownBox(string commaDelimitedItems, int eventID, int x, int y, int isVisible)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateDropDownBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Six slots, one per parameter of the interface method: the five given values, then
            // Missing.Value for the omitted selectedItem.
            object[] paramsArray = new object[6];
            paramsArray[0] = commaDelimitedItems;
            paramsArray[1] = eventID;
            paramsArray[2] = x;
            paramsArray[3] = y;
            paramsArray[4] = isVisible;
            paramsArray[5] = System.Reflection.Missing.Value;
            // GetMethod looks the method up by name alone. It depends on the interface declaring
            // exactly one CreateDropDownBox, and would throw AmbiguousMatchException if there were
            // more.
            System.Type type = typeof(PhabletSignaturePad.IBasicSignaturePad);
            System.Reflection.MethodInfo method = type.GetMethod("CreateDropDownBox");
            // Because the call goes through MethodInfo.Invoke, an exception thrown by the object
            // arrives wrapped in TargetInvocationException, unlike the direct call in the overload
            // below.
            method.Invoke(this.ocx, paramsArray);
        }

        /// <summary>
        /// Direct interface call. selectedItem is an object, so the caller chooses what to pass,
        /// including Missing.Value.
        /// </summary>
        public virtual void CreateDropDownBox(string commaDelimitedItems, int eventID, int x, int y, int isVisible, object selectedItem)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateDropDownBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CreateDropDownBox(commaDelimitedItems, eventID, x, y, isVisible, selectedItem);
        }

        /// <summary>
        /// Shorter overload that leaves out both font arguments and uses reflection, following the
        /// same approach as the CreateDropDownBox overload above.
        /// </summary>
        public virtual void CreateLabel(string labelText, int controlID, int xPixels, int yPixels, int isVisible)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateLabel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Seven slots: the five given arguments, then Missing.Value for fontFace and
            // fontSizeInPoints.
            object[] paramsArray = new object[7];
            paramsArray[0] = labelText;
            paramsArray[1] = controlID;
            paramsArray[2] = xPixels;
            paramsArray[3] = yPixels;
            paramsArray[4] = isVisible;
            paramsArray[5] = System.Reflection.Missing.Value;
            paramsArray[6] = System.Reflection.Missing.Value;
            System.Type type = typeof(PhabletSignaturePad.IBasicSignaturePad);
            // Same name-only lookup as CreateDropDownBox, with the same single-method requirement
            // and the same exception wrapping.
            System.Reflection.MethodInfo method = type.GetMethod("CreateLabel");
            method.Invoke(this.ocx, paramsArray);
        }

        /// <summary>
        /// The full overload calls the interface directly. fontFace and fontSizeInPoints are
        /// objects passed through without type checks.
        /// </summary>
        public virtual void CreateLabel(string labelText, int controlID, int xPixels, int yPixels, int isVisible, object fontFace, object fontSizeInPoints)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateLabel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CreateLabel(labelText, controlID, xPixels, yPixels, isVisible, fontFace, fontSizeInPoints);
        }

        /// <summary>
        /// Inch-based twin of the short CreateLabel, with float coordinates and the font arguments
        /// left out.
        /// </summary>
        public virtual void CreateLabelInches(string labelText, int controlID, float xInches, float yInches, int isVisible)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateLabelInches", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Seven slots as for CreateLabel. xInches and yInches are boxed as float values in
            // slots two and three.
            object[] paramsArray = new object[7];
            paramsArray[0] = labelText;
            paramsArray[1] = controlID;
            paramsArray[2] = xInches;
            paramsArray[3] = yInches;
            paramsArray[4] = isVisible;
            paramsArray[5] = System.Reflection.Missing.Value;
            paramsArray[6] = System.Reflection.Missing.Value;
            System.Type type = typeof(PhabletSignaturePad.IBasicSignaturePad);
            System.Reflection.MethodInfo method = type.GetMethod("CreateLabelInches");
            method.Invoke(this.ocx, paramsArray);
        }

        /// <summary>
        /// Direct call carrying all seven arguments, including the two font objects.
        /// </summary>
        public virtual void CreateLabelInches(string labelText, int controlID, float xInches, float yInches, int isVisible, object fontFace, object fontSizeInPoints)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateLabelInches", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CreateLabelInches(labelText, controlID, xInches, yInches, isVisible, fontFace, fontSizeInPoints);
        }

        /// <summary>
        /// isChecked is an int like isVisible and is forwarded unchanged.
        /// </summary>
        public virtual void CreateCheckBox(string labelText, int controlID, int x, int y, int isVisible, int isChecked)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateCheckBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CreateCheckBox(labelText, controlID, x, y, isVisible, isChecked);
        }

        /// <summary>
        /// groupNumber and isChecked are passed as given. How buttons in one group interact is left
        /// to the object.
        /// </summary>
        public virtual void CreateRadioButton(string labelText, int controlID, int x, int y, int isVisible, int groupNumber, int isChecked)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateRadioButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CreateRadioButton(labelText, controlID, x, y, isVisible, groupNumber, isChecked);
        }

        /// <summary>
        /// Short overload that drops the two font arguments and calls the interface through
        /// reflection.
        /// </summary>
        public virtual void CreateTextBox(string theText, int controlID, int x, int y, int width, int maxHeight, int isVisible)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateTextBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Nine slots: the seven given arguments in interface order, then Missing.Value for the
            // two font parameters.
            object[] paramsArray = new object[9];
            paramsArray[0] = theText;
            paramsArray[1] = controlID;
            paramsArray[2] = x;
            paramsArray[3] = y;
            paramsArray[4] = width;
            paramsArray[5] = maxHeight;
            paramsArray[6] = isVisible;
            paramsArray[7] = System.Reflection.Missing.Value;
            paramsArray[8] = System.Reflection.Missing.Value;
            System.Type type = typeof(PhabletSignaturePad.IBasicSignaturePad);
            System.Reflection.MethodInfo method = type.GetMethod("CreateTextBox");
            method.Invoke(this.ocx, paramsArray);
        }

        /// <summary>
        /// Direct call with all nine arguments. width and maxHeight are forwarded without checks.
        /// </summary>
        public virtual void CreateTextBox(string theText, int controlID, int x, int y, int width, int maxHeight, int isVisible, object fontFace, object fontSizeInPoints)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateTextBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CreateTextBox(theText, controlID, x, y, width, maxHeight, isVisible, fontFace, fontSizeInPoints);
        }

        /// <summary>
        /// Short overload that drops the two font arguments and calls the interface through
        /// reflection.
        /// </summary>
        public virtual void CreateEntryField(string theText, int controlID, int x, int y, int width, int isVisible)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateEntryField", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Eight slots: six arguments, then two Missing.Value entries for fontFace and
            // fontSizeInPoints.
            object[] paramsArray = new object[8];
            paramsArray[0] = theText;
            paramsArray[1] = controlID;
            paramsArray[2] = x;
            paramsArray[3] = y;
            paramsArray[4] = width;
            paramsArray[5] = isVisible;
            paramsArray[6] = System.Reflection.Missing.Value;
            paramsArray[7] = System.Reflection.Missing.Value;
            System.Type type = typeof(PhabletSignaturePad.IBasicSignaturePad);
            System.Reflection.MethodInfo method = type.GetMethod("CreateEntryField");
            method.Invoke(this.ocx, paramsArray);
        }

        /// <summary>
        /// Direct call carrying all eight arguments.
        /// </summary>
        public virtual void CreateEntryField(string theText, int controlID, int x, int y, int width, int isVisible, object fontFace, object fontSizeInPoints)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateEntryField", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CreateEntryField(theText, controlID, x, y, width, isVisible, fontFace, fontSizeInPoints);
        }

        /// <summary>
        /// The ID is forwarded unchanged. An unknown ID is not detected here.
        /// </summary>
        public virtual void RemoveControl(int eventID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoveControl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveControl(eventID);
        }

        /// <summary>
        /// C# has no syntax for a named property that takes arguments, so the object's indexed
        /// accessors appear as get_ and set_ methods keyed by controlID. This one returns a tagRECT
        /// by value.
        /// </summary>
        public virtual PhabletSignaturePad.tagRECT get_ControlBounds(int controlID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ControlBounds", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ControlBounds(controlID);
        }

        /// <summary>
        /// The point is passed by value to this method, so the caller's struct is not changed.
        /// </summary>
        public virtual void set_ControlPosition(int controlID, PhabletSignaturePad.tagPOINT pPositionResult)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ControlPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ControlPosition(controlID, ref pPositionResult);
        }

        /// <summary>
        /// Returns a tagPOINT for the given controlID as the object reports it.
        /// </summary>
        public virtual PhabletSignaturePad.tagPOINT get_ControlPosition(int controlID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ControlPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ControlPosition(controlID);
        }

        /// <summary>
        /// __MIDL__IBasicSignaturePad0008 is the text stored for controlID, passed on unchanged.
        /// </summary>
        public virtual void set_ControlText(int controlID, string __MIDL__IBasicSignaturePad0008)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ControlText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ControlText(controlID, __MIDL__IBasicSignaturePad0008);
        }

        /// <summary>
        /// Reads back the text for controlID; get_ControlText and set_ControlText use the same ID.
        /// </summary>
        public virtual string get_ControlText(int controlID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ControlText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ControlText(controlID);
        }

        /// <summary>
        /// Returns the text bounds as a tagRECT without conversion.
        /// </summary>
        public virtual PhabletSignaturePad.tagRECT get_ControlTextBounds(int controlID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ControlTextBounds", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ControlTextBounds(controlID);
        }

        /// <summary>
        /// Returns a float height for the control's font straight from the object.
        /// </summary>
        public virtual float get_ControlFontHeightPixels(int controlID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ControlFontHeightPixels", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ControlFontHeightPixels(controlID);
        }

        /// <summary>
        /// The setter takes an int (__MIDL__IBasicSignaturePad0012) while get_ControlIsChecked
        /// returns a bool. The value is forwarded with no conversion between the two.
        /// </summary>
        public virtual void set_ControlIsChecked(int controlID, int __MIDL__IBasicSignaturePad0012)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ControlIsChecked", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ControlIsChecked(controlID, __MIDL__IBasicSignaturePad0012);
        }

        /// <summary>
        /// Returns a bool from the object for controlID.
        /// </summary>
        public virtual bool get_ControlIsChecked(int controlID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ControlIsChecked", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ControlIsChecked(controlID);
        }

        /// <summary>
        /// pageNumber and doShow are ints forwarded unchanged. doShow is not converted to a bool.
        /// </summary>
        public virtual void ShowPage(int pageNumber, int doShow)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowPage(pageNumber, doShow);
        }

        /// <summary>
        /// The message string goes to the object as is.
        /// </summary>
        public virtual void ShowMessage(string bstrMessage)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowMessage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowMessage(bstrMessage);
        }

        /// <summary>
        /// ClearInk, ClearEverything, ClearSettings and ClearBackground each forward with no
        /// arguments. What each one removes is decided by the object, not by this host.
        /// </summary>
        public virtual void ClearInk()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearInk", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearInk();
        }

        public virtual void ClearEverything()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearEverything", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearEverything();
        }

        public virtual void ClearSettings()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearSettings", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearSettings();
        }

        public virtual void ClearBackground()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearBackground", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearBackground();
        }

        /// <summary>
        /// The rectangle is forwarded without being checked against the device or control size.
        /// </summary>
        public virtual void ClearArea(int x, int y, int width, int height)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearArea", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearArea(x, y, width, height);
        }

        /// <summary>
        /// Forwards the option number. The host raises no event itself here; any event comes back
        /// only through the sink.
        /// </summary>
        public virtual void FireOption(int optionNumber)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FireOption", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FireOption(optionNumber);
        }

        /// <summary>
        /// controlID and selectedItem are passed on unchanged.
        /// </summary>
        public virtual void FireSelection(int controlID, string selectedItem)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FireSelection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FireSelection(controlID, selectedItem);
        }

        /// <summary>
        /// The keystroke is a ulong forwarded without interpretation.
        /// </summary>
        public virtual void FireKeyStroke(int controlID, ulong keyStroke)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FireKeyStroke", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FireKeyStroke(controlID, keyStroke);
        }

        /// <summary>
        /// Forwards to the object only. It does not call RaiseOnShuttingDown directly.
        /// </summary>
        public virtual void FireShuttingDown()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FireShuttingDown", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FireShuttingDown();
        }

        /// <summary>
        /// Hide and Show have the same signatures as Control.Hide and Control.Show but are declared
        /// virtual, not override, so they hide the inherited methods. A call through a Control
        /// reference still runs Control's version, not this forwarding one.
        /// </summary>
        public virtual void Hide()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Hide", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Hide();
        }

        public virtual void Show()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Show", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Show();
        }

        /// <summary>
        /// Forwards with no arguments; any dialog or result comes from the object.
        /// </summary>
        public virtual void ShowProperties()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowProperties", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowProperties();
        }

        /// <summary>
        /// HideControl and ShowControl act on one ID each.
        /// </summary>
        public virtual void HideControl(int controlID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("HideControl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.HideControl(controlID);
        }

        public virtual void ShowControl(int controlID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowControl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowControl(controlID);
        }

        /// <summary>
        /// The comma-delimited list is sent as one string. No splitting, trimming or validation
        /// happens here.
        /// </summary>
        public virtual void HideControlList(string commaDelimitedIds)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("HideControlList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.HideControlList(commaDelimitedIds);
        }

        public virtual void ShowControlList(string commaDelimitedIds)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowControlList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowControlList(commaDelimitedIds);
        }

        /// <summary>
        /// AxHost calls this to hook up events. It builds the multicaster around this host and
        /// registers it for IPhabletSignaturePadEvents. Any exception is swallowed, which leaves
        /// the public events silent while properties and methods still work.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxPhabletSignaturePadEventMulticaster(this);
                // Reads ocx, so a working subscription depends on AttachInterfaces having stored
                // the object first.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(PhabletSignaturePad.IPhabletSignaturePadEvents));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Releases the connection point subscription. If CreateSink failed and cookie is still
        /// null, the resulting exception is caught here as well.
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
        /// GetOcx returns the underlying object, and the cast succeeds only if that object
        /// implements IBasicSignaturePad. On failure the exception is swallowed and ocx stays null,
        /// so every member then throws InvalidActiveXStateException instead.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((PhabletSignaturePad.IBasicSignaturePad)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Each RaiseOn method does nothing when there are no subscribers; otherwise it invokes the
        /// handlers with the sender and arguments it was given. Sender may therefore be something
        /// other than this host, and no thread marshaling is done here.
        /// </summary>
        internal void RaiseOnPenDown(object sender, IPhabletSignaturePadEvents_PenDownEvent e)
        {
            if ((this.PenDown != null))
            {
                this.PenDown(sender, e);
            }
        }

        /// <summary>
        /// Same pattern as RaiseOnPenDown, for PenUp.
        /// </summary>
        internal void RaiseOnPenUp(object sender, IPhabletSignaturePadEvents_PenUpEvent e)
        {
            if ((this.PenUp != null))
            {
                this.PenUp(sender, e);
            }
        }

        /// <summary>
        /// Same pattern for PenPoint.
        /// </summary>
        internal void RaiseOnPenPoint(object sender, IPhabletSignaturePadEvents_PenPointEvent e)
        {
            if ((this.PenPoint != null))
            {
                this.PenPoint(sender, e);
            }
        }

        /// <summary>
        /// Same pattern for OptionSelected.
        /// </summary>
        internal void RaiseOnOptionSelected(object sender, IPhabletSignaturePadEvents_OptionSelectedEvent e)
        {
            if ((this.OptionSelected != null))
            {
                this.OptionSelected(sender, e);
            }
        }

        /// <summary>
        /// Same pattern for OptionUnSelected.
        /// </summary>
        internal void RaiseOnOptionUnSelected(object sender, IPhabletSignaturePadEvents_OptionUnSelectedEvent e)
        {
            if ((this.OptionUnSelected != null))
            {
                this.OptionUnSelected(sender, e);
            }
        }

        /// <summary>
        /// Raises DeviceReady with the EventArgs it receives, unchanged.
        /// </summary>
        internal void RaiseOnDeviceReady(object sender, System.EventArgs e)
        {
            if ((this.DeviceReady != null))
            {
                this.DeviceReady(sender, e);
            }
        }

        /// <summary>
        /// Raises ConfigurationChanged with the EventArgs it receives.
        /// </summary>
        internal void RaiseOnConfigurationChanged(object sender, System.EventArgs e)
        {
            if ((this.ConfigurationChanged != null))
            {
                this.ConfigurationChanged(sender, e);
            }
        }

        /// <summary>
        /// Same pattern for ItemSelected.
        /// </summary>
        internal void RaiseOnItemSelected(object sender, IPhabletSignaturePadEvents_ItemSelectedEvent e)
        {
            if ((this.ItemSelected != null))
            {
                this.ItemSelected(sender, e);
            }
        }

        /// <summary>
        /// Feeds TextChangedEvent, not the TextChanged event inherited from Control.
        /// </summary>
        internal void RaiseOnTextChangedEvent(object sender, IPhabletSignaturePadEvents_TextChangedEvent e)
        {
            if ((this.TextChangedEvent != null))
            {
                this.TextChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// Same pattern for keyStroke.
        /// </summary>
        internal void RaiseOnkeyStroke(object sender, IPhabletSignaturePadEvents_keyStrokeEvent e)
        {
            if ((this.keyStroke != null))
            {
                this.keyStroke(sender, e);
            }
        }

        /// <summary>
        /// Raises ShuttingDown with the given arguments. Like the others, it returns quietly when
        /// no handler is attached.
        /// </summary>
        internal void RaiseOnShuttingDown(object sender, System.EventArgs e)
        {
            if ((this.ShuttingDown != null))
            {
                this.ShuttingDown(sender, e);
            }
        }
    }
}
