/*
 * Lets managed code subscribe to and unsubscribe from a set of COM event notifications by giving
 * each delegate its own sink object, registered on one shared connection point. Each add accessor
 * locks the provider, calls Init when no connection point is held, advises a new sink helper to
 * get a cookie, stores the cookie and the delegate on that helper, and appends it to
 * m_aEventSinkHelpers. Each remove accessor finds the first helper whose delegate for that event
 * equals the handler, removes it, and unadvises its cookie. When that helper was the only one in
 * the shared list, it releases the connection point and nulls both fields, so the next add starts
 * over with Init.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
namespace npselriliavideosdkLib
{
	internal sealed partial class ISelriliaVideoSDKEvents_EventProvider : ISelriliaVideoSDKEvents_Event, IDisposable
	{
		/// <summary>
		/// Subscribes handler through a dedicated sink. Adding the same delegate twice registers
		/// two sinks with two cookies, and undoing that takes two remove calls.
		/// </summary>
		public void add_locMixerOutputInfo(ISelriliaVideoSDKEvents_locMixerOutputInfoEventHandler handler)
		{
			ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
			int cookie;
			// lockTaken starts false so the finally block exits the monitor only when Enter really
			// acquired it, even if Enter is interrupted by an exception.
			bool lockTaken = default(bool);
			try
			{
				Monitor.Enter(this, ref lockTaken);
				// The connection point is created on the first subscription and nulled when the
				// last sink is removed, so this check also reconnects after a full unsubscribe.
				// The lines below use both m_ConnectionPoint and m_aEventSinkHelpers, so they
				// depend on Init having set both.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
				cookie = 0;
				// Advise has to succeed before the helper is stored. If it throws, the helper is
				// never listed, so the list holds only sinks that have a cookie to unadvise.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				// The cookie stays on the helper because the matching remove accessor passes it to
				// Unadvise to detach exactly this sink.
				sinkHelper.m_dwCookie = cookie;
				// Only this event's delegate field is assigned here. Remove accessors for other
				// events skip any helper whose field for their own event is null.
				sinkHelper.m_locMixerOutputInfoDelegate = handler;
				// The list is shared by every event in this class, so its length counts
				// subscriptions across all events, not just this one.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Unsubscribes handler by a linear scan of the shared list. A handler that was never
		/// added, or a call made when no sink exists, changes nothing and throws nothing.
		/// </summary>
		public void remove_locMixerOutputInfo(ISelriliaVideoSDKEvents_locMixerOutputInfoEventHandler handler)
		{
			int i;
			int count;
			ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
			bool lockTaken = default(bool);
			try
			{
				Monitor.Enter(this, ref lockTaken);
				// The list is null before the first add and after the last sink is removed, and
				// then there is nothing to search.
				if (m_aEventSinkHelpers != null)
				{
					// count is read once before the loop and goes stale after RemoveAt. That is
					// why the loop breaks right after a removal instead of continuing.
					count = m_aEventSinkHelpers.Count;
					for (i = 0; i < count; i++)
					{
						sinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Delegate Equals compares target and method, so a new delegate wrapping
						// the same method on the same object still finds the helper. A null field
						// means the helper serves a different event.
						if (sinkHelper.m_locMixerOutputInfoDelegate == null || !sinkHelper.m_locMixerOutputInfoDelegate.Equals(handler))
							continue;
						// The entry is removed before Unadvise, so if Unadvise throws, the sink is
						// already gone from the list and will not be matched again.
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						// count was read before RemoveAt, so count <= 1 means the list is now
						// empty. With one listed sink, count is 1, the sink is removed and the
						// connection point is released. With three sinks and a match at index 1,
						// count is 3, so only that sink is unadvised and the other two stay.
						if (count <= 1)
						{
							// Releasing the runtime callable wrapper and nulling both fields puts
							// the provider back in its initial state, so the next add accessor of
							// any event calls Init again.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Only the first matching helper is removed, so a handler that was added
						// twice keeps one subscription after a single call.
						break;
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Uses the same sequence as the other add accessors: lock, connect on demand, advise a new
		/// sink, then record its cookie and this event's delegate before listing it.
		/// </summary>
		public void add_svrMixerStateChanged(ISelriliaVideoSDKEvents_svrMixerStateChangedEventHandler handler)
		{
			ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = default(bool);
			try
			{
				Monitor.Enter(this, ref lockTaken);
				// A subscription to this event alone is enough to create the connection point that
				// sinks of every other event then share.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_svrMixerStateChangedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Matches only helpers whose state-changed delegate is set and equal to handler. Helpers
		/// for other events in the shared list are stepped over.
		/// </summary>
		public void remove_svrMixerStateChanged(ISelriliaVideoSDKEvents_svrMixerStateChangedEventHandler handler)
		{
			int i;
			int count;
			ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
			bool lockTaken = default(bool);
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for (i = 0; i < count; i++)
					{
						sinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_svrMixerStateChangedDelegate == null || !sinkHelper.m_svrMixerStateChangedDelegate.Equals(handler))
							continue;
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						// Because the list is shared, this release happens only when this sink is
						// the last subscription of any event, not just the last state-changed one.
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
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Each call adds one list entry and one advised cookie, so the list length always equals
		/// the number of sinks this provider has advised.
		/// </summary>
		public void add_svrMixerCfgChanged(ISelriliaVideoSDKEvents_svrMixerCfgChangedEventHandler handler)
		{
			ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = default(bool);
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_svrMixerCfgChangedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Suppose two cfg sinks hold handlers A and B, and B is being removed. Index 0 holds A,
		/// which is not equal, so it is skipped. Index 1 matches. count is 2, so the sink is
		/// unadvised and the connection point stays.
		/// </summary>
		public void remove_svrMixerCfgChanged(ISelriliaVideoSDKEvents_svrMixerCfgChangedEventHandler handler)
		{
			int i;
			int count;
			ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
			bool lockTaken = default(bool);
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for (i = 0; i < count; i++)
					{
						sinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_svrMixerCfgChangedDelegate == null || !sinkHelper.m_svrMixerCfgChangedDelegate.Equals(handler))
							continue;
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Subscribing again after a removal emptied the list works normally, because
		/// m_ConnectionPoint is then null and Init runs first.
		/// </summary>
		public void add_svrMixerOutputInfo(ISelriliaVideoSDKEvents_svrMixerOutputInfoEventHandler handler)
		{
			ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = default(bool);
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_svrMixerOutputInfoDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		public void remove_svrMixerOutputInfo(ISelriliaVideoSDKEvents_svrMixerOutputInfoEventHandler handler)
		{
			int i;
			int count;
			ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
			bool lockTaken = default(bool);
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for (i = 0; i < count; i++)
					{
						sinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_svrMixerOutputInfoDelegate == null || !sinkHelper.m_svrMixerOutputInfoDelegate.Equals(handler))
							continue;
						m_aEventSinkHelpers.RemoveAt(i);
						// Unadvise takes the cookie that the add accessor recorded, which
						// identifies this sink's registration on the connection point.
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// All work happens while holding the provider lock, so adds and removes on this instance
		/// run one at a time.
		/// </summary>
		public void add_setNickNameRsp(ISelriliaVideoSDKEvents_setNickNameRspEventHandler handler)
		{
			ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = default(bool);
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_setNickNameRspDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Leaves the connection point in place while a sink of any other event is still listed.
		/// </summary>
		public void remove_setNickNameRsp(ISelriliaVideoSDKEvents_setNickNameRspEventHandler handler)
		{
			int i;
			int count;
			ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
			bool lockTaken = default(bool);
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for (i = 0; i < count; i++)
					{
						sinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_setNickNameRspDelegate == null || !sinkHelper.m_setNickNameRspDelegate.Equals(handler))
							continue;
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Each add appends, so list order follows registration order.
		/// </summary>
		public void add_notifyNickNameChanged(ISelriliaVideoSDKEvents_notifyNickNameChangedEventHandler handler)
		{
			ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = default(bool);
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_notifyNickNameChangedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// The search runs from index 0, so of two equal subscriptions the earlier one is removed
		/// first. A null handler matches nothing, because Equals(null) is false on a non-null
		/// delegate.
		/// </summary>
		public void remove_notifyNickNameChanged(ISelriliaVideoSDKEvents_notifyNickNameChangedEventHandler handler)
		{
			int i;
			int count;
			ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
			bool lockTaken = default(bool);
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for (i = 0; i < count; i++)
					{
						sinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_notifyNickNameChangedDelegate == null || !sinkHelper.m_notifyNickNameChangedDelegate.Equals(handler))
							continue;
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// If Init or Advise throws, the exception propagates after the finally block releases the
		/// lock, and no helper is listed.
		/// </summary>
		public void add_audioErr(ISelriliaVideoSDKEvents_audioErrEventHandler handler)
		{
			ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = default(bool);
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_audioErrDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// A call made after every sink was removed finds a null list and returns without touching
		/// the released connection point.
		/// </summary>
		public void remove_audioErr(ISelriliaVideoSDKEvents_audioErrEventHandler handler)
		{
			int i;
			int count;
			ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
			bool lockTaken = default(bool);
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for (i = 0; i < count; i++)
					{
						sinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_audioErrDelegate == null || !sinkHelper.m_audioErrDelegate.Equals(handler))
							continue;
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// The cookie is stored on the helper before the helper is listed, so every listed helper
		/// can later be unadvised.
		/// </summary>
		public void add_notifyVideoWallMode2(ISelriliaVideoSDKEvents_notifyVideoWallMode2EventHandler handler)
		{
			ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = default(bool);
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_notifyVideoWallMode2Delegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes at most one matching helper per call, then leaves the loop.
		/// </summary>
		public void remove_notifyVideoWallMode2(ISelriliaVideoSDKEvents_notifyVideoWallMode2EventHandler handler)
		{
			int i;
			int count;
			ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
			bool lockTaken = default(bool);
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for (i = 0; i < count; i++)
					{
						sinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_notifyVideoWallMode2Delegate == null || !sinkHelper.m_notifyVideoWallMode2Delegate.Equals(handler))
							continue;
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Each delegate gets its own sink and cookie, rather than sharing one sink with other
		/// delegates.
		/// </summary>
		public void add_netDiskConnected(ISelriliaVideoSDKEvents_netDiskConnectedEventHandler handler)
		{
			ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = default(bool);
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_netDiskConnectedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// An unmatched handler leaves both the list and the connection point unchanged.
		/// </summary>
		public void remove_netDiskConnected(ISelriliaVideoSDKEvents_netDiskConnectedEventHandler handler)
		{
			int i;
			int count;
			ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
			bool lockTaken = default(bool);
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for (i = 0; i < count; i++)
					{
						sinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_netDiskConnectedDelegate == null || !sinkHelper.m_netDiskConnectedDelegate.Equals(handler))
							continue;
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Creates a new helper on every call, even when an equal delegate is already subscribed.
		/// </summary>
		public void add_getMeetingAllAttrsSuccess(ISelriliaVideoSDKEvents_getMeetingAllAttrsSuccessEventHandler handler)
		{
			ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = default(bool);
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_getMeetingAllAttrsSuccessDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Matching uses only the success delegate field, so a fail handler that is equal to
		/// handler is not removed here.
		/// </summary>
		public void remove_getMeetingAllAttrsSuccess(ISelriliaVideoSDKEvents_getMeetingAllAttrsSuccessEventHandler handler)
		{
			int i;
			int count;
			ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
			bool lockTaken = default(bool);
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for (i = 0; i < count; i++)
					{
						sinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_getMeetingAllAttrsSuccessDelegate == null || !sinkHelper.m_getMeetingAllAttrsSuccessDelegate.Equals(handler))
							continue;
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Follows the same locked add sequence; the connection point is created here when no other
		/// event has one yet.
		/// </summary>
		public void add_getMeetingAllAttrsFail(ISelriliaVideoSDKEvents_getMeetingAllAttrsFailEventHandler handler)
		{
			ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = default(bool);
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_getMeetingAllAttrsFailDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// The shared-list count decides the release, so the connection point is freed here only if
		/// this was the sole listed sink.
		/// </summary>
		public void remove_getMeetingAllAttrsFail(ISelriliaVideoSDKEvents_getMeetingAllAttrsFailEventHandler handler)
		{
			int i;
			int count;
			ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
			bool lockTaken = default(bool);
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for (i = 0; i < count; i++)
					{
						sinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_getMeetingAllAttrsFailDelegate == null || !sinkHelper.m_getMeetingAllAttrsFailDelegate.Equals(handler))
							continue;
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Adds one sink for this event under the provider lock, connecting first when needed.
		/// </summary>
		public void add_getMeetingAttrsSuccess(ISelriliaVideoSDKEvents_getMeetingAttrsSuccessEventHandler handler)
		{
			ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = default(bool);
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_getMeetingAttrsSuccessDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// A helper matches only through its own success delegate field; entries for every other
		/// event are skipped.
		/// </summary>
		public void remove_getMeetingAttrsSuccess(ISelriliaVideoSDKEvents_getMeetingAttrsSuccessEventHandler handler)
		{
			int i;
			int count;
			ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
			bool lockTaken = default(bool);
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for (i = 0; i < count; i++)
					{
						sinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_getMeetingAttrsSuccessDelegate == null || !sinkHelper.m_getMeetingAttrsSuccessDelegate.Equals(handler))
							continue;
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// The sink is listed only after Advise returns a cookie.
		/// </summary>
		public void add_getMeetingAttrsFail(ISelriliaVideoSDKEvents_getMeetingAttrsFailEventHandler handler)
		{
			ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = default(bool);
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_getMeetingAttrsFailDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// The entry is removed from the list before its cookie is unadvised.
		/// </summary>
		public void remove_getMeetingAttrsFail(ISelriliaVideoSDKEvents_getMeetingAttrsFailEventHandler handler)
		{
			int i;
			int count;
			ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
			bool lockTaken = default(bool);
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for (i = 0; i < count; i++)
					{
						sinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_getMeetingAttrsFailDelegate == null || !sinkHelper.m_getMeetingAttrsFailDelegate.Equals(handler))
							continue;
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// A second add of an equal handler creates a second sink and cookie.
		/// </summary>
		public void add_setMeetingAttrsRslt(ISelriliaVideoSDKEvents_setMeetingAttrsRsltEventHandler handler)
		{
			ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = default(bool);
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_setMeetingAttrsRsltDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// The loop stops at the first equal delegate, and the connection point is released only
		/// when the list is left empty.
		/// </summary>
		public void remove_setMeetingAttrsRslt(ISelriliaVideoSDKEvents_setMeetingAttrsRsltEventHandler handler)
		{
			int i;
			int count;
			ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
			bool lockTaken = default(bool);
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for (i = 0; i < count; i++)
					{
						sinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_setMeetingAttrsRsltDelegate == null || !sinkHelper.m_setMeetingAttrsRsltDelegate.Equals(handler))
							continue;
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Adds one sink for this event; when no connection point is held, Init runs first.
		/// </summary>
		public void add_addOrUpdateMeetingAttrsRslt(ISelriliaVideoSDKEvents_addOrUpdateMeetingAttrsRsltEventHandler handler)
		{
			ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
			int cookie;
			bool lockTaken = default(bool);
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_addOrUpdateMeetingAttrsRsltDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Like the other remove accessors, it stops at the first match and returns the provider to
		/// its initial state when that match was the only listed sink.
		/// </summary>
		public void remove_addOrUpdateMeetingAttrsRslt(ISelriliaVideoSDKEvents_addOrUpdateMeetingAttrsRsltEventHandler handler)
		{
			int i;
			int count;
			ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
			bool lockTaken = default(bool);
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
					for (i = 0; i < count; i++)
					{
						sinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_addOrUpdateMeetingAttrsRsltDelegate == null || !sinkHelper.m_addOrUpdateMeetingAttrsRsltDelegate.Equals(handler))
							continue;
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
	}
}
