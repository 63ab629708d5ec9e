/*
 * Declares the managed view of a grid control's COM dual interface, so .NET code can call the
 * control's properties and methods through runtime COM interop. Each member is a bodyless
 * InternalCall stub. The runtime routes each call to the COM object's vtable slot that matches the
 * member's position in declaration order, so that order is part of the contract. Property
 * accessors come as get_/set_ pairs that share one DispId, and parameters are ref with In and Out,
 * so the control can write values back into the caller's variables. Strings cross as BSTR, object
 * values as VARIANT, and range, selection and cell objects as COM interface pointers.
 */
namespace GLGrid {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The flags mark the interface as hidden from type-library browsers, dual (callable through
    /// its vtable or through IDispatch), non-extensible and dispatchable. With ComImport and the
    /// Guid, the runtime treats this as an existing COM interface with that IID, and casting a COM
    /// object to it issues a QueryInterface for that IID. There is no InterfaceType attribute, so
    /// the default dual layout applies: slots follow the IDispatch methods in declaration order.
    /// Inserting, removing or reordering members shifts every later slot and makes calls land on
    /// the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("A96622B7-D119-4B00-B106-22986B905789")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _GLGridControl {
        
        /// <summary>
        /// Getter half of the Zoom property. It shares its DispId with set_Zoom below, and
        /// late-bound callers see the pair as one property. A failing HRESULT from the control is
        /// thrown as an exception, because interop methods do not preserve the signature by
        /// default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_Zoom();
        
        /// <summary>
        /// The value is passed by reference, so the caller must supply a variable rather than a
        /// literal. After the call that variable may hold whatever the control wrote back into it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Zoom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short p0);
        
        /// <summary>
        /// A bool return in COM interop marshals as VARIANT_BOOL, where the native -1 means true
        /// and 0 means false. The runtime converts it to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_AutoRedraw();
        
        /// <summary>
        /// Setter for AutoRedraw. The bool goes out as VARIANT_BOOL by reference, so the caller's
        /// variable may reflect a value written back by the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_AutoRedraw([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// A parameterized getter: it takes four coordinates by reference and returns an
        /// _IRangeClass interface pointer wrapped in a runtime callable wrapper. The caller holds
        /// that wrapper, and the native reference stays alive until the wrapper is collected or
        /// released.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _IRangeClass get_RangeSelection([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Left, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Top, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Right, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Bottom);
        
        /// <summary>
        /// Returns the control's font as a stdole.StdFont COM object instead of a managed Font.
        /// Turning it into a System.Drawing font needs a separate conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        stdole.StdFont get_Font();
        
        /// <summary>
        /// Takes the StdFont by reference as an interface pointer. After the call the caller's
        /// variable may point to a different font object if the control replaced it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Font([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdFont p0);
        
        /// <summary>
        /// Boolean flag read through the same VARIANT_BOOL conversion as the other bool properties.
        /// Its setter sits at the next slot with the same DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ShowCellPropertyMenuItem();
        
        /// <summary>
        /// Setter paired with get_ShowCellPropertyMenuItem by DispId. Its slot position right after
        /// the getter must be kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ShowCellPropertyMenuItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Boolean getter. Its DispId comes right below that of the ShowCellPropertyMenuItem pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ShowGridPropertyMenuItem();
        
        /// <summary>
        /// Setter paired with get_ShowGridPropertyMenuItem. As with the other setters, the argument
        /// is a ref variable that the control may overwrite.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ShowGridPropertyMenuItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Column count as a 16-bit short, so the interface can express at most 32767 columns.
        /// Larger managed values need a cast, and that cast wraps rather than failing in an
        /// unchecked context. For example, (short)40000 becomes -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_Cols();
        
        /// <summary>
        /// Setter for the column count. A ref short must be passed, so converting an int argument
        /// takes a local variable first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Cols([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short p0);
        
        /// <summary>
        /// Row count, held in a short with the same 32767 ceiling as Cols.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_Rows();
        
        /// <summary>
        /// Setter for the row count. It shares DispId 1745027086 with get_Rows, which is how COM
        /// pairs the accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Rows([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short p0);
        
        /// <summary>
        /// OLE_COLOR is a 32-bit colour value and appears here as uint. ComAliasName only records
        /// the alias for tools and does not change marshaling. In COLORREF layout the low byte is
        /// red, so red 0x10, green 0x20 and blue 0x30 give 0x00302010.
        /// System.Drawing.ColorTranslator.ToOle produces this form from a Color.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint get_HeadSelColor();
        
        /// <summary>
        /// Takes the colour by ref uint. An int from ColorTranslator.ToOle has to be converted
        /// first, and that conversion needs unchecked when the top bit is set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HeadSelColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref uint p0);
        
        /// <summary>
        /// Indexed property setter: the Col index comes first and the new value last (p1).
        /// Positional callers must not swap them. Both are passed by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ColHeaderValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p1);
        
        /// <summary>
        /// Indexed getter that takes only the Col index and returns a BSTR, which the runtime
        /// copies into a managed string and frees.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ColHeaderValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Col);
        
        /// <summary>
        /// Non-indexed counterpart of ColHeaderValue: one BSTR for the whole header row. It shares
        /// DispId 1745027083 with the getter below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ColsHeaderValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the non-indexed header text as a managed string converted from BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ColsHeaderValue();
        
        /// <summary>
        /// Here the setter is declared before its getter, unlike Zoom or AutoRedraw. The order
        /// mirrors the native vtable and must not be rearranged to look uniform.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ColsHeaderHeight([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short p0);
        
        /// <summary>
        /// Getter for ColsHeaderHeight. It occupies the slot right after its setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_ColsHeaderHeight();
        
        /// <summary>
        /// Indexed setter keyed by Row, with the same index-first, value-last order as
        /// set_ColHeaderValue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_RowHeaderValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p1);
        
        /// <summary>
        /// Indexed getter keyed by Row, returning the text as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_RowHeaderValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Row);
        
        /// <summary>
        /// Setter declared before its getter, like ColsHeaderHeight. The width is a short passed by
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_RowsHeaderWidth([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short p0);
        
        /// <summary>
        /// Getter for RowsHeaderWidth, sharing DispId 1745027080 with the setter above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_RowsHeaderWidth();
        
        /// <summary>
        /// Single-string header value for the row side, marshaled as BSTR by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_RowsHeaderValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Getter for RowsHeaderValue, returned as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_RowsHeaderValue();
        
        /// <summary>
        /// Boolean setter passed as VARIANT_BOOL by reference. Its getter follows in the next slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ResizableCols([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Getter for ResizableCols, paired with the setter above by DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ResizableCols();
        
        /// <summary>
        /// Boolean setter for ResizableRows, declared before its getter like the other members in
        /// this block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ResizableRows([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Getter for ResizableRows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ResizableRows();
        
        /// <summary>
        /// Boolean setter for EnableMouseZoom. It is separate from the Zoom property, which has its
        /// own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_EnableMouseZoom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Getter for EnableMouseZoom.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_EnableMouseZoom();
        
        /// <summary>
        /// Returns all column widths as a single string, unlike get_ColWidth, which reads one
        /// column as a short. Callers must parse the string themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ColWidths();
        
        /// <summary>
        /// Writes all column widths through one BSTR passed by reference, so the string variable
        /// itself may be replaced on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ColWidths([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns all row heights as one string, the row counterpart of get_ColWidths.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_RowHeights();
        
        /// <summary>
        /// Writes all row heights from one BSTR passed by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_RowHeights([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Indexed getter taking the Col index by reference and returning that column's width as a
        /// short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_ColWidth([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Col);
        
        /// <summary>
        /// Indexed setter: Col first, new width (p1) second, both ref shorts. Literals need locals
        /// unless the compiler's COM omit-ref rule applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ColWidth([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short p1);
        
        /// <summary>
        /// Indexed getter for one row's height, keyed by Row.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_RowHeight([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Row);
        
        /// <summary>
        /// Indexed setter: Row first, height second. This mirrors set_ColWidth.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_RowHeight([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short p1);
        
        /// <summary>
        /// Takes the row and column counts together with two strings named cellws and cellhs, all
        /// by reference. It uses a method DispId rather than a property DispId, so late-bound
        /// callers invoke it as a method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Rows, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Cols, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cellws, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cellhs);
        
        /// <summary>
        /// Has the same four-parameter signature as Init but a distinct DispId and slot. Swapping
        /// the two declarations would route each call to the other native method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reinit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Rows, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Cols, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cellws, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cellhs);
        
        /// <summary>
        /// Takes Row before Col, while SelectRange and get_RangeSelection take Left, Top, Right,
        /// Bottom. Named arguments help avoid transposed coordinates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectCell([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Col);
        
        /// <summary>
        /// Parameterless call. Only a failing HRESULT, turned into an exception, can report a
        /// problem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectAll();
        
        /// <summary>
        /// Uses the same four-coordinate order as get_RangeSelection, so values read from one can
        /// be passed straight to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectRange([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Left, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Top, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Right, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Bottom);
        
        /// <summary>
        /// Takes the range as a ref interface pointer. After return the caller's variable may refer
        /// to a different object if the control assigned one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowCellPropertyMenu([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IRangeClass cellrange);
        
        /// <summary>
        /// Same parameter shape as ShowCellPropertyMenu but a separate DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowCellPicturePropertyMenu([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IRangeClass cellrange);
        
        /// <summary>
        /// Parameterless method. Its slot position between the cell-menu methods and Register must
        /// be kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowGridPropertyMenu();
        
        /// <summary>
        /// Takes three BSTRs by reference and returns a VARIANT as object. The managed type of the
        /// result depends on the VARIANT type the control fills in: VT_BOOL becomes bool, VT_BSTR
        /// becomes string and VT_EMPTY becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Register([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string serial, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string key);
        
        /// <summary>
        /// Parameterless. Undo and Redo sit in consecutive slots with consecutive DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Undo();
        
        /// <summary>
        /// Parameterless counterpart of Undo in the next slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Redo();
        
        /// <summary>
        /// Parameterless. Its DispId falls between Redo and Terminate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// Parameterless. Any failure surfaces only as an exception mapped from the returned
        /// HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Terminate();
        
        /// <summary>
        /// Takes a SelectionClass interface pointer by reference, so the caller's variable can be
        /// rebound by the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyCells([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SelectionClass fromSelection);
        
        /// <summary>
        /// The CellCopyType enum marshals as its underlying integer. The ref lets the control write
        /// a different mode back into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PasteCells([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SelectionClass fromSelection, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref CellCopyType copyType);
        
        /// <summary>
        /// Parameterless, and distinct from SelectionSort below, which takes explicit keys.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectionSortMenu();
        
        /// <summary>
        /// The second key, type and direction carry Optional. C# lets COM interface calls omit ref
        /// and omit these arguments. An omitted object goes as Type.Missing, which marshals as a
        /// VT_ERROR VARIANT meaning "parameter not found". Omitted SortType and bool go as their
        /// defaults, 0 and false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectionSort([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object key1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SortType Type1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Ascending1, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object key2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref SortType Type2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] ref bool Ascending2);
        
        /// <summary>
        /// Takes two VARIANT values, a SortType and a direction flag, all by reference, and returns
        /// a VARIANT whose managed type follows the VARIANT type the control returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809433)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SortKey([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object x, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SortType stype, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool ascending);
        
        /// <summary>
        /// Returns a bool converted from VARIANT_BOOL. The filename is passed as a BSTR by
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809434)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadTemplate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string filename);
        
        /// <summary>
        /// Has the same shape as LoadTemplate in the next slot, with a bool result and a BSTR
        /// filename by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809438)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveTemplate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string filename);
        
        /// <summary>
        /// Takes a filename and a PictureName, both BSTR by reference, and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadSldFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string filename, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PictureName);
        
        /// <summary>
        /// Same signature as LoadSldFile with its own DispId. Keep the argument order: filename
        /// first, PictureName second.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809444)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadBmpFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string filename, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PictureName);
        
        /// <summary>
        /// Takes Row before Col, like SelectCell, and returns a VARIANT as object, so the caller
        /// must check the runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetFormattedText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Col);
        
        /// <summary>
        /// Both arguments are 32-bit ints, unlike the short coordinates used elsewhere. They are
        /// passed by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809450)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Scroll([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int rot, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int mousekey);
        
        /// <summary>
        /// Colours here are int, whereas HeadSelColor uses uint. Moving a value between the two
        /// needs an unchecked conversion when the top bit is set: 0x80000005 is -2147483643 as int.
        /// An omitted color3 is passed as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809451)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetStyle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref GridStyle gstyle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int color1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int color2, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int color3);
        
        /// <summary>
        /// Setter declared before its getter, like the border and header-size properties. The value
        /// is a short row index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027187)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_FieldsRow([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short p0);
        
        /// <summary>
        /// Getter for FieldsRow, sharing DispId 1745027187 with the setter above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027187)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_FieldsRow();
        
        /// <summary>
        /// Setter for IDColumn, passed as a short by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027186)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_IDColumn([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short p0);
        
        /// <summary>
        /// Getter for IDColumn.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027186)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_IDColumn();
        
        /// <summary>
        /// Boolean setter for EnableViewScroll, declared before its getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027185)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_EnableViewScroll([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Getter for EnableViewScroll.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027185)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_EnableViewScroll();
        
        /// <summary>
        /// Returns a SelectionType enum marshaled from its underlying integer. A value outside the
        /// enum's named members still comes through as a numeric enum value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027184)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SelectionType get_GridSelectionMode();
        
        /// <summary>
        /// Takes the SelectionType by reference, so the caller's enum variable may be changed on
        /// return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027184)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_GridSelectionMode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SelectionType p0);
        
        /// <summary>
        /// Border setting held as a short. Getter and setter sit in consecutive slots under DispId
        /// 1745027183.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027183)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_SelectionBorder();
        
        /// <summary>
        /// Setter for SelectionBorder.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027183)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SelectionBorder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short p0);
        
        /// <summary>
        /// Getter for CellBorder, another short border value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027182)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_CellBorder();
        
        /// <summary>
        /// Setter for CellBorder.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027182)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_CellBorder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short p0);
        
        /// <summary>
        /// Getter for ColumnsHeaderBorder.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027181)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_ColumnsHeaderBorder();
        
        /// <summary>
        /// Setter for ColumnsHeaderBorder.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027181)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ColumnsHeaderBorder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short p0);
        
        /// <summary>
        /// Getter for RowsHeaderBorder. It is the last accessor pair in this block before
        /// ShowGridStyleMenu.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027180)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_RowsHeaderBorder();
        
        /// <summary>
        /// Setter for RowsHeaderBorder.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027180)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_RowsHeaderBorder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short p0);
        
        /// <summary>
        /// Parameterless method, separate from SetStyle and SetStyleWithHeader.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowGridStyleMenu();
        
        /// <summary>
        /// Takes a VARIANT key and a SearchType by reference and returns a VARIANT, so the result's
        /// managed type depends on what the control places in it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SelectionSearch([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object key1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SearchType srctype);
        
        /// <summary>
        /// The extra color0 comes after color2 and before the optional color3. Positional callers
        /// moving from SetStyle must insert it there or their colours shift by one place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809530)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetStyleWithHeader([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref GridStyle gstyle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int color1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int color2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int color0, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int color3);
        
        /// <summary>
        /// Takes a SelectionClass by reference and returns a bool converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809531)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PrintGrid([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SelectionClass selectiontoprint);
        
        /// <summary>
        /// byID, a VARIANT id value and a field name select what is looked up. The result is a
        /// VARIANT as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809532)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetField([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool byID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object idvalue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string vFieldname);
        
        /// <summary>
        /// Takes the same three parameters as GetField but returns an _IRangeClass interface
        /// pointer instead of a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809533)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        _IRangeClass GetCellByField([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool byID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object idvalue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string vFieldname);
        
        /// <summary>
        /// Takes a SelectionClass, a VARIANT value and an optional _IRangeClass, all by reference,
        /// and returns a CellClass interface pointer wrapped for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809534)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CellClass FindFirstValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SelectionClass sel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vl, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref _IRangeClass firstcellclass);
    }
}
