/*
 * Declares the managed face of a COM grid-cell component: numbered enums and a packed struct that
 * its signatures use, a class whose instances are COM objects, and a hidden interface that lists
 * dispatch ids. No member here has a managed body, so each call on CellClassClass goes through the
 * runtime's COM interop layer to the native object, which holds the cell's text, colors, font,
 * picture and position. Strings are marshaled as BSTRs. Most arguments are passed by reference in
 * both directions, so the native side can write back into the caller's variables. The IRangeClass_
 * members of the class and the matching members of CellClass___v0 carry the same DispId values.
 */
namespace GLGrid
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// No member has an explicit value, so the members are numbered 0 to 3 in declaration order.
    /// Reordering or inserting a member changes the integer that crosses the COM boundary. The Guid
    /// attribute gives the enum a fixed identity when it is described in a type library.
    /// </summary>
    [Guid("CB84F650-370C-47B5-A02F-C0AFAC04D8C9")]
    public enum CellCopyType
    {
        /// <summary>
        /// Value 0. It is also the value a default-initialized CellCopyType field holds.
        /// </summary>
        CellCopyTextAndFormat,
        /// <summary>
        /// Value 1.
        /// </summary>
        CellCopyText,
        CellCopyFormat,
        /// <summary>
        /// Value 3, the highest member. Casting any other integer to this enum still compiles, so a
        /// received value needs a range check before it is treated as one of these four.
        /// </summary>
        CellCopyTextFormatAndPos
    }

    /// <summary>
    /// Sequential layout keeps the three fields in declared order. Pack=2 aligns them on 2-byte
    /// boundaries, so Row sits at offset 0, Col at 2 and Active at 4, for a total size of 6 bytes
    /// with no padding. Any native code reading this struct depends on those offsets, so field
    /// order, types and packing must not change.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=2), Guid("70966188-84DD-4B23-B22A-2190F6BE9167")]
    public struct CellElem
    {
        /// <summary>
        /// A signed 16-bit value, so it ranges from -32768 to 32767. It is the same width as the
        /// row argument of Init.
        /// </summary>
        public short Row;
        /// <summary>
        /// A signed 16-bit column value, the same width as the column argument of Init.
        /// </summary>
        public short Col;
        /// <summary>
        /// Kept as a 2-byte short rather than bool. A bool field would marshal as a 4-byte Win32
        /// BOOL by default, which would grow the struct to 8 bytes and shift the layout.
        /// </summary>
        public short Active;
    }

    /// <summary>
    /// Numbered implicitly from 0. The enum is marshaled as its underlying int, so the position of
    /// each member is the value the native side sees.
    /// </summary>
    [Guid("E86D6AD2-5989-48F2-9737-32ECDA200231")]
    public enum CellPictureTypesEnum
    {
        /// <summary>
        /// Value 0, which is also what an uninitialized CellPictureTypesEnum holds.
        /// </summary>
        CellPictureNone,
        CellPictureBmp,
        /// <summary>
        /// Value 2, the highest member declared here.
        /// </summary>
        CellPictureSld
    }

    /// <summary>
    /// Numbered implicitly 0 to 2. It is the type that CellType and IRangeClass_CellType read and
    /// write.
    /// </summary>
    [Guid("327B62FB-2740-478F-81BF-4990EFAF22EE")]
    public enum CellTypesEnum
    {
        /// <summary>
        /// Value 0. It is therefore the value of a CellTypesEnum variable that was never assigned.
        /// </summary>
        celltypetext,
        CellTypeList,
        /// <summary>
        /// Value 2.
        /// </summary>
        CellTypeCombo
    }

    /// <summary>
    /// Two members, numbered 0 and 1 in declaration order.
    /// </summary>
    [Guid("21B5E8E2-0BCA-43D6-A7BC-0EDEEBD65903")]
    public enum ComboBoxTypeEnum
    {
        ComboType,
        ListType
    }

    /// <summary>
    /// ComImport together with the Guid means that `new CellClassClass()` asks COM to create an
    /// object with that class id, rather than allocating a managed object. ClassInterfaceType.None
    /// stops the runtime from generating an automatic class interface, so only the listed
    /// interfaces describe the object. Every member is extern with InternalCall, which leaves the
    /// runtime to supply each body as a call into the COM object.
    /// </summary>
    [Guid("FDB90F26-1D32-496B-9792-C18CB7CFD5DC"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CellClassClass : _CellClass, CellClass, GLGrid._IRangeClass
    {
        /// <summary>
        /// The native BSTR result is turned into a managed string. It shares DispId 0x68030005 with
        /// the setter declared at the end of the class, so the two act as one property for
        /// late-bound callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(0x68030005), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_IRangeClass_CellDataList();
        /// <summary>
        /// All three arguments are In/Out by reference, so callers must pass assignable variables,
        /// and the native side may replace any of them before returning. The control is passed as a
        /// COM interface pointer. Row and column are 16-bit, which limits them to -32768 to 32767,
        /// the same range as the CellElem fields.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030014), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Init([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, MarshalAs(UnmanagedType.Interface)] ref GLGridControl Cnt, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short vRow, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short vCol);
        /// <summary>
        /// Setter half of the PictureAlign pair that is reached through the IRangeClass_ names. Its
        /// DispId, 0x68030002, is the same as the getter's.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030002), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_IRangeClass_PictureAlign([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref GLGrid.CellAlignment p0);
        /// <summary>
        /// Getter paired with the setter above through the shared DispId 0x68030002.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030002), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern GLGrid.CellAlignment get_IRangeClass_PictureAlign();
        /// <summary>
        /// Takes a 16-bit value by reference and shares DispId 0x68030001 with its getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030001), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_IRangeClass_PictureBorder([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short p0);
        [System.Runtime.InteropServices.DispId(0x68030001), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern short get_IRangeClass_PictureBorder();
        /// <summary>
        /// The managed string is sent as a BSTR. Because the parameter is In/Out, the caller's
        /// variable may hold a different string after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030000), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_IRangeClass_CellFormat([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Reads back the value behind DispId 0x68030000, the same id its setter uses.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(0x68030000), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_IRangeClass_CellFormat();
        /// <summary>
        /// Sets the value behind DispId 0x6803001d. This is a separate declaration from set_text
        /// further down, which carries no DispId attribute in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6803001d), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_IRangeClass_Text([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Returns a BSTR converted to a managed string for DispId 0x6803001d.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(0x6803001d), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_IRangeClass_Text();
        /// <summary>
        /// A parameterized property. The border argument selects which border is addressed, and p1,
        /// the last parameter, is the color value being assigned. The border parameter carries the
        /// Optional flag in metadata, yet it is still declared by reference here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_BorderColor([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref short border, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p1);
        /// <summary>
        /// Reads the color for the border chosen by the by-reference border argument, returned as
        /// an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_BorderColor([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref short border);
        /// <summary>
        /// The color is passed as an int by reference. No conversion from System.Drawing.Color
        /// takes place here, so callers must supply the integer form themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_BackColor([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        /// <summary>
        /// Returns the background color as a raw int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_BackColor();
        /// <summary>
        /// The enum crosses the boundary as its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_BorderStyle([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref GLGrid.CellBorderStyle p0);
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern GLGrid.CellBorderStyle get_BorderStyle();
        /// <summary>
        /// The font travels as a COM interface pointer of the stdole StdFont type, not as a
        /// System.Drawing.Font.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Font([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdFont p0);
        /// <summary>
        /// The return value is marshaled as an interface pointer and arrives as a runtime callable
        /// wrapper around the native font object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern stdole.StdFont get_Font();
        /// <summary>
        /// Lower-case accessor for the cell text, declared apart from the IRangeClass_Text pair and
        /// without a DispId attribute here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_text([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Returns the cell text as a managed string converted from a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_text();
        /// <summary>
        /// Sets text alignment using the same CellAlignment type as PictureAlign.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_TextAlign([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref GLGrid.CellAlignment p0);
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern GLGrid.CellAlignment get_TextAlign();
        /// <summary>
        /// Uses the default marshaling for a bool parameter of a COM interop method, which is the
        /// 2-byte VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Disabled([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        /// <summary>
        /// Returns a bool converted from the native VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_Disabled();
        /// <summary>
        /// Text color as a raw int passed by reference, the same form as BackColor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_TextColor([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_TextColor();
        /// <summary>
        /// Returns a CellTypesEnum. A value outside 0 to 2 from the native side would still arrive
        /// unchanged as that integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern GLGrid.CellTypesEnum get_CellType();
        /// <summary>
        /// Sets the cell type by reference, so the caller's variable may be rewritten on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_CellType([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref GLGrid.CellTypesEnum p0);
        /// <summary>
        /// Reads the picture type. CellPictureNone, which is 0, is what an unset enum variable
        /// holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern GLGrid.CellPictureTypesEnum get_CellPictureType();
        /// <summary>
        /// Sets the picture type, passed by reference as its underlying int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_CellPictureType([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref GLGrid.CellPictureTypesEnum p0);
        /// <summary>
        /// CellDataList returned as a managed string converted from a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_CellDataList();
        /// <summary>
        /// Sends the data list as a single BSTR. Any splitting of that string into items happens
        /// outside this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_CellDataList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Picture name sent as a BSTR by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PictureName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_PictureName();
        /// <summary>
        /// A bool marshaled as VARIANT_BOOL, in the same way as Disabled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_AdaptPicture([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_AdaptPicture();
        /// <summary>
        /// A PictureAlign pair without a DispId, separate from the IRangeClass_PictureAlign members
        /// at the top of the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PictureAlign([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref GLGrid.CellAlignment p0);
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern GLGrid.CellAlignment get_PictureAlign();
        /// <summary>
        /// A 16-bit picture-border value, in the same form as IRangeClass_PictureBorder.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PictureBorder([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short p0);
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern short get_PictureBorder();
        /// <summary>
        /// A CellFormat pair without a DispId, declared apart from the IRangeClass_CellFormat
        /// members that use 0x68030000.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_CellFormat([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_CellFormat();
        /// <summary>
        /// Tooltip text sent as a BSTR by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_TextToolTip([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Returns the tooltip text as a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_TextToolTip();
        /// <summary>
        /// Same DispId, 0x68030007, as the get_IRangeClass_CellType member of CellClass___v0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030007), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern GLGrid.CellTypesEnum get_IRangeClass_CellType();
        [System.Runtime.InteropServices.DispId(0x68030007), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_IRangeClass_CellType([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref GLGrid.CellTypesEnum p0);
        /// <summary>
        /// DispId 0x68030006 is shared with its setter and with the matching member of
        /// CellClass___v0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030006), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern GLGrid.CellPictureTypesEnum get_IRangeClass_CellPictureType();
        [System.Runtime.InteropServices.DispId(0x68030006), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_IRangeClass_CellPictureType([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref GLGrid.CellPictureTypesEnum p0);
        /// <summary>
        /// Setter half of DispId 0x68030005, pairing with get_IRangeClass_CellDataList at the top
        /// of the class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030005), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_IRangeClass_CellDataList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    }


    /// <summary>
    /// FHidden keeps this interface out of the normal view of type-library browsers. Each member
    /// pins an explicit DispId, and the IRangeClass_ ids and the Init id match those on
    /// CellClassClass. ComImport means the runtime expects a native object to implement it, not
    /// managed code.
    /// </summary>
    [Guid("57CB2E59-56AE-4E99-B00E-E4837195C419"), TypeLibType(TypeLibTypeFlags.FHidden), ComImport]
    public interface CellClass___v0
    {
        /// <summary>
        /// A read-only int with no setter declared, so assigning Left through this interface does
        /// not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6803000b)]
        int Left
        {
            [System.Runtime.InteropServices.DispId(0x6803000b), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// A read-only int under DispId 0x6803000a.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6803000a)]
        int Top
        {
            [System.Runtime.InteropServices.DispId(0x6803000a), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// A read-only int under DispId 0x68030009.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030009)]
        int Width
        {
            [System.Runtime.InteropServices.DispId(0x68030009), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// A read-only int under DispId 0x68030008.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030008)]
        int Height
        {
            [System.Runtime.InteropServices.DispId(0x68030008), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Declared as an explicit accessor method, not a C# property. Callers therefore invoke
        /// get_IRangeClass_CellType() by name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030007), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        GLGrid.CellTypesEnum get_IRangeClass_CellType();
        [System.Runtime.InteropServices.DispId(0x68030007), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        void set_IRangeClass_CellType([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref GLGrid.CellTypesEnum p0);
        [System.Runtime.InteropServices.DispId(0x68030006), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        GLGrid.CellPictureTypesEnum get_IRangeClass_CellPictureType();
        [System.Runtime.InteropServices.DispId(0x68030006), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        void set_IRangeClass_CellPictureType([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref GLGrid.CellPictureTypesEnum p0);
        /// <summary>
        /// Returns a BSTR converted to a managed string for DispId 0x68030005.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(0x68030005), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        string get_IRangeClass_CellDataList();
        [System.Runtime.InteropServices.DispId(0x68030005), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        void set_IRangeClass_CellDataList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The same signature and DispId as CellClassClass.Init. Row and column are the only inputs
        /// this interface declares for setting a cell's position, since IRangeClass_Row and
        /// IRangeClass_Col have getters only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030014), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, MarshalAs(UnmanagedType.Interface)] ref GLGridControl Cnt, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short vRow, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short vCol);
        /// <summary>
        /// Takes alignment by reference under DispId 0x68030002.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030002), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        void set_IRangeClass_PictureAlign([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref GLGrid.CellAlignment p0);
        [System.Runtime.InteropServices.DispId(0x68030002), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        GLGrid.CellAlignment get_IRangeClass_PictureAlign();
        /// <summary>
        /// A 16-bit border value by reference under DispId 0x68030001.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030001), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        void set_IRangeClass_PictureBorder([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short p0);
        [System.Runtime.InteropServices.DispId(0x68030001), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        short get_IRangeClass_PictureBorder();
        /// <summary>
        /// Sends a BSTR by reference under DispId 0x68030000.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030000), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        void set_IRangeClass_CellFormat([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(0x68030000), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        string get_IRangeClass_CellFormat();

        /// <summary>
        /// A read/write property holding a GLGridControl, in contrast with the read-only geometry
        /// properties above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x40030017)]
        GLGridControl sgcnt
        {
            // The result comes back as a COM interface pointer wrapped for managed use.
            [System.Runtime.InteropServices.DispId(0x40030017), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter's parameter is In only, so unlike Init nothing is written back into the
            // caller's variable.
            [System.Runtime.InteropServices.DispId(0x40030017), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Sets the text under DispId 0x6803001d, the same id CellClassClass uses for
        /// set_IRangeClass_Text.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6803001d), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        void set_IRangeClass_Text([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(0x6803001d), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        string get_IRangeClass_Text();

        /// <summary>
        /// A read-only 16-bit row, the same width as the vRow argument of Init.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030016)]
        short IRangeClass_Row
        {
            [System.Runtime.InteropServices.DispId(0x68030016), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// A read-only 16-bit column, matching the vCol argument of Init.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030015)]
        short IRangeClass_Col
        {
            [System.Runtime.InteropServices.DispId(0x68030015), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
