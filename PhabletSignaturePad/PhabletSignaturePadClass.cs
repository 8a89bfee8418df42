/*
 * Declares the managed binding to a COM signature-pad object. The PhabletSignaturePad interface is
 * marked CoClass, so `new PhabletSignaturePad()` creates a PhabletSignaturePadClass, and every
 * member of that class is extern and carried out by the COM object. Calls go out with BSTR
 * strings, int BOOL flags, UINT_PTR values widened to ulong, and the tagRECT, tagPOINT and RECTF
 * structs. Events come back the other way: handlers added to the class events are joined to the
 * COM connection point through the IPhabletSignaturePadEvents_Event mapping. C# has no named
 * properties that take arguments, so COM properties that take a control ID appear here as
 * get_/set_ method pairs marked SpecialName.
 */
namespace PhabletSignaturePad
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using Microsoft.Win32;

	/// <summary>
	/// Coclass interface of PhabletSignaturePadClass: it carries the Guid of IBasicSignaturePad, and
	/// creating it creates the class.
	/// </summary>
	[ComImport, Guid("2FAAB00E-3D9F-4B4D-B5FE-B71B6B7BDDDE"), CoClass(typeof(PhabletSignaturePadClass))]
	public interface PhabletSignaturePad : IBasicSignaturePad, IPhabletSignaturePadEvents_Event
	{
	}

	/// <summary>
	/// The event interface name must end in the double null terminator shown. ComSourceInterfaces
	/// reads it as a null-separated list, and removing the terminator breaks event hookup.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("PhabletSignaturePad.IPhabletSignaturePadEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("2FAAB00E-3D9F-4B4D-B5FE-B71B6B7BDDE0")]
	public class PhabletSignaturePadClass : IBasicSignaturePad, PhabletSignaturePad, IPhabletSignaturePadEvents_Event
	{
		/// <summary>
		/// The runtime routes each InternalCall extern to the COM object. Failures surface as
		/// COMException, not as return codes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		public virtual extern void Connect([MarshalAs(UnmanagedType.BStr)] string serverIPorNetworkName);

		/// <summary>
		/// Its DispId is one above Connect's. Each void method and each get-only property here
		/// takes one ID; the read-write properties take two.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		public virtual extern void Disconnect();

		/// <summary>
		/// The bool has no MarshalAs, so it crosses as the COM default, a two-byte VARIANT_BOOL.
		/// get_ControlIsChecked instead asks for a four-byte Win32 BOOL, and the two forms must not
		/// be swapped.
		/// </summary>
		[DispId(1610743810)]
		public virtual extern bool IsConnected
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		public virtual extern void Start();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		public virtual extern void Stop();

		/// <summary>
		/// Get and set share DispId 1610743813, and the next member, Width, sits at 1610743815.
		/// Read-write properties mostly advance the ID by two, so a new member must not reuse an ID
		/// already held by a getter or setter.
		/// </summary>
		[DispId(1610743813)]
		public virtual extern string IPOrNetworkName
		{
			// The return and the parameter are each marked BSTR on their own. A string property
			// needs both attributes to keep the COM string form in each direction.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Width, WidthInches and DeviceWidth are three separate COM properties. This binding does
		/// no conversion between pixel and inch values, so any link between them lies inside the
		/// COM object.
		/// </summary>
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

		/// <summary>
		/// Height, HeightInches and DeviceHeight follow the same pattern as the width group, with
		/// one get-only member among them.
		/// </summary>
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
		/// A setter and its getter share one DispId. That pairing is what makes them a single COM
		/// property, so both must change together.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743825)]
		public virtual extern void set_Bounds([In] ref tagRECT pResult);

		/// <summary>
		/// Returns a copy of the struct. Change a field on that copy and pass it back through
		/// set_Bounds, because editing the returned copy alone does not reach the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743825)]
		public virtual extern tagRECT get_Bounds();

		/// <summary>
		/// The value is in inches, as floats. Bounds holds the same area in integer pixels.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743827)]
		public virtual extern void set_BoundsInches([ComAliasName("PhabletSignaturePad.RECTF"), In] ref RECTF pResult);

		/// <summary>
		/// As with get_Bounds, the RECTF comes back by value. The ComAliasName on the return only
		/// records the COM type name and does not change how the struct is marshaled.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743827)]
		[return: ComAliasName("PhabletSignaturePad.RECTF")]
		public virtual extern RECTF get_BoundsInches();

		/// <summary>
		/// The colour is a plain int and passes through unchanged. There is no conversion to or
		/// from a managed colour type.
		/// </summary>
		[DispId(1610743829)]
		public virtual extern int InkColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// This property is an int, but the PenPoint event reports InkWeight as a float for each
		/// point. A value read from an event therefore needs an explicit conversion before it is
		/// assigned here.
		/// </summary>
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

		/// <summary>
		/// The Create methods that take text also accept their own optional fontFace and
		/// fontSizeInPoints VARIANTs for each control, separate from FontFamily and FontSize.
		/// </summary>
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

		/// <summary>
		/// Returned as a ulong handle value, not as a managed image. Convert it with new
		/// IntPtr((long)value) before passing it to APIs that take IntPtr.
		/// </summary>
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

		/// <summary>
		/// This property is set-only. Reading it does not compile, so a caller that needs the
		/// assigned path must keep it.
		/// </summary>
		[DispId(1610743841)]
		public virtual extern string BackgroundBitmapFile
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Also set-only. The handle is passed as a ulong, widened in the same way as the hBitmap
		/// argument of AreaBitmapHandle.
		/// </summary>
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
		/// UINT_PTR is mapped to ulong, so a handle from IntPtr must be widened, for example
		/// (ulong)h.ToInt64().
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743848)]
		public virtual extern void AreaBitmapHandle([ComAliasName("PhabletSignaturePad.UINT_PTR")] ulong hBitmap, int x, int y, int cx, int cy);

		/// <summary>
		/// The int flags are COM BOOLs: 0 means false and any other value means true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743849)]
		public virtual extern void CreatePage([MarshalAs(UnmanagedType.BStr)] string title, int pageNumber, int isVisible);

		/// <summary>
		/// The ID is named eventID here and in CreateDropDownBox and RemoveControl, but controlID
		/// in the other Create methods. All of them are plain ints passed through unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743850)]
		public virtual extern void CreateButton([MarshalAs(UnmanagedType.BStr)] string buttonText, int eventID, int x, int y, int isVisible);

		/// <summary>
		/// The optional object is sent as a VARIANT. If it is omitted, the runtime passes a
		/// missing-argument VARIANT, not a null string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743851)]
		public virtual extern void CreateDropDownBox([MarshalAs(UnmanagedType.BStr)] string commaDelimitedItems, int eventID, int x, int y, int isVisible, [Optional, MarshalAs(UnmanagedType.Struct), In] object selectedItem);

		/// <summary>
		/// The position is in pixels. CreateLabelInches takes the same position as inches.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743852)]
		public virtual extern void CreateLabel([MarshalAs(UnmanagedType.BStr)] string labelText, int controlID, int xPixels, int yPixels, int isVisible, [Optional, MarshalAs(UnmanagedType.Struct), In] object fontFace, [Optional, MarshalAs(UnmanagedType.Struct), In] object fontSizeInPoints);

		/// <summary>
		/// It takes the same optional VARIANT arguments as CreateLabel. Only xInches and yInches
		/// differ, as floats instead of ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743853)]
		public virtual extern void CreateLabelInches([MarshalAs(UnmanagedType.BStr)] string labelText, int controlID, float xInches, float yInches, int isVisible, [Optional, MarshalAs(UnmanagedType.Struct), In] object fontFace, [Optional, MarshalAs(UnmanagedType.Struct), In] object fontSizeInPoints);

		/// <summary>
		/// isChecked is an int BOOL like isVisible. The state can be read back later through
		/// get_ControlIsChecked with the same controlID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743854)]
		public virtual extern void CreateCheckBox([MarshalAs(UnmanagedType.BStr)] string labelText, int controlID, int x, int y, int isVisible, int isChecked);

		/// <summary>
		/// Radio buttons that share a groupNumber form one group.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743855)]
		public virtual extern void CreateRadioButton([MarshalAs(UnmanagedType.BStr)] string labelText, int controlID, int x, int y, int isVisible, int groupNumber, int isChecked);

		/// <summary>
		/// Unlike CreateEntryField, this method also takes maxHeight. Its two optional VARIANTs can
		/// be omitted independently, and C# then passes a missing value for each one left out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743856)]
		public virtual extern void CreateTextBox([MarshalAs(UnmanagedType.BStr)] string theText, int controlID, int x, int y, int Width, int maxHeight, int isVisible, [Optional, MarshalAs(UnmanagedType.Struct), In] object fontFace, [Optional, MarshalAs(UnmanagedType.Struct), In] object fontSizeInPoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743857)]
		public virtual extern void CreateEntryField([MarshalAs(UnmanagedType.BStr)] string theText, int controlID, int x, int y, int Width, int isVisible, [Optional, MarshalAs(UnmanagedType.Struct), In] object fontFace, [Optional, MarshalAs(UnmanagedType.Struct), In] object fontSizeInPoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743858)]
		public virtual extern void RemoveControl(int eventID);

		/// <summary>
		/// This is a get-only indexed property. There is no set_ControlBounds, and
		/// set_ControlPosition takes only a tagPOINT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743859)]
		public virtual extern tagRECT get_ControlBounds([In] int controlID);

		/// <summary>
		/// The point is passed by ref with [In], as set_Bounds passes its struct. The signature
		/// must keep this form to match the COM property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743860)]
		public virtual extern void set_ControlPosition([In] int controlID, [In] ref tagPOINT pPositionResult);

		/// <summary>
		/// Returns a tagPOINT copy for the given control. A change takes effect only when it is
		/// written through set_ControlPosition with the same controlID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743860)]
		public virtual extern tagPOINT get_ControlPosition([In] int controlID);

		/// <summary>
		/// The generated parameter name is part of the metadata only. Renaming it does not affect
		/// marshaling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743862)]
		public virtual extern void set_ControlText([In] int controlID, [MarshalAs(UnmanagedType.BStr), In] string __MIDL__IBasicSignaturePad0008);

		/// <summary>
		/// The TextChanged event reports the old and new text for a controlID. Reading this after
		/// the event should return the text that the event called newText.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743862)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ControlText([In] int controlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743864)]
		public virtual extern tagRECT get_ControlTextBounds([In] int controlID);

		/// <summary>
		/// The height comes back as a float, whereas the tagRECT from get_ControlTextBounds holds
		/// whole pixels.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743865)]
		public virtual extern float get_ControlFontHeightPixels([In] int controlID);

		/// <summary>
		/// The value is set as an int BOOL, but get_ControlIsChecked returns a managed bool, so a
		/// round trip turns any nonzero value into true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743866)]
		public virtual extern void set_ControlIsChecked([In] int controlID, [In] int __MIDL__IBasicSignaturePad0012);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743866)]
		[return: MarshalAs(UnmanagedType.Bool)]
		public virtual extern bool get_ControlIsChecked([In] int controlID);

		/// <summary>
		/// DispIds jump here from 1610743866 to 1610743869, so IDs in this class are not a dense
		/// sequence. doShow is an int BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743869)]
		public virtual extern void ShowPage([In] int pageNumber, int doShow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743870)]
		public virtual extern void ShowMessage([In, MarshalAs(UnmanagedType.BStr)] string bstrMessage);

		/// <summary>
		/// ClearInk, ClearEverything, ClearSettings and ClearBackground are four distinct COM calls
		/// with no arguments. Nothing in this binding marks which state each one resets, so do not
		/// substitute one for another without checking.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743871)]
		public virtual extern void ClearInk();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743872)]
		public virtual extern void ClearEverything();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743873)]
		public virtual extern void ClearSettings();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743874)]
		public virtual extern void ClearBackground();

		/// <summary>
		/// The arguments are an origin plus a size, not the left/top/right/bottom that tagRECT
		/// holds. From a tagRECT pass r.right - r.left and r.bottom - r.top; for example, left 10
		/// and right 110 give Width 100.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743875)]
		public virtual extern void ClearArea(int x, int y, int Width, int Height);

		/// <summary>
		/// FireOption, FireSelection, FireKeyStroke and FireShuttingDown take the same arguments as
		/// the sink methods OptionSelected, ItemSelected, keyStroke and ShuttingDown.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743876)]
		public virtual extern void FireOption(int optionNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743877)]
		public virtual extern void FireSelection(int controlID, [MarshalAs(UnmanagedType.BStr)] string selectedItem);

		/// <summary>
		/// The keystroke is a UINT_PTR widened to ulong, as with AreaBitmapHandle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743878)]
		public virtual extern void FireKeyStroke(int controlID, [ComAliasName("PhabletSignaturePad.UINT_PTR")] ulong keyStroke);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743879)]
		public virtual extern void FireShuttingDown();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743880)]
		public virtual extern void Hide();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743881)]
		public virtual extern void Show();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743882)]
		public virtual extern void ShowProperties();

		/// <summary>
		/// These are the single-ID forms of HideControlList and ShowControlList.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743883)]
		public virtual extern void HideControl(int controlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743884)]
		public virtual extern void ShowControl(int controlID);

		/// <summary>
		/// IDs are passed as one comma-delimited BSTR, for example "3,7,12", not as an array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743885)]
		public virtual extern void HideControlList([MarshalAs(UnmanagedType.BStr)] string commaDelimitedIds);

		/// <summary>
		/// Takes the same comma-delimited BSTR as HideControlList. The string is passed through as
		/// given, with no parsing on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743886)]
		public virtual extern void ShowControlList([MarshalAs(UnmanagedType.BStr)] string commaDelimitedIds);

		/// <summary>
		/// Being extern, these events get their add and remove accessors from the ComEventInterface
		/// mapping. To detach with -=, keep a reference to the added delegate, because a newly
		/// written lambda is a different delegate and removes nothing.
		/// </summary>
		public virtual extern event IPhabletSignaturePadEvents_PenDownEventHandler PenDown;

		public virtual extern event IPhabletSignaturePadEvents_PenUpEventHandler PenUp;

		/// <summary>
		/// Each PenPoint carries a float InkWeight, unlike the int InkWeight property.
		/// </summary>
		public virtual extern event IPhabletSignaturePadEvents_PenPointEventHandler PenPoint;

		public virtual extern event IPhabletSignaturePadEvents_OptionSelectedEventHandler OptionSelected;

		public virtual extern event IPhabletSignaturePadEvents_OptionUnSelectedEventHandler OptionUnSelected;

		public virtual extern event IPhabletSignaturePadEvents_DeviceReadyEventHandler DeviceReady;

		public virtual extern event IPhabletSignaturePadEvents_ConfigurationChangedEventHandler ConfigurationChanged;

		public virtual extern event IPhabletSignaturePadEvents_ItemSelectedEventHandler ItemSelected;

		public virtual extern event IPhabletSignaturePadEvents_TextChangedEventHandler TextChanged;

		/// <summary>
		/// The handler receives the keystroke as a ulong, the same widened UINT_PTR form that
		/// FireKeyStroke takes.
		/// </summary>
		public virtual extern event IPhabletSignaturePadEvents_keyStrokeEventHandler keyStroke;

		public virtual extern event IPhabletSignaturePadEvents_ShuttingDownEventHandler ShuttingDown;
	}
}
