/*
 * Declares the payload classes and delegate types used to hand event notifications to subscribers.
 * Each payload class declared here wraps one value (a string, a QPoint or a bool) in a public
 * field that its constructor fills. A raiser builds one payload per notification and passes it as
 * the e argument of the matching delegate. Every delegate has the (object sender, payload e) shape
 * and returns void, so several subscribers can be combined with += and called in turn. No state is
 * shared between these types, and no call order is imposed beyond constructing a payload before
 * invoking a handler with it.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    using npselriliavideosdkLib;

    /// <summary>
    /// Payload for an object-name change, taken as e by
    /// ISelriliaBoardUIEvents_objectNameChangedEventHandler. It has no base class, so it derives
    /// from object rather than EventArgs and cannot be passed where an EventArgs parameter is
    /// expected.
    /// </summary>
    public class ISelriliaBoardUIEvents_objectNameChangedEvent
    {
        /// <summary>
        /// A public mutable field, not a read-only property. The same payload instance is passed to
        /// every handler in one multicast call, so if one handler reassigns this field, the
        /// handlers after it see the new value.
        /// </summary>
        public string p_objectName;

        /// <summary>
        /// Stores the argument without any check, so a null or empty name reaches handlers
        /// unchanged, and they must cope with both.
        /// </summary>
        public ISelriliaBoardUIEvents_objectNameChangedEvent(string p_objectName)
        {
            // The this. qualifier is required because the parameter has the same name as the
            // field. Without it the statement assigns the parameter to itself, and the field keeps
            // its default of null.
            this.p_objectName = p_objectName;
        }
    }

    /// <summary>
    /// Payload for a window-title change, consumed by
    /// ISelriliaBoardUIEvents_windowTitleChangedEventHandler. It has the same one-field layout as
    /// the object-name payload, but it is a distinct type, so a handler written for one cannot be
    /// attached to the other's delegate without an adapter.
    /// </summary>
    public class ISelriliaBoardUIEvents_windowTitleChangedEvent
    {
        /// <summary>
        /// Holds the title text exactly as the raiser supplied it. Nothing here trims, validates or
        /// defaults it.
        /// </summary>
        public string p_title;

        /// <summary>
        /// For example, new ISelriliaBoardUIEvents_windowTitleChangedEvent("Board 1") leaves
        /// p_title equal to "Board 1". Because .NET strings are immutable, the caller cannot later
        /// alter that text, only replace the field.
        /// </summary>
        public ISelriliaBoardUIEvents_windowTitleChangedEvent(string p_title)
        {
            // Qualified with this. because the parameter shadows the field of the same name.
            this.p_title = p_title;
        }
    }

    /// <summary>
    /// Payload for a window icon-text change, consumed by
    /// ISelriliaBoardUIEvents_windowIconTextChangedEventHandler. Like the other string payloads, it
    /// carries a single value and has no behaviour of its own.
    /// </summary>
    public class ISelriliaBoardUIEvents_windowIconTextChangedEvent
    {
        /// <summary>
        /// Public so handlers read it directly. Like the other fields, it is null until the
        /// constructor assigns it, and it can be reassigned by any holder of the object.
        /// </summary>
        public string p_iconText;

        /// <summary>
        /// Accepts null and empty text without complaint, so handlers cannot assume the field has
        /// content.
        /// </summary>
        public ISelriliaBoardUIEvents_windowIconTextChangedEvent(string p_iconText)
        {
            // Without the this. prefix the assignment would target the parameter, and p_iconText
            // would stay null.
            this.p_iconText = p_iconText;
        }
    }

    /// <summary>
    /// Payload for a custom context-menu request, consumed by
    /// ISelriliaBoardUIEvents_customContextMenuRequestedEventHandler. It is the only payload in
    /// this file whose value type, QPoint, comes from the npselriliavideosdkLib namespace imported
    /// at the top.
    /// </summary>
    public class ISelriliaBoardUIEvents_customContextMenuRequestedEvent
    {
        /// <summary>
        /// Holds the point passed by the raiser. The class does not interpret it, convert it
        /// between coordinate spaces or check its range.
        /// </summary>
        public QPoint p_pos;

        /// <summary>
        /// The only way the class sets p_pos, since there is no parameterless constructor. A
        /// payload therefore cannot be created without supplying a point, though the field may be
        /// replaced afterwards.
        /// </summary>
        public ISelriliaBoardUIEvents_customContextMenuRequestedEvent(QPoint p_pos)
        {
            // The this. qualifier separates the field from the identically named parameter.
            // Dropping it would leave p_pos at its default value.
            this.p_pos = p_pos;
        }
    }

    /// <summary>
    /// Payload for a change in undo availability, consumed by
    /// ISelriliaBoardUIEvents_undoEnableChangeEventHandler. It carries a single flag, and since
    /// bool is not nullable there is no missing-value case, unlike the string payloads.
    /// </summary>
    public class ISelriliaBoardUIEvents_undoEnableChangeEvent
    {
        /// <summary>
        /// Because bool is a value type, the flag is copied into the object at construction. Later
        /// changes to the caller's variable therefore do not reach this field.
        /// </summary>
        public bool p_isEnable;

        /// <summary>
        /// For example, new ISelriliaBoardUIEvents_undoEnableChangeEvent(false) yields p_isEnable
        /// == false, and each handler invoked with that payload reads false unless an earlier
        /// handler reassigned the field.
        /// </summary>
        public ISelriliaBoardUIEvents_undoEnableChangeEvent(bool p_isEnable)
        {
            // Qualified with this. because the parameter and the field share the name p_isEnable.
            this.p_isEnable = p_isEnable;
        }
    }

    /// <summary>
    /// Payload for a change in redo availability, consumed by
    /// ISelriliaBoardUIEvents_redoEnableChangeEventHandler. It is identical in shape to the undo
    /// payload, but the two are separate types, so the compiler keeps undo and redo handlers from
    /// being attached to each other's delegate.
    /// </summary>
    public class ISelriliaBoardUIEvents_redoEnableChangeEvent
    {
        /// <summary>
        /// A copied bool, as in the undo payload. Only the value passed to the constructor, or a
        /// later direct assignment, determines what handlers see.
        /// </summary>
        public bool p_isEnable;

        /// <summary>
        /// Takes any bool. There are just two possible inputs, so no validation path exists.
        /// </summary>
        public ISelriliaBoardUIEvents_redoEnableChangeEvent(bool p_isEnable)
        {
            // Without this. the parameter would be assigned to itself, and p_isEnable would stay
            // false whatever was passed.
            this.p_isEnable = p_isEnable;
        }
    }

    // Event handlers delegates
    public delegate void ISelriliaBoardUIEvents_customContextMenuRequestedEventHandler(object sender, ISelriliaBoardUIEvents_customContextMenuRequestedEvent e);
    /// <summary>
    /// Handler shape for the object-name payload above. The sender is typed as object, so a handler
    /// that needs the raising instance must cast it.
    /// </summary>
    public delegate void ISelriliaBoardUIEvents_objectNameChangedEventHandler(object sender, ISelriliaBoardUIEvents_objectNameChangedEvent e);
    /// <summary>
    /// Handler for the redo-availability payload. A delegate built with += calls its handlers in
    /// subscription order, and if one throws, the handlers after it are not called for that
    /// notification.
    /// </summary>
    public delegate void ISelriliaBoardUIEvents_redoEnableChangeEventHandler(object sender, ISelriliaBoardUIEvents_redoEnableChangeEvent e);
    /// <summary>
    /// Handler for the undo-availability payload. It pairs with the redo delegate above, and the
    /// two receive different payload types even though both carry one bool.
    /// </summary>
    public delegate void ISelriliaBoardUIEvents_undoEnableChangeEventHandler(object sender, ISelriliaBoardUIEvents_undoEnableChangeEvent e);
    /// <summary>
    /// Handler for the icon-text payload. It returns void, so a raiser gets no result back from
    /// subscribers.
    /// </summary>
    public delegate void ISelriliaBoardUIEvents_windowIconTextChangedEventHandler(object sender, ISelriliaBoardUIEvents_windowIconTextChangedEvent e);
    /// <summary>
    /// Handler for the window-title payload, the last of the six whose payload classes are declared
    /// in this file.
    /// </summary>
    public delegate void ISelriliaBoardUIEvents_windowTitleChangedEventHandler(object sender, ISelriliaBoardUIEvents_windowTitleChangedEvent e);
    /// <summary>
    /// From here on, each delegate keeps the same (object sender, payload e) shape but names a
    /// payload type that is not declared in this file; what each payload carries depends on that
    /// type's definition.
    /// </summary>
    public delegate void ISelriliaMediaUIEvents_customContextMenuRequestedEventHandler(object sender, ISelriliaMediaUIEvents_customContextMenuRequestedEvent e);
    public delegate void ISelriliaMediaUIEvents_objectNameChangedEventHandler(object sender, ISelriliaMediaUIEvents_objectNameChangedEvent e);
    public delegate void ISelriliaMediaUIEvents_windowIconTextChangedEventHandler(object sender, ISelriliaMediaUIEvents_windowIconTextChangedEvent e);
    public delegate void ISelriliaMediaUIEvents_windowTitleChangedEventHandler(object sender, ISelriliaMediaUIEvents_windowTitleChangedEvent e);
    /// <summary>
    /// The screen-share group repeats the context-menu, object-name, icon-text and title set used
    /// for the board and media groups. Each group has its own payload types, so the groups'
    /// handlers are not interchangeable.
    /// </summary>
    public delegate void ISelriliaScreenShareUIEvents_customContextMenuRequestedEventHandler(object sender, ISelriliaScreenShareUIEvents_customContextMenuRequestedEvent e);
    public delegate void ISelriliaScreenShareUIEvents_objectNameChangedEventHandler(object sender, ISelriliaScreenShareUIEvents_objectNameChangedEvent e);
    public delegate void ISelriliaScreenShareUIEvents_windowIconTextChangedEventHandler(object sender, ISelriliaScreenShareUIEvents_windowIconTextChangedEvent e);
    public delegate void ISelriliaScreenShareUIEvents_windowTitleChangedEventHandler(object sender, ISelriliaScreenShareUIEvents_windowTitleChangedEvent e);
    /// <summary>
    /// The remaining delegates each take a payload type whose name begins with
    /// ISelriliaVideoSDKEvents_. A subscriber needs one method per delegate, matching that
    /// delegate's payload parameter exactly.
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_acceptInviteFailEventHandler(object sender, ISelriliaVideoSDKEvents_acceptInviteFailEvent e);
    public delegate void ISelriliaVideoSDKEvents_acceptInviteSuccessEventHandler(object sender, ISelriliaVideoSDKEvents_acceptInviteSuccessEvent e);
    /// <summary>
    /// The attribute-result delegates for meetings and users come in parallel add-or-update, clear,
    /// delete, get and set forms. Each form has its own payload type, so one handler method cannot
    /// serve several of them without being written once per type.
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_addOrUpdateMeetingAttrsRsltEventHandler(object sender, ISelriliaVideoSDKEvents_addOrUpdateMeetingAttrsRsltEvent e);
    public delegate void ISelriliaVideoSDKEvents_addOrUpdateUserAttrsRsltEventHandler(object sender, ISelriliaVideoSDKEvents_addOrUpdateUserAttrsRsltEvent e);
    public delegate void ISelriliaVideoSDKEvents_audioErrEventHandler(object sender, ISelriliaVideoSDKEvents_audioErrEvent e);
    public delegate void ISelriliaVideoSDKEvents_audioStatusChangedEventHandler(object sender, ISelriliaVideoSDKEvents_audioStatusChangedEvent e);
    public delegate void ISelriliaVideoSDKEvents_autoAssignUserEventHandler(object sender, ISelriliaVideoSDKEvents_autoAssignUserEvent e);
    public delegate void ISelriliaVideoSDKEvents_callMorePartyRsltEventHandler(object sender, ISelriliaVideoSDKEvents_callMorePartyRsltEvent e);
    public delegate void ISelriliaVideoSDKEvents_cancelAssignUserEventHandler(object sender, ISelriliaVideoSDKEvents_cancelAssignUserEvent e);
    public delegate void ISelriliaVideoSDKEvents_cancelCallMorePartyRsltEventHandler(object sender, ISelriliaVideoSDKEvents_cancelCallMorePartyRsltEvent e);
    public delegate void ISelriliaVideoSDKEvents_cancelInviteFailEventHandler(object sender, ISelriliaVideoSDKEvents_cancelInviteFailEvent e);
    public delegate void ISelriliaVideoSDKEvents_cancelInviteSuccessEventHandler(object sender, ISelriliaVideoSDKEvents_cancelInviteSuccessEvent e);
    public delegate void ISelriliaVideoSDKEvents_cancelSendRlstEventHandler(object sender, ISelriliaVideoSDKEvents_cancelSendRlstEvent e);
    public delegate void ISelriliaVideoSDKEvents_clearAllUserAttrsRsltEventHandler(object sender, ISelriliaVideoSDKEvents_clearAllUserAttrsRsltEvent e);
    public delegate void ISelriliaVideoSDKEvents_clearMeetingAttrsRsltEventHandler(object sender, ISelriliaVideoSDKEvents_clearMeetingAttrsRsltEvent e);
    public delegate void ISelriliaVideoSDKEvents_clearUserAttrsRsltEventHandler(object sender, ISelriliaVideoSDKEvents_clearUserAttrsRsltEvent e);
    public delegate void ISelriliaVideoSDKEvents_customContextMenuRequestedEventHandler(object sender, ISelriliaVideoSDKEvents_customContextMenuRequestedEvent e);
    public delegate void ISelriliaVideoSDKEvents_defVideoChangedEventHandler(object sender, ISelriliaVideoSDKEvents_defVideoChangedEvent e);
    public delegate void ISelriliaVideoSDKEvents_delMeetingAttrsRsltEventHandler(object sender, ISelriliaVideoSDKEvents_delMeetingAttrsRsltEvent e);
    public delegate void ISelriliaVideoSDKEvents_delUserAttrsRsltEventHandler(object sender, ISelriliaVideoSDKEvents_delUserAttrsRsltEvent e);
    public delegate void ISelriliaVideoSDKEvents_deleteNetDiskDocFileRsltEventHandler(object sender, ISelriliaVideoSDKEvents_deleteNetDiskDocFileRsltEvent e);
    /// <summary>
    /// One of many result delegates. Its payload type is separate from those of the fail/success
    /// pairs elsewhere in this list, so a subscriber handles result data through this single type.
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_enterMeetingRsltEventHandler(object sender, ISelriliaVideoSDKEvents_enterMeetingRsltEvent e);
    public delegate void ISelriliaVideoSDKEvents_fileFinishedEventHandler(object sender, ISelriliaVideoSDKEvents_fileFinishedEvent e);
    public delegate void ISelriliaVideoSDKEvents_fileHttpRspContentEventHandler(object sender, ISelriliaVideoSDKEvents_fileHttpRspContentEvent e);
    public delegate void ISelriliaVideoSDKEvents_fileHttpRspHeaderEventHandler(object sender, ISelriliaVideoSDKEvents_fileHttpRspHeaderEvent e);
    /// <summary>
    /// A progress delegate. Like every delegate here, it is invoked synchronously on the raiser's
    /// thread when called directly, so a slow handler delays the code that raised the notification.
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_fileProgressEventHandler(object sender, ISelriliaVideoSDKEvents_fileProgressEvent e);
    public delegate void ISelriliaVideoSDKEvents_fileStateChangedEventHandler(object sender, ISelriliaVideoSDKEvents_fileStateChangedEvent e);
    public delegate void ISelriliaVideoSDKEvents_getMeetingAllAttrsFailEventHandler(object sender, ISelriliaVideoSDKEvents_getMeetingAllAttrsFailEvent e);
    public delegate void ISelriliaVideoSDKEvents_getMeetingAllAttrsSuccessEventHandler(object sender, ISelriliaVideoSDKEvents_getMeetingAllAttrsSuccessEvent e);
    public delegate void ISelriliaVideoSDKEvents_getMeetingAttrsFailEventHandler(object sender, ISelriliaVideoSDKEvents_getMeetingAttrsFailEvent e);
    public delegate void ISelriliaVideoSDKEvents_getMeetingAttrsSuccessEventHandler(object sender, ISelriliaVideoSDKEvents_getMeetingAttrsSuccessEvent e);
    public delegate void ISelriliaVideoSDKEvents_getNetDiskDocFilePageInfoRsltEventHandler(object sender, ISelriliaVideoSDKEvents_getNetDiskDocFilePageInfoRsltEvent e);
    public delegate void ISelriliaVideoSDKEvents_getNetDiskFileListRsltEventHandler(object sender, ISelriliaVideoSDKEvents_getNetDiskFileListRsltEvent e);
    public delegate void ISelriliaVideoSDKEvents_getNetDiskSummaryRsltEventHandler(object sender, ISelriliaVideoSDKEvents_getNetDiskSummaryRsltEvent e);
    /// <summary>
    /// The fail and success outcomes of an operation are split into two delegates, as with the
    /// login, invite and DND pairs. A subscriber that needs both outcomes must attach to both.
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_getUserAttrsFailEventHandler(object sender, ISelriliaVideoSDKEvents_getUserAttrsFailEvent e);
    public delegate void ISelriliaVideoSDKEvents_getUserAttrsSuccessEventHandler(object sender, ISelriliaVideoSDKEvents_getUserAttrsSuccessEvent e);
    public delegate void ISelriliaVideoSDKEvents_initQueueDatRsltEventHandler(object sender, ISelriliaVideoSDKEvents_initQueueDatRsltEvent e);
    public delegate void ISelriliaVideoSDKEvents_inviteFailEventHandler(object sender, ISelriliaVideoSDKEvents_inviteFailEvent e);
    public delegate void ISelriliaVideoSDKEvents_inviteSuccessEventHandler(object sender, ISelriliaVideoSDKEvents_inviteSuccessEvent e);
    public delegate void ISelriliaVideoSDKEvents_kickoutRsltEventHandler(object sender, ISelriliaVideoSDKEvents_kickoutRsltEvent e);
    public delegate void ISelriliaVideoSDKEvents_lineOffEventHandler(object sender, ISelriliaVideoSDKEvents_lineOffEvent e);
    public delegate void ISelriliaVideoSDKEvents_listNetDiskDocFileRsltEventHandler(object sender, ISelriliaVideoSDKEvents_listNetDiskDocFileRsltEvent e);
    public delegate void ISelriliaVideoSDKEvents_locMixerOutputInfoEventHandler(object sender, ISelriliaVideoSDKEvents_locMixerOutputInfoEvent e);
    public delegate void ISelriliaVideoSDKEvents_locMixerStateChangedEventHandler(object sender, ISelriliaVideoSDKEvents_locMixerStateChangedEvent e);
    /// <summary>
    /// A login-outcome delegate, paired with loginSuccess below it. The pair follows the same split
    /// pattern as the other fail/success delegates in this list.
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_loginFailEventHandler(object sender, ISelriliaVideoSDKEvents_loginFailEvent e);
    public delegate void ISelriliaVideoSDKEvents_loginSuccessEventHandler(object sender, ISelriliaVideoSDKEvents_loginSuccessEvent e);
    public delegate void ISelriliaVideoSDKEvents_meetingDroppedEventHandler(object sender, ISelriliaVideoSDKEvents_meetingDroppedEvent e);
    public delegate void ISelriliaVideoSDKEvents_micEnergyUpdateEventHandler(object sender, ISelriliaVideoSDKEvents_micEnergyUpdateEvent e);
    public delegate void ISelriliaVideoSDKEvents_netStateChangedEventHandler(object sender, ISelriliaVideoSDKEvents_netStateChangedEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyAddBoardElementEventHandler(object sender, ISelriliaVideoSDKEvents_notifyAddBoardElementEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyAllAudioCloseEventHandler(object sender, ISelriliaVideoSDKEvents_notifyAllAudioCloseEvent e);
    /// <summary>
    /// A delegate whose payload type name refers to PCM audio data. As with all these delegates,
    /// any such data reaches the handler only through the payload's own members, which are not
    /// defined in this file.
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_notifyAudioPCMDatEventHandler(object sender, ISelriliaVideoSDKEvents_notifyAudioPCMDatEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyBoardCurPageNoEventHandler(object sender, ISelriliaVideoSDKEvents_notifyBoardCurPageNoEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyBufferDataEventHandler(object sender, ISelriliaVideoSDKEvents_notifyBufferDataEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyCallMorePartyStatusEventHandler(object sender, ISelriliaVideoSDKEvents_notifyCallMorePartyStatusEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyCancelSendEventHandler(object sender, ISelriliaVideoSDKEvents_notifyCancelSendEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyCancelShareRequestionEventHandler(object sender, ISelriliaVideoSDKEvents_notifyCancelShareRequestionEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyCloseBoardEventHandler(object sender, ISelriliaVideoSDKEvents_notifyCloseBoardEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyCmdDataEventHandler(object sender, ISelriliaVideoSDKEvents_notifyCmdDataEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyCoverFailedEventHandler(object sender, ISelriliaVideoSDKEvents_notifyCoverFailedEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyCoverStateChangeEventHandler(object sender, ISelriliaVideoSDKEvents_notifyCoverStateChangeEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyCoverSuccessEventHandler(object sender, ISelriliaVideoSDKEvents_notifyCoverSuccessEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyCreateBoardEventHandler(object sender, ISelriliaVideoSDKEvents_notifyCreateBoardEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyDelBoardElementEventHandler(object sender, ISelriliaVideoSDKEvents_notifyDelBoardElementEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyFileDataEventHandler(object sender, ISelriliaVideoSDKEvents_notifyFileDataEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyGiveCtrlRightEventHandler(object sender, ISelriliaVideoSDKEvents_notifyGiveCtrlRightEvent e);
    /// <summary>
    /// An IM message notification delegate. It is paired by name with sendIMmsgRlst further down,
    /// and the two use distinct payload types.
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_notifyIMmsgEventHandler(object sender, ISelriliaVideoSDKEvents_notifyIMmsgEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyInitBoardPageDatEventHandler(object sender, ISelriliaVideoSDKEvents_notifyInitBoardPageDatEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyInitBoardsEventHandler(object sender, ISelriliaVideoSDKEvents_notifyInitBoardsEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyInviteAcceptedEventHandler(object sender, ISelriliaVideoSDKEvents_notifyInviteAcceptedEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyInviteCanceledEventHandler(object sender, ISelriliaVideoSDKEvents_notifyInviteCanceledEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyInviteInEventHandler(object sender, ISelriliaVideoSDKEvents_notifyInviteInEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyInviteRejectedEventHandler(object sender, ISelriliaVideoSDKEvents_notifyInviteRejectedEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyLockRoomFailEventHandler(object sender, ISelriliaVideoSDKEvents_notifyLockRoomFailEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyMediaOpenedEventHandler(object sender, ISelriliaVideoSDKEvents_notifyMediaOpenedEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyMediaPauseEventHandler(object sender, ISelriliaVideoSDKEvents_notifyMediaPauseEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyMediaStartEventHandler(object sender, ISelriliaVideoSDKEvents_notifyMediaStartEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyMediaStopEventHandler(object sender, ISelriliaVideoSDKEvents_notifyMediaStopEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyMeetingAttrsChangedEventHandler(object sender, ISelriliaVideoSDKEvents_notifyMeetingAttrsChangedEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyMeetingCustomMsgEventHandler(object sender, ISelriliaVideoSDKEvents_notifyMeetingCustomMsgEvent e);
    /// <summary>
    /// One of several data-notification delegates, along with the buffer, command, file,
    /// screen-share and video ones. Each delivers its data through a payload type specific to that
    /// delegate.
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_notifyMemberMediaDataEventHandler(object sender, ISelriliaVideoSDKEvents_notifyMemberMediaDataEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyModifyBoardElementEventHandler(object sender, ISelriliaVideoSDKEvents_notifyModifyBoardElementEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyMouseHotSpotEventHandler(object sender, ISelriliaVideoSDKEvents_notifyMouseHotSpotEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyNetDiskDocFileTrsfProgressEventHandler(object sender, ISelriliaVideoSDKEvents_notifyNetDiskDocFileTrsfProgressEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyNetDiskFileDeleteRsltEventHandler(object sender, ISelriliaVideoSDKEvents_notifyNetDiskFileDeleteRsltEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyNetDiskTransforProgressEventHandler(object sender, ISelriliaVideoSDKEvents_notifyNetDiskTransforProgressEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyNickNameChangedEventHandler(object sender, ISelriliaVideoSDKEvents_notifyNickNameChangedEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyPlayPosSettedEventHandler(object sender, ISelriliaVideoSDKEvents_notifyPlayPosSettedEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyRecordFileStateChangedEventHandler(object sender, ISelriliaVideoSDKEvents_notifyRecordFileStateChangedEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyRecordFileUploadProgressEventHandler(object sender, ISelriliaVideoSDKEvents_notifyRecordFileUploadProgressEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyRejectShareRequestionEventHandler(object sender, ISelriliaVideoSDKEvents_notifyRejectShareRequestionEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyReleaseCtrlRightEventHandler(object sender, ISelriliaVideoSDKEvents_notifyReleaseCtrlRightEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyRequestShareEventHandler(object sender, ISelriliaVideoSDKEvents_notifyRequestShareEvent e);
    /// <summary>
    /// A room-state notification delegate. Like every delegate declared here, it returns void and
    /// receives the raiser as an untyped sender.
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_notifyRoomStateChangedEventHandler(object sender, ISelriliaVideoSDKEvents_notifyRoomStateChangedEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyScreenShareDataEventHandler(object sender, ISelriliaVideoSDKEvents_notifyScreenShareDataEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyScreenShareStartedEventHandler(object sender, ISelriliaVideoSDKEvents_notifyScreenShareStartedEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyShareRectChangedEventHandler(object sender, ISelriliaVideoSDKEvents_notifyShareRectChangedEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifySwitchToPageEventHandler(object sender, ISelriliaVideoSDKEvents_notifySwitchToPageEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyUserAttrsChangedEventHandler(object sender, ISelriliaVideoSDKEvents_notifyUserAttrsChangedEvent e);
    public delegate void ISelriliaVideoSDKEvents_notifyVideoDataEventHandler(object sender, ISelriliaVideoSDKEvents_notifyVideoDataEvent e);
    /// <summary>
    /// This delegate and notifyVideoWallMode below it are separate types with separate payloads, so
    /// handlers for one cannot be attached to the other.
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_notifyVideoWallMode2EventHandler(object sender, ISelriliaVideoSDKEvents_notifyVideoWallMode2Event e);
    public delegate void ISelriliaVideoSDKEvents_notifyVideoWallModeEventHandler(object sender, ISelriliaVideoSDKEvents_notifyVideoWallModeEvent e);
    public delegate void ISelriliaVideoSDKEvents_objectNameChangedEventHandler(object sender, ISelriliaVideoSDKEvents_objectNameChangedEvent e);
    public delegate void ISelriliaVideoSDKEvents_openVideoDevRsltEventHandler(object sender, ISelriliaVideoSDKEvents_openVideoDevRsltEvent e);
    /// <summary>
    /// A queue-status delegate, grouped with queuingInfoChanged, initQueueDatRslt and
    /// startQueuingRslt through separate payload types.
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_queueStatusChangedEventHandler(object sender, ISelriliaVideoSDKEvents_queueStatusChangedEvent e);
    public delegate void ISelriliaVideoSDKEvents_queuingInfoChangedEventHandler(object sender, ISelriliaVideoSDKEvents_queuingInfoChangedEvent e);
    public delegate void ISelriliaVideoSDKEvents_rejectInviteFailEventHandler(object sender, ISelriliaVideoSDKEvents_rejectInviteFailEvent e);
    public delegate void ISelriliaVideoSDKEvents_rejectInviteSuccessEventHandler(object sender, ISelriliaVideoSDKEvents_rejectInviteSuccessEvent e);
    public delegate void ISelriliaVideoSDKEvents_reqAssignUserRsltEventHandler(object sender, ISelriliaVideoSDKEvents_reqAssignUserRsltEvent e);
    public delegate void ISelriliaVideoSDKEvents_responseAssignUserRsltEventHandler(object sender, ISelriliaVideoSDKEvents_responseAssignUserRsltEvent e);
    /// <summary>
    /// The send-result delegates for buffer, command, file, IM message and meeting custom message
    /// each have their own payload type. A subscriber therefore attaches one handler per kind of
    /// send it tracks.
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_sendBufferRlstEventHandler(object sender, ISelriliaVideoSDKEvents_sendBufferRlstEvent e);
    public delegate void ISelriliaVideoSDKEvents_sendCmdRlstEventHandler(object sender, ISelriliaVideoSDKEvents_sendCmdRlstEvent e);
    public delegate void ISelriliaVideoSDKEvents_sendFileRlstEventHandler(object sender, ISelriliaVideoSDKEvents_sendFileRlstEvent e);
    public delegate void ISelriliaVideoSDKEvents_sendIMmsgRlstEventHandler(object sender, ISelriliaVideoSDKEvents_sendIMmsgRlstEvent e);
    public delegate void ISelriliaVideoSDKEvents_sendMeetingCustomMsgRsltEventHandler(object sender, ISelriliaVideoSDKEvents_sendMeetingCustomMsgRsltEvent e);
    public delegate void ISelriliaVideoSDKEvents_sendProgressEventHandler(object sender, ISelriliaVideoSDKEvents_sendProgressEvent e);
    public delegate void ISelriliaVideoSDKEvents_setDNDStatusFailEventHandler(object sender, ISelriliaVideoSDKEvents_setDNDStatusFailEvent e);
    public delegate void ISelriliaVideoSDKEvents_setDNDStatusSuccessEventHandler(object sender, ISelriliaVideoSDKEvents_setDNDStatusSuccessEvent e);
    public delegate void ISelriliaVideoSDKEvents_setMeetingAttrsRsltEventHandler(object sender, ISelriliaVideoSDKEvents_setMeetingAttrsRsltEvent e);
    /// <summary>
    /// A nickname-response delegate. Its name ends in Rsp rather than Rslt, and it differs from
    /// notifyNickNameChanged above in payload type.
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_setNickNameRspEventHandler(object sender, ISelriliaVideoSDKEvents_setNickNameRspEvent e);
    public delegate void ISelriliaVideoSDKEvents_setUserAttrsRsltEventHandler(object sender, ISelriliaVideoSDKEvents_setUserAttrsRsltEvent e);
    public delegate void ISelriliaVideoSDKEvents_startQueuingRsltEventHandler(object sender, ISelriliaVideoSDKEvents_startQueuingRsltEvent e);
    public delegate void ISelriliaVideoSDKEvents_startScreenMarkRsltEventHandler(object sender, ISelriliaVideoSDKEvents_startScreenMarkRsltEvent e);
    public delegate void ISelriliaVideoSDKEvents_startScreenShareRsltEventHandler(object sender, ISelriliaVideoSDKEvents_startScreenShareRsltEvent e);
    /// <summary>
    /// The last declared delegate, with the same (object sender, payload e) contract as every other
    /// delegate in this file.
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_startServiceRsltEventHandler(object sender, ISelriliaVideoSDKEvents_startServiceRsltEvent e);
}
