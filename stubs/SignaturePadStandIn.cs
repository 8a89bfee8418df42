// STAND-IN, not the product: plays the signature pad's ActiveX control and the tablet behind it,
// which this machine lacks, for tests and the example. It keeps what the host gives it and answers
// from that; it opens no socket. It also does the part of three host pieces that Mono lacks: COM
// activation (CreateComObject), the runtime's event hookup (CreateEventProvider) and ActiveX
// hosting (Host).
namespace PhabletSignaturePad.StandIn
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Windows.Forms;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SignaturePadStandIn : IPhabletSignaturePad, IConnectionPointContainer, IConnectionPoint
    {
        /// <summary>
        /// The tablet's screen, in pixels; Width and Height start there.
        /// </summary>
        private const int ScreenWidth = 1280;
        private const int ScreenHeight = 800;

        /// <summary>
        /// Points are 1/72 inch; the tablet draws 96 pixels to the inch.
        /// </summary>
        private const float PixelsPerInch = 96f;

        private sealed class PadControl
        {
            public string Kind;
            public string Text;
            public int X;
            public int Y;
            public int Width;
            public int MaxHeight;
            public bool Visible;
            public bool Checked;
            public int Group;
            public string[] Items;
            public string FontFace;
            public float? FontSize;
        }

        private readonly Dictionary<int, IPhabletSignaturePadEvents> sinks = new Dictionary<int, IPhabletSignaturePadEvents>();
        private int lastCookie;
        private readonly List<List<Point>> strokes = new List<List<Point>>();
        private Dictionary<int, PadControl> pages;
        private Dictionary<int, PadControl> controls;
        private bool connected;
        private string server;
        private bool running;
        private bool shown = true;
        private string message;
        private int width, height, inkColor, inkWeight;
        private float widthInches, heightInches, fontSize;
        private double widthInInches;
        private string fontFamily, pdfFile, backgroundBitmapFile;
        private bool showUpdates;
        private ulong backgroundBitmapHandle, areaBitmap;
        private Rectangle areaBitmapPlace;
        private tagRECT bounds;
        private RECTF boundsInches;

        public SignaturePadStandIn()
        {
            this.ClearSettings();
        }

        /// <summary>
        /// The signer's pen: one stroke, reported as PenDown at its first point, PenPoint for each
        /// point and PenUp at its last, and kept for the signature images.
        /// </summary>
        public void DrawStroke(float inkWeight, params Point[] points)
        {
            this.Raise(sink => sink.PenDown(points[0].X, points[0].Y));
            foreach (Point point in points)
            {
                this.Raise(sink => sink.PenPoint(point.X, point.Y, inkWeight));
            }
            Point last = points[points.Length - 1];
            this.Raise(sink => sink.PenUp(last.X, last.Y));
            this.strokes.Add(new List<Point>(points));
        }

        /// <summary>
        /// Stands in for COM activation: this object as a COM object of the project's own coclass
        /// (PhabletSignaturePadClass or ExtendedPhabletSignaturePadClass), as `new
        /// ExtendedPhabletSignaturePad()` gives it on Windows.
        /// </summary>
        public object CreateComObject(Type coclass)
        {
            IntPtr unknown = Marshal.GetIUnknownForObject(this);
            try
            {
                return Marshal.GetTypedObjectForIUnknown(unknown, coclass);
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        /// <summary>
        /// Stands in for the runtime's event hookup: the provider that [ComEventInterface] names,
        /// with this object as its connection point container.
        /// </summary>
        public IPhabletSignaturePadEvents_Event CreateEventProvider()
        {
            ComEventInterfaceAttribute events = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(IPhabletSignaturePadEvents_Event), typeof(ComEventInterfaceAttribute));
            return (IPhabletSignaturePadEvents_Event)Activator.CreateInstance(events.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
        }

        /// <summary>
        /// Stands in for ActiveX hosting: gives the wrapper this object, as a COM object of the
        /// class its CLSID names, as its OCX, as AxHost does on Windows, and advises the wrapper's
        /// event multicaster handed in as the sink.
        /// </summary>
        public void Host(AxHost control, IPhabletSignaturePadEvents sink)
        {
            Guid clsid = (Guid)typeof(AxHost).GetField("clsid", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(control);
            Type coclass = Array.Find(typeof(IBasicSignaturePad).Assembly.GetTypes(), type => type.GUID == clsid);
            typeof(AxHost).GetField("instance", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(control, this.CreateComObject(coclass));
            // On Windows, AxHost calls AttachInterfaces itself right after it creates the OCX. The
            // instance was set here behind its back, so the call is made by hand.
            control.GetType().GetMethod("AttachInterfaces", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, null);
            int cookie;
            // On Windows, AxHost calls CreateSink when it attaches the control and DetachSink when
            // it lets it go. Here the sink is advised once and the cookie is dropped, so the sink
            // stays advised for as long as this object lives.
            this.Advise(sink, out cookie);
        }

        private void Raise(Action<IPhabletSignaturePadEvents> call)
        {
            foreach (IPhabletSignaturePadEvents sink in new List<IPhabletSignaturePadEvents>(this.sinks.Values))
            {
                call(sink);
            }
        }

        public void Connect(string serverIPorNetworkName)
        {
            this.server = serverIPorNetworkName;
            this.connected = true;
            this.Raise(sink => sink.DeviceReady());
        }

        public void Disconnect()
        {
            this.connected = false;
        }

        public bool IsConnected { get { return this.connected; } }

        public void Start()
        {
            this.running = true;
        }

        public void Stop()
        {
            this.running = false;
        }

        public string IPOrNetworkName { get { return this.server; } set { this.server = value; } }
        public int Width { get { return this.width; } set { this.width = value; } }
        public int DeviceWidth { get { return ScreenWidth; } }
        public float WidthInches { get { return this.widthInches; } set { this.widthInches = value; } }
        public int Height { get { return this.height; } set { this.height = value; } }
        public int DeviceHeight { get { return ScreenHeight; } }
        public float HeightInches { get { return this.heightInches; } set { this.heightInches = value; } }
        public double WidthInInches { get { return this.widthInInches; } set { this.widthInInches = value; } }

        public void set_Bounds(ref tagRECT pResult)
        {
            this.bounds = pResult;
        }

        public tagRECT get_Bounds()
        {
            return this.bounds;
        }

        public void set_BoundsInches(ref RECTF pResult)
        {
            this.boundsInches = pResult;
        }

        public RECTF get_BoundsInches()
        {
            return this.boundsInches;
        }

        public int InkColor { get { return this.inkColor; } set { this.inkColor = value; } }
        public int InkWeight { get { return this.inkWeight; } set { this.inkWeight = value; } }
        public float FontSize { get { return this.fontSize; } set { this.fontSize = value; } }
        public string FontFamily { get { return this.fontFamily; } set { this.fontFamily = value; } }
        public ulong Image { get { return Handle(this.Draw(this.width, this.height)); } }
        public ulong NativeSizeImage { get { return Handle(this.Draw(ScreenWidth, ScreenHeight)); } }
        public string ImageFile { get { return Save(this.Draw(this.width, this.height)); } }
        public string NativeSizeImageFile { get { return Save(this.Draw(ScreenWidth, ScreenHeight)); } }
        public string BackgroundBitmapFile { set { this.backgroundBitmapFile = value; } }
        public ulong BackgroundBitmapHandle { set { this.backgroundBitmapHandle = value; } }
        public string PDFFile { get { return this.pdfFile; } set { this.pdfFile = value; } }
        public bool ShowUpdates { get { return this.showUpdates; } set { this.showUpdates = value; } }

        public string ConnectionProblemTroubleshooter
        {
            get { return "Server '" + this.server + "': " + (this.connected ? "connected" : "not connected"); }
        }

        /// <summary>
        /// The kept strokes, in ink color and weight, on white; tablet coordinates are scaled to the
        /// bitmap's size.
        /// </summary>
        private Bitmap Draw(int bitmapWidth, int bitmapHeight)
        {
            Bitmap bitmap = new Bitmap(bitmapWidth, bitmapHeight);
            using (Graphics graphics = Graphics.FromImage(bitmap))
            using (Pen pen = new Pen(ColorTranslator.FromWin32(this.inkColor), this.inkWeight))
            {
                graphics.Clear(Color.White);
                graphics.ScaleTransform((float)bitmapWidth / ScreenWidth, (float)bitmapHeight / ScreenHeight);
                foreach (List<Point> stroke in this.strokes)
                {
                    if (stroke.Count > 1)
                    {
                        graphics.DrawLines(pen, stroke.ToArray());
                    }
                    else
                    {
                        graphics.FillEllipse(pen.Brush, stroke[0].X, stroke[0].Y, pen.Width, pen.Width);
                    }
                }
            }
            return bitmap;
        }

        private static ulong Handle(Bitmap bitmap)
        {
            using (bitmap)
            {
                return (ulong)bitmap.GetHbitmap().ToInt64();
            }
        }

        private static string Save(Bitmap bitmap)
        {
            string path = Path.Combine(Path.GetTempPath(), "signature-" + Guid.NewGuid().ToString("N") + ".png");
            using (bitmap)
            {
                bitmap.Save(path, System.Drawing.Imaging.ImageFormat.Png);
            }
            return path;
        }

        public void AreaBitmapHandle(ulong hBitmap, int x, int y, int cx, int cy)
        {
            this.areaBitmap = hBitmap;
            this.areaBitmapPlace = new Rectangle(x, y, cx, cy);
        }

        private PadControl Add(Dictionary<int, PadControl> records, int id, string kind, string text, int x, int y, int isVisible)
        {
            PadControl control = new PadControl { Kind = kind, Text = text, X = x, Y = y, Visible = isVisible != 0 };
            records[id] = control;
            return control;
        }

        /// <summary>
        /// An omitted optional argument arrives as Missing and leaves the tablet's default.
        /// </summary>
        private static bool Given(object argument)
        {
            return !(argument is Missing);
        }

        private void AddText(string kind, string text, int id, int x, int y, int isVisible, int controlWidth, int maxHeight, object fontFace, object fontSizeInPoints)
        {
            PadControl control = this.Add(this.controls, id, kind, text, x, y, isVisible);
            control.Width = controlWidth;
            control.MaxHeight = maxHeight;
            control.FontFace = Given(fontFace) ? Convert.ToString(fontFace) : null;
            control.FontSize = Given(fontSizeInPoints) ? Convert.ToSingle(fontSizeInPoints) : (float?)null;
        }

        public void CreatePage(string title, int pageNumber, int isVisible)
        {
            this.Add(this.pages, pageNumber, "page", title, 0, 0, isVisible);
        }

        public void CreateButton(string buttonText, int eventID, int x, int y, int isVisible)
        {
            this.Add(this.controls, eventID, "button", buttonText, x, y, isVisible);
        }

        public void CreateDropDownBox(string commaDelimitedItems, int eventID, int x, int y, int isVisible, object selectedItem)
        {
            string[] items = commaDelimitedItems.Split(',');
            this.Add(this.controls, eventID, "dropdown", Given(selectedItem) ? Convert.ToString(selectedItem) : items[0], x, y, isVisible).Items = items;
        }

        public void CreateLabel(string labelText, int controlID, int xPixels, int yPixels, int isVisible, object fontFace, object fontSizeInPoints)
        {
            this.AddText("label", labelText, controlID, xPixels, yPixels, isVisible, 0, 0, fontFace, fontSizeInPoints);
        }

        public void CreateLabelInches(string labelText, int controlID, float xInches, float yInches, int isVisible, object fontFace, object fontSizeInPoints)
        {
            this.AddText("label", labelText, controlID, (int)Math.Round(xInches * PixelsPerInch), (int)Math.Round(yInches * PixelsPerInch), isVisible, 0, 0, fontFace, fontSizeInPoints);
        }

        public void CreateCheckBox(string labelText, int controlID, int x, int y, int isVisible, int isChecked)
        {
            this.Add(this.controls, controlID, "checkbox", labelText, x, y, isVisible).Checked = isChecked != 0;
        }

        public void CreateRadioButton(string labelText, int controlID, int x, int y, int isVisible, int groupNumber, int isChecked)
        {
            PadControl control = this.Add(this.controls, controlID, "radiobutton", labelText, x, y, isVisible);
            control.Group = groupNumber;
            control.Checked = isChecked != 0;
        }

        public void CreateTextBox(string theText, int controlID, int x, int y, int Width, int maxHeight, int isVisible, object fontFace, object fontSizeInPoints)
        {
            this.AddText("textbox", theText, controlID, x, y, isVisible, Width, maxHeight, fontFace, fontSizeInPoints);
        }

        public void CreateEntryField(string theText, int controlID, int x, int y, int Width, int isVisible, object fontFace, object fontSizeInPoints)
        {
            this.AddText("entryfield", theText, controlID, x, y, isVisible, Width, 0, fontFace, fontSizeInPoints);
        }

        public void RemoveControl(int eventID)
        {
            this.controls.Remove(eventID);
        }

        /// <summary>
        /// The text is as many half-height characters wide as it is long, and one font height tall.
        /// A hidden control covers no area.
        /// </summary>
        public tagRECT get_ControlTextBounds(int controlID)
        {
            PadControl control = this.controls[controlID];
            float fontHeight = this.get_ControlFontHeightPixels(controlID);
            int textWidth = control.Visible ? (int)Math.Ceiling(control.Text.Length * fontHeight / 2) : 0;
            int textHeight = control.Visible ? (int)Math.Ceiling(fontHeight) : 0;
            return new tagRECT { left = control.X, top = control.Y, right = control.X + textWidth, bottom = control.Y + textHeight };
        }

        /// <summary>
        /// The text's bounds, widened to the control's given width and lengthened to its given
        /// maximum height.
        /// </summary>
        public tagRECT get_ControlBounds(int controlID)
        {
            PadControl control = this.controls[controlID];
            tagRECT result = this.get_ControlTextBounds(controlID);
            if (control.Visible && control.Width > 0)
            {
                result.right = control.X + control.Width;
            }
            if (control.Visible && control.MaxHeight > 0)
            {
                result.bottom = control.Y + control.MaxHeight;
            }
            return result;
        }

        public void set_ControlPosition(int controlID, ref tagPOINT pPositionResult)
        {
            this.controls[controlID].X = pPositionResult.x;
            this.controls[controlID].Y = pPositionResult.y;
        }

        public tagPOINT get_ControlPosition(int controlID)
        {
            return new tagPOINT { x = this.controls[controlID].X, y = this.controls[controlID].Y };
        }

        public void set_ControlText(int controlID, string __MIDL__IBasicSignaturePad0008)
        {
            string oldText = this.controls[controlID].Text;
            this.controls[controlID].Text = __MIDL__IBasicSignaturePad0008;
            if (oldText != __MIDL__IBasicSignaturePad0008)
            {
                this.Raise(sink => sink.TextChanged(controlID, oldText, __MIDL__IBasicSignaturePad0008));
            }
        }

        public string get_ControlText(int controlID)
        {
            return this.controls[controlID].Text;
        }

        public float get_ControlFontHeightPixels(int controlID)
        {
            return (this.controls[controlID].FontSize ?? this.fontSize) * PixelsPerInch / 72;
        }

        public void set_ControlIsChecked(int controlID, int __MIDL__IBasicSignaturePad0012)
        {
            PadControl control = this.controls[controlID];
            bool isChecked = __MIDL__IBasicSignaturePad0012 != 0;
            if (control.Checked != isChecked)
            {
                control.Checked = isChecked;
                this.Raise(sink =>
                {
                    if (isChecked)
                    {
                        sink.OptionSelected(controlID);
                    }
                    else
                    {
                        sink.OptionUnSelected(controlID);
                    }
                });
            }
        }

        public bool get_ControlIsChecked(int controlID)
        {
            return this.controls[controlID].Checked;
        }

        public void ShowPage(int pageNumber, int doShow)
        {
            this.pages[pageNumber].Visible = doShow != 0;
        }

        public void ShowMessage(string bstrMessage)
        {
            this.message = bstrMessage;
        }

        public void ClearInk()
        {
            this.strokes.Clear();
        }

        public void ClearEverything()
        {
            this.ClearInk();
        }

        /// <summary>
        /// Forgets the pages, the controls and every setting the host made, back to the tablet's
        /// defaults.
        /// </summary>
        public void ClearSettings()
        {
            this.pages = new Dictionary<int, PadControl>();
            this.controls = new Dictionary<int, PadControl>();
            this.width = ScreenWidth;
            this.height = ScreenHeight;
            this.widthInches = ScreenWidth / PixelsPerInch;
            this.heightInches = ScreenHeight / PixelsPerInch;
            this.widthInInches = this.widthInches;
            this.inkColor = 0;
            this.inkWeight = 2;
            this.fontSize = 12;
            this.fontFamily = "Sans";
            this.showUpdates = false;
            this.pdfFile = null;
            this.bounds = new tagRECT { right = ScreenWidth, bottom = ScreenHeight };
            this.boundsInches = new RECTF { right = this.widthInches, bottom = this.heightInches };
            this.ClearBackground();
        }

        public void ClearBackground()
        {
            this.backgroundBitmapFile = null;
            this.backgroundBitmapHandle = 0;
            this.areaBitmap = 0;
        }

        public void ClearArea(int x, int y, int Width, int Height)
        {
            Rectangle area = new Rectangle(x, y, Width, Height);
            foreach (List<Point> stroke in this.strokes)
            {
                stroke.RemoveAll(area.Contains);
            }
            this.strokes.RemoveAll(stroke => stroke.Count == 0);
        }

        public void FireOption(int optionNumber)
        {
            this.Raise(sink => sink.OptionSelected(optionNumber));
        }

        public void FireSelection(int controlID, string selectedItem)
        {
            this.Raise(sink => sink.ItemSelected(controlID, selectedItem));
        }

        public void FireKeyStroke(int controlID, ulong keyStroke)
        {
            this.Raise(sink => sink.keyStroke(controlID, keyStroke));
        }

        public void FireShuttingDown()
        {
            this.Raise(sink => sink.ShuttingDown());
        }

        public void Hide()
        {
            this.shown = false;
        }

        public void Show()
        {
            this.shown = true;
        }

        /// <summary>
        /// Stands for the signer confirming the tablet's settings dialog.
        /// </summary>
        public void ShowProperties()
        {
            this.Raise(sink => sink.ConfigurationChanged());
        }

        public void HideControl(int controlID)
        {
            this.controls[controlID].Visible = false;
        }

        public void ShowControl(int controlID)
        {
            this.controls[controlID].Visible = true;
        }

        public void HideControlList(string commaDelimitedIds)
        {
            this.SetVisible(commaDelimitedIds, false);
        }

        public void ShowControlList(string commaDelimitedIds)
        {
            this.SetVisible(commaDelimitedIds, true);
        }

        private void SetVisible(string commaDelimitedIds, bool visible)
        {
            foreach (string id in commaDelimitedIds.Split(','))
            {
                this.controls[int.Parse(id)].Visible = visible;
            }
        }

        /// <summary>
        /// Hands the connection point out as a COM object, as the COM runtime does, so that the
        /// event provider can release it with Marshal.ReleaseComObject.
        /// </summary>
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(IPhabletSignaturePadEvents).GUID)
            {
                throw new COMException("No connection point for " + riid, unchecked((int)0x80040200));
            }
            IntPtr pointer = Marshal.GetComInterfaceForObject(this, typeof(IConnectionPoint));
            try
            {
                ppCP = (IConnectionPoint)Marshal.GetTypedObjectForIUnknown(pointer, typeof(ConnectionPointObject));
            }
            finally
            {
                Marshal.Release(pointer);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            // This throws, where a COM connection point container hands out an enumerator of its
            // connection points.
            throw new NotImplementedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = typeof(IPhabletSignaturePadEvents).GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++this.lastCookie;
            // The sink is cast directly, so a sink without the event interface throws
            // InvalidCastException. COM's Advise would instead return the CONNECT_E_CANNOTCONNECT
            // error.
            this.sinks.Add(pdwCookie, (IPhabletSignaturePadEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            // An unknown cookie is silently ignored here, where COM's Unadvise fails with
            // CONNECT_E_NOCONNECTION.
            this.sinks.Remove(dwCookie);
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            // This throws, where a COM connection point hands out an enumerator of its current
            // connections.
            throw new NotImplementedException();
        }

        /// <summary>
        /// The class of the COM object that FindConnectionPoint hands out.
        /// </summary>
        [ComImport]
        [Guid("6E2B0B1C-5A0F-4C55-9E57-3D1F5C2A8B11")]
        private class ConnectionPointObject
        {
        }
    }
}
