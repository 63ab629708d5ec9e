/*
 * Declares the managed face of a COM grid control so .NET code can create and drive it. Every
 * member is an extern InternalCall stub, so each call goes through the runtime's COM interop layer
 * to the unmanaged object named by the class Guid, and no grid state is kept on the managed side.
 * Properties appear as get_/set_ method pairs that share one DispId, and indexed properties take
 * the row or column before the value. Most arguments are passed by reference, so the COM side may
 * write back into the caller's variables. The class also implements the control's event source
 * interface, with add_/remove_ pairs for five events, and IObjectSafety for hosts that query
 * safety options.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IObjectSafetyTLB;
using stdole;
namespace GLGrid
{
    /// <summary>
    /// ComImport with the Guid makes `new GLGridControlClass()` ask COM to create the object
    /// registered under that CLSID instead of building a managed instance, so construction throws a
    /// COMException when the control is not registered. ClassInterfaceType.None exposes no
    /// generated class interface, so callers reach the control only through the interfaces listed
    /// on the class. FControl marks the type as a control in its type library.
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces(typeof(__GLGridControl))]
    [Guid("9A2C0024-BF60-4C32-AE0B-8FA9D0B8DF67")]
    public class GLGridControlClass : _GLGridControl, GLGridControl, __GLGridControl_Event, IObjectSafetyTLB.IObjectSafety
    {

        /// <summary>
        /// Zoom is a 16-bit value. The getter and setter carry the same DispId, which is how
        /// IDispatch pairs a property get with its put, so both must keep matching values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027096)]
        public extern virtual short get_Zoom();

        /// <summary>
        /// The new value is passed by reference, so the caller supplies a variable, for example
        /// `short z = 150; grid.set_Zoom(ref z);`. Because only the address crosses the boundary, z
        /// may hold a different value when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027096)]
        public extern virtual void set_Zoom(ref short p0);

        /// <summary>
        /// A bool crosses a COM interface as VARIANT_BOOL by default, so true arrives on the
        /// unmanaged side as -1 and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027095)]
        public extern virtual bool get_AutoRedraw();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027095)]
        public extern virtual void set_AutoRedraw(ref bool p0);

        /// <summary>
        /// This is a getter that takes parameters. The four bounds go in as Left, Top, Right,
        /// Bottom, in the same order SelectRange uses, and the result comes back as a
        /// runtime-callable wrapper typed _IRangeClass. Each bound is [In, Out], so read the four
        /// variables again after the call rather than assuming they are unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027093)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual _IRangeClass get_RangeSelection([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref short Left, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref short Top, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref short Right, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref short Bottom);

        /// <summary>
        /// The font is marshalled as an interface pointer to a stdole StdFont, the standard OLE
        /// font object, and not as a managed Font.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027091)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual StdFont get_Font();

        /// <summary>
        /// The font reference is [In, Out], so the variable the caller passes may point to a
        /// different StdFont object after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027091)]
        public extern virtual void set_Font([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref StdFont p0);

        /// <summary>
        /// This pair and ShowGridPropertyMenuItem below are separate bool switches. Each has its
        /// own DispId, shared only with its own getter or setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027090)]
        public extern virtual bool get_ShowCellPropertyMenuItem();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027090)]
        public extern virtual void set_ShowCellPropertyMenuItem(ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027089)]
        public extern virtual bool get_ShowGridPropertyMenuItem();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027089)]
        public extern virtual void set_ShowGridPropertyMenuItem(ref bool p0);

        /// <summary>
        /// The column count is a short, so no value above 32767 can be passed or returned. A larger
        /// count must be rejected before it is narrowed to short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027087)]
        public extern virtual short get_Cols();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027087)]
        public extern virtual void set_Cols(ref short p0);

        /// <summary>
        /// The row count has the same 16-bit limit as Cols and the same by-reference setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027086)]
        public extern virtual short get_Rows();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027086)]
        public extern virtual void set_Rows(ref short p0);

        /// <summary>
        /// The ComAliasName marks this uint as an OLE_COLOR. In that standard layout a value whose
        /// high byte is zero is 0x00BBGGRR, so pure red is 0x000000FF, and a high byte of 0x80
        /// selects a system color instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027085)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public extern virtual uint get_HeadSelColor();

        /// <summary>
        /// The color is passed [In, Out], so the uint variable the caller supplies may be rewritten
        /// by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027085)]
        public extern virtual void set_HeadSelColor([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint p0);

        /// <summary>
        /// This is an indexed property put. The column index comes first and the new text second as
        /// p1, while get_ColHeaderValue takes only the index. The text is marshalled as a BSTR, so
        /// a null string arrives as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027084)]
        public extern virtual void set_ColHeaderValue([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref short Col, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027084)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_ColHeaderValue([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref short Col);

        /// <summary>
        /// Unlike ColHeaderValue, this takes no index and passes a single BSTR for the column
        /// headers as a whole.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027083)]
        public extern virtual void set_ColsHeaderValue([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027083)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_ColsHeaderValue();

        /// <summary>
        /// Here the setter is declared before the getter. The two are paired by their shared
        /// DispId, not by the order in which they appear.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027082)]
        public extern virtual void set_ColsHeaderHeight(ref short p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027082)]
        public extern virtual short get_ColsHeaderHeight();

        /// <summary>
        /// This is an indexed put like set_ColHeaderValue: the row index comes first and the text
        /// second, as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027081)]
        public extern virtual void set_RowHeaderValue([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref short Row, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027081)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_RowHeaderValue([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref short Row);

        /// <summary>
        /// The row header width is a short. As with ColsHeaderHeight, the setter comes first and is
        /// paired with its getter by DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027080)]
        public extern virtual void set_RowsHeaderWidth(ref short p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027080)]
        public extern virtual short get_RowsHeaderWidth();

        /// <summary>
        /// This is the unindexed, whole-header counterpart of RowHeaderValue and takes one BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027079)]
        public extern virtual void set_RowsHeaderValue([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027079)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_RowsHeaderValue();

        /// <summary>
        /// ResizableCols and ResizableRows below are independent bool properties, each with its own
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027078)]
        public extern virtual void set_ResizableCols(ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027078)]
        public extern virtual bool get_ResizableCols();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027077)]
        public extern virtual void set_ResizableRows(ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027077)]
        public extern virtual bool get_ResizableRows();

        /// <summary>
        /// This is a bool switch passed by reference. Like every setter here, it needs a variable
        /// rather than a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027076)]
        public extern virtual void set_EnableMouseZoom(ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027076)]
        public extern virtual bool get_EnableMouseZoom();

        /// <summary>
        /// Column widths as a whole are read and written as one BSTR. The string's content is
        /// defined by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027075)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_ColWidths();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027075)]
        public extern virtual void set_ColWidths([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// This is the row-height counterpart of ColWidths, also a single BSTR in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027074)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_RowHeights();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027074)]
        public extern virtual void set_RowHeights([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// This is a per-column getter. `short c = 2; short w = grid.get_ColWidth(ref c);` returns
        /// the width of that one column as a short, and c is [In, Out].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027073)]
        public extern virtual short get_ColWidth([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref short Col);

        /// <summary>
        /// The column index comes first and the width second as p1. Both are shorts passed [In,
        /// Out].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027073)]
        public extern virtual void set_ColWidth([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref short Col, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref short p1);

        /// <summary>
        /// This is the per-row counterpart of get_ColWidth and takes the row index by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027072)]
        public extern virtual short get_RowHeight([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref short Row);

        /// <summary>
        /// The row index comes first and the height second. Swapping them compiles without error
        /// because both are short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027072)]
        public extern virtual void set_RowHeight([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref short Row, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref short p1);

        /// <summary>
        /// Takes the row count, the column count, and two BSTRs for cell widths and heights in one
        /// call. All four arguments are [In, Out], so each needs its own variable and may come back
        /// changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809369)]
        public extern virtual void Init([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref short Rows, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref short Cols, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cellws, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cellhs);

        /// <summary>
        /// Has exactly the same parameter list as Init, so the same variables can be passed to
        /// either call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809370)]
        public extern virtual void Reinit([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref short Rows, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref short Cols, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cellws, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cellhs);

        /// <summary>
        /// Row comes before Col here, while SelectRange and get_RangeSelection start with Left.
        /// Both are short, so the compiler cannot catch a swapped pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809371)]
        public extern virtual void SelectCell([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref short Row, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref short Col);

        /// <summary>
        /// Takes no arguments and so needs no by-reference variables, unlike the other selection
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809372)]
        public extern virtual void SelectAll();

        /// <summary>
        /// The bounds are in the order Left, Top, Right, Bottom, each a short passed [In, Out].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809373)]
        public extern virtual void SelectRange([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref short Left, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref short Top, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref short Right, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref short Bottom);

        /// <summary>
        /// Takes a range interface by reference. An object returned by get_RangeSelection or
        /// GetCellByField already has the matching _IRangeClass type and can be passed directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809380)]
        public extern virtual void ShowCellPropertyMenu([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IRangeClass cellrange);

        /// <summary>
        /// Has the same range parameter as ShowCellPropertyMenu and accepts the same range objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809381)]
        public extern virtual void ShowCellPicturePropertyMenu([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IRangeClass cellrange);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809382)]
        public extern virtual void ShowGridPropertyMenu();

        /// <summary>
        /// Three BSTRs go in, and the result comes back as a VARIANT boxed into object. Its runtime
        /// type is set by the COM side, so test it before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809398)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object Register([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string serial, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string name, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string key);

        /// <summary>
        /// Undo and Redo below take no arguments, and any failure HRESULT surfaces as a
        /// COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809416)]
        public extern virtual void Undo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809417)]
        public extern virtual void Redo();

        /// <summary>
        /// Takes no arguments. It is separate from the AutoRedraw property, which has its own
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809424)]
        public extern virtual void Refresh();

        /// <summary>
        /// This method shares its name with the Terminate event hooked through add_Terminate. They
        /// are separate members: this one is a call into the control, while the event is a
        /// notification from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809426)]
        public extern virtual void Terminate();

        /// <summary>
        /// Takes a SelectionClass interface by reference, as PasteCells and PrintGrid also do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809428)]
        public extern virtual void CopyCells([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SelectionClass fromSelection);

        /// <summary>
        /// The copy mode is a CellCopyType enum passed by reference, and it crosses as its
        /// underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809430)]
        public extern virtual void PasteCells([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SelectionClass fromSelection, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref CellCopyType copyType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809431)]
        public extern virtual void SelectionSortMenu();

        /// <summary>
        /// Each sort key is a VARIANT marshalled from object. The second key, type and direction
        /// are marked optional in the COM signature. For key2, passing Type.Missing marshals as the
        /// VARIANT that COM treats as an omitted argument, but Type2 and Ascending2 still need
        /// variables of their own types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809432)]
        public extern virtual void SelectionSort([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object key1, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref SortType Type1, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref bool Ascending1, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object key2, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Optional()] ref SortType Type2, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Optional()] ref bool Ascending2);

        /// <summary>
        /// Takes two VARIANT values plus a sort type and a direction, and returns a VARIANT whose
        /// type is decided by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809433)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object SortKey([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object x, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object y, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref SortType stype, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref bool ascending);

        /// <summary>
        /// The bool result is the only success signal in the declaration. A failure HRESULT from
        /// the control would surface as a COMException instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809434)]
        public extern virtual bool LoadTemplate([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string filename);

        /// <summary>
        /// The file name is a BSTR passed [In, Out], as in LoadTemplate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809438)]
        public extern virtual bool SaveTemplate([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string filename);

        /// <summary>
        /// Takes a file name and a picture name, both BSTRs passed [In, Out], and reports its
        /// outcome as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809443)]
        public extern virtual bool LoadSldFile([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string filename, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PictureName);

        /// <summary>
        /// Has the same parameter pair and bool result as LoadSldFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809444)]
        public extern virtual bool LoadBmpFile([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string filename, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PictureName);

        /// <summary>
        /// Row comes before Col, as in SelectCell. The text comes back as a VARIANT in object, not
        /// as a typed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809449)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object GetFormattedText([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref short Row, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref short Col);

        /// <summary>
        /// Both arguments are 32-bit ints passed by reference, unlike the 16-bit shorts used for
        /// grid indexes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809450)]
        public extern virtual void Scroll([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref int rot, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref int mousekey);

        /// <summary>
        /// The colors here are int, not the uint OLE_COLOR used by HeadSelColor. A value with the
        /// high bit set, such as 0x80000005, must be written as unchecked((int)0x80000005). The
        /// third color is marked optional in the COM signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809451)]
        public extern virtual bool SetStyle([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref GridStyle gstyle, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref int color1, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref int color2, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Optional()] ref int color3);

        /// <summary>
        /// Both accessors of this pair, and of IDColumn below, use shorts. They are subject to the
        /// same 32767 limit as Rows and Cols.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027187)]
        public extern virtual void set_FieldsRow(ref short p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027187)]
        public extern virtual short get_FieldsRow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027186)]
        public extern virtual void set_IDColumn(ref short p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027186)]
        public extern virtual short get_IDColumn();

        /// <summary>
        /// This is a bool pair, with the setter declared first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027185)]
        public extern virtual void set_EnableViewScroll(ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027185)]
        public extern virtual bool get_EnableViewScroll();

        /// <summary>
        /// Returns the SelectionType enum by value, while the setter takes it by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027184)]
        public extern virtual SelectionType get_GridSelectionMode();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027184)]
        public extern virtual void set_GridSelectionMode(ref SelectionType p0);

        /// <summary>
        /// The four border properties in this group (SelectionBorder, CellBorder,
        /// ColumnsHeaderBorder, RowsHeaderBorder) are shorts with a getter and setter each, paired
        /// by DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027183)]
        public extern virtual short get_SelectionBorder();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027183)]
        public extern virtual void set_SelectionBorder(ref short p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027182)]
        public extern virtual short get_CellBorder();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027182)]
        public extern virtual void set_CellBorder(ref short p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027181)]
        public extern virtual short get_ColumnsHeaderBorder();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027181)]
        public extern virtual void set_ColumnsHeaderBorder(ref short p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027180)]
        public extern virtual short get_RowsHeaderBorder();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027180)]
        public extern virtual void set_RowsHeaderBorder(ref short p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809466)]
        public extern virtual void ShowGridStyleMenu();

        /// <summary>
        /// Takes the search key as a VARIANT and a SearchType by reference, and returns a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809517)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object SelectionSearch([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object key1, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref SearchType srctype);

        /// <summary>
        /// Works like SetStyle but adds color0, which sits between color2 and the optional color3.
        /// Positional arguments therefore do not line up with a SetStyle call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809530)]
        public extern virtual bool SetStyleWithHeader([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref GridStyle gstyle, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref int color1, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref int color2, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref int color0, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Optional()] ref int color3);

        /// <summary>
        /// Takes the selection to print by reference and reports its outcome as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809531)]
        public extern virtual bool PrintGrid([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SelectionClass selectiontoprint);

        /// <summary>
        /// Takes a bool flag, an identifying value as a VARIANT and a field name as a BSTR, and
        /// returns a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809532)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object GetField([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref bool byID, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object idvalue, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string vFieldname);

        /// <summary>
        /// Has the same three parameters as GetField but returns a range interface instead of a
        /// value. That interface can be passed to ShowCellPropertyMenu.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809533)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual _IRangeClass GetCellByField([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()] ref bool byID, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object idvalue, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string vFieldname);

        /// <summary>
        /// Takes a selection, a VARIANT value and an optional range, all by reference, and returns
        /// a GLGrid.CellClass interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809534)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual GLGrid.CellClass FindFirstValue([System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SelectionClass sel, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vl, [System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IRangeClass firstcellclass);

        /// <summary>
        /// This is an IObjectSafety member. A host asks which safety options the control supports
        /// and which are enabled for the interface identified by riid, and the two ref ints carry
        /// those bit masks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetInterfaceSafetyOptions([System.Runtime.InteropServices.In()] int riid, [System.Runtime.InteropServices.In()] ref int pdwSupportedOptions, [System.Runtime.InteropServices.In()] ref int pdwEnabledOptions);

        /// <summary>
        /// dwOptionsSetMask selects which option bits to change, and dwEnabledOptions gives their
        /// new values. Under the IObjectSafety contract, an option the control cannot honor
        /// produces a failure HRESULT, which interop raises as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetInterfaceSafetyOptions([System.Runtime.InteropServices.In()] int riid, [System.Runtime.InteropServices.In()] int dwOptionsSetMask, [System.Runtime.InteropServices.In()] int dwEnabledOptions);
        /// <summary>
        /// These event accessors come from __GLGridControl_Event and connect handlers to the source
        /// interface named in ComSourceInterfaces. A handler is detached by passing an equal
        /// delegate to the matching remove_.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] public virtual extern void add_Click(__GLGridControl_ClickEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] public virtual extern void remove_Click(__GLGridControl_ClickEventHandler handler);
        /// <summary>
        /// Changed follows the same add_/remove_ pairing as Click, each with its own delegate type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] public virtual extern void add_Changed(__GLGridControl_ChangedEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] public virtual extern void remove_Changed(__GLGridControl_ChangedEventHandler handler);
        /// <summary>
        /// DblClick is a separate event from Click, so hooking one does not hook the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] public virtual extern void add_DblClick(__GLGridControl_DblClickEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] public virtual extern void remove_DblClick(__GLGridControl_DblClickEventHandler handler);
        /// <summary>
        /// Initialize has its own handler type. It is not tied to the Init or Reinit methods by
        /// anything in this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] public virtual extern void add_Initialize(__GLGridControl_InitializeEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] public virtual extern void remove_Initialize(__GLGridControl_InitializeEventHandler handler);
        /// <summary>
        /// Terminate is the event counterpart of the Terminate method. Remove this handler with the
        /// same delegate instance that was added.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] public virtual extern void add_Terminate(__GLGridControl_TerminateEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] public virtual extern void remove_Terminate(__GLGridControl_TerminateEventHandler handler);
    }
}
