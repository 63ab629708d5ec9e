/*
 * Receives Change and Changing callbacks through the __GLVSlider interface and forwards each one
 * to its matching delegate field. m_dwCookie is a plain int that starts at zero.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GLGrid
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __GLVSlider_SinkHelper : __GLVSlider
    {
        public __GLVSlider_ChangeEventHandler m_ChangeDelegate;
        public __GLVSlider_ChangingEventHandler m_ChangingDelegate;
        public int m_dwCookie;

        public void Change()
        {
            // A null delegate means no handler is attached, so the callback is dropped without
            // error.
            if (m_ChangeDelegate != null)
            {
                m_ChangeDelegate();
            }
        }

        public void Changing()
        {
            if (m_ChangingDelegate != null)
            {
                m_ChangingDelegate();
            }
        }

        /// <summary>
        /// Only code in this assembly can construct the sink; it starts with both delegates empty.
        /// </summary>
        internal __GLVSlider_SinkHelper()
        {
            m_dwCookie = 0;
            m_ChangeDelegate = null;
            m_ChangingDelegate = null;
        }
    }
}
