/*
 * Joins subscriptions on the SDK's COM event interfaces to the providers that carry them. Each
 * event is an explicit interface implementation, and its add and remove accessors only pass the
 * handler to the provider's add_ or remove_ method of the same name, so those methods decide how a
 * sink helper is advised on the connection point. Four providers are shown, one per event
 * interface. Each provider's Cleanup, run by its finalizer, locks the provider, unadvises every
 * sink helper by its cookie and releases the connection point.
 */
namespace npselriliavideosdkLib
{
    /// <summary>
    /// The event interface's events, each joined to the add/remove pair of the provider that
    /// advises a sink helper for it.
    /// </summary>
    internal sealed partial class ISelriliaVideoSDKEvents_EventProvider
    {
        /// <summary>
        /// The interface name before the event name makes this an explicit implementation: the
        /// event can be reached only through an ISelriliaVideoSDKEvents_Event reference, not
        /// through the provider type itself.
        /// </summary>
        event ISelriliaVideoSDKEvents_notifyInitBoardsEventHandler ISelriliaVideoSDKEvents_Event.notifyInitBoards
        {
            // The handler goes through unchanged; a null handler gets no check here, so
            // add_notifyInitBoards alone decides what happens to it.
            add { add_notifyInitBoards(value); }
            // Removal must reach the remove_ method paired with the add_ above, or a handler once
            // added could not be taken off.
            remove { remove_notifyInitBoards(value); }
        }

        /// <summary>
        /// Each event has its own delegate type, so a handler written for one event cannot be
        /// subscribed to another.
        /// </summary>
        event ISelriliaVideoSDKEvents_notifyInitBoardPageDatEventHandler ISelriliaVideoSDKEvents_Event.notifyInitBoardPageDat
        {
            add { add_notifyInitBoardPageDat(value); }
            remove { remove_notifyInitBoardPageDat(value); }
        }

        event ISelriliaVideoSDKEvents_notifyCreateBoardEventHandler ISelriliaVideoSDKEvents_Event.notifyCreateBoard
        {
            add { add_notifyCreateBoard(value); }
            remove { remove_notifyCreateBoard(value); }
        }

        event ISelriliaVideoSDKEvents_notifyCloseBoardEventHandler ISelriliaVideoSDKEvents_Event.notifyCloseBoard
        {
            add { add_notifyCloseBoard(value); }
            remove { remove_notifyCloseBoard(value); }
        }

        event ISelriliaVideoSDKEvents_notifyAddBoardElementEventHandler ISelriliaVideoSDKEvents_Event.notifyAddBoardElement
        {
            add { add_notifyAddBoardElement(value); }
            remove { remove_notifyAddBoardElement(value); }
        }

        /// <summary>
        /// Every accessor from here on follows the same pattern: add and remove forward to the add_
        /// and remove_ method named after the event.
        /// </summary>
        event ISelriliaVideoSDKEvents_notifyModifyBoardElementEventHandler ISelriliaVideoSDKEvents_Event.notifyModifyBoardElement
        {
            add { add_notifyModifyBoardElement(value); }
            remove { remove_notifyModifyBoardElement(value); }
        }

        event ISelriliaVideoSDKEvents_notifyDelBoardElementEventHandler ISelriliaVideoSDKEvents_Event.notifyDelBoardElement
        {
            add { add_notifyDelBoardElement(value); }
            remove { remove_notifyDelBoardElement(value); }
        }

        event ISelriliaVideoSDKEvents_notifyMouseHotSpotEventHandler ISelriliaVideoSDKEvents_Event.notifyMouseHotSpot
        {
            add { add_notifyMouseHotSpot(value); }
            remove { remove_notifyMouseHotSpot(value); }
        }

        event ISelriliaVideoSDKEvents_getNetDiskSummaryRsltEventHandler ISelriliaVideoSDKEvents_Event.getNetDiskSummaryRslt
        {
            add { add_getNetDiskSummaryRslt(value); }
            remove { remove_getNetDiskSummaryRslt(value); }
        }

        /// <summary>
        /// Subscribing here does not by itself request a file list; it only passes the handler to
        /// add_getNetDiskFileListRslt.
        /// </summary>
        event ISelriliaVideoSDKEvents_getNetDiskFileListRsltEventHandler ISelriliaVideoSDKEvents_Event.getNetDiskFileListRslt
        {
            add { add_getNetDiskFileListRslt(value); }
            remove { remove_getNetDiskFileListRslt(value); }
        }

        event ISelriliaVideoSDKEvents_notifyNetDiskFileDeleteRsltEventHandler ISelriliaVideoSDKEvents_Event.notifyNetDiskFileDeleteRslt
        {
            add { add_notifyNetDiskFileDeleteRslt(value); }
            remove { remove_notifyNetDiskFileDeleteRslt(value); }
        }

        /// <summary>
        /// Add and remove take the same delegate type, so unsubscribing needs an equal delegate of
        /// that type.
        /// </summary>
        event ISelriliaVideoSDKEvents_notifyNetDiskTransforProgressEventHandler ISelriliaVideoSDKEvents_Event.notifyNetDiskTransforProgress
        {
            add { add_notifyNetDiskTransforProgress(value); }
            remove { remove_notifyNetDiskTransforProgress(value); }
        }

        event ISelriliaVideoSDKEvents_notifyMediaOpenedEventHandler ISelriliaVideoSDKEvents_Event.notifyMediaOpened
        {
            add { add_notifyMediaOpened(value); }
            remove { remove_notifyMediaOpened(value); }
        }

        event ISelriliaVideoSDKEvents_notifyMediaStartEventHandler ISelriliaVideoSDKEvents_Event.notifyMediaStart
        {
            add { add_notifyMediaStart(value); }
            remove { remove_notifyMediaStart(value); }
        }

        event ISelriliaVideoSDKEvents_notifyMediaStopEventHandler ISelriliaVideoSDKEvents_Event.notifyMediaStop
        {
            add { add_notifyMediaStop(value); }
            remove { remove_notifyMediaStop(value); }
        }

        event ISelriliaVideoSDKEvents_notifyMediaPauseEventHandler ISelriliaVideoSDKEvents_Event.notifyMediaPause
        {
            add { add_notifyMediaPause(value); }
            remove { remove_notifyMediaPause(value); }
        }

        event ISelriliaVideoSDKEvents_notifyPlayPosSettedEventHandler ISelriliaVideoSDKEvents_Event.notifyPlayPosSetted
        {
            add { add_notifyPlayPosSetted(value); }
            remove { remove_notifyPlayPosSetted(value); }
        }

        event ISelriliaVideoSDKEvents_notifyMemberMediaDataEventHandler ISelriliaVideoSDKEvents_Event.notifyMemberMediaData
        {
            add { add_notifyMemberMediaData(value); }
            remove { remove_notifyMemberMediaData(value); }
        }

        /// <summary>
        /// The three cover events are separate subscriptions with separate add_ methods; a handler
        /// on one does not receive the others.
        /// </summary>
        event ISelriliaVideoSDKEvents_notifyCoverStateChangeEventHandler ISelriliaVideoSDKEvents_Event.notifyCoverStateChange
        {
            add { add_notifyCoverStateChange(value); }
            remove { remove_notifyCoverStateChange(value); }
        }

        event ISelriliaVideoSDKEvents_notifyCoverFailedEventHandler ISelriliaVideoSDKEvents_Event.notifyCoverFailed
        {
            add { add_notifyCoverFailed(value); }
            remove { remove_notifyCoverFailed(value); }
        }

        event ISelriliaVideoSDKEvents_notifyCoverSuccessEventHandler ISelriliaVideoSDKEvents_Event.notifyCoverSuccess
        {
            add { add_notifyCoverSuccess(value); }
            remove { remove_notifyCoverSuccess(value); }
        }

        event ISelriliaVideoSDKEvents_notifyBoardCurPageNoEventHandler ISelriliaVideoSDKEvents_Event.notifyBoardCurPageNo
        {
            add { add_notifyBoardCurPageNo(value); }
            remove { remove_notifyBoardCurPageNo(value); }
        }

        event ISelriliaVideoSDKEvents_notifyRequestShareEventHandler ISelriliaVideoSDKEvents_Event.notifyRequestShare
        {
            add { add_notifyRequestShare(value); }
            remove { remove_notifyRequestShare(value); }
        }

        event ISelriliaVideoSDKEvents_notifyCancelShareRequestionEventHandler ISelriliaVideoSDKEvents_Event.notifyCancelShareRequestion
        {
            add { add_notifyCancelShareRequestion(value); }
            remove { remove_notifyCancelShareRequestion(value); }
        }

        event ISelriliaVideoSDKEvents_notifyRejectShareRequestionEventHandler ISelriliaVideoSDKEvents_Event.notifyRejectShareRequestion
        {
            add { add_notifyRejectShareRequestion(value); }
            remove { remove_notifyRejectShareRequestion(value); }
        }

        /// <summary>
        /// These accessors pass handlers through unchanged like the rest.
        /// </summary>
        event ISelriliaVideoSDKEvents_listNetDiskDocFileRsltEventHandler ISelriliaVideoSDKEvents_Event.listNetDiskDocFileRslt
        {
            add { add_listNetDiskDocFileRslt(value); }
            remove { remove_listNetDiskDocFileRslt(value); }
        }

        event ISelriliaVideoSDKEvents_getNetDiskDocFilePageInfoRsltEventHandler ISelriliaVideoSDKEvents_Event.getNetDiskDocFilePageInfoRslt
        {
            add { add_getNetDiskDocFilePageInfoRslt(value); }
            remove { remove_getNetDiskDocFilePageInfoRslt(value); }
        }

        event ISelriliaVideoSDKEvents_deleteNetDiskDocFileRsltEventHandler ISelriliaVideoSDKEvents_Event.deleteNetDiskDocFileRslt
        {
            add { add_deleteNetDiskDocFileRslt(value); }
            remove { remove_deleteNetDiskDocFileRslt(value); }
        }

        event ISelriliaVideoSDKEvents_notifyNetDiskDocFileTrsfProgressEventHandler ISelriliaVideoSDKEvents_Event.notifyNetDiskDocFileTrsfProgress
        {
            add { add_notifyNetDiskDocFileTrsfProgress(value); }
            remove { remove_notifyNetDiskDocFileTrsfProgress(value); }
        }

        /// <summary>
        /// Each mixer event forwards to its own pair of methods; a handler must be removed from the
        /// event it was added to.
        /// </summary>
        event ISelriliaVideoSDKEvents_locMixerStateChangedEventHandler ISelriliaVideoSDKEvents_Event.locMixerStateChanged
        {
            add { add_locMixerStateChanged(value); }
            remove { remove_locMixerStateChanged(value); }
        }

        event ISelriliaVideoSDKEvents_locMixerOutputInfoEventHandler ISelriliaVideoSDKEvents_Event.locMixerOutputInfo
        {
            add { add_locMixerOutputInfo(value); }
            remove { remove_locMixerOutputInfo(value); }
        }

        event ISelriliaVideoSDKEvents_svrMixerStateChangedEventHandler ISelriliaVideoSDKEvents_Event.svrMixerStateChanged
        {
            add { add_svrMixerStateChanged(value); }
            remove { remove_svrMixerStateChanged(value); }
        }

        event ISelriliaVideoSDKEvents_svrMixerCfgChangedEventHandler ISelriliaVideoSDKEvents_Event.svrMixerCfgChanged
        {
            add { add_svrMixerCfgChanged(value); }
            remove { remove_svrMixerCfgChanged(value); }
        }

        event ISelriliaVideoSDKEvents_svrMixerOutputInfoEventHandler ISelriliaVideoSDKEvents_Event.svrMixerOutputInfo
        {
            add { add_svrMixerOutputInfo(value); }
            remove { remove_svrMixerOutputInfo(value); }
        }

        event ISelriliaVideoSDKEvents_setNickNameRspEventHandler ISelriliaVideoSDKEvents_Event.setNickNameRsp
        {
            add { add_setNickNameRsp(value); }
            remove { remove_setNickNameRsp(value); }
        }

        event ISelriliaVideoSDKEvents_notifyNickNameChangedEventHandler ISelriliaVideoSDKEvents_Event.notifyNickNameChanged
        {
            add { add_notifyNickNameChanged(value); }
            remove { remove_notifyNickNameChanged(value); }
        }

        event ISelriliaVideoSDKEvents_audioErrEventHandler ISelriliaVideoSDKEvents_Event.audioErr
        {
            add { add_audioErr(value); }
            remove { remove_audioErr(value); }
        }

        event ISelriliaVideoSDKEvents_notifyVideoWallMode2EventHandler ISelriliaVideoSDKEvents_Event.notifyVideoWallMode2
        {
            add { add_notifyVideoWallMode2(value); }
            remove { remove_notifyVideoWallMode2(value); }
        }

        event ISelriliaVideoSDKEvents_netDiskConnectedEventHandler ISelriliaVideoSDKEvents_Event.netDiskConnected
        {
            add { add_netDiskConnected(value); }
            remove { remove_netDiskConnected(value); }
        }

        /// <summary>
        /// Success and failure of each request are separate events, each with its own add_ and
        /// remove_ pair.
        /// </summary>
        event ISelriliaVideoSDKEvents_getMeetingAllAttrsSuccessEventHandler ISelriliaVideoSDKEvents_Event.getMeetingAllAttrsSuccess
        {
            add { add_getMeetingAllAttrsSuccess(value); }
            remove { remove_getMeetingAllAttrsSuccess(value); }
        }

        event ISelriliaVideoSDKEvents_getMeetingAllAttrsFailEventHandler ISelriliaVideoSDKEvents_Event.getMeetingAllAttrsFail
        {
            add { add_getMeetingAllAttrsFail(value); }
            remove { remove_getMeetingAllAttrsFail(value); }
        }

        event ISelriliaVideoSDKEvents_getMeetingAttrsSuccessEventHandler ISelriliaVideoSDKEvents_Event.getMeetingAttrsSuccess
        {
            add { add_getMeetingAttrsSuccess(value); }
            remove { remove_getMeetingAttrsSuccess(value); }
        }

        event ISelriliaVideoSDKEvents_getMeetingAttrsFailEventHandler ISelriliaVideoSDKEvents_Event.getMeetingAttrsFail
        {
            add { add_getMeetingAttrsFail(value); }
            remove { remove_getMeetingAttrsFail(value); }
        }

        event ISelriliaVideoSDKEvents_setMeetingAttrsRsltEventHandler ISelriliaVideoSDKEvents_Event.setMeetingAttrsRslt
        {
            add { add_setMeetingAttrsRslt(value); }
            remove { remove_setMeetingAttrsRslt(value); }
        }

        event ISelriliaVideoSDKEvents_addOrUpdateMeetingAttrsRsltEventHandler ISelriliaVideoSDKEvents_Event.addOrUpdateMeetingAttrsRslt
        {
            add { add_addOrUpdateMeetingAttrsRslt(value); }
            remove { remove_addOrUpdateMeetingAttrsRslt(value); }
        }

        event ISelriliaVideoSDKEvents_queueStatusChangedEventHandler ISelriliaVideoSDKEvents_Event.queueStatusChanged
        {
            add { add_queueStatusChanged(value); }
            remove { remove_queueStatusChanged(value); }
        }

        event ISelriliaVideoSDKEvents_queuingInfoChangedEventHandler ISelriliaVideoSDKEvents_Event.queuingInfoChanged
        {
            add { add_queuingInfoChanged(value); }
            remove { remove_queuingInfoChanged(value); }
        }

        event ISelriliaVideoSDKEvents_startQueuingRsltEventHandler ISelriliaVideoSDKEvents_Event.startQueuingRslt
        {
            add { add_startQueuingRslt(value); }
            remove { remove_startQueuingRslt(value); }
        }

        event ISelriliaVideoSDKEvents_stopQueuingRsltEventHandler ISelriliaVideoSDKEvents_Event.stopQueuingRslt
        {
            add { add_stopQueuingRslt(value); }
            remove { remove_stopQueuingRslt(value); }
        }

        event ISelriliaVideoSDKEvents_startServiceRsltEventHandler ISelriliaVideoSDKEvents_Event.startServiceRslt
        {
            add { add_startServiceRslt(value); }
            remove { remove_startServiceRslt(value); }
        }

        event ISelriliaVideoSDKEvents_stopServiceRsltEventHandler ISelriliaVideoSDKEvents_Event.stopServiceRslt
        {
            add { add_stopServiceRslt(value); }
            remove { remove_stopServiceRslt(value); }
        }

        event ISelriliaVideoSDKEvents_responseAssignUserRsltEventHandler ISelriliaVideoSDKEvents_Event.responseAssignUserRslt
        {
            add { add_responseAssignUserRslt(value); }
            remove { remove_responseAssignUserRslt(value); }
        }

        event ISelriliaVideoSDKEvents_autoAssignUserEventHandler ISelriliaVideoSDKEvents_Event.autoAssignUser
        {
            add { add_autoAssignUser(value); }
            remove { remove_autoAssignUser(value); }
        }

        event ISelriliaVideoSDKEvents_reqAssignUserRsltEventHandler ISelriliaVideoSDKEvents_Event.reqAssignUserRslt
        {
            add { add_reqAssignUserRslt(value); }
            remove { remove_reqAssignUserRslt(value); }
        }

        event ISelriliaVideoSDKEvents_cancelAssignUserEventHandler ISelriliaVideoSDKEvents_Event.cancelAssignUser
        {
            add { add_cancelAssignUser(value); }
            remove { remove_cancelAssignUser(value); }
        }

        event ISelriliaVideoSDKEvents_fileStateChangedEventHandler ISelriliaVideoSDKEvents_Event.fileStateChanged
        {
            add { add_fileStateChanged(value); }
            remove { remove_fileStateChanged(value); }
        }

        event ISelriliaVideoSDKEvents_fileHttpRspHeaderEventHandler ISelriliaVideoSDKEvents_Event.fileHttpRspHeader
        {
            add { add_fileHttpRspHeader(value); }
            remove { remove_fileHttpRspHeader(value); }
        }

        event ISelriliaVideoSDKEvents_fileProgressEventHandler ISelriliaVideoSDKEvents_Event.fileProgress
        {
            add { add_fileProgress(value); }
            remove { remove_fileProgress(value); }
        }

        event ISelriliaVideoSDKEvents_fileFinishedEventHandler ISelriliaVideoSDKEvents_Event.fileFinished
        {
            add { add_fileFinished(value); }
            remove { remove_fileFinished(value); }
        }

        /// <summary>
        /// The name destroyed_1 also appears on ISelriliaMediaUIEvents_Event, but each provider
        /// forwards to its own add_ method, so a handler on one interface is not seen by the other
        /// provider.
        /// </summary>
        event ISelriliaVideoSDKEvents_destroyed_1EventHandler ISelriliaVideoSDKEvents_Event.destroyed_1
        {
            add { add_destroyed_1(value); }
            remove { remove_destroyed_1(value); }
        }

        /// <summary>
        /// objectNameChanged is likewise declared on both this interface and the media UI one, with
        /// separate accessors in each provider.
        /// </summary>
        event ISelriliaVideoSDKEvents_objectNameChangedEventHandler ISelriliaVideoSDKEvents_Event.objectNameChanged
        {
            add { add_objectNameChanged(value); }
            remove { remove_objectNameChanged(value); }
        }

        event ISelriliaVideoSDKEvents_createMeetingFailEventHandler ISelriliaVideoSDKEvents_Event.createMeetingFail
        {
            add { add_createMeetingFail(value); }
            remove { remove_createMeetingFail(value); }
        }

        event ISelriliaVideoSDKEvents_destroyMeetingRsltEventHandler ISelriliaVideoSDKEvents_Event.destroyMeetingRslt
        {
            add { add_destroyMeetingRslt(value); }
            remove { remove_destroyMeetingRslt(value); }
        }

        event ISelriliaVideoSDKEvents_getMeetingsSuccessEventHandler ISelriliaVideoSDKEvents_Event.getMeetingsSuccess
        {
            add { add_getMeetingsSuccess(value); }
            remove { remove_getMeetingsSuccess(value); }
        }

        event ISelriliaVideoSDKEvents_getMeetingsFailEventHandler ISelriliaVideoSDKEvents_Event.getMeetingsFail
        {
            add { add_getMeetingsFail(value); }
            remove { remove_getMeetingsFail(value); }
        }

        /// <summary>
        /// Each call event forwards to its own add_ and remove_ methods, and none depends on
        /// another being subscribed.
        /// </summary>
        event ISelriliaVideoSDKEvents_callSuccessEventHandler ISelriliaVideoSDKEvents_Event.callSuccess
        {
            add { add_callSuccess(value); }
            remove { remove_callSuccess(value); }
        }

        event ISelriliaVideoSDKEvents_callFailEventHandler ISelriliaVideoSDKEvents_Event.callFail
        {
            add { add_callFail(value); }
            remove { remove_callFail(value); }
        }

        event ISelriliaVideoSDKEvents_acceptCallSuccessEventHandler ISelriliaVideoSDKEvents_Event.acceptCallSuccess
        {
            add { add_acceptCallSuccess(value); }
            remove { remove_acceptCallSuccess(value); }
        }

        event ISelriliaVideoSDKEvents_acceptCallFailEventHandler ISelriliaVideoSDKEvents_Event.acceptCallFail
        {
            add { add_acceptCallFail(value); }
            remove { remove_acceptCallFail(value); }
        }

        event ISelriliaVideoSDKEvents_rejectCallSuccessEventHandler ISelriliaVideoSDKEvents_Event.rejectCallSuccess
        {
            add { add_rejectCallSuccess(value); }
            remove { remove_rejectCallSuccess(value); }
        }

        event ISelriliaVideoSDKEvents_rejectCallFailEventHandler ISelriliaVideoSDKEvents_Event.rejectCallFail
        {
            add { add_rejectCallFail(value); }
            remove { remove_rejectCallFail(value); }
        }

        event ISelriliaVideoSDKEvents_hangupCallSuccessEventHandler ISelriliaVideoSDKEvents_Event.hangupCallSuccess
        {
            add { add_hangupCallSuccess(value); }
            remove { remove_hangupCallSuccess(value); }
        }

        event ISelriliaVideoSDKEvents_hangupCallFailEventHandler ISelriliaVideoSDKEvents_Event.hangupCallFail
        {
            add { add_hangupCallFail(value); }
            remove { remove_hangupCallFail(value); }
        }

        event ISelriliaVideoSDKEvents_notifyCallInEventHandler ISelriliaVideoSDKEvents_Event.notifyCallIn
        {
            add { add_notifyCallIn(value); }
            remove { remove_notifyCallIn(value); }
        }

        event ISelriliaVideoSDKEvents_notifyCallAcceptedEventHandler ISelriliaVideoSDKEvents_Event.notifyCallAccepted
        {
            add { add_notifyCallAccepted(value); }
            remove { remove_notifyCallAccepted(value); }
        }

        event ISelriliaVideoSDKEvents_notifyCallRejectedEventHandler ISelriliaVideoSDKEvents_Event.notifyCallRejected
        {
            add { add_notifyCallRejected(value); }
            remove { remove_notifyCallRejected(value); }
        }

        event ISelriliaVideoSDKEvents_notifyCallHungupEventHandler ISelriliaVideoSDKEvents_Event.notifyCallHungup
        {
            add { add_notifyCallHungup(value); }
            remove { remove_notifyCallHungup(value); }
        }

        event ISelriliaVideoSDKEvents_callMorePartyRsltEventHandler ISelriliaVideoSDKEvents_Event.callMorePartyRslt
        {
            add { add_callMorePartyRslt(value); }
            remove { remove_callMorePartyRslt(value); }
        }

        event ISelriliaVideoSDKEvents_cancelCallMorePartyRsltEventHandler ISelriliaVideoSDKEvents_Event.cancelCallMorePartyRslt
        {
            add { add_cancelCallMorePartyRslt(value); }
            remove { remove_cancelCallMorePartyRslt(value); }
        }

        event ISelriliaVideoSDKEvents_notifyCallMorePartyStatusEventHandler ISelriliaVideoSDKEvents_Event.notifyCallMorePartyStatus
        {
            add { add_notifyCallMorePartyStatus(value); }
            remove { remove_notifyCallMorePartyStatus(value); }
        }

        /// <summary>
        /// The names here end in "Rlst"; add_ and remove_ use the same spelling, so any rename has
        /// to change all three together.
        /// </summary>
        event ISelriliaVideoSDKEvents_sendCmdRlstEventHandler ISelriliaVideoSDKEvents_Event.sendCmdRlst
        {
            add { add_sendCmdRlst(value); }
            remove { remove_sendCmdRlst(value); }
        }

        event ISelriliaVideoSDKEvents_sendBufferRlstEventHandler ISelriliaVideoSDKEvents_Event.sendBufferRlst
        {
            add { add_sendBufferRlst(value); }
            remove { remove_sendBufferRlst(value); }
        }

        event ISelriliaVideoSDKEvents_sendFileRlstEventHandler ISelriliaVideoSDKEvents_Event.sendFileRlst
        {
            add { add_sendFileRlst(value); }
            remove { remove_sendFileRlst(value); }
        }

        event ISelriliaVideoSDKEvents_sendProgressEventHandler ISelriliaVideoSDKEvents_Event.sendProgress
        {
            add { add_sendProgress(value); }
            remove { remove_sendProgress(value); }
        }

        event ISelriliaVideoSDKEvents_cancelSendRlstEventHandler ISelriliaVideoSDKEvents_Event.cancelSendRlst
        {
            add { add_cancelSendRlst(value); }
            remove { remove_cancelSendRlst(value); }
        }

        event ISelriliaVideoSDKEvents_notifyCmdDataEventHandler ISelriliaVideoSDKEvents_Event.notifyCmdData
        {
            add { add_notifyCmdData(value); }
            remove { remove_notifyCmdData(value); }
        }

        event ISelriliaVideoSDKEvents_notifyBufferDataEventHandler ISelriliaVideoSDKEvents_Event.notifyBufferData
        {
            add { add_notifyBufferData(value); }
            remove { remove_notifyBufferData(value); }
        }

        event ISelriliaVideoSDKEvents_notifyFileDataEventHandler ISelriliaVideoSDKEvents_Event.notifyFileData
        {
            add { add_notifyFileData(value); }
            remove { remove_notifyFileData(value); }
        }

        event ISelriliaVideoSDKEvents_notifyCancelSendEventHandler ISelriliaVideoSDKEvents_Event.notifyCancelSend
        {
            add { add_notifyCancelSend(value); }
            remove { remove_notifyCancelSend(value); }
        }

        event ISelriliaVideoSDKEvents_notifyTokenWillExpireEventHandler ISelriliaVideoSDKEvents_Event.notifyTokenWillExpire
        {
            add { add_notifyTokenWillExpire(value); }
            remove { remove_notifyTokenWillExpire(value); }
        }

        event ISelriliaVideoSDKEvents_inviteSuccessEventHandler ISelriliaVideoSDKEvents_Event.inviteSuccess
        {
            add { add_inviteSuccess(value); }
            remove { remove_inviteSuccess(value); }
        }

        event ISelriliaVideoSDKEvents_inviteFailEventHandler ISelriliaVideoSDKEvents_Event.inviteFail
        {
            add { add_inviteFail(value); }
            remove { remove_inviteFail(value); }
        }

        event ISelriliaVideoSDKEvents_cancelInviteSuccessEventHandler ISelriliaVideoSDKEvents_Event.cancelInviteSuccess
        {
            add { add_cancelInviteSuccess(value); }
            remove { remove_cancelInviteSuccess(value); }
        }

        /// <summary>
        /// These accessors only forward the handler; subscribing starts no network activity of its
        /// own.
        /// </summary>
        event ISelriliaVideoSDKEvents_meetingDroppedEventHandler ISelriliaVideoSDKEvents_Event.meetingDropped
        {
            add { add_meetingDropped(value); }
            remove { remove_meetingDropped(value); }
        }

        event ISelriliaVideoSDKEvents_netStateChangedEventHandler ISelriliaVideoSDKEvents_Event.netStateChanged
        {
            add { add_netStateChanged(value); }
            remove { remove_netStateChanged(value); }
        }

        event ISelriliaVideoSDKEvents_notifyRoomStateChangedEventHandler ISelriliaVideoSDKEvents_Event.notifyRoomStateChanged
        {
            add { add_notifyRoomStateChanged(value); }
            remove { remove_notifyRoomStateChanged(value); }
        }

        event ISelriliaVideoSDKEvents_notifyLockRoomFailEventHandler ISelriliaVideoSDKEvents_Event.notifyLockRoomFail
        {
            add { add_notifyLockRoomFail(value); }
            remove { remove_notifyLockRoomFail(value); }
        }

        event ISelriliaVideoSDKEvents_audioDevChangedEventHandler ISelriliaVideoSDKEvents_Event.audioDevChanged
        {
            add { add_audioDevChanged(value); }
            remove { remove_audioDevChanged(value); }
        }

        event ISelriliaVideoSDKEvents_audioStatusChangedEventHandler ISelriliaVideoSDKEvents_Event.audioStatusChanged
        {
            add { add_audioStatusChanged(value); }
            remove { remove_audioStatusChanged(value); }
        }

        event ISelriliaVideoSDKEvents_notifyAllAudioCloseEventHandler ISelriliaVideoSDKEvents_Event.notifyAllAudioClose
        {
            add { add_notifyAllAudioClose(value); }
            remove { remove_notifyAllAudioClose(value); }
        }

        event ISelriliaVideoSDKEvents_micEnergyUpdateEventHandler ISelriliaVideoSDKEvents_Event.micEnergyUpdate
        {
            add { add_micEnergyUpdate(value); }
            remove { remove_micEnergyUpdate(value); }
        }

        event ISelriliaVideoSDKEvents_openVideoDevRsltEventHandler ISelriliaVideoSDKEvents_Event.openVideoDevRslt
        {
            add { add_openVideoDevRslt(value); }
            remove { remove_openVideoDevRslt(value); }
        }

        event ISelriliaVideoSDKEvents_videoStatusChangedEventHandler ISelriliaVideoSDKEvents_Event.videoStatusChanged
        {
            add { add_videoStatusChanged(value); }
            remove { remove_videoStatusChanged(value); }
        }

        event ISelriliaVideoSDKEvents_notifyVideoDataEventHandler ISelriliaVideoSDKEvents_Event.notifyVideoData
        {
            add { add_notifyVideoData(value); }
            remove { remove_notifyVideoData(value); }
        }

        event ISelriliaVideoSDKEvents_videoDevChangedEventHandler ISelriliaVideoSDKEvents_Event.videoDevChanged
        {
            add { add_videoDevChanged(value); }
            remove { remove_videoDevChanged(value); }
        }

        event ISelriliaVideoSDKEvents_defVideoChangedEventHandler ISelriliaVideoSDKEvents_Event.defVideoChanged
        {
            add { add_defVideoChanged(value); }
            remove { remove_defVideoChanged(value); }
        }

        event ISelriliaVideoSDKEvents_notifyAudioPCMDatEventHandler ISelriliaVideoSDKEvents_Event.notifyAudioPCMDat
        {
            add { add_notifyAudioPCMDat(value); }
            remove { remove_notifyAudioPCMDat(value); }
        }

        event ISelriliaVideoSDKEvents_uploadRecordFileErrEventHandler ISelriliaVideoSDKEvents_Event.uploadRecordFileErr
        {
            add { add_uploadRecordFileErr(value); }
            remove { remove_uploadRecordFileErr(value); }
        }

        event ISelriliaVideoSDKEvents_notifyRecordFileStateChangedEventHandler ISelriliaVideoSDKEvents_Event.notifyRecordFileStateChanged
        {
            add { add_notifyRecordFileStateChanged(value); }
            remove { remove_notifyRecordFileStateChanged(value); }
        }

        event ISelriliaVideoSDKEvents_notifyRecordFileUploadProgressEventHandler ISelriliaVideoSDKEvents_Event.notifyRecordFileUploadProgress
        {
            add { add_notifyRecordFileUploadProgress(value); }
            remove { remove_notifyRecordFileUploadProgress(value); }
        }

        event ISelriliaVideoSDKEvents_startScreenShareRsltEventHandler ISelriliaVideoSDKEvents_Event.startScreenShareRslt
        {
            add { add_startScreenShareRslt(value); }
            remove { remove_startScreenShareRslt(value); }
        }

        event ISelriliaVideoSDKEvents_stopScreenShareRsltEventHandler ISelriliaVideoSDKEvents_Event.stopScreenShareRslt
        {
            add { add_stopScreenShareRslt(value); }
            remove { remove_stopScreenShareRslt(value); }
        }

        event ISelriliaVideoSDKEvents_notifyScreenShareStartedEventHandler ISelriliaVideoSDKEvents_Event.notifyScreenShareStarted
        {
            add { add_notifyScreenShareStarted(value); }
            remove { remove_notifyScreenShareStarted(value); }
        }

        event ISelriliaVideoSDKEvents_notifyScreenShareStoppedEventHandler ISelriliaVideoSDKEvents_Event.notifyScreenShareStopped
        {
            add { add_notifyScreenShareStopped(value); }
            remove { remove_notifyScreenShareStopped(value); }
        }

        event ISelriliaVideoSDKEvents_notifyScreenShareDataEventHandler ISelriliaVideoSDKEvents_Event.notifyScreenShareData
        {
            add { add_notifyScreenShareData(value); }
            remove { remove_notifyScreenShareData(value); }
        }

        /// <summary>
        /// The interface's last event, forwarded like all the others.
        /// </summary>
        event ISelriliaVideoSDKEvents_notifyGiveCtrlRightEventHandler ISelriliaVideoSDKEvents_Event.notifyGiveCtrlRight
        {
            add { add_notifyGiveCtrlRight(value); }
            remove { remove_notifyGiveCtrlRight(value); }
        }

        /// <summary>
        /// Unadvises every sink helper still connected and releases the connection point. Errors
        /// are ignored, because the control may already be gone when the finalizer runs.
        /// </summary>
        private void Cleanup()
        {
            // Enter comes before try, so finally calls Exit only when the lock was actually taken.
            // Locking on this shuts out any other code holding the same provider's lock while the
            // sinks are unadvised.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null means there is no connection point to unadvise from, and nothing is
                // released.
                if (m_ConnectionPoint != null)
                {
                    // Each element is cast to this provider's sink helper type; any element of
                    // another type throws, which ends the loop.
                    foreach (ISelriliaVideoSDKEvents_SinkHelper pSink in m_aEventSinkHelpers)
                    {
                        // The cookie is the value the connection point returned when the helper
                        // was advised; unadvising with it ends that sink's event delivery.
                        m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
                    }
                    // Decrements the runtime wrapper's COM reference count. It is skipped when any
                    // Unadvise above throws, because the catch is reached first.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // In finally, so the lock is released even when an exception was thrown and
                // ignored.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finalizers run on the garbage collector's finalizer thread, so Cleanup runs there, at a
        /// time the program does not choose, and handlers stay advised until then.
        /// </summary>
        ~ISelriliaVideoSDKEvents_EventProvider()
        {
            // If another thread holds this provider's lock, the finalizer thread waits inside
            // Cleanup until it is released.
            Cleanup();
        }
    }

    internal sealed partial class ISelriliaMediaUIEvents_EventProvider
    {
        /// <summary>
        /// The media UI interface's events use the same forwarding pattern as the video SDK
        /// provider, with this provider's own add_ and remove_ methods.
        /// </summary>
        event ISelriliaMediaUIEvents_destroyed_1EventHandler ISelriliaMediaUIEvents_Event.destroyed_1
        {
            add { add_destroyed_1(value); }
            remove { remove_destroyed_1(value); }
        }

        event ISelriliaMediaUIEvents_objectNameChangedEventHandler ISelriliaMediaUIEvents_Event.objectNameChanged
        {
            add { add_objectNameChanged(value); }
            remove { remove_objectNameChanged(value); }
        }

        event ISelriliaMediaUIEvents_windowTitleChangedEventHandler ISelriliaMediaUIEvents_Event.windowTitleChanged
        {
            add { add_windowTitleChanged(value); }
            remove { remove_windowTitleChanged(value); }
        }

        event ISelriliaMediaUIEvents_windowIconTextChangedEventHandler ISelriliaMediaUIEvents_Event.windowIconTextChanged
        {
            add { add_windowIconTextChanged(value); }
            remove { remove_windowIconTextChanged(value); }
        }

        event ISelriliaMediaUIEvents_customContextMenuRequestedEventHandler ISelriliaMediaUIEvents_Event.customContextMenuRequested
        {
            add { add_customContextMenuRequested(value); }
            remove { remove_customContextMenuRequested(value); }
        }

        /// <summary>
        /// The container the connection point is looked up in, the connection point once Init has
        /// run, and one sink helper per subscribed handler.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Cleanup tests this field for null before touching the helper list.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// The list is untyped, so the element type is checked only by the cast in Cleanup.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Unadvises every sink helper still connected and releases the connection point. Errors
        /// are ignored, because the control may already be gone when the finalizer runs.
        /// </summary>
        private void Cleanup()
        {
            // Same locking pattern as the other providers, and on this object only, so it does not
            // wait for another provider's lock.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    // The cast here is to the media UI sink helper type.
                    foreach (ISelriliaMediaUIEvents_SinkHelper pSink in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
                    }
                    // As in the other providers, reached only when every Unadvise succeeded.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Cleanup's only caller shown here.
        /// </summary>
        ~ISelriliaMediaUIEvents_EventProvider()
        {
            Cleanup();
        }
    }

    internal sealed partial class ISelriliaVideoUIEvents_EventProvider
    {
        /// <summary>
        /// The container the connection point is looked up in, the connection point once Init has
        /// run, and one sink helper per subscribed handler.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Tested for null by Cleanup below.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Untyped list of this provider's sink helpers.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Unadvises every sink helper still connected and releases the connection point. Errors
        /// are ignored, because the control may already be gone when the finalizer runs.
        /// </summary>
        private void Cleanup()
        {
            // Taken on this provider alone, independent of the other providers' locks.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    // Elements are cast to the video UI sink helper type.
                    foreach (ISelriliaVideoUIEvents_SinkHelper pSink in m_aEventSinkHelpers)
                    {
                        // Unadvises by the cookie stored on the helper.
                        m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
                    }
                    // Skipped when any Unadvise above has thrown.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // Released in finally whatever the loop did.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Runs on the finalizer thread during garbage collection.
        /// </summary>
        ~ISelriliaVideoUIEvents_EventProvider()
        {
            Cleanup();
        }
    }

    internal sealed partial class ISelriliaBoardUIEvents_EventProvider
    {
        /// <summary>
        /// The container the connection point is looked up in, the connection point once Init has
        /// run, and one sink helper per subscribed handler.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Tested for null by Cleanup below.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Untyped list of this provider's sink helpers.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Unadvises every sink helper still connected and releases the connection point. Errors
        /// are ignored, because the control may already be gone when the finalizer runs.
        /// </summary>
        private void Cleanup()
        {
            // Taken on this provider alone, before the try, like the others.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    // Elements are cast to the board UI sink helper type.
                    foreach (ISelriliaBoardUIEvents_SinkHelper pSink in m_aEventSinkHelpers)
                    {
                        // Unadvises by the cookie stored on the helper.
                        m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
                    }
                    // Skipped when any Unadvise above has thrown.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // Released in finally, even after an ignored exception.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Runs Cleanup on the finalizer thread when this provider is collected.
        /// </summary>
        ~ISelriliaBoardUIEvents_EventProvider()
        {
            Cleanup();
        }
    }
}
