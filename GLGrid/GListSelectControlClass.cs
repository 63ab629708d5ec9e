/*
 * Declares the managed face of a COM list-selection control: a ComImport class with no managed
 * method bodies, so the runtime forwards each call to the COM object created from the class's
 * Guid. Appearance is set through the font accessor pair and three colour accessor pairs. The list
 * content, selected index and column widths are set through properties, and Init, RepaintControl,
 * UpdateScroll and CloseForm are commands sent to the control. Selected and Closed events reach
 * managed handlers through the add and remove methods, and the IObjectSafety pair reports and sets
 * scripting safety options.
 */
namespace GLGrid
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    
    /// <summary>
    /// Coclass for the list-selection popup; events are raised through __GListSelectControl and
    /// scripting safety is exposed through IObjectSafety.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("0CFB4ED2-C7A9-4626-BA83-343EE8DAD7E4")]
    [ComSourceInterfaces("GLGrid.__GListSelectControl\0\0")]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ComImport()]
    public class GListSelectControlClass : _GListSelectControl, GListSelectControl, __GListSelectControl_Event, IObjectSafetyTLB.IObjectSafety
    {
        
        /// <summary>
        /// The font setter passes the StdFont interface by ref, so the control may replace the
        /// caller's reference on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        public virtual extern void set_LFont([System.Runtime.InteropServices.In()] [Out()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ref StdFont p0);
        
        /// <summary>
        /// Shares DispId 1745027079 with set_LFont, which marks the two as the get and put of one
        /// property, and the result is marshalled as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern StdFont get_LFont();
        
        /// <summary>
        /// Each colour pair uses one DispId for get and set; the setter's ref uint lets the control
        /// write the stored value back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        public virtual extern void set_LTextColor([System.Runtime.InteropServices.In()] [Out()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        
        /// <summary>
        /// Returns the text colour as an OLE_COLOR held in a uint; the alias only tags the COM
        /// type, so the bits arrive without conversion to a .NET Color.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_LTextColor();
        
        /// <summary>
        /// Because the parameter is ref, the caller must pass a variable rather than a constant, as
        /// with the other colour setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        public virtual extern void set_LBorderColor([System.Runtime.InteropServices.In()] [Out()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        
        /// <summary>
        /// Pairs with set_LBorderColor under DispId 1745027076.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_LBorderColor();
        
        /// <summary>
        /// Background colour setter under DispId 1745027075, taking an OLE_COLOR packed into a
        /// 32-bit uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        public virtual extern void set_LBackColor([System.Runtime.InteropServices.In()] [Out()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_LBackColor();
        
        /// <summary>
        /// The control has its own Init on DispId 1610809352, separate from the text box's Init,
        /// which takes size arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern void Init();
        
        /// <summary>
        /// RepaintControl is a separate command from Init, so a caller can request a redraw without
        /// running Init again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern void RepaintControl();
        
        /// <summary>
        /// UpdateScroll takes no arguments, so it works only from state already set on the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        public virtual extern void UpdateScroll();
        
        /// <summary>
        /// Like the other commands it returns nothing, so a failing HRESULT from the control
        /// surfaces only as a COMException thrown by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        public virtual extern void CloseForm();
        
        /// <summary>
        /// riid is declared as int here, not a GUID; the signature must stay exactly as the vtable
        /// expects, or the call will corrupt the stack.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetInterfaceSafetyOptions([System.Runtime.InteropServices.In()] int riid, [System.Runtime.InteropServices.In()] ref int pdwSupportedOptions, [System.Runtime.InteropServices.In()] ref int pdwEnabledOptions);
        
        /// <summary>
        /// dwOptionsSetMask selects which option bits change, and dwEnabledOptions gives their new
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetInterfaceSafetyOptions([System.Runtime.InteropServices.In()] int riid, [System.Runtime.InteropServices.In()] int dwOptionsSetMask, [System.Runtime.InteropServices.In()] int dwEnabledOptions);
        public virtual extern int hWnd { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// List is typed as object, which marshals as a VARIANT, so the caller chooses the kind of
        /// value passed and the control decides what it accepts.
        /// </summary>
        public virtual extern object List { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// ListIndex and ListMaxLength are shorts, limited to -32768 through 32767.
        /// </summary>
        public virtual extern short ListIndex { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        public virtual extern short ListMaxLength { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// As a bool on a COM member without MarshalAs, this crosses to the control as a
        /// VARIANT_BOOL.
        /// </summary>
        public virtual extern bool VerifyMouseClickOutside { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// GlComboActiveHwnd is an int like hWnd, but unlike hWnd it can be both read and set.
        /// </summary>
        public virtual extern int GlComboActiveHwnd { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Index1 is a short as well, with the same 16-bit range.
        /// </summary>
        public virtual extern short Index1 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// ColumnsWidth is a single string rather than an array, so every column width travels in
        /// one value whose format the control defines.
        /// </summary>
        public virtual extern string ColumnsWidth { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// These add and remove pairs implement the Selected and Closed events of
        /// __GListSelectControl_Event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] public virtual extern void add_Selected(__GListSelectControl_SelectedEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] public virtual extern void remove_Selected(__GListSelectControl_SelectedEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] public virtual extern void add_Closed(__GListSelectControl_ClosedEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] public virtual extern void remove_Closed(__GListSelectControl_ClosedEventHandler handler);
    }
}
