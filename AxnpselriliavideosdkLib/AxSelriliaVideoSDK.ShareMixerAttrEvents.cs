#pragma warning disable 1591

namespace AxnpselriliavideosdkLib {
    
    public partial class AxSelriliaVideoSDK : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Subscribers are kept in onnotifyCoverFailedEvent, which is null
        /// while nobody is subscribed. Every accessor in this part follows the same lock-free
        /// pattern, so a change to one should be made to all of them, or their thread-safety will
        /// differ.
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyCoverFailedEventHandler notifyCoverFailed {
            // Subscribing builds a new delegate and never changes the stored one, because
            // delegates are immutable. Any thread that reads the field therefore gets either the
            // whole old invocation list or the whole new one, and never a half-updated list.
            add {
                // This holds the snapshot that the current attempt is based on. The loop condition
                // compares against it to decide whether the attempt won.
                ISelriliaVideoSDKEvents_notifyCoverFailedEventHandler handler;
                // This first read can already be out of date by the time the swap runs. That is
                // fine, because the loop below notices the difference and tries again with the
                // fresher value.
                ISelriliaVideoSDKEvents_notifyCoverFailedEventHandler handler2 = this.onnotifyCoverFailedEvent;
                // Each pass is one optimistic attempt: take a snapshot, compute a replacement from
                // it, and try to publish it. The loop ends only when the value CompareExchange
                // found in the field is the very snapshot the replacement was built from. The
                // comparison casts to object so that it checks reference identity, the same test
                // CompareExchange uses. The delegate == operator would instead compare invocation
                // lists by value.
                do {
                    // On a retry, handler2 holds the value another thread just stored. Re-basing
                    // on it keeps that thread's subscription instead of overwriting it.
                    handler = handler2;
                    // Delegate.Combine returns value unchanged when the snapshot is null, so the
                    // first subscriber simply becomes the field's value. A null value returns the
                    // snapshot, which leaves the list as it was. Combine is typed as returning
                    // Delegate, so the cast back to the event's handler type is required.
                    // Subscribing the same handler twice appends it twice, and it then runs twice
                    // per raise.
                    ISelriliaVideoSDKEvents_notifyCoverFailedEventHandler handler3 = ((ISelriliaVideoSDKEvents_notifyCoverFailedEventHandler) (System.Delegate.Combine(handler, value)));
                    // The replacement is stored only if the field still holds the snapshot, and
                    // the call returns whatever the field held. For example, the field holds A and
                    // this thread builds A+B. Meanwhile another thread stores A+C. The call then
                    // returns A+C, which is not A, so nothing is stored. The loop retries from A+C
                    // and publishes A+C+B, and neither subscriber is lost.
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_notifyCoverFailedEventHandler>(ref this.onnotifyCoverFailedEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
            // Unsubscribing is the mirror of add: the same snapshot, rebuild and compare-exchange
            // loop, with Delegate.Remove in place of Combine.
            remove {
                ISelriliaVideoSDKEvents_notifyCoverFailedEventHandler handler;
                // The value read here may be stale. The loop corrects it just as in add, so a
                // removal racing with an add on another thread keeps the other thread's change.
                ISelriliaVideoSDKEvents_notifyCoverFailedEventHandler handler2 = this.onnotifyCoverFailedEvent;
                do {
                    handler = handler2;
                    // Delegate.Remove takes out the last occurrence of value's invocation list.
                    // Removing A from A+B+A leaves A+B, so one of a duplicate pair stays
                    // subscribed. If value is not in the list, the snapshot comes back unchanged.
                    // If the removal empties the list, the result is null, which returns the event
                    // to its no-subscriber state.
                    ISelriliaVideoSDKEvents_notifyCoverFailedEventHandler handler3 = ((ISelriliaVideoSDKEvents_notifyCoverFailedEventHandler) (System.Delegate.Remove(handler, value)));
                    // When the handler was not subscribed, handler3 is the snapshot itself. The
                    // swap then writes back the same reference, and the loop exits after one pass
                    // with nothing changed.
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_notifyCoverFailedEventHandler>(ref this.onnotifyCoverFailedEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
        }
        
        /// <summary>
        /// Same lock-free add/remove over ISelriliaVideoSDKEvents_notifyCoverSuccessEvent. It is a
        /// separate field from notifyCoverFailed, so subscribing to one never subscribes to the
        /// other.
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyCoverSuccessEventHandler notifyCoverSuccess {
            // Adding one handler to both cover events puts it in two separate invocation lists. A
            // later remove on one of them leaves the other subscription in place.
            add {
                ISelriliaVideoSDKEvents_notifyCoverSuccessEventHandler handler;
                // This snapshot is read from onnotifyCoverSuccessEvent, and only that field is
                // read and swapped by both accessors of this event.
                ISelriliaVideoSDKEvents_notifyCoverSuccessEventHandler handler2 = this.onnotifyCoverSuccessEvent;
                do {
                    handler = handler2;
                    ISelriliaVideoSDKEvents_notifyCoverSuccessEventHandler handler3 = ((ISelriliaVideoSDKEvents_notifyCoverSuccessEventHandler) (System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_notifyCoverSuccessEventHandler>(ref this.onnotifyCoverSuccessEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
            // Removing a handler that was added twice to this event takes only one copy away. A
            // second remove is needed before it stops running entirely.
            remove {
                ISelriliaVideoSDKEvents_notifyCoverSuccessEventHandler handler;
                ISelriliaVideoSDKEvents_notifyCoverSuccessEventHandler handler2 = this.onnotifyCoverSuccessEvent;
                do {
                    handler = handler2;
                    // If this leaves the list empty, the field becomes null again, so a following
                    // add starts from Combine(null, value).
                    ISelriliaVideoSDKEvents_notifyCoverSuccessEventHandler handler3 = ((ISelriliaVideoSDKEvents_notifyCoverSuccessEventHandler) (System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_notifyCoverSuccessEventHandler>(ref this.onnotifyCoverSuccessEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription for notifyBoardCurPageNo. The backing field is
        /// ISelriliaVideoSDKEvents_notifyBoardCurPageNoEvent.
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyBoardCurPageNoEventHandler notifyBoardCurPageNo {
            // A subscriber that is added here while another thread removes a different subscriber
            // is kept. Whichever swap loses simply retries on the winner's result.
            add {
                ISelriliaVideoSDKEvents_notifyBoardCurPageNoEventHandler handler;
                // The field read and swapped by both accessors of this event is
                // onnotifyBoardCurPageNoEvent.
                ISelriliaVideoSDKEvents_notifyBoardCurPageNoEventHandler handler2 = this.onnotifyBoardCurPageNoEvent;
                do {
                    handler = handler2;
                    ISelriliaVideoSDKEvents_notifyBoardCurPageNoEventHandler handler3 = ((ISelriliaVideoSDKEvents_notifyBoardCurPageNoEventHandler) (System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_notifyBoardCurPageNoEventHandler>(ref this.onnotifyBoardCurPageNoEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
            // Removal here uses the same last-occurrence rule as the other events, so the order of
            // duplicate subscriptions decides which copy is dropped.
            remove {
                ISelriliaVideoSDKEvents_notifyBoardCurPageNoEventHandler handler;
                ISelriliaVideoSDKEvents_notifyBoardCurPageNoEventHandler handler2 = this.onnotifyBoardCurPageNoEvent;
                do {
                    handler = handler2;
                    ISelriliaVideoSDKEvents_notifyBoardCurPageNoEventHandler handler3 = ((ISelriliaVideoSDKEvents_notifyBoardCurPageNoEventHandler) (System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_notifyBoardCurPageNoEventHandler>(ref this.onnotifyBoardCurPageNoEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription for notifyRequestShare, kept in
        /// ISelriliaVideoSDKEvents_notifyRequestShareEvent.
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyRequestShareEventHandler notifyRequestShare {
            // The add loop for this event runs once when no other thread touches
            // onnotifyRequestShareEvent at the same time. It runs again for each concurrent change
            // it collides with.
            add {
                ISelriliaVideoSDKEvents_notifyRequestShareEventHandler handler;
                ISelriliaVideoSDKEvents_notifyRequestShareEventHandler handler2 = this.onnotifyRequestShareEvent;
                do {
                    handler = handler2;
                    ISelriliaVideoSDKEvents_notifyRequestShareEventHandler handler3 = ((ISelriliaVideoSDKEvents_notifyRequestShareEventHandler) (System.Delegate.Combine(handler, value)));
                    // The swap target is onnotifyRequestShareEvent. The snapshot and the comparand
                    // must both come from this same field for the retry test to mean anything.
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_notifyRequestShareEventHandler>(ref this.onnotifyRequestShareEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
            // Removing a handler that was never added leaves onnotifyRequestShareEvent as it was,
            // without an exception.
            remove {
                ISelriliaVideoSDKEvents_notifyRequestShareEventHandler handler;
                ISelriliaVideoSDKEvents_notifyRequestShareEventHandler handler2 = this.onnotifyRequestShareEvent;
                do {
                    handler = handler2;
                    ISelriliaVideoSDKEvents_notifyRequestShareEventHandler handler3 = ((ISelriliaVideoSDKEvents_notifyRequestShareEventHandler) (System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_notifyRequestShareEventHandler>(ref this.onnotifyRequestShareEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
        }
        
        /// <summary>
        /// The notifyCancelShareRequestion event has the same lock-free accessors, over the field
        /// onnotifyCancelShareRequestionEvent. A handler must be of the
        /// ISelriliaVideoSDKEvents_notifyCancelShareRequestionEventHandler type, so handlers of the
        /// neighbouring share-request events cannot be passed here.
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyCancelShareRequestionEventHandler notifyCancelShareRequestion {
            add {
                ISelriliaVideoSDKEvents_notifyCancelShareRequestionEventHandler handler;
                ISelriliaVideoSDKEvents_notifyCancelShareRequestionEventHandler handler2 = this.onnotifyCancelShareRequestionEvent;
                do {
                    handler = handler2;
                    // A null value passed to add yields the unchanged snapshot, and the loop then
                    // just writes back the current list.
                    ISelriliaVideoSDKEvents_notifyCancelShareRequestionEventHandler handler3 = ((ISelriliaVideoSDKEvents_notifyCancelShareRequestionEventHandler) (System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_notifyCancelShareRequestionEventHandler>(ref this.onnotifyCancelShareRequestionEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
            // The remove accessor for notifyCancelShareRequestion takes away the last matching
            // occurrence and sets the field to null when none remain.
            remove {
                ISelriliaVideoSDKEvents_notifyCancelShareRequestionEventHandler handler;
                ISelriliaVideoSDKEvents_notifyCancelShareRequestionEventHandler handler2 = this.onnotifyCancelShareRequestionEvent;
                do {
                    handler = handler2;
                    ISelriliaVideoSDKEvents_notifyCancelShareRequestionEventHandler handler3 = ((ISelriliaVideoSDKEvents_notifyCancelShareRequestionEventHandler) (System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_notifyCancelShareRequestionEventHandler>(ref this.onnotifyCancelShareRequestionEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
        }
        
        /// <summary>
        /// The notifyRejectShareRequestion event uses the same compare-exchange subscription, over
        /// onnotifyRejectShareRequestionEvent. It is independent of the request and cancel events,
        /// so a handler must be subscribed to each of them separately.
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyRejectShareRequestionEventHandler notifyRejectShareRequestion {
            add {
                ISelriliaVideoSDKEvents_notifyRejectShareRequestionEventHandler handler;
                ISelriliaVideoSDKEvents_notifyRejectShareRequestionEventHandler handler2 = this.onnotifyRejectShareRequestionEvent;
                do {
                    handler = handler2;
                    ISelriliaVideoSDKEvents_notifyRejectShareRequestionEventHandler handler3 = ((ISelriliaVideoSDKEvents_notifyRejectShareRequestionEventHandler) (System.Delegate.Combine(handler, value)));
                    // If another thread swapped this field first, the returned value differs from
                    // handler, and the loop rebuilds from that newer list.
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_notifyRejectShareRequestionEventHandler>(ref this.onnotifyRejectShareRequestionEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
            // Removing from an empty field works: Delegate.Remove on a null source yields null,
            // and the swap keeps it null.
            remove {
                ISelriliaVideoSDKEvents_notifyRejectShareRequestionEventHandler handler;
                ISelriliaVideoSDKEvents_notifyRejectShareRequestionEventHandler handler2 = this.onnotifyRejectShareRequestionEvent;
                do {
                    handler = handler2;
                    ISelriliaVideoSDKEvents_notifyRejectShareRequestionEventHandler handler3 = ((ISelriliaVideoSDKEvents_notifyRejectShareRequestionEventHandler) (System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_notifyRejectShareRequestionEventHandler>(ref this.onnotifyRejectShareRequestionEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription for listNetDiskDocFileRslt, kept in
        /// ISelriliaVideoSDKEvents_listNetDiskDocFileRsltEvent.
        /// </summary>
        public event ISelriliaVideoSDKEvents_listNetDiskDocFileRsltEventHandler listNetDiskDocFileRslt {
            // Subscriptions to listNetDiskDocFileRslt go into a list separate from the other
            // net-disk result events below. Each of those needs its own subscription.
            add {
                ISelriliaVideoSDKEvents_listNetDiskDocFileRsltEventHandler handler;
                ISelriliaVideoSDKEvents_listNetDiskDocFileRsltEventHandler handler2 = this.onlistNetDiskDocFileRsltEvent;
                do {
                    handler = handler2;
                    ISelriliaVideoSDKEvents_listNetDiskDocFileRsltEventHandler handler3 = ((ISelriliaVideoSDKEvents_listNetDiskDocFileRsltEventHandler) (System.Delegate.Combine(handler, value)));
                    // The write goes to onlistNetDiskDocFileRsltEvent only when that field still
                    // equals the snapshot taken at the top of this pass.
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_listNetDiskDocFileRsltEventHandler>(ref this.onlistNetDiskDocFileRsltEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
            // This remove follows the same retry rule. With two threads removing different
            // handlers at once, both removals survive, because the loser retries on the winner's
            // result.
            remove {
                ISelriliaVideoSDKEvents_listNetDiskDocFileRsltEventHandler handler;
                ISelriliaVideoSDKEvents_listNetDiskDocFileRsltEventHandler handler2 = this.onlistNetDiskDocFileRsltEvent;
                do {
                    handler = handler2;
                    ISelriliaVideoSDKEvents_listNetDiskDocFileRsltEventHandler handler3 = ((ISelriliaVideoSDKEvents_listNetDiskDocFileRsltEventHandler) (System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_listNetDiskDocFileRsltEventHandler>(ref this.onlistNetDiskDocFileRsltEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
        }
        
        /// <summary>
        /// The getNetDiskDocFilePageInfoRslt event has lock-free add and remove over
        /// ongetNetDiskDocFilePageInfoRsltEvent, built the same way as the events above. Its
        /// handler type is ISelriliaVideoSDKEvents_getNetDiskDocFilePageInfoRsltEventHandler.
        /// </summary>
        public event ISelriliaVideoSDKEvents_getNetDiskDocFilePageInfoRsltEventHandler getNetDiskDocFilePageInfoRslt {
            add {
                ISelriliaVideoSDKEvents_getNetDiskDocFilePageInfoRsltEventHandler handler;
                ISelriliaVideoSDKEvents_getNetDiskDocFilePageInfoRsltEventHandler handler2 = this.ongetNetDiskDocFilePageInfoRsltEvent;
                do {
                    handler = handler2;
                    ISelriliaVideoSDKEvents_getNetDiskDocFilePageInfoRsltEventHandler handler3 = ((ISelriliaVideoSDKEvents_getNetDiskDocFilePageInfoRsltEventHandler) (System.Delegate.Combine(handler, value)));
                    // CompareExchange returns the prior value whether or not it stored anything.
                    // The loop relies on that returned value, not on a success flag.
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_getNetDiskDocFilePageInfoRsltEventHandler>(ref this.ongetNetDiskDocFilePageInfoRsltEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
            // Unsubscribing from getNetDiskDocFilePageInfoRslt drops one occurrence per call, the
            // last one added.
            remove {
                ISelriliaVideoSDKEvents_getNetDiskDocFilePageInfoRsltEventHandler handler;
                ISelriliaVideoSDKEvents_getNetDiskDocFilePageInfoRsltEventHandler handler2 = this.ongetNetDiskDocFilePageInfoRsltEvent;
                do {
                    handler = handler2;
                    ISelriliaVideoSDKEvents_getNetDiskDocFilePageInfoRsltEventHandler handler3 = ((ISelriliaVideoSDKEvents_getNetDiskDocFilePageInfoRsltEventHandler) (System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_getNetDiskDocFilePageInfoRsltEventHandler>(ref this.ongetNetDiskDocFilePageInfoRsltEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
        }
        
        /// <summary>
        /// The deleteNetDiskDocFileRslt event keeps its subscribers in
        /// ondeleteNetDiskDocFileRsltEvent, with the same retrying add and remove.
        /// </summary>
        public event ISelriliaVideoSDKEvents_deleteNetDiskDocFileRsltEventHandler deleteNetDiskDocFileRslt {
            add {
                ISelriliaVideoSDKEvents_deleteNetDiskDocFileRsltEventHandler handler;
                ISelriliaVideoSDKEvents_deleteNetDiskDocFileRsltEventHandler handler2 = this.ondeleteNetDiskDocFileRsltEvent;
                do {
                    handler = handler2;
                    // The first subscriber becomes the field's value directly, because Combine
                    // with a null snapshot returns value itself.
                    ISelriliaVideoSDKEvents_deleteNetDiskDocFileRsltEventHandler handler3 = ((ISelriliaVideoSDKEvents_deleteNetDiskDocFileRsltEventHandler) (System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_deleteNetDiskDocFileRsltEventHandler>(ref this.ondeleteNetDiskDocFileRsltEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
            // When its last subscriber is removed, ondeleteNetDiskDocFileRsltEvent goes back to
            // null rather than to an empty delegate.
            remove {
                ISelriliaVideoSDKEvents_deleteNetDiskDocFileRsltEventHandler handler;
                ISelriliaVideoSDKEvents_deleteNetDiskDocFileRsltEventHandler handler2 = this.ondeleteNetDiskDocFileRsltEvent;
                do {
                    handler = handler2;
                    ISelriliaVideoSDKEvents_deleteNetDiskDocFileRsltEventHandler handler3 = ((ISelriliaVideoSDKEvents_deleteNetDiskDocFileRsltEventHandler) (System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_deleteNetDiskDocFileRsltEventHandler>(ref this.ondeleteNetDiskDocFileRsltEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
        }
        
        /// <summary>
        /// The notifyNetDiskDocFileTrsfProgress event has the same lock-free pattern, over
        /// onnotifyNetDiskDocFileTrsfProgressEvent.
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyNetDiskDocFileTrsfProgressEventHandler notifyNetDiskDocFileTrsfProgress {
            add {
                ISelriliaVideoSDKEvents_notifyNetDiskDocFileTrsfProgressEventHandler handler;
                ISelriliaVideoSDKEvents_notifyNetDiskDocFileTrsfProgressEventHandler handler2 = this.onnotifyNetDiskDocFileTrsfProgressEvent;
                do {
                    handler = handler2;
                    // Because a new delegate is built on each add, any reader holding the previous
                    // value keeps seeing the list without this subscriber.
                    ISelriliaVideoSDKEvents_notifyNetDiskDocFileTrsfProgressEventHandler handler3 = ((ISelriliaVideoSDKEvents_notifyNetDiskDocFileTrsfProgressEventHandler) (System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_notifyNetDiskDocFileTrsfProgressEventHandler>(ref this.onnotifyNetDiskDocFileTrsfProgressEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
            // Removing from notifyNetDiskDocFileTrsfProgress never changes a delegate another
            // thread has already read. It only replaces the field's reference.
            remove {
                ISelriliaVideoSDKEvents_notifyNetDiskDocFileTrsfProgressEventHandler handler;
                ISelriliaVideoSDKEvents_notifyNetDiskDocFileTrsfProgressEventHandler handler2 = this.onnotifyNetDiskDocFileTrsfProgressEvent;
                do {
                    handler = handler2;
                    ISelriliaVideoSDKEvents_notifyNetDiskDocFileTrsfProgressEventHandler handler3 = ((ISelriliaVideoSDKEvents_notifyNetDiskDocFileTrsfProgressEventHandler) (System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_notifyNetDiskDocFileTrsfProgressEventHandler>(ref this.onnotifyNetDiskDocFileTrsfProgressEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
        }
        
        /// <summary>
        /// The locMixerStateChanged event has compare-exchange accessors over
        /// onlocMixerStateChangedEvent. It and svrMixerStateChanged below keep separate lists, so a
        /// handler subscribed to one gets nothing from the other.
        /// </summary>
        public event ISelriliaVideoSDKEvents_locMixerStateChangedEventHandler locMixerStateChanged {
            add {
                ISelriliaVideoSDKEvents_locMixerStateChangedEventHandler handler;
                ISelriliaVideoSDKEvents_locMixerStateChangedEventHandler handler2 = this.onlocMixerStateChangedEvent;
                do {
                    handler = handler2;
                    ISelriliaVideoSDKEvents_locMixerStateChangedEventHandler handler3 = ((ISelriliaVideoSDKEvents_locMixerStateChangedEventHandler) (System.Delegate.Combine(handler, value)));
                    // The loop ends as soon as this swap finds the field unchanged since the
                    // snapshot. Under no contention, that is the first pass.
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_locMixerStateChangedEventHandler>(ref this.onlocMixerStateChangedEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
            // One remove call drops one copy of the handler from onlocMixerStateChangedEvent, the
            // most recently added one.
            remove {
                ISelriliaVideoSDKEvents_locMixerStateChangedEventHandler handler;
                ISelriliaVideoSDKEvents_locMixerStateChangedEventHandler handler2 = this.onlocMixerStateChangedEvent;
                do {
                    handler = handler2;
                    ISelriliaVideoSDKEvents_locMixerStateChangedEventHandler handler3 = ((ISelriliaVideoSDKEvents_locMixerStateChangedEventHandler) (System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_locMixerStateChangedEventHandler>(ref this.onlocMixerStateChangedEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription for locMixerOutputInfo, kept in
        /// ISelriliaVideoSDKEvents_locMixerOutputInfoEvent.
        /// </summary>
        public event ISelriliaVideoSDKEvents_locMixerOutputInfoEventHandler locMixerOutputInfo {
            // Adding a handler to locMixerOutputInfo adds it at the end of the invocation list,
            // after every earlier subscriber.
            add {
                ISelriliaVideoSDKEvents_locMixerOutputInfoEventHandler handler;
                ISelriliaVideoSDKEvents_locMixerOutputInfoEventHandler handler2 = this.onlocMixerOutputInfoEvent;
                do {
                    handler = handler2;
                    ISelriliaVideoSDKEvents_locMixerOutputInfoEventHandler handler3 = ((ISelriliaVideoSDKEvents_locMixerOutputInfoEventHandler) (System.Delegate.Combine(handler, value)));
                    // The swap goes into onlocMixerOutputInfoEvent. A stale snapshot makes the
                    // call return the newer value, and the loop repeats.
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_locMixerOutputInfoEventHandler>(ref this.onlocMixerOutputInfoEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
            // If the handler is absent from onlocMixerOutputInfoEvent, Remove returns the
            // snapshot, and the field is left with the same reference.
            remove {
                ISelriliaVideoSDKEvents_locMixerOutputInfoEventHandler handler;
                ISelriliaVideoSDKEvents_locMixerOutputInfoEventHandler handler2 = this.onlocMixerOutputInfoEvent;
                do {
                    handler = handler2;
                    ISelriliaVideoSDKEvents_locMixerOutputInfoEventHandler handler3 = ((ISelriliaVideoSDKEvents_locMixerOutputInfoEventHandler) (System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_locMixerOutputInfoEventHandler>(ref this.onlocMixerOutputInfoEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
        }
        
        /// <summary>
        /// The svrMixerStateChanged event has the same retrying add and remove, over
        /// onsvrMixerStateChangedEvent, and a handler type distinct from the local mixer event
        /// above.
        /// </summary>
        public event ISelriliaVideoSDKEvents_svrMixerStateChangedEventHandler svrMixerStateChanged {
            add {
                ISelriliaVideoSDKEvents_svrMixerStateChangedEventHandler handler;
                ISelriliaVideoSDKEvents_svrMixerStateChangedEventHandler handler2 = this.onsvrMixerStateChangedEvent;
                do {
                    handler = handler2;
                    ISelriliaVideoSDKEvents_svrMixerStateChangedEventHandler handler3 = ((ISelriliaVideoSDKEvents_svrMixerStateChangedEventHandler) (System.Delegate.Combine(handler, value)));
                    // Publication succeeds only if onsvrMixerStateChangedEvent still holds the
                    // snapshot. A concurrent change forces one more pass.
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_svrMixerStateChangedEventHandler>(ref this.onsvrMixerStateChangedEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
            // The remove accessor for svrMixerStateChanged repeats the snapshot, Remove and swap
            // loop until no other thread interferes.
            remove {
                ISelriliaVideoSDKEvents_svrMixerStateChangedEventHandler handler;
                ISelriliaVideoSDKEvents_svrMixerStateChangedEventHandler handler2 = this.onsvrMixerStateChangedEvent;
                do {
                    handler = handler2;
                    ISelriliaVideoSDKEvents_svrMixerStateChangedEventHandler handler3 = ((ISelriliaVideoSDKEvents_svrMixerStateChangedEventHandler) (System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_svrMixerStateChangedEventHandler>(ref this.onsvrMixerStateChangedEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
        }
        
        /// <summary>
        /// The svrMixerCfgChanged event uses the standard System.EventHandler type, so any (object,
        /// EventArgs) method can subscribe. The add and remove loops work the same as for the
        /// custom handler types.
        /// </summary>
        public event System.EventHandler svrMixerCfgChanged {
            add {
                System.EventHandler handler;
                System.EventHandler handler2 = this.onsvrMixerCfgChangedEvent;
                do {
                    handler = handler2;
                    // Combining EventHandler delegates follows the same rules. A null snapshot
                    // yields value, and a duplicate subscription is appended again.
                    System.EventHandler handler3 = ((System.EventHandler) (System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.onsvrMixerCfgChangedEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
            // Removing from svrMixerCfgChanged matches on the delegate's target and method, so a
            // separately created delegate for the same instance method also removes the
            // subscription.
            remove {
                System.EventHandler handler;
                System.EventHandler handler2 = this.onsvrMixerCfgChangedEvent;
                do {
                    handler = handler2;
                    System.EventHandler handler3 = ((System.EventHandler) (System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.onsvrMixerCfgChangedEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
        }
        
        /// <summary>
        /// The svrMixerOutputInfo event keeps subscribers in onsvrMixerOutputInfoEvent, apart from
        /// locMixerOutputInfo. Each needs its own subscription.
        /// </summary>
        public event ISelriliaVideoSDKEvents_svrMixerOutputInfoEventHandler svrMixerOutputInfo {
            add {
                ISelriliaVideoSDKEvents_svrMixerOutputInfoEventHandler handler;
                ISelriliaVideoSDKEvents_svrMixerOutputInfoEventHandler handler2 = this.onsvrMixerOutputInfoEvent;
                do {
                    handler = handler2;
                    ISelriliaVideoSDKEvents_svrMixerOutputInfoEventHandler handler3 = ((ISelriliaVideoSDKEvents_svrMixerOutputInfoEventHandler) (System.Delegate.Combine(handler, value)));
                    // A retry happens only when another thread stored a different reference into
                    // onsvrMixerOutputInfoEvent after this pass took its snapshot.
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_svrMixerOutputInfoEventHandler>(ref this.onsvrMixerOutputInfoEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
            // Taking the last svrMixerOutputInfo subscriber away returns the field to null.
            remove {
                ISelriliaVideoSDKEvents_svrMixerOutputInfoEventHandler handler;
                ISelriliaVideoSDKEvents_svrMixerOutputInfoEventHandler handler2 = this.onsvrMixerOutputInfoEvent;
                do {
                    handler = handler2;
                    ISelriliaVideoSDKEvents_svrMixerOutputInfoEventHandler handler3 = ((ISelriliaVideoSDKEvents_svrMixerOutputInfoEventHandler) (System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_svrMixerOutputInfoEventHandler>(ref this.onsvrMixerOutputInfoEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
        }
        
        /// <summary>
        /// The setNickNameRsp event has lock-free subscription over onsetNickNameRspEvent and a
        /// handler type of its own, separate from notifyNickNameChanged below.
        /// </summary>
        public event ISelriliaVideoSDKEvents_setNickNameRspEventHandler setNickNameRsp {
            add {
                ISelriliaVideoSDKEvents_setNickNameRspEventHandler handler;
                ISelriliaVideoSDKEvents_setNickNameRspEventHandler handler2 = this.onsetNickNameRspEvent;
                do {
                    handler = handler2;
                    ISelriliaVideoSDKEvents_setNickNameRspEventHandler handler3 = ((ISelriliaVideoSDKEvents_setNickNameRspEventHandler) (System.Delegate.Combine(handler, value)));
                    // The swap target is onsetNickNameRspEvent, and a mismatch with the snapshot
                    // means the loop rebuilds from the returned value.
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_setNickNameRspEventHandler>(ref this.onsetNickNameRspEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
            // Unsubscribing from setNickNameRsp with a handler that was never added is harmless.
            // The list stays the same reference.
            remove {
                ISelriliaVideoSDKEvents_setNickNameRspEventHandler handler;
                ISelriliaVideoSDKEvents_setNickNameRspEventHandler handler2 = this.onsetNickNameRspEvent;
                do {
                    handler = handler2;
                    ISelriliaVideoSDKEvents_setNickNameRspEventHandler handler3 = ((ISelriliaVideoSDKEvents_setNickNameRspEventHandler) (System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_setNickNameRspEventHandler>(ref this.onsetNickNameRspEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription for notifyNickNameChanged, kept in
        /// ISelriliaVideoSDKEvents_notifyNickNameChangedEvent.
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyNickNameChangedEventHandler notifyNickNameChanged {
            add {
                ISelriliaVideoSDKEvents_notifyNickNameChangedEventHandler handler;
                // The snapshot for notifyNickNameChanged comes from onnotifyNickNameChangedEvent,
                // the only field this accessor pair reads or writes.
                ISelriliaVideoSDKEvents_notifyNickNameChangedEventHandler handler2 = this.onnotifyNickNameChangedEvent;
                do {
                    handler = handler2;
                    ISelriliaVideoSDKEvents_notifyNickNameChangedEventHandler handler3 = ((ISelriliaVideoSDKEvents_notifyNickNameChangedEventHandler) (System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_notifyNickNameChangedEventHandler>(ref this.onnotifyNickNameChangedEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
            // Removal follows the same last-occurrence rule: with H added twice, one remove leaves
            // H subscribed once.
            remove {
                ISelriliaVideoSDKEvents_notifyNickNameChangedEventHandler handler;
                ISelriliaVideoSDKEvents_notifyNickNameChangedEventHandler handler2 = this.onnotifyNickNameChangedEvent;
                do {
                    handler = handler2;
                    ISelriliaVideoSDKEvents_notifyNickNameChangedEventHandler handler3 = ((ISelriliaVideoSDKEvents_notifyNickNameChangedEventHandler) (System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_notifyNickNameChangedEventHandler>(ref this.onnotifyNickNameChangedEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription for audioErr, kept in ISelriliaVideoSDKEvents_audioErrEvent.
        /// </summary>
        public event ISelriliaVideoSDKEvents_audioErrEventHandler audioErr {
            add {
                ISelriliaVideoSDKEvents_audioErrEventHandler handler;
                ISelriliaVideoSDKEvents_audioErrEventHandler handler2 = this.onaudioErrEvent;
                do {
                    handler = handler2;
                    ISelriliaVideoSDKEvents_audioErrEventHandler handler3 = ((ISelriliaVideoSDKEvents_audioErrEventHandler) (System.Delegate.Combine(handler, value)));
                    // The add loop for audioErr builds a fresh combined delegate on each retry, so
                    // a failed attempt leaves nothing behind in onaudioErrEvent.
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_audioErrEventHandler>(ref this.onaudioErrEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
            // Removing from audioErr uses the same retry loop, so a concurrent add by another
            // thread is kept in the final list.
            remove {
                ISelriliaVideoSDKEvents_audioErrEventHandler handler;
                ISelriliaVideoSDKEvents_audioErrEventHandler handler2 = this.onaudioErrEvent;
                do {
                    handler = handler2;
                    ISelriliaVideoSDKEvents_audioErrEventHandler handler3 = ((ISelriliaVideoSDKEvents_audioErrEventHandler) (System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_audioErrEventHandler>(ref this.onaudioErrEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
        }
        
        /// <summary>
        /// The notifyVideoWallMode2 event has the same compare-exchange accessors, over
        /// onnotifyVideoWallMode2Event, with the handler type
        /// ISelriliaVideoSDKEvents_notifyVideoWallMode2EventHandler.
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyVideoWallMode2EventHandler notifyVideoWallMode2 {
            add {
                ISelriliaVideoSDKEvents_notifyVideoWallMode2EventHandler handler;
                ISelriliaVideoSDKEvents_notifyVideoWallMode2EventHandler handler2 = this.onnotifyVideoWallMode2Event;
                do {
                    handler = handler2;
                    ISelriliaVideoSDKEvents_notifyVideoWallMode2EventHandler handler3 = ((ISelriliaVideoSDKEvents_notifyVideoWallMode2EventHandler) (System.Delegate.Combine(handler, value)));
                    // Storing succeeds only while onnotifyVideoWallMode2Event still equals the
                    // snapshot. Otherwise the loop runs again on the newer list.
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_notifyVideoWallMode2EventHandler>(ref this.onnotifyVideoWallMode2Event, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
            // Removal from notifyVideoWallMode2 ends with null once no subscribers remain.
            remove {
                ISelriliaVideoSDKEvents_notifyVideoWallMode2EventHandler handler;
                ISelriliaVideoSDKEvents_notifyVideoWallMode2EventHandler handler2 = this.onnotifyVideoWallMode2Event;
                do {
                    handler = handler2;
                    ISelriliaVideoSDKEvents_notifyVideoWallMode2EventHandler handler3 = ((ISelriliaVideoSDKEvents_notifyVideoWallMode2EventHandler) (System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_notifyVideoWallMode2EventHandler>(ref this.onnotifyVideoWallMode2Event, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
        }
        
        /// <summary>
        /// The netDiskConnected event is the second event here typed as System.EventHandler. Its
        /// accessors are the same snapshot, combine and compare-exchange loops over
        /// onnetDiskConnectedEvent.
        /// </summary>
        public event System.EventHandler netDiskConnected {
            add {
                System.EventHandler handler;
                System.EventHandler handler2 = this.onnetDiskConnectedEvent;
                do {
                    handler = handler2;
                    System.EventHandler handler3 = ((System.EventHandler) (System.Delegate.Combine(handler, value)));
                    // A stale snapshot of onnetDiskConnectedEvent makes this call return the newer
                    // value, which starts the next pass.
                    handler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.onnetDiskConnectedEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
            // The remove accessor of netDiskConnected keeps concurrent changes by other threads,
            // just as the add does.
            remove {
                System.EventHandler handler;
                System.EventHandler handler2 = this.onnetDiskConnectedEvent;
                do {
                    handler = handler2;
                    System.EventHandler handler3 = ((System.EventHandler) (System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.onnetDiskConnectedEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
        }
        
        /// <summary>
        /// The getMeetingAllAttrsSuccess event has lock-free add and remove over
        /// ongetMeetingAllAttrsSuccessEvent. Its failure counterpart below has a separate field, so
        /// outcome handlers must be subscribed to each event.
        /// </summary>
        public event ISelriliaVideoSDKEvents_getMeetingAllAttrsSuccessEventHandler getMeetingAllAttrsSuccess {
            add {
                ISelriliaVideoSDKEvents_getMeetingAllAttrsSuccessEventHandler handler;
                ISelriliaVideoSDKEvents_getMeetingAllAttrsSuccessEventHandler handler2 = this.ongetMeetingAllAttrsSuccessEvent;
                do {
                    handler = handler2;
                    ISelriliaVideoSDKEvents_getMeetingAllAttrsSuccessEventHandler handler3 = ((ISelriliaVideoSDKEvents_getMeetingAllAttrsSuccessEventHandler) (System.Delegate.Combine(handler, value)));
                    // The swap on ongetMeetingAllAttrsSuccessEvent returns the prior value.
                    // Equality with the snapshot is what ends the loop.
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_getMeetingAllAttrsSuccessEventHandler>(ref this.ongetMeetingAllAttrsSuccessEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
            // Removing the only getMeetingAllAttrsSuccess subscriber leaves the field null, the
            // same state as before any subscription.
            remove {
                ISelriliaVideoSDKEvents_getMeetingAllAttrsSuccessEventHandler handler;
                ISelriliaVideoSDKEvents_getMeetingAllAttrsSuccessEventHandler handler2 = this.ongetMeetingAllAttrsSuccessEvent;
                do {
                    handler = handler2;
                    ISelriliaVideoSDKEvents_getMeetingAllAttrsSuccessEventHandler handler3 = ((ISelriliaVideoSDKEvents_getMeetingAllAttrsSuccessEventHandler) (System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_getMeetingAllAttrsSuccessEventHandler>(ref this.ongetMeetingAllAttrsSuccessEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
        }
        
        /// <summary>
        /// The getMeetingAllAttrsFail event has the same compare-exchange accessors, over
        /// ongetMeetingAllAttrsFailEvent, independent of getMeetingAllAttrsSuccess.
        /// </summary>
        public event ISelriliaVideoSDKEvents_getMeetingAllAttrsFailEventHandler getMeetingAllAttrsFail {
            add {
                ISelriliaVideoSDKEvents_getMeetingAllAttrsFailEventHandler handler;
                ISelriliaVideoSDKEvents_getMeetingAllAttrsFailEventHandler handler2 = this.ongetMeetingAllAttrsFailEvent;
                do {
                    handler = handler2;
                    ISelriliaVideoSDKEvents_getMeetingAllAttrsFailEventHandler handler3 = ((ISelriliaVideoSDKEvents_getMeetingAllAttrsFailEventHandler) (System.Delegate.Combine(handler, value)));
                    // Under contention this can run several passes, and each one starts from the
                    // value the previous swap returned.
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_getMeetingAllAttrsFailEventHandler>(ref this.ongetMeetingAllAttrsFailEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
            // Unsubscribing from getMeetingAllAttrsFail removes one occurrence per call and leaves
            // the list unchanged when the handler is absent.
            remove {
                ISelriliaVideoSDKEvents_getMeetingAllAttrsFailEventHandler handler;
                ISelriliaVideoSDKEvents_getMeetingAllAttrsFailEventHandler handler2 = this.ongetMeetingAllAttrsFailEvent;
                do {
                    handler = handler2;
                    ISelriliaVideoSDKEvents_getMeetingAllAttrsFailEventHandler handler3 = ((ISelriliaVideoSDKEvents_getMeetingAllAttrsFailEventHandler) (System.Delegate.Remove(handler, value)));
                    // Once this swap finds the field unchanged, the reduced list is published, and
                    // the loop condition below ends the accessor.
                    handler2 = System.Threading.Interlocked.CompareExchange<ISelriliaVideoSDKEvents_getMeetingAllAttrsFailEventHandler>(ref this.ongetMeetingAllAttrsFailEvent, handler3, handler);
                }
                while (((object) handler2 != (object) handler));
            }
        }
    }
}
