/*
 * Tears down seven event providers, one for each event interface in GLGrid/CoClassInterfaces.cs,
 * with the same steps in each. Each one locks the provider, stops if no connection point is held,
 * unadvises each sink helper by its cookie, and then drops the connection point and the helper
 * list. Only the helper type differs between them, so a change to one body belongs in all seven.
 */
namespace GLGrid
{
    // The other half of each event provider: Finalize, which Dispose calls, unadvises every sink
    // helper still connected and returns the provider to its starting state.

    internal sealed partial class __GLButton_EventProvider
    {
#pragma warning disable 465
        public void Finalize()
#pragma warning restore 465
        {
            // Locking the provider itself keeps teardown from running alongside any other code
            // that locks the same provider.
            lock (this)
            {
                // A null connection point means that nothing was advised or that teardown already
                // ran, so a second call returns here.
                if (m_ConnectionPoint == null) return;
                // Each helper's m_dwCookie is the value Advise returned for it. If an Unadvise
                // throws, the later helpers stay advised and both fields keep their values, so the
                // next call starts again from the first helper.
                foreach (__GLButton_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class __GLHSlider_EventProvider
    {
#pragma warning disable 465
        public void Finalize()
#pragma warning restore 465
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                foreach (__GLHSlider_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class __GLTextBox_EventProvider
    {
#pragma warning disable 465
        public void Finalize()
#pragma warning restore 465
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                foreach (__GLTextBox_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class __GLGridControl_EventProvider
    {
#pragma warning disable 465
        public void Finalize()
#pragma warning restore 465
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                foreach (__GLGridControl_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class __GLComboBox_EventProvider
    {
#pragma warning disable 465
        public void Finalize()
#pragma warning restore 465
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                foreach (__GLComboBox_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class __GLVSlider_EventProvider
    {
#pragma warning disable 465
        public void Finalize()
#pragma warning restore 465
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                foreach (__GLVSlider_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class __GListSelectControl_EventProvider
    {
#pragma warning disable 465
        public void Finalize()
#pragma warning restore 465
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                // Same steps as above, over the list select control's sink helpers.
                foreach (__GListSelectControl_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}
