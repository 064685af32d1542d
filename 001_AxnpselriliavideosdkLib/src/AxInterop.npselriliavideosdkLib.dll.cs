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
        /// Each RaiseOn method forwards one control notification to the handlers of the matching
        /// event and passes sender and e through unchanged. Handlers run synchronously, in
        /// subscription order, on the thread that calls the method. An exception from one handler
        /// stops the remaining handlers and propagates back to that caller.
        /// </summary>
        internal void RaiseOngetUserStatusSuccess(object sender, ISelriliaVideoSDKEvents_getUserStatusSuccessEvent e)
        {
            // The null check is needed because the field is null while nobody is subscribed, and
            // invoking it then would throw NullReferenceException. With no subscribers the
            // notification is simply dropped.
            if ((this.getUserStatusSuccessEvent != null))
            {
                this.getUserStatusSuccessEvent(sender, e);
            }
        }
        
        /// <summary>
        /// This is the failure half of the getUserStatus pair. Code waiting for a status query must
        /// subscribe to both events, or an outcome raised on the other one goes unseen.
        /// </summary>
        internal void RaiseOngetUserStatusFail(object sender, ISelriliaVideoSDKEvents_getUserStatusFailEvent e)
        {
            if ((this.getUserStatusFailEvent != null))
            {
                this.getUserStatusFailEvent(sender, e);
            }
        }
        
        /// <summary>
        /// This event is separate from the getUserStatus pair, so handlers on that pair never
        /// receive what is raised here.
        /// </summary>
        internal void RaiseOnnotifyUserStatus(object sender, ISelriliaVideoSDKEvents_notifyUserStatusEvent e)
        {
            if ((this.notifyUserStatusEvent != null))
            {
                this.notifyUserStatusEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Start and stop results arrive on two separate events, and a handler on one never sees
        /// the other.
        /// </summary>
        internal void RaiseOnstartUserStatusNotifyRslt(object sender, ISelriliaVideoSDKEvents_startUserStatusNotifyRsltEvent e)
        {
            if ((this.startUserStatusNotifyRsltEvent != null))
            {
                this.startUserStatusNotifyRsltEvent(sender, e);
            }
        }
        
        internal void RaiseOnstopUserStatusNotifyRslt(object sender, ISelriliaVideoSDKEvents_stopUserStatusNotifyRsltEvent e)
        {
            if ((this.stopUserStatusNotifyRsltEvent != null))
            {
                this.stopUserStatusNotifyRsltEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The success and failure of meeting creation are split across two events, so handle both.
        /// </summary>
        internal void RaiseOncreateMeetingSuccess(object sender, ISelriliaVideoSDKEvents_createMeetingSuccessEvent e)
        {
            if ((this.createMeetingSuccessEvent != null))
            {
                this.createMeetingSuccessEvent(sender, e);
            }
        }
        
        internal void RaiseOncreateMeetingFail(object sender, ISelriliaVideoSDKEvents_createMeetingFailEvent e)
        {
            if ((this.createMeetingFailEvent != null))
            {
                this.createMeetingFailEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Destruction has a single result event rather than a Success/Fail pair.
        /// </summary>
        internal void RaiseOndestroyMeetingRslt(object sender, ISelriliaVideoSDKEvents_destroyMeetingRsltEvent e)
        {
            if ((this.destroyMeetingRsltEvent != null))
            {
                this.destroyMeetingRsltEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Meeting queries use the same Success/Fail split as creation.
        /// </summary>
        internal void RaiseOngetMeetingsSuccess(object sender, ISelriliaVideoSDKEvents_getMeetingsSuccessEvent e)
        {
            if ((this.getMeetingsSuccessEvent != null))
            {
                this.getMeetingsSuccessEvent(sender, e);
            }
        }
        
        internal void RaiseOngetMeetingsFail(object sender, ISelriliaVideoSDKEvents_getMeetingsFailEvent e)
        {
            if ((this.getMeetingsFailEvent != null))
            {
                this.getMeetingsFailEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The call, accept, reject and hangup operations each raise a Success/Fail pair. Each pair
        /// needs a handler on both events to observe every outcome.
        /// </summary>
        internal void RaiseOncallSuccess(object sender, ISelriliaVideoSDKEvents_callSuccessEvent e)
        {
            if ((this.callSuccessEvent != null))
            {
                this.callSuccessEvent(sender, e);
            }
        }
        
        internal void RaiseOncallFail(object sender, ISelriliaVideoSDKEvents_callFailEvent e)
        {
            if ((this.callFailEvent != null))
            {
                this.callFailEvent(sender, e);
            }
        }
        
        internal void RaiseOnacceptCallSuccess(object sender, ISelriliaVideoSDKEvents_acceptCallSuccessEvent e)
        {
            if ((this.acceptCallSuccessEvent != null))
            {
                this.acceptCallSuccessEvent(sender, e);
            }
        }
        
        internal void RaiseOnacceptCallFail(object sender, ISelriliaVideoSDKEvents_acceptCallFailEvent e)
        {
            if ((this.acceptCallFailEvent != null))
            {
                this.acceptCallFailEvent(sender, e);
            }
        }
        
        internal void RaiseOnrejectCallSuccess(object sender, ISelriliaVideoSDKEvents_rejectCallSuccessEvent e)
        {
            if ((this.rejectCallSuccessEvent != null))
            {
                this.rejectCallSuccessEvent(sender, e);
            }
        }
        
        internal void RaiseOnrejectCallFail(object sender, ISelriliaVideoSDKEvents_rejectCallFailEvent e)
        {
            if ((this.rejectCallFailEvent != null))
            {
                this.rejectCallFailEvent(sender, e);
            }
        }
        
        internal void RaiseOnhangupCallSuccess(object sender, ISelriliaVideoSDKEvents_hangupCallSuccessEvent e)
        {
            if ((this.hangupCallSuccessEvent != null))
            {
                this.hangupCallSuccessEvent(sender, e);
            }
        }
        
        internal void RaiseOnhangupCallFail(object sender, ISelriliaVideoSDKEvents_hangupCallFailEvent e)
        {
            if ((this.hangupCallFailEvent != null))
            {
                this.hangupCallFailEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The notifyCall* events are separate from the Success/Fail pairs above. Subscribing to
        /// one group delivers nothing from the other.
        /// </summary>
        internal void RaiseOnnotifyCallIn(object sender, ISelriliaVideoSDKEvents_notifyCallInEvent e)
        {
            if ((this.notifyCallInEvent != null))
            {
                this.notifyCallInEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyCallAccepted(object sender, ISelriliaVideoSDKEvents_notifyCallAcceptedEvent e)
        {
            if ((this.notifyCallAcceptedEvent != null))
            {
                this.notifyCallAcceptedEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyCallRejected(object sender, ISelriliaVideoSDKEvents_notifyCallRejectedEvent e)
        {
            if ((this.notifyCallRejectedEvent != null))
            {
                this.notifyCallRejectedEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyCallHungup(object sender, ISelriliaVideoSDKEvents_notifyCallHungupEvent e)
        {
            if ((this.notifyCallHungupEvent != null))
            {
                this.notifyCallHungupEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The more-party call, its cancellation and its status each have their own event.
        /// </summary>
        internal void RaiseOncallMorePartyRslt(object sender, ISelriliaVideoSDKEvents_callMorePartyRsltEvent e)
        {
            if ((this.callMorePartyRsltEvent != null))
            {
                this.callMorePartyRsltEvent(sender, e);
            }
        }
        
        internal void RaiseOncancelCallMorePartyRslt(object sender, ISelriliaVideoSDKEvents_cancelCallMorePartyRsltEvent e)
        {
            if ((this.cancelCallMorePartyRsltEvent != null))
            {
                this.cancelCallMorePartyRsltEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyCallMorePartyStatus(object sender, ISelriliaVideoSDKEvents_notifyCallMorePartyStatusEvent e)
        {
            if ((this.notifyCallMorePartyStatusEvent != null))
            {
                this.notifyCallMorePartyStatusEvent(sender, e);
            }
        }
        
        /// <summary>
        /// sendCmd, sendBuffer and sendFile each report on a separate Rlst event. Progress and
        /// cancellation are separate events again.
        /// </summary>
        internal void RaiseOnsendCmdRlst(object sender, ISelriliaVideoSDKEvents_sendCmdRlstEvent e)
        {
            if ((this.sendCmdRlstEvent != null))
            {
                this.sendCmdRlstEvent(sender, e);
            }
        }
        
        internal void RaiseOnsendBufferRlst(object sender, ISelriliaVideoSDKEvents_sendBufferRlstEvent e)
        {
            if ((this.sendBufferRlstEvent != null))
            {
                this.sendBufferRlstEvent(sender, e);
            }
        }
        
        internal void RaiseOnsendFileRlst(object sender, ISelriliaVideoSDKEvents_sendFileRlstEvent e)
        {
            if ((this.sendFileRlstEvent != null))
            {
                this.sendFileRlstEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Handlers run inside this call, so long work in a progress handler holds up the caller
        /// until it returns.
        /// </summary>
        internal void RaiseOnsendProgress(object sender, ISelriliaVideoSDKEvents_sendProgressEvent e)
        {
            if ((this.sendProgressEvent != null))
            {
                this.sendProgressEvent(sender, e);
            }
        }
        
        internal void RaiseOncancelSendRlst(object sender, ISelriliaVideoSDKEvents_cancelSendRlstEvent e)
        {
            if ((this.cancelSendRlstEvent != null))
            {
                this.cancelSendRlstEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Incoming cmd, buffer and file data each arrive on their own event. A kind of data with
        /// no handler attached is dropped.
        /// </summary>
        internal void RaiseOnnotifyCmdData(object sender, ISelriliaVideoSDKEvents_notifyCmdDataEvent e)
        {
            if ((this.notifyCmdDataEvent != null))
            {
                this.notifyCmdDataEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyBufferData(object sender, ISelriliaVideoSDKEvents_notifyBufferDataEvent e)
        {
            if ((this.notifyBufferDataEvent != null))
            {
                this.notifyBufferDataEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyFileData(object sender, ISelriliaVideoSDKEvents_notifyFileDataEvent e)
        {
            if ((this.notifyFileDataEvent != null))
            {
                this.notifyFileDataEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyCancelSend(object sender, ISelriliaVideoSDKEvents_notifyCancelSendEvent e)
        {
            if ((this.notifyCancelSendEvent != null))
            {
                this.notifyCancelSendEvent(sender, e);
            }
        }
        
        /// <summary>
        /// This takes plain System.EventArgs because the notification carries no data. The field
        /// also lacks the Event suffix that the typed events use.
        /// </summary>
        internal void RaiseOnnotifyTokenWillExpire(object sender, System.EventArgs e)
        {
            if ((this.notifyTokenWillExpire != null))
            {
                this.notifyTokenWillExpire(sender, e);
            }
        }
        
        /// <summary>
        /// Invite, cancel, accept and reject each raise a Success/Fail pair, and every pair needs
        /// both handlers.
        /// </summary>
        internal void RaiseOninviteSuccess(object sender, ISelriliaVideoSDKEvents_inviteSuccessEvent e)
        {
            if ((this.inviteSuccessEvent != null))
            {
                this.inviteSuccessEvent(sender, e);
            }
        }
        
        internal void RaiseOninviteFail(object sender, ISelriliaVideoSDKEvents_inviteFailEvent e)
        {
            if ((this.inviteFailEvent != null))
            {
                this.inviteFailEvent(sender, e);
            }
        }
        
        internal void RaiseOncancelInviteSuccess(object sender, ISelriliaVideoSDKEvents_cancelInviteSuccessEvent e)
        {
            if ((this.cancelInviteSuccessEvent != null))
            {
                this.cancelInviteSuccessEvent(sender, e);
            }
        }
        
        internal void RaiseOncancelInviteFail(object sender, ISelriliaVideoSDKEvents_cancelInviteFailEvent e)
        {
            if ((this.cancelInviteFailEvent != null))
            {
                this.cancelInviteFailEvent(sender, e);
            }
        }
        
        internal void RaiseOnacceptInviteSuccess(object sender, ISelriliaVideoSDKEvents_acceptInviteSuccessEvent e)
        {
            if ((this.acceptInviteSuccessEvent != null))
            {
                this.acceptInviteSuccessEvent(sender, e);
            }
        }
        
        internal void RaiseOnacceptInviteFail(object sender, ISelriliaVideoSDKEvents_acceptInviteFailEvent e)
        {
            if ((this.acceptInviteFailEvent != null))
            {
                this.acceptInviteFailEvent(sender, e);
            }
        }
        
        internal void RaiseOnrejectInviteSuccess(object sender, ISelriliaVideoSDKEvents_rejectInviteSuccessEvent e)
        {
            if ((this.rejectInviteSuccessEvent != null))
            {
                this.rejectInviteSuccessEvent(sender, e);
            }
        }
        
        internal void RaiseOnrejectInviteFail(object sender, ISelriliaVideoSDKEvents_rejectInviteFailEvent e)
        {
            if ((this.rejectInviteFailEvent != null))
            {
                this.rejectInviteFailEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The notifyInvite* events are separate from the invite Success/Fail pairs above.
        /// </summary>
        internal void RaiseOnnotifyInviteIn(object sender, ISelriliaVideoSDKEvents_notifyInviteInEvent e)
        {
            if ((this.notifyInviteInEvent != null))
            {
                this.notifyInviteInEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyInviteAccepted(object sender, ISelriliaVideoSDKEvents_notifyInviteAcceptedEvent e)
        {
            if ((this.notifyInviteAcceptedEvent != null))
            {
                this.notifyInviteAcceptedEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyInviteRejected(object sender, ISelriliaVideoSDKEvents_notifyInviteRejectedEvent e)
        {
            if ((this.notifyInviteRejectedEvent != null))
            {
                this.notifyInviteRejectedEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyInviteCanceled(object sender, ISelriliaVideoSDKEvents_notifyInviteCanceledEvent e)
        {
            if ((this.notifyInviteCanceledEvent != null))
            {
                this.notifyInviteCanceledEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Entering a meeting reports through one result event, not a Success/Fail pair.
        /// </summary>
        internal void RaiseOnenterMeetingRslt(object sender, ISelriliaVideoSDKEvents_enterMeetingRsltEvent e)
        {
            if ((this.enterMeetingRsltEvent != null))
            {
                this.enterMeetingRsltEvent(sender, e);
            }
        }
        
        internal void RaiseOnuserEnterMeeting(object sender, ISelriliaVideoSDKEvents_userEnterMeetingEvent e)
        {
            if ((this.userEnterMeetingEvent != null))
            {
                this.userEnterMeetingEvent(sender, e);
            }
        }
        
        internal void RaiseOnuserLeftMeeting(object sender, ISelriliaVideoSDKEvents_userLeftMeetingEvent e)
        {
            if ((this.userLeftMeetingEvent != null))
            {
                this.userLeftMeetingEvent(sender, e);
            }
        }
        
        internal void RaiseOnstopMeetingRslt(object sender, ISelriliaVideoSDKEvents_stopMeetingRsltEvent e)
        {
            if ((this.stopMeetingRsltEvent != null))
            {
                this.stopMeetingRsltEvent(sender, e);
            }
        }
        
        /// <summary>
        /// No data is passed here. This event is distinct from both stopMeetingRslt and
        /// meetingDropped, so each needs its own handler.
        /// </summary>
        internal void RaiseOnmeetingStopped(object sender, System.EventArgs e)
        {
            if ((this.meetingStopped != null))
            {
                this.meetingStopped(sender, e);
            }
        }
        
        internal void RaiseOnmeetingDropped(object sender, ISelriliaVideoSDKEvents_meetingDroppedEvent e)
        {
            if ((this.meetingDropped != null))
            {
                this.meetingDropped(sender, e);
            }
        }
        
        /// <summary>
        /// Network state and room state arrive on separate events.
        /// </summary>
        internal void RaiseOnnetStateChanged(object sender, ISelriliaVideoSDKEvents_netStateChangedEvent e)
        {
            if ((this.netStateChangedEvent != null))
            {
                this.netStateChangedEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyRoomStateChanged(object sender, ISelriliaVideoSDKEvents_notifyRoomStateChangedEvent e)
        {
            if ((this.notifyRoomStateChangedEvent != null))
            {
                this.notifyRoomStateChangedEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyLockRoomFail(object sender, ISelriliaVideoSDKEvents_notifyLockRoomFailEvent e)
        {
            if ((this.notifyLockRoomFailEvent != null))
            {
                this.notifyLockRoomFailEvent(sender, e);
            }
        }
        
        /// <summary>
        /// No data is passed; the event only signals that a change happened.
        /// </summary>
        internal void RaiseOnaudioDevChanged(object sender, System.EventArgs e)
        {
            if ((this.audioDevChanged != null))
            {
                this.audioDevChanged(sender, e);
            }
        }
        
        internal void RaiseOnaudioStatusChanged(object sender, ISelriliaVideoSDKEvents_audioStatusChangedEvent e)
        {
            if ((this.audioStatusChangedEvent != null))
            {
                this.audioStatusChangedEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyAllAudioClose(object sender, ISelriliaVideoSDKEvents_notifyAllAudioCloseEvent e)
        {
            if ((this.notifyAllAudioCloseEvent != null))
            {
                this.notifyAllAudioCloseEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Handlers run inside this call, so costly work in them delays the caller.
        /// </summary>
        internal void RaiseOnmicEnergyUpdate(object sender, ISelriliaVideoSDKEvents_micEnergyUpdateEvent e)
        {
            if ((this.micEnergyUpdateEvent != null))
            {
                this.micEnergyUpdateEvent(sender, e);
            }
        }
        
        internal void RaiseOnopenVideoDevRslt(object sender, ISelriliaVideoSDKEvents_openVideoDevRsltEvent e)
        {
            if ((this.openVideoDevRsltEvent != null))
            {
                this.openVideoDevRsltEvent(sender, e);
            }
        }
        
        internal void RaiseOnvideoStatusChanged(object sender, ISelriliaVideoSDKEvents_videoStatusChangedEvent e)
        {
            if ((this.videoStatusChangedEvent != null))
            {
                this.videoStatusChangedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Video data handlers run synchronously here, so slow processing holds up the caller.
        /// </summary>
        internal void RaiseOnnotifyVideoData(object sender, ISelriliaVideoSDKEvents_notifyVideoDataEvent e)
        {
            if ((this.notifyVideoDataEvent != null))
            {
                this.notifyVideoDataEvent(sender, e);
            }
        }
        
        internal void RaiseOnvideoDevChanged(object sender, ISelriliaVideoSDKEvents_videoDevChangedEvent e)
        {
            if ((this.videoDevChangedEvent != null))
            {
                this.videoDevChangedEvent(sender, e);
            }
        }
        
        internal void RaiseOndefVideoChanged(object sender, ISelriliaVideoSDKEvents_defVideoChangedEvent e)
        {
            if ((this.defVideoChangedEvent != null))
            {
                this.defVideoChangedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Audio PCM handlers run synchronously here, in the same way as the video data handlers.
        /// </summary>
        internal void RaiseOnnotifyAudioPCMDat(object sender, ISelriliaVideoSDKEvents_notifyAudioPCMDatEvent e)
        {
            if ((this.notifyAudioPCMDatEvent != null))
            {
                this.notifyAudioPCMDatEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Upload errors, file state changes and upload progress for recordings each have their own
        /// event.
        /// </summary>
        internal void RaiseOnuploadRecordFileErr(object sender, ISelriliaVideoSDKEvents_uploadRecordFileErrEvent e)
        {
            if ((this.uploadRecordFileErrEvent != null))
            {
                this.uploadRecordFileErrEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyRecordFileStateChanged(object sender, ISelriliaVideoSDKEvents_notifyRecordFileStateChangedEvent e)
        {
            if ((this.notifyRecordFileStateChangedEvent != null))
            {
                this.notifyRecordFileStateChangedEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyRecordFileUploadProgress(object sender, ISelriliaVideoSDKEvents_notifyRecordFileUploadProgressEvent e)
        {
            if ((this.notifyRecordFileUploadProgressEvent != null))
            {
                this.notifyRecordFileUploadProgressEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The start and stop results are separate from the notifyScreenShare* events below.
        /// </summary>
        internal void RaiseOnstartScreenShareRslt(object sender, ISelriliaVideoSDKEvents_startScreenShareRsltEvent e)
        {
            if ((this.startScreenShareRsltEvent != null))
            {
                this.startScreenShareRsltEvent(sender, e);
            }
        }
        
        internal void RaiseOnstopScreenShareRslt(object sender, ISelriliaVideoSDKEvents_stopScreenShareRsltEvent e)
        {
            if ((this.stopScreenShareRsltEvent != null))
            {
                this.stopScreenShareRsltEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyScreenShareStarted(object sender, ISelriliaVideoSDKEvents_notifyScreenShareStartedEvent e)
        {
            if ((this.notifyScreenShareStartedEvent != null))
            {
                this.notifyScreenShareStartedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// This takes plain System.EventArgs, so the stop notification carries no data.
        /// </summary>
        internal void RaiseOnnotifyScreenShareStopped(object sender, System.EventArgs e)
        {
            if ((this.notifyScreenShareStopped != null))
            {
                this.notifyScreenShareStopped(sender, e);
            }
        }
        
        internal void RaiseOnnotifyScreenShareData(object sender, ISelriliaVideoSDKEvents_notifyScreenShareDataEvent e)
        {
            if ((this.notifyScreenShareDataEvent != null))
            {
                this.notifyScreenShareDataEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Handlers for control-right notifications run synchronously, like all the events in this
        /// class.
        /// </summary>
        internal void RaiseOnnotifyGiveCtrlRight(object sender, ISelriliaVideoSDKEvents_notifyGiveCtrlRightEvent e)
        {
            if ((this.notifyGiveCtrlRightEvent != null))
            {
                this.notifyGiveCtrlRightEvent(sender, e);
            }
        }
    }
}
