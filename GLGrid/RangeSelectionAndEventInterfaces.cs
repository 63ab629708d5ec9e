/*
 * Declares COM interop types for a grid library. Two dual interfaces read and set properties of a
 * range and a selection through get_/set_ method pairs, where each pair shares one DispId. A set
 * of dispatch-only event interfaces covers the grid control and its button, combo box, text box,
 * sliders and list-select control. Each event method has a delegate with the same parameters, so
 * managed code can attach handlers to the events the COM object raises by DispId.
 */
namespace GLGrid
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats this imported interface as dual
    /// and binds early-bound calls to vtable slots taken from declaration order. Adding, removing
    /// or reordering members shifts every later slot and sends calls to the wrong method.
    /// FDispatchable also lets late-bound callers reach each member by its DispId.
    /// </summary>
    [ComImport()]
    [Guid("54763578-FBA2-4844-B620-9BD71C2155A3")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IRangeClass
    {
        /// <summary>
        /// BorderColor takes an argument: both halves carry the optional border short before the
        /// value, so the color is read and written per border value, and the int color comes last
        /// in the setter.
        /// </summary>
        [DispId(1745027087)]
        void set_BorderColor([In, Out, Optional] ref short border, [In, Out] ref int p1);
        [DispId(1745027087)]
        int get_BorderColor([In, Out, Optional] ref short border);
        /// <summary>
        /// Setters take their value by ref with In and Out, so a caller must pass a variable rather
        /// than a literal, and the callee may write back into it.
        /// </summary>
        [DispId(1745027086)]
        void set_BackColor([In, Out] ref int p0);
        [DispId(1745027086)]
        int get_BackColor();
        [DispId(1745027085)]
        void set_BorderStyle([In, Out] ref CellBorderStyle p0);
        [DispId(1745027085)]
        CellBorderStyle get_BorderStyle();
        /// <summary>
        /// The font crosses the boundary as a COM interface pointer of the stdole StdFont type, in
        /// both directions.
        /// </summary>
        [DispId(1745027084)]
        void set_Font([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdFont p0);
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdFont get_Font();
        /// <summary>
        /// Text crosses as a BSTR both ways, as does every string member of these interfaces.
        /// </summary>
        [DispId(1745027083)]
        void set_text([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_text();
        [DispId(1745027082)]
        void set_TextAlign([In, Out] ref CellAlignment p0);
        [DispId(1745027082)]
        CellAlignment get_TextAlign();
        [DispId(1745027081)]
        void set_Disabled([In, Out] ref bool p0);
        [DispId(1745027081)]
        bool get_Disabled();
        [DispId(1745027080)]
        void set_TextColor([In, Out] ref int p0);
        [DispId(1745027080)]
        int get_TextColor();
        /// <summary>
        /// From here on some pairs list the getter first; that order still fixes the vtable slots,
        /// so it must stay as declared.
        /// </summary>
        [DispId(1745027079)]
        CellTypesEnum get_CellType();
        [DispId(1745027079)]
        void set_CellType([In, Out] ref CellTypesEnum p0);
        [DispId(1745027078)]
        CellPictureTypesEnum get_CellPictureType();
        [DispId(1745027078)]
        void set_CellPictureType([In, Out] ref CellPictureTypesEnum p0);
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CellDataList();
        [DispId(1745027077)]
        void set_CellDataList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027076)]
        void set_PictureName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PictureName();
        [DispId(1745027075)]
        void set_AdaptPicture([In, Out] ref bool p0);
        [DispId(1745027075)]
        bool get_AdaptPicture();
        [DispId(1745027074)]
        void set_PictureAlign([In, Out] ref CellAlignment p0);
        [DispId(1745027074)]
        CellAlignment get_PictureAlign();
        [DispId(1745027073)]
        void set_PictureBorder([In, Out] ref short p0);
        [DispId(1745027073)]
        short get_PictureBorder();
        [DispId(1745027072)]
        void set_CellFormat([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CellFormat();
        /// <summary>
        /// TextToolTip has the highest DispId of the interface yet sits last, so DispIds and slot
        /// positions are independent: late-bound calls use the number and early-bound calls use the
        /// position.
        /// </summary>
        [DispId(1745027088)]
        void set_TextToolTip([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TextToolTip();
    }
    
    /// <summary>
    /// Imported the same way as the range interface, so its vtable also follows declaration order.
    /// Its IRangeClass_ members cover only some range properties and carry their own DispIds. For
    /// example, CellType is 1745027083 here but 1745027079 on _IRangeClass, so late-bound code must
    /// use the ids declared on this interface.
    /// </summary>
    [ComImport()]
    [Guid("D5DF9BE2-FBD6-48e1-9FA4-D6C31507BADD")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _SelectionClass
    {
        [DispId(1745027092)]
        void set_Active([In, Out] ref bool p0);
        [DispId(1745027092)]
        bool get_Active();
        /// <summary>
        /// Width, Height and Count are plain methods, not get_/set_ pairs, and each returns a
        /// short.
        /// </summary>
        [DispId(1610809365)]
        short Width();
        [DispId(1610809366)]
        short Height();
        [DispId(1745027083)]
        CellTypesEnum get_IRangeClass_CellType();
        [DispId(1745027083)]
        void set_IRangeClass_CellType([In, Out] ref CellTypesEnum p0);
        [DispId(1745027082)]
        CellPictureTypesEnum get_IRangeClass_CellPictureType();
        [DispId(1745027082)]
        void set_IRangeClass_CellPictureType([In, Out] ref CellPictureTypesEnum p0);
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IRangeClass_CellDataList();
        [DispId(1745027081)]
        void set_IRangeClass_CellDataList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1610809367)]
        short Count();
        [DispId(1745027074)]
        void set_IRangeClass_PictureAlign([In, Out] ref CellAlignment p0);
        [DispId(1745027074)]
        CellAlignment get_IRangeClass_PictureAlign();
        [DispId(1745027073)]
        void set_IRangeClass_PictureBorder([In, Out] ref short p0);
        [DispId(1745027073)]
        short get_IRangeClass_PictureBorder();
        [DispId(1745027072)]
        void set_IRangeClass_CellFormat([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IRangeClass_CellFormat();
        /// <summary>
        /// Both arguments are In/Out shorts, so callers pass variables; the result is a bool for
        /// that i, j pair.
        /// </summary>
        [DispId(1610809381)]
        bool IsInSelection([In, Out] ref short i, [In, Out] ref short j);
    }
    
    /// <summary>
    /// Event interfaces from here on are IDispatch-only, so the COM object raises each event by its
    /// DispId and member order has no slot meaning. PreserveSig keeps each signature as declared,
    /// without HRESULT rewriting.
    /// </summary>
    [ComImport()]
    [Guid("77E110B0-F634-470f-8589-CD83D17B8D1C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __GLButton
    {
        [DispId(1)]
        [PreserveSig()]
        void Click();
    }
    
    /// <summary>
    /// Each event has a delegate with the same parameter list as its interface method.
    /// ComVisible(false) keeps the delegate out of any exported type library.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void __GLButton_ClickEventHandler();
    [ComImport()]
    [Guid("C10E84DE-99D3-4d66-A9AD-07908DF00582")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __GLComboBox
    {
        [DispId(1)]
        [PreserveSig()]
        void Changed();
        [DispId(2)]
        [PreserveSig()]
        void Closed();
        /// <summary>
        /// With In and Out, a handler's changes to Item or n are marshaled back to the object
        /// raising the event.
        /// </summary>
        [DispId(3)]
        [PreserveSig()]
        void ItemAdded([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Item, [In, Out] ref short n);
    }
    
    [ComVisibleAttribute(false)]
    public delegate void __GLComboBox_ChangedEventHandler();
    [ComVisibleAttribute(false)]
    public delegate void __GLComboBox_ClosedEventHandler();
    [ComVisibleAttribute(false)]
    public delegate void __GLComboBox_ItemAddedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Item, [In, Out] ref short n);
    [ComImport()]
    [Guid("04125CDB-E6A2-490d-B6A2-E575CC5D1E1A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __GLGridControl
    {
        /// <summary>
        /// Row, Col and Button are shorts, so they hold values only from -32768 to 32767, and
        /// handlers receive them by reference.
        /// </summary>
        [DispId(1)]
        [PreserveSig()]
        void Click([In, Out] ref short Row, [In, Out] ref short Col, [In, Out] ref short Button);
        [DispId(2)]
        [PreserveSig()]
        void Changed([In, Out] ref short Row, [In, Out] ref short Col);
        [DispId(3)]
        [PreserveSig()]
        void DblClick([In, Out] ref short Row, [In, Out] ref short Col, [In, Out] ref short Button);
        [DispId(4)]
        [PreserveSig()]
        void Initialize();
        [DispId(5)]
        [PreserveSig()]
        void Terminate();
    }
    
    /// <summary>
    /// Click and DblClick delegates have identical parameter lists, so one method with that
    /// signature can be bound to both.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void __GLGridControl_ClickEventHandler([In, Out] ref short Row, [In, Out] ref short Col, [In, Out] ref short Button);
    [ComVisibleAttribute(false)]
    public delegate void __GLGridControl_ChangedEventHandler([In, Out] ref short Row, [In, Out] ref short Col);
    [ComVisibleAttribute(false)]
    public delegate void __GLGridControl_DblClickEventHandler([In, Out] ref short Row, [In, Out] ref short Col, [In, Out] ref short Button);
    [ComVisibleAttribute(false)]
    public delegate void __GLGridControl_InitializeEventHandler();
    [ComVisibleAttribute(false)]
    public delegate void __GLGridControl_TerminateEventHandler();
    /// <summary>
    /// Shaped exactly like __GLVSlider but with its own GUID; a sink receives events only through
    /// the interface whose GUID matches the source it connects to.
    /// </summary>
    [ComImport()]
    [Guid("B7439299-39A8-4b9c-B5E0-8FE0D1D3CE91")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __GLHSlider
    {
        /// <summary>
        /// Change and Changing are distinct events under DispIds 1 and 2, and neither carries
        /// arguments.
        /// </summary>
        [DispId(1)]
        [PreserveSig()]
        void Change();
        [DispId(2)]
        [PreserveSig()]
        void Changing();
    }
    
    [ComVisibleAttribute(false)]
    public delegate void __GLHSlider_ChangeEventHandler();
    [ComVisibleAttribute(false)]
    public delegate void __GLHSlider_ChangingEventHandler();
    [ComImport()]
    [Guid("05902B52-B60C-46BF-8E89-C3CAAADA1EE5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __GLTextBox
    {
        /// <summary>
        /// These names repeat the combo box's Changed and Closed, but the ids belong to this
        /// interface alone, and TabClosed is a third event under DispId 3.
        /// </summary>
        [DispId(1)]
        [PreserveSig()]
        void Changed();
        [DispId(2)]
        [PreserveSig()]
        void Closed();
        [DispId(3)]
        [PreserveSig()]
        void TabClosed();
    }
    
    [ComVisibleAttribute(false)]
    public delegate void __GLTextBox_ChangedEventHandler();
    [ComVisibleAttribute(false)]
    public delegate void __GLTextBox_ClosedEventHandler();
    [ComVisibleAttribute(false)]
    public delegate void __GLTextBox_TabClosedEventHandler();
    [ComImport()]
    [Guid("72523DFE-884F-4c2b-873F-B6248CDBBDD3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __GLVSlider
    {
        [DispId(1)]
        [PreserveSig()]
        void Change();
        [DispId(2)]
        [PreserveSig()]
        void Changing();
    }
    
    [ComVisibleAttribute(false)]
    public delegate void __GLVSlider_ChangeEventHandler();
    [ComVisibleAttribute(false)]
    public delegate void __GLVSlider_ChangingEventHandler();
    [ComImport()]
    [Guid("0C0251DA-524A-4b6b-BBCE-D7B9F3E802AE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __GListSelectControl
    {
        /// <summary>
        /// The index arrives by reference as a short, so a handler can write a new value back.
        /// </summary>
        [DispId(1)]
        [PreserveSig()]
        void Selected([In, Out] ref short index);
        [DispId(2)]
        [PreserveSig()]
        void Closed();
    }
    
    /// <summary>
    /// These delegates mirror the list-select events, and the Selected handler takes the same ref
    /// short index.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void __GListSelectControl_SelectedEventHandler([In, Out] ref short index);
    [ComVisibleAttribute(false)]
    public delegate void __GListSelectControl_ClosedEventHandler();
}
