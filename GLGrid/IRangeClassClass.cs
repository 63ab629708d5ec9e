/*
 * Declares managed views of COM types from a grid control library so that .NET code can drive them
 * through COM interop: a creatable class for formatting cell ranges, a hidden interface for a
 * list-selection control, and two enums of style values. Neither type has managed bodies. Every
 * member is extern with InternalCall, so the runtime forwards each call to the underlying COM
 * object. Properties appear as get_/set_ method pairs that share one DispId, which is how a
 * late-bound caller sees them as one property. The enums give names to single option values and to
 * some of their sums.
 */
[assembly: System.Reflection.AssemblyVersionAttribute("24.2.0.0")]
namespace GLGrid
{
	/// <summary>
	/// With ClassInterfaceType.None no automatic class interface is exposed, so callers reach the
	/// members through _IRangeClass and IRangeClass. Because of ComImport and the Guid, a plain
	/// "new IRangeClassClass()" creates the COM object registered under that class identifier, and
	/// it throws a COMException when that class is not registered.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.GuidAttribute("9CE00B9A-F00F-4E09-A94C-6689B98320AA")]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public class IRangeClassClass : GLGrid._IRangeClass, GLGrid.IRangeClass
	{
		/// <summary>
		/// Cell type read and write share DispId 1745027079, so a late-bound caller sees them as
		/// one property. The setter takes its value by ref with In and Out, so C# callers must pass
		/// a variable rather than a literal, and the COM side may write a value back into it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027079)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern CellTypesEnum get_CellType();
		[System.Runtime.InteropServices.DispIdAttribute(1745027079)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_CellType([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref CellTypesEnum value);
		[System.Runtime.InteropServices.DispIdAttribute(1745027078)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern CellPictureTypesEnum get_CellPictureType();
		[System.Runtime.InteropServices.DispIdAttribute(1745027078)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_CellPictureType([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref CellPictureTypesEnum value);
		/// <summary>
		/// The string is marshaled as a BSTR. A null managed string goes across as a null BSTR, and
		/// how the grid treats that is decided by the COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027077)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string get_CellDataList();
		[System.Runtime.InteropServices.DispIdAttribute(1745027077)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_CellDataList([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
		/// <summary>
		/// Unlike the earlier pairs, the setter is declared before the getter here. Both still bind
		/// to DispId 1745027076, so late-bound callers see no difference.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027076)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_PictureName([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
		[System.Runtime.InteropServices.DispIdAttribute(1745027076)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string get_PictureName();
		/// <summary>
		/// For COM interop a bool marshals by default as VARIANT_BOOL, where -1 is true and 0 is
		/// false. Any nonzero value coming back reads as true.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027075)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_AdaptPicture([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool value);
		[System.Runtime.InteropServices.DispIdAttribute(1745027075)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool get_AdaptPicture();
		/// <summary>
		/// Picture alignment uses the same CellAlignment type as TextAlign further down, so one set
		/// of alignment values serves both the picture and the text.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027074)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_PictureAlign([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref CellAlignment value);
		[System.Runtime.InteropServices.DispIdAttribute(1745027074)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern CellAlignment get_PictureAlign();
		/// <summary>
		/// The border is a 16-bit short, so only values from -32768 to 32767 can be passed.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027073)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_PictureBorder([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short value);
		[System.Runtime.InteropServices.DispIdAttribute(1745027073)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern short get_PictureBorder();
		/// <summary>
		/// The format is passed as a BSTR string. Its syntax is interpreted entirely by the COM
		/// object, not by this wrapper.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027072)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_CellFormat([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
		[System.Runtime.InteropServices.DispIdAttribute(1745027072)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string get_CellFormat();
		[System.Runtime.InteropServices.DispIdAttribute(1745027088)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_TextToolTip([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
		[System.Runtime.InteropServices.DispIdAttribute(1745027088)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string get_TextToolTip();
		/// <summary>
		/// This is the only indexed property in the class. The border argument selects which border
		/// the color applies to and is marked Optional in the metadata. Both arguments are ref, so
		/// both need variables.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027087)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_BorderColor([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref short border, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int value);
		/// <summary>
		/// Colors here are typed as signed int, while _GListSelectControl below uses uint with the
		/// OLE_COLOR alias. A value with the top bit set reads as negative here, so passing colors
		/// between the two needs an unchecked cast.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027087)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int get_BorderColor([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref short border);
		[System.Runtime.InteropServices.DispIdAttribute(1745027086)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_BackColor([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int value);
		[System.Runtime.InteropServices.DispIdAttribute(1745027086)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int get_BackColor();
		/// <summary>
		/// Border style is a separate property from BorderColor and takes no border selector. One
		/// style value therefore applies to the whole range.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027085)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_BorderStyle([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref CellBorderStyle value);
		[System.Runtime.InteropServices.DispIdAttribute(1745027085)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern CellBorderStyle get_BorderStyle();
		/// <summary>
		/// The font crosses as a COM interface pointer of type stdole.StdFont. Callers need a
		/// reference to the stdole interop assembly to build or read it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027084)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_Font([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdFont value);
		[System.Runtime.InteropServices.DispIdAttribute(1745027084)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern stdole.StdFont get_Font();
		/// <summary>
		/// The lowercase name is the one C# callers must use. It still forms a single property with
		/// get_text under DispId 1745027083.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027083)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_text([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
		[System.Runtime.InteropServices.DispIdAttribute(1745027083)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string get_text();
		[System.Runtime.InteropServices.DispIdAttribute(1745027082)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_TextAlign([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref CellAlignment value);
		[System.Runtime.InteropServices.DispIdAttribute(1745027082)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern CellAlignment get_TextAlign();
		/// <summary>
		/// Same VARIANT_BOOL marshaling as AdaptPicture. Any nonzero value returned reads as true.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027081)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_Disabled([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool value);
		[System.Runtime.InteropServices.DispIdAttribute(1745027081)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool get_Disabled();
		/// <summary>
		/// Text color is a signed int, like BackColor and BorderColor, with the same sign caveat
		/// for values that have the top bit set.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027080)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_TextColor([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int value);
		[System.Runtime.InteropServices.DispIdAttribute(1745027080)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int get_TextColor();
	}
	/// <summary>
	/// The Guid is the interface identifier, and FHidden keeps the interface out of type-library
	/// browsers. With no InterfaceType attribute, a ComImport interface defaults to dual, so
	/// early-bound vtable slots follow declaration order. Reordering, inserting or removing any
	/// member shifts every later slot and makes calls land on the wrong method.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("2A995166-1B49-425E-A2F9-BC446D7BEDA3")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public interface _GListSelectControl
	{
		/// <summary>
		/// The L-prefixed font and color members are explicit get_/set_ pairs. The other properties
		/// in this interface use C# property syntax instead.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027079)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_LFont([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdFont value);
		[System.Runtime.InteropServices.DispIdAttribute(1745027079)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		stdole.StdFont get_LFont();
		/// <summary>
		/// Read-only: no setter is declared, so assigning it does not compile. The window handle is
		/// carried as a 32-bit int.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027078)]
		int hWnd {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1745027078)]
			get;
		}
		/// <summary>
		/// ComAliasName only records that the type library calls this OLE_COLOR. The value still
		/// marshals as a plain 32-bit unsigned integer.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027077)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_LTextColor([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint value);
		[System.Runtime.InteropServices.DispIdAttribute(1745027077)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
		uint get_LTextColor();
		[System.Runtime.InteropServices.DispIdAttribute(1745027076)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_LBorderColor([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint value);
		[System.Runtime.InteropServices.DispIdAttribute(1745027076)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
		uint get_LBorderColor();
		[System.Runtime.InteropServices.DispIdAttribute(1745027075)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_LBackColor([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint value);
		[System.Runtime.InteropServices.DispIdAttribute(1745027075)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
		uint get_LBackColor();
		/// <summary>
		/// An object marshaled with UnmanagedType.Struct crosses as a VARIANT, so strings, numbers
		/// and arrays are converted by VARIANT rules. Readers must cast whatever comes back. The
		/// setter takes its value In only, so nothing is written back to the caller.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027074)]
		object List {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1745027074)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1745027074)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// The list index is a 16-bit short, which caps the positions it can address at 32767.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027073)]
		short ListIndex {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1745027073)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1745027073)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		/// <summary>
		/// Like ListIndex, this is a 16-bit short, so lengths above 32767 cannot be set.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027072)]
		short ListMaxLength {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1745027072)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1745027072)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		/// <summary>
		/// The three parameterless methods return void here. Under the default signature
		/// transformation a failing HRESULT from the COM object surfaces as a thrown COMException,
		/// not as a return code.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809352)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Init();
		[System.Runtime.InteropServices.DispIdAttribute(1610809353)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RepaintControl();
		[System.Runtime.InteropServices.DispIdAttribute(1610809364)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UpdateScroll();
		/// <summary>
		/// A Boolean property with the same VARIANT_BOOL marshaling as the other bool members.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938466)]
		bool VerifyMouseClickOutside {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938466)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938466)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		/// <summary>
		/// A window handle carried as int, like hWnd, but this one is writable.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938467)]
		int GlComboActiveHwnd {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938467)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938467)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		/// <summary>
		/// A 16-bit short with both getter and setter, so it is limited to the short range.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938468)]
		short Index1 {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938468)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938468)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		/// <summary>
		/// Its DispId sits in the same range as the first properties, but its vtable slot comes
		/// from where it is declared, after Index1. DispIds only affect late-bound calls.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027093)]
		string ColumnsWidth {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1745027093)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1745027093)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// The last declared member, so it occupies the final vtable slot. Any member added after
		/// it gets a slot that the COM object must also provide.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809384)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void CloseForm();
	}
	/// <summary>
	/// Not marked [Flags], but the values combine. The low values 0 to 2 pick a border shape, while
	/// 128, 256 and 512 are separate bits. Enum.ToString prints an unnamed sum such as 129 only as
	/// a number.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("497BD31D-B24C-4058-A565-6A45363E0C54")]
	public enum GlButtonStyle
	{
		PlainBorder = 0,
		RoundedBorder = 1,
		vistaBorder = 2,
		FlatStyle = 128,
		LowerGradient = 256,
		UpperGradient = 512,
		/// <summary>
		/// 768 is 256 plus 512, so it is LowerGradient and UpperGradient together.
		/// </summary>
		DoubleGradient = 768,
		/// <summary>
		/// 257 is LowerGradient (256) plus RoundedBorder (1). This member shares its name with the
		/// enum type, so callers refer to it as GlButtonStyle.GlButtonStyle.
		/// </summary>
		GlButtonStyle = 257,
		/// <summary>
		/// 770 is 512 plus 256 plus 2, so it equals DoubleGradient combined with vistaBorder.
		/// </summary>
		VistaButton = 770,
	}
	/// <summary>
	/// Like GlButtonStyle, it is not marked [Flags], yet its nonzero values are distinct powers of
	/// two meant to be added together.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("F6A4D279-E5ED-4C9D-82CC-610D4B86A01E")]
	public enum GridStyle
	{
		/// <summary>
		/// Zero means no option is set. It is also the default value of any field of this enum
		/// type.
		/// </summary>
		GridStyleNone = 0,
		/// <summary>
		/// Rows (1) and columns (2) can be combined into 3, which has no name here, so ToString
		/// shows the number.
		/// </summary>
		GridStyleColouredRows = 1,
		GridStyleColouredCols = 2,
		GridStyleNoHorizontalBorders = 4,
		GridStyleNoVerticalBorders = 8,
		/// <summary>
		/// 12 is 4 plus 8, the same as NoHorizontalBorders combined with NoVerticalBorders. Testing
		/// for either option with a bitwise AND also matches this value.
		/// </summary>
		GridStyleNoBorders = 12,
	}
}
