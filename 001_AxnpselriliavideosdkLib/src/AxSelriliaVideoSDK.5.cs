namespace AxnpselriliavideosdkLib {
    
    public partial class AxSelriliaVideoSDK : System.Windows.Forms.AxHost {

        /// <summary>
        /// Adds a handler without a lock: it retries until no other thread has replaced the
        /// delegate between the read and the swap, so two concurrent subscriptions can't overwrite
        /// each other and drop one of them.
        /// </summary>
        private static void SubscribeHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Delegate.Combine returns a new delegate and leaves the old one intact, which
                // lets the swap below compare against the exact instance that was read. A null
                // field or a null value is accepted and yields the other operand.
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // The swap succeeds only if the field still holds the delegate that was combined
                // from. Otherwise the loop repeats with the newly stored delegate as its base, so
                // a subscription from another thread is kept.
                current = System.Threading.Interlocked.CompareExchange(ref field, combined, previous);
            } while (current != previous);
        }

        /// <summary>
        /// Removal follows the same retry pattern as subscription, so a concurrent add or remove is
        /// never lost.
        /// </summary>
        private static void UnsubscribeHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Delegate.Remove takes out only the last occurrence of the given handler. If the
                // handler is not in the list, the list comes back unchanged, and removing the last
                // handler leaves null. Removing a handler that was never added is therefore
                // harmless.
                T reduced = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // The loop ends when the field held the expected delegate and has been replaced.
                // If another thread changed it first, the removal is redone against the current
                // value.
                current = System.Threading.Interlocked.CompareExchange(ref field, reduced, previous);
            } while (current != previous);
        }

        /// <summary>
        /// Raised when notifyInviteAccepted occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyInviteAcceptedEventHandler notifyInviteAccepted {
            // Each event has its own backing field, so subscribing to one notification never
            // touches the handler list of another.
            add { SubscribeHandler(ref et, value); }
            remove { UnsubscribeHandler(ref et, value); }
        }

        /// <summary>
        /// Raised when notifyInviteRejected occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyInviteRejectedEventHandler notifyInviteRejected {
            add { SubscribeHandler(ref eu, value); }
            remove { UnsubscribeHandler(ref eu, value); }
        }

        /// <summary>
        /// Raised when notifyInviteCanceled occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyInviteCanceledEventHandler notifyInviteCanceled {
            add { SubscribeHandler(ref ev, value); }
            remove { UnsubscribeHandler(ref ev, value); }
        }

        /// <summary>
        /// Raised when enterMeetingRslt occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_enterMeetingRsltEventHandler enterMeetingRslt {
            add { SubscribeHandler(ref ew, value); }
            remove { UnsubscribeHandler(ref ew, value); }
        }

        /// <summary>
        /// Raised when userEnterMeeting occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_userEnterMeetingEventHandler userEnterMeeting {
            add { SubscribeHandler(ref ex, value); }
            remove { UnsubscribeHandler(ref ex, value); }
        }

        /// <summary>
        /// Raised when userLeftMeeting occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_userLeftMeetingEventHandler userLeftMeeting {
            add { SubscribeHandler(ref ey, value); }
            remove { UnsubscribeHandler(ref ey, value); }
        }

        /// <summary>
        /// Raised when stopMeetingRslt occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_stopMeetingRsltEventHandler stopMeetingRslt {
            add { SubscribeHandler(ref ez, value); }
            remove { UnsubscribeHandler(ref ez, value); }
        }

        /// <summary>
        /// Raised when meetingStopped occurs
        /// </summary>
        public event System.EventHandler meetingStopped {
            // This event is typed as System.EventHandler, not a dedicated handler type. The
            // generic helpers handle it the same way because they only rely on it being a
            // delegate.
            add { SubscribeHandler(ref fa, value); }
            remove { UnsubscribeHandler(ref fa, value); }
        }

        /// <summary>
        /// Raised when meetingDropped occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_meetingDroppedEventHandler meetingDropped {
            add { SubscribeHandler(ref fb, value); }
            remove { UnsubscribeHandler(ref fb, value); }
        }

        /// <summary>
        /// Raised when netStateChanged occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_netStateChangedEventHandler netStateChanged {
            add { SubscribeHandler(ref fc, value); }
            remove { UnsubscribeHandler(ref fc, value); }
        }

        /// <summary>
        /// Raised when notifyRoomStateChanged occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyRoomStateChangedEventHandler notifyRoomStateChanged {
            add { SubscribeHandler(ref fd, value); }
            remove { UnsubscribeHandler(ref fd, value); }
        }

        /// <summary>
        /// Raised when notifyLockRoomFail occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyLockRoomFailEventHandler notifyLockRoomFail {
            add { SubscribeHandler(ref fe, value); }
            remove { UnsubscribeHandler(ref fe, value); }
        }

        /// <summary>
        /// Raised when audioDevChanged occurs
        /// </summary>
        public event System.EventHandler audioDevChanged {
            add { SubscribeHandler(ref ff, value); }
            remove { UnsubscribeHandler(ref ff, value); }
        }

        /// <summary>
        /// Raised when audioStatusChanged occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_audioStatusChangedEventHandler audioStatusChanged {
            add { SubscribeHandler(ref fg, value); }
            remove { UnsubscribeHandler(ref fg, value); }
        }

        /// <summary>
        /// Raised when notifyAllAudioClose occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyAllAudioCloseEventHandler notifyAllAudioClose {
            add { SubscribeHandler(ref fh, value); }
            remove { UnsubscribeHandler(ref fh, value); }
        }

        /// <summary>
        /// Raised when micEnergyUpdate occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_micEnergyUpdateEventHandler micEnergyUpdate {
            add { SubscribeHandler(ref fi, value); }
            remove { UnsubscribeHandler(ref fi, value); }
        }

        /// <summary>
        /// Raised when openVideoDevRslt occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_openVideoDevRsltEventHandler openVideoDevRslt {
            add { SubscribeHandler(ref fj, value); }
            remove { UnsubscribeHandler(ref fj, value); }
        }

        /// <summary>
        /// Raised when videoStatusChanged occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_videoStatusChangedEventHandler videoStatusChanged {
            add { SubscribeHandler(ref fk, value); }
            remove { UnsubscribeHandler(ref fk, value); }
        }

        /// <summary>
        /// Raised when notifyVideoData occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyVideoDataEventHandler notifyVideoData {
            // Video frames can arrive often. Handlers added here run for every notification raised
            // through this field, so heavy work in a handler adds up with each frame.
            add { SubscribeHandler(ref fl, value); }
            remove { UnsubscribeHandler(ref fl, value); }
        }

        /// <summary>
        /// Raised when videoDevChanged occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_videoDevChangedEventHandler videoDevChanged {
            add { SubscribeHandler(ref fm, value); }
            remove { UnsubscribeHandler(ref fm, value); }
        }

        /// <summary>
        /// Raised when defVideoChanged occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_defVideoChangedEventHandler defVideoChanged {
            add { SubscribeHandler(ref fn, value); }
            remove { UnsubscribeHandler(ref fn, value); }
        }

        /// <summary>
        /// Raised when notifyAudioPCMDat occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyAudioPCMDatEventHandler notifyAudioPCMDat {
            // Raw audio data arrives through this field. Subscribers are added and removed with
            // the same lock-free swap, so changing subscriptions while data is flowing does not
            // block whatever raises the event.
            add { SubscribeHandler(ref fo, value); }
            remove { UnsubscribeHandler(ref fo, value); }
        }
    }
}
