/*
 * Receives Selected and Closed callbacks through the __GListSelectControl interface and forwards
 * each to its delegate field when that field is non-null; otherwise the callback is ignored.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GLGrid
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __GListSelectControl_SinkHelper : __GListSelectControl
    {
        public __GListSelectControl_SelectedEventHandler m_SelectedDelegate;

        public __GListSelectControl_ClosedEventHandler m_ClosedDelegate;

        public int m_dwCookie;

        /// <summary>
        /// The short is passed by ref into the delegate, so a value the handler writes to it is
        /// seen by whoever called Selected.
        /// </summary>
        public void Selected(ref short a)
        {
            if (m_SelectedDelegate != null)
            {
                m_SelectedDelegate(ref a);
            }
        }

        public void Closed()
        {
            if (m_ClosedDelegate != null)
            {
                m_ClosedDelegate();
            }
        }

        internal __GListSelectControl_SinkHelper()
        {
            // The cookie starts at zero and both handlers start unassigned, so the sink forwards
            // nothing until delegates are set.
            m_dwCookie = 0;
            m_SelectedDelegate = null;
            m_ClosedDelegate = null;
        }
    }
}
