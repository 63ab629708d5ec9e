/*
 * Declares the managed face of a COM vertical slider control: a ComImport class whose methods have
 * no managed bodies, so the runtime forwards each call to the COM object created from the class's
 * Guid. Callers read and set the scroll range and position through the short properties, and call
 * CursorUpdate and MoveUp as commands. Handlers for the Change and Changing events are attached
 * through the add and remove methods. The IObjectSafety pair lets a host query or set the
 * control's scripting safety options.
 */
namespace GLGrid
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass for the vertical slider; ClassInterfaceType.None means members are reached through
    /// the listed interfaces, and events come from __GLVSlider.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("GLGrid.__GLVSlider\0\0")]
    [Guid("18550849-A58D-403D-91F2-C26190F841B0")]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ComImport()]
    public class GLVSliderClass : _GLVSlider, GLVSlider, __GLVSlider_Event, IObjectSafetyTLB.IObjectSafety
    {
        
        /// <summary>
        /// DispIds here must equal those on the slider's dispatch interface, since both name the
        /// same members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern void CursorUpdate();
        
        /// <summary>
        /// MoveUp is a parameterless command on its own DispId, and late-bound callers reach it by
        /// that number alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        public virtual extern void MoveUp();
        
        /// <summary>
        /// IObjectSafety members carry no DispId; they are called through the vtable, so their
        /// order must follow the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetInterfaceSafetyOptions([System.Runtime.InteropServices.In()] int riid, [System.Runtime.InteropServices.In()] ref int pdwSupportedOptions, [System.Runtime.InteropServices.In()] ref int pdwEnabledOptions);
        
        /// <summary>
        /// Unlike the getter, which fills two ref ints, this takes every option by value.
        /// dwOptionsSetMask picks the bits to change and dwEnabledOptions gives their new state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetInterfaceSafetyOptions([System.Runtime.InteropServices.In()] int riid, [System.Runtime.InteropServices.In()] int dwOptionsSetMask, [System.Runtime.InteropServices.In()] int dwEnabledOptions);
        public virtual extern int hWnd { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// ScrollMin, ScrollMax and Value are 16-bit shorts, so each holds only -32768 through
        /// 32767, and assigning an int from C# needs an explicit cast.
        /// </summary>
        public virtual extern short ScrollMin { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        public virtual extern short ScrollMax { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        public virtual extern short Value { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// These add and remove pairs back the Change and Changing events of __GLVSlider_Event, and
        /// a handler stays attached until the matching remove call is made with it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] public virtual extern void add_Change(__GLVSlider_ChangeEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] public virtual extern void remove_Change(__GLVSlider_ChangeEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] public virtual extern void add_Changing(__GLVSlider_ChangingEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] public virtual extern void remove_Changing(__GLVSlider_ChangingEventHandler handler);
    }
}
