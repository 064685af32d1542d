/*
 * Declares the public events of the partial AxSelriliaVideoSDK class, which derives from the
 * Windows Forms AxHost wrapper for ActiveX controls. Host code subscribes to them to follow
 * multi-party calls, command, buffer and file transfers, token expiry and invitations. No event is
 * raised here.
 */
namespace AxnpselriliavideosdkLib
{

    public partial class AxSelriliaVideoSDK : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Each is a field-like event, so its delegate stays null until a handler is added.
        /// </summary>
        public event ISelriliaVideoSDKEvents_callMorePartyRsltEventHandler callMorePartyRslt;

        public event ISelriliaVideoSDKEvents_cancelCallMorePartyRsltEventHandler cancelCallMorePartyRslt;

        public event ISelriliaVideoSDKEvents_notifyCallMorePartyStatusEventHandler notifyCallMorePartyStatus;

        /// <summary>
        /// Outgoing transfers each have their own result event, plus shared progress and
        /// cancel-result events.
        /// </summary>
        public event ISelriliaVideoSDKEvents_sendCmdRlstEventHandler sendCmdRlst;

        public event ISelriliaVideoSDKEvents_sendBufferRlstEventHandler sendBufferRlst;

        public event ISelriliaVideoSDKEvents_sendFileRlstEventHandler sendFileRlst;

        public event ISelriliaVideoSDKEvents_sendProgressEventHandler sendProgress;

        public event ISelriliaVideoSDKEvents_cancelSendRlstEventHandler cancelSendRlst;

        /// <summary>
        /// These notify events cover incoming commands, buffers, files and cancelled sends.
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyCmdDataEventHandler notifyCmdData;

        public event ISelriliaVideoSDKEvents_notifyBufferDataEventHandler notifyBufferData;

        public event ISelriliaVideoSDKEvents_notifyFileDataEventHandler notifyFileData;

        public event ISelriliaVideoSDKEvents_notifyCancelSendEventHandler notifyCancelSend;

        /// <summary>
        /// Uses the plain System.EventHandler, unlike every other event here.
        /// </summary>
        public event System.EventHandler notifyTokenWillExpire;

        /// <summary>
        /// Each invite operation has separate success and fail events.
        /// </summary>
        public event ISelriliaVideoSDKEvents_inviteSuccessEventHandler inviteSuccess;

        public event ISelriliaVideoSDKEvents_inviteFailEventHandler inviteFail;

        public event ISelriliaVideoSDKEvents_cancelInviteSuccessEventHandler cancelInviteSuccess;

        public event ISelriliaVideoSDKEvents_cancelInviteFailEventHandler cancelInviteFail;

        public event ISelriliaVideoSDKEvents_acceptInviteSuccessEventHandler acceptInviteSuccess;

        public event ISelriliaVideoSDKEvents_acceptInviteFailEventHandler acceptInviteFail;

        public event ISelriliaVideoSDKEvents_rejectInviteSuccessEventHandler rejectInviteSuccess;

        public event ISelriliaVideoSDKEvents_rejectInviteFailEventHandler rejectInviteFail;

        public event ISelriliaVideoSDKEvents_notifyInviteInEventHandler notifyInviteIn;
    }
}
