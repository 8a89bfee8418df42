/*
 * Declares structs whose sequential or explicit layouts, packed at 4 bytes, mirror native
 * rectangle, point and remotable-handle shapes for marshaling.
 */
namespace PhabletSignaturePad
{
	using System.Runtime.InteropServices;

	[StructLayout(LayoutKind.Sequential, Pack=4)]
	public struct RECTF
	{
		public float left;
		public float top;
		public float right;
		public float bottom;
	}

	[StructLayout(LayoutKind.Sequential, Pack=4)]
	public struct _RemotableHandle
	{
		public int fContext;
		public __MIDL_IWinTypes_0009 u;
	}

	/// <summary>
	/// Both fields sit at offset 0 and overlap, so the struct is 4 bytes wide and either field
	/// reads the same bits.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack=4)]
	public struct __MIDL_IWinTypes_0009
	{
		[FieldOffset(0)]
		public int hInproc;
		[FieldOffset(0)]
		public int hRemote;
	}

	/// <summary>
	/// Same four-float layout as RECTF.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=4)]
	public struct __MIDL___MIDL_itf_pkAPI_0000_0000_0001
	{
		public float left;
		public float top;
		public float right;
		public float bottom;
	}

	[StructLayout(LayoutKind.Sequential, Pack=4)]
	public struct tagPOINT
	{
		public int x;
		public int y;
	}

	[StructLayout(LayoutKind.Sequential, Pack=4)]
	public struct tagRECT
	{
		public int left;
		public int top;
		public int right;
		public int bottom;
	}
}
