/*
 * Declares an imported COM interface through which .NET code controls a signature pad object. It
 * connects by an IP address or network name, sets size, ink and font, builds pages and controls,
 * and reads the ink back as handles or file paths. Nothing here is implemented in .NET: the
 * runtime binds each member to the COM object by vtable slot, or by DispId for late-bound calls,
 * so declaration order and ids must match the type library. Warning 1591 is suppressed for the
 * file because the members carry no XML docs.
 */
#pragma warning disable 1591

namespace PhabletSignaturePad
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FDual together with FDispatchable lets callers bind early through the vtable or late through
    /// IDispatch; FNonExtensible fixes the dispatch set at the members the type library lists.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("2FAAB00E-3D9F-4B4D-B5FE-B71B6B7BDDF0")]
    [ComImport()]
    public interface IPhabletSignaturePad : IBasicSignaturePad
    {
        
        /// <summary>
        /// The address string is marshaled as a BSTR; since no member uses PreserveSig, a failing
        /// HRESULT from this or any other call surfaces as a .NET exception rather than a return
        /// code.
        /// </summary>
        [DispId(1610743808)]
        void Connect([MarshalAs(UnmanagedType.BStr)] string serverIPorNetworkName);
        
        [DispId(1610743809)]
        void Disconnect();
        
        /// <summary>
        /// A bool with no MarshalAs on a COM interface is marshaled as a 2-byte VARIANT_BOOL,
        /// unlike get_ControlIsChecked below, which uses a 4-byte Win32 BOOL.
        /// </summary>
        [DispId(1610743810)]
        bool IsConnected { get; }
        
        [DispId(1610743811)]
        void Start();
        
        [DispId(1610743812)]
        void Stop();
        
        /// <summary>
        /// Ids follow a pattern: read-write properties such as this one take two consecutive
        /// DispIds, so the next id jumps by two, while read-only or write-only members take one.
        /// </summary>
        [DispId(1610743813)]
        string IPOrNetworkName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// Width and Height are read-write ints, whereas DeviceWidth and DeviceHeight are read-only
        /// and the inch forms are floats; the interface declares no link between their units.
        /// </summary>
        [DispId(1610743815)]
        int Width { get; set; }
        
        [DispId(1610743817)]
        int DeviceWidth { get; }
        
        [DispId(1610743818)]
        float WidthInches { get; set; }
        
        [DispId(1610743820)]
        int Height { get; set; }
        
        [DispId(1610743822)]
        int DeviceHeight { get; }
        
        [DispId(1610743823)]
        float HeightInches { get; set; }
        
        /// <summary>
        /// Bounds is an explicit set_/get_ pair instead of a C# property because the setter takes
        /// its RECT by reference; both halves share one DispId as the put and get of a single
        /// property.
        /// </summary>
        [DispId(1610743825)]
        void set_Bounds([In()] ref tagRECT pResult);
        
        [DispId(1610743825)]
        tagRECT get_Bounds();
        
        /// <summary>
        /// RECTF is the float, inch-based counterpart of tagRECT and follows the same by-ref setter
        /// pattern.
        /// </summary>
        [DispId(1610743827)]
        void set_BoundsInches([In()] [ComAliasName("PhabletSignaturePad.RECTF")] ref RECTF pResult);
        
        [DispId(1610743827)]
        [return: ComAliasName("PhabletSignaturePad.RECTF")]
        RECTF get_BoundsInches();
        
        [DispId(1610743829)]
        int InkColor { get; set; }
        
        [DispId(1610743831)]
        int InkWeight { get; set; }
        
        [DispId(1610743833)]
        float FontSize { get; set; }
        
        [DispId(1610743835)]
        string FontFamily { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// UINT_PTR values are widened to ulong; ComAliasName only records the typedef and does not
        /// change marshaling, so the caller receives a raw pointer-sized value.
        /// </summary>
        [DispId(1610743837)]
        ulong Image { [return: ComAliasName("PhabletSignaturePad.UINT_PTR")] get; }
        
        [DispId(1610743838)]
        ulong NativeSizeImage { [return: ComAliasName("PhabletSignaturePad.UINT_PTR")] get; }
        
        [DispId(1610743839)]
        string ImageFile { [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1610743840)]
        string NativeSizeImageFile { [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Both background members are write-only, so a background set by file or by handle cannot
        /// be read back through this interface.
        /// </summary>
        [DispId(1610743841)]
        string BackgroundBitmapFile { [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(1610743842)]
        ulong BackgroundBitmapHandle { [param: ComAliasName("PhabletSignaturePad.UINT_PTR")] set; }
        
        [DispId(1610743843)]
        string PDFFile { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(1610743845)]
        bool ShowUpdates { get; set; }
        
        [DispId(1610743847)]
        string ConnectionProblemTroubleshooter { [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1610743848)]
        void AreaBitmapHandle([ComAliasName("PhabletSignaturePad.UINT_PTR")] ulong hBitmap, int x, int y, int cx, int cy);
        
        /// <summary>
        /// Visibility, check and group flags are passed as int, not bool, so no bool marshaling is
        /// applied to them.
        /// </summary>
        [DispId(1610743849)]
        void CreatePage([MarshalAs(UnmanagedType.BStr)] string title, int pageNumber, int isVisible);
        
        [DispId(1610743850)]
        void CreateButton([MarshalAs(UnmanagedType.BStr)] string buttonText, int eventID, int x, int y, int isVisible);
        
        /// <summary>
        /// Optional object parameters are marshaled as VARIANTs, so the selected item, font face
        /// and font size take any VARIANT-compatible value.
        /// </summary>
        [DispId(1610743851)]
        void CreateDropDownBox([MarshalAs(UnmanagedType.BStr)] string commaDelimitedItems, int eventID, int x, int y, int isVisible, [System.Runtime.InteropServices.Optional()] [In] [MarshalAs(UnmanagedType.Struct)] object selectedItem);
        
        [DispId(1610743852)]
        void CreateLabel([MarshalAs(UnmanagedType.BStr)] string labelText, int controlID, int xPixels, int yPixels, int isVisible, [System.Runtime.InteropServices.Optional()] [In] [MarshalAs(UnmanagedType.Struct)] object fontFace, [System.Runtime.InteropServices.Optional()] [In] [MarshalAs(UnmanagedType.Struct)] object fontSizeInPoints);
        
        [DispId(1610743853)]
        void CreateLabelInches([MarshalAs(UnmanagedType.BStr)] string labelText, int controlID, float xInches, float yInches, int isVisible, [System.Runtime.InteropServices.Optional()] [In] [MarshalAs(UnmanagedType.Struct)] object fontFace, [System.Runtime.InteropServices.Optional()] [In] [MarshalAs(UnmanagedType.Struct)] object fontSizeInPoints);
        
        [DispId(1610743854)]
        void CreateCheckBox([MarshalAs(UnmanagedType.BStr)] string labelText, int controlID, int x, int y, int isVisible, int isChecked);
        
        [DispId(1610743855)]
        void CreateRadioButton([MarshalAs(UnmanagedType.BStr)] string labelText, int controlID, int x, int y, int isVisible, int groupNumber, int isChecked);
        
        [DispId(1610743856)]
        void CreateTextBox([MarshalAs(UnmanagedType.BStr)] string theText, int controlID, int x, int y, int Width, int maxHeight, int isVisible, [System.Runtime.InteropServices.Optional()] [In] [MarshalAs(UnmanagedType.Struct)] object fontFace, [System.Runtime.InteropServices.Optional()] [In] [MarshalAs(UnmanagedType.Struct)] object fontSizeInPoints);
        
        [DispId(1610743857)]
        void CreateEntryField([MarshalAs(UnmanagedType.BStr)] string theText, int controlID, int x, int y, int Width, int isVisible, [System.Runtime.InteropServices.Optional()] [In] [MarshalAs(UnmanagedType.Struct)] object fontFace, [System.Runtime.InteropServices.Optional()] [In] [MarshalAs(UnmanagedType.Struct)] object fontSizeInPoints);
        
        [DispId(1610743858)]
        void RemoveControl(int eventID);
        
        /// <summary>
        /// Per-control queries take the control id as an extra argument, which a C# property cannot
        /// express, so each one is declared as a method.
        /// </summary>
        [DispId(1610743859)]
        tagRECT get_ControlBounds([In()] int controlID);
        
        /// <summary>
        /// The position is passed by ref here, as set_Bounds takes its struct; each must match its
        /// signature in the type library.
        /// </summary>
        [DispId(1610743860)]
        void set_ControlPosition([In()] int controlID, [In()] ref tagPOINT pPositionResult);

        /// <summary>
        /// The getter returns the point by value, while the setter above passes it by reference;
        /// both map to the same DispId.
        /// </summary>
        [DispId(1610743860)]
        tagPOINT get_ControlPosition([In()] int controlID);

        /// <summary>
        /// The second parameter keeps the MIDL-generated name from the type library, and COM
        /// matches it only by position.
        /// </summary>
        [DispId(1610743862)]
        void set_ControlText([In()] int controlID, [In()] [MarshalAs(UnmanagedType.BStr)] string __MIDL__IBasicSignaturePad0008);

        [DispId(1610743862)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ControlText([In()] int controlID);

        [DispId(1610743864)]
        tagRECT get_ControlTextBounds([In()] int controlID);
        
        [DispId(1610743865)]
        float get_ControlFontHeightPixels([In()] int controlID);
        
        /// <summary>
        /// The checked state is written as an int and read back as a 4-byte Win32 BOOL, so both
        /// directions use 4-byte integers.
        /// </summary>
        [DispId(1610743866)]
        void set_ControlIsChecked([In()] int controlID, [In()] int __MIDL__IBasicSignaturePad0012);
        
        [DispId(1610743866)]
        [return: MarshalAs(UnmanagedType.Bool)]
        bool get_ControlIsChecked([In()] int controlID);
        
        [DispId(1610743869)]
        void ShowPage([In()] int pageNumber, int doShow);
        
        [DispId(1610743870)]
        void ShowMessage([In()] [MarshalAs(UnmanagedType.BStr)] string bstrMessage);
        
        [DispId(1610743871)]
        void ClearInk();
        
        [DispId(1610743872)]
        void ClearEverything();
        
        [DispId(1610743873)]
        void ClearSettings();
        
        [DispId(1610743874)]
        void ClearBackground();
        
        [DispId(1610743875)]
        void ClearArea(int x, int y, int Width, int Height);
        
        [DispId(1610743876)]
        void FireOption(int optionNumber);
        
        [DispId(1610743877)]
        void FireSelection(int controlID, [MarshalAs(UnmanagedType.BStr)] string selectedItem);
        
        /// <summary>
        /// The keystroke travels as a pointer-sized value widened to ulong, in the same way as the
        /// handle members.
        /// </summary>
        [DispId(1610743878)]
        void FireKeyStroke(int controlID, [ComAliasName("PhabletSignaturePad.UINT_PTR")] ulong keyStroke);
        
        [DispId(1610743879)]
        void FireShuttingDown();
        
        [DispId(1610743880)]
        void Hide();
        
        [DispId(1610743881)]
        void Show();
        
        [DispId(1610743882)]
        void ShowProperties();
        
        [DispId(1610743883)]
        void HideControl(int controlID);
        
        [DispId(1610743884)]
        void ShowControl(int controlID);
        
        /// <summary>
        /// The ids are passed as one comma-separated BSTR, so a whole set of controls is hidden or
        /// shown in a single COM call.
        /// </summary>
        [DispId(1610743885)]
        void HideControlList([MarshalAs(UnmanagedType.BStr)] string commaDelimitedIds);

        [DispId(1610743886)]
        void ShowControlList([MarshalAs(UnmanagedType.BStr)] string commaDelimitedIds);

        /// <summary>
        /// This DispId lies outside the consecutive run used above, and it returns a double while
        /// WidthInches returns a float, so the two are distinct members bound by distinct ids.
        /// </summary>
        [DispId(1610809344)]
        double WidthInInches { get; set; }
    }
}
#pragma warning restore 1591
