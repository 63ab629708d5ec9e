/*
 * Declares the COM contract through which managed code drives a list-backed text-entry component.
 * Callers set its appearance (colors, font, text alignment, zoom) and geometry (left, top, maximum
 * width and height). They fill and edit its list by string, by position or by field values, and
 * read its text, selection index and item count. Host key events are passed in through the key
 * methods, and `Init` receives a size and an optional grid control. Every member is a
 * runtime-implemented stub, so each call is dispatched to the underlying COM object rather than
 * run in managed code.
 */
namespace GLGrid
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because `ComImport` is used without an `InterfaceType`, the interface is treated as dual.
    /// Declaration order therefore fixes the vtable slot of each member, and reordering, inserting
    /// or removing members would send early-bound calls to the wrong slot. The `DispId` values
    /// serve late-bound `IDispatch` calls. The `Guid` must match the interface identity that the
    /// COM object answers to in `QueryInterface`.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ComImport, Guid("8152E6DE-AB04-4D70-97D6-717F8318048E")]
    public interface GLComboBox___v0
    {
        /// <summary>
        /// Declared as a C# property with a by-value setter, unlike the `get_`/`set_` method pairs
        /// below. The getter and setter share one `DispId`, as COM property get and put do.
        /// </summary>
        [DispId(0x40030038)]
        double TextZoom { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030038)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030038)] [param: In] set; }

        /// <summary>
        /// Property accessors declared as `SpecialName` methods take their value by `ref`, so
        /// callers must pass a variable rather than a literal. Because the parameter is `[In,
        /// Out]`, whatever the callee leaves in it is copied back into that variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030012)]
        void set_ComboBoxType([In] [Out] ref ComboBoxTypeEnum p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030012)]
        ComboBoxTypeEnum get_ComboBoxType();

        /// <summary>
        /// The `OLE_COLOR` alias marks this unsigned 32-bit value as a COM color, not a plain
        /// number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011), SpecialName]
        void set_BorderColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011), SpecialName]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_BorderColor();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010), SpecialName]
        void set_BackColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030010)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_BackColor();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000f)]
        void set_BorderStyle([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000f)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_BorderStyle();

        /// <summary>
        /// The font travels as a `StdFont` COM interface reference in both directions, not as a
        /// managed font object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e), SpecialName]
        void set_Font([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdFont p0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000e)]
        stdole.StdFont get_Font();

        /// <summary>
        /// The text is marshaled as a `BSTR` each way, and the getter returns a managed string
        /// built from the returned `BSTR`.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000d)]
        void set_text([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000d)]
        string get_text();

        /// <summary>
        /// `UnmanagedType.Struct` on an `object` marshals it as a `VARIANT`, so the list can carry
        /// any type that a `VARIANT` can hold, such as an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000c)]
        void set_List([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000c)]
        object get_List();

        /// <summary>
        /// A `bool` in a COM interface method marshals as a `VARIANT_BOOL` by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b), SpecialName]
        void set_ListExtensible([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b), SpecialName]
        bool get_ListExtensible();

        /// <summary>
        /// The alignment uses the `VBRUN.AlignmentConstants` enum, so only its defined values map
        /// to named alignments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000a)]
        void set_TextAlign([In, Out] ref VBRUN.AlignmentConstants p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000a)]
        VBRUN.AlignmentConstants get_TextAlign();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030009)]
        void set_TextColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009), SpecialName]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_TextColor();

        /// <summary>
        /// The position is a signed 16-bit value, so it ranges from -32768 to 32767, and larger
        /// managed values must be narrowed before they are assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030008)]
        void set_Left([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030008)]
        short get_Left();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007), SpecialName]
        void set_Top([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030007)]
        short get_Top();

        /// <summary>
        /// A 16-bit size limit set through ordinary property syntax, with the same range as `Left`
        /// and `Top`.
        /// </summary>
        [DispId(0x68030006)]
        short MaxWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)] [param: In] set; }

        [DispId(0x68030005)]
        short MaxHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] [param: In] set; }

        [DispId(0x68030004)]
        bool ResizeWithoutFocus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] [param: In] set; }

        /// <summary>
        /// The setter's `BSTR` parameter is `In` only, so, unlike the `ref` setters, nothing is
        /// copied back to the caller.
        /// </summary>
        [DispId(0x68030003)]
        string ForbiddenChars { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The selected position is a 16-bit signed value exchanged by `ref` like the other
        /// method-style setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030002)]
        void set_ListIndex([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002), SpecialName]
        short get_ListIndex();

        [DispId(0x68030001)]
        bool AllowOthers { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Adds a string item at position `pos` and returns a `VARIANT` result. Both arguments are
        /// `[In, Out]`, so the caller's variables may be changed by the callee.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AddItem([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sitem, [In, Out] ref short pos);

        /// <summary>
        /// Removes by item text, whereas `RemoveItemPos` removes by 16-bit position.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object RemoveItem([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sitem);

        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001d)]
        object RemoveItemPos([In, Out] ref short iitem);

        /// <summary>
        /// Takes no arguments and, like the other list edits, reports its result as a `VARIANT`.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Clear();
        /// <summary>
        /// Key code and shift state are passed by reference, so any change the callee makes is
        /// visible to the host after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030026)]
        void UserControlKeyDown([In, Out] ref short KeyCode, [In, Out] ref short Shift);
        /// <summary>
        /// Receives the `hdc` value as a 32-bit integer by reference, not as a handle type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030027)]
        void RecalcCharsWidth([In, Out] ref int hdc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030028)]
        void UserControlKeyPress([In, Out] ref short KeyAscii);
        /// <summary>
        /// `Width` and `Height` are 16-bit values. `Cnt` carries the `Optional` flag and is a
        /// `GLGridControl` interface reference passed in both directions.
        /// </summary>
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init([In, Out] ref short Width, [In, Out] ref short Height, [Optional, MarshalAs(UnmanagedType.Interface), In, Out] ref GLGridControl Cnt);

        /// <summary>
        /// Read-only: the interface declares no setter, so the count changes only through the list
        /// operations.
        /// </summary>
        [DispId(0x68030000)]
        short Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] get; }

        /// <summary>
        /// The column widths are exchanged as a single `BSTR` string rather than as an array.
        /// </summary>
        [DispId(0x6803002e)]
        string ColumnsWidth { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002e)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002e)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        /// <summary>
        /// Looks up a value by a field number and a position, both 16-bit, and returns it as a
        /// `VARIANT`.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetField([In, Out] ref short field, [In, Out] ref short pos);
        /// <summary>
        /// Another method-style accessor pair, sharing one `DispId` and exchanging a 16-bit value
        /// by `ref`.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002d)]
        void set_ListMaxLength([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002d), SpecialName]
        short get_ListMaxLength();

        /// <summary>
        /// Unlike `AddItem`, the item is a `VARIANT`, so it can carry more than one field's value
        /// in a single call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003003c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object AddFieldsItem([In, Out, MarshalAs(UnmanagedType.Struct)] ref object sitem, [In, Out] ref short pos);
        /// <summary>
        /// The only list-free edit with no arguments and no return value.
        /// </summary>
        [DispId(0x60030053), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteText();
    }
}
