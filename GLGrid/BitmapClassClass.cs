/*
 * Declares a COM class bound to its GUID; SetBitmap has no managed body, so the runtime dispatches
 * each call to the COM object and passes the int by reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GLGrid
{
    [ComImport]
    [Guid("1B794895-215C-469B-8182-034261F646EC")]
    [ClassInterface(ClassInterfaceType.None)]
    public class BitmapClassClass : _BitmapClass, BitmapClass
    {
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetBitmap([In][Out] ref int NewBitmap);
    }
}
