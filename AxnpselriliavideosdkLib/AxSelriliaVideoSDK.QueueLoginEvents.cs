/*
 * Declares the public events of a Windows Forms ActiveX host control, grouped by name into
 * queuing, service, user-assignment, file-transfer, window and login or status notifications. Each
 * is a field-like event, so the class keeps one delegate per event that stays null until a handler
 * subscribes, and raising an event without a null check would throw.
 */
namespace AxnpselriliavideosdkLib {
    public partial class AxSelriliaVideoSDK : System.Windows.Forms.AxHost {
        public event ISelriliaVideoSDKEvents_queuingInfoChangedEventHandler queuingInfoChanged;
        public event ISelriliaVideoSDKEvents_startQueuingRsltEventHandler startQueuingRslt;
        public event ISelriliaVideoSDKEvents_stopQueuingRsltEventHandler stopQueuingRslt;
        public event ISelriliaVideoSDKEvents_startServiceRsltEventHandler startServiceRslt;
        public event ISelriliaVideoSDKEvents_stopServiceRsltEventHandler stopServiceRslt;
        public event ISelriliaVideoSDKEvents_responseAssignUserRsltEventHandler responseAssignUserRslt;
        public event ISelriliaVideoSDKEvents_autoAssignUserEventHandler autoAssignUser;
        public event ISelriliaVideoSDKEvents_reqAssignUserRsltEventHandler reqAssignUserRslt;
        public event ISelriliaVideoSDKEvents_cancelAssignUserEventHandler cancelAssignUser;
        public event ISelriliaVideoSDKEvents_fileStateChangedEventHandler fileStateChanged;
        public event ISelriliaVideoSDKEvents_fileHttpRspHeaderEventHandler fileHttpRspHeader;
        public event ISelriliaVideoSDKEvents_fileProgressEventHandler fileProgress;
        public event ISelriliaVideoSDKEvents_fileFinishedEventHandler fileFinished;
        /// <summary>
        /// Unlike the other events here, this one uses the standard System.EventHandler signature,
        /// so subscribers get only a sender and an EventArgs value.
        /// </summary>
        public event System.EventHandler destroyed_1;
        public event ISelriliaVideoSDKEvents_objectNameChangedEventHandler objectNameChanged;
        public event ISelriliaVideoSDKEvents_windowTitleChangedEventHandler windowTitleChanged;
        public event ISelriliaVideoSDKEvents_windowIconTextChangedEventHandler windowIconTextChanged;
        public event ISelriliaVideoSDKEvents_customContextMenuRequestedEventHandler customContextMenuRequested;
        public event ISelriliaVideoSDKEvents_loginSuccessEventHandler loginSuccess;
        public event ISelriliaVideoSDKEvents_loginFailEventHandler loginFail;
        public event ISelriliaVideoSDKEvents_lineOffEventHandler lineOff;
        public event ISelriliaVideoSDKEvents_setDNDStatusSuccessEventHandler setDNDStatusSuccess;
        public event ISelriliaVideoSDKEvents_setDNDStatusFailEventHandler setDNDStatusFail;
    }
}
