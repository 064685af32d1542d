/*
 * Exposes the wrapped control's notifications as .NET events on this AxHost-based class: results
 * and change notices for meeting and user attributes, custom meeting messages, a server mixer
 * start failure, and queue data and status. Each event has explicit add and remove accessors. They
 * rebuild an immutable multicast delegate and publish it into that event's own private field with
 * Interlocked.CompareExchange, retrying until no other thread has changed the field in between.
 * Each field is the only state its event touches, and no accessor depends on another, so they may
 * be called in any order. Nothing here invokes a handler; the accessors only maintain the lists.
 * Warning 1591, about public members lacking XML comments, is off from here to the end of the
 * file.
 */
#pragma warning disable 1591

namespace AxnpselriliavideosdkLib {
    using System;
    using System.Windows.Forms;
    
    
    public partial class AxSelriliaVideoSDK : AxHost {
        
        /// <summary>
        /// Subscribers are kept in the backing field ongetMeetingAttrsSuccessEvent as one multicast delegate. This accessor
        /// pair changes it without a lock, so subscribing or unsubscribing from several threads at
        /// once never loses a handler. Every event below uses the same pattern, each with its own
        /// backing field.
        /// </summary>
        public event ISelriliaVideoSDKEvents_getMeetingAttrsSuccessEventHandler getMeetingAttrsSuccess {
            // Works on a local snapshot, not on the field. It builds the combined list from the
            // snapshot and then tries to publish it. The publish succeeds only if the field still
            // holds that same snapshot, so a concurrent add or remove on another thread is never
            // overwritten.
            add {
                // r is the snapshot the candidate list is built from, and also the value the swap
                // expects to find in the field. It is reassigned on every retry.
                ISelriliaVideoSDKEvents_getMeetingAttrsSuccessEventHandler r;
                // A plain read is enough. If it is stale, the first swap fails and returns the
                // current value, which seeds the next attempt.
                ISelriliaVideoSDKEvents_getMeetingAttrsSuccessEventHandler thisEvent = this.ongetMeetingAttrsSuccessEvent;
                // Trace with two threads: A reads null and builds [h1], while B swaps in [h2]. A's
                // swap finds [h2], not null, and returns it. The loop sees that this differs from
                // r, sets r to [h2], builds [h2, h1] and swaps again, this time successfully.
                do {
                    // The loop test casts both sides to object, so it compares references.
                    // Delegate equality compares invocation lists, so with it a different object
                    // holding the same handlers would end the loop even though the swap wrote
                    // nothing.
                    r = thisEvent;
                    // Delegate.Combine never changes r; it returns a new delegate with value's
                    // handlers appended. If r is null the result is value itself, and if value is
                    // null the result is r, so adding null leaves the list as it was.
                    ISelriliaVideoSDKEvents_getMeetingAttrsSuccessEventHandler cast = ((ISelriliaVideoSDKEvents_getMeetingAttrsSuccessEventHandler)(System.Delegate.Combine(r, value)));
                    // CompareExchange writes cast only when the field still holds the very object
                    // r, and it always returns what the field held before the call. A return equal
                    // to r therefore means the write happened, and the loop ends.
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.ongetMeetingAttrsSuccessEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
            // Removal follows the same snapshot, rebuild and swap cycle as add, so it tolerates
            // concurrent subscriptions on other threads in the same way.
            remove {
                ISelriliaVideoSDKEvents_getMeetingAttrsSuccessEventHandler r;
                ISelriliaVideoSDKEvents_getMeetingAttrsSuccessEventHandler thisEvent = this.ongetMeetingAttrsSuccessEvent;
                do {
                    r = thisEvent;
                    // Delegate.Remove takes out the last occurrence of value's invocation list. If
                    // the handler is absent, or value is null, it returns r unchanged, and the
                    // swap stores the same reference again. When the last handler goes, the result
                    // is null.
                    ISelriliaVideoSDKEvents_getMeetingAttrsSuccessEventHandler cast = ((ISelriliaVideoSDKEvents_getMeetingAttrsSuccessEventHandler)(System.Delegate.Remove(r, value)));
                    // As in add, a stale r makes the swap fail, and the removal is then recomputed
                    // from the list the swap returned.
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.ongetMeetingAttrsSuccessEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
        }
        
        /// <summary>
        /// Holds the handlers for a failed meeting attribute read in ongetMeetingAttrsFailEvent. Locking and retry rules
        /// are the same as for getMeetingAttrsSuccess.
        /// </summary>
        public event ISelriliaVideoSDKEvents_getMeetingAttrsFailEventHandler getMeetingAttrsFail {
            // Adding a handler here does not touch ongetMeetingAttrsSuccessEvent. The same handler
            // object may be subscribed to both events, and each list keeps its own copy.
            add {
                ISelriliaVideoSDKEvents_getMeetingAttrsFailEventHandler r;
                ISelriliaVideoSDKEvents_getMeetingAttrsFailEventHandler thisEvent = this.ongetMeetingAttrsFailEvent;
                do {
                    r = thisEvent;
                    // Combine appends, so when the delegate is invoked the handlers run in the
                    // order their swaps succeeded. That can differ from the order of the add
                    // calls: a thread that calls first but loses the race ends up after the
                    // winner.
                    ISelriliaVideoSDKEvents_getMeetingAttrsFailEventHandler cast = ((ISelriliaVideoSDKEvents_getMeetingAttrsFailEventHandler)(System.Delegate.Combine(r, value)));
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.ongetMeetingAttrsFailEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
            // No monitor is taken, so this accessor cannot block waiting on another thread. Under
            // contention it recomputes and retries instead.
            remove {
                ISelriliaVideoSDKEvents_getMeetingAttrsFailEventHandler r;
                ISelriliaVideoSDKEvents_getMeetingAttrsFailEventHandler thisEvent = this.ongetMeetingAttrsFailEvent;
                do {
                    r = thisEvent;
                    // With duplicates, one remove takes only the latest copy. Example: from [h1,
                    // h2, h1], removing h1 gives [h1, h2], and a second remove gives [h2].
                    ISelriliaVideoSDKEvents_getMeetingAttrsFailEventHandler cast = ((ISelriliaVideoSDKEvents_getMeetingAttrsFailEventHandler)(System.Delegate.Remove(r, value)));
                    // The removal is kept only if ongetMeetingAttrsFailEvent was not replaced meanwhile. Otherwise it is
                    // redone on the newer list.
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.ongetMeetingAttrsFailEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
        }
        
        /// <summary>
        /// Handlers for the result of setting meeting attributes, held in onsetMeetingAttrsRsltEvent. They are added and
        /// removed with the same lock-free compare-and-swap loop.
        /// </summary>
        public event ISelriliaVideoSDKEvents_setMeetingAttrsRsltEventHandler setMeetingAttrsRslt {
            // The handler list for setMeetingAttrsRslt is independent of the getMeetingAttrs lists
            // above; a handler subscribed to all of them must be removed from each one separately.
            add {
                ISelriliaVideoSDKEvents_setMeetingAttrsRsltEventHandler r;
                ISelriliaVideoSDKEvents_setMeetingAttrsRsltEventHandler thisEvent = this.onsetMeetingAttrsRsltEvent;
                do {
                    r = thisEvent;
                    // The cast back to the handler type is needed because Combine returns
                    // System.Delegate. Since r and value share one delegate type, the combined
                    // delegate has that type too, and the cast holds.
                    ISelriliaVideoSDKEvents_setMeetingAttrsRsltEventHandler cast = ((ISelriliaVideoSDKEvents_setMeetingAttrsRsltEventHandler)(System.Delegate.Combine(r, value)));
                    // CompareExchange on a reference field compares by identity. That is what
                    // makes the snapshot test exact even when two different lists hold the same
                    // handlers.
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.onsetMeetingAttrsRsltEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
            // Each attempt builds a new delegate from r. When a swap fails, that candidate is
            // simply dropped and a new one is built from the fresher list.
            remove {
                ISelriliaVideoSDKEvents_setMeetingAttrsRsltEventHandler r;
                ISelriliaVideoSDKEvents_setMeetingAttrsRsltEventHandler thisEvent = this.onsetMeetingAttrsRsltEvent;
                do {
                    r = thisEvent;
                    // If value is itself a multicast delegate, Remove takes it out only where its
                    // whole handler sequence appears contiguously. Example: [h1, h2, h3] minus
                    // [h1, h3] stays [h1, h2, h3], while [h1, h2, h3] minus [h2, h3] gives [h1].
                    ISelriliaVideoSDKEvents_setMeetingAttrsRsltEventHandler cast = ((ISelriliaVideoSDKEvents_setMeetingAttrsRsltEventHandler)(System.Delegate.Remove(r, value)));
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.onsetMeetingAttrsRsltEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
        }
        
        /// <summary>
        /// Handlers for the result of adding or updating meeting attributes, held in onaddOrUpdateMeetingAttrsRsltEvent. Duplicate
        /// subscriptions are kept, as with every event here.
        /// </summary>
        public event ISelriliaVideoSDKEvents_addOrUpdateMeetingAttrsRsltEventHandler addOrUpdateMeetingAttrsRslt {
            // Every successful add stores a new delegate object. Code that read the field earlier
            // keeps its own reference and goes on seeing the list as it was at that moment.
            add {
                ISelriliaVideoSDKEvents_addOrUpdateMeetingAttrsRsltEventHandler r;
                ISelriliaVideoSDKEvents_addOrUpdateMeetingAttrsRsltEventHandler thisEvent = this.onaddOrUpdateMeetingAttrsRsltEvent;
                do {
                    r = thisEvent;
                    ISelriliaVideoSDKEvents_addOrUpdateMeetingAttrsRsltEventHandler cast = ((ISelriliaVideoSDKEvents_addOrUpdateMeetingAttrsRsltEventHandler)(System.Delegate.Combine(r, value)));
                    // On a single thread the first swap always succeeds, because nothing can
                    // change the field between the read and the exchange. Extra passes happen only
                    // under contention.
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.onaddOrUpdateMeetingAttrsRsltEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
            remove {
                ISelriliaVideoSDKEvents_addOrUpdateMeetingAttrsRsltEventHandler r;
                // Each remove call starts from a fresh read of onaddOrUpdateMeetingAttrsRsltEvent,
                // so it never reuses a snapshot from an earlier call.
                ISelriliaVideoSDKEvents_addOrUpdateMeetingAttrsRsltEventHandler thisEvent = this.onaddOrUpdateMeetingAttrsRsltEvent;
                do {
                    r = thisEvent;
                    // Removing from an empty list is harmless. Remove(null, value) is null, the
                    // swap stores null over null, and the loop ends on the first pass.
                    ISelriliaVideoSDKEvents_addOrUpdateMeetingAttrsRsltEventHandler cast = ((ISelriliaVideoSDKEvents_addOrUpdateMeetingAttrsRsltEventHandler)(System.Delegate.Remove(r, value)));
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.onaddOrUpdateMeetingAttrsRsltEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
        }
        
        /// <summary>
        /// Handlers for the result of deleting meeting attributes, held in ondelMeetingAttrsRsltEvent. Removing a handler
        /// that is not subscribed has no effect.
        /// </summary>
        public event ISelriliaVideoSDKEvents_delMeetingAttrsRsltEventHandler delMeetingAttrsRslt {
            // Subscribing to delMeetingAttrsRslt has no effect on the set or addOrUpdate result
            // lists, even though all three concern meeting attributes.
            add {
                ISelriliaVideoSDKEvents_delMeetingAttrsRsltEventHandler r;
                ISelriliaVideoSDKEvents_delMeetingAttrsRsltEventHandler thisEvent = this.ondelMeetingAttrsRsltEvent;
                do {
                    r = thisEvent;
                    // A null value makes Combine return r, so subscribing null changes nothing and
                    // raises no error; the swap rewrites the same reference.
                    ISelriliaVideoSDKEvents_delMeetingAttrsRsltEventHandler cast = ((ISelriliaVideoSDKEvents_delMeetingAttrsRsltEventHandler)(System.Delegate.Combine(r, value)));
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.ondelMeetingAttrsRsltEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
            // To unsubscribe, pass a delegate equal to the one that was added, meaning the same
            // method and the same target. Keeping the added instance is the simplest way to do
            // that.
            remove {
                ISelriliaVideoSDKEvents_delMeetingAttrsRsltEventHandler r;
                ISelriliaVideoSDKEvents_delMeetingAttrsRsltEventHandler thisEvent = this.ondelMeetingAttrsRsltEvent;
                do {
                    r = thisEvent;
                    // Matching is by target and method, not by delegate instance. A new delegate
                    // wrapping the same method on the same object therefore removes an earlier
                    // subscription.
                    ISelriliaVideoSDKEvents_delMeetingAttrsRsltEventHandler cast = ((ISelriliaVideoSDKEvents_delMeetingAttrsRsltEventHandler)(System.Delegate.Remove(r, value)));
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.ondelMeetingAttrsRsltEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
        }
        
        /// <summary>
        /// Handlers for the result of clearing meeting attributes, held in onclearMeetingAttrsRsltEvent. Subscribing and
        /// unsubscribing may be done from any thread.
        /// </summary>
        public event ISelriliaVideoSDKEvents_clearMeetingAttrsRsltEventHandler clearMeetingAttrsRslt {
            // The add loop here has the same shape as every other one in this class, differing
            // only in the delegate type and the field onclearMeetingAttrsRsltEvent.
            add {
                ISelriliaVideoSDKEvents_clearMeetingAttrsRsltEventHandler r;
                ISelriliaVideoSDKEvents_clearMeetingAttrsRsltEventHandler thisEvent = this.onclearMeetingAttrsRsltEvent;
                do {
                    r = thisEvent;
                    ISelriliaVideoSDKEvents_clearMeetingAttrsRsltEventHandler cast = ((ISelriliaVideoSDKEvents_clearMeetingAttrsRsltEventHandler)(System.Delegate.Combine(r, value)));
                    // The Interlocked exchange is a full memory barrier, so once it succeeds the
                    // new list is visible to any later read of onclearMeetingAttrsRsltEvent on
                    // another thread.
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.onclearMeetingAttrsRsltEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
            // Removal never modifies a list in place; it replaces the field with a new delegate or
            // with null.
            remove {
                ISelriliaVideoSDKEvents_clearMeetingAttrsRsltEventHandler r;
                ISelriliaVideoSDKEvents_clearMeetingAttrsRsltEventHandler thisEvent = this.onclearMeetingAttrsRsltEvent;
                do {
                    r = thisEvent;
                    // The old list stays intact. A copy taken before this call still runs the
                    // removed handler if it is invoked.
                    ISelriliaVideoSDKEvents_clearMeetingAttrsRsltEventHandler cast = ((ISelriliaVideoSDKEvents_clearMeetingAttrsRsltEventHandler)(System.Delegate.Remove(r, value)));
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.onclearMeetingAttrsRsltEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
        }
        
        /// <summary>
        /// Handlers for a successful user attribute read, held in ongetUserAttrsSuccessEvent. This event has a separate
        /// failure event, getUserAttrsFail, with its own field, so subscribing to one never affects
        /// the other.
        /// </summary>
        public event ISelriliaVideoSDKEvents_getUserAttrsSuccessEventHandler getUserAttrsSuccess {
            // Handlers added here go only to ongetUserAttrsSuccessEvent. The meeting-level
            // getMeetingAttrsSuccess list is a separate field and is not affected.
            add {
                ISelriliaVideoSDKEvents_getUserAttrsSuccessEventHandler r;
                ISelriliaVideoSDKEvents_getUserAttrsSuccessEventHandler thisEvent = this.ongetUserAttrsSuccessEvent;
                do {
                    r = thisEvent;
                    // Combining builds the candidate list outside the field, so a failed attempt
                    // leaves onget UserAttrsSuccessEvent exactly as another thread last wrote it.
                    ISelriliaVideoSDKEvents_getUserAttrsSuccessEventHandler cast = ((ISelriliaVideoSDKEvents_getUserAttrsSuccessEventHandler)(System.Delegate.Combine(r, value)));
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.ongetUserAttrsSuccessEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
            // Like every remove here, this one tolerates a handler that was never added; the list
            // simply stays the same.
            remove {
                ISelriliaVideoSDKEvents_getUserAttrsSuccessEventHandler r;
                ISelriliaVideoSDKEvents_getUserAttrsSuccessEventHandler thisEvent = this.ongetUserAttrsSuccessEvent;
                do {
                    r = thisEvent;
                    ISelriliaVideoSDKEvents_getUserAttrsSuccessEventHandler cast = ((ISelriliaVideoSDKEvents_getUserAttrsSuccessEventHandler)(System.Delegate.Remove(r, value)));
                    // A successful swap publishes the shortened list in one step, so another
                    // thread reading the field sees either the list before the removal or the list
                    // after it, never anything in between.
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.ongetUserAttrsSuccessEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
        }
        
        /// <summary>
        /// Handlers for a failed user attribute read, held in ongetUserAttrsFailEvent. The field stays null until the
        /// first handler is added, and goes back to null when the last one is removed.
        /// </summary>
        public event ISelriliaVideoSDKEvents_getUserAttrsFailEventHandler getUserAttrsFail {
            // Uses the same compare-and-swap add as the success event but on
            // ongetUserAttrsFailEvent, so adding a failure handler never retries because of
            // traffic on the success list.
            add {
                ISelriliaVideoSDKEvents_getUserAttrsFailEventHandler r;
                ISelriliaVideoSDKEvents_getUserAttrsFailEventHandler thisEvent = this.ongetUserAttrsFailEvent;
                do {
                    r = thisEvent;
                    ISelriliaVideoSDKEvents_getUserAttrsFailEventHandler cast = ((ISelriliaVideoSDKEvents_getUserAttrsFailEventHandler)(System.Delegate.Combine(r, value)));
                    // Only changes to ongetUserAttrsFailEvent itself can make this swap fail and
                    // cause a retry.
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.ongetUserAttrsFailEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
            // Unsubscribing from getUserAttrsFail does not remove the same handler from
            // getUserAttrsSuccess; each event needs its own remove.
            remove {
                ISelriliaVideoSDKEvents_getUserAttrsFailEventHandler r;
                ISelriliaVideoSDKEvents_getUserAttrsFailEventHandler thisEvent = this.ongetUserAttrsFailEvent;
                do {
                    r = thisEvent;
                    ISelriliaVideoSDKEvents_getUserAttrsFailEventHandler cast = ((ISelriliaVideoSDKEvents_getUserAttrsFailEventHandler)(System.Delegate.Remove(r, value)));
                    // If the handler removed here was the only one, the swap stores null.
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.ongetUserAttrsFailEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
        }
        
        /// <summary>
        /// Handlers for the result of setting user attributes, held in onsetUserAttrsRsltEvent.
        /// </summary>
        public event ISelriliaVideoSDKEvents_setUserAttrsRsltEventHandler setUserAttrsRslt {
            // Handlers for setUserAttrsRslt are kept apart from setMeetingAttrsRslt, so user-level
            // and meeting-level set results are subscribed to separately.
            add {
                ISelriliaVideoSDKEvents_setUserAttrsRsltEventHandler r;
                ISelriliaVideoSDKEvents_setUserAttrsRsltEventHandler thisEvent = this.onsetUserAttrsRsltEvent;
                do {
                    r = thisEvent;
                    ISelriliaVideoSDKEvents_setUserAttrsRsltEventHandler cast = ((ISelriliaVideoSDKEvents_setUserAttrsRsltEventHandler)(System.Delegate.Combine(r, value)));
                    // If two threads add the same handler at once, both adds take effect after the
                    // retries, and the list holds it twice.
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.onsetUserAttrsRsltEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
            // Removing a handler that another thread is adding at the same moment ends with it
            // either present or absent, depending on which swap wins. The field is never left in a
            // mixed state.
            remove {
                ISelriliaVideoSDKEvents_setUserAttrsRsltEventHandler r;
                ISelriliaVideoSDKEvents_setUserAttrsRsltEventHandler thisEvent = this.onsetUserAttrsRsltEvent;
                do {
                    r = thisEvent;
                    ISelriliaVideoSDKEvents_setUserAttrsRsltEventHandler cast = ((ISelriliaVideoSDKEvents_setUserAttrsRsltEventHandler)(System.Delegate.Remove(r, value)));
                    // On a failed swap the Remove is redone against the list the swap returned. A
                    // handler added meanwhile by another thread therefore survives this removal.
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.onsetUserAttrsRsltEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
        }
        
        /// <summary>
        /// Handlers for the result of adding or updating user attributes, held in onaddOrUpdateUserAttrsRsltEvent.
        /// </summary>
        public event ISelriliaVideoSDKEvents_addOrUpdateUserAttrsRsltEventHandler addOrUpdateUserAttrsRslt {
            // Same add pattern, with onaddOrUpdateUserAttrsRsltEvent as both the snapshot source
            // and the exchange target.
            add {
                ISelriliaVideoSDKEvents_addOrUpdateUserAttrsRsltEventHandler r;
                ISelriliaVideoSDKEvents_addOrUpdateUserAttrsRsltEventHandler thisEvent = this.onaddOrUpdateUserAttrsRsltEvent;
                do {
                    r = thisEvent;
                    ISelriliaVideoSDKEvents_addOrUpdateUserAttrsRsltEventHandler cast = ((ISelriliaVideoSDKEvents_addOrUpdateUserAttrsRsltEventHandler)(System.Delegate.Combine(r, value)));
                    // The field named here must match the one read at the start of the accessor.
                    // Otherwise the snapshot and the exchange refer to different lists.
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.onaddOrUpdateUserAttrsRsltEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
            // Removal from onaddOrUpdateUserAttrsRsltEvent follows the same read, rebuild and swap
            // steps as the add above.
            remove {
                ISelriliaVideoSDKEvents_addOrUpdateUserAttrsRsltEventHandler r;
                ISelriliaVideoSDKEvents_addOrUpdateUserAttrsRsltEventHandler thisEvent = this.onaddOrUpdateUserAttrsRsltEvent;
                do {
                    r = thisEvent;
                    ISelriliaVideoSDKEvents_addOrUpdateUserAttrsRsltEventHandler cast = ((ISelriliaVideoSDKEvents_addOrUpdateUserAttrsRsltEventHandler)(System.Delegate.Remove(r, value)));
                    // The swap returns the field's prior value whether or not it wrote, so the
                    // loop needs no separate re-read of the field before retrying.
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.onaddOrUpdateUserAttrsRsltEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
        }
        
        /// <summary>
        /// Handlers for the result of deleting user attributes, held in ondelUserAttrsRsltEvent.
        /// </summary>
        public event ISelriliaVideoSDKEvents_delUserAttrsRsltEventHandler delUserAttrsRslt {
            // Subscribes to results of user attribute deletion only. Clearing results come through
            // clearUserAttrsRslt and clearAllUserAttrsRslt.
            add {
                ISelriliaVideoSDKEvents_delUserAttrsRsltEventHandler r;
                ISelriliaVideoSDKEvents_delUserAttrsRsltEventHandler thisEvent = this.ondelUserAttrsRsltEvent;
                do {
                    r = thisEvent;
                    ISelriliaVideoSDKEvents_delUserAttrsRsltEventHandler cast = ((ISelriliaVideoSDKEvents_delUserAttrsRsltEventHandler)(System.Delegate.Combine(r, value)));
                    // Retries are bounded by contention, not by a fixed count: the loop runs until
                    // one exchange finds its own snapshot still in place.
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.ondelUserAttrsRsltEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
            // Remove has the same retry loop as add, so a remove racing an add on this field
            // cannot drop the other thread's change.
            remove {
                ISelriliaVideoSDKEvents_delUserAttrsRsltEventHandler r;
                ISelriliaVideoSDKEvents_delUserAttrsRsltEventHandler thisEvent = this.ondelUserAttrsRsltEvent;
                do {
                    r = thisEvent;
                    ISelriliaVideoSDKEvents_delUserAttrsRsltEventHandler cast = ((ISelriliaVideoSDKEvents_delUserAttrsRsltEventHandler)(System.Delegate.Remove(r, value)));
                    // Exchange on ondelUserAttrsRsltEvent; a mismatch sends the loop back with the
                    // newer list in thisEvent.
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.ondelUserAttrsRsltEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
        }
        
        /// <summary>
        /// Handlers for the result of clearing all users' attributes, held in onclearAllUserAttrsRsltEvent. This event is
        /// separate from clearUserAttrsRslt, which has its own field onclearUserAttrsRsltEvent, so each must be subscribed
        /// to on its own.
        /// </summary>
        public event ISelriliaVideoSDKEvents_clearAllUserAttrsRsltEventHandler clearAllUserAttrsRslt {
            // Handlers for clearAllUserAttrsRslt go into onclearAllUserAttrsRsltEvent only.
            add {
                ISelriliaVideoSDKEvents_clearAllUserAttrsRsltEventHandler r;
                ISelriliaVideoSDKEvents_clearAllUserAttrsRsltEventHandler thisEvent = this.onclearAllUserAttrsRsltEvent;
                do {
                    r = thisEvent;
                    ISelriliaVideoSDKEvents_clearAllUserAttrsRsltEventHandler cast = ((ISelriliaVideoSDKEvents_clearAllUserAttrsRsltEventHandler)(System.Delegate.Combine(r, value)));
                    // Combining into this field leaves onclearUserAttrsRsltEvent untouched, even
                    // when the same handler is subscribed to both events.
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.onclearAllUserAttrsRsltEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
            // Removing from clearAllUserAttrsRslt leaves any subscription to clearUserAttrsRslt in
            // place.
            remove {
                ISelriliaVideoSDKEvents_clearAllUserAttrsRsltEventHandler r;
                ISelriliaVideoSDKEvents_clearAllUserAttrsRsltEventHandler thisEvent = this.onclearAllUserAttrsRsltEvent;
                do {
                    r = thisEvent;
                    ISelriliaVideoSDKEvents_clearAllUserAttrsRsltEventHandler cast = ((ISelriliaVideoSDKEvents_clearAllUserAttrsRsltEventHandler)(System.Delegate.Remove(r, value)));
                    // Field and snapshot both refer to onclearAllUserAttrsRsltEvent; that pairing
                    // is what makes the identity check meaningful.
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.onclearAllUserAttrsRsltEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
        }
        
        /// <summary>
        /// Handlers for the result of clearing user attributes, held in onclearUserAttrsRsltEvent.
        /// </summary>
        public event ISelriliaVideoSDKEvents_clearUserAttrsRsltEventHandler clearUserAttrsRslt {
            // Same lock-free add as above, on onclearUserAttrsRsltEvent.
            add {
                ISelriliaVideoSDKEvents_clearUserAttrsRsltEventHandler r;
                ISelriliaVideoSDKEvents_clearUserAttrsRsltEventHandler thisEvent = this.onclearUserAttrsRsltEvent;
                do {
                    r = thisEvent;
                    ISelriliaVideoSDKEvents_clearUserAttrsRsltEventHandler cast = ((ISelriliaVideoSDKEvents_clearUserAttrsRsltEventHandler)(System.Delegate.Combine(r, value)));
                    // A successful exchange here is the only point at which a new
                    // clearUserAttrsRslt handler becomes visible to other threads.
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.onclearUserAttrsRsltEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
            // Removal mirrors the add: same field, same snapshot check, with Delegate.Remove in
            // place of Delegate.Combine.
            remove {
                ISelriliaVideoSDKEvents_clearUserAttrsRsltEventHandler r;
                ISelriliaVideoSDKEvents_clearUserAttrsRsltEventHandler thisEvent = this.onclearUserAttrsRsltEvent;
                do {
                    r = thisEvent;
                    ISelriliaVideoSDKEvents_clearUserAttrsRsltEventHandler cast = ((ISelriliaVideoSDKEvents_clearUserAttrsRsltEventHandler)(System.Delegate.Remove(r, value)));
                    // As everywhere in this class, the exchange is retried until the field still
                    // holds the snapshot the shortened list was built from.
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.onclearUserAttrsRsltEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
        }
        
        /// <summary>
        /// Handlers for meeting attribute change notices, held in onnotifyMeetingAttrsChangedEvent. These are kept apart from the
        /// result events, so getting a notice does not require subscribing to any result event.
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyMeetingAttrsChangedEventHandler notifyMeetingAttrsChanged {
            // Subscribes to meeting attribute change notices through
            // onnotifyMeetingAttrsChangedEvent, using the same compare-and-swap add.
            add {
                ISelriliaVideoSDKEvents_notifyMeetingAttrsChangedEventHandler r;
                ISelriliaVideoSDKEvents_notifyMeetingAttrsChangedEventHandler thisEvent = this.onnotifyMeetingAttrsChangedEvent;
                do {
                    r = thisEvent;
                    ISelriliaVideoSDKEvents_notifyMeetingAttrsChangedEventHandler cast = ((ISelriliaVideoSDKEvents_notifyMeetingAttrsChangedEventHandler)(System.Delegate.Combine(r, value)));
                    // When this exchange fails, the loop rebuilds the list from the returned value
                    // rather than re-reading onnotifyMeetingAttrsChangedEvent.
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.onnotifyMeetingAttrsChangedEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
            // Unsubscribing from meeting change notices leaves any attribute result handlers
            // untouched.
            remove {
                ISelriliaVideoSDKEvents_notifyMeetingAttrsChangedEventHandler r;
                ISelriliaVideoSDKEvents_notifyMeetingAttrsChangedEventHandler thisEvent = this.onnotifyMeetingAttrsChangedEvent;
                do {
                    r = thisEvent;
                    ISelriliaVideoSDKEvents_notifyMeetingAttrsChangedEventHandler cast = ((ISelriliaVideoSDKEvents_notifyMeetingAttrsChangedEventHandler)(System.Delegate.Remove(r, value)));
                    // A failed exchange means another thread changed this list first; the removal
                    // is recomputed on that list.
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.onnotifyMeetingAttrsChangedEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
        }
        
        /// <summary>
        /// Handlers for user attribute change notices, held in onnotifyUserAttrsChangedEvent.
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyUserAttrsChangedEventHandler notifyUserAttrsChanged {
            // Subscribes to user attribute change notices through onnotifyUserAttrsChangedEvent.
            // This list is separate from the meeting notice list.
            add {
                ISelriliaVideoSDKEvents_notifyUserAttrsChangedEventHandler r;
                ISelriliaVideoSDKEvents_notifyUserAttrsChangedEventHandler thisEvent = this.onnotifyUserAttrsChangedEvent;
                do {
                    r = thisEvent;
                    ISelriliaVideoSDKEvents_notifyUserAttrsChangedEventHandler cast = ((ISelriliaVideoSDKEvents_notifyUserAttrsChangedEventHandler)(System.Delegate.Combine(r, value)));
                    // Exchange on onnotifyUserAttrsChangedEvent. Success is detected by the
                    // identity test in the loop condition, not by a return flag.
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.onnotifyUserAttrsChangedEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
            // Removes a user notice handler with the same lock-free loop.
            remove {
                ISelriliaVideoSDKEvents_notifyUserAttrsChangedEventHandler r;
                ISelriliaVideoSDKEvents_notifyUserAttrsChangedEventHandler thisEvent = this.onnotifyUserAttrsChangedEvent;
                do {
                    r = thisEvent;
                    ISelriliaVideoSDKEvents_notifyUserAttrsChangedEventHandler cast = ((ISelriliaVideoSDKEvents_notifyUserAttrsChangedEventHandler)(System.Delegate.Remove(r, value)));
                    // Removing a handler that was added twice leaves one copy here, so a second
                    // remove is needed to stop it entirely.
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.onnotifyUserAttrsChangedEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
        }
        
        /// <summary>
        /// Handlers for the result of sending a custom meeting message, held in onsendMeetingCustomMsgRsltEvent. Incoming custom
        /// messages arrive through notifyMeetingCustomMsg instead.
        /// </summary>
        public event ISelriliaVideoSDKEvents_sendMeetingCustomMsgRsltEventHandler sendMeetingCustomMsgRslt {
            // Subscribes to send results for custom meeting messages through
            // onsendMeetingCustomMsgRsltEvent.
            add {
                ISelriliaVideoSDKEvents_sendMeetingCustomMsgRsltEventHandler r;
                ISelriliaVideoSDKEvents_sendMeetingCustomMsgRsltEventHandler thisEvent = this.onsendMeetingCustomMsgRsltEvent;
                do {
                    r = thisEvent;
                    ISelriliaVideoSDKEvents_sendMeetingCustomMsgRsltEventHandler cast = ((ISelriliaVideoSDKEvents_sendMeetingCustomMsgRsltEventHandler)(System.Delegate.Combine(r, value)));
                    // Only this exchange writes onsendMeetingCustomMsgRsltEvent in the add path.
                    // Combine and the cast build the new list without touching the field.
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.onsendMeetingCustomMsgRsltEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
            // Removal from the send-result list leaves the incoming-message list unchanged.
            remove {
                ISelriliaVideoSDKEvents_sendMeetingCustomMsgRsltEventHandler r;
                ISelriliaVideoSDKEvents_sendMeetingCustomMsgRsltEventHandler thisEvent = this.onsendMeetingCustomMsgRsltEvent;
                do {
                    r = thisEvent;
                    ISelriliaVideoSDKEvents_sendMeetingCustomMsgRsltEventHandler cast = ((ISelriliaVideoSDKEvents_sendMeetingCustomMsgRsltEventHandler)(System.Delegate.Remove(r, value)));
                    // A stale snapshot makes this exchange fail, and the loop then removes value
                    // from the newer list instead.
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.onsendMeetingCustomMsgRsltEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
        }
        
        /// <summary>
        /// Handlers for incoming custom meeting messages, held in onnotifyMeetingCustomMsgEvent. The field is separate from
        /// onsendMeetingCustomMsgRsltEvent, so the send-result handlers and the incoming-message handlers never mix.
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyMeetingCustomMsgEventHandler notifyMeetingCustomMsg {
            // Subscribes to incoming custom meeting messages through
            // onnotifyMeetingCustomMsgEvent.
            add {
                ISelriliaVideoSDKEvents_notifyMeetingCustomMsgEventHandler r;
                ISelriliaVideoSDKEvents_notifyMeetingCustomMsgEventHandler thisEvent = this.onnotifyMeetingCustomMsgEvent;
                do {
                    r = thisEvent;
                    ISelriliaVideoSDKEvents_notifyMeetingCustomMsgEventHandler cast = ((ISelriliaVideoSDKEvents_notifyMeetingCustomMsgEventHandler)(System.Delegate.Combine(r, value)));
                    // Only the thread whose snapshot still matches onnotifyMeetingCustomMsgEvent
                    // wins this exchange; concurrent adders retry on top of the winner's list.
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.onnotifyMeetingCustomMsgEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
            // Removing from the incoming-message list uses the same retry loop; a handler never
            // subscribed is ignored.
            remove {
                ISelriliaVideoSDKEvents_notifyMeetingCustomMsgEventHandler r;
                ISelriliaVideoSDKEvents_notifyMeetingCustomMsgEventHandler thisEvent = this.onnotifyMeetingCustomMsgEvent;
                do {
                    r = thisEvent;
                    ISelriliaVideoSDKEvents_notifyMeetingCustomMsgEventHandler cast = ((ISelriliaVideoSDKEvents_notifyMeetingCustomMsgEventHandler)(System.Delegate.Remove(r, value)));
                    // Exchange on onnotifyMeetingCustomMsgEvent; a returned reference other than r
                    // means another thread got there first.
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.onnotifyMeetingCustomMsgEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
        }
        
        /// <summary>
        /// Handlers for startSvrMixerFailed, held in onstartSvrMixerFailedEvent and maintained with
        /// the same lock-free add and remove as the attribute events above.
        /// </summary>
        public event ISelriliaVideoSDKEvents_startSvrMixerFailedEventHandler startSvrMixerFailed {
            add {
                ISelriliaVideoSDKEvents_startSvrMixerFailedEventHandler r;
                ISelriliaVideoSDKEvents_startSvrMixerFailedEventHandler thisEvent = this.onstartSvrMixerFailedEvent;
                do {
                    r = thisEvent;
                    ISelriliaVideoSDKEvents_startSvrMixerFailedEventHandler cast = ((ISelriliaVideoSDKEvents_startSvrMixerFailedEventHandler)(System.Delegate.Combine(r, value)));
                    // If another thread changed onstartSvrMixerFailedEvent after the snapshot,
                    // this swap fails and the add is redone on that newer list.
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.onstartSvrMixerFailedEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
            // Removal from onstartSvrMixerFailedEvent; when the last handler goes, the field
            // returns to null.
            remove {
                ISelriliaVideoSDKEvents_startSvrMixerFailedEventHandler r;
                ISelriliaVideoSDKEvents_startSvrMixerFailedEventHandler thisEvent = this.onstartSvrMixerFailedEvent;
                do {
                    r = thisEvent;
                    ISelriliaVideoSDKEvents_startSvrMixerFailedEventHandler cast = ((ISelriliaVideoSDKEvents_startSvrMixerFailedEventHandler)(System.Delegate.Remove(r, value)));
                    // Retry rule as in the add above: the list written is always derived from the
                    // value actually replaced.
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.onstartSvrMixerFailedEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
        }
        
        /// <summary>
        /// Handlers for initQueueDatRslt, held in oninitQueueDatRsltEvent, with the same
        /// compare-and-swap accessors as every other event in this class.
        /// </summary>
        public event ISelriliaVideoSDKEvents_initQueueDatRsltEventHandler initQueueDatRslt {
            add {
                ISelriliaVideoSDKEvents_initQueueDatRsltEventHandler r;
                ISelriliaVideoSDKEvents_initQueueDatRsltEventHandler thisEvent = this.oninitQueueDatRsltEvent;
                do {
                    r = thisEvent;
                    ISelriliaVideoSDKEvents_initQueueDatRsltEventHandler cast = ((ISelriliaVideoSDKEvents_initQueueDatRsltEventHandler)(System.Delegate.Combine(r, value)));
                    // When two threads subscribe at once, the later winner's list contains both
                    // handlers, because its retry starts from the earlier winner's list.
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.oninitQueueDatRsltEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
            // Unsubscribing from initQueueDatRslt has no effect on queueStatusChanged; the two
            // queue events keep separate fields.
            remove {
                ISelriliaVideoSDKEvents_initQueueDatRsltEventHandler r;
                ISelriliaVideoSDKEvents_initQueueDatRsltEventHandler thisEvent = this.oninitQueueDatRsltEvent;
                do {
                    r = thisEvent;
                    ISelriliaVideoSDKEvents_initQueueDatRsltEventHandler cast = ((ISelriliaVideoSDKEvents_initQueueDatRsltEventHandler)(System.Delegate.Remove(r, value)));
                    // Exchange on oninitQueueDatRsltEvent; after a mismatch the loop repeats with
                    // thisEvent as the new snapshot.
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.oninitQueueDatRsltEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
        }
        
        /// <summary>
        /// Handlers for queueStatusChanged, held in onqueueStatusChangedEvent, added and removed by
        /// the same lock-free loops.
        /// </summary>
        public event ISelriliaVideoSDKEvents_queueStatusChangedEventHandler queueStatusChanged {
            add {
                ISelriliaVideoSDKEvents_queueStatusChangedEventHandler r;
                ISelriliaVideoSDKEvents_queueStatusChangedEventHandler thisEvent = this.onqueueStatusChangedEvent;
                do {
                    r = thisEvent;
                    // The new list includes value after every handler in the snapshot r, or is r
                    // itself when value is null.
                    ISelriliaVideoSDKEvents_queueStatusChangedEventHandler cast = ((ISelriliaVideoSDKEvents_queueStatusChangedEventHandler)(System.Delegate.Combine(r, value)));
                    // The comparison is on the field onqueueStatusChangedEvent, the field this event reads. Copying the
                    // block for another event needs the field changed in all four places, or
                    // handlers end up on the wrong event.
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.onqueueStatusChangedEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
            // Removing from onqueueStatusChangedEvent; a null or absent value leaves the list
            // unchanged.
            remove {
                ISelriliaVideoSDKEvents_queueStatusChangedEventHandler r;
                ISelriliaVideoSDKEvents_queueStatusChangedEventHandler thisEvent = this.onqueueStatusChangedEvent;
                do {
                    r = thisEvent;
                    // Delegate.Remove returns a new list without value, or r itself when value is
                    // not in the list, or null when value was the only handler.
                    ISelriliaVideoSDKEvents_queueStatusChangedEventHandler cast = ((ISelriliaVideoSDKEvents_queueStatusChangedEventHandler)(System.Delegate.Remove(r, value)));
                    // A stale snapshot makes the swap fail, so the loop never writes a list based
                    // on an outdated view of onqueueStatusChangedEvent.
                    thisEvent = System.Threading.Interlocked.CompareExchange(ref this.onqueueStatusChangedEvent, cast, r);
                }
                while ((object)thisEvent != (object)r);
            }
        }
    }
}

#pragma warning restore 1591
