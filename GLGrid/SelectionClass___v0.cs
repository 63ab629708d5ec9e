/*
 * Declares the COM interop contracts that managed code uses to call a native grid component: a
 * selection-range interface, a bitmap interface, a cell interface and a button interface, plus
 * enums for selection and sort modes. Every interface is ComImport, and every member is marked
 * InternalCall/Runtime with no managed body, so each call is forwarded through COM to the native
 * object. Many properties are declared as explicit get_/set_ method pairs marked SpecialName.
 * These pairs share one DispId so late-bound callers see a single property. Most of these setters
 * take their value by ref, so callers must pass a variable rather than a literal.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GLGrid
{
    /// <summary>
    /// None of the three ComImport interfaces here gives an InterfaceType, so each is treated as
    /// dual and its vtable slots follow declaration order. Reordering, inserting or removing
    /// members would shift every later slot and break calls into the native object.
    /// </summary>
    [ComImport()]
    [Guid("27FAF66F-16EC-4AAC-8C23-6A0969209E99")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface SelectionClass___v0
    {
        /// <summary>
        /// A real C# property whose getter and setter marshal the grid control as a COM interface
        /// pointer. The setter receives it by value ([In]), unlike the ref setters further down.
        /// </summary>
        [DispId(0x40030006)]
        GLGridControl Grid
        {
            [DispId(0x40030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x40030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// The setter comes before the getter here, and both carry DispId 0x68030014. A late-bound
        /// caller sees one Active property, but early-bound code must call set_Active(ref value)
        /// and get_Active() explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014), SpecialName]
        void set_Active([In][Out] ref bool p0);
        [SpecialName, DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Active();
        /// <summary>
        /// Width, Height and Count are declared as methods, not properties, so callers invoke them
        /// with parentheses. Each returns a short computed on the native side.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Width();
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Height();
        /// <summary>
        /// The IRangeClass_CellType, CellPictureType and CellDataList DispIds here are 0x6803000B,
        /// 0x6803000A and 0x68030009. In _CellClass the same names use 0x68030007, 0x68030006 and
        /// 0x68030005, so a DispId cannot be reused across the two interfaces.
        /// </summary>
        [DispId(0x6803000B), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        CellTypesEnum get_IRangeClass_CellType();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000B)]
        void set_IRangeClass_CellType([In][Out] ref CellTypesEnum p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000A)]
        CellPictureTypesEnum get_IRangeClass_CellPictureType();
        [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_IRangeClass_CellPictureType([In][Out] ref CellPictureTypesEnum p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IRangeClass_CellDataList();
        /// <summary>
        /// The string travels as a BSTR in both directions because the parameter is [In][Out] ref.
        /// Any value the native side writes back replaces the caller's string.
        /// </summary>
        [DispId(0x68030009), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IRangeClass_CellDataList([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Top, Bottom, Left and Right are declared as true read/write properties typed short. Each
        /// setter takes its value in by value, so plain literals work here, unlike the ref-based
        /// setters.
        /// </summary>
        [DispId(0x68030008)]
        short Top
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)]
            [param: In]
            set;
        }
        [DispId(0x68030007)]
        short Bottom
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)]
            get;
            [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(0x68030006)]
        short Left
        {
            [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)]
            [param: In]
            set;
        }
        [DispId(0x68030005)]
        short Right
        {
            [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Count();
        /// <summary>
        /// PictureAlign (0x68030002), PictureBorder (0x68030001) and CellFormat (0x68030000) use
        /// the same DispIds in _CellClass. Only these three IRangeClass_ pairs line up by DispId
        /// between the two interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002), SpecialName]
        void set_IRangeClass_PictureAlign([In][Out] ref CellAlignment p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)]
        CellAlignment get_IRangeClass_PictureAlign();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)]
        void set_IRangeClass_PictureBorder([In][Out] ref short p0);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        short get_IRangeClass_PictureBorder();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030000)]
        void set_IRangeClass_CellFormat([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IRangeClass_CellFormat();
        /// <summary>
        /// IRangeClass_Row and IRangeClass_Col are get-only. Their getters are marked SpecialName
        /// inside a property declaration, so C# code reads them as ordinary properties.
        /// </summary>
        [DispId(0x6803001B)]
        short IRangeClass_Row
        {
            [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001B)]
            get;
        }
        [DispId(0x6803001A)]
        short IRangeClass_Col
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001A), SpecialName]
            get;
        }
        /// <summary>
        /// Both short arguments are [In][Out] by ref. Callers must pass variables, and any change
        /// the native side makes to them is copied back after the call.
        /// </summary>
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsInSelection([In][Out] ref short i, [In][Out] ref short j);
    }

    /// <summary>
    /// The int backing type and the explicit values 0, 1 and 2 fix how each member crosses the COM
    /// boundary. For example, SelectionTypeCellCols travels as the integer 2.
    /// </summary>
    [Guid("2DF4D474-92C2-476D-8A15-DB5D9168B87E")]
    public enum SelectionType : int
    {
        SelectionTypeCell = 0,
        SelectionTypeCellRows = 1,
        SelectionTypeCellCols = 2
    }

    /// <summary>
    /// Values are explicit and not contiguous: the first is 0, then 1, then 10 and 11. A new member
    /// added without a value would take 12, so always give one explicitly.
    /// </summary>
    [Guid("527631EC-E295-42F3-9C9F-B764D962BA55")]
    public enum SortType
    {
        /// <summary>
        /// This member has no explicit value, so it takes 0 only because it is declared first.
        /// Moving it would change that.
        /// </summary>
        SortTypeAsInteger,
        SortTypeAsDouble = 1,
        SortTypeAsString = 10,
        SortLastArrowUp = 11
    }

    /// <summary>
    /// Dual, dispatchable and non-extensible, with one method. SetBitmap passes its int by ref in
    /// both directions and returns a bool from the native side.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("3D99D3B7-5275-4885-88FE-F482C17F1A63")]
    public interface _BitmapClass
    {
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetBitmap([In][Out] ref int NewBitmap);
    }

    /// <summary>
    /// Shares the IRangeClass_ property pattern with SelectionClass___v0 (ref setters, BSTR
    /// strings, SpecialName pairs). It adds Init and a Text property, and the DispIds differ as
    /// noted above.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("4C3ADEBA-7F19-4052-81C5-92A4ED760A59")]
    public interface _CellClass
    {
        [SpecialName, DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        CellTypesEnum get_IRangeClass_CellType();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_IRangeClass_CellType([In][Out] ref CellTypesEnum p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006), SpecialName]
        CellPictureTypesEnum get_IRangeClass_CellPictureType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030006)]
        void set_IRangeClass_CellPictureType([In][Out] ref CellPictureTypesEnum p0);
        [SpecialName, DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IRangeClass_CellDataList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030005)]
        void set_IRangeClass_CellDataList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Init receives the grid control and a row and column, all by ref [In][Out]. Callers
        /// therefore need local variables even for the control reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030014)]
        void Init([In][Out][MarshalAs(UnmanagedType.Interface)] ref GLGridControl Cnt, [In][Out] ref short vRow, [In][Out] ref short vCol);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_IRangeClass_PictureAlign([In][Out] ref CellAlignment p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002), SpecialName]
        CellAlignment get_IRangeClass_PictureAlign();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)]
        void set_IRangeClass_PictureBorder([In][Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030001)]
        short get_IRangeClass_PictureBorder();
        [DispId(0x68030000), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IRangeClass_CellFormat([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IRangeClass_CellFormat();
        /// <summary>
        /// Text uses DispId 0x6803001D and is marshalled as a BSTR in both directions like the
        /// other string properties.
        /// </summary>
        [DispId(0x6803001D), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IRangeClass_Text([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803001D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IRangeClass_Text();
    }

    /// <summary>
    /// Button properties follow the same explicit get_/set_ pattern. Colours are uint values tagged
    /// with the stdole.OLE_COLOR alias, and pictures and fonts cross as stdole interface pointers.
    /// </summary>
    [ComImport()]
    [Guid("7010FCB5-3E38-4F93-A8EA-9C1AF561AD50")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _GLButton
    {
        /// <summary>
        /// The alignment type comes from the VBRUN library, so values must be members of
        /// VBRUN.AlignmentConstants.
        /// </summary>
        [SpecialName, DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TextAlignment([In][Out] ref VBRUN.AlignmentConstants p0);
        [DispId(0x68030006), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        VBRUN.AlignmentConstants get_TextAlignment();
        [DispId(0x68030005), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_text([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_text();
        /// <summary>
        /// ComAliasName only records that this uint is an OLE_COLOR in the type library.
        /// Marshalling still treats it as a plain 32-bit unsigned value.
        /// </summary>
        [SpecialName, DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TextColor([In][Out][ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004), SpecialName]
        uint get_TextColor();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003), SpecialName]
        void set_BorderColor([In][Out][ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        [return: ComAliasName("stdole.OLE_COLOR")]
        [SpecialName, DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        uint get_BorderColor();
        /// <summary>
        /// The picture is passed by ref as a COM interface, so the native side could hand back a
        /// different StdPicture in the same variable.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)]
        void set_Picture([In][Out][MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);
        [DispId(0x68030002), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture get_Picture();
        [SpecialName, DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PictureColor([In][Out][ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001), SpecialName]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_PictureColor();
        /// <summary>
        /// Font uses DispId 0x68030008 although it is declared after members numbered 0x68030001.
        /// DispIds therefore do not follow declaration order; vtable calls use the order and
        /// late-bound calls use the DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008), SpecialName]
        void set_Font([In][Out][MarshalAs(UnmanagedType.Interface)] ref stdole.StdFont p0);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdFont get_Font();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_BackColor([In][Out][ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007), SpecialName]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_BackColor();
        /// <summary>
        /// ButtonStyle is typed with the GlButtonStyle enum, so values cross as that enum's
        /// underlying integers.
        /// </summary>
        [DispId(0x6803000E), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ButtonStyle([In][Out] ref GlButtonStyle p0);
        [DispId(0x6803000E), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GlButtonStyle get_ButtonStyle();
        [DispId(0x6803000D), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TextToolTip([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000D), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TextToolTip();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000C)]
        void set_SelColor([In][Out][ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000C), SpecialName]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_SelColor();
        /// <summary>
        /// PictureBorder here uses DispId 0x6803000A. This differs from the 0x68030001 used by the
        /// IRangeClass_PictureBorder members above.
        /// </summary>
        [DispId(0x6803000A), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PictureBorder([In][Out] ref short p0);
        [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        short get_PictureBorder();
        /// <summary>
        /// Refresh takes no arguments and returns nothing. Any effect it has happens entirely
        /// inside the native button.
        /// </summary>
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
    }
}
