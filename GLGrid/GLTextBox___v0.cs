/*
 * Declares a COM interface through which .NET code drives a text-box control by IDispatch ids.
 * Every member is marked InternalCall, so the runtime forwards each call to the COM object rather
 * than running managed code, and ComImport with the Guid lets a cast of the runtime-callable
 * wrapper query the object for this interface. Appearance and layout values are read and written
 * through either properties or paired get_/set_ methods that share one DispId. The remaining
 * methods pass key input, text checks and sizing values into the control. The interface holds no
 * state of its own; every value lives on the COM object.
 */
namespace GLGrid
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    using VBRUN;
    
    
    /// <summary>
    /// The Guid is the interface identifier the wrapper asks the COM object for, so it must match
    /// the identifier the object answers to; FHidden only hides the type from type-library
    /// browsers.
    /// </summary>
    [ComImport()]
    [Guid("67DC379F-2637-47EA-BAE0-39A964DACB9C")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface GLTextBox___v0
    {
        /// <summary>
        /// TextZoom's DispId lies outside the 1745027xxx range the other accessors use; callers
        /// binding by id must use this exact value. Repeating the id on the property and on both
        /// accessors keeps get and set dispatching to the same member.
        /// </summary>
        [DispId(1073938469)]
        double TextZoom
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938469)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073938469)]
        [param: System.Runtime.InteropServices.In]
        set;
        }
        
        /// <summary>
        /// Accessors are declared as SpecialName methods instead of properties, and a getter and
        /// setter pair up by sharing a DispId. The setter takes its value by ref with In and Out,
        /// so the caller must pass a variable, and the marshaller copies back whatever the control
        /// leaves in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        void set_BorderColor([In(), Out()] [ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        
        /// <summary>
        /// Returns the color as an unsigned 32-bit OLE_COLOR, the same representation the setter
        /// takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint get_BorderColor();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        void set_BackColor([In(), Out()] [ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint get_BackColor();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        void set_BorderStyle([In(), Out()] [ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint get_BorderStyle();
        
        /// <summary>
        /// The font crosses as a COM interface pointer to a StdFont object, passed by ref so the
        /// pointer the control leaves is copied back to the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        void set_Font([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref StdFont p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        StdFont get_Font();
        
        /// <summary>
        /// Text travels as a BSTR in both directions, and like the other setters it is taken from a
        /// string variable by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        void set_text([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string get_text();
        
        /// <summary>
        /// TextAlign uses the AlignmentConstants enum from the VBRUN library, marshalled as its
        /// underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        void set_TextAlign([In(), Out()] ref AlignmentConstants p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        AlignmentConstants get_TextAlign();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        void set_TextColor([In(), Out()] [ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint get_TextColor();
        
        /// <summary>
        /// Left and Top are 16-bit, so positions must fall within -32768 through 32767; for example
        /// an int of 40000 does not fit and must be narrowed before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        void set_Left([In(), Out()] ref short p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        short get_Left();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        void set_Top([In(), Out()] ref short p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        short get_Top();
        
        /// <summary>
        /// MaxWidth and MaxHeight cross as VARIANTs (UnmanagedType.Struct on object), so they can
        /// carry any COM-compatible value, including an empty one, rather than a fixed number type.
        /// </summary>
        [DispId(1745027075)]
        object MaxWidth
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        [param: System.Runtime.InteropServices.In]
        [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        set;
        }
        
        [DispId(1745027074)]
        object MaxHeight
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        [param: System.Runtime.InteropServices.In]
        [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        set;
        }
        
        [DispId(1745027073)]
        bool ResizeWithoutFocus
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [param: System.Runtime.InteropServices.In]
        set;
        }
        
        [DispId(1745027072)]
        string ForbiddenChars
        {
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [param: System.Runtime.InteropServices.In]
        [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        set;
        }
        
        /// <summary>
        /// KeyCode and Shift are 16-bit values passed by ref, so any change the control makes to
        /// them is seen by the caller after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        void UserControlKeyDown([In(), Out()] ref short KeyCode, [In(), Out()] ref short Shift);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        void CheckTextChanged();
        
        /// <summary>
        /// The single argument is a 32-bit int passed by ref, so the caller must supply a variable,
        /// and any value written back is copied into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        void RecalcCharsWidth([In(), Out()] ref int hdc);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        void UserControlKeyPress([In(), Out()] ref short KeyAscii);
        
        /// <summary>
        /// Width and Height are required 16-bit values. WidthMax and HeightMax are optional VARIANT
        /// parameters; when a C# caller omits them, Type.Missing is passed in their place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        void Init([In(), Out()] ref short Width, [In(), Out()] ref short Height, [In(), Out(), Optional()] [MarshalAs(UnmanagedType.Struct)] ref object WidthMax, [In(), Out(), Optional()] [MarshalAs(UnmanagedType.Struct)] ref object HeightMax);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        void DeleteText();
    }
}
