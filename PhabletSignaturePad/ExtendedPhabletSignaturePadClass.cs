#pragma warning disable 1591

namespace PhabletSignaturePad
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Coclass interface of ExtendedPhabletSignaturePadClass, with the Guid of IPhabletSignaturePad.
    /// </summary>
    [Guid("2FAAB00E-3D9F-4B4D-B5FE-B71B6B7BDDF0")]
    [CoClass(typeof(ExtendedPhabletSignaturePadClass))]
    [ComImport()]
    public interface ExtendedPhabletSignaturePad : IPhabletSignaturePad, IPhabletSignaturePadEvents_Event
    {
    }
    
    /// <summary>
    /// Extended version of the signature pad API which allows for custom GUI construction.
    /// </summary>
    [Guid("2FAAB00E-3D9F-4B4D-B5FE-B71B6B7BDDF1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("PhabletSignaturePad.IPhabletSignaturePadEvents\0\0")]
    [ComImport()]
    public class ExtendedPhabletSignaturePadClass : IPhabletSignaturePad, ExtendedPhabletSignaturePad, IPhabletSignaturePadEvents_Event
    {
        
        /// <summary>
        /// Creates socket connection to the SignPad server (at the specified IP address).
        /// </summary>
        /// <param name="serverIPorNetworkName">The IP or network name of the server SignPad to connect to.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        public virtual extern void Connect([MarshalAs(UnmanagedType.BStr)] string serverIPorNetworkName);
        
        /// <summary>
        /// Disconnects socket connection to the SignPad server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        public virtual extern void Disconnect();
        
        [DispId(1610743810)]
        public virtual extern bool IsConnected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Starts the Signpad GUI.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        public virtual extern void Start();
        
        /// <summary>
        /// Stops the Signpad GUI.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern void Stop();
        
        [DispId(1610743813)]
        public virtual extern string IPOrNetworkName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610743815)]
        public virtual extern int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743817)]
        public virtual extern int DeviceWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743818)]
        public virtual extern float WidthInches
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743820)]
        public virtual extern int Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743822)]
        public virtual extern int DeviceHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743823)]
        public virtual extern float HeightInches
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Sets the rectangular area to capture within the GUI.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743825)]
        public virtual extern void set_Bounds([In] ref tagRECT pResult);
        
        /// <summary>
        /// Gets the rectangular area to capture within the GUI.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743825)]
        public virtual extern tagRECT get_Bounds();
        
        /// <summary>
        /// Sets the rectangular area to capture within the GUI in units of fractional inches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743827)]
        public virtual extern void set_BoundsInches([In] [ComAliasName("PhabletSignaturePad.RECTF")] ref RECTF pResult);
        
        /// <summary>
        /// Gets the rectangular area to capture within the GUI in units of fractional inches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743827)]
        [return: ComAliasName("PhabletSignaturePad.RECTF")]
        public virtual extern RECTF get_BoundsInches();
        
        [DispId(1610743829)]
        public virtual extern int InkColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743831)]
        public virtual extern int InkWeight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743833)]
        public virtual extern float FontSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743835)]
        public virtual extern string FontFamily
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610743837)]
        public virtual extern ulong Image
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("PhabletSignaturePad.UINT_PTR")]
            get;
        }
        
        [DispId(1610743838)]
        public virtual extern ulong NativeSizeImage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("PhabletSignaturePad.UINT_PTR")]
            get;
        }
        
        [DispId(1610743839)]
        public virtual extern string ImageFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743840)]
        public virtual extern string NativeSizeImageFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743841)]
        public virtual extern string BackgroundBitmapFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610743842)]
        public virtual extern ulong BackgroundBitmapHandle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: ComAliasName("PhabletSignaturePad.UINT_PTR")]
            set;
        }
        
        [DispId(1610743843)]
        public virtual extern string PDFFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610743845)]
        public virtual extern bool ShowUpdates
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743847)]
        public virtual extern string ConnectionProblemTroubleshooter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Supplies a win32 bitmap in the form of a win32 HBITMAP handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743848)]
        public virtual extern void AreaBitmapHandle([ComAliasName("PhabletSignaturePad.UINT_PTR")] ulong hBitmap, int x, int y, int cx, int cy);
        
        /// <summary>
        /// Create an empty page user interface element that is used to logically place controls on before physically attaching them to the user interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743849)]
        public virtual extern void CreatePage([MarshalAs(UnmanagedType.BStr)] string title, int pageNumber, int isVisible);
        
        /// <summary>
        /// Create an on-screen button with a caption.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743850)]
        public virtual extern void CreateButton([MarshalAs(UnmanagedType.BStr)] string buttonText, int eventID, int x, int y, int isVisible);
        
        /// <summary>
        /// Create an on-screen drop-down box with items in a comma-delimited string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743851)]
        public virtual extern void CreateDropDownBox([MarshalAs(UnmanagedType.BStr)] string commaDelimitedItems, int eventID, int x, int y, int isVisible, [In, Optional, MarshalAs(UnmanagedType.Struct)] object selectedItem);
        
        /// <summary>
        /// Create an on-screen text label displayed at the specified location, in pixels.
        /// </summary>
        /// <param name="labelText">BSTR of label.</param>
        /// <param name="controlID">Control identifier to assign to text label.</param>
        /// <param name="xPixels">Control position, in X pixels.</param>
        /// <param name="yPixels">Control position, in Y pixels.</param>
        /// <param name="isVisible">TRUE if visible.</param>
        /// <param name="fontFace">Optional font typeface name.</param>
        /// <param name="fontSizeInPoints">Optional font size in points.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743852)]
        public virtual extern void CreateLabel([MarshalAs(UnmanagedType.BStr)] string labelText, int controlID, int xPixels, int yPixels, int isVisible, [In, Optional, MarshalAs(UnmanagedType.Struct)] object fontFace, [In, Optional, MarshalAs(UnmanagedType.Struct)] object fontSizeInPoints);
        
        /// <summary>
        /// Create an on-screen text label displayed at the specified location, in inches.
        /// </summary>
        /// <param name="labelText">BSTR of label.</param>
        /// <param name="controlID">Control identifier to assign to text label.</param>
        /// <param name="xInches">Control position, in X inches.</param>
        /// <param name="yInches">Control position, in Y inches.</param>
        /// <param name="isVisible">TRUE if visible.</param>
        /// <param name="fontFace">Optional font typeface name.</param>
        /// <param name="fontSizeInPoints">Optional font size in points.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743853)]
        public virtual extern void CreateLabelInches([MarshalAs(UnmanagedType.BStr)] string labelText, int controlID, float xInches, float yInches, int isVisible, [In, Optional, MarshalAs(UnmanagedType.Struct)] object fontFace, [In, Optional, MarshalAs(UnmanagedType.Struct)] object fontSizeInPoints);
        
        /// <summary>
        /// Create an on-screen check box with a caption.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743854)]
        public virtual extern void CreateCheckBox([MarshalAs(UnmanagedType.BStr)] string labelText, int controlID, int x, int y, int isVisible, int isChecked);
        
        /// <summary>
        /// Create an on-screen radio button with a caption, belonging to a group.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743855)]
        public virtual extern void CreateRadioButton([MarshalAs(UnmanagedType.BStr)] string labelText, int controlID, int x, int y, int isVisible, int groupNumber, int isChecked);
        
        /// <summary>
        /// Create an on-screen text box.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743856)]
        public virtual extern void CreateTextBox([MarshalAs(UnmanagedType.BStr)] string theText, int controlID, int x, int y, int Width, int maxHeight, int isVisible, [In, Optional, MarshalAs(UnmanagedType.Struct)] object fontFace, [In, Optional, MarshalAs(UnmanagedType.Struct)] object fontSizeInPoints);
        
        /// <summary>
        /// Create an on-screen text box used for entering keyboard input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743857)]
        public virtual extern void CreateEntryField([MarshalAs(UnmanagedType.BStr)] string theText, int controlID, int x, int y, int Width, int isVisible, [In, Optional, MarshalAs(UnmanagedType.Struct)] object fontFace, [In, Optional, MarshalAs(UnmanagedType.Struct)] object fontSizeInPoints);
        
        /// <summary>
        /// Removes an on-screen control from user interface specified by event ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743858)]
        public virtual extern void RemoveControl(int eventID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743859)]
        public virtual extern tagRECT get_ControlBounds([In] int controlID);
        
        /// <summary>
        /// Getter half of the indexed ControlPosition property, keyed by controlID. SpecialName
        /// together with the DispId shared with set_ControlPosition makes COM treat the pair as one
        /// property. Renaming either accessor or changing its DispId would split it into two
        /// unrelated members. As with every extern member here, a failing HRESULT reaches the
        /// caller as an exception rather than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743860)]
        public virtual extern tagPOINT get_ControlPosition([In] int controlID);
        /// <summary>
        /// Setter half of the ControlPosition property, sharing DispId 1610743860 with
        /// get_ControlPosition. The position arrives as a tagPOINT passed by reference, as
        /// set_Bounds takes its tagRECT. The control is identified by the same
        /// controlID given when it was created.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743860)]
        public virtual extern void set_ControlPosition([In] int controlID, [In] ref tagPOINT pPositionResult);
        
        /// <summary>
        /// Getter half of the ControlText property. The return value is marshalled from a BSTR into
        /// a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743862)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ControlText([In] int controlID);
        /// <summary>
        /// Setter half of the ControlText property, sharing DispId 1610743862 with get_ControlText.
        /// The second argument is the new text, marshalled as a BSTR. Its generated parameter name
        /// is kept as it stands so the signature stays the same as the type library's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743862)]
        public virtual extern void set_ControlText([In] int controlID, [In] [MarshalAs(UnmanagedType.BStr)] string __MIDL__IBasicSignaturePad0008);
        
        /// <summary>
        /// Read-only property with no setter at this DispId. It returns the rectangle occupied by
        /// the control's text as a tagRECT, which is useful for laying out neighbouring controls
        /// after the text has been set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743864)]
        public virtual extern tagRECT get_ControlTextBounds([In] int controlID);
        
        /// <summary>
        /// Read-only property that returns the font height of the identified control as a float, in
        /// pixels. It can be paired with get_ControlTextBounds to position or size related
        /// controls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743865)]
        public virtual extern float get_ControlFontHeightPixels([In] int controlID);
        
        /// <summary>
        /// Getter half of the ControlIsChecked property for a check box or radio button, returned
        /// as a .NET bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743866)]
        [return: MarshalAs(UnmanagedType.Bool)]
        public virtual extern bool get_ControlIsChecked([In] int controlID);
        /// <summary>
        /// Setter half of the ControlIsChecked property, sharing DispId 1610743866 with the getter
        /// above. It takes an int flag rather than the bool the getter returns, in the same style
        /// as the isChecked argument of CreateCheckBox and CreateRadioButton. Callers must pass an
        /// integer, so keep this asymmetry when wrapping the property in a .NET bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743866)]
        public virtual extern void set_ControlIsChecked([In] int controlID, [In] int __MIDL__IBasicSignaturePad0012);
        
        /// <summary>
        /// This function displays a page, specified by page number, on the tablet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743869)]
        public virtual extern void ShowPage([In] int pageNumber, int doShow);
        
        /// <summary>
        /// This function displays a message on the tablet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743870)]
        public virtual extern void ShowMessage([In] [MarshalAs(UnmanagedType.BStr)] string bstrMessage);
        
        /// <summary>
        /// This function clears visible ink strokes on the screen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743871)]
        public virtual extern void ClearInk();
        
        /// <summary>
        /// This function clears all strokes from the tablet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743872)]
        public virtual extern void ClearEverything();
        
        /// <summary>
        /// This function clears all information set by target host software, such as custom widgets and settings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743873)]
        public virtual extern void ClearSettings();
        
        /// <summary>
        /// This function clears the background bitmap supplied by an earlier call to the AreaBitmapHandle() method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743874)]
        public virtual extern void ClearBackground();
        
        /// <summary>
        /// This function clears strokes within the specified rectangle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743875)]
        public virtual extern void ClearArea(int x, int y, int Width, int Height);
        
        /// <summary>
        /// This function explicitly causes a virtual option to fire.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743876)]
        public virtual extern void FireOption(int optionNumber);
        
        /// <summary>
        /// This function explicitly causes an on-screen selection event to fire.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743877)]
        public virtual extern void FireSelection(int controlID, [MarshalAs(UnmanagedType.BStr)] string selectedItem);
        
        /// <summary>
        /// This function explicitly causes an on-screen key stroke event to fire.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743878)]
        public virtual extern void FireKeyStroke(int controlID, [ComAliasName("PhabletSignaturePad.UINT_PTR")] ulong keyStroke);
        
        /// <summary>
        /// This function explicitly causes the shutting down event to occur.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743879)]
        public virtual extern void FireShuttingDown();
        
        /// <summary>
        /// This function hides the Phablet until a subsequent call to Show() has been made.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743880)]
        public virtual extern void Hide();
        
        /// <summary>
        /// This function unhides the Phablet until a subsequent call to Hide() has been made.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743881)]
        public virtual extern void Show();
        
        /// <summary>
        /// This function displays the properties dialog so a user can set-up and configure the Phablet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743882)]
        public virtual extern void ShowProperties();
        
        /// <summary>
        /// This function hides a control by its control numeric identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743883)]
        public virtual extern void HideControl(int controlID);
        
        /// <summary>
        /// This function shows a control by its control numeric identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743884)]
        public virtual extern void ShowControl(int controlID);
        
        /// <summary>
        /// This function hides multiple controls whose identifiers are supplied as a comma delimited integer string, such as "1234,1235,1236".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743885)]
        public virtual extern void HideControlList([MarshalAs(UnmanagedType.BStr)] string commaDelimitedIds);
        
        /// <summary>
        /// This function shows multiple controls whose identifiers are supplied as a comma delimited integer string, such as "1234,1235,1236".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743886)]
        public virtual extern void ShowControlList([MarshalAs(UnmanagedType.BStr)] string commaDelimitedIds);
        
        [DispId(1610809344)]
        public virtual extern double WidthInInches
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        public virtual extern event IPhabletSignaturePadEvents_PenDownEventHandler PenDown;
        
        public virtual extern event IPhabletSignaturePadEvents_PenUpEventHandler PenUp;
        
        public virtual extern event IPhabletSignaturePadEvents_PenPointEventHandler PenPoint;
        
        public virtual extern event IPhabletSignaturePadEvents_OptionSelectedEventHandler OptionSelected;
        
        public virtual extern event IPhabletSignaturePadEvents_OptionUnSelectedEventHandler OptionUnSelected;
        
        public virtual extern event IPhabletSignaturePadEvents_DeviceReadyEventHandler DeviceReady;
        
        public virtual extern event IPhabletSignaturePadEvents_ConfigurationChangedEventHandler ConfigurationChanged;
        
        public virtual extern event IPhabletSignaturePadEvents_ItemSelectedEventHandler ItemSelected;
        
        public virtual extern event IPhabletSignaturePadEvents_TextChangedEventHandler TextChanged;
        
        public virtual extern event IPhabletSignaturePadEvents_keyStrokeEventHandler keyStroke;
        
        public virtual extern event IPhabletSignaturePadEvents_ShuttingDownEventHandler ShuttingDown;
    }
}
#pragma warning restore 1591
