/*
 * Bridges COM connection-point events to .NET delegates for seven board UI events. Each add_ call
 * finds the connection point for one outgoing interface on the container passed to the
 * constructor, doing so only on first use. It then advises a new sink helper and stores the
 * returned cookie with the handler. Each remove_ call finds the first sink whose field for that
 * event equals the handler, unadvises it by cookie and drops it from the shared list. When the
 * last sink goes, the connection point is released and both fields are nulled, so a later add runs
 * Init again.
 */
namespace npselriliavideosdkLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes; 

	// Summary:
	//     Provides the connection points for SelriliaBoardUIEvents Events.
	internal sealed partial class ISelriliaBoardUIEvents_EventProvider : IDisposable
	{
		//
		// Summary:
		//     Helper function called before the first subscription
		private void Init()
		{
			// Init runs only while m_ConnectionPoint is null, which every add_ method checks under
			// the lock.
			IConnectionPoint connectionPoint = null;
			// Interface identifier of the outgoing event interface; FindConnectionPoint returns
			// the connection point matching exactly this identifier.
			Guid riid = new Guid("49614B9C-C84A-4FB7-8A95-D252F8D6BCC3");
			// Asks the container given to the constructor for the connection point; the cast
			// result is kept so every later Advise and Unadvise goes through the same object.
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
			// A fresh list replaces any earlier one; it holds one sink helper per successful
			// Advise, in subscription order, and remove_ methods search it front to back.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		//
		// Summary:
		//     Adds an event handler for the destroyed_1 event.
		public void add_destroyed_1(ISelriliaBoardUIEvents_destroyed_1EventHandler handler)
		{
			// Locking on the instance keeps the null check, Init, Advise and the list update
			// together against other add_ and remove_ calls on this provider.
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				// Every subscription gets its own sink, even for a handler already added; adding
				// the same delegate twice yields two sinks and two callbacks per event, and each
				// remove_ call drops only one of them.
				ISelriliaBoardUIEvents_SinkHelper eventSinkHelper = new ISelriliaBoardUIEvents_SinkHelper();
				int cookie = 0;
				// Advise registers the sink with the COM source and returns a cookie, stored on
				// the sink because Unadvise needs exactly that value to detach it; if Advise
				// throws, nothing is added to the list.
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				// Only this event's delegate field is set; the sink's other delegate fields stay
				// null, which is how remove_ methods for other events skip it.
				eventSinkHelper.m_destroyed_1Delegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		//
		// Summary:
		//     Removes an event handler for the destroyed_1 event.
		public void remove_destroyed_1(ISelriliaBoardUIEvents_destroyed_1EventHandler handler)
		{
			lock (this)
			{
				// A null list means nothing is subscribed, either never initialized or emptied by
				// the last removal, so removing is then a no-op, as it is when no sink matches.
				if (m_aEventSinkHelpers != null)
				{
					// count is taken before RemoveAt, so it includes the sink being removed.
					// Example: with three sinks and a match at index 1, count is 3, the list keeps
					// two and the connection point stays; with one sink, count is 1 and the
					// teardown below runs.
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						ISelriliaBoardUIEvents_SinkHelper eventSinkHelper = (ISelriliaBoardUIEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Matching uses delegate equality, so a delegate equal to the one added
						// (same method and target) finds the sink; the null check skips sinks
						// created for other events.
						if (eventSinkHelper.m_destroyed_1Delegate != null && eventSinkHelper.m_destroyed_1Delegate.Equals(handler))
						{
							// The loop ends right after this removal, so the count taken before it
							// is never used to index the shortened list.
							m_aEventSinkHelpers.RemoveAt(index);
							// Detaches the sink from the COM source using the cookie saved at
							// Advise time.
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

							if (count <= 1)
							{
								// With no sinks left, the wrapper reference is released and both
								// fields are nulled; the null m_ConnectionPoint makes the next
								// add_ call run Init and look up the connection point again.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}
			}
		}

		//
		// Summary:
		//     Adds an event handler for the objectNameChanged event.
		public void add_objectNameChanged(ISelriliaBoardUIEvents_objectNameChangedEventHandler handler)
		{
			// All seven events share one connection point and one sink list, so the first
			// subscription to any event opens the connection point used by all of them.
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				ISelriliaBoardUIEvents_SinkHelper eventSinkHelper = new ISelriliaBoardUIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_objectNameChangedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		//
		// Summary:
		//     Removes an event handler for the objectNameChanged event.
		public void remove_objectNameChanged(ISelriliaBoardUIEvents_objectNameChangedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						ISelriliaBoardUIEvents_SinkHelper eventSinkHelper = (ISelriliaBoardUIEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Sinks for other events have a null objectNameChanged field and are
						// skipped, so a handler subscribed to two events is removed here only from
						// this one.
						if (eventSinkHelper.m_objectNameChangedDelegate != null && eventSinkHelper.m_objectNameChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

							// Teardown depends on the total sink count across all events, not on
							// this event's count: the connection point stays open while any other
							// event still has a subscriber.
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}
			}
		}

		//
		// Summary:
		//     Adds an event handler for the windowTitleChanged event.
		public void add_windowTitleChanged(ISelriliaBoardUIEvents_windowTitleChangedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				ISelriliaBoardUIEvents_SinkHelper eventSinkHelper = new ISelriliaBoardUIEvents_SinkHelper();
				int cookie = 0;
				// Each sink is advised separately, so the COM source holds one connection per
				// subscribed handler rather than one per provider.
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_windowTitleChangedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		//
		// Summary:
		//     Removes an event handler for the windowTitleChanged event.
		public void remove_windowTitleChanged(ISelriliaBoardUIEvents_windowTitleChangedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						ISelriliaBoardUIEvents_SinkHelper eventSinkHelper = (ISelriliaBoardUIEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (eventSinkHelper.m_windowTitleChangedDelegate != null && eventSinkHelper.m_windowTitleChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}
			}
		}

		//
		// Summary:
		//     Adds an event handler for the windowIconTextChanged event.
		public void add_windowIconTextChanged(ISelriliaBoardUIEvents_windowIconTextChangedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				ISelriliaBoardUIEvents_SinkHelper eventSinkHelper = new ISelriliaBoardUIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_windowIconTextChangedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		//
		// Summary:
		//     Removes an event handler for the windowIconTextChanged event.
		public void remove_windowIconTextChanged(ISelriliaBoardUIEvents_windowIconTextChangedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						ISelriliaBoardUIEvents_SinkHelper eventSinkHelper = (ISelriliaBoardUIEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (eventSinkHelper.m_windowIconTextChangedDelegate != null && eventSinkHelper.m_windowIconTextChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}
			}
		}

		//
		// Summary:
		//     Adds an event handler for the customContextMenuRequested event.
		public void add_customContextMenuRequested(ISelriliaBoardUIEvents_customContextMenuRequestedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				ISelriliaBoardUIEvents_SinkHelper eventSinkHelper = new ISelriliaBoardUIEvents_SinkHelper();
				int cookie = 0;
				// If Init or Advise throws, the lock statement still releases the lock and the new
				// sink is not recorded.
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_customContextMenuRequestedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		//
		// Summary:
		//     Removes an event handler for the customContextMenuRequested event.
		public void remove_customContextMenuRequested(ISelriliaBoardUIEvents_customContextMenuRequestedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						ISelriliaBoardUIEvents_SinkHelper eventSinkHelper = (ISelriliaBoardUIEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (eventSinkHelper.m_customContextMenuRequestedDelegate != null && eventSinkHelper.m_customContextMenuRequestedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}
			}
		}

		//
		// Summary:
		//     Adds an event handler for the undoEnableChange event.
		public void add_undoEnableChange(ISelriliaBoardUIEvents_undoEnableChangeEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				ISelriliaBoardUIEvents_SinkHelper eventSinkHelper = new ISelriliaBoardUIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_undoEnableChangeDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		//
		// Summary:
		//     Removes an event handler for the undoEnableChange event.
		public void remove_undoEnableChange(ISelriliaBoardUIEvents_undoEnableChangeEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						ISelriliaBoardUIEvents_SinkHelper eventSinkHelper = (ISelriliaBoardUIEvents_SinkHelper)m_aEventSinkHelpers[index];
						// If the handler was never added, the loop finishes without a match and
						// neither the list nor the connection point changes.
						if (eventSinkHelper.m_undoEnableChangeDelegate != null && eventSinkHelper.m_undoEnableChangeDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}
			}
		}

		//
		// Summary:
		//     Adds an event handler for the redoEnableChange event.
		public void add_redoEnableChange(ISelriliaBoardUIEvents_redoEnableChangeEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				ISelriliaBoardUIEvents_SinkHelper eventSinkHelper = new ISelriliaBoardUIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_redoEnableChangeDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		//
		// Summary:
		//     Removes an event handler for the redoEnableChange event.
		public void remove_redoEnableChange(ISelriliaBoardUIEvents_redoEnableChangeEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						ISelriliaBoardUIEvents_SinkHelper eventSinkHelper = (ISelriliaBoardUIEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (eventSinkHelper.m_redoEnableChangeDelegate != null && eventSinkHelper.m_redoEnableChangeDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);

							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}

							break;
						}
					}
				}
			}
		}

		//
		// Summary:
		//     Initializes a new instance of ISelriliaBoardUIEvents_EventProvider.
		public ISelriliaBoardUIEvents_EventProvider(object connectionPoint)
		{
			// The argument must implement IConnectionPointContainer, otherwise this cast throws
			// InvalidCastException; no connection point is looked up until the first add_ call.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPoint;
		}

		//
		// Summary:
		//     Releases resources held by this ISelriliaBoardUIEvents_EventProvider.
		public void Dispose()
		{
			// SuppressFinalize runs after Cleanup and tells the garbage collector not to call a
			// finalizer for this instance, since teardown has already happened here.
			Cleanup();
			GC.SuppressFinalize(this);
		}
	}
}
