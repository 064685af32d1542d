/*
 * Connects .NET delegates to a COM connection point, using one sink object per subscription, for
 * the call-more-party, send, notify, token-expiry and invite events. Each add_ method makes sure
 * the connection point exists and asks it to Advise a new ISelriliaVideoSDKEvents_SinkHelper. It
 * then records the returned cookie and the single delegate in that sink and appends the sink to
 * m_aEventSinkHelpers. Each remove_ method finds the first sink whose field for that event equals
 * the handler, drops it from the list and Unadvises its cookie. When that sink was the last one in
 * the list, the connection point is released and both shared fields return to null, so the next
 * add starts over through Init. Every method here reads and writes these two shared fields only
 * inside lock (this).
 */
using System;
using System.Runtime.InteropServices;

namespace npselriliavideosdkLib
{
	internal sealed partial class ISelriliaVideoSDKEvents_EventProvider : ISelriliaVideoSDKEvents_Event, IDisposable
	{
		/// <summary>
		/// Subscribes one callMorePartyRslt handler by giving it its own sink and its own Advise
		/// cookie. Adding the same handler twice makes two sinks and two cookies, so it takes two
		/// removes to undo.
		/// </summary>
		public void add_callMorePartyRslt(ISelriliaVideoSDKEvents_callMorePartyRsltEventHandler handler)
		{
			// The lock keeps the null check, Init, Advise and the list append together. Two
			// threads subscribing at once therefore cannot both see a null connection point, and
			// neither can interleave with a remove that is tearing it down.
			lock (this)
			{
				// The connection point and the sink list are set up on first use, and again after
				// the last remove has cleared them. The lines below use both, so Init has to leave
				// them non-null.
				if (m_ConnectionPoint == null) Init();

				// A fresh sink per handler, rather than one shared sink, gives each subscription
				// its own cookie, which lets a remove Unadvise exactly that one.
				ISelriliaVideoSDKEvents_SinkHelper oSink = new ISelriliaVideoSDKEvents_SinkHelper();
				int dwCookie = 0;
				// Advise registers the sink with the COM source and returns the cookie for this
				// registration. If it throws, the sink never reaches the list, so no stale entry
				// is left behind.
				m_ConnectionPoint.Advise(oSink, out dwCookie);

				oSink.m_dwCookie = dwCookie;
				// Only this one delegate field is set on the new sink. The matching remove finds
				// the sink by this field, and the other remove methods pass it over because their
				// fields stay null.
				oSink.m_callMorePartyRsltDelegate = handler;

				m_aEventSinkHelpers.Add(oSink);
			}
		}

		/// <summary>
		/// Undoes one earlier add of an equal handler. A handler that was never added, or a null
		/// handler, matches nothing and the call returns without change.
		/// </summary>
		public void remove_callMorePartyRslt(ISelriliaVideoSDKEvents_callMorePartyRsltEventHandler handler)
		{
			lock (this)
			{
				// A null list means nothing is subscribed, either because no add has run yet or
				// because the last remove cleared it.
				if (m_aEventSinkHelpers == null) return;
				// nCount is read before any removal, so it includes the sink about to go. The loop
				// breaks right after a removal, so this stale count never indexes past the end.
				int nCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < nCount; i++)
				{
					ISelriliaVideoSDKEvents_SinkHelper oSink =
						(ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Delegate Equals compares target object and method, so a handler created anew
					// from the same instance method still matches the stored one.
					if (oSink.m_callMorePartyRsltDelegate != null
							&& oSink.m_callMorePartyRsltDelegate.Equals(handler))
					{
						// The sink leaves the list before Unadvise. Its cookie is still read from
						// the local oSink, so removing it first loses nothing.
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

						// nCount <= 1 means the list has just become empty. For example, with 3
						// sinks a remove leaves 2 and the connection point stays, while with 1
						// sink the remove empties the list and this branch runs.
						if (nCount <= 1)
						{
							// Releasing the runtime callable wrapper drops this side's reference
							// to the connection point. Nulling both fields then sends the next add
							// back through Init.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						// Only the first match is removed; other sinks holding an equal handler
						// stay subscribed until their own removes.
						break;
					}
				}
			}
		}

		/// <summary>
		/// Follows the same subscribe steps as add_callMorePartyRslt, storing the handler in the
		/// cancelCallMorePartyRslt field of a fresh sink.
		/// </summary>
		public void add_cancelCallMorePartyRslt(ISelriliaVideoSDKEvents_cancelCallMorePartyRsltEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) Init();

				ISelriliaVideoSDKEvents_SinkHelper oSink = new ISelriliaVideoSDKEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(oSink, out dwCookie);

				oSink.m_dwCookie = dwCookie;
				oSink.m_cancelCallMorePartyRsltDelegate = handler;

				m_aEventSinkHelpers.Add(oSink);
			}
		}

		public void remove_cancelCallMorePartyRslt(ISelriliaVideoSDKEvents_cancelCallMorePartyRsltEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null) return;
				int nCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < nCount; i++)
				{
					ISelriliaVideoSDKEvents_SinkHelper oSink =
						(ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Sinks created by the other add methods have this field null, so the null
					// check skips them before Equals is reached.
					if (oSink.m_cancelCallMorePartyRsltDelegate != null
							&& oSink.m_cancelCallMorePartyRsltDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

						// The count covers sinks of every event, not just this one. The connection
						// point therefore stays open while any other subscription is still in the
						// list.
						if (nCount <= 1)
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

		/// <summary>
		/// Each call adds one more sink and one more Advise cookie on the shared connection point,
		/// even when an equal handler is already subscribed.
		/// </summary>
		public void add_notifyCallMorePartyStatus(ISelriliaVideoSDKEvents_notifyCallMorePartyStatusEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) Init();

				ISelriliaVideoSDKEvents_SinkHelper oSink = new ISelriliaVideoSDKEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(oSink, out dwCookie);

				oSink.m_dwCookie = dwCookie;
				oSink.m_notifyCallMorePartyStatusDelegate = handler;

				m_aEventSinkHelpers.Add(oSink);
			}
		}

		public void remove_notifyCallMorePartyStatus(ISelriliaVideoSDKEvents_notifyCallMorePartyStatusEventHandler handler)
		{
			lock (this)
			{
				// Checked first because the last remove of any event type, not only this one, sets
				// the shared list to null.
				if (m_aEventSinkHelpers == null) return;
				int nCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < nCount; i++)
				{
					ISelriliaVideoSDKEvents_SinkHelper oSink =
						(ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (oSink.m_notifyCallMorePartyStatusDelegate != null
							&& oSink.m_notifyCallMorePartyStatusDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

						if (nCount <= 1)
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

		/// <summary>
		/// Subscribes a sendCmdRlst handler; the cookie saved in the sink is what the matching
		/// remove later passes to Unadvise.
		/// </summary>
		public void add_sendCmdRlst(ISelriliaVideoSDKEvents_sendCmdRlstEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) Init();

				ISelriliaVideoSDKEvents_SinkHelper oSink = new ISelriliaVideoSDKEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(oSink, out dwCookie);

				oSink.m_dwCookie = dwCookie;
				oSink.m_sendCmdRlstDelegate = handler;

				m_aEventSinkHelpers.Add(oSink);
			}
		}

		public void remove_sendCmdRlst(ISelriliaVideoSDKEvents_sendCmdRlstEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null) return;
				int nCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < nCount; i++)
				{
					ISelriliaVideoSDKEvents_SinkHelper oSink =
						(ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Matching is by delegate equality on this event's field only, so a
					// sendCmdRlst handler that equals a handler stored for another event does not
					// match here.
					if (oSink.m_sendCmdRlstDelegate != null
							&& oSink.m_sendCmdRlstDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

						if (nCount <= 1)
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

		/// <summary>
		/// Subscribes a sendBufferRlst handler under the same lock that guards every remove, so a
		/// concurrent teardown cannot null the connection point between Init and Advise.
		/// </summary>
		public void add_sendBufferRlst(ISelriliaVideoSDKEvents_sendBufferRlstEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) Init();

				ISelriliaVideoSDKEvents_SinkHelper oSink = new ISelriliaVideoSDKEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(oSink, out dwCookie);

				oSink.m_dwCookie = dwCookie;
				oSink.m_sendBufferRlstDelegate = handler;

				m_aEventSinkHelpers.Add(oSink);
			}
		}

		public void remove_sendBufferRlst(ISelriliaVideoSDKEvents_sendBufferRlstEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null) return;
				int nCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < nCount; i++)
				{
					ISelriliaVideoSDKEvents_SinkHelper oSink =
						(ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (oSink.m_sendBufferRlstDelegate != null
							&& oSink.m_sendBufferRlstDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						// The cookie stored at add time is the only link between this sink and its
						// registration on the COM source.
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

						if (nCount <= 1)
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

		/// <summary>
		/// Adds a sendFileRlst subscription; the list grows by exactly one sink per successful
		/// call.
		/// </summary>
		public void add_sendFileRlst(ISelriliaVideoSDKEvents_sendFileRlstEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) Init();

				ISelriliaVideoSDKEvents_SinkHelper oSink = new ISelriliaVideoSDKEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(oSink, out dwCookie);

				oSink.m_dwCookie = dwCookie;
				oSink.m_sendFileRlstDelegate = handler;

				m_aEventSinkHelpers.Add(oSink);
			}
		}

		public void remove_sendFileRlst(ISelriliaVideoSDKEvents_sendFileRlstEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null) return;
				int nCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < nCount; i++)
				{
					ISelriliaVideoSDKEvents_SinkHelper oSink =
						(ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (oSink.m_sendFileRlstDelegate != null
							&& oSink.m_sendFileRlstDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

						// A false result here leaves the connection point and the remaining sinks
						// untouched for the other subscriptions.
						if (nCount <= 1)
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

		/// <summary>
		/// Subscribes a sendProgress handler as its own sink, so removing it never disturbs
		/// sendProgress handlers added separately.
		/// </summary>
		public void add_sendProgress(ISelriliaVideoSDKEvents_sendProgressEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) Init();

				ISelriliaVideoSDKEvents_SinkHelper oSink = new ISelriliaVideoSDKEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(oSink, out dwCookie);

				oSink.m_dwCookie = dwCookie;
				oSink.m_sendProgressDelegate = handler;

				m_aEventSinkHelpers.Add(oSink);
			}
		}

		public void remove_sendProgress(ISelriliaVideoSDKEvents_sendProgressEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null) return;
				int nCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < nCount; i++)
				{
					ISelriliaVideoSDKEvents_SinkHelper oSink =
						(ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
					// A null handler argument never matches, because Equals(null) on a delegate is
					// false.
					if (oSink.m_sendProgressDelegate != null
							&& oSink.m_sendProgressDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

						if (nCount <= 1)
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

		public void add_cancelSendRlst(ISelriliaVideoSDKEvents_cancelSendRlstEventHandler handler)
		{
			lock (this)
			{
				// Init runs only when the connection point is null, so once every subscription has
				// been removed, a new add sets it up again.
				if (m_ConnectionPoint == null) Init();

				ISelriliaVideoSDKEvents_SinkHelper oSink = new ISelriliaVideoSDKEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(oSink, out dwCookie);

				oSink.m_dwCookie = dwCookie;
				oSink.m_cancelSendRlstDelegate = handler;

				m_aEventSinkHelpers.Add(oSink);
			}
		}

		public void remove_cancelSendRlst(ISelriliaVideoSDKEvents_cancelSendRlstEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null) return;
				int nCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < nCount; i++)
				{
					ISelriliaVideoSDKEvents_SinkHelper oSink =
						(ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (oSink.m_cancelSendRlstDelegate != null
							&& oSink.m_cancelSendRlstDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

						// A single remaining sink of any event type is enough to keep the
						// connection point alive past this remove.
						if (nCount <= 1)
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

		/// <summary>
		/// Registers a notifyCmdData handler with the connection point and keeps the sink in the
		/// shared list for later lookup by remove.
		/// </summary>
		public void add_notifyCmdData(ISelriliaVideoSDKEvents_notifyCmdDataEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) Init();

				ISelriliaVideoSDKEvents_SinkHelper oSink = new ISelriliaVideoSDKEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(oSink, out dwCookie);

				oSink.m_dwCookie = dwCookie;
				oSink.m_notifyCmdDataDelegate = handler;

				m_aEventSinkHelpers.Add(oSink);
			}
		}

		public void remove_notifyCmdData(ISelriliaVideoSDKEvents_notifyCmdDataEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null) return;
				int nCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < nCount; i++)
				{
					ISelriliaVideoSDKEvents_SinkHelper oSink =
						(ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
					// The sink is matched by its notifyCmdData field alone; its cookie plays no
					// part in finding it.
					if (oSink.m_notifyCmdDataDelegate != null
							&& oSink.m_notifyCmdDataDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

						if (nCount <= 1)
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

		/// <summary>
		/// Subscribes a notifyBufferData handler; duplicates are allowed, and each one gets its own
		/// cookie.
		/// </summary>
		public void add_notifyBufferData(ISelriliaVideoSDKEvents_notifyBufferDataEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) Init();

				ISelriliaVideoSDKEvents_SinkHelper oSink = new ISelriliaVideoSDKEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(oSink, out dwCookie);

				oSink.m_dwCookie = dwCookie;
				oSink.m_notifyBufferDataDelegate = handler;

				m_aEventSinkHelpers.Add(oSink);
			}
		}

		public void remove_notifyBufferData(ISelriliaVideoSDKEvents_notifyBufferDataEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null) return;
				int nCount = m_aEventSinkHelpers.Count;

				// The scan runs in list order, so the sink added earliest with an equal handler is
				// the one removed.
				for (int i = 0; i < nCount; i++)
				{
					ISelriliaVideoSDKEvents_SinkHelper oSink =
						(ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (oSink.m_notifyBufferDataDelegate != null
							&& oSink.m_notifyBufferDataDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

						if (nCount <= 1)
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

		/// <summary>
		/// Adds a notifyFileData subscription using the same Init-if-null, Advise, record-cookie
		/// and append order as every other add here.
		/// </summary>
		public void add_notifyFileData(ISelriliaVideoSDKEvents_notifyFileDataEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) Init();

				ISelriliaVideoSDKEvents_SinkHelper oSink = new ISelriliaVideoSDKEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(oSink, out dwCookie);

				oSink.m_dwCookie = dwCookie;
				oSink.m_notifyFileDataDelegate = handler;

				m_aEventSinkHelpers.Add(oSink);
			}
		}

		public void remove_notifyFileData(ISelriliaVideoSDKEvents_notifyFileDataEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null) return;
				int nCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < nCount; i++)
				{
					ISelriliaVideoSDKEvents_SinkHelper oSink =
						(ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Sinks whose notifyFileData field is null belong to other events and are
					// passed over.
					if (oSink.m_notifyFileDataDelegate != null
							&& oSink.m_notifyFileDataDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

						if (nCount <= 1)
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

		/// <summary>
		/// Subscribes a notifyCancelSend handler; Advise runs before the sink enters the list, so a
		/// failed Advise adds nothing.
		/// </summary>
		public void add_notifyCancelSend(ISelriliaVideoSDKEvents_notifyCancelSendEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) Init();

				ISelriliaVideoSDKEvents_SinkHelper oSink = new ISelriliaVideoSDKEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(oSink, out dwCookie);

				oSink.m_dwCookie = dwCookie;
				oSink.m_notifyCancelSendDelegate = handler;

				m_aEventSinkHelpers.Add(oSink);
			}
		}

		public void remove_notifyCancelSend(ISelriliaVideoSDKEvents_notifyCancelSendEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null) return;
				int nCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < nCount; i++)
				{
					ISelriliaVideoSDKEvents_SinkHelper oSink =
						(ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (oSink.m_notifyCancelSendDelegate != null
							&& oSink.m_notifyCancelSendDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

						if (nCount <= 1)
						{
							// After this release both shared fields are null, which the next
							// remove handles through its early return and the next add handles
							// through Init.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes a notifyTokenWillExpire handler as its own Advise registration on the shared
		/// connection point.
		/// </summary>
		public void add_notifyTokenWillExpire(ISelriliaVideoSDKEvents_notifyTokenWillExpireEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) Init();

				ISelriliaVideoSDKEvents_SinkHelper oSink = new ISelriliaVideoSDKEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(oSink, out dwCookie);

				oSink.m_dwCookie = dwCookie;
				oSink.m_notifyTokenWillExpireDelegate = handler;

				m_aEventSinkHelpers.Add(oSink);
			}
		}

		public void remove_notifyTokenWillExpire(ISelriliaVideoSDKEvents_notifyTokenWillExpireEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null) return;
				int nCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < nCount; i++)
				{
					ISelriliaVideoSDKEvents_SinkHelper oSink =
						(ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Finding no equal handler leaves the loop without removing anything and
					// without calling Unadvise.
					if (oSink.m_notifyTokenWillExpireDelegate != null
							&& oSink.m_notifyTokenWillExpireDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

						if (nCount <= 1)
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

		/// <summary>
		/// Adds an inviteSuccess subscription; the stored delegate is what the matching remove
		/// compares against.
		/// </summary>
		public void add_inviteSuccess(ISelriliaVideoSDKEvents_inviteSuccessEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) Init();

				ISelriliaVideoSDKEvents_SinkHelper oSink = new ISelriliaVideoSDKEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(oSink, out dwCookie);

				oSink.m_dwCookie = dwCookie;
				oSink.m_inviteSuccessDelegate = handler;

				m_aEventSinkHelpers.Add(oSink);
			}
		}

		public void remove_inviteSuccess(ISelriliaVideoSDKEvents_inviteSuccessEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null) return;
				int nCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < nCount; i++)
				{
					ISelriliaVideoSDKEvents_SinkHelper oSink =
						(ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (oSink.m_inviteSuccessDelegate != null
							&& oSink.m_inviteSuccessDelegate.Equals(handler))
					{
						// Removing the sink by index i is valid here because the loop breaks right
						// after, before i or nCount could go stale.
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

						if (nCount <= 1)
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

		/// <summary>
		/// Subscribes an inviteFail handler, setting up the connection point first if no
		/// subscription is active.
		/// </summary>
		public void add_inviteFail(ISelriliaVideoSDKEvents_inviteFailEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) Init();

				ISelriliaVideoSDKEvents_SinkHelper oSink = new ISelriliaVideoSDKEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(oSink, out dwCookie);

				oSink.m_dwCookie = dwCookie;
				oSink.m_inviteFailDelegate = handler;

				m_aEventSinkHelpers.Add(oSink);
			}
		}

		public void remove_inviteFail(ISelriliaVideoSDKEvents_inviteFailEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null) return;
				int nCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < nCount; i++)
				{
					ISelriliaVideoSDKEvents_SinkHelper oSink =
						(ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (oSink.m_inviteFailDelegate != null
							&& oSink.m_inviteFailDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						// Unadvise runs while the lock is still held, so no add can re-create the
						// connection point halfway through this teardown.
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

						if (nCount <= 1)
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

		/// <summary>
		/// Adds a cancelInviteSuccess subscription with its own sink and cookie, in the same order
		/// as the other adds.
		/// </summary>
		public void add_cancelInviteSuccess(ISelriliaVideoSDKEvents_cancelInviteSuccessEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) Init();

				ISelriliaVideoSDKEvents_SinkHelper oSink = new ISelriliaVideoSDKEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(oSink, out dwCookie);

				oSink.m_dwCookie = dwCookie;
				oSink.m_cancelInviteSuccessDelegate = handler;

				m_aEventSinkHelpers.Add(oSink);
			}
		}

		/// <summary>
		/// Removes one cancelInviteSuccess subscription; same pattern as remove_callMorePartyRslt.
		/// </summary>
		public void remove_cancelInviteSuccess(ISelriliaVideoSDKEvents_cancelInviteSuccessEventHandler handler)
		{
			lock (this)
			{
				// Returns at once when nothing is subscribed, since there is no list to search.
				if (m_aEventSinkHelpers == null) return;
				int nCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < nCount; i++)
				{
					ISelriliaVideoSDKEvents_SinkHelper oSink =
						(ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Only sinks made by add_cancelInviteSuccess have this field set, so only they
					// can match.
					if (oSink.m_cancelInviteSuccessDelegate != null
							&& oSink.m_cancelInviteSuccessDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);

						// True only when the removed sink was the sole entry across all events;
						// then the shared connection point is released.
						if (nCount <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						// Stops after one removal so that each call undoes exactly one add.
						break;
					}
				}
			}
		}
	}
}
