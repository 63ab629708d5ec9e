/*
 * Declares the managed view of a COM grid control, so .NET code can drive an unmanaged object
 * through a typed interface. No member has a managed body. Each property accessor and method is
 * routed by the runtime into the COM object that answers to the interface GUID, and that object
 * holds all the grid's state. Some members are plain C# properties. Others are explicit get_/set_
 * method pairs whose arguments travel by reference, so the callee can rewrite the caller's
 * variables. Selection, range and cell interface types returned by some members are the same types
 * accepted by others, such as CopyCells, PasteCells, PrintGrid, ShowCellPropertyMenu and
 * FindFirstValue.
 */
namespace GLGrid
{
    /// <summary>
    /// ComImport marks the interface as implemented outside the runtime. Casting a COM object's
    /// runtime-callable wrapper to this type makes the runtime call QueryInterface for the GUID
    /// below. With no InterfaceType attribute the interface is treated as dual, so early-bound
    /// calls go through vtable slots in declaration order. Inserting, removing or reordering any
    /// member shifts every later slot, and calls then land on the wrong native method. That
    /// includes swapping the get_ and set_ of one pair.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("3CBA17CA-6610-4BE2-A522-168F3BD89532")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface GLGridControl___v0
    {
        /// <summary>
        /// DispId is the member number a late-bound caller uses, for example IDispatch::Invoke or
        /// C# dynamic. The getter and setter repeat the same number because IDispatch separates
        /// them by the property-get or property-put flag, not by id. Selection crosses as a COM
        /// interface pointer in both directions, so reading and writing it moves a reference to a
        /// COM object, not the object's contents.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x40030000)]
        global::GLGrid.SelectionClass Selection
        {
            // MarshalAs(Interface) on the return hands back a raw interface pointer that the
            // runtime wraps. A null pointer from the control arrives in managed code as null.
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x40030000)]
            get;
            // [In] on the setter's value means nothing is marshaled back to the caller after the
            // call. The explicit set_ methods further down differ: they declare [In][Out] ref
            // parameters that the control may write through.
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: global::System.Runtime.InteropServices.In]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x40030000)]
            set;
        }

        /// <summary>
        /// ComAliasName only records that this uint is an OLE_COLOR; marshaling passes the raw 32
        /// bits unchanged. In an OLE_COLOR the low byte is red, the next byte green and the next
        /// blue, so 0x000000FF is pure red and 0x00FF0000 is pure blue.
        /// System.Drawing.ColorTranslator.ToOle produces this layout as an int, which needs
        /// unchecked((uint)value) before it can be assigned here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x40030001)]
        [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColor
        {
            // The alias is repeated on the getter's return value and the setter's parameter so
            // type-library tooling sees OLE_COLOR in each position. The managed type stays uint
            // throughout.
            [return: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x40030001)]
            get;
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x40030001)]
            set;
        }

        /// <summary>
        /// Uses the same OLE_COLOR encoding as BackColor. For example, assigning 0x0000FF00 gives
        /// pure green, because green occupies the second byte.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x40030002)]
        [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint HeadForeColor
        {
            [return: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x40030002)]
            get;
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x40030002)]
            set;
        }

        /// <summary>
        /// An OLE_COLOR whose top byte is 0x80 names a system color by index instead of an RGB
        /// triple. A value read back from a color property like this one is therefore not always a
        /// literal color. ColorTranslator.FromOle decodes both forms after an unchecked cast to
        /// int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x40030003)]
        [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint HeadBorderColor
        {
            [return: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x40030003)]
            get;
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x40030003)]
            set;
        }

        /// <summary>
        /// The attribute order differs from the properties above, ComAliasName before DispId, but
        /// attribute order has no effect on metadata meaning or on dispatch.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [global::System.Runtime.InteropServices.DispId(0x40030004)]
        uint HeadBackColor
        {
            [return: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x40030004)]
            get;
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x40030004)]
            set;
        }

        /// <summary>
        /// Another uint OLE_COLOR property. Values above 0x7FFFFFFF are legal here because the type
        /// is unsigned, unlike the int color arguments of SetStyle further down.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [global::System.Runtime.InteropServices.DispId(0x40030005)]
        uint CellSelColor
        {
            [return: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x40030005)]
            get;
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x40030005)]
            set;
        }

        /// <summary>
        /// The getter returns the same 32-bit OLE_COLOR layout it was given. Writing 0x00000000
        /// yields black, because all three color bytes are zero.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [global::System.Runtime.InteropServices.DispId(0x40030006)]
        uint CellTextColor
        {
            [return: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x40030006)]
            get;
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x40030006)]
            set;
        }

        /// <summary>
        /// CellAlignment is marshaled as its underlying integer. C# enums do not restrict their
        /// values, so a cast integer outside the declared members still reaches the control
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x40030007)]
        global::GLGrid.CellAlignment CellTextAlignment
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x40030007)]
            get;
            [param: global::System.Runtime.InteropServices.In]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x40030007)]
            set;
        }

        /// <summary>
        /// The border color follows the same byte layout as the other OLE_COLOR members. A caller
        /// holding a System.Drawing.Color must convert it through ColorTranslator.ToOle rather than
        /// Color.ToArgb, because ToArgb puts blue in the low byte and alpha in the top byte.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [global::System.Runtime.InteropServices.DispId(0x40030008)]
        uint CellBorderColor
        {
            [return: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x40030008)]
            get;
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x40030008)]
            set;
        }

        /// <summary>
        /// The OLE_COLOR getter and setter share one DispId, so a late-bound assignment and read of
        /// this property reach the same member.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [global::System.Runtime.InteropServices.DispId(0x40030009)]
        uint CellBackColor
        {
            [return: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x40030009)]
            get;
            [param: global::System.Runtime.InteropServices.In]
            [param: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x40030009)]
            set;
        }

        /// <summary>
        /// Row is 16-bit, so only -32768 through 32767 can be carried. An int such as 40000 must be
        /// cast to short, and in an unchecked context (short)40000 silently wraps to -25536 rather
        /// than failing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x4003000A)]
        short Row
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x4003000A)]
            get;
            [param: global::System.Runtime.InteropServices.In]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x4003000A)]
            set;
        }

        /// <summary>
        /// Col is a separate property from Row with its own DispId. The indexer, SelectCell and
        /// GetFormattedText all take the pair in the same row-then-column order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x4003000B)]
        short Col
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x4003000B)]
            get;
            [param: global::System.Runtime.InteropServices.In]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x4003000B)]
            set;
        }

        /// <summary>
        /// DataList is a Scripting.Dictionary from the Windows scripting runtime, exchanged as an
        /// interface pointer. Its keys and items are VARIANTs, so managed values stored in it cross
        /// as VARIANTs and come back typed as object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x4003000C)]
        global::Scripting.Dictionary DataList
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x4003000C)]
            get;
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: global::System.Runtime.InteropServices.In]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x4003000C)]
            set;
        }

        /// <summary>
        /// Like Selection, the collection crosses as an interface pointer in both directions. The
        /// managed caller and the control can therefore hold references to one and the same COM
        /// object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x4003000D)]
        global::GLGrid.GLPictureCollection PictureList
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x4003000D)]
            get;
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: global::System.Runtime.InteropServices.In]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x4003000D)]
            set;
        }

        /// <summary>
        /// GrZoom has its own DispId, distinct from the get_Zoom/set_Zoom pair below. Nothing in
        /// these declarations ties the two together, so setting one is not shown to affect the
        /// other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x4003000E)]
        short GrZoom
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x4003000E)]
            get;
            [param: global::System.Runtime.InteropServices.In]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x4003000E)]
            set;
        }

        /// <summary>
        /// Declared as an explicit SpecialName method rather than a C# property because its setter
        /// takes the value by reference. C# callers write grid.get_Zoom() and grid.set_Zoom(ref z).
        /// Late-bound callers reach both through the single shared DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x68030018)]
        short get_Zoom();

        /// <summary>
        /// The value is passed [In][Out] by reference: the control receives a pointer to the
        /// caller's short and may write through it, so z can differ after the call. Because the
        /// interface is ComImport, C# also accepts set_Zoom(z) without ref. In that case the
        /// compiler passes a hidden temporary and any write-back is discarded.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x68030018)]
        void set_Zoom([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short p0);

        /// <summary>
        /// On a COM interface, bool marshals by default as VARIANT_BOOL, a 16-bit value where true
        /// is -1 and false is 0. When converting back, the runtime treats any nonzero value as
        /// true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x68030017)]
        bool get_AutoRedraw();

        /// <summary>
        /// The flag is passed as a pointer to a VARIANT_BOOL, so a literal cannot be given with
        /// ref. Use a local, for example bool on = false; grid.set_AutoRedraw(ref on).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x68030017)]
        void set_AutoRedraw([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// IndexerName gives this indexer the metadata name Cell, so its accessor is get_Cell and
        /// late-bound callers index Cell(Row, Col). In C# it is written grid[row, col]. The
        /// [In][Out] flags sit on by-value parameters, so nothing comes back through Row or Col
        /// here. There is no setter, so only the returned _IRangeClass reference can be obtained.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x68030016)]
        [global::System.Runtime.CompilerServices.IndexerName("Cell")]
        global::GLGrid._IRangeClass this[[global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] short Row, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] short Col]
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x68030016)]
            get;
        }

        /// <summary>
        /// This is a parameterized property getter exposed as a method, because C# cannot declare a
        /// named property with arguments. It is called as get_RangeSelection(ref l, ref t, ref r,
        /// ref b). Corners go in Left, Top, Right, Bottom order, the same as SelectRange and unlike
        /// the row-first order of the indexer. All four are by reference and may come back changed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x68030015)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        global::GLGrid._IRangeClass get_RangeSelection([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Left, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Top, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Right, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Bottom);

        /// <summary>
        /// Read-only and typed _IRangeClass, the same type returned by the indexer,
        /// get_RangeSelection and GetCellByField, whereas Selection uses SelectionClass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x68030014)]
        global::GLGrid._IRangeClass CurrentSelection
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x68030014)]
            get;
        }

        /// <summary>
        /// The font crosses as an stdole.StdFont interface pointer. The getter and setter are
        /// explicit methods because set_Font takes its argument by reference.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x68030013)]
        global::stdole.StdFont get_Font();

        /// <summary>
        /// After set_Font(ref f), the variable f may refer to a different StdFont object if the
        /// control writes a pointer back. Callers that keep their own font reference should pass a
        /// separate variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x68030013)]
        void set_Font([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::stdole.StdFont p0);

        /// <summary>
        /// Flag pair with the same VARIANT_BOOL marshaling as AutoRedraw. Here get_ precedes set_,
        /// whereas ColHeaderValue and several later pairs list set_ first. Each pair's order must
        /// be kept as written, because every accessor occupies its own slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x68030012)]
        bool get_ShowCellPropertyMenuItem();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x68030012)]
        void set_ShowCellPropertyMenuItem([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// A separate flag with its own DispId and the same by-reference setter shape as the pair
        /// above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x68030011)]
        bool get_ShowGridPropertyMenuItem();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x68030011)]
        void set_ShowGridPropertyMenuItem([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Read-only and typed CellClass rather than _IRangeClass. FindFirstValue returns the same
        /// CellClass type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x68030010)]
        global::GLGrid.CellClass ActiveCell
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0x68030010)]
            get;
        }

        /// <summary>
        /// The column count is a 16-bit short, so 32767 is the largest count this call can express.
        /// set_Cols passes the new count by reference and the control may write a value back into
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x6803000F)]
        short get_Cols();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x6803000F)]
        void set_Cols([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short p0);

        /// <summary>
        /// The row count has the same short range and by-reference setter as the column count. Init
        /// and Reinit also take Rows and Cols in that row-first order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x6803000E)]
        short get_Rows();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x6803000E)]
        void set_Rows([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short p0);

        /// <summary>
        /// Same OLE_COLOR alias and 32-bit layout as the colors near the top of the interface. It
        /// is exposed as get_/set_ methods only because the setter takes its uint by reference.
        /// </summary>
        [return: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x6803000D)]
        uint get_HeadSelColor();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x6803000D)]
        void set_HeadSelColor([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint p0);

        /// <summary>
        /// This is an indexed string property: set_ takes the column number first and the new text
        /// last, and get_ takes only the column. The text crosses as a BSTR by reference, so the
        /// control can replace the string held in the caller's variable. set_ is declared before
        /// get_ here, and that order is part of the slot layout.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x6803000C)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_ColHeaderValue([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Col, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string p1);

        /// <summary>
        /// The returned BSTR is converted to a managed string, and the runtime frees the native
        /// copy after conversion. Col is passed by reference, so a caller that must not see it
        /// change should pass a copy.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x6803000C)]
        string get_ColHeaderValue([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Col);

        /// <summary>
        /// Unindexed counterpart of ColHeaderValue: it takes a single BSTR and no column number,
        /// also by reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x6803000B)]
        void set_ColsHeaderValue([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string p0);

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x6803000B)]
        string get_ColsHeaderValue();

        /// <summary>
        /// Another pair declared set-before-get, with a 16-bit short passed by reference to the
        /// setter and returned by value from the getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x6803000A)]
        void set_ColsHeaderHeight([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short p0);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x6803000A)]
        short get_ColsHeaderHeight();

        /// <summary>
        /// Mirrors ColHeaderValue with a Row index in place of Col. The row comes first, the BSTR
        /// text second, and both are passed by reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x68030009)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_RowHeaderValue([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Row, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string p1);

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x68030009)]
        string get_RowHeaderValue([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Row);

        /// <summary>
        /// The width travels as a short by reference in the setter; the getter below returns it by
        /// value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x68030008)]
        void set_RowsHeaderWidth([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short p0);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x68030008)]
        short get_RowsHeaderWidth();

        /// <summary>
        /// The single-BSTR counterpart of RowHeaderValue, with no row argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x68030007)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_RowsHeaderValue([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string p0);

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x68030007)]
        string get_RowsHeaderValue();

        /// <summary>
        /// Flag setter declared before its getter, carrying a VARIANT_BOOL by reference. Passing
        /// true sends -1 to the control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x68030006)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_ResizableCols([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool p0);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x68030006)]
        bool get_ResizableCols();

        /// <summary>
        /// Same shape as ResizableCols, with its own DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x68030005)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_ResizableRows([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool p0);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x68030005)]
        bool get_ResizableRows();

        /// <summary>
        /// This pair lists the MethodImpl attribute before DispId, which changes nothing. Only the
        /// order of the methods themselves matters for the slot layout.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030004)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_EnableMouseZoom([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool p0);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x68030004)]
        bool get_EnableMouseZoom();

        /// <summary>
        /// ColWidths and RowHeights each move as a single BSTR, whereas ColWidth and RowHeight
        /// below take a column or row number and carry a short. The string's format is not fixed by
        /// this declaration.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x68030003)]
        string get_ColWidths();

        /// <summary>
        /// The string is passed by reference, so after the call the caller's variable may hold
        /// whatever BSTR the control wrote back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x68030003)]
        void set_ColWidths([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string p0);

        /// <summary>
        /// Returns a BSTR converted to a managed string; a null BSTR from the control arrives as
        /// null.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x68030002)]
        string get_RowHeights();

        [global::System.Runtime.InteropServices.DispId(0x68030002)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_RowHeights([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string p0);

        /// <summary>
        /// Indexed by column: get_ColWidth(ref col) returns a short, and set_ColWidth(ref col, ref
        /// width) puts the index before the value. Both arguments are by reference, so col itself
        /// may be rewritten by the call. Pass a copy if a loop counter must not change.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x68030001)]
        short get_ColWidth([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Col);

        [global::System.Runtime.InteropServices.DispId(0x68030001)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_ColWidth([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Col, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short p1);

        /// <summary>
        /// Row-indexed twin of ColWidth, following the same index-first, value-second order in the
        /// setter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x68030000)]
        short get_RowHeight([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Row);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030000)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_RowHeight([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Row, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short p1);

        /// <summary>
        /// Takes row and column counts plus two BSTRs named cellws and cellhs, all by reference.
        /// Every argument must therefore be a writable variable when ref is written. Reinit below
        /// has exactly the same signature under a different DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x60030019)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Rows, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Cols, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string cellws, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string cellhs);

        /// <summary>
        /// Same four by-reference arguments in the same order as Init. Both the shorts and the
        /// strings can come back altered.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x6003001A)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reinit([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Rows, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Cols, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string cellws, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string cellhs);

        /// <summary>
        /// Row and column are passed by reference in row-then-column order, matching the indexer
        /// and GetFormattedText.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x6003001B)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectCell([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Row, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Col);

        /// <summary>
        /// No arguments and no result. ComImport methods without PreserveSig turn a failing HRESULT
        /// from the control into a thrown exception, typically COMException, so errors surface here
        /// rather than as a return code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x6003001C)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectAll();

        /// <summary>
        /// The corners go in Left, Top, Right, Bottom order, identical to get_RangeSelection. All
        /// four are by reference, so the caller's variables may hold adjusted values after the
        /// call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x6003001D)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectRange([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Left, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Top, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Right, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Bottom);

        /// <summary>
        /// The range is passed as an interface pointer by reference. The caller's variable may
        /// afterwards hold a different _IRangeClass object, or null, if the control writes one
        /// back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x60030024)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowCellPropertyMenu([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::GLGrid._IRangeClass cellrange);

        /// <summary>
        /// Takes the same by-reference _IRangeClass argument as ShowCellPropertyMenu, under a
        /// different DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x60030025)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowCellPicturePropertyMenu([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::GLGrid._IRangeClass cellrange);

        /// <summary>
        /// A parameterless call; any failure reported by the control is thrown as an exception, as
        /// with the other parameterless methods.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x60030026)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowGridPropertyMenu();

        /// <summary>
        /// Three BSTRs go in by reference and a VARIANT comes back as object. The caller must test
        /// the result's runtime type. VT_EMPTY arrives as null, VT_NULL as DBNull.Value, and other
        /// variants as boxed strings, numbers or bools.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x60030036)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Register([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string serial, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string key);

        /// <summary>
        /// Parameterless call with no result; the managed side adds nothing beyond forwarding it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x60030048)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Undo();

        /// <summary>
        /// Parameterless and resultless like Undo, and it has its own DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x60030049)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Redo();

        /// <summary>
        /// No arguments and no return value; the call goes straight through to the control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x60030050)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();

        /// <summary>
        /// Calling Terminate does not release the runtime-callable wrapper.
        /// Marshal.ReleaseComObject or FinalReleaseComObject is the separate step that drops the
        /// managed reference to the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x60030052)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Terminate();

        /// <summary>
        /// The SelectionClass argument is passed as an interface pointer by reference, so the
        /// caller's variable may be replaced by the control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x60030054)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyCells([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::GLGrid.SelectionClass fromSelection);

        /// <summary>
        /// Takes a SelectionClass and a CellCopyType, both by reference. The enum crosses as a
        /// pointer to its underlying integer, so the control can overwrite the caller's copyType as
        /// well.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x60030056)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PasteCells([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::GLGrid.SelectionClass fromSelection, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::GLGrid.CellCopyType copyType);

        /// <summary>
        /// A parameterless call, like the other menu-showing methods.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x60030057)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectionSortMenu();

        /// <summary>
        /// Arguments come in groups of three, key, SortType and direction, and only the first group
        /// is required. The trailing three carry Optional, so C# callers may stop after Ascending1.
        /// An omitted object key2 is then sent as Type.Missing, which COM receives as a
        /// missing-parameter VARIANT. A two-level call passes all six in the order key1, Type1,
        /// Ascending1, key2, Type2, Ascending2.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x60030058)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectionSort([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref object key1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::GLGrid.SortType Type1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool Ascending1, [global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref object key2, [global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::GLGrid.SortType Type2, [global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool Ascending2);

        /// <summary>
        /// Two VARIANT operands x and y, a SortType and a direction flag are all passed by
        /// reference, and one VARIANT is returned as object. The runtime type of the result depends
        /// on what the control places in it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x60030059)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SortKey([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref object x, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref object y, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::GLGrid.SortType stype, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool ascending);

        /// <summary>
        /// Returns VARIANT_BOOL converted to bool. The filename is a BSTR passed by reference, so a
        /// string literal cannot be given with ref. If ref is left out, C# copies the literal into
        /// a temporary.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x6003005A)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadTemplate([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string filename);

        /// <summary>
        /// Same shape as LoadTemplate: a by-reference BSTR filename and a bool result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x6003005E)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveTemplate([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string filename);

        /// <summary>
        /// Takes the filename first and PictureName second, both BSTRs by reference, and returns a
        /// bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x60030063)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadSldFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string filename, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string PictureName);

        /// <summary>
        /// Identical signature to LoadSldFile under its own DispId, so swapping the two arguments
        /// still compiles but sends each string to the other parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x60030064)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadBmpFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string filename, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string PictureName);

        /// <summary>
        /// Row and column go by reference in row-then-column order, and the result is a VARIANT
        /// exposed as object. Callers must check its runtime type before casting.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x60030069)]
        object GetFormattedText([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Row, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Col);

        /// <summary>
        /// Takes two 32-bit ints by reference, wider than the shorts used for rows and columns, so
        /// values above 32767 are representable here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x6003006A)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Scroll([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int rot, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int mousekey);

        /// <summary>
        /// The color arguments here are signed ints, not the uint OLE_COLOR used by the properties.
        /// A value with the top bit set, such as 0x80000005, must be written as
        /// unchecked((int)0x80000005), which is -2147483643. color3 carries Optional, so C# callers
        /// may leave it out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x6003006B)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetStyle([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::GLGrid.GridStyle gstyle, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int color1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int color2, [global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int color3);

        /// <summary>
        /// FieldsRow is a set-before-get pair carrying a short by reference in the setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x68030073)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_FieldsRow([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short p0);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x68030073)]
        short get_FieldsRow();

        /// <summary>
        /// IDColumn follows the same set-then-get order and short type as FieldsRow.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030072)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_IDColumn([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short p0);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x68030072)]
        short get_IDColumn();

        /// <summary>
        /// A VARIANT_BOOL flag passed by reference, declared set first and get second.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x68030071)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_EnableViewScroll([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool p0);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x68030071)]
        bool get_EnableViewScroll();

        /// <summary>
        /// This pair lists get_ before set_. SelectionType travels as its underlying integer, by
        /// value on return and by reference in the setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x68030070)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        global::GLGrid.SelectionType get_GridSelectionMode();

        [global::System.Runtime.InteropServices.DispId(0x68030070)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_GridSelectionMode([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::GLGrid.SelectionType p0);

        /// <summary>
        /// Four short-valued get/set pairs follow in a row, each declared getter first. Each
        /// accessor is its own slot, so that order must be kept when editing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803006F)]
        [global::System.Runtime.CompilerServices.SpecialName]
        short get_SelectionBorder();

        [global::System.Runtime.InteropServices.DispId(0x6803006F)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_SelectionBorder([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short p0);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803006E)]
        [global::System.Runtime.CompilerServices.SpecialName]
        short get_CellBorder();

        [global::System.Runtime.InteropServices.DispId(0x6803006E)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_CellBorder([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short p0);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803006D)]
        [global::System.Runtime.CompilerServices.SpecialName]
        short get_ColumnsHeaderBorder();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803006D)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_ColumnsHeaderBorder([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short p0);

        [global::System.Runtime.InteropServices.DispId(0x6803006C)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        short get_RowsHeaderBorder();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(0x6803006C)]
        void set_RowsHeaderBorder([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short p0);

        /// <summary>
        /// A parameterless call with no result, placed here between the border pairs and
        /// SelectionSearch in the slot order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x6003007A)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowGridStyleMenu();

        /// <summary>
        /// key1 is a VARIANT and srctype a SearchType, both by reference, and the result comes back
        /// as a VARIANT exposed as object.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x600300AD)]
        object SelectionSearch([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref object key1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::GLGrid.SearchType srctype);

        /// <summary>
        /// Like SetStyle, but with a fourth required int, color0, placed after color2 and before
        /// the optional color3. Positional calls must therefore go color1, color2, color0, color3.
        /// Converting a SetStyle call by appending one argument at the end would put the intended
        /// color3 into color0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x600300BA)]
        bool SetStyleWithHeader([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::GLGrid.GridStyle gstyle, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int color1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int color2, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int color0, [global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int color3);

        /// <summary>
        /// The SelectionClass is passed as an interface pointer by reference, and the outcome
        /// returns as VARIANT_BOOL converted to bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x600300BB)]
        bool PrintGrid([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::GLGrid.SelectionClass selectiontoprint);

        /// <summary>
        /// byID, idvalue and vFieldname are all passed by reference, and a VARIANT comes back as
        /// object. GetCellByField below takes the identical three arguments but returns an
        /// _IRangeClass pointer instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x600300BC)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetField([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool byID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref object idvalue, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string vFieldname);

        /// <summary>
        /// Same three by-reference arguments as GetField, in the same order. The result is an
        /// interface pointer, which arrives as null if the control returns a null pointer.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(0x600300BD)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::GLGrid._IRangeClass GetCellByField([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool byID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref object idvalue, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref string vFieldname);

        /// <summary>
        /// sel and vl are required, and firstcellclass is optional and by reference. The result is
        /// a CellClass interface pointer, null when the control hands back a null pointer. Because
        /// firstcellclass is by reference, a supplied variable may be replaced on return.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(0x600300BE)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::GLGrid.CellClass FindFirstValue([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::GLGrid.SelectionClass sel, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref object vl, [global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::GLGrid._IRangeClass firstcellclass);
    }
}
