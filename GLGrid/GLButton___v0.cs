/*
 * Declares a hidden COM interface with its own identifier that carries the same button properties
 * and Refresh call, under the same DispIds, as the wrapper class. Most properties are set_ and
 * get_ pairs whose setter passes the value by reference. Three boolean properties are declared as
 * C# properties with a by-value setter instead. Member order also fixes each call's slot in the
 * interface's function table.
 */
namespace GLGrid
{
    /// <summary>
    /// This Guid is the interface identifier used when the runtime asks the COM object for this
    /// interface. FHidden marks the interface as hidden in the type library.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("221FD865-0186-4CF0-B778-D201EC7E157C")]
    [global::System.Runtime.InteropServices.TypeLibType(
        global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface GLButton___v0
    {
        /// <summary>
        /// Each setter comes before its getter, so the pair occupies two consecutive slots in that
        /// order. Both share one DispId so dispatch callers see a single property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027078)]
        void set_TextAlignment([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::VBRUN.AlignmentConstants p0);

        [global::System.Runtime.InteropServices.DispId(1745027078)]
        global::VBRUN.AlignmentConstants get_TextAlignment();

        /// <summary>
        /// The text is marshaled as a BSTR in both directions, and the ref parameter lets the
        /// callee hand back a changed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027077)]
        void set_text([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref System.String p0);

        [global::System.Runtime.InteropServices.DispId(1745027077)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        System.String get_text();

        /// <summary>
        /// The color is an OLE_COLOR carried as a 32-bit unsigned value, as in the other color
        /// properties.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027076)]
        void set_TextColor([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref System.UInt32 p0);

        [global::System.Runtime.InteropServices.DispId(1745027076)]
        [return: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        System.UInt32 get_TextColor();

        [global::System.Runtime.InteropServices.DispId(1745027075)]
        void set_BorderColor([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref System.UInt32 p0);

        [global::System.Runtime.InteropServices.DispId(1745027075)]
        [return: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        System.UInt32 get_BorderColor();

        /// <summary>
        /// The picture is passed as a COM interface pointer to a stdole picture object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027074)]
        void set_Picture([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::stdole.StdPicture p0);

        [global::System.Runtime.InteropServices.DispId(1745027074)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::stdole.StdPicture get_Picture();

        [global::System.Runtime.InteropServices.DispId(1745027073)]
        void set_PictureColor([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref System.UInt32 p0);

        [global::System.Runtime.InteropServices.DispId(1745027073)]
        [return: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        System.UInt32 get_PictureColor();

        /// <summary>
        /// Unlike the ref pairs, PictureVisible is a C# property whose setter takes its value by
        /// value. As a bool in a COM interface it marshals as VARIANT_BOOL, where true is -1 and
        /// false is 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027072)]
        System.Boolean PictureVisible
        {
            // The getter's slot precedes the setter's because the accessors are laid out in this
            // order.
            [global::System.Runtime.InteropServices.DispId(1745027072)] get;
            [global::System.Runtime.InteropServices.DispId(1745027072)][param: global::System.Runtime.InteropServices.In] set;
        }

        /// <summary>
        /// The font is passed as a COM interface pointer to a stdole font object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027080)]
        void set_Font([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::stdole.StdFont p0);

        [global::System.Runtime.InteropServices.DispId(1745027080)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::stdole.StdFont get_Font();

        [global::System.Runtime.InteropServices.DispId(1745027079)]
        void set_BackColor([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref System.UInt32 p0);

        [global::System.Runtime.InteropServices.DispId(1745027079)]
        [return: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        System.UInt32 get_BackColor();

        /// <summary>
        /// The style enum crosses as its underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027086)]
        void set_ButtonStyle([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::GLGrid.GlButtonStyle p0);

        [global::System.Runtime.InteropServices.DispId(1745027086)]
        global::GLGrid.GlButtonStyle get_ButtonStyle();

        [global::System.Runtime.InteropServices.DispId(1745027085)]
        void set_TextToolTip([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref System.String p0);

        [global::System.Runtime.InteropServices.DispId(1745027085)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        System.String get_TextToolTip();

        [global::System.Runtime.InteropServices.DispId(1745027084)]
        void set_SelColor([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref System.UInt32 p0);

        [global::System.Runtime.InteropServices.DispId(1745027084)]
        [return: global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        System.UInt32 get_SelColor();

        /// <summary>
        /// PictureAutoResizable has the same property shape and VARIANT_BOOL marshaling as
        /// PictureVisible, with its own DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027083)]
        System.Boolean PictureAutoResizable
        {
            [global::System.Runtime.InteropServices.DispId(1745027083)] get;
            [global::System.Runtime.InteropServices.DispId(1745027083)][param: global::System.Runtime.InteropServices.In] set;
        }

        /// <summary>
        /// PictureBorder is limited to the 16-bit signed range -32768..32767.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027082)]
        void set_PictureBorder([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref System.Int16 p0);

        [global::System.Runtime.InteropServices.DispId(1745027082)]
        System.Int16 get_PictureBorder();

        /// <summary>
        /// AdaptTextWidth is another by-value boolean property. It sits between PictureBorder and
        /// Refresh, so moving it would shift Refresh's slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027081)]
        System.Boolean AdaptTextWidth
        {
            [global::System.Runtime.InteropServices.DispId(1745027081)] get;
            [global::System.Runtime.InteropServices.DispId(1745027081)][param: global::System.Runtime.InteropServices.In] set;
        }

        /// <summary>
        /// Refresh is the last slot. Its DispId is the same as the class's Refresh, so dispatch
        /// calls through either type reach one member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809382)]
        void Refresh();
    }
}
