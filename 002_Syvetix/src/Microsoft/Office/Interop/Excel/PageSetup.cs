/*
 * Declares a partial COM view of an Excel page setup, limited to the four margins and the
 * orientation. Each property is reached through IDispatch by its dispatch ID. The runtime supplies
 * every accessor body, and TypeIdentifier lets copies with the same GUID match.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
	[ComImport]
	[Guid("000208B4-0000-0000-C000-000000000046")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeIdentifier]
	public interface PageSetup
	{
		/// <summary>
		/// The four margins use consecutive dispatch IDs: 999 left, 1000 right, 1001 top, 1002
		/// bottom. They are plain doubles, so unlike Font and Interior they need no VARIANT
		/// marshalling attribute.
		/// </summary>
		[DispId(1002)]
		double BottomMargin
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1002)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1002)]
			set;
		}

		[DispId(999)]
		double LeftMargin
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(999)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(999)]
			set;
		}

		/// <summary>
		/// Orientation is typed as an enum rather than an object, so values pass without casting.
		/// </summary>
		[DispId(134)]
		XlPageOrientation Orientation
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(134)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(134)]
			set;
		}

		[DispId(1000)]
		double RightMargin
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1000)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1000)]
			set;
		}

		[DispId(1001)]
		double TopMargin
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1001)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1001)]
			set;
		}
	}
}
