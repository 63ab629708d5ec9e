/*
 * Declares managed views of a COM grid component's selection object, its range interface and a
 * search-mode enumeration, so .NET code can call the component without writing marshalling code by
 * hand. Every method here is extern and marked for the runtime. A call on SelectionClassClass or
 * IRangeClass___v0 is therefore forwarded across the COM boundary and answered by the native
 * object, and no state is kept on the managed side. Properties appear as get_/set_ method pairs
 * that pass values by reference, and the interop marshaller converts strings, fonts and enums on
 * each call.
 */
namespace GLGrid
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    
    
    /// <summary>
    /// A ComImport class bound to a COM class by its Guid. Constructing it with new asks COM to
    /// create the object registered under that CLSID, so creation fails with a COM exception if the
    /// component is not registered. ClassInterfaceType.None means no class interface is generated
    /// for it. Callers reach these members through the listed interfaces, and the extern methods
    /// here are where the runtime routes those calls.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4FF2A7A3-CD0D-4F79-9DF7-85F75C37393E")]
    public class SelectionClassClass : _SelectionClass, SelectionClass, _IRangeClass
    {
        /// <summary>
        /// Setter for Active, with the value passed ByRef in the COM style. The parameter is [In]
        /// [Out], so callers must pass a variable, and any value the component writes into it is
        /// copied back when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030014)]
        public virtual extern void set_Active([In] [Out] ref bool p0);
        /// <summary>
        /// Shares DispId 0x68030014 with set_Active, so late-bound callers see the two as the get
        /// and put halves of one property rather than two methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030014)]
        public virtual extern bool get_Active();
        /// <summary>
        /// The result is a 16-bit short, limited to -32768 through 32767. Keep products in int: for
        /// a 300 by 200 selection, Width() * Height() is 60000, which fits in int but overflows if
        /// cast back to short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030015)]
        public virtual extern short Width();
        /// <summary>
        /// Also a short, so the same range and overflow care as Width applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030016)]
        public virtual extern short Height();
        /// <summary>
        /// The IRangeClass_ prefix makes these separate methods with their own DispIds. They are
        /// distinct from the unprefixed get_CellType and set_CellType pair further down, so
        /// changing one signature does not change the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803000b)]
        public virtual extern CellTypesEnum get_IRangeClass_CellType();
        /// <summary>
        /// The enum is passed ByRef and marshalled as its underlying integer in both directions. A
        /// value the component does not define still reaches the caller as that raw number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803000b)]
        public virtual extern void set_IRangeClass_CellType([In] [Out] ref CellTypesEnum p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803000a)]
        public virtual extern CellPictureTypesEnum get_IRangeClass_CellPictureType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803000a)]
        public virtual extern void set_IRangeClass_CellPictureType([In] [Out] ref CellPictureTypesEnum p0);
        /// <summary>
        /// Strings come back as BSTRs. The marshaller builds a managed string from the returned
        /// BSTR and frees the native one, so the caller holds only the managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IRangeClass_CellDataList();
        /// <summary>
        /// The new text goes out as a BSTR and, because the parameter is [In] [Out], whatever
        /// string the component leaves there replaces the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030009)]
        public virtual extern void set_IRangeClass_CellDataList([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Returns a short, like Width and Height, so counts above 32767 cannot be represented
        /// through this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030017)]
        public virtual extern short Count();
        /// <summary>
        /// The getter and setter for the prefixed PictureAlign share DispId 0x68030002, pairing
        /// them as one property for dispatch clients.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030002)]
        public virtual extern void set_IRangeClass_PictureAlign([In] [Out] ref CellAlignment p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030002)]
        public virtual extern CellAlignment get_IRangeClass_PictureAlign();
        /// <summary>
        /// The picture border value is a 16-bit short passed ByRef, so the caller's variable
        /// receives any value written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030001)]
        public virtual extern void set_IRangeClass_PictureBorder([In] [Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030001)]
        public virtual extern short get_IRangeClass_PictureBorder();
        /// <summary>
        /// Setter and getter below share DispId 0x68030000 and both marshal the format as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030000)]
        public virtual extern void set_IRangeClass_CellFormat([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IRangeClass_CellFormat();
        /// <summary>
        /// Tests the cell given by i and j against the selection and returns the component's answer
        /// as a bool. Both coordinates are ByRef shorts, so literals cannot be passed directly, and
        /// after the call the variables hold whatever the component left in them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030025)]
        public virtual extern bool IsInSelection([In] [Out] ref short i, [In] [Out] ref short j);
        /// <summary>
        /// Indexed setter: the first argument selects which border the colour applies to and the
        /// second carries the colour as a 32-bit int. The value comes last, the order COM uses for
        /// an indexed property put.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_BorderColor([In] [Out] [Optional] ref short border, [In] [Out] ref int p1);
        /// <summary>
        /// Reads the colour for the border chosen by the same selector. To read back a value just
        /// set, use the same border argument that was passed to set_BorderColor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_BorderColor([In] [Out] [Optional] ref short border);
        /// <summary>
        /// The colour is a 32-bit int passed ByRef. The component sees the same bit pattern the
        /// caller passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_BackColor([In] [Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_BackColor();
        /// <summary>
        /// Border style crosses as the underlying integer of CellBorderStyle, in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_BorderStyle([In] [Out] ref CellBorderStyle p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern CellBorderStyle get_BorderStyle();
        /// <summary>
        /// The StdFont from stdole is marshalled as an interface pointer, so the component receives
        /// a reference to a COM font object rather than a copy of its fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_Font([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref StdFont p0);
        /// <summary>
        /// Returns a runtime callable wrapper around the font object the component hands back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StdFont get_Font();
        /// <summary>
        /// The lowercase name is how this member is exposed. Callers must use it exactly as
        /// spelled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_text([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_text();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_TextAlign([In] [Out] ref CellAlignment p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern CellAlignment get_TextAlign();
        /// <summary>
        /// Boolean state passed ByRef; the marshaller converts between the managed bool and the COM
        /// boolean representation in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_Disabled([In] [Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern bool get_Disabled();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_TextColor([In] [Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_TextColor();
        /// <summary>
        /// Unprefixed CellType accessors, separate from the IRangeClass_ versions above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern CellTypesEnum get_CellType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_CellType([In] [Out] ref CellTypesEnum p0);
        /// <summary>
        /// Picture type crosses as the integer value of CellPictureTypesEnum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern CellPictureTypesEnum get_CellPictureType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_CellPictureType([In] [Out] ref CellPictureTypesEnum p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CellDataList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_CellDataList([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The picture name is marshalled as a BSTR in, and any replacement string is copied back
        /// out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_PictureName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PictureName();
        /// <summary>
        /// Boolean setter in the same ByRef pattern as set_Active.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_AdaptPicture([In] [Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern bool get_AdaptPicture();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_PictureAlign([In] [Out] ref CellAlignment p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern CellAlignment get_PictureAlign();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_PictureBorder([In] [Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern short get_PictureBorder();
        /// <summary>
        /// Unprefixed CellFormat setter, distinct from set_IRangeClass_CellFormat although both
        /// take a BSTR by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_CellFormat([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CellFormat();
        /// <summary>
        /// Tooltip text crosses as a BSTR. The getter below returns a managed copy that the caller
        /// owns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_TextToolTip([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TextToolTip();
    }
    
    /// <summary>
    /// Hidden from type-library browsers by FHidden. With no InterfaceType attribute, a ComImport
    /// interface is treated as dual, so the runtime binds each member to a vtable slot by its
    /// position in this declaration. Reordering, inserting or removing members would send calls to
    /// the wrong native method; the DispIds serve only late-bound callers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("5DECDABC-C7B2-4868-9524-5DFD84A55DE9")]
    [ComImport]
    public interface IRangeClass___v0
    {
        /// <summary>
        /// The optional border selector comes before the colour, matching the indexed getter below,
        /// which takes only the selector. Both use DispId 0x6803000f, marking them as one indexed
        /// property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803000f)]
        void set_BorderColor([In] [Out] [Optional] ref short border, [In] [Out] ref int p1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803000f)]
        [SpecialName]
        int get_BorderColor([In] [Out] [Optional] ref short border);
        /// <summary>
        /// Each get_/set_ pair in this interface shares a DispId, counting down from 0x6803000e
        /// here to 0x68030000 at CellFormat. Row, Col and TextToolTip, declared afterwards, take
        /// 0x68030012, 0x68030011 and 0x68030010.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803000e)]
        [SpecialName]
        void set_BackColor([In] [Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803000e)]
        [SpecialName]
        int get_BackColor();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803000d)]
        [SpecialName]
        void set_BorderStyle([In] [Out] ref CellBorderStyle p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803000d)]
        [SpecialName]
        CellBorderStyle get_BorderStyle();
        /// <summary>
        /// Font travels as an interface pointer, the same as in the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803000c)]
        [SpecialName]
        void set_Font([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref StdFont p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803000c)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdFont get_Font();
        /// <summary>
        /// The lowercase text accessor pair uses DispId 0x6803000b.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803000b)]
        [SpecialName]
        void set_text([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803000b)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_text();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803000a)]
        [SpecialName]
        void set_TextAlign([In] [Out] ref CellAlignment p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803000a)]
        [SpecialName]
        CellAlignment get_TextAlign();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030009)]
        [SpecialName]
        void set_Disabled([In] [Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030009)]
        [SpecialName]
        bool get_Disabled();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030008)]
        [SpecialName]
        void set_TextColor([In] [Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030008)]
        [SpecialName]
        int get_TextColor();
        /// <summary>
        /// CellType here uses DispId 0x68030007. Dispatch IDs are scoped to their interface, so the
        /// same number in another interface does not clash.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030007)]
        [SpecialName]
        CellTypesEnum get_CellType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030007)]
        [SpecialName]
        void set_CellType([In] [Out] ref CellTypesEnum p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030006)]
        [SpecialName]
        CellPictureTypesEnum get_CellPictureType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030006)]
        [SpecialName]
        void set_CellPictureType([In] [Out] ref CellPictureTypesEnum p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030005)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CellDataList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030005)]
        [SpecialName]
        void set_CellDataList([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Picture name getter and setter share 0x68030004 and marshal the name as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030004)]
        [SpecialName]
        void set_PictureName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030004)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PictureName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030003)]
        [SpecialName]
        void set_AdaptPicture([In] [Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030003)]
        [SpecialName]
        bool get_AdaptPicture();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030002)]
        [SpecialName]
        void set_PictureAlign([In] [Out] ref CellAlignment p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030002)]
        [SpecialName]
        CellAlignment get_PictureAlign();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030001)]
        [SpecialName]
        void set_PictureBorder([In] [Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030001)]
        [SpecialName]
        short get_PictureBorder();
        /// <summary>
        /// CellFormat holds DispId 0x68030000 in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030000)]
        [SpecialName]
        void set_CellFormat([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030000)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CellFormat();
        /// <summary>
        /// Read-only: only a getter is declared, so this interface gives no way to set Row. The
        /// slot still counts toward the positions of the members after it.
        /// </summary>
        [DispId(0x68030012)]
        short Row { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030012)] get; }
        /// <summary>
        /// Also getter-only and placed right after Row. Swapping the two would exchange which
        /// native slot each one calls.
        /// </summary>
        [DispId(0x68030011)]
        short Col { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030011)] get; }
        /// <summary>
        /// The tooltip pair is declared last, so it occupies the final vtable slots of this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030010)]
        [SpecialName]
        void set_TextToolTip([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030010)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TextToolTip();
    }
    
    /// <summary>
    /// The Guid ties this enum to its type-library entry, and each value is fixed explicitly
    /// because the integer, not the name, crosses the COM boundary. SearchAsNumber travels as 2, so
    /// renumbering these members would make the component read a different mode.
    /// </summary>
    [Guid("016685BE-5F95-4591-B6F3-0921BB410A3F")]
    public enum SearchType
    {
        SearchSubString = 0,
        SearchEntireValue = 1,
        SearchAsNumber = 2,
    }
}
