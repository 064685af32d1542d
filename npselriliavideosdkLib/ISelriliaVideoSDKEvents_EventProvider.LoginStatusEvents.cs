/*
 * Connects .NET event subscriptions to one COM connection point by giving each subscribed delegate
 * its own ISelriliaVideoSDKEvents_SinkHelper. Each add path locks the provider and calls Init when
 * m_ConnectionPoint is null. It then advises a new helper on that connection point, stores the
 * returned cookie and the delegate in the helper, and appends the helper to m_aEventSinkHelpers.
 * Each remove path scans that shared list for the first helper whose field for its event equals
 * the handler, then removes it and unadvises its cookie. When the removed helper was the only
 * entry, the connection point is released and both fields become null, so the next add goes
 * through Init again.
 */
namespace npselriliavideosdkLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;


    /// <summary>
    ///Event Provider class for _ISelriliaVideoSDKEvents
    ///</summary>
    internal sealed partial class ISelriliaVideoSDKEvents_EventProvider : ISelriliaVideoSDKEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Unsubscribes handler from objectNameChanged with the same scan the remove accessors
        /// below use, written as a plain method. It does nothing when the list is null, either
        /// because nothing was added yet or because the last helper was already released. It also
        /// does nothing when no helper's objectNameChanged field equals handler. A null handler
        /// never matches a stored field, because the field is tested for null before Equals is
        /// called.
        /// </summary>
        public void remove_objectNameChanged(ISelriliaVideoSDKEvents_objectNameChangedEventHandler handler)
        {
            // The lock spans the whole scan, and every add path takes the same lock. So no helper
            // can be appended and no list re-created while an index into it is in use.
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Taken once, before any removal; the existing comments below rely on this
                    // being the pre-removal size.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // The loop below is a do-while, so its body would run once even on an empty
                    // list and read index 0. This guard makes a count of 0 skip the scan.
                    if (0 < count)
                    {
                        do
                        {
                            // The list holds helpers for every event and stores them untyped,
                            // hence the cast. Entries made by other events' add paths have this
                            // event's field left unset by that code, and the null test skips them.
                            ISelriliaVideoSDKEvents_SinkHelper h = (ISelriliaVideoSDKEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Delegate Equals compares target and method, so a fresh delegate made
                            // from the same method on the same object matches the stored one. For
                            // example, handler = obj.OnName and a stored obj.OnName are equal even
                            // though they are different delegate instances.
                            if (h.m_objectNameChangedDelegate != null && (h.m_objectNameChangedDelegate).Equals(handler))
                            {

                                // Only the first matching helper is removed, and then the loop
                                // breaks. The break is required: after RemoveAt the later items
                                // shift down one place while count still holds the old count.
                                // Going on would skip an entry and could index past the end. A
                                // handler that was added twice needs two removals.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie was saved when the helper was advised. Passing it
                                // back tells the connection point to stop calling this particular
                                // helper while leaving the other helpers advised.
                                this.m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // count is the helper count taken before RemoveAt. It counts
                                // helpers for every event, not just this one, because all events
                                // share one connection point. A value above 1 means another
                                // subscription of some kind is still advised, so the connection
                                // point must stay. For example, with two loginSuccess helpers and
                                // one lineOff helper, removing lineOff sees 3 and keeps it. Later,
                                // the last loginSuccess removal sees 1 and releases it.
                                if (count > 1)
                                    break;
                                else
                                {
                                    // Drops the runtime wrapper's reference to the connection
                                    // point. Nulling both fields right after is what makes the
                                    // next add see m_ConnectionPoint == null and call Init.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            // Reached only when this entry did not match; a match always leaves
                            // the loop through one of the breaks above.
                            index++;
                        } while (index < count);
                    }
                }
            }
        }


        /// <summary>
        /// Custom add and remove accessors route += and -= on windowTitleChanged through the
        /// connection point; there is no backing delegate field for this event.
        /// </summary>
        public event ISelriliaVideoSDKEvents_windowTitleChangedEventHandler windowTitleChanged
        {
            add
            {
                lock (this)
                {
                    // Init runs only for the first subscription, or the first one after a full
                    // release. The lines that follow use m_ConnectionPoint and m_aEventSinkHelpers
                    // without further checks, so Init must leave both non-null.
                    if (this.m_ConnectionPoint == null)
                        this.Init();
                    // Each subscription gets its own helper, even for a delegate that is already
                    // subscribed. Adding the same handler twice yields two helpers, two cookies
                    // and two list entries.
                    ISelriliaVideoSDKEvents_SinkHelper helper = new ISelriliaVideoSDKEvents_SinkHelper();
                    int cookie = 0;
                    // Advise registers the helper as an event sink for the connection point and
                    // returns, through cookie, the number that identifies this one registration.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    // Keeping the cookie on the helper is what lets the remove accessor unadvise
                    // exactly this registration later.
                    helper.m_dwCookie = cookie;
                    helper.m_windowTitleChangedDelegate = value;
                    // Helpers are appended, and removal scans from index 0. With duplicate
                    // subscriptions of one handler, the oldest registration is the one a single -=
                    // removes.
                    this.m_aEventSinkHelpers.Add(helper);

                }
            }
            remove
            {
                lock (this)
                {
                    // A null list means no subscription of any event is advised, so there is
                    // nothing to remove.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                ISelriliaVideoSDKEvents_SinkHelper h = (ISelriliaVideoSDKEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                // value is the accessor's implicit parameter, the delegate passed
                                // to -=. It is compared only against the windowTitleChanged field
                                // of each helper.
                                if (h.m_windowTitleChangedDelegate != null && (h.m_windowTitleChangedDelegate).Equals(value))
                                {

                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                    // Example: the list holds [A windowTitle, B loginFail] and A
                                    // is removed. count is 2, so the connection point and B's
                                    // advise stay in place.
                                    if (count > 1)
                                        break;
                                    else
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                        break;
                                    }
                                }
                                index++;
                            } while (index < count);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Same subscription scheme as windowTitleChanged, but the delegate is stored in the
        /// helper's windowIconTextChanged field. Only helpers with that field set are candidates
        /// for removal.
        /// </summary>
        public event ISelriliaVideoSDKEvents_windowIconTextChangedEventHandler windowIconTextChanged
        {
            add
            {
                lock (this)
                {
                    // Whether this add or any other event's add comes first, only the first one of
                    // all triggers Init, because every event shares m_ConnectionPoint.
                    if (this.m_ConnectionPoint == null)
                        this.Init();
                    ISelriliaVideoSDKEvents_SinkHelper helper = new ISelriliaVideoSDKEvents_SinkHelper();
                    int cookie = 0;
                    // The helper is passed as the sink object. Incoming calls for all events reach
                    // every advised helper, and each helper holds a delegate for just one of them.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_windowIconTextChangedDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);

                }
            }
            remove
            {
                lock (this)
                {
                    // Removing a handler that was never added, or after the last release, falls
                    // through here or through the scan without any change.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                ISelriliaVideoSDKEvents_SinkHelper h = (ISelriliaVideoSDKEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                // Example: windowIconTextChanged was added with handler h and
                                // later removed with a different delegate g. Equals returns false
                                // for every entry, index runs up to count, and the list is left as
                                // it was.
                                if (h.m_windowIconTextChangedDelegate != null && (h.m_windowIconTextChangedDelegate).Equals(value))
                                {

                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                    if (count > 1)
                                        break;
                                    else
                                    {
                                        // Reached only when the list had exactly one entry, the
                                        // one just removed, so the list is now empty and is
                                        // dropped together with the connection point.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                        break;
                                    }
                                }
                                index++;
                            } while (index < count);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Subscribing stores value in the helper's customContextMenuRequested field; unsubscribing
        /// matches on that same field.
        /// </summary>
        public event ISelriliaVideoSDKEvents_customContextMenuRequestedEventHandler customContextMenuRequested
        {
            add
            {
                lock (this)
                {
                    // After a full release by any remove path, this check is false-null again, and
                    // the next subscription re-initialises the shared state before advising.
                    if (this.m_ConnectionPoint == null)
                        this.Init();
                    ISelriliaVideoSDKEvents_SinkHelper helper = new ISelriliaVideoSDKEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // The delegate is assigned after Advise has returned the cookie, and both
                    // writes happen inside the lock.
                    helper.m_customContextMenuRequestedDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);

                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: three helpers for different events and none matches. index goes
                        // 0, 1, 2, then reaches 3, which equals count, and the loop ends.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                ISelriliaVideoSDKEvents_SinkHelper h = (ISelriliaVideoSDKEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                // A helper whose customContextMenuRequested field is null belongs
                                // to another event and is passed over by the null test.
                                if (h.m_customContextMenuRequestedDelegate != null && (h.m_customContextMenuRequestedDelegate).Equals(value))
                                {

                                    // Removing from the list before unadvising means that, within
                                    // this lock, the list no longer refers to a helper whose
                                    // registration is about to end.
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                    if (count > 1)
                                        break;
                                    else
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                        break;
                                    }
                                }
                                index++;
                            } while (index < count);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Subscription to loginSuccess, handled through the shared helper list like the other
        /// events.
        /// </summary>
        public event ISelriliaVideoSDKEvents_loginSuccessEventHandler loginSuccess
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                        this.Init();
                    ISelriliaVideoSDKEvents_SinkHelper helper = new ISelriliaVideoSDKEvents_SinkHelper();
                    int cookie = 0;
                    // If Advise throws, the helper is never added to the list, so the list and the
                    // connection point's registrations stay in step.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_loginSuccessDelegate = value;
                    // From here on, one list entry exists per successful Advise made by these add
                    // paths.
                    this.m_aEventSinkHelpers.Add(helper);

                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: the list holds [A loginSuccess h1, B lineOff h2] and
                        // loginSuccess -= h1 runs. count is 2 and index 0 matches.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                ISelriliaVideoSDKEvents_SinkHelper h = (ISelriliaVideoSDKEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if (h.m_loginSuccessDelegate != null && (h.m_loginSuccessDelegate).Equals(value))
                                {

                                    // Continuing the example: RemoveAt(0) leaves [B], and the next
                                    // line unadvises A's cookie.
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                    // Continuing the example: count is still 2, so the loop breaks
                                    // and B stays advised on the kept connection point.
                                    if (count > 1)
                                        break;
                                    else
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                        break;
                                    }
                                }
                                index++;
                            } while (index < count);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Subscription to loginFail; the delegate lives in the helper's loginFail field.
        /// </summary>
        public event ISelriliaVideoSDKEvents_loginFailEventHandler loginFail
        {
            add
            {
                lock (this)
                {
                    // Adding loginFail after other events were subscribed reuses the existing
                    // connection point and only appends a new helper.
                    if (this.m_ConnectionPoint == null)
                        this.Init();
                    ISelriliaVideoSDKEvents_SinkHelper helper = new ISelriliaVideoSDKEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_loginFailDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);

                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Snapshot of all helpers of all events, not only loginFail ones.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                ISelriliaVideoSDKEvents_SinkHelper h = (ISelriliaVideoSDKEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                // A multicast delegate passed to -= matches only a stored delegate
                                // with an equal invocation list, not one that merely contains it.
                                if (h.m_loginFailDelegate != null && (h.m_loginFailDelegate).Equals(value))
                                {

                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                    // Example: when loginFail h is the only subscription of any
                                    // event, count is 1. The else branch runs and everything is
                                    // torn down.
                                    if (count > 1)
                                        break;
                                    else
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                        break;
                                    }
                                }
                                index++;
                            } while (index < count);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Subscription to lineOff, with the same advise-per-handler model.
        /// </summary>
        public event ISelriliaVideoSDKEvents_lineOffEventHandler lineOff
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                        this.Init();
                    ISelriliaVideoSDKEvents_SinkHelper helper = new ISelriliaVideoSDKEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // Only the lineOff field is set here, which is why the remove paths of other
                    // events skip this helper.
                    helper.m_lineOffDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);

                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // If this list has become null after a full release, the outer check above
                        // has already skipped this code.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                ISelriliaVideoSDKEvents_SinkHelper h = (ISelriliaVideoSDKEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                // Example: lineOff was added once with handler h and nothing else
                                // is subscribed. count is 1, index 0 matches, and the removal
                                // below goes to the release branch.
                                if (h.m_lineOffDelegate != null && (h.m_lineOffDelegate).Equals(value))
                                {

                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                    if (count > 1)
                                        break;
                                    else
                                    {
                                        // Continuing the example: the connection point is released
                                        // and the fields are nulled, so a later lineOff += h calls
                                        // Init again.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                        break;
                                    }
                                }
                                index++;
                            } while (index < count);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Subscription to setDNDStatusSuccess, stored in the helper field of that name.
        /// </summary>
        public event ISelriliaVideoSDKEvents_setDNDStatusSuccessEventHandler setDNDStatusSuccess
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                        this.Init();
                    ISelriliaVideoSDKEvents_SinkHelper helper = new ISelriliaVideoSDKEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    // Each cookie is kept per helper, because the same delegate added twice holds
                    // two different cookies.
                    helper.m_dwCookie = cookie;
                    helper.m_setDNDStatusSuccessDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);

                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: setDNDStatusSuccess += d was done twice, giving [X1, X2]. The
                        // first -= d sees count 2.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                ISelriliaVideoSDKEvents_SinkHelper h = (ISelriliaVideoSDKEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if (h.m_setDNDStatusSuccessDelegate != null && (h.m_setDNDStatusSuccessDelegate).Equals(value))
                                {

                                    // Continuing the example: X1, the earlier entry, is removed
                                    // and X2 moves to index 0.
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                    // Continuing the example: with count 2 the provider keeps the
                                    // connection point. A second -= d then sees count 1, removes
                                    // X2 and releases everything.
                                    if (count > 1)
                                        break;
                                    else
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                        break;
                                    }
                                }
                                index++;
                            } while (index < count);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Subscription to setDNDStatusFail; it follows the same advise and list rules as the
        /// events above.
        /// </summary>
        public event ISelriliaVideoSDKEvents_setDNDStatusFailEventHandler setDNDStatusFail
        {
            add
            {
                lock (this)
                {
                    // A new subscription after a full release calls Init here, even if the
                    // released subscriptions belonged to other events.
                    if (this.m_ConnectionPoint == null)
                        this.Init();
                    ISelriliaVideoSDKEvents_SinkHelper helper = new ISelriliaVideoSDKEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_setDNDStatusFailDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);

                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // The do-while below is entered only with at least one helper, because of
                        // the guard that follows.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                ISelriliaVideoSDKEvents_SinkHelper h = (ISelriliaVideoSDKEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                // The comparison uses the helper's setDNDStatusFail field only, so
                                // an equal delegate subscribed to a different event is never
                                // removed here.
                                if (h.m_setDNDStatusFailDelegate != null && (h.m_setDNDStatusFailDelegate).Equals(value))
                                {

                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                    if (count > 1)
                                        break;
                                    else
                                    {
                                        // Only the removal that empties the list releases the
                                        // connection point; every other removal only unadvises one
                                        // cookie.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                        break;
                                    }
                                }
                                index++;
                            } while (index < count);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Subscription to getUserStatusSuccess through its own helper field.
        /// </summary>
        public event ISelriliaVideoSDKEvents_getUserStatusSuccessEventHandler getUserStatusSuccess
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                        this.Init();
                    ISelriliaVideoSDKEvents_SinkHelper helper = new ISelriliaVideoSDKEvents_SinkHelper();
                    int cookie = 0;
                    // The out cookie starts at 0 and is overwritten by Advise before it is stored.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_getUserStatusSuccessDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);

                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: [P notifyUserStatus, Q getUserStatusSuccess v]; removing v sees
                        // count 2.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                ISelriliaVideoSDKEvents_SinkHelper h = (ISelriliaVideoSDKEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                // Continuing the example: index 0 (P) has a null
                                // getUserStatusSuccess field and is skipped; index 1 (Q) matches.
                                if (h.m_getUserStatusSuccessDelegate != null && (h.m_getUserStatusSuccessDelegate).Equals(value))
                                {

                                    // Continuing the example: RemoveAt(1) leaves [P], Q's cookie
                                    // is unadvised, and count 2 keeps the connection point for P.
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                    if (count > 1)
                                        break;
                                    else
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                        break;
                                    }
                                }
                                index++;
                            } while (index < count);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Subscription to getUserStatusFail; add and remove work on the helper's getUserStatusFail
        /// field.
        /// </summary>
        public event ISelriliaVideoSDKEvents_getUserStatusFailEventHandler getUserStatusFail
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                        this.Init();
                    ISelriliaVideoSDKEvents_SinkHelper helper = new ISelriliaVideoSDKEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // The helper now carries both the cookie and the delegate that the remove
                    // accessor needs.
                    helper.m_getUserStatusFailDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);

                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // count bounds the scan. Because each match breaks right away, the
                        // shrinking list is never indexed after a removal.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                ISelriliaVideoSDKEvents_SinkHelper h = (ISelriliaVideoSDKEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                // Delegates are matched by value equality rather than by
                                // reference, so removal works with a newly created delegate for
                                // the same method and target.
                                if (h.m_getUserStatusFailDelegate != null && (h.m_getUserStatusFailDelegate).Equals(value))
                                {

                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                    if (count > 1)
                                        break;
                                    else
                                    {
                                        // After this, m_ConnectionPoint is null and any remove
                                        // path exits at its null-list check until some add runs
                                        // again.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                        break;
                                    }
                                }
                                index++;
                            } while (index < count);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Subscription to notifyUserStatus with one helper per += call.
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyUserStatusEventHandler notifyUserStatus
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                        this.Init();
                    ISelriliaVideoSDKEvents_SinkHelper helper = new ISelriliaVideoSDKEvents_SinkHelper();
                    int cookie = 0;
                    // Every add of any event makes its own Advise call on the same connection
                    // point, so one connection point can hold many cookies at once.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_notifyUserStatusDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);

                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Example: an empty list that is not null has count 0. This can happen if
                        // Init creates an empty list and the first Advise throws. The guard below
                        // then skips the loop.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                ISelriliaVideoSDKEvents_SinkHelper h = (ISelriliaVideoSDKEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                // Only the first helper whose notifyUserStatus field equals value
                                // is affected, even if later helpers hold the same delegate.
                                if (h.m_notifyUserStatusDelegate != null && (h.m_notifyUserStatusDelegate).Equals(value))
                                {

                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                    if (count > 1)
                                        break;
                                    else
                                    {
                                        // Reached with count 1; the removed helper was the sole
                                        // subscription across all events.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                        break;
                                    }
                                }
                                index++;
                            } while (index < count);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Subscription to startUserStatusNotifyRslt, stored in the matching helper field.
        /// </summary>
        public event ISelriliaVideoSDKEvents_startUserStatusNotifyRsltEventHandler startUserStatusNotifyRslt
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                        this.Init();
                    ISelriliaVideoSDKEvents_SinkHelper helper = new ISelriliaVideoSDKEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // The delegate field set here is the one the remove accessor below tests; the
                    // helper's other delegate fields are not set by this code.
                    helper.m_startUserStatusNotifyRsltDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);

                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Pre-removal size; see the explanation on the first remove method for why
                        // it decides the release.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                ISelriliaVideoSDKEvents_SinkHelper h = (ISelriliaVideoSDKEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                // Example: value was never subscribed to startUserStatusNotifyRslt
                                // but is subscribed to another event. The fields differ, so
                                // nothing is removed.
                                if (h.m_startUserStatusNotifyRsltDelegate != null && (h.m_startUserStatusNotifyRsltDelegate).Equals(value))
                                {

                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                    if (count > 1)
                                        break;
                                    else
                                    {
                                        // Releasing here and nulling the list together keeps both
                                        // fields in step: either both are set or both are null
                                        // after any remove.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                        break;
                                    }
                                }
                                index++;
                            } while (index < count);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Subscription to stopUserStatusNotifyRslt; the same rules for duplicates, ordering and
        /// release apply.
        /// </summary>
        public event ISelriliaVideoSDKEvents_stopUserStatusNotifyRsltEventHandler stopUserStatusNotifyRslt
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                        this.Init();
                    ISelriliaVideoSDKEvents_SinkHelper helper = new ISelriliaVideoSDKEvents_SinkHelper();
                    int cookie = 0;
                    // Registering before adding to the list means an entry exists only for a
                    // registration that has a cookie.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_stopUserStatusNotifyRsltDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);

                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Count taken under the lock, so no add on another thread can change it
                        // during the scan.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                ISelriliaVideoSDKEvents_SinkHelper h = (ISelriliaVideoSDKEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                // The null test before Equals avoids calling Equals on a field
                                // that this helper's add never set.
                                if (h.m_stopUserStatusNotifyRsltDelegate != null && (h.m_stopUserStatusNotifyRsltDelegate).Equals(value))
                                {

                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                    if (count > 1)
                                        break;
                                    else
                                    {
                                        // Example: the list had one stopUserStatusNotifyRslt
                                        // helper and it matched. count 1 leads here, and the list
                                        // becomes null instead of empty.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                        break;
                                    }
                                }
                                index++;
                            } while (index < count);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Subscription to createMeetingSuccess, exposed as an event with custom accessors.
        /// </summary>
        public event ISelriliaVideoSDKEvents_createMeetingSuccessEventHandler createMeetingSuccess
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                        this.Init();
                    ISelriliaVideoSDKEvents_SinkHelper helper = new ISelriliaVideoSDKEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // The delegate goes into the createMeetingSuccess field; the createMeetingFail
                    // method below fills a different field on its own helper.
                    helper.m_createMeetingSuccessDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);

                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // For example, count 4 means the scan checks indexes 0 to 3 until the
                        // first match.
                        int count = this.m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count)
                        {
                            do
                            {
                                ISelriliaVideoSDKEvents_SinkHelper h = (ISelriliaVideoSDKEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                // Matching is per event field, so the createMeetingSuccess remove
                                // never touches helpers added through add_createMeetingFail.
                                if (h.m_createMeetingSuccessDelegate != null && (h.m_createMeetingSuccessDelegate).Equals(value))
                                {

                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                    if (count > 1)
                                        break;
                                    else
                                    {
                                        // The full release is triggered no matter which event's
                                        // remove happened to take out the last helper.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                        break;
                                    }
                                }
                                index++;
                            } while (index < count);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Subscribes handler to createMeetingFail as a plain method rather than an event accessor,
        /// following the same steps as the add accessors. It calls Init if needed, advises a new
        /// helper, stores the cookie and handler, and appends the helper.
        /// </summary>
        public void add_createMeetingFail(ISelriliaVideoSDKEvents_createMeetingFailEventHandler handler)
        {
            lock (this)
            {
                // Shares Init and the connection point with every event above, so it needs no
                // setup of its own.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                ISelriliaVideoSDKEvents_SinkHelper helper = new ISelriliaVideoSDKEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // handler is stored without a null check. A null handler is still advised and
                // listed, with its createMeetingFail field left null.
                helper.m_createMeetingFailDelegate = handler;
                // Appending makes this helper count toward every remove path's count, which keeps
                // the connection point alive until this helper is also removed.
                this.m_aEventSinkHelpers.Add(helper);

            }
        }
    }
}
