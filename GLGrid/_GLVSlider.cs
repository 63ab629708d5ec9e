/*
 * Declares a COM interface for a control with a scroll range and a current position, bound by
 * IDispatch ids and forwarded by the runtime to the COM object because every member is
 * InternalCall. Range and position are 16-bit properties read and written on the object, and the
 * two methods take no arguments and return nothing.
 */
namespace GLGrid
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    
    [ComImport()]
    [Guid("27597C68-FD0F-4F25-89B3-1009958D75D5")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _GLVSlider
    {
        /// <summary>
        /// The handle is read-only and returned as a 32-bit int.
        /// </summary>
        [DispId(1745027075)]
        int hWnd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            get;
        }
        
        /// <summary>
        /// ScrollMin, ScrollMax and Value are each 16-bit, limited to -32768 through 32767; nothing
        /// in these declarations ties Value to the other two.
        /// </summary>
        [DispId(1745027074)]
        short ScrollMin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [DispId(1745027073)]
        short ScrollMax
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [DispId(1745027072)]
        short Value
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        void CursorUpdate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        void MoveUp();
    }
}
