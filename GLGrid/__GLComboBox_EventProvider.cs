/*
 * Connects .NET handlers for the combo box's Changed, Closed and ItemAdded events to a COM
 * connection point on the wrapped object. The first add call looks up the connection point. Each
 * add call then advises a new sink helper that carries one delegate, and keeps it in a list shared
 * by all three events. Each remove call unadvises the first helper that holds an equal delegate
 * for that event, and releases the connection point once the list is empty. Every add and remove
 * call locks on the instance.
 */
namespace GLGrid {
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Collections;
	using System.Threading;
	sealed internal partial class __GLComboBox_EventProvider : __GLComboBox_Event, IDisposable
	{
		/// <summary>
		/// The object must implement IConnectionPointContainer or the cast throws
		/// InvalidCastException; no connection is made until the first add call.
		/// </summary>
		public __GLComboBox_EventProvider(Object RCWObj)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer) RCWObj;
		}

		private IConnectionPointContainer m_ConnectionPointContainer;
		
		/// <summary>
		/// Looks up the connection point for the event interface named by the fixed GUID and starts
		/// an empty helper list. It runs under the lock whenever m_ConnectionPoint is null, so it
		/// runs again after the last handler has been removed.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tempConnectionPoint = null;
			Guid eventsGuid = new Guid("{c10e84de-99d3-4d66-a9ad-07908df00582}");
			m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out tempConnectionPoint);
			m_ConnectionPoint = tempConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Holds the sink helpers for every event type in the order they were added; it is null
		/// before the first add and after the last remove.
		/// </summary>
		ArrayList m_aEventSinkHelpers;
		IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Every subscription gets its own sink and Advise cookie, so adding the same handler twice
		/// makes two connections and needs two removals.
		/// </summary>
		public void add_Changed(__GLComboBox_ChangedEventHandler Handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				
				__GLComboBox_SinkHelper tempSinkHelper = new __GLComboBox_SinkHelper();
				int cookie = 0;
				// Advise runs before the helper is stored, so if it throws the list is unchanged
				// and finally still releases the lock.
				m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
				tempSinkHelper.m_dwCookie = cookie;
				tempSinkHelper.m_ChangedDelegate = Handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Does nothing if nothing was ever added or no helper matches; only the first matching
		/// helper is removed.
		/// </summary>
		public void remove_Changed(__GLComboBox_ChangedEventHandler Handler)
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
							__GLComboBox_SinkHelper tempSinkHelper = (__GLComboBox_SinkHelper) m_aEventSinkHelpers[i];
							// Helpers created for Closed or ItemAdded have a null field here and
							// are skipped.
							if (tempSinkHelper.m_ChangedDelegate != null && tempSinkHelper.m_ChangedDelegate.Equals(Handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
								// count is the list size before RemoveAt, so 1 means the list is
								// now empty. For example, with Changed and Closed added (count 2),
								// removing Closed keeps the connection, and then removing Changed
								// sees count 1 and releases it.
								if (count == 1)
								{
									// Releasing the connection point and nulling both fields lets
									// a later add call run Init again and get a fresh connection
									// point.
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
		/// Follows the same steps as add_Changed, but stores the handler in the helper's Closed
		/// field.
		/// </summary>
		public void add_Closed(__GLComboBox_ClosedEventHandler Handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				
				__GLComboBox_SinkHelper tempSinkHelper = new __GLComboBox_SinkHelper();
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
		
		/// <summary>
		/// Matches only helpers whose Closed delegate equals Handler, in insertion order.
		/// </summary>
		public void remove_Closed(__GLComboBox_ClosedEventHandler Handler)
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
							__GLComboBox_SinkHelper tempSinkHelper = (__GLComboBox_SinkHelper) m_aEventSinkHelpers[i];
							if (tempSinkHelper.m_ClosedDelegate != null && tempSinkHelper.m_ClosedDelegate.Equals(Handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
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

		/// <summary>
		/// Follows the same steps as add_Changed, but stores the handler in the helper's ItemAdded
		/// field.
		/// </summary>
		public void add_ItemAdded(__GLComboBox_ItemAddedEventHandler Handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				
				__GLComboBox_SinkHelper tempSinkHelper = new __GLComboBox_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
				tempSinkHelper.m_dwCookie = cookie;
				tempSinkHelper.m_ItemAddedDelegate = Handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Matches only helpers whose ItemAdded delegate equals Handler, in insertion order.
		/// </summary>
		public void remove_ItemAdded(__GLComboBox_ItemAddedEventHandler Handler)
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
							__GLComboBox_SinkHelper tempSinkHelper = (__GLComboBox_SinkHelper) m_aEventSinkHelpers[i];
							if (tempSinkHelper.m_ItemAddedDelegate != null && tempSinkHelper.m_ItemAddedDelegate.Equals(Handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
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

		/// <summary>
		/// Runs the finalization logic now, then tells the GC not to run the finalizer again for
		/// this instance.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}

	}
}
