/*
 * Hosts an ActiveX video control in Windows Forms. AxSelriliaVideoSDK derives from AxHost, which
 * creates the COM object from the class id passed to the base constructor. Each public property
 * forwards its get or set to the ISelriliaVideoSDK interface held in ocx, and every accessor shown
 * checks ocx first. Any property access before that interface is present fails with
 * AxHost.InvalidActiveXStateException. The class also keeps one private delegate field per control
 * event, plus a multicaster and a connection-point cookie, the types used to route the control's
 * COM events to .NET delegates.
 */
namespace AxnpselriliavideosdkLib {
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [AxHost.ClsidAttribute("{07efd662-a1bb-4d8d-9bee-f7e43e5febf5}")]
    public partial class AxSelriliaVideoSDK : AxHost {
        
        /// <summary>
        /// Typed COM interface that every property below reads from or writes to. While it is null,
        /// each getter and setter throws InvalidActiveXStateException instead of dereferencing it,
        /// so the wrapper's properties cannot be used until this reference has been assigned.
        /// Nothing here caches values from it, so each read goes back to the COM object.
        /// </summary>
        private npselriliavideosdkLib.ISelriliaVideoSDK ocx;
        
        /// <summary>
        /// Reference to this control's AxSelriliaVideoSDKEventMulticaster instance, held once per
        /// control rather than created per event.
        /// </summary>
        private AxSelriliaVideoSDKEventMulticaster eventMulticaster;
        
        /// <summary>
        /// AxHost.ConnectionPointCookie is the Windows Forms helper that connects a sink object to
        /// a COM object's connection point; holding the cookie is what allows that connection to be
        /// released later through its Disconnect method.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Backing delegate for the fileHttpRspContent event. Every on...Event field from here on
        /// follows the same shape: a private delegate, usually typed with the matching
        /// ISelriliaVideoSDKEvents_...EventHandler, and for some events plain System.EventHandler.
        /// Field order carries no meaning; plain and typed fields are interleaved.
        /// </summary>
        private ISelriliaVideoSDKEvents_fileHttpRspContentEventHandler onfileHttpRspContentEvent;

        private ISelriliaVideoSDKEvents_userEnterEventHandler onuserEnterEvent;

        private ISelriliaVideoSDKEvents_userLeaveEventHandler onuserLeaveEvent;

        private ISelriliaVideoSDKEvents_kickoutRsltEventHandler onkickoutRsltEvent;

        private ISelriliaVideoSDKEvents_notifyReleaseCtrlRightEventHandler onnotifyReleaseCtrlRightEvent;

        private ISelriliaVideoSDKEvents_notifyShareRectChangedEventHandler onnotifyShareRectChangedEvent;

        private ISelriliaVideoSDKEvents_startScreenMarkRsltEventHandler onstartScreenMarkRsltEvent;

        private ISelriliaVideoSDKEvents_stopScreenMarkRsltEventHandler onstopScreenMarkRsltEvent;

        /// <summary>
        /// Plain System.EventHandler for customContextMenuRequested. The typed
        /// ISelriliaVideoSDKEvents_customContextMenuRequestedEventHandler field for the same base
        /// name is oncustomContextMenuRequestedEvent1, so the trailing 1 is the only thing keeping
        /// the two names apart. Keep both fields in step when renaming either.
        /// </summary>
        private System.EventHandler oncustomContextMenuRequestedEvent;

        /// <summary>
        /// Same pairing as above: this EventHandler field and onnetStateChangedEvent1, typed
        /// ISelriliaVideoSDKEvents_netStateChangedEventHandler, share a base name and differ only
        /// by the suffix. Code that raises or clears one does not touch the other.
        /// </summary>
        private System.EventHandler onnetStateChangedEvent;

        private ISelriliaVideoSDKEvents_sendIMmsgRlstEventHandler onsendIMmsgRlstEvent;

        private ISelriliaVideoSDKEvents_notifyIMmsgEventHandler onnotifyIMmsgEvent;

        private ISelriliaVideoSDKEvents_notifySwitchToPageEventHandler onnotifySwitchToPageEvent;

        private ISelriliaVideoSDKEvents_notifyVideoWallModeEventHandler onnotifyVideoWallModeEvent;

        /// <summary>
        /// Pairs with onvideoDevChangedEvent1, which uses
        /// ISelriliaVideoSDKEvents_videoDevChangedEventHandler; this one is the untyped
        /// System.EventHandler version.
        /// </summary>
        private System.EventHandler onvideoDevChangedEvent;

        private ISelriliaVideoSDKEvents_notifyInitBoardsEventHandler onnotifyInitBoardsEvent;

        private ISelriliaVideoSDKEvents_notifyInitBoardPageDatEventHandler onnotifyInitBoardPageDatEvent;

        private ISelriliaVideoSDKEvents_notifyCreateBoardEventHandler onnotifyCreateBoardEvent;

        private ISelriliaVideoSDKEvents_notifyCloseBoardEventHandler onnotifyCloseBoardEvent;

        private ISelriliaVideoSDKEvents_notifyAddBoardElementEventHandler onnotifyAddBoardElementEvent;

        private ISelriliaVideoSDKEvents_notifyModifyBoardElementEventHandler onnotifyModifyBoardElementEvent;

        private ISelriliaVideoSDKEvents_notifyDelBoardElementEventHandler onnotifyDelBoardElementEvent;

        private ISelriliaVideoSDKEvents_notifyMouseHotSpotEventHandler onnotifyMouseHotSpotEvent;

        /// <summary>
        /// Net disk fields start here. Query results such as getNetDiskSummaryRslt and
        /// getNetDiskFileListRslt each have their own delegate type, so a handler written for one
        /// cannot be assigned to another even when the signatures look alike.
        /// </summary>
        private ISelriliaVideoSDKEvents_getNetDiskSummaryRsltEventHandler ongetNetDiskSummaryRsltEvent;

        private ISelriliaVideoSDKEvents_getNetDiskFileListRsltEventHandler ongetNetDiskFileListRsltEvent;

        private ISelriliaVideoSDKEvents_notifyNetDiskFileDeleteRsltEventHandler onnotifyNetDiskFileDeleteRsltEvent;

        private ISelriliaVideoSDKEvents_notifyNetDiskTransforProgressEventHandler onnotifyNetDiskTransforProgressEvent;

        /// <summary>
        /// Media playback notifications: opened, start, stop, pause and play position each get a
        /// separate field, so subscribing to one does not deliver the others.
        /// </summary>
        private ISelriliaVideoSDKEvents_notifyMediaOpenedEventHandler onnotifyMediaOpenedEvent;

        private ISelriliaVideoSDKEvents_notifyMediaStartEventHandler onnotifyMediaStartEvent;

        private ISelriliaVideoSDKEvents_notifyMediaStopEventHandler onnotifyMediaStopEvent;

        private ISelriliaVideoSDKEvents_notifyMediaPauseEventHandler onnotifyMediaPauseEvent;

        private ISelriliaVideoSDKEvents_notifyPlayPosSettedEventHandler onnotifyPlayPosSettedEvent;

        private ISelriliaVideoSDKEvents_notifyMemberMediaDataEventHandler onnotifyMemberMediaDataEvent;

        private ISelriliaVideoSDKEvents_notifyCoverStateChangeEventHandler onnotifyCoverStateChangeEvent;

        private ISelriliaVideoSDKEvents_notifyCoverFailedEventHandler onnotifyCoverFailedEvent;

        private ISelriliaVideoSDKEvents_notifyCoverSuccessEventHandler onnotifyCoverSuccessEvent;

        private ISelriliaVideoSDKEvents_notifyBoardCurPageNoEventHandler onnotifyBoardCurPageNoEvent;

        private ISelriliaVideoSDKEvents_notifyRequestShareEventHandler onnotifyRequestShareEvent;

        private ISelriliaVideoSDKEvents_notifyCancelShareRequestionEventHandler onnotifyCancelShareRequestionEvent;

        private ISelriliaVideoSDKEvents_notifyRejectShareRequestionEventHandler onnotifyRejectShareRequestionEvent;

        private ISelriliaVideoSDKEvents_listNetDiskDocFileRsltEventHandler onlistNetDiskDocFileRsltEvent;

        private ISelriliaVideoSDKEvents_getNetDiskDocFilePageInfoRsltEventHandler ongetNetDiskDocFilePageInfoRsltEvent;

        private ISelriliaVideoSDKEvents_deleteNetDiskDocFileRsltEventHandler ondeleteNetDiskDocFileRsltEvent;

        private ISelriliaVideoSDKEvents_notifyNetDiskDocFileTrsfProgressEventHandler onnotifyNetDiskDocFileTrsfProgressEvent;

        /// <summary>
        /// Local and server mixer state and output info are split into distinct fields;
        /// getRecordingInfoErr below is a plain EventHandler sitting between them.
        /// </summary>
        private ISelriliaVideoSDKEvents_locMixerStateChangedEventHandler onlocMixerStateChangedEvent;

        private ISelriliaVideoSDKEvents_locMixerOutputInfoEventHandler onlocMixerOutputInfoEvent;

        private ISelriliaVideoSDKEvents_svrMixerStateChangedEventHandler onsvrMixerStateChangedEvent;

        private System.EventHandler ongetRecordingInfoErrEvent;

        private ISelriliaVideoSDKEvents_svrMixerOutputInfoEventHandler onsvrMixerOutputInfoEvent;

        private ISelriliaVideoSDKEvents_setNickNameRspEventHandler onsetNickNameRspEvent;

        private ISelriliaVideoSDKEvents_notifyNickNameChangedEventHandler onnotifyNickNameChangedEvent;

        private ISelriliaVideoSDKEvents_audioErrEventHandler onaudioErrEvent;

        private ISelriliaVideoSDKEvents_notifyVideoWallMode2EventHandler onnotifyVideoWallMode2Event;

        private System.EventHandler oncloseEvent;

        /// <summary>
        /// Meeting attribute results come in two styles: the get operations have separate Success
        /// and Fail fields, e.g. getMeetingAllAttrsSuccess and getMeetingAllAttrsFail, while set,
        /// addOrUpdate, del and clear each use a single Rslt field per operation. The user
        /// attribute fields below repeat that split.
        /// </summary>
        private ISelriliaVideoSDKEvents_getMeetingAllAttrsSuccessEventHandler ongetMeetingAllAttrsSuccessEvent;

        private ISelriliaVideoSDKEvents_getMeetingAllAttrsFailEventHandler ongetMeetingAllAttrsFailEvent;

        private ISelriliaVideoSDKEvents_getMeetingAttrsSuccessEventHandler ongetMeetingAttrsSuccessEvent;

        private ISelriliaVideoSDKEvents_getMeetingAttrsFailEventHandler ongetMeetingAttrsFailEvent;

        private ISelriliaVideoSDKEvents_setMeetingAttrsRsltEventHandler onsetMeetingAttrsRsltEvent;

        private ISelriliaVideoSDKEvents_addOrUpdateMeetingAttrsRsltEventHandler onaddOrUpdateMeetingAttrsRsltEvent;

        private ISelriliaVideoSDKEvents_delMeetingAttrsRsltEventHandler ondelMeetingAttrsRsltEvent;

        private ISelriliaVideoSDKEvents_clearMeetingAttrsRsltEventHandler onclearMeetingAttrsRsltEvent;

        private ISelriliaVideoSDKEvents_getUserAttrsSuccessEventHandler ongetUserAttrsSuccessEvent;

        private ISelriliaVideoSDKEvents_getUserAttrsFailEventHandler ongetUserAttrsFailEvent;

        private ISelriliaVideoSDKEvents_setUserAttrsRsltEventHandler onsetUserAttrsRsltEvent;

        private ISelriliaVideoSDKEvents_addOrUpdateUserAttrsRsltEventHandler onaddOrUpdateUserAttrsRsltEvent;

        private ISelriliaVideoSDKEvents_delUserAttrsRsltEventHandler ondelUserAttrsRsltEvent;

        private ISelriliaVideoSDKEvents_clearAllUserAttrsRsltEventHandler onclearAllUserAttrsRsltEvent;

        private ISelriliaVideoSDKEvents_clearUserAttrsRsltEventHandler onclearUserAttrsRsltEvent;

        private ISelriliaVideoSDKEvents_notifyMeetingAttrsChangedEventHandler onnotifyMeetingAttrsChangedEvent;

        private ISelriliaVideoSDKEvents_notifyUserAttrsChangedEventHandler onnotifyUserAttrsChangedEvent;

        private ISelriliaVideoSDKEvents_sendMeetingCustomMsgRsltEventHandler onsendMeetingCustomMsgRsltEvent;

        private ISelriliaVideoSDKEvents_notifyMeetingCustomMsgEventHandler onnotifyMeetingCustomMsgEvent;

        private ISelriliaVideoSDKEvents_startSvrMixerFailedEventHandler onstartSvrMixerFailedEvent;

        /// <summary>
        /// Queue and service fields: initQueueDatRslt, status and queuing-info changes, start and
        /// stop results for queuing and service, then the user assignment results.
        /// </summary>
        private ISelriliaVideoSDKEvents_initQueueDatRsltEventHandler oninitQueueDatRsltEvent;

        private ISelriliaVideoSDKEvents_queueStatusChangedEventHandler onqueueStatusChangedEvent;

        private ISelriliaVideoSDKEvents_queuingInfoChangedEventHandler onqueuingInfoChangedEvent;

        private ISelriliaVideoSDKEvents_startQueuingRsltEventHandler onstartQueuingRsltEvent;

        private ISelriliaVideoSDKEvents_stopQueuingRsltEventHandler onstopQueuingRsltEvent;

        private ISelriliaVideoSDKEvents_startServiceRsltEventHandler onstartServiceRsltEvent;

        private ISelriliaVideoSDKEvents_stopServiceRsltEventHandler onstopServiceRsltEvent;

        private ISelriliaVideoSDKEvents_responseAssignUserRsltEventHandler onresponseAssignUserRsltEvent;

        private ISelriliaVideoSDKEvents_autoAssignUserEventHandler onautoAssignUserEvent;

        private ISelriliaVideoSDKEvents_reqAssignUserRsltEventHandler onreqAssignUserRsltEvent;

        private ISelriliaVideoSDKEvents_cancelAssignUserEventHandler oncancelAssignUserEvent;

        /// <summary>
        /// File transfer notifications: state change, HTTP response header, progress and finished.
        /// Together with fileHttpRspContent at the top of the list they make five separate fields
        /// for this group.
        /// </summary>
        private ISelriliaVideoSDKEvents_fileStateChangedEventHandler onfileStateChangedEvent;

        private ISelriliaVideoSDKEvents_fileHttpRspHeaderEventHandler onfileHttpRspHeaderEvent;

        private ISelriliaVideoSDKEvents_fileProgressEventHandler onfileProgressEvent;

        private ISelriliaVideoSDKEvents_fileFinishedEventHandler onfileFinishedEvent;

        private System.EventHandler ondestroyedEvent;

        /// <summary>
        /// Typed handler for objectNameChanged. Here the pairing is reversed compared with the
        /// earlier pairs: the suffixed field onobjectNameChangedEvent1 is the plain
        /// System.EventHandler one, and this unsuffixed field carries the typed delegate.
        /// </summary>
        private ISelriliaVideoSDKEvents_objectNameChangedEventHandler onobjectNameChangedEvent;

        private ISelriliaVideoSDKEvents_windowTitleChangedEventHandler onwindowTitleChangedEvent;

        private ISelriliaVideoSDKEvents_windowIconTextChangedEventHandler onwindowIconTextChangedEvent;

        /// <summary>
        /// Typed partner of the System.EventHandler field oncustomContextMenuRequestedEvent
        /// declared earlier; the suffix exists only because the base name is already taken.
        /// </summary>
        private ISelriliaVideoSDKEvents_customContextMenuRequestedEventHandler oncustomContextMenuRequestedEvent1;

        /// <summary>
        /// Login and presence fields: loginSuccess, loginFail, lineOff, then paired Success and
        /// Fail fields for DND status and user status queries, and Rslt fields for starting and
        /// stopping status notifications.
        /// </summary>
        private ISelriliaVideoSDKEvents_loginSuccessEventHandler onloginSuccessEvent;

        private ISelriliaVideoSDKEvents_loginFailEventHandler onloginFailEvent;

        private ISelriliaVideoSDKEvents_lineOffEventHandler onlineOffEvent;

        private ISelriliaVideoSDKEvents_setDNDStatusSuccessEventHandler onsetDNDStatusSuccessEvent;

        private ISelriliaVideoSDKEvents_setDNDStatusFailEventHandler onsetDNDStatusFailEvent;

        private ISelriliaVideoSDKEvents_getUserStatusSuccessEventHandler ongetUserStatusSuccessEvent;

        private ISelriliaVideoSDKEvents_getUserStatusFailEventHandler ongetUserStatusFailEvent;

        private ISelriliaVideoSDKEvents_notifyUserStatusEventHandler onnotifyUserStatusEvent;

        private ISelriliaVideoSDKEvents_startUserStatusNotifyRsltEventHandler onstartUserStatusNotifyRsltEvent;

        private ISelriliaVideoSDKEvents_stopUserStatusNotifyRsltEventHandler onstopUserStatusNotifyRsltEvent;

        /// <summary>
        /// Meeting creation and listing use Success and Fail pairs, while destroyMeetingRslt has
        /// one result field covering both outcomes.
        /// </summary>
        private ISelriliaVideoSDKEvents_createMeetingSuccessEventHandler oncreateMeetingSuccessEvent;

        private ISelriliaVideoSDKEvents_createMeetingFailEventHandler oncreateMeetingFailEvent;

        private ISelriliaVideoSDKEvents_destroyMeetingRsltEventHandler ondestroyMeetingRsltEvent;

        private ISelriliaVideoSDKEvents_getMeetingsSuccessEventHandler ongetMeetingsSuccessEvent;

        private ISelriliaVideoSDKEvents_getMeetingsFailEventHandler ongetMeetingsFailEvent;

        /// <summary>
        /// Call control: call, accept, reject and hangup each have a Success and a Fail field,
        /// followed by notify fields for incoming and remote-side call changes and the more-party
        /// call results.
        /// </summary>
        private ISelriliaVideoSDKEvents_callSuccessEventHandler oncallSuccessEvent;

        private ISelriliaVideoSDKEvents_callFailEventHandler oncallFailEvent;

        private ISelriliaVideoSDKEvents_acceptCallSuccessEventHandler onacceptCallSuccessEvent;

        private ISelriliaVideoSDKEvents_acceptCallFailEventHandler onacceptCallFailEvent;

        private ISelriliaVideoSDKEvents_rejectCallSuccessEventHandler onrejectCallSuccessEvent;

        private ISelriliaVideoSDKEvents_rejectCallFailEventHandler onrejectCallFailEvent;

        private ISelriliaVideoSDKEvents_hangupCallSuccessEventHandler onhangupCallSuccessEvent;

        private ISelriliaVideoSDKEvents_hangupCallFailEventHandler onhangupCallFailEvent;

        private ISelriliaVideoSDKEvents_notifyCallInEventHandler onnotifyCallInEvent;

        private ISelriliaVideoSDKEvents_notifyCallAcceptedEventHandler onnotifyCallAcceptedEvent;

        private ISelriliaVideoSDKEvents_notifyCallRejectedEventHandler onnotifyCallRejectedEvent;

        private ISelriliaVideoSDKEvents_notifyCallHungupEventHandler onnotifyCallHungupEvent;

        private ISelriliaVideoSDKEvents_callMorePartyRsltEventHandler oncallMorePartyRsltEvent;

        private ISelriliaVideoSDKEvents_cancelCallMorePartyRsltEventHandler oncancelCallMorePartyRsltEvent;

        private ISelriliaVideoSDKEvents_notifyCallMorePartyStatusEventHandler onnotifyCallMorePartyStatusEvent;

        /// <summary>
        /// Data sending results (cmd, buffer, file, progress, cancel) are followed by the matching
        /// notify fields for incoming command, buffer and file data and remote cancellation.
        /// </summary>
        private ISelriliaVideoSDKEvents_sendCmdRlstEventHandler onsendCmdRlstEvent;

        private ISelriliaVideoSDKEvents_sendBufferRlstEventHandler onsendBufferRlstEvent;

        private ISelriliaVideoSDKEvents_sendFileRlstEventHandler onsendFileRlstEvent;

        private ISelriliaVideoSDKEvents_sendProgressEventHandler onsendProgressEvent;

        private ISelriliaVideoSDKEvents_cancelSendRlstEventHandler oncancelSendRlstEvent;

        private ISelriliaVideoSDKEvents_notifyCmdDataEventHandler onnotifyCmdDataEvent;

        private ISelriliaVideoSDKEvents_notifyBufferDataEventHandler onnotifyBufferDataEvent;

        private ISelriliaVideoSDKEvents_notifyFileDataEventHandler onnotifyFileDataEvent;

        private ISelriliaVideoSDKEvents_notifyCancelSendEventHandler onnotifyCancelSendEvent;

        /// <summary>
        /// Plain EventHandler counterpart of the typed onobjectNameChangedEvent field; the suffix
        /// is what separates the two.
        /// </summary>
        private System.EventHandler onobjectNameChangedEvent1;

        /// <summary>
        /// Invitation flow mirrors the call fields: Success and Fail pairs for invite, cancel,
        /// accept and reject, then notify fields for incoming, accepted, rejected and canceled
        /// invites.
        /// </summary>
        private ISelriliaVideoSDKEvents_inviteSuccessEventHandler oninviteSuccessEvent;

        private ISelriliaVideoSDKEvents_inviteFailEventHandler oninviteFailEvent;

        private ISelriliaVideoSDKEvents_cancelInviteSuccessEventHandler oncancelInviteSuccessEvent;

        private ISelriliaVideoSDKEvents_cancelInviteFailEventHandler oncancelInviteFailEvent;

        private ISelriliaVideoSDKEvents_acceptInviteSuccessEventHandler onacceptInviteSuccessEvent;

        private ISelriliaVideoSDKEvents_acceptInviteFailEventHandler onacceptInviteFailEvent;

        private ISelriliaVideoSDKEvents_rejectInviteSuccessEventHandler onrejectInviteSuccessEvent;

        private ISelriliaVideoSDKEvents_rejectInviteFailEventHandler onrejectInviteFailEvent;

        private ISelriliaVideoSDKEvents_notifyInviteInEventHandler onnotifyInviteInEvent;

        private ISelriliaVideoSDKEvents_notifyInviteAcceptedEventHandler onnotifyInviteAcceptedEvent;

        private ISelriliaVideoSDKEvents_notifyInviteRejectedEventHandler onnotifyInviteRejectedEvent;

        private ISelriliaVideoSDKEvents_notifyInviteCanceledEventHandler onnotifyInviteCanceledEvent;

        /// <summary>
        /// Meeting session fields: enter result, user entered and left, stop result, the plain
        /// created and dropped notifications, network and room state, and lock failure.
        /// </summary>
        private ISelriliaVideoSDKEvents_enterMeetingRsltEventHandler onenterMeetingRsltEvent;

        private ISelriliaVideoSDKEvents_userEnterMeetingEventHandler onuserEnterMeetingEvent;

        private ISelriliaVideoSDKEvents_userLeftMeetingEventHandler onuserLeftMeetingEvent;

        private ISelriliaVideoSDKEvents_stopMeetingRsltEventHandler onstopMeetingRsltEvent;

        private System.EventHandler oncreatedEvent;

        private ISelriliaVideoSDKEvents_meetingDroppedEventHandler onmeetingDroppedEvent;

        /// <summary>
        /// Typed partner of the plain onnetStateChangedEvent field; both exist at once and are
        /// separate delegates.
        /// </summary>
        private ISelriliaVideoSDKEvents_netStateChangedEventHandler onnetStateChangedEvent1;

        private ISelriliaVideoSDKEvents_notifyRoomStateChangedEventHandler onnotifyRoomStateChangedEvent;

        private ISelriliaVideoSDKEvents_notifyLockRoomFailEventHandler onnotifyLockRoomFailEvent;

        private System.EventHandler onwindowIconChangedEvent;

        /// <summary>
        /// Audio and video device fields: audio status, all-audio close, microphone energy, video
        /// device open result, status, frame data and default video changes.
        /// </summary>
        private ISelriliaVideoSDKEvents_audioStatusChangedEventHandler onaudioStatusChangedEvent;

        private ISelriliaVideoSDKEvents_notifyAllAudioCloseEventHandler onnotifyAllAudioCloseEvent;

        private ISelriliaVideoSDKEvents_micEnergyUpdateEventHandler onmicEnergyUpdateEvent;

        private ISelriliaVideoSDKEvents_openVideoDevRsltEventHandler onopenVideoDevRsltEvent;

        private ISelriliaVideoSDKEvents_videoStatusChangedEventHandler onvideoStatusChangedEvent;

        private ISelriliaVideoSDKEvents_notifyVideoDataEventHandler onnotifyVideoDataEvent;

        /// <summary>
        /// Typed partner of the plain onvideoDevChangedEvent field declared earlier.
        /// </summary>
        private ISelriliaVideoSDKEvents_videoDevChangedEventHandler onvideoDevChangedEvent1;

        private ISelriliaVideoSDKEvents_defVideoChangedEventHandler ondefVideoChangedEvent;

        private ISelriliaVideoSDKEvents_notifyAudioPCMDatEventHandler onnotifyAudioPCMDatEvent;

        /// <summary>
        /// Recording upload error, record file state and upload progress share no delegate type;
        /// each needs its own handler signature.
        /// </summary>
        private ISelriliaVideoSDKEvents_uploadRecordFileErrEventHandler onuploadRecordFileErrEvent;

        private ISelriliaVideoSDKEvents_notifyRecordFileStateChangedEventHandler onnotifyRecordFileStateChangedEvent;

        private ISelriliaVideoSDKEvents_notifyRecordFileUploadProgressEventHandler onnotifyRecordFileUploadProgressEvent;

        /// <summary>
        /// Screen share start and stop results and the started notification; the stopped
        /// notification and screen mark start and stop are plain EventHandler fields further down.
        /// </summary>
        private ISelriliaVideoSDKEvents_startScreenShareRsltEventHandler onstartScreenShareRsltEvent;

        private ISelriliaVideoSDKEvents_stopScreenShareRsltEventHandler onstopScreenShareRsltEvent;

        private ISelriliaVideoSDKEvents_notifyScreenShareStartedEventHandler onnotifyScreenShareStartedEvent;

        /// <summary>
        /// A run of plain System.EventHandler fields follows, for destroy, audio device change,
        /// meeting stopped, net disk connected, main video change, screen mark start and stop,
        /// screen share stop and server mixer config change.
        /// </summary>
        private System.EventHandler ondestroyEvent;

        private System.EventHandler onaudioDevChangedEvent;

        private System.EventHandler onmeetingStoppedEvent;

        private System.EventHandler onnetDiskConnectedEvent;

        private System.EventHandler onnotifyMainVideoChangedEvent;

        private System.EventHandler onnotifyScreenMarkStartedEvent;

        private System.EventHandler onnotifyScreenMarkStoppedEvent;

        private System.EventHandler onnotifyScreenShareStoppedEvent;

        private System.EventHandler onsvrMixerCfgChangedEvent;

        /// <summary>
        /// The last two fields return to typed handlers: screen share frame data and the
        /// give-control-right notification.
        /// </summary>
        private ISelriliaVideoSDKEvents_notifyScreenShareDataEventHandler onnotifyScreenShareDataEvent;

        private ISelriliaVideoSDKEvents_notifyGiveCtrlRightEventHandler onnotifyGiveCtrlRightEvent;
        
        /// <summary>
        /// Passes the class id to AxHost, whose constructor uses it to create the ActiveX object.
        /// The string is the same value as the ClsidAttribute on the class, written without braces.
        /// </summary>
        public AxSelriliaVideoSDK() : 
                base("07efd662-a1bb-4d8d-9bee-f7e43e5febf5") {
        }
        
        /// <summary>
        /// Read-only: there is no setter, so callers can only observe the COM object's modal flag.
        /// DispIdAttribute tags the property with dispatch id 1, and
        /// DesignerSerializationVisibility.Hidden keeps the Windows Forms designer from writing the
        /// property into generated initialization code; every property below carries the same pair.
        /// </summary>
        [DispIdAttribute(1)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool modal {
            get {
                // Guard used by every accessor in this class: when ocx has not been set, the call
                // fails with InvalidActiveXStateException naming the member and the invoke kind,
                // here PropertyGet, rather than with a NullReferenceException.
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("modal", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.modal;
            }
        }
        
        /// <summary>
        /// Exposed as Ctlenabled but forwards to ocx.enabled. The wrapper name and the COM member
        /// name differ, so tracing usage needs a search for both names.
        /// </summary>
        [DispIdAttribute(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Ctlenabled {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Ctlenabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.enabled;
            }
            set {
                // Setter guard reports ActiveXInvokeKind.PropertySet so the exception tells a
                // failed write apart from a failed read.
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Ctlenabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Value is written straight through with no check or cached copy; the next get
                // reads ocx.enabled again.
                this.ocx.enabled = value;
            }
        }
        
        /// <summary>
        /// Returns the QRect from the type library unchanged; there is no conversion to a
        /// System.Drawing.Rectangle and no setter.
        /// </summary>
        [DispIdAttribute(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual npselriliavideosdkLib.QRect normalGeometry {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("normalGeometry", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.normalGeometry;
            }
        }
        
        /// <summary>
        /// x, y, Ctlwidth and Ctlheight read the COM object's own geometry members, not AxHost's
        /// Location or Size, and none of the four has a setter here.
        /// </summary>
        [DispIdAttribute(5)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int x {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("x", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.x;
            }
        }
        
        [DispIdAttribute(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int y {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("y", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.y;
            }
        }
        
        [DispIdAttribute(7)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Ctlwidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Ctlwidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Ctlwidth reads ocx.width; as with Ctlenabled the wrapper adds its own name in
                // front of the COM member.
                return this.ocx.width;
            }
        }
        
        [DispIdAttribute(8)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Ctlheight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Ctlheight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.height;
            }
        }
        
        /// <summary>
        /// Minimum and maximum size are four independent read-write properties. No setter here
        /// compares one against another: for example minimumWidth = 500 while maximumWidth is 300
        /// is passed to the COM object exactly as given.
        /// </summary>
        [DispIdAttribute(10)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int minimumWidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("minimumWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.minimumWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("minimumWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwards the int unchanged; any clamping or rejection would have to come from
                // the COM object itself.
                this.ocx.minimumWidth = value;
            }
        }
        
        [DispIdAttribute(11)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int minimumHeight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("minimumHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.minimumHeight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("minimumHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.minimumHeight = value;
            }
        }
        
        [DispIdAttribute(12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int maximumWidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("maximumWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.maximumWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("maximumWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.maximumWidth = value;
            }
        }
        
        [DispIdAttribute(13)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int maximumHeight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("maximumHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.maximumHeight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("maximumHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.maximumHeight = value;
            }
        }
        
        /// <summary>
        /// ComAliasNameAttribute records that the COM side of this property is stdole.IFontDisp,
        /// while .NET callers work with System.Drawing.Font; the accessors convert between the two.
        /// </summary>
        [ComAliasNameAttribute("stdole.IFontDisp")]
        [DispIdAttribute(15)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Font Ctlfont {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Ctlfont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // AxHost.GetFontFromIFont turns the COM font object into a System.Drawing.Font on
                // each read.
                return AxHost.GetFontFromIFont(this.ocx.font);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Ctlfont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // AxHost.GetIFontFromFont returns object, so the cast to stdole.IFontDisp is
                // needed before the result can be assigned to ocx.font.
                this.ocx.font = ((stdole.IFontDisp)(AxHost.GetIFontFromFont(value)));
            }
        }
        
        /// <summary>
        /// Unlike Ctlfont, the cursor uses the type library's MousePointer enum directly, so no
        /// AxHost conversion is applied and a System.Windows.Forms.Cursor cannot be passed here.
        /// </summary>
        [DispIdAttribute(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual npselriliavideosdkLib.MousePointer Ctlcursor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Ctlcursor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.cursor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Ctlcursor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.cursor = value;
            }
        }
        
        [DispIdAttribute(17)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool mouseTracking {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("mouseTracking", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.mouseTracking;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("mouseTracking", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.mouseTracking = value;
            }
        }
        
        /// <summary>
        /// Uses the type library's FocusPolicy enum; the wrapper and COM member share the same
        /// name, unlike the Ctl-prefixed properties.
        /// </summary>
        [DispIdAttribute(18)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual npselriliavideosdkLib.FocusPolicy FocusPolicy {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FocusPolicy", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FocusPolicy;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FocusPolicy", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FocusPolicy = value;
            }
        }
        
        /// <summary>
        /// Read-write flag passed straight to ocx.updatesEnabled with no local state.
        /// </summary>
        [DispIdAttribute(20)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool updatesEnabled {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("updatesEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.updatesEnabled;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("updatesEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.updatesEnabled = value;
            }
        }
        
        /// <summary>
        /// maximized and fullScreen are get-only here, so the wrapper can report these window
        /// states but offers no way to change them.
        /// </summary>
        [DispIdAttribute(21)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool maximized {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("maximized", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.maximized;
            }
        }
        
        [DispIdAttribute(22)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool fullScreen {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("fullScreen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.fullScreen;
            }
        }
        
        /// <summary>
        /// Forwards to the COM object's acceptDrops; it is a separate member from the host
        /// Control's AllowDrop property.
        /// </summary>
        [DispIdAttribute(23)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool acceptDrops {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("acceptDrops", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.acceptDrops;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("acceptDrops", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.acceptDrops = value;
            }
        }
        
        /// <summary>
        /// windowTitle, windowIconText and toolTip pass strings through to the COM object
        /// unchanged.
        /// </summary>
        [DispIdAttribute(24)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string windowTitle {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("windowTitle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.windowTitle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("windowTitle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.windowTitle = value;
            }
        }
        
        [DispIdAttribute(26)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string windowIconText {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("windowIconText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.windowIconText;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("windowIconText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.windowIconText = value;
            }
        }
        
        /// <summary>
        /// windowModified is a plain boolean round trip to the COM object.
        /// </summary>
        [DispIdAttribute(27)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool windowModified {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("windowModified", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.windowModified;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("windowModified", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.windowModified = value;
            }
        }
        
        /// <summary>
        /// Sets the COM object's own tooltip text; it is separate from any ToolTip component
        /// attached to the form.
        /// </summary>
        [DispIdAttribute(28)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string toolTip {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("toolTip", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.toolTip;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("toolTip", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.toolTip = value;
            }
        }
        
        /// <summary>
        /// Integer duration forwarded unchanged to ocx.toolTipDuration; the wrapper applies no
        /// range check.
        /// </summary>
        [DispIdAttribute(29)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int toolTipDuration {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("toolTipDuration", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.toolTipDuration;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("toolTipDuration", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.toolTipDuration = value;
            }
        }
    }
}
