/*
 * Connects .NET handlers for the list select control's Selected and Closed events to a COM
 * connection point on the wrapped object. The first add call locates the connection point, and
 * each add call advises a new sink helper carrying that one delegate. All helpers are kept in one
 * list. A remove call unadvises the first helper with an equal delegate for its event, and the
 * connection point is released when no helpers of either kind remain. Add and remove calls lock on
 * the instance.
 */
namespace GLGrid {
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Collections;
	using System.Threading;
	sealed internal partial class __GListSelectControl_EventProvider : __GListSelectControl_Event, IDisposable
	{
		/// <summary>
		/// Only casts and stores the container; no COM call is made until a handler is added.
		/// </summary>
		public __GListSelectControl_EventProvider(Object RCWObj)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer) RCWObj;
		}

		private IConnectionPointContainer m_ConnectionPointContainer;
		
		/// <summary>
		/// Finds the connection point for the event interface with the fixed GUID and resets the
		/// helper list; the add methods call it whenever m_ConnectionPoint is null.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tempConnectionPoint = null;
			Guid eventsGuid = new Guid("{0c0251da-524a-4b6b-bbce-d7b9f3e802ae}");
			m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out tempConnectionPoint);
			m_ConnectionPoint = tempConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		ArrayList m_aEventSinkHelpers;
		IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Advises a new sink for every call, even for a handler already added, and records the
		/// returned cookie so remove_Selected can unadvise it.
		/// </summary>
		public void add_Selected(__GListSelectControl_SelectedEventHandler Handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				
				__GListSelectControl_SinkHelper tempSinkHelper = new __GListSelectControl_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
				tempSinkHelper.m_dwCookie = cookie;
				tempSinkHelper.m_SelectedDelegate = Handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// A no-op when the list is null or no helper's Selected delegate equals Handler; helpers
		/// created for Closed are skipped.
		/// </summary>
		public void remove_Selected(__GListSelectControl_SelectedEventHandler Handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do 
						{
							__GListSelectControl_SinkHelper tempSinkHelper = (__GListSelectControl_SinkHelper) m_aEventSinkHelpers[i];
							if (tempSinkHelper.m_SelectedDelegate != null && tempSinkHelper.m_SelectedDelegate.Equals(Handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								// The helper is taken out of the list before Unadvise, so if
								// Unadvise throws, the helper is no longer tracked.
								m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
								if (count == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_Closed(__GListSelectControl_ClosedEventHandler Handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				
				__GListSelectControl_SinkHelper tempSinkHelper = new __GListSelectControl_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
				tempSinkHelper.m_dwCookie = cookie;
				tempSinkHelper.m_ClosedDelegate = Handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		
		public void remove_Closed(__GListSelectControl_ClosedEventHandler Handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do 
						{
							__GListSelectControl_SinkHelper tempSinkHelper = (__GListSelectControl_SinkHelper) m_aEventSinkHelpers[i];
							if (tempSinkHelper.m_ClosedDelegate != null && tempSinkHelper.m_ClosedDelegate.Equals(Handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
								// With one Selected and one Closed handler added, removing either
								// one leaves the connection; removing the other then sees count 1
								// and releases it.
								if (count == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Runs the finalization logic now and suppresses the GC finalizer for this instance.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}

	}
}
