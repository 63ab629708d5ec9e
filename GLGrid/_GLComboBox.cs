/*
 * Declares the COM dual interface through which managed code reads and writes a combo box
 * control's properties and calls its list and keyboard methods. Each property is a get_/set_ pair
 * that shares one DispId, and no member has a managed body: the runtime forwards every call to the
 * COM object behind the interface. Setters and method arguments are all passed by reference in
 * both directions, to match the COM signatures. Colors travel as OLE_COLOR unsigned integers, the
 * font as a stdole StdFont interface, strings as BSTRs and list data as VARIANTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;
using VBRUN;

namespace GLGrid
{
	/// <summary>
	/// ComImport with this Guid makes the runtime request the interface from the COM object by that
	/// identifier. The flags mark it dual, so it can be called through the vtable or late-bound
	/// through IDispatch. They also mark it hidden from browsers and not extensible at run time.
	/// </summary>
	[Guid("9E650625-B0A3-4E84-A267-05987A635F4C")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _GLComboBox
	{
		/// <summary>
		/// InternalCall with runtime code type means the call goes straight through COM interop
		/// with no managed code in between. SpecialName and the set_ prefix make this the setter
		/// half of the ComboBoxType property. The ref parameter reaches the COM side as a pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027090)]
		[SpecialName]
		void set_ComboBoxType([In][Out] ref ComboBoxTypeEnum p0);

		/// <summary>
		/// Uses the same DispId as the setter, so late-bound callers see ComboBoxType as a single
		/// read/write property rather than two methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027090)]
		[SpecialName]
		ComboBoxTypeEnum get_ComboBoxType();

		/// <summary>
		/// The OLE_COLOR alias records in the type library that the uint holds a color, although
		/// managed code sees only a plain unsigned number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027089)]
		[SpecialName]
		void set_BorderColor([In][Out][ComAliasName("stdole.OLE_COLOR")] ref uint p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027089)]
		[SpecialName]
		[return: ComAliasName("stdole.OLE_COLOR")]
		uint get_BorderColor();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027088)]
		[SpecialName]
		void set_BackColor([In][Out][ComAliasName("stdole.OLE_COLOR")] ref uint p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027088)]
		[SpecialName]
		[return: ComAliasName("stdole.OLE_COLOR")]
		uint get_BackColor();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027087)]
		[SpecialName]
		void set_BorderStyle([In][Out][ComAliasName("stdole.OLE_COLOR")] ref uint p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027087)]
		[SpecialName]
		[return: ComAliasName("stdole.OLE_COLOR")]
		uint get_BorderStyle();

		/// <summary>
		/// The font is marshaled as a COM interface pointer, not as a value, so the setter hands
		/// the control a reference to the caller's StdFont object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027086)]
		[SpecialName]
		void set_Font([In][Out][MarshalAs(UnmanagedType.Interface)] ref StdFont p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027086)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		StdFont get_Font();

		/// <summary>
		/// BStr marshaling converts between the managed string and a COM BSTR both on the way in
		/// and, because the parameter is ref, on the way back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027085)]
		[SpecialName]
		void set_text([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027085)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_text();

		/// <summary>
		/// Struct marshaling passes the object as a VARIANT, so the list value is not limited to
		/// one fixed managed type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027084)]
		[SpecialName]
		void set_List([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027084)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_List();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027083)]
		[SpecialName]
		void set_ListExtensible([In][Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027083)]
		[SpecialName]
		bool get_ListExtensible();

		/// <summary>
		/// Alignment uses the VBRUN AlignmentConstants enum, which crosses the COM boundary as its
		/// underlying integer value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027082)]
		[SpecialName]
		void set_TextAlign([In][Out] ref AlignmentConstants p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027082)]
		[SpecialName]
		AlignmentConstants get_TextAlign();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027081)]
		[SpecialName]
		void set_TextColor([In][Out][ComAliasName("stdole.OLE_COLOR")] ref uint p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027081)]
		[SpecialName]
		[return: ComAliasName("stdole.OLE_COLOR")]
		uint get_TextColor();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027080)]
		[SpecialName]
		void set_Left([In][Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027080)]
		[SpecialName]
		short get_Left();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027079)]
		[SpecialName]
		void set_Top([In][Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027079)]
		[SpecialName]
		short get_Top();

		/// <summary>
		/// ListIndex is a 16-bit signed short, like Left, Top and ListMaxLength, so values outside
		/// -32768 to 32767 cannot be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027074)]
		[SpecialName]
		void set_ListIndex([In][Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027074)]
		[SpecialName]
		short get_ListIndex();

		/// <summary>
		/// Both the item text and the position are by reference, so the COM method can write back
		/// to either. The result comes back as a VARIANT, as it does for RemoveItem, RemoveItemPos
		/// and Clear.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809371)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object AddItem([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sitem, [In][Out] ref short pos);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809372)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object RemoveItem([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sitem);

		/// <summary>
		/// Removes by numeric position, where RemoveItem above takes the item's text instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809373)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object RemoveItemPos([In][Out] ref short iitem);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809374)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Clear();

		/// <summary>
		/// Key code and shift state are passed by reference, so the COM side can change them before
		/// the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809382)]
		void UserControlKeyDown([In][Out] ref short KeyCode, [In][Out] ref short Shift);

		/// <summary>
		/// The device context handle is passed as a 32-bit int by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809383)]
		void RecalcCharsWidth([In][Out] ref int hdc);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809384)]
		void UserControlKeyPress([In][Out] ref short KeyAscii);

		/// <summary>
		/// The GLGridControl argument is marked optional in the COM signature, while Width and
		/// Height are required shorts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809388)]
		void Init([In][Out] ref short Width, [In][Out] ref short Height, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref GLGridControl Cnt);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809391)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetField([In][Out] ref short field, [In][Out] ref short pos);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027117)]
		[SpecialName]
		void set_ListMaxLength([In][Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027117)]
		[SpecialName]
		short get_ListMaxLength();

		/// <summary>
		/// Unlike AddItem, the item is passed as a VARIANT rather than a BSTR, so it does not have
		/// to be text.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809404)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object AddFieldsItem([In][Out][MarshalAs(UnmanagedType.Struct)] ref object sitem, [In][Out] ref short pos);

		/// <summary>
		/// Takes no arguments and returns nothing, unlike the list methods above, which each return
		/// a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809427)]
		void DeleteText();
	}
}
