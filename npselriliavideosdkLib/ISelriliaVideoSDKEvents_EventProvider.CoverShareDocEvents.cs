/*
 * Routes .NET delegates to the events of a COM event source through one connection point that
 * every event shares. Each add_ method lazily calls Init, creates a new sink helper, advises it,
 * stores the returned cookie and the handler in that helper's field for the event, and appends the
 * helper to m_aEventSinkHelpers. Each remove_ method drops the first helper whose field for that
 * event equals the handler and unadvises its cookie. When that helper was the last entry in the
 * list, the connection point is released and both shared fields are nulled, so the next add calls
 * Init again. All methods lock the instance.
 */
namespace npselriliavideosdkLib
{


	internal sealed partial class ISelriliaVideoSDKEvents_EventProvider : ISelriliaVideoSDKEvents_Event, System.IDisposable
	{
		/// <summary>
		/// Every call makes a new subscription, even for a handler that was already added. Adding
		/// the same delegate twice advises two sink helpers, and it takes two matching remove calls
		/// to undo both.
		/// </summary>
		public void add_notifyMediaPause(ISelriliaVideoSDKEvents_notifyMediaPauseEventHandler handler)
		{
			// Locking the instance serializes every add and remove call for every event, because
			// they all read and rewrite the same connection point and helper list.
			lock (this)
			{
				// A null connection point means nothing is subscribed yet or the last subscription
				// was removed. The code below relies on Init leaving both m_ConnectionPoint and
				// m_aEventSinkHelpers non-null.
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				// Each helper belongs to one subscription. Only the delegate field for this event
				// is set on it, and its fields for other events stay null.
				ISelriliaVideoSDKEvents_SinkHelper _sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
				int cookie = 0;
				// Advise runs before the helper is stored, so if it throws, the list is unchanged.
				// The cookie it returns is the key that Unadvise takes later.
				m_ConnectionPoint.Advise(_sinkHelper, out cookie);
				_sinkHelper.m_dwCookie = cookie;
				_sinkHelper.m_notifyMediaPauseDelegate = handler;
				// The helper joins the shared list. The remove methods use the size of this list
				// to decide when to release the connection point.
				m_aEventSinkHelpers.Add(_sinkHelper);
			}
		}
		/// <summary>
		/// Removes only the first matching subscription. A handler that was never added, or was
		/// already removed, leaves everything as it was.
		/// </summary>
		public void remove_notifyMediaPause(ISelriliaVideoSDKEvents_notifyMediaPauseEventHandler handler)
		{
			lock (this)
			{
				// A null list means there is no live connection point either, so there is nothing
				// to unadvise.
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				// The count is read once before the loop. It stays valid because the loop breaks
				// right after its single RemoveAt.
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i)
				{
					ISelriliaVideoSDKEvents_SinkHelper _sinkHelper =
						((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[i]));
					// The null test skips helpers made for other events. Their field for this
					// event is null, and calling Equals on it would throw.
					if (_sinkHelper.m_notifyMediaPauseDelegate != null &&
						_sinkHelper.m_notifyMediaPauseDelegate.Equals(handler))
					{
						// The helper is taken out of the list before Unadvise, so an exception
						// from Unadvise still leaves it out of the list.
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(_sinkHelper.m_dwCookie);
						// count is the size before RemoveAt, so 1 means the list is now empty.
						// Example: with one helper for notifyMediaPause and one for
						// notifyCoverFailed, removing the first sees count 2 and keeps the
						// connection point; removing the second then sees count 1 and releases it.
						if (count == 1)
						{
							// This decrements the runtime callable wrapper's reference count,
							// dropping this object's hold on the COM connection point.
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							// Nulling both fields returns the object to its starting state. The
							// next add_ call for any event runs Init again, and remove_ calls
							// return at their null check.
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
		}
		/// <summary>
		/// Follows the same order as the other add methods: ensure the connection point, Advise,
		/// record the cookie and handler, then list the helper.
		/// </summary>
		public void add_notifyPlayPosSetted(ISelriliaVideoSDKEvents_notifyPlayPosSettedEventHandler handler)
		{
			lock (this)
			{
				// Init runs only for the first subscription of any event, since a live
				// subscription to another event keeps the connection point non-null.
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				ISelriliaVideoSDKEvents_SinkHelper _sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
				// The 0 is always replaced, because an out argument must be assigned by the method
				// being called.
				int cookie = 0;
				m_ConnectionPoint.Advise(_sinkHelper, out cookie);
				_sinkHelper.m_dwCookie = cookie;
				_sinkHelper.m_notifyPlayPosSettedDelegate = handler;
				m_aEventSinkHelpers.Add(_sinkHelper);
			}
		}
		/// <summary>
		/// Only helpers whose m_notifyPlayPosSettedDelegate is set are candidates, so a handler
		/// equal to one added for a different event does not match here.
		/// </summary>
		public void remove_notifyPlayPosSetted(ISelriliaVideoSDKEvents_notifyPlayPosSettedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				// Index example: with three helpers and a match at i = 1, RemoveAt shifts the last
				// helper down to index 1, but the loop stops before it reaches that slot.
				for (int i = 0; i < count; ++i)
				{
					ISelriliaVideoSDKEvents_SinkHelper _sinkHelper =
						((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[i]));
					if (_sinkHelper.m_notifyPlayPosSettedDelegate != null &&
						_sinkHelper.m_notifyPlayPosSettedDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(_sinkHelper.m_dwCookie);
						// The check counts helpers for every event, so the connection point stays
						// alive while any other event still has a subscriber.
						if (count == 1)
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
		/// <summary>
		/// A null handler is not rejected. It is advised and listed like any other, and because the
		/// remove method skips null fields, no remove_ call can take that entry out.
		/// </summary>
		public void add_notifyMemberMediaData(ISelriliaVideoSDKEvents_notifyMemberMediaDataEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				ISelriliaVideoSDKEvents_SinkHelper _sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
				int cookie = 0;
				// The cookie identifies this one subscription among all those on the shared
				// connection point.
				m_ConnectionPoint.Advise(_sinkHelper, out cookie);
				_sinkHelper.m_dwCookie = cookie;
				_sinkHelper.m_notifyMemberMediaDataDelegate = handler;
				m_aEventSinkHelpers.Add(_sinkHelper);
			}
		}
		/// <summary>
		/// If the same handler was added twice, one call removes only the earlier entry, and the
		/// later one stays advised.
		/// </summary>
		public void remove_notifyMemberMediaData(ISelriliaVideoSDKEvents_notifyMemberMediaDataEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i)
				{
					ISelriliaVideoSDKEvents_SinkHelper _sinkHelper =
						((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[i]));
					if (_sinkHelper.m_notifyMemberMediaDataDelegate != null &&
						_sinkHelper.m_notifyMemberMediaDataDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(_sinkHelper.m_dwCookie);
						if (count == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							// The connection point must be nulled together with the list. An add_
							// method tests only the connection point to decide whether to call
							// Init, then adds to the list without checking it.
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
		}
		/// <summary>
		/// The instance lock is held for the whole call, so Init, Advise and the list update appear
		/// as one step to other add and remove calls.
		/// </summary>
		public void add_notifyCoverStateChange(ISelriliaVideoSDKEvents_notifyCoverStateChangeEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				ISelriliaVideoSDKEvents_SinkHelper _sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(_sinkHelper, out cookie);
				_sinkHelper.m_dwCookie = cookie;
				// Only this field is filled in, which lets remove_notifyCoverStateChange tell this
				// helper apart from helpers for other events.
				_sinkHelper.m_notifyCoverStateChangeDelegate = handler;
				m_aEventSinkHelpers.Add(_sinkHelper);
			}
		}
		/// <summary>
		/// Walks the shared list from the front, so among duplicates the oldest cover-state
		/// subscription is the one removed.
		/// </summary>
		public void remove_notifyCoverStateChange(ISelriliaVideoSDKEvents_notifyCoverStateChangeEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i)
				{
					ISelriliaVideoSDKEvents_SinkHelper _sinkHelper =
						((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[i]));
					if (_sinkHelper.m_notifyCoverStateChangeDelegate != null &&
						_sinkHelper.m_notifyCoverStateChangeDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(_sinkHelper.m_dwCookie);
						if (count == 1)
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
		/// <summary>
		/// Each successful call adds one helper. The list length therefore equals all successful
		/// add_ calls across every event, minus the matching removals.
		/// </summary>
		public void add_notifyCoverFailed(ISelriliaVideoSDKEvents_notifyCoverFailedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ISelriliaVideoSDKEvents_SinkHelper _sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
				int cookie = 0;
				// If Advise throws, the lock is released as the exception leaves the block and the
				// helper is not listed. A connection point set up by Init in this call remains in
				// place.
				m_ConnectionPoint.Advise(_sinkHelper, out cookie);
				_sinkHelper.m_dwCookie = cookie;
				_sinkHelper.m_notifyCoverFailedDelegate = handler;
				m_aEventSinkHelpers.Add(_sinkHelper);
			}
		}
		/// <summary>
		/// Cancels the COM subscription of the first helper whose cover-failed delegate equals the
		/// handler, using the cookie that helper stored.
		/// </summary>
		public void remove_notifyCoverFailed(ISelriliaVideoSDKEvents_notifyCoverFailedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i)
				{
					ISelriliaVideoSDKEvents_SinkHelper _sinkHelper =
						((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[i]));
					if (_sinkHelper.m_notifyCoverFailedDelegate != null &&
						_sinkHelper.m_notifyCoverFailedDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(_sinkHelper.m_dwCookie);
						if (count == 1)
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
		/// <summary>
		/// Adds one subscription for cover success. It reuses the connection point when one exists
		/// and otherwise creates it through Init while holding the lock.
		/// </summary>
		public void add_notifyCoverSuccess(ISelriliaVideoSDKEvents_notifyCoverSuccessEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ISelriliaVideoSDKEvents_SinkHelper _sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(_sinkHelper, out cookie);
				_sinkHelper.m_dwCookie = cookie;
				_sinkHelper.m_notifyCoverSuccessDelegate = handler;
				m_aEventSinkHelpers.Add(_sinkHelper);
			}
		}
		/// <summary>
		/// Only a helper added through add_notifyCoverSuccess can match, because no other add
		/// method sets m_notifyCoverSuccessDelegate.
		/// </summary>
		public void remove_notifyCoverSuccess(ISelriliaVideoSDKEvents_notifyCoverSuccessEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i)
				{
					ISelriliaVideoSDKEvents_SinkHelper _sinkHelper =
						((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[i]));
					if (_sinkHelper.m_notifyCoverSuccessDelegate != null &&
						_sinkHelper.m_notifyCoverSuccessDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(_sinkHelper.m_dwCookie);
						if (count == 1)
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
		/// <summary>
		/// When another event already has a subscriber, the connection point is reused and this
		/// call only advises and lists a new helper.
		/// </summary>
		public void add_notifyBoardCurPageNo(ISelriliaVideoSDKEvents_notifyBoardCurPageNoEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ISelriliaVideoSDKEvents_SinkHelper _sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(_sinkHelper, out cookie);
				_sinkHelper.m_dwCookie = cookie;
				_sinkHelper.m_notifyBoardCurPageNoDelegate = handler;
				m_aEventSinkHelpers.Add(_sinkHelper);
			}

		}
		/// <summary>
		/// A board page handler that is not found leaves the list, the cookies and the connection
		/// point untouched.
		/// </summary>
		public void remove_notifyBoardCurPageNo(ISelriliaVideoSDKEvents_notifyBoardCurPageNoEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i)
				{
					ISelriliaVideoSDKEvents_SinkHelper _sinkHelper =
						((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[i]));
					if (_sinkHelper.m_notifyBoardCurPageNoDelegate != null &&
						_sinkHelper.m_notifyBoardCurPageNoDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(_sinkHelper.m_dwCookie);
						// Removing the last board page handler while other events still have
						// helpers only unadvises this helper. The release below is skipped.
						if (count == 1)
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
		/// <summary>
		/// The stored cookie ties this helper to its own Advise call, so the matching remove can
		/// unadvise exactly this entry.
		/// </summary>
		public void add_notifyRequestShare(ISelriliaVideoSDKEvents_notifyRequestShareEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ISelriliaVideoSDKEvents_SinkHelper _sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(_sinkHelper, out cookie);
				_sinkHelper.m_dwCookie = cookie;
				_sinkHelper.m_notifyRequestShareDelegate = handler;
				m_aEventSinkHelpers.Add(_sinkHelper);
			}
		}
		public void remove_notifyRequestShare(ISelriliaVideoSDKEvents_notifyRequestShareEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i)
				{
					ISelriliaVideoSDKEvents_SinkHelper _sinkHelper =
						((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[i]));
					// Delegate Equals compares method and target rather than reference, so a
					// delegate built again from the same method and object still matches.
					if (_sinkHelper.m_notifyRequestShareDelegate != null &&
						_sinkHelper.m_notifyRequestShareDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(_sinkHelper.m_dwCookie);
						if (count == 1)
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
		/// <summary>
		/// Adds a subscription with the same sequence as the other add methods. Nothing is copied
		/// from earlier helpers, even ones holding the same handler.
		/// </summary>
		public void add_notifyCancelShareRequestion(ISelriliaVideoSDKEvents_notifyCancelShareRequestionEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ISelriliaVideoSDKEvents_SinkHelper _sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(_sinkHelper, out cookie);
				_sinkHelper.m_dwCookie = cookie;
				_sinkHelper.m_notifyCancelShareRequestionDelegate = handler;
				m_aEventSinkHelpers.Add(_sinkHelper);
			}
		}
		/// <summary>
		/// When the list is null because every subscription was removed, this returns before
		/// touching the null connection point.
		/// </summary>
		public void remove_notifyCancelShareRequestion(ISelriliaVideoSDKEvents_notifyCancelShareRequestionEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i)
				{
					ISelriliaVideoSDKEvents_SinkHelper _sinkHelper =
						((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[i]));
					if (_sinkHelper.m_notifyCancelShareRequestionDelegate != null &&
						_sinkHelper.m_notifyCancelShareRequestionDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(_sinkHelper.m_dwCookie);
						if (count == 1)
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
		/// <summary>
		/// Registers a reject handler. The helper is listed only after Advise succeeds, so the list
		/// never holds a helper without a cookie.
		/// </summary>
		public void add_notifyRejectShareRequestion(ISelriliaVideoSDKEvents_notifyRejectShareRequestionEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ISelriliaVideoSDKEvents_SinkHelper _sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(_sinkHelper, out cookie);
				_sinkHelper.m_dwCookie = cookie;
				_sinkHelper.m_notifyRejectShareRequestionDelegate = handler;
				m_aEventSinkHelpers.Add(_sinkHelper);
			}

		}
		/// <summary>
		/// Finds at most one helper. The break ends the scan as soon as the matching reject handler
		/// is unadvised.
		/// </summary>
		public void remove_notifyRejectShareRequestion(ISelriliaVideoSDKEvents_notifyRejectShareRequestionEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i)
				{
					ISelriliaVideoSDKEvents_SinkHelper _sinkHelper =
						((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[i]));
					if (_sinkHelper.m_notifyRejectShareRequestionDelegate != null &&
						_sinkHelper.m_notifyRejectShareRequestionDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(_sinkHelper.m_dwCookie);
						if (count == 1)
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
		/// <summary>
		/// Subscribes a handler for net-disk file list results through the shared connection point.
		/// </summary>
		public void add_listNetDiskDocFileRslt(ISelriliaVideoSDKEvents_listNetDiskDocFileRsltEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ISelriliaVideoSDKEvents_SinkHelper _sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(_sinkHelper, out cookie);
				_sinkHelper.m_dwCookie = cookie;
				_sinkHelper.m_listNetDiskDocFileRsltDelegate = handler;
				m_aEventSinkHelpers.Add(_sinkHelper);
			}
		}
		/// <summary>
		/// Example: with list entries for mixer, file list and mixer, removing the file-list
		/// handler sees count 3, removes index 1, unadvises it and keeps the connection point.
		/// </summary>
		public void remove_listNetDiskDocFileRslt(ISelriliaVideoSDKEvents_listNetDiskDocFileRsltEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i)
				{
					ISelriliaVideoSDKEvents_SinkHelper _sinkHelper =
						((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[i]));
					if (_sinkHelper.m_listNetDiskDocFileRsltDelegate != null &&
						_sinkHelper.m_listNetDiskDocFileRsltDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(_sinkHelper.m_dwCookie);
						if (count == 1)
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
		/// <summary>
		/// Adds a page-info result subscription. The handler is stored only in
		/// m_getNetDiskDocFilePageInfoRsltDelegate, which is the field the paired remove method
		/// searches.
		/// </summary>
		public void add_getNetDiskDocFilePageInfoRslt(ISelriliaVideoSDKEvents_getNetDiskDocFilePageInfoRsltEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ISelriliaVideoSDKEvents_SinkHelper _sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(_sinkHelper, out cookie);
				_sinkHelper.m_dwCookie = cookie;
				_sinkHelper.m_getNetDiskDocFilePageInfoRsltDelegate = handler;
				m_aEventSinkHelpers.Add(_sinkHelper);
			}
		}
		/// <summary>
		/// Leaves the connection point open unless this helper was the only entry left in the list.
		/// </summary>
		public void remove_getNetDiskDocFilePageInfoRslt(ISelriliaVideoSDKEvents_getNetDiskDocFilePageInfoRsltEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i)
				{
					ISelriliaVideoSDKEvents_SinkHelper _sinkHelper =
						((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[i]));
					if (_sinkHelper.m_getNetDiskDocFilePageInfoRsltDelegate != null &&
						_sinkHelper.m_getNetDiskDocFilePageInfoRsltDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(_sinkHelper.m_dwCookie);
						if (count == 1)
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
		/// <summary>
		/// Registers a delete-result handler as its own advised sink. Two registrations produce two
		/// cookies.
		/// </summary>
		public void add_deleteNetDiskDocFileRslt(ISelriliaVideoSDKEvents_deleteNetDiskDocFileRsltEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ISelriliaVideoSDKEvents_SinkHelper _sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(_sinkHelper, out cookie);
				_sinkHelper.m_dwCookie = cookie;
				_sinkHelper.m_deleteNetDiskDocFileRsltDelegate = handler;
				m_aEventSinkHelpers.Add(_sinkHelper);
			}
		}
		/// <summary>
		/// Unadvises with the cookie from the add call. The helper's delegate field is left as it
		/// was.
		/// </summary>
		public void remove_deleteNetDiskDocFileRslt(ISelriliaVideoSDKEvents_deleteNetDiskDocFileRsltEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i)
				{
					ISelriliaVideoSDKEvents_SinkHelper _sinkHelper =
						((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[i]));
					if (_sinkHelper.m_deleteNetDiskDocFileRsltDelegate != null &&
						_sinkHelper.m_deleteNetDiskDocFileRsltDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(_sinkHelper.m_dwCookie);
						if (count == 1)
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
		/// <summary>
		/// Subscribes a transfer progress handler, creating the connection point on first use.
		/// </summary>
		public void add_notifyNetDiskDocFileTrsfProgress(ISelriliaVideoSDKEvents_notifyNetDiskDocFileTrsfProgressEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ISelriliaVideoSDKEvents_SinkHelper _sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(_sinkHelper, out cookie);
				_sinkHelper.m_dwCookie = cookie;
				_sinkHelper.m_notifyNetDiskDocFileTrsfProgressDelegate = handler;
				m_aEventSinkHelpers.Add(_sinkHelper);
			}
		}
		/// <summary>
		/// Searches only the progress field of each helper, so helpers for other events are passed
		/// over.
		/// </summary>
		public void remove_notifyNetDiskDocFileTrsfProgress(ISelriliaVideoSDKEvents_notifyNetDiskDocFileTrsfProgressEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i)
				{
					ISelriliaVideoSDKEvents_SinkHelper _sinkHelper =
						((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[i]));
					if (_sinkHelper.m_notifyNetDiskDocFileTrsfProgressDelegate != null &&
						_sinkHelper.m_notifyNetDiskDocFileTrsfProgressDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(_sinkHelper.m_dwCookie);
						if (count == 1)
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
		/// <summary>
		/// Adds a mixer state subscription, the last of this group. It follows the same lock, Init,
		/// Advise and list order.
		/// </summary>
		public void add_locMixerStateChanged(ISelriliaVideoSDKEvents_locMixerStateChangedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ISelriliaVideoSDKEvents_SinkHelper _sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(_sinkHelper, out cookie);
				_sinkHelper.m_dwCookie = cookie;
				_sinkHelper.m_locMixerStateChangedDelegate = handler;
				m_aEventSinkHelpers.Add(_sinkHelper);
			}

		}
		/// <summary>
		/// When this removes the final helper of any event, it also releases the connection point,
		/// so later adds begin again with Init.
		/// </summary>
		public void remove_locMixerStateChanged(ISelriliaVideoSDKEvents_locMixerStateChangedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; ++i)
				{
					ISelriliaVideoSDKEvents_SinkHelper _sinkHelper =
						((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[i]));
					if (_sinkHelper.m_locMixerStateChangedDelegate != null &&
						_sinkHelper.m_locMixerStateChangedDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(_sinkHelper.m_dwCookie);
						if (count == 1)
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

} // namespace npselriliavideosdkLib
