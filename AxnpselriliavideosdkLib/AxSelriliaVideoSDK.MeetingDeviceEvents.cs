/*
 * Exposes the SDK control's meeting, invite, room, network, audio and video notifications as .NET
 * events on this AxHost-derived wrapper. Each event uses custom add and remove accessors that
 * store nothing themselves. Instead, they pass a per-event delegate field by reference to
 * SubscribeHandler or UnsubscribeHandler. That helper pair is the only place subscription logic
 * lives, so every event here follows one shape. The accessors only record handlers; raising the
 * events happens elsewhere through the same fields.
 */
namespace AxnpselriliavideosdkLib {
    
    public partial class AxSelriliaVideoSDK : System.Windows.Forms.AxHost {

        /// <summary>
        /// Raised when notifyInviteAccepted occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyInviteAcceptedEventHandler notifyInviteAccepted {
            // The field is passed with ref, so SubscribeHandler works on the field itself rather
            // than a copy of its current delegate and can store a new delegate back into it. With
            // a by-value parameter, any change the helper made would be lost when it returned.
            add { SubscribeHandler(ref onnotifyInviteAcceptedEvent, value); }
            // Remove must name the same field as add. If the two differed, a handler added here
            // could never be taken off, and removing it would touch another event's list.
            remove { UnsubscribeHandler(ref onnotifyInviteAcceptedEvent, value); }
        }

        /// <summary>
        /// Raised when notifyInviteRejected occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyInviteRejectedEventHandler notifyInviteRejected {
            // Same add/remove pairing as notifyInviteAccepted, with its own field, so subscribers
            // to one invite outcome are kept apart from the others.
            add { SubscribeHandler(ref onnotifyInviteRejectedEvent, value); }
            remove { UnsubscribeHandler(ref onnotifyInviteRejectedEvent, value); }
        }

        /// <summary>
        /// Raised when notifyInviteCanceled occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyInviteCanceledEventHandler notifyInviteCanceled {
            add { SubscribeHandler(ref onnotifyInviteCanceledEvent, value); }
            remove { UnsubscribeHandler(ref onnotifyInviteCanceledEvent, value); }
        }

        /// <summary>
        /// Raised when enterMeetingRslt occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_enterMeetingRsltEventHandler enterMeetingRslt {
            // Each event has its own delegate type and field. Swapping the field for another
            // event's field would make these handlers receive calls meant for that event, or fail
            // wherever the stored delegate's type is expected.
            add { SubscribeHandler(ref onenterMeetingRsltEvent, value); }
            remove { UnsubscribeHandler(ref onenterMeetingRsltEvent, value); }
        }

        /// <summary>
        /// Raised when userEnterMeeting occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_userEnterMeetingEventHandler userEnterMeeting {
            add { SubscribeHandler(ref onuserEnterMeetingEvent, value); }
            remove { UnsubscribeHandler(ref onuserEnterMeetingEvent, value); }
        }

        /// <summary>
        /// Raised when userLeftMeeting occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_userLeftMeetingEventHandler userLeftMeeting {
            add { SubscribeHandler(ref onuserLeftMeetingEvent, value); }
            remove { UnsubscribeHandler(ref onuserLeftMeetingEvent, value); }
        }

        /// <summary>
        /// Raised when stopMeetingRslt occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_stopMeetingRsltEventHandler stopMeetingRslt {
            add { SubscribeHandler(ref onstopMeetingRsltEvent, value); }
            remove { UnsubscribeHandler(ref onstopMeetingRsltEvent, value); }
        }

        /// <summary>
        /// Raised when meetingStopped occurs
        /// </summary>
        public event System.EventHandler meetingStopped {
            // Unlike most events here, meetingStopped is typed as System.EventHandler, so handlers
            // take the standard (object, EventArgs) signature. Changing this type would break
            // every existing subscriber's method signature.
            add { SubscribeHandler(ref onmeetingStoppedEvent, value); }
            remove { UnsubscribeHandler(ref onmeetingStoppedEvent, value); }
        }

        /// <summary>
        /// Raised when meetingDropped occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_meetingDroppedEventHandler meetingDropped {
            add { SubscribeHandler(ref onmeetingDroppedEvent, value); }
            remove { UnsubscribeHandler(ref onmeetingDroppedEvent, value); }
        }

        /// <summary>
        /// Raised when netStateChanged occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_netStateChangedEventHandler netStateChanged {
            // The backing field name ends in 1 and must be used exactly as written. A field with a
            // similar name would split subscriptions between two lists.
            add { SubscribeHandler(ref onnetStateChangedEvent1, value); }
            remove { UnsubscribeHandler(ref onnetStateChangedEvent1, value); }
        }

        /// <summary>
        /// Raised when notifyRoomStateChanged occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyRoomStateChangedEventHandler notifyRoomStateChanged {
            add { SubscribeHandler(ref onnotifyRoomStateChangedEvent, value); }
            remove { UnsubscribeHandler(ref onnotifyRoomStateChangedEvent, value); }
        }

        /// <summary>
        /// Raised when notifyLockRoomFail occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyLockRoomFailEventHandler notifyLockRoomFail {
            add { SubscribeHandler(ref onnotifyLockRoomFailEvent, value); }
            remove { UnsubscribeHandler(ref onnotifyLockRoomFailEvent, value); }
        }

        /// <summary>
        /// Raised when audioDevChanged occurs
        /// </summary>
        public event System.EventHandler audioDevChanged {
            // audioDevChanged is also a plain System.EventHandler, so handlers get no
            // event-specific argument type from this declaration.
            add { SubscribeHandler(ref onaudioDevChangedEvent, value); }
            remove { UnsubscribeHandler(ref onaudioDevChangedEvent, value); }
        }

        /// <summary>
        /// Raised when audioStatusChanged occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_audioStatusChangedEventHandler audioStatusChanged {
            add { SubscribeHandler(ref onaudioStatusChangedEvent, value); }
            remove { UnsubscribeHandler(ref onaudioStatusChangedEvent, value); }
        }

        /// <summary>
        /// Raised when notifyAllAudioClose occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyAllAudioCloseEventHandler notifyAllAudioClose {
            add { SubscribeHandler(ref onnotifyAllAudioCloseEvent, value); }
            remove { UnsubscribeHandler(ref onnotifyAllAudioCloseEvent, value); }
        }

        /// <summary>
        /// Raised when micEnergyUpdate occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_micEnergyUpdateEventHandler micEnergyUpdate {
            // Same pattern as the events above. Only the field passed by ref decides which list of
            // handlers add and remove act on.
            add { SubscribeHandler(ref onmicEnergyUpdateEvent, value); }
            remove { UnsubscribeHandler(ref onmicEnergyUpdateEvent, value); }
        }

        /// <summary>
        /// Raised when openVideoDevRslt occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_openVideoDevRsltEventHandler openVideoDevRslt {
            add { SubscribeHandler(ref onopenVideoDevRsltEvent, value); }
            remove { UnsubscribeHandler(ref onopenVideoDevRsltEvent, value); }
        }

        /// <summary>
        /// Raised when videoStatusChanged occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_videoStatusChangedEventHandler videoStatusChanged {
            add { SubscribeHandler(ref onvideoStatusChangedEvent, value); }
            remove { UnsubscribeHandler(ref onvideoStatusChangedEvent, value); }
        }

        /// <summary>
        /// Raised when notifyVideoData occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyVideoDataEventHandler notifyVideoData {
            // notifyVideoData follows the same accessor shape. Nothing here filters or copies what
            // subscribers are given; that depends entirely on the delegate type and on whatever
            // raises the event.
            add { SubscribeHandler(ref onnotifyVideoDataEvent, value); }
            remove { UnsubscribeHandler(ref onnotifyVideoDataEvent, value); }
        }

        /// <summary>
        /// Raised when videoDevChanged occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_videoDevChangedEventHandler videoDevChanged {
            // This field also carries the 1 suffix; keep add and remove pointing at
            // onvideoDevChangedEvent1 together.
            add { SubscribeHandler(ref onvideoDevChangedEvent1, value); }
            remove { UnsubscribeHandler(ref onvideoDevChangedEvent1, value); }
        }

        /// <summary>
        /// Raised when defVideoChanged occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_defVideoChangedEventHandler defVideoChanged {
            // Like every other event here, subscribing twice or removing a handler that was never
            // added is whatever SubscribeHandler and UnsubscribeHandler make of it; the accessor
            // adds no checks.
            add { SubscribeHandler(ref ondefVideoChangedEvent, value); }
            remove { UnsubscribeHandler(ref ondefVideoChangedEvent, value); }
        }

        /// <summary>
        /// Raised when notifyAudioPCMDat occurs
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyAudioPCMDatEventHandler notifyAudioPCMDat {
            // A new event added to this class should copy this shape: its own field, passed by ref
            // to both helpers in matching add and remove accessors.
            add { SubscribeHandler(ref onnotifyAudioPCMDatEvent, value); }
            remove { UnsubscribeHandler(ref onnotifyAudioPCMDatEvent, value); }
        }
    }
}
