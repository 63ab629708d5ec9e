/*
 * Declares a managed wrapper for a COM button control that .NET code can create and then drive
 * through its COM interfaces. Every member is extern, so each call goes straight to the COM object
 * and no managed logic runs in between. Properties are exposed as pairs of set_ and get_ methods.
 * Each pair shares one DispId, so late-bound callers see a single property. The class also offers
 * the IObjectSafety calls and a Click event, which the runtime wires to the event source interface
 * named in the attributes.
 */
namespace GLGrid
{
    /// <summary>
    /// Because of ComImport, this Guid is the class identifier: `new GLButtonClass()` asks COM to
    /// create the object registered under it, and construction throws a COMException if no such
    /// class is registered.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("90689D68-26B7-436F-B270-92C1278A9635")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("GLGrid.__GLButton\0\0")]
    [global::System.Runtime.InteropServices.TypeLibType(
        global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [global::System.Runtime.InteropServices.ComImport()]
    public class GLButtonClass : global::GLGrid._GLButton, global::GLGrid.GLButton,
        global::GLGrid.__GLButton_Event, global::IObjectSafetyTLB.IObjectSafety
    {
        /// <summary>
        /// The setter takes its value by ref with In and Out, so the value is marshaled back after
        /// the call and the caller's variable can come back changed. A variable must be passed, not
        /// a literal.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027078)]
        public extern virtual void set_TextAlignment([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::VBRUN.AlignmentConstants p0);

        [global::System.Runtime.InteropServices.DispId(1745027078)]
        public extern virtual global::VBRUN.AlignmentConstants get_TextAlignment();

        /// <summary>
        /// The string is marshaled as a BSTR in both directions. A null managed string is passed as
        /// a null BSTR rather than an empty one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027077)]
        public extern virtual void set_text([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref System.String p0);

        [global::System.Runtime.InteropServices.DispId(1745027077)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual System.String get_text();

        /// <summary>
        /// OLE_COLOR travels as a 32-bit unsigned value whose low three bytes are red, green and
        /// blue. For example, 0x000000FF is pure red and 0x00FF0000 is pure blue.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027076)]
        public extern virtual void set_TextColor([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref System.UInt32 p0);

        [global::System.Runtime.InteropServices.DispId(1745027076)]
        [return: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public extern virtual System.UInt32 get_TextColor();

        [global::System.Runtime.InteropServices.DispId(1745027075)]
        public extern virtual void set_BorderColor([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref System.UInt32 p0);

        [global::System.Runtime.InteropServices.DispId(1745027075)]
        [return: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public extern virtual System.UInt32 get_BorderColor();

        /// <summary>
        /// The picture crosses as a COM interface pointer to a stdole picture object, not as pixel
        /// data, so setting null passes a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027074)]
        public extern virtual void set_Picture([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::stdole.StdPicture p0);

        [global::System.Runtime.InteropServices.DispId(1745027074)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual global::stdole.StdPicture get_Picture();

        [global::System.Runtime.InteropServices.DispId(1745027073)]
        public extern virtual void set_PictureColor([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref System.UInt32 p0);

        [global::System.Runtime.InteropServices.DispId(1745027073)]
        [return: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public extern virtual System.UInt32 get_PictureColor();

        /// <summary>
        /// The font is likewise passed as a COM interface pointer to a stdole font object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027080)]
        public extern virtual void set_Font([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::stdole.StdFont p0);

        [global::System.Runtime.InteropServices.DispId(1745027080)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual global::stdole.StdFont get_Font();

        [global::System.Runtime.InteropServices.DispId(1745027079)]
        public extern virtual void set_BackColor([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref System.UInt32 p0);

        [global::System.Runtime.InteropServices.DispId(1745027079)]
        [return: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public extern virtual System.UInt32 get_BackColor();

        /// <summary>
        /// GlButtonStyle crosses the boundary as its underlying integer value, so a value outside
        /// the enum's named members is still passed through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027086)]
        public extern virtual void set_ButtonStyle([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::GLGrid.GlButtonStyle p0);

        [global::System.Runtime.InteropServices.DispId(1745027086)]
        public extern virtual global::GLGrid.GlButtonStyle get_ButtonStyle();

        [global::System.Runtime.InteropServices.DispId(1745027085)]
        public extern virtual void set_TextToolTip([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref System.String p0);

        [global::System.Runtime.InteropServices.DispId(1745027085)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual System.String get_TextToolTip();

        [global::System.Runtime.InteropServices.DispId(1745027084)]
        public extern virtual void set_SelColor([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref System.UInt32 p0);

        [global::System.Runtime.InteropServices.DispId(1745027084)]
        [return: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public extern virtual System.UInt32 get_SelColor();

        /// <summary>
        /// PictureBorder is a 16-bit signed value limited to -32768..32767. An unchecked cast of
        /// 40000 arrives as -25536.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027082)]
        public extern virtual void set_PictureBorder([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref System.Int16 p0);

        [global::System.Runtime.InteropServices.DispId(1745027082)]
        public extern virtual System.Int16 get_PictureBorder();

        /// <summary>
        /// Refresh takes no arguments. Its DispId matches the Refresh declared in GLButton___v0, so
        /// late-bound calls to either reach the same member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809382)]
        public extern virtual void Refresh();

        /// <summary>
        /// The two IObjectSafety methods carry no DispId; they are bound through the IObjectSafety
        /// interface the class lists. All three arguments are 32-bit integers, and the two option
        /// arguments are passed by reference.
        /// </summary>
        public extern virtual void GetInterfaceSafetyOptions(
            [global::System.Runtime.InteropServices.In] System.Int32 riid,
            [global::System.Runtime.InteropServices.In] ref System.Int32 pdwSupportedOptions,
            [global::System.Runtime.InteropServices.In] ref System.Int32 pdwEnabledOptions);

        public extern virtual void SetInterfaceSafetyOptions(
            [global::System.Runtime.InteropServices.In] System.Int32 riid,
            [global::System.Runtime.InteropServices.In] System.Int32 dwOptionsSetMask,
            [global::System.Runtime.InteropServices.In] System.Int32 dwEnabledOptions);
        /// <summary>
        /// InternalCall means the runtime supplies the body. Adding a handler connects it to the
        /// COM object's __GLButton event source, and remove_Click needs an equal delegate to detach
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] public virtual extern void add_Click(__GLButton_ClickEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] public virtual extern void remove_Click(__GLButton_ClickEventHandler handler);
    }
}
