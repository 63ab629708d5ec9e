/*
 * Declares managed views of two COM objects so .NET code can drive them through COM interop.
 * GLButton___v1 is a dispatch-mapped interface. Each property is exposed either as a get_/set_
 * method pair or as a C# property, and both accessors share one DispId, so the COM side sees a
 * single property. GLComboBoxClass is an imported control class whose members have no bodies. The
 * runtime forwards each call to the underlying COM object through the interfaces the class lists,
 * marshaling strings as BSTR, colors as uint OLE_COLOR values, and fonts and pictures as stdole
 * interface pointers. The class declares no fields, so all state lives in the COM object, and
 * events are attached through add_/remove_ methods.
 */
namespace GLGrid
{
    
    /// <summary>
    /// The interface GLButton___v1 wrapper class
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("C2E0C52D-1751-4F1C-B8DE-A971A83B0830")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface GLButton___v1
    {
        
        /// <summary>
        /// The value is passed by ref with both In and Out, so the caller must supply a variable
        /// rather than a literal, and whatever the COM side leaves in the argument is copied back
        /// into that variable after the call. It shares its DispId with get_TextAlignment below,
        /// which is how the two reach the same COM property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_TextAlignment([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref VBRUN.AlignmentConstants p0);
        
        /// <summary>
        /// SpecialName only flags the name as an accessor-style name. No C# property is declared
        /// for it, so C# callers invoke get_TextAlignment() as an ordinary method and get a
        /// VBRUN.AlignmentConstants value back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        VBRUN.AlignmentConstants get_TextAlignment();
        
        /// <summary>
        /// Because the string is ByRef with Out, the marshaler converts it to a BSTR for the call
        /// and converts the BSTR back into the caller's variable afterwards. The variable may
        /// therefore refer to a different string instance once the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_text([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The return attribute marks the result as a BSTR, which the marshaler turns into a
        /// managed string before handing it to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        string get_text();
        
        /// <summary>
        /// OLE_COLOR travels in a uint, and ComAliasName only records the type-library alias
        /// without changing the marshaling. With the high byte zero the low three bytes are red,
        /// green and blue from lowest upward, so pure red is 0x000000FF and pure blue is
        /// 0x00FF0000.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_TextColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        
        /// <summary>
        /// Returns the color in the same uint layout that set_TextColor accepts, so a value read
        /// here can be passed straight back to the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        uint get_TextColor();
        
        /// <summary>
        /// Uses the same OLE_COLOR-in-uint convention as the text color. The value is given by ref,
        /// so it must come from a uint variable; an int holding a color needs an explicit cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_BorderColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        
        /// <summary>
        /// Reads the border color back with its own DispId, separate from the text color's.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        uint get_BorderColor();
        
        /// <summary>
        /// The picture is marshaled as a COM interface pointer (UnmanagedType.Interface). Because
        /// it is ByRef with Out, the caller's variable may be replaced by whatever interface the
        /// COM side returns in that slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Picture([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdPicture p0);
        
        /// <summary>
        /// Hands back the picture as a stdole.StdPicture interface, reached through the same DispId
        /// as set_Picture.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        stdole.StdPicture get_Picture();
        
        /// <summary>
        /// Another OLE_COLOR property, separate from BorderColor, TextColor and BackColor, each of
        /// which has its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_PictureColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        
        [System.Runtime.InteropServices.DispId(1745027073)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        uint get_PictureColor();
        
        /// <summary>
        /// Declared as a real C# property, unlike the get_/set_ pairs above, so callers can use
        /// property syntax. Both accessors still map to this single DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        bool PictureVisible
        {
            [System.Runtime.InteropServices.DispId(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter takes its value by value with In only, so nothing is copied back to the
            // caller, in contrast to the ref-based set_ methods.
            [System.Runtime.InteropServices.DispId(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The font is passed as a stdole.StdFont interface pointer. Being ByRef with Out, the
        /// caller's variable can be changed by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Font([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdFont p0);
        
        /// <summary>
        /// Returns the current font interface from the COM object for this button.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        stdole.StdFont get_Font();
        
        /// <summary>
        /// The background color uses the same uint OLE_COLOR layout as the other color setters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_BackColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        
        [System.Runtime.InteropServices.DispId(1745027079)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        uint get_BackColor();
        
        /// <summary>
        /// The style is a GlButtonStyle enum passed by ref, so only values of that enum type
        /// compile without a cast. An arbitrary integer cast to the enum is still marshaled as its
        /// underlying number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_ButtonStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref GlButtonStyle p0);
        
        /// <summary>
        /// Returns the style as a GlButtonStyle, sharing the setter's DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        GlButtonStyle get_ButtonStyle();
        
        /// <summary>
        /// The tooltip text is marshaled as a BSTR in both directions, exactly like set_text.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_TextToolTip([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the tooltip text converted from a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        string get_TextToolTip();
        
        /// <summary>
        /// A separate OLE_COLOR property with its own DispId, set by ref like the other colors.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_SelColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        
        /// <summary>
        /// Reads back the color stored by set_SelColor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        uint get_SelColor();
        
        /// <summary>
        /// Another property declared with C# property syntax. Its getter and setter share this
        /// DispId, and the setter takes a plain bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        bool PictureAutoResizable
        {
            [System.Runtime.InteropServices.DispId(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter is In only, so assigning the property never writes back into the source
            // expression.
            [System.Runtime.InteropServices.DispId(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The value is a 16-bit short. An int must be cast before being passed, and an unchecked
        /// cast of 40000 wraps to -25536, so values outside -32768 to 32767 need range handling by
        /// the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_PictureBorder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short p0);
        
        /// <summary>
        /// Returns the 16-bit value stored through set_PictureBorder.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        short get_PictureBorder();
        
        /// <summary>
        /// A boolean property declared with property syntax, like PictureVisible and
        /// PictureAutoResizable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        bool AdaptTextWidth
        {
            [System.Runtime.InteropServices.DispId(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A plain method with no arguments and no result, invoked by DispId. It carries no
        /// SpecialName because it is not a property accessor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809382)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
    }
    
    /// <summary>
    /// The GLComboBox control class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ComSourceInterfaces("GLGrid.__GLComboBox\0\0")]
    [System.Runtime.InteropServices.Guid("F1B994FA-0AD1-40E4-8263-2263622B37F2")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GLComboBoxClass : _GLComboBox, GLComboBox, __GLComboBox_Event, IObjectSafetyTLB.IObjectSafety
    {
        
        /// <summary>
        /// Creating a GLComboBoxClass with new asks COM for the object registered under the class
        /// Guid. Every extern member below is then dispatched to that object through the interfaces
        /// the class lists. ComSourceInterfaces names __GLComboBox as the event source, with the
        /// doubled \0 ending the null-separated list of names. This setter takes a ComboBoxTypeEnum
        /// by ref, so the caller must pass a variable of that enum type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_ComboBoxType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref ComboBoxTypeEnum p0);
        
        /// <summary>
        /// Returns the current combo type, using the same DispId as the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern ComboBoxTypeEnum get_ComboBoxType();
        
        /// <summary>
        /// Border color in the OLE_COLOR-in-uint layout, where 0x0000FF00 is pure green.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_BorderColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        
        /// <summary>
        /// Reads back the border color set through set_BorderColor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern uint get_BorderColor();
        
        /// <summary>
        /// The background color follows the same uint layout and ref passing as the other color
        /// setters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_BackColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        
        /// <summary>
        /// Returns the background color stored by set_BackColor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern uint get_BackColor();
        
        /// <summary>
        /// The value travels as a uint by ref, with the same marshaling as the color setters in
        /// this class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_BorderStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        
        /// <summary>
        /// Returns the value as a uint under the setter's DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern uint get_BorderStyle();
        
        /// <summary>
        /// The font is passed as a stdole.StdFont interface pointer, ByRef with Out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Font([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdFont p0);
        
        /// <summary>
        /// Returns the font interface currently held by the combo object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern stdole.StdFont get_Font();
        
        /// <summary>
        /// The text is marshaled to a BSTR and back, so the caller's string variable may refer to a
        /// new instance after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_text([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the current text as a managed string converted from a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern string get_text();
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. A managed string[]
        /// therefore reaches the COM side as a SAFEARRAY of BSTR wrapped in a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_List([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// The VARIANT result is converted back to a managed object. A SAFEARRAY becomes a managed
        /// array and an empty VARIANT becomes null, so callers should check the runtime type before
        /// casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern object get_List();
        
        /// <summary>
        /// Under COM interop a bool is marshaled as a VARIANT_BOOL by default, so true travels as
        /// -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_ListExtensible([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Returns the flag converted from a VARIANT_BOOL back to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern bool get_ListExtensible();
        
        /// <summary>
        /// Takes a VBRUN.AlignmentConstants value by ref, the same enum used by the button's
        /// TextAlignment.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_TextAlign([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref VBRUN.AlignmentConstants p0);
        
        /// <summary>
        /// Returns the alignment under the setter's DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern VBRUN.AlignmentConstants get_TextAlign();
        
        /// <summary>
        /// The text color uses the uint OLE_COLOR layout, where white is 0x00FFFFFF.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_TextColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        
        /// <summary>
        /// Reads back the text color stored by set_TextColor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern uint get_TextColor();
        
        /// <summary>
        /// The position is a 16-bit short by ref, so an int coordinate must be cast and anything
        /// above 32767 wraps when cast unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Left([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short p0);
        
        /// <summary>
        /// Returns the 16-bit position set through set_Left.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern short get_Left();
        
        /// <summary>
        /// Same short range and ref passing as set_Left.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Top([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short p0);
        
        /// <summary>
        /// Returns the 16-bit position set through set_Top.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern short get_Top();
        
        /// <summary>
        /// The index is a short, so it can address at most 32768 non-negative positions. Being ref,
        /// the caller's variable may be rewritten by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_ListIndex([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short p0);
        
        /// <summary>
        /// Returns the current index as a short under the setter's DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern short get_ListIndex();
        
        /// <summary>
        /// Adds a string item at a short position. Both arguments are ByRef with Out, so sitem and
        /// pos may be changed on return, and the result comes back as a VARIANT converted to
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809371)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object AddItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sitem, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short pos);
        
        /// <summary>
        /// Removes an item identified by its string, in contrast to RemoveItemPos, which identifies
        /// the item by position. The result is a VARIANT converted to object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809372)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object RemoveItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sitem);
        
        /// <summary>
        /// Removes an item by its short position. Like the other list methods, the outcome is
        /// returned as a VARIANT-based object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809373)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object RemoveItemPos([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short iitem);
        
        /// <summary>
        /// Takes no arguments and still returns a VARIANT-based object, so callers that ignore
        /// results can discard it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809374)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object Clear();
        
        /// <summary>
        /// Key code and shift state are both shorts passed In and Out. Any values the COM side
        /// leaves in them are copied back into the caller's variables after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809382)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UserControlKeyDown([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short KeyCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift);
        
        /// <summary>
        /// Takes a single int by ref under the name hdc. The handle is declared as a 32-bit value,
        /// so a handle held in an IntPtr must be converted to int before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809383)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RecalcCharsWidth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int hdc);
        
        /// <summary>
        /// The key character code is a short passed In and Out, so the caller's variable reflects
        /// whatever the COM side leaves there after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809384)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UserControlKeyPress([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short KeyAscii);
        
        /// <summary>
        /// Width and Height are shorts by ref. Cnt is a GLGridControl interface pointer marked
        /// Optional, which records in metadata that COM-aware callers may leave it out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809388)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Init([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Width, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Height, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref GLGridControl Cnt);
        
        /// <summary>
        /// Both selectors are shorts by ref, and the value comes back as a VARIANT converted to
        /// object, so the runtime type depends on what the COM side stores.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809391)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short field, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short pos);
        
        /// <summary>
        /// The maximum is stored as a short by ref, with the same 16-bit range as ListIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027117)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_ListMaxLength([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short p0);
        
        /// <summary>
        /// Returns the short stored through set_ListMaxLength.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027117)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern short get_ListMaxLength();
        
        /// <summary>
        /// Unlike AddItem, whose item is a BSTR, the item here is marshaled as a VARIANT, so any
        /// VARIANT-compatible value, including a managed array, can be passed along with a short
        /// position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809404)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object AddFieldsItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object sitem, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short pos);
        
        /// <summary>
        /// A parameterless void call dispatched by DispId, with nothing marshaled in or out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809427)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteText();
        
        /// <summary>
        /// Unlike the members above, it carries no DispId; the runtime reaches it through the
        /// IObjectSafety interface the class lists. The two option arguments are ref ints marked
        /// In.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetInterfaceSafetyOptions([System.Runtime.InteropServices.InAttribute()] int riid, [System.Runtime.InteropServices.InAttribute()] ref int pdwSupportedOptions, [System.Runtime.InteropServices.InAttribute()] ref int pdwEnabledOptions);
        
        /// <summary>
        /// By the IObjectSafety convention, only bits set in dwOptionsSetMask change, each taking
        /// its value from dwEnabledOptions. For example, mask 3 with enabled 1 turns bit 0 on and
        /// bit 1 off.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInterfaceSafetyOptions([System.Runtime.InteropServices.InAttribute()] int riid, [System.Runtime.InteropServices.InAttribute()] int dwOptionsSetMask, [System.Runtime.InteropServices.InAttribute()] int dwEnabledOptions);
        /// <summary>
        /// Attaches a handler for the Changed event declared through __GLComboBox_Event. It pairs
        /// with remove_Changed on the next line.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] public virtual extern void add_Changed(__GLComboBox_ChangedEventHandler handler);
        /// <summary>
        /// Detaches a handler previously attached through add_Changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] public virtual extern void remove_Changed(__GLComboBox_ChangedEventHandler handler);
        /// <summary>
        /// Attaches a handler for the Closed event through the same event interface as Changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] public virtual extern void add_Closed(__GLComboBox_ClosedEventHandler handler);
        /// <summary>
        /// Detaches a handler previously attached through add_Closed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] public virtual extern void remove_Closed(__GLComboBox_ClosedEventHandler handler);
        /// <summary>
        /// Attaches a handler for the ItemAdded event. It is separate from AddItem, which is a
        /// method call rather than an event subscription.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] public virtual extern void add_ItemAdded(__GLComboBox_ItemAddedEventHandler handler);
        /// <summary>
        /// Detaches a handler previously attached through add_ItemAdded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] public virtual extern void remove_ItemAdded(__GLComboBox_ItemAddedEventHandler handler);
    }
}
