/*
 * Bridges COM connection-point events from four controls to .NET delegates. Each provider class
 * wraps an object that implements IConnectionPointContainer and, on the first handler added, asks
 * it for the connection point of one fixed outgoing interface. Every add_ method creates a fresh
 * sink helper, advises it to that connection point, and stores the returned cookie and the
 * delegate on it. It keeps the helper in a list shared by all events of that class. Every remove_
 * method unadvises the first helper holding an equal delegate for its event; once the list
 * empties, the connection point is released and the next add starts over under the provider's own
 * lock.
 */
namespace GLGrid
{
    internal sealed partial class __GLButton_EventProvider : __GLButton_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor; Init queries it for the connection point each time the
        /// shared state has been torn down and a handler is added again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one sink helper per successful add_Click. It is null before the first add and
        /// again after the last helper is removed; Init sets it together with m_ConnectionPoint and
        /// remove clears both together.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Target of every Advise and Unadvise call; add_Click tests it for null to decide whether
        /// Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Lazily builds the per-provider state. It is called only from add_ methods, under their
        /// lock, while no connection point is held.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // Interface ID of the outgoing event interface requested from the container; Advise
            // later queries each sink helper for the interface this connection point serves.
            System.Guid g = new System.Guid("{77e110b0-f634-470f-8589-cd83d17b8d1c}");

            // FindConnectionPoint takes the ID by reference, hence the local copy. A failing
            // HRESULT surfaces as an exception, which leaves m_ConnectionPoint null, so a later
            // add tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            // Init runs only while the connection point is null, and remove nulls it only after
            // the list has emptied, so replacing the list here drops no advised helper.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        // Event: Click
        public void add_Click(__GLButton_ClickEventHandler handler)
        {
            // Locking on this serializes every add and remove on this provider, so Init, Advise
            // and the list update act as one step relative to other threads using these methods.
            lock (this)
            {
                // Null means either the first add ever or that remove released the connection
                // point after the last handler left; either way Init must rebuild it before
                // Advise.
                if (m_ConnectionPoint == null) Init();

                // Each call gets its own helper and its own connection, so adding the same handler
                // twice yields two helpers and two cookies, and two remove calls are needed to
                // detach both.
                __GLButton_SinkHelper helper = new __GLButton_SinkHelper();
                int cookie = 0;

                // If Advise throws, the helper is never stored, so the list holds only helpers
                // that were actually connected. The cookie is the key Unadvise needs later.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Removes at most one helper per call: the first in list order whose Click delegate equals
        /// the handler. A handler that was never added, or a call made before any add, changes
        /// nothing.
        /// </summary>
        public void remove_Click(__GLButton_ClickEventHandler handler)
        {
            lock (this)
            {
                // A null list means nothing is advised, so the loop and Unadvise are skipped
                // entirely.
                if (m_aEventSinkHelpers != null)
                {
                    // cnt is read before any removal; the loop breaks right after RemoveAt, so the
                    // shifted indices are never read.
                    int cnt = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < cnt; i++)
                    {
                        __GLButton_SinkHelper helper = (__GLButton_SinkHelper)m_aEventSinkHelpers[i];

                        if ((helper.m_ClickDelegate != null) && helper.m_ClickDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // cnt is the size before removal, so 1 means the list is now empty.
                            // Example: with helpers A and B, removing A sees cnt 2 and keeps the
                            // connection point; removing B later sees cnt 1 and releases it.
                            if (cnt == 1)
                            {
                                // Releases the runtime wrapper's reference on the connection
                                // point; nulling both fields afterwards sends the next add through
                                // Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException when cont does not provide
        /// IConnectionPointContainer, so an unsuitable source object fails at construction rather
        /// than on the first add.
        /// </summary>
        public __GLButton_EventProvider(object cont)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)cont;
        }

        /// <summary>
        /// Runs this class's Finalize directly, then tells the garbage collector not to finalize
        /// the object a second time.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __GLHSlider_EventProvider : __GLHSlider_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// One list is shared by Change and Changing helpers. Each helper has only the one delegate
        /// field assigned by the add_ method that created it.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // A different interface ID from the button's; this provider connects only to the
            // slider's outgoing interface.
            System.Guid g = new System.Guid("{b7439299-39a8-4b9c-b5e0-8fe0d1d3ce91}");

            m_ConnectionPointContainer.FindConnectionPoint(ref g, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        // Event: Change
        public void add_Change(__GLHSlider_ChangeEventHandler handler)
        {
            lock (this)
            {
                // Whichever of add_Change or add_Changing runs first builds the connection point;
                // the other reuses it.
                if (m_ConnectionPoint == null) Init();

                __GLHSlider_SinkHelper helper = new __GLHSlider_SinkHelper();
                int cookie = 0;

                // Every helper, whatever its event, is advised to the same connection point, so
                // the COM source calls each one for every event it raises and the helper's
                // assigned delegate selects what reaches managed code.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Searches the shared list but matches only on the Change delegate, so a handler
        /// registered through add_Changing is never removed here even if it is the same delegate
        /// instance.
        /// </summary>
        public void remove_Change(__GLHSlider_ChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < cnt; i++)
                    {
                        __GLHSlider_SinkHelper helper = (__GLHSlider_SinkHelper)m_aEventSinkHelpers[i];

                        // The null check skips helpers made by add_Changing, whose Change delegate
                        // this class never assigned.
                        if ((helper.m_ChangeDelegate != null) && helper.m_ChangeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The count covers both events, so the connection point stays held
                            // while any Changing helper remains. Example: with one Change and one
                            // Changing helper, removing the Change one sees cnt 2 and keeps it.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        // Event: Changing
        public void add_Changing(__GLHSlider_ChangingEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();

                // Uses the same helper type as add_Change; only the delegate field assigned below
                // differs.
                __GLHSlider_SinkHelper helper = new __GLHSlider_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ChangingDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Mirrors remove_Change for the Changing delegate. If the list is null, nothing happens.
        /// </summary>
        public void remove_Changing(__GLHSlider_ChangingEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < cnt; i++)
                    {
                        __GLHSlider_SinkHelper helper = (__GLHSlider_SinkHelper)m_aEventSinkHelpers[i];

                        // Delegate equality compares target and method, so a newly created
                        // delegate for the same method on the same object still matches.
                        if ((helper.m_ChangingDelegate != null) && helper.m_ChangingDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Reaching here with cnt 1 means this Changing helper was the last of
                            // either event, so the connection point is released.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only stores the container; no COM call is made until the first add.
        /// </summary>
        public __GLHSlider_EventProvider(object cont)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)cont;
        }

        /// <summary>
        /// Same pattern as the other providers: Finalize, then SuppressFinalize.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __GLTextBox_EventProvider : __GLTextBox_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Shared by the Changed, Closed and TabClosed helpers; order is insertion order, which
        /// decides which duplicate a remove finds first.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // Requested once per lifetime of the connection point, not once per event.
            System.Guid g = new System.Guid("{05902b52-b60c-46bf-8e89-c3caaada1ee5}");

            m_ConnectionPointContainer.FindConnectionPoint(ref g, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        // Event: Changed
        public void add_Changed(__GLTextBox_ChangedEventHandler handler)
        {
            lock (this)
            {
                // Three add_ methods share this lazy start; the lock keeps two of them from both
                // running Init at the same moment.
                if (m_ConnectionPoint == null) Init();

                __GLTextBox_SinkHelper helper = new __GLTextBox_SinkHelper();
                int cookie = 0;

                // Cookies are issued by the connection point, and each is stored on the helper it
                // belongs to.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Detaches one Changed handler. Helpers for Closed or TabClosed are passed over by the
        /// null check on their Changed field.
        /// </summary>
        public void remove_Changed(__GLTextBox_ChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < cnt; i++)
                    {
                        __GLTextBox_SinkHelper helper = (__GLTextBox_SinkHelper)m_aEventSinkHelpers[i];

                        if ((helper.m_ChangedDelegate != null) && helper.m_ChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: after add_Changed, add_Closed and add_TabClosed, removing
                            // Changed sees cnt 3, Closed then sees 2, and TabClosed sees 1 and
                            // releases the connection point.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        // Event: Closed
        public void add_Closed(__GLTextBox_ClosedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();

                // A Closed handler gets its own helper even when a Changed helper already exists,
                // so each can be unadvised independently.
                __GLTextBox_SinkHelper helper = new __GLTextBox_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ClosedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Matches on the Closed delegate only; helpers for the other two events are left in place.
        /// </summary>
        public void remove_Closed(__GLTextBox_ClosedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < cnt; i++)
                    {
                        __GLTextBox_SinkHelper helper = (__GLTextBox_SinkHelper)m_aEventSinkHelpers[i];

                        if ((helper.m_ClosedDelegate != null) && helper.m_ClosedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        // Event: TabClosed
        public void add_TabClosed(__GLTextBox_TabClosedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();

                // Assigns the TabClosed delegate, the third delegate field this class uses on the
                // text box helper.
                __GLTextBox_SinkHelper helper = new __GLTextBox_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_TabClosedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Same removal rule as the other two events: first equal match, one per call, release on
        /// the last.
        /// </summary>
        public void remove_TabClosed(__GLTextBox_TabClosedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < cnt; i++)
                    {
                        __GLTextBox_SinkHelper helper = (__GLTextBox_SinkHelper)m_aEventSinkHelpers[i];

                        if ((helper.m_TabClosedDelegate != null) && helper.m_TabClosedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The connection point is not looked up here, so constructing a provider that is never
        /// used makes no Advise call.
        /// </summary>
        public __GLTextBox_EventProvider(object cont)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)cont;
        }

        /// <summary>
        /// Finalize runs synchronously on the calling thread before finalization is suppressed.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __GLGridControl_EventProvider : __GLGridControl_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// A single list carries helpers for five events, so the connection point stays open until
        /// the handlers of all five are gone.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // Interface ID of the grid control's outgoing interface, distinct from those of the
            // other three providers.
            System.Guid g = new System.Guid("{04125cdb-e6a2-490d-b6a2-e575cc5d1e1a}");

            m_ConnectionPointContainer.FindConnectionPoint(ref g, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        // Event: Click
        public void add_Click(__GLGridControl_ClickEventHandler handler)
        {
            // Any of the five add_ methods may be first; whichever it is performs Init under this
            // lock.
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();

                // A grid helper is created per handler, so registering handlers for several events
                // creates several connections to the same connection point.
                __GLGridControl_SinkHelper helper = new __GLGridControl_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Matches on the Click delegate only; other grid helpers in the shared list are skipped by
        /// the null check.
        /// </summary>
        public void remove_Click(__GLGridControl_ClickEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < cnt; i++)
                    {
                        __GLGridControl_SinkHelper helper = (__GLGridControl_SinkHelper)m_aEventSinkHelpers[i];

                        if ((helper.m_ClickDelegate != null) && helper.m_ClickDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // cnt counts helpers of all five events, so releasing happens only
                            // when this Click helper is the last one of any event.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        // Event: Changed
        public void add_Changed(__GLGridControl_ChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();

                // The Changed helper is a grid helper and shares the grid provider's list and
                // connection point with the other four events.
                __GLGridControl_SinkHelper helper = new __GLGridControl_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// If the handler is not found, the loop ends without effect and the connection point is
        /// kept.
        /// </summary>
        public void remove_Changed(__GLGridControl_ChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < cnt; i++)
                    {
                        __GLGridControl_SinkHelper helper = (__GLGridControl_SinkHelper)m_aEventSinkHelpers[i];

                        if ((helper.m_ChangedDelegate != null) && helper.m_ChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with one Changed and two DblClick helpers, removing Changed
                            // sees cnt 3, so the connection point stays for the DblClick handlers.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        // Event: DblClick
        public void add_DblClick(__GLGridControl_DblClickEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();

                // DblClick helpers are independent of Click helpers; removing a Click handler
                // never unadvises one of these.
                __GLGridControl_SinkHelper helper = new __GLGridControl_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DblClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Removes the earliest matching DblClick helper; a second registration of the same handler
        /// stays advised until another call.
        /// </summary>
        public void remove_DblClick(__GLGridControl_DblClickEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < cnt; i++)
                    {
                        __GLGridControl_SinkHelper helper = (__GLGridControl_SinkHelper)m_aEventSinkHelpers[i];

                        if ((helper.m_DblClickDelegate != null) && helper.m_DblClickDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        // Event: Initialize
        public void add_Initialize(__GLGridControl_InitializeEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();

                // An Initialize handler added after earlier removals emptied the list sets up a
                // fresh connection point through Init.
                __GLGridControl_SinkHelper helper = new __GLGridControl_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_InitializeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Same lookup and release rules as the other grid events, keyed on the Initialize
        /// delegate.
        /// </summary>
        public void remove_Initialize(__GLGridControl_InitializeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < cnt; i++)
                    {
                        __GLGridControl_SinkHelper helper = (__GLGridControl_SinkHelper)m_aEventSinkHelpers[i];

                        // Helpers created for other events have no Initialize delegate, so they
                        // never match here.
                        if ((helper.m_InitializeDelegate != null) && helper.m_InitializeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        // Event: Terminate
        public void add_Terminate(__GLGridControl_TerminateEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();

                // The Terminate helper joins the same shared list, so its presence alone keeps the
                // connection point open.
                __GLGridControl_SinkHelper helper = new __GLGridControl_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_TerminateDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Detaching the last Terminate handler releases the connection point only if no helper of
        /// another grid event remains.
        /// </summary>
        public void remove_Terminate(__GLGridControl_TerminateEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < cnt; i++)
                    {
                        __GLGridControl_SinkHelper helper = (__GLGridControl_SinkHelper)m_aEventSinkHelpers[i];

                        if ((helper.m_TerminateDelegate != null) && helper.m_TerminateDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // After release, both fields are null and a later add for any grid
                            // event goes through Init again.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Holds the container for the life of the provider; Init relies on it whenever the
        /// connection point must be rebuilt.
        /// </summary>
        public __GLGridControl_EventProvider(object cont)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)cont;
        }

        /// <summary>
        /// Calls this class's Finalize, then suppresses finalization so the collector does not run
        /// it again.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
