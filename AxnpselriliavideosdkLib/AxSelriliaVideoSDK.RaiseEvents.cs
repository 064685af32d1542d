/*
 * Forwards notifications to whichever handlers this ActiveX host control (the class derives from
 * the WinForms AxHost base) currently holds in its delegate fields, one internal method per event.
 * Each RaiseOn method takes a sender and an argument object, checks its own delegate field for
 * null, and, when at least one handler is attached, invokes that delegate with the same two
 * values. The methods only read the fields and keep no state of their own. They never call each
 * other, so they can be called in any order and any number of times, and each raise is independent
 * of every other.
 */
namespace AxnpselriliavideosdkLib
{
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///  SelriliaVideo Control
    /// </summary>
    public partial class AxSelriliaVideoSDK : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Sets the pattern that every method in this class repeats. The argument object e reaches
        /// handlers exactly as the caller passed it, and so does sender. Handlers therefore receive
        /// whatever sender the caller supplies, which is this control only when the caller passes
        /// this. Being internal, these methods can be called only from code in the same assembly.
        /// </summary>
        internal void RaiseOngetUserStatusSuccess(object sender, ISelriliaVideoSDKEvents_getUserStatusSuccessEvent e)
        {
            // A delegate field with no handlers attached is null. Invoking it without this check
            // would throw NullReferenceException, so raising an event that nobody listens to
            // quietly does nothing instead.
            if ((this.ongetUserStatusSuccessEvent != null))
            {
                // Invoking a multicast delegate runs each attached handler synchronously on the
                // calling thread, in the order the handlers were added. If one handler throws, the
                // handlers after it do not run and the exception propagates out of this method to
                // its caller. A long-running handler likewise blocks the caller until it returns.
                this.ongetUserStatusSuccessEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Success and Fail outcomes go through separate delegate fields and separate argument
        /// types. A subscriber that wants both outcomes must therefore attach to both fields. The
        /// same split holds for every Success/Fail pair further down this class.
        /// </summary>
        internal void RaiseOngetUserStatusFail(object sender, ISelriliaVideoSDKEvents_getUserStatusFailEvent e)
        {
            if ((this.ongetUserStatusFailEvent != null))
            {
                this.ongetUserStatusFailEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Each method owns a distinct delegate field, so attaching or detaching a handler for one
        /// event leaves every other event's handlers unchanged.
        /// </summary>
        internal void RaiseOnnotifyUserStatus(object sender, ISelriliaVideoSDKEvents_notifyUserStatusEvent e)
        {
            if ((this.onnotifyUserStatusEvent != null))
            {
                this.onnotifyUserStatusEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The start and stop result methods read different fields and take different argument
        /// types. A handler attached for one of them is never invoked by the other.
        /// </summary>
        internal void RaiseOnstartUserStatusNotifyRslt(object sender, ISelriliaVideoSDKEvents_startUserStatusNotifyRsltEvent e)
        {
            if ((this.onstartUserStatusNotifyRsltEvent != null))
            {
                this.onstartUserStatusNotifyRsltEvent(sender, e);
            }
        }
        
        internal void RaiseOnstopUserStatusNotifyRslt(object sender, ISelriliaVideoSDKEvents_stopUserStatusNotifyRsltEvent e)
        {
            if ((this.onstopUserStatusNotifyRsltEvent != null))
            {
                this.onstopUserStatusNotifyRsltEvent(sender, e);
            }
        }
        
        /// <summary>
        /// RaiseOncreateMeetingSuccess and RaiseOncreateMeetingFail form another Success/Fail pair.
        /// Whoever raises the outcome calls exactly one of them, so a handler on just one field
        /// sees only that branch.
        /// </summary>
        internal void RaiseOncreateMeetingSuccess(object sender, ISelriliaVideoSDKEvents_createMeetingSuccessEvent e)
        {
            if ((this.oncreateMeetingSuccessEvent != null))
            {
                this.oncreateMeetingSuccessEvent(sender, e);
            }
        }
        
        internal void RaiseOncreateMeetingFail(object sender, ISelriliaVideoSDKEvents_createMeetingFailEvent e)
        {
            if ((this.oncreateMeetingFailEvent != null))
            {
                this.oncreateMeetingFailEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Unlike the pair above it, this Rslt method has no separate Fail counterpart. Any
        /// distinction between outcomes, if the argument type carries one, has to be read by
        /// handlers from e itself.
        /// </summary>
        internal void RaiseOndestroyMeetingRslt(object sender, ISelriliaVideoSDKEvents_destroyMeetingRsltEvent e)
        {
            if ((this.ondestroyMeetingRsltEvent != null))
            {
                this.ondestroyMeetingRsltEvent(sender, e);
            }
        }
        
        internal void RaiseOngetMeetingsSuccess(object sender, ISelriliaVideoSDKEvents_getMeetingsSuccessEvent e)
        {
            if ((this.ongetMeetingsSuccessEvent != null))
            {
                this.ongetMeetingsSuccessEvent(sender, e);
            }
        }
        
        internal void RaiseOngetMeetingsFail(object sender, ISelriliaVideoSDKEvents_getMeetingsFailEvent e)
        {
            if ((this.ongetMeetingsFailEvent != null))
            {
                this.ongetMeetingsFailEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The call, accept, reject and hangup methods each come as a Success/Fail pair with eight
        /// distinct fields. Handlers attached only to a Success field are never told of the
        /// matching Fail raise.
        /// </summary>
        internal void RaiseOncallSuccess(object sender, ISelriliaVideoSDKEvents_callSuccessEvent e)
        {
            if ((this.oncallSuccessEvent != null))
            {
                this.oncallSuccessEvent(sender, e);
            }
        }
        
        internal void RaiseOncallFail(object sender, ISelriliaVideoSDKEvents_callFailEvent e)
        {
            if ((this.oncallFailEvent != null))
            {
                this.oncallFailEvent(sender, e);
            }
        }
        
        internal void RaiseOnacceptCallSuccess(object sender, ISelriliaVideoSDKEvents_acceptCallSuccessEvent e)
        {
            if ((this.onacceptCallSuccessEvent != null))
            {
                this.onacceptCallSuccessEvent(sender, e);
            }
        }
        
        internal void RaiseOnacceptCallFail(object sender, ISelriliaVideoSDKEvents_acceptCallFailEvent e)
        {
            if ((this.onacceptCallFailEvent != null))
            {
                this.onacceptCallFailEvent(sender, e);
            }
        }
        
        internal void RaiseOnrejectCallSuccess(object sender, ISelriliaVideoSDKEvents_rejectCallSuccessEvent e)
        {
            if ((this.onrejectCallSuccessEvent != null))
            {
                this.onrejectCallSuccessEvent(sender, e);
            }
        }
        
        internal void RaiseOnrejectCallFail(object sender, ISelriliaVideoSDKEvents_rejectCallFailEvent e)
        {
            if ((this.onrejectCallFailEvent != null))
            {
                this.onrejectCallFailEvent(sender, e);
            }
        }
        
        internal void RaiseOnhangupCallSuccess(object sender, ISelriliaVideoSDKEvents_hangupCallSuccessEvent e)
        {
            if ((this.onhangupCallSuccessEvent != null))
            {
                this.onhangupCallSuccessEvent(sender, e);
            }
        }
        
        internal void RaiseOnhangupCallFail(object sender, ISelriliaVideoSDKEvents_hangupCallFailEvent e)
        {
            if ((this.onhangupCallFailEvent != null))
            {
                this.onhangupCallFailEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The notifyCall methods from here through RaiseOnnotifyCallHungup have no Fail partner.
        /// Each reads its own field and passes its own argument type straight through to handlers.
        /// </summary>
        internal void RaiseOnnotifyCallIn(object sender, ISelriliaVideoSDKEvents_notifyCallInEvent e)
        {
            if ((this.onnotifyCallInEvent != null))
            {
                this.onnotifyCallInEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyCallAccepted(object sender, ISelriliaVideoSDKEvents_notifyCallAcceptedEvent e)
        {
            if ((this.onnotifyCallAcceptedEvent != null))
            {
                this.onnotifyCallAcceptedEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyCallRejected(object sender, ISelriliaVideoSDKEvents_notifyCallRejectedEvent e)
        {
            if ((this.onnotifyCallRejectedEvent != null))
            {
                this.onnotifyCallRejectedEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyCallHungup(object sender, ISelriliaVideoSDKEvents_notifyCallHungupEvent e)
        {
            if ((this.onnotifyCallHungupEvent != null))
            {
                this.onnotifyCallHungupEvent(sender, e);
            }
        }
        
        /// <summary>
        /// From here through RaiseOnnotifyInviteIn the backing fields drop the on prefix and the
        /// Event suffix, so this method reads callMorePartyRslt rather than a field of the
        /// oncallMorePartyRsltEvent form. When adding or renaming a method, check the actual field
        /// name instead of deriving it from the method name.
        /// </summary>
        internal void RaiseOncallMorePartyRslt(object sender, ISelriliaVideoSDKEvents_callMorePartyRsltEvent e)
        {
            if ((this.callMorePartyRslt != null))
            {
                this.callMorePartyRslt(sender, e);
            }
        }
        
        internal void RaiseOncancelCallMorePartyRslt(object sender, ISelriliaVideoSDKEvents_cancelCallMorePartyRsltEvent e)
        {
            if ((this.cancelCallMorePartyRslt != null))
            {
                this.cancelCallMorePartyRslt(sender, e);
            }
        }
        
        internal void RaiseOnnotifyCallMorePartyStatus(object sender, ISelriliaVideoSDKEvents_notifyCallMorePartyStatusEvent e)
        {
            if ((this.notifyCallMorePartyStatus != null))
            {
                this.notifyCallMorePartyStatus(sender, e);
            }
        }
        
        /// <summary>
        /// These send-result methods spell their suffix Rlst, while the other result methods in
        /// this class spell it Rslt. The names must be used exactly as written by callers and by
        /// anyone searching for them.
        /// </summary>
        internal void RaiseOnsendCmdRlst(object sender, ISelriliaVideoSDKEvents_sendCmdRlstEvent e)
        {
            if ((this.sendCmdRlst != null))
            {
                this.sendCmdRlst(sender, e);
            }
        }
        
        internal void RaiseOnsendBufferRlst(object sender, ISelriliaVideoSDKEvents_sendBufferRlstEvent e)
        {
            if ((this.sendBufferRlst != null))
            {
                this.sendBufferRlst(sender, e);
            }
        }
        
        internal void RaiseOnsendFileRlst(object sender, ISelriliaVideoSDKEvents_sendFileRlstEvent e)
        {
            if ((this.sendFileRlst != null))
            {
                this.sendFileRlst(sender, e);
            }
        }
        
        /// <summary>
        /// Because handlers run synchronously, the time every handler takes is added to each call
        /// of RaiseOnsendProgress. If the caller raises it repeatedly, that cost repeats each time.
        /// </summary>
        internal void RaiseOnsendProgress(object sender, ISelriliaVideoSDKEvents_sendProgressEvent e)
        {
            if ((this.sendProgress != null))
            {
                this.sendProgress(sender, e);
            }
        }
        
        internal void RaiseOncancelSendRlst(object sender, ISelriliaVideoSDKEvents_cancelSendRlstEvent e)
        {
            if ((this.cancelSendRlst != null))
            {
                this.cancelSendRlst(sender, e);
            }
        }
        
        internal void RaiseOnnotifyCmdData(object sender, ISelriliaVideoSDKEvents_notifyCmdDataEvent e)
        {
            if ((this.notifyCmdData != null))
            {
                this.notifyCmdData(sender, e);
            }
        }
        
        internal void RaiseOnnotifyBufferData(object sender, ISelriliaVideoSDKEvents_notifyBufferDataEvent e)
        {
            if ((this.notifyBufferData != null))
            {
                this.notifyBufferData(sender, e);
            }
        }
        
        internal void RaiseOnnotifyFileData(object sender, ISelriliaVideoSDKEvents_notifyFileDataEvent e)
        {
            if ((this.notifyFileData != null))
            {
                this.notifyFileData(sender, e);
            }
        }
        
        internal void RaiseOnnotifyCancelSend(object sender, ISelriliaVideoSDKEvents_notifyCancelSendEvent e)
        {
            if ((this.notifyCancelSend != null))
            {
                this.notifyCancelSend(sender, e);
            }
        }
        
        /// <summary>
        /// This is one of four methods here whose argument is a plain System.EventArgs rather than
        /// a dedicated event class, so handlers get nothing beyond sender. The other three are
        /// RaiseOnmeetingStopped, RaiseOnaudioDevChanged and RaiseOnnotifyScreenShareStopped.
        /// </summary>
        internal void RaiseOnnotifyTokenWillExpire(object sender, System.EventArgs e)
        {
            if ((this.notifyTokenWillExpire != null))
            {
                this.notifyTokenWillExpire(sender, e);
            }
        }
        
        /// <summary>
        /// The invite methods use bare field names such as inviteSuccess and inviteFail, each with
        /// its own argument type. As with the call pairs, Success and Fail reach different
        /// handlers.
        /// </summary>
        internal void RaiseOninviteSuccess(object sender, ISelriliaVideoSDKEvents_inviteSuccessEvent e)
        {
            if ((this.inviteSuccess != null))
            {
                this.inviteSuccess(sender, e);
            }
        }
        
        internal void RaiseOninviteFail(object sender, ISelriliaVideoSDKEvents_inviteFailEvent e)
        {
            if ((this.inviteFail != null))
            {
                this.inviteFail(sender, e);
            }
        }
        
        internal void RaiseOncancelInviteSuccess(object sender, ISelriliaVideoSDKEvents_cancelInviteSuccessEvent e)
        {
            if ((this.cancelInviteSuccess != null))
            {
                this.cancelInviteSuccess(sender, e);
            }
        }
        
        internal void RaiseOncancelInviteFail(object sender, ISelriliaVideoSDKEvents_cancelInviteFailEvent e)
        {
            if ((this.cancelInviteFail != null))
            {
                this.cancelInviteFail(sender, e);
            }
        }
        
        internal void RaiseOnacceptInviteSuccess(object sender, ISelriliaVideoSDKEvents_acceptInviteSuccessEvent e)
        {
            if ((this.acceptInviteSuccess != null))
            {
                this.acceptInviteSuccess(sender, e);
            }
        }
        
        internal void RaiseOnacceptInviteFail(object sender, ISelriliaVideoSDKEvents_acceptInviteFailEvent e)
        {
            if ((this.acceptInviteFail != null))
            {
                this.acceptInviteFail(sender, e);
            }
        }
        
        internal void RaiseOnrejectInviteSuccess(object sender, ISelriliaVideoSDKEvents_rejectInviteSuccessEvent e)
        {
            if ((this.rejectInviteSuccess != null))
            {
                this.rejectInviteSuccess(sender, e);
            }
        }
        
        internal void RaiseOnrejectInviteFail(object sender, ISelriliaVideoSDKEvents_rejectInviteFailEvent e)
        {
            if ((this.rejectInviteFail != null))
            {
                this.rejectInviteFail(sender, e);
            }
        }
        
        internal void RaiseOnnotifyInviteIn(object sender, ISelriliaVideoSDKEvents_notifyInviteInEvent e)
        {
            if ((this.notifyInviteIn != null))
            {
                this.notifyInviteIn(sender, e);
            }
        }
        
        /// <summary>
        /// Field naming returns here to the on...Event form and keeps it to the end of the class.
        /// The two exceptions are the fields ending in 1 further below.
        /// </summary>
        internal void RaiseOnnotifyInviteAccepted(object sender, ISelriliaVideoSDKEvents_notifyInviteAcceptedEvent e)
        {
            if ((this.onnotifyInviteAcceptedEvent != null))
            {
                this.onnotifyInviteAcceptedEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyInviteRejected(object sender, ISelriliaVideoSDKEvents_notifyInviteRejectedEvent e)
        {
            if ((this.onnotifyInviteRejectedEvent != null))
            {
                this.onnotifyInviteRejectedEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyInviteCanceled(object sender, ISelriliaVideoSDKEvents_notifyInviteCanceledEvent e)
        {
            if ((this.onnotifyInviteCanceledEvent != null))
            {
                this.onnotifyInviteCanceledEvent(sender, e);
            }
        }
        
        /// <summary>
        /// RaiseOnenterMeetingRslt, RaiseOnuserEnterMeeting and RaiseOnuserLeftMeeting raise
        /// through three separate fields. A handler that wants to see all three kinds of change
        /// must attach to each one.
        /// </summary>
        internal void RaiseOnenterMeetingRslt(object sender, ISelriliaVideoSDKEvents_enterMeetingRsltEvent e)
        {
            if ((this.onenterMeetingRsltEvent != null))
            {
                this.onenterMeetingRsltEvent(sender, e);
            }
        }
        
        internal void RaiseOnuserEnterMeeting(object sender, ISelriliaVideoSDKEvents_userEnterMeetingEvent e)
        {
            if ((this.onuserEnterMeetingEvent != null))
            {
                this.onuserEnterMeetingEvent(sender, e);
            }
        }
        
        internal void RaiseOnuserLeftMeeting(object sender, ISelriliaVideoSDKEvents_userLeftMeetingEvent e)
        {
            if ((this.onuserLeftMeetingEvent != null))
            {
                this.onuserLeftMeetingEvent(sender, e);
            }
        }
        
        internal void RaiseOnstopMeetingRslt(object sender, ISelriliaVideoSDKEvents_stopMeetingRsltEvent e)
        {
            if ((this.onstopMeetingRsltEvent != null))
            {
                this.onstopMeetingRsltEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes a plain System.EventArgs, whereas RaiseOnmeetingDropped just below passes its own
        /// argument type. Handlers for the two events therefore receive different kinds of e.
        /// </summary>
        internal void RaiseOnmeetingStopped(object sender, System.EventArgs e)
        {
            if ((this.onmeetingStoppedEvent != null))
            {
                this.onmeetingStoppedEvent(sender, e);
            }
        }
        
        internal void RaiseOnmeetingDropped(object sender, ISelriliaVideoSDKEvents_meetingDroppedEvent e)
        {
            if ((this.onmeetingDroppedEvent != null))
            {
                this.onmeetingDroppedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The backing field here has a trailing 1: onnetStateChangedEvent1. Only handlers held in
        /// that field are invoked by this method.
        /// </summary>
        internal void RaiseOnnetStateChanged(object sender, ISelriliaVideoSDKEvents_netStateChangedEvent e)
        {
            if ((this.onnetStateChangedEvent1 != null))
            {
                this.onnetStateChangedEvent1(sender, e);
            }
        }
        
        internal void RaiseOnnotifyRoomStateChanged(object sender, ISelriliaVideoSDKEvents_notifyRoomStateChangedEvent e)
        {
            if ((this.onnotifyRoomStateChangedEvent != null))
            {
                this.onnotifyRoomStateChangedEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyLockRoomFail(object sender, ISelriliaVideoSDKEvents_notifyLockRoomFailEvent e)
        {
            if ((this.onnotifyLockRoomFailEvent != null))
            {
                this.onnotifyLockRoomFailEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes a plain System.EventArgs, whereas RaiseOnvideoDevChanged further down passes a
        /// dedicated argument type.
        /// </summary>
        internal void RaiseOnaudioDevChanged(object sender, System.EventArgs e)
        {
            if ((this.onaudioDevChangedEvent != null))
            {
                this.onaudioDevChangedEvent(sender, e);
            }
        }
        
        internal void RaiseOnaudioStatusChanged(object sender, ISelriliaVideoSDKEvents_audioStatusChangedEvent e)
        {
            if ((this.onaudioStatusChangedEvent != null))
            {
                this.onaudioStatusChangedEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyAllAudioClose(object sender, ISelriliaVideoSDKEvents_notifyAllAudioCloseEvent e)
        {
            if ((this.onnotifyAllAudioCloseEvent != null))
            {
                this.onnotifyAllAudioCloseEvent(sender, e);
            }
        }
        
        internal void RaiseOnmicEnergyUpdate(object sender, ISelriliaVideoSDKEvents_micEnergyUpdateEvent e)
        {
            if ((this.onmicEnergyUpdateEvent != null))
            {
                this.onmicEnergyUpdateEvent(sender, e);
            }
        }
        
        internal void RaiseOnopenVideoDevRslt(object sender, ISelriliaVideoSDKEvents_openVideoDevRsltEvent e)
        {
            if ((this.onopenVideoDevRsltEvent != null))
            {
                this.onopenVideoDevRsltEvent(sender, e);
            }
        }
        
        internal void RaiseOnvideoStatusChanged(object sender, ISelriliaVideoSDKEvents_videoStatusChangedEvent e)
        {
            if ((this.onvideoStatusChangedEvent != null))
            {
                this.onvideoStatusChangedEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyVideoData(object sender, ISelriliaVideoSDKEvents_notifyVideoDataEvent e)
        {
            if ((this.onnotifyVideoDataEvent != null))
            {
                this.onnotifyVideoDataEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Reads onvideoDevChangedEvent1, the other field with a trailing 1. Handlers stored in any
        /// other field are not reached by this method.
        /// </summary>
        internal void RaiseOnvideoDevChanged(object sender, ISelriliaVideoSDKEvents_videoDevChangedEvent e)
        {
            if ((this.onvideoDevChangedEvent1 != null))
            {
                this.onvideoDevChangedEvent1(sender, e);
            }
        }
        
        internal void RaiseOndefVideoChanged(object sender, ISelriliaVideoSDKEvents_defVideoChangedEvent e)
        {
            if ((this.ondefVideoChangedEvent != null))
            {
                this.ondefVideoChangedEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyAudioPCMDat(object sender, ISelriliaVideoSDKEvents_notifyAudioPCMDatEvent e)
        {
            if ((this.onnotifyAudioPCMDatEvent != null))
            {
                this.onnotifyAudioPCMDatEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The three record-file methods raise through separate fields, and none of them calls
        /// another. A handler wanting upload errors, state changes and progress must attach to all
        /// three.
        /// </summary>
        internal void RaiseOnuploadRecordFileErr(object sender, ISelriliaVideoSDKEvents_uploadRecordFileErrEvent e)
        {
            if ((this.onuploadRecordFileErrEvent != null))
            {
                this.onuploadRecordFileErrEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyRecordFileStateChanged(object sender, ISelriliaVideoSDKEvents_notifyRecordFileStateChangedEvent e)
        {
            if ((this.onnotifyRecordFileStateChangedEvent != null))
            {
                this.onnotifyRecordFileStateChangedEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyRecordFileUploadProgress(object sender, ISelriliaVideoSDKEvents_notifyRecordFileUploadProgressEvent e)
        {
            if ((this.onnotifyRecordFileUploadProgressEvent != null))
            {
                this.onnotifyRecordFileUploadProgressEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The start and stop screen-share results, and the started and stopped notifications that
        /// follow, are four independent raises. Nothing here ties a start to a stop or records
        /// whether sharing is active.
        /// </summary>
        internal void RaiseOnstartScreenShareRslt(object sender, ISelriliaVideoSDKEvents_startScreenShareRsltEvent e)
        {
            if ((this.onstartScreenShareRsltEvent != null))
            {
                this.onstartScreenShareRsltEvent(sender, e);
            }
        }
        
        internal void RaiseOnstopScreenShareRslt(object sender, ISelriliaVideoSDKEvents_stopScreenShareRsltEvent e)
        {
            if ((this.onstopScreenShareRsltEvent != null))
            {
                this.onstopScreenShareRsltEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyScreenShareStarted(object sender, ISelriliaVideoSDKEvents_notifyScreenShareStartedEvent e)
        {
            if ((this.onnotifyScreenShareStartedEvent != null))
            {
                this.onnotifyScreenShareStartedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// This is the last of the four methods that pass a plain System.EventArgs. Handlers here
        /// can use only sender.
        /// </summary>
        internal void RaiseOnnotifyScreenShareStopped(object sender, System.EventArgs e)
        {
            if ((this.onnotifyScreenShareStoppedEvent != null))
            {
                this.onnotifyScreenShareStoppedEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyScreenShareData(object sender, ISelriliaVideoSDKEvents_notifyScreenShareDataEvent e)
        {
            if ((this.onnotifyScreenShareDataEvent != null))
            {
                this.onnotifyScreenShareDataEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Follows the same null-check-then-invoke shape as every method above. A new event added
        /// alongside it needs its own delegate field on this partial class and a method of this
        /// shape.
        /// </summary>
        internal void RaiseOnnotifyGiveCtrlRight(object sender, ISelriliaVideoSDKEvents_notifyGiveCtrlRightEvent e)
        {
            if ((this.onnotifyGiveCtrlRightEvent != null))
            {
                this.onnotifyGiveCtrlRightEvent(sender, e);
            }
        }
    }
}
