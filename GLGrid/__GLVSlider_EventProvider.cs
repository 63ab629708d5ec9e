/*
 * Connects .NET handlers for the vertical slider's Change and Changing events to a COM connection
 * point on the wrapped object. The first add call looks up the connection point. Each add call
 * advises a new sink helper holding one delegate, and all helpers share one list. Removing the
 * last remaining helper unadvises it and releases the connection point, so the next add starts
 * over. Add and remove lock on the instance.
 */
namespace GLGrid {
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Collections;
	using System.Threading;
	sealed internal partial class __GLVSlider_EventProvider : __GLVSlider_Event, IDisposable
	{
		/// <summary>
		/// The cast throws if the object is not an IConnectionPointContainer; the connection point
		/// itself is located lazily by Init.
		/// </summary>
		public __GLVSlider_EventProvider(Object RCWObj)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer) RCWObj;
		}

		private IConnectionPointContainer m_ConnectionPointContainer;
		
		/// <summary>
		/// Called under the lock whenever m_ConnectionPoint is null: on the first add and again
		/// after the last removal.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tempConnectionPoint = null;
			Guid eventsGuid = new Guid("{72523dfe-884f-4c2b-873f-b6248cdbbdd3}");
			m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out tempConnectionPoint);
			m_ConnectionPoint = tempConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// One list for both events; its Count decides when the shared connection point is
		/// released.
		/// </summary>
		ArrayList m_aEventSinkHelpers;
		IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Each call advises a separate sink, so a handler added twice is called through two
		/// connections until it is removed twice.
		/// </summary>
		public void add_Change(__GLVSlider_ChangeEventHandler Handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				
				__GLVSlider_SinkHelper tempSinkHelper = new __GLVSlider_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
				tempSinkHelper.m_dwCookie = cookie;
				tempSinkHelper.m_ChangeDelegate = Handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Searches helpers in insertion order and skips those created for Changing. It unadvises
		/// the first helper whose Change delegate equals Handler, and does nothing when none
		/// matches or nothing was ever added.
		/// </summary>
		public void remove_Change(__GLVSlider_ChangeEventHandler Handler)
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
							__GLVSlider_SinkHelper tempSinkHelper = (__GLVSlider_SinkHelper) m_aEventSinkHelpers[i];
							if (tempSinkHelper.m_ChangeDelegate != null && tempSinkHelper.m_ChangeDelegate.Equals(Handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								// Unadvise uses the cookie that Advise returned for this helper.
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

		public void add_Changing(__GLVSlider_ChangingEventHandler Handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				
				__GLVSlider_SinkHelper tempSinkHelper = new __GLVSlider_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
				tempSinkHelper.m_dwCookie = cookie;
				tempSinkHelper.m_ChangingDelegate = Handler;
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		
		public void remove_Changing(__GLVSlider_ChangingEventHandler Handler)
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
							__GLVSlider_SinkHelper tempSinkHelper = (__GLVSlider_SinkHelper) m_aEventSinkHelpers[i];
							if (tempSinkHelper.m_ChangingDelegate != null && tempSinkHelper.m_ChangingDelegate.Equals(Handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
								// count was read before RemoveAt, so this runs only when one
								// helper was left across both events.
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
		/// Runs the finalization logic directly and then suppresses the GC finalizer so it does not
		/// run a second time.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}

	}
}
