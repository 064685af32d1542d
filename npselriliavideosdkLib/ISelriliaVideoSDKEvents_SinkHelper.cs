/*
 * Receives event callbacks through the npselriliavideosdkLib.ISelriliaVideoSDKEvents interface and
 * relays each one to a .NET delegate held in a public field. Every interface method reads its own
 * m_...Delegate field: if the field is non-null, the method invokes that delegate with exactly the
 * arguments it received, in the same order; if the field is null, the call returns and the event
 * is dropped. The internal constructor sets every delegate field to null and m_dwCookie to 0, so
 * no callback reaches a handler until outside code assigns a delegate to the matching field. No
 * method returns a value, changes an argument or touches any field other than its own, so the
 * fields are the only state and callbacks may arrive in any order.
 */
namespace npselriliavideosdkLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// ISelriliaVideoSDKEvents_SinkHelper
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class ISelriliaVideoSDKEvents_SinkHelper : npselriliavideosdkLib.ISelriliaVideoSDKEvents {
        /// <summary>
        /// Public int that the constructor sets to 0; none of the event methods below read or
        /// change it, so any other value it holds is whatever outside code stores through this
        /// public field.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each ...EventHandler field from here down is read by just one interface method, the one
        /// named by the text between m_ and Delegate; m_fileHttpRspContentDelegate, for example, is
        /// read only by fileHttpRspContent. Because the fields are public, assigning with =
        /// replaces any handler already stored, while += builds a multicast delegate whose members
        /// all run, in the order they were added, on a single callback. Null means the matching
        /// event is silently discarded.
        /// </summary>
        public ISelriliaVideoSDKEvents_fileHttpRspContentEventHandler m_fileHttpRspContentDelegate;
        public ISelriliaVideoSDKEvents_userEnterEventHandler m_userEnterDelegate;
        public ISelriliaVideoSDKEvents_userLeaveEventHandler m_userLeaveDelegate;
        public ISelriliaVideoSDKEvents_kickoutRsltEventHandler m_kickoutRsltDelegate;
        public ISelriliaVideoSDKEvents_notifyReleaseCtrlRightEventHandler m_notifyReleaseCtrlRightDelegate;
        public ISelriliaVideoSDKEvents_notifyShareRectChangedEventHandler m_notifyShareRectChangedDelegate;
        public ISelriliaVideoSDKEvents_startScreenMarkRsltEventHandler m_startScreenMarkRsltDelegate;
        public ISelriliaVideoSDKEvents_stopScreenMarkRsltEventHandler m_stopScreenMarkRsltDelegate;
        public ISelriliaVideoSDKEvents_notifyScreenMarkStartedEventHandler m_notifyScreenMarkStartedDelegate;
        public ISelriliaVideoSDKEvents_notifyScreenMarkStoppedEventHandler m_notifyScreenMarkStoppedDelegate;
        public ISelriliaVideoSDKEvents_sendIMmsgRlstEventHandler m_sendIMmsgRlstDelegate;
        public ISelriliaVideoSDKEvents_notifyIMmsgEventHandler m_notifyIMmsgDelegate;
        public ISelriliaVideoSDKEvents_notifySwitchToPageEventHandler m_notifySwitchToPageDelegate;
        public ISelriliaVideoSDKEvents_notifyVideoWallModeEventHandler m_notifyVideoWallModeDelegate;
        public ISelriliaVideoSDKEvents_notifyMainVideoChangedEventHandler m_notifyMainVideoChangedDelegate;
        public ISelriliaVideoSDKEvents_notifyInitBoardsEventHandler m_notifyInitBoardsDelegate;
        public ISelriliaVideoSDKEvents_notifyInitBoardPageDatEventHandler m_notifyInitBoardPageDatDelegate;
        public ISelriliaVideoSDKEvents_notifyCreateBoardEventHandler m_notifyCreateBoardDelegate;
        public ISelriliaVideoSDKEvents_notifyCloseBoardEventHandler m_notifyCloseBoardDelegate;
        public ISelriliaVideoSDKEvents_notifyAddBoardElementEventHandler m_notifyAddBoardElementDelegate;
        public ISelriliaVideoSDKEvents_notifyModifyBoardElementEventHandler m_notifyModifyBoardElementDelegate;
        public ISelriliaVideoSDKEvents_notifyDelBoardElementEventHandler m_notifyDelBoardElementDelegate;
        public ISelriliaVideoSDKEvents_notifyMouseHotSpotEventHandler m_notifyMouseHotSpotDelegate;
        public ISelriliaVideoSDKEvents_getNetDiskSummaryRsltEventHandler m_getNetDiskSummaryRsltDelegate;
        public ISelriliaVideoSDKEvents_getNetDiskFileListRsltEventHandler m_getNetDiskFileListRsltDelegate;
        public ISelriliaVideoSDKEvents_notifyNetDiskFileDeleteRsltEventHandler m_notifyNetDiskFileDeleteRsltDelegate;
        public ISelriliaVideoSDKEvents_notifyNetDiskTransforProgressEventHandler m_notifyNetDiskTransforProgressDelegate;
        public ISelriliaVideoSDKEvents_notifyMediaOpenedEventHandler m_notifyMediaOpenedDelegate;
        public ISelriliaVideoSDKEvents_notifyMediaStartEventHandler m_notifyMediaStartDelegate;
        public ISelriliaVideoSDKEvents_notifyMediaStopEventHandler m_notifyMediaStopDelegate;
        public ISelriliaVideoSDKEvents_notifyMediaPauseEventHandler m_notifyMediaPauseDelegate;
        public ISelriliaVideoSDKEvents_notifyPlayPosSettedEventHandler m_notifyPlayPosSettedDelegate;
        public ISelriliaVideoSDKEvents_notifyMemberMediaDataEventHandler m_notifyMemberMediaDataDelegate;
        public ISelriliaVideoSDKEvents_notifyCoverStateChangeEventHandler m_notifyCoverStateChangeDelegate;
        public ISelriliaVideoSDKEvents_notifyCoverFailedEventHandler m_notifyCoverFailedDelegate;
        public ISelriliaVideoSDKEvents_notifyCoverSuccessEventHandler m_notifyCoverSuccessDelegate;
        public ISelriliaVideoSDKEvents_notifyBoardCurPageNoEventHandler m_notifyBoardCurPageNoDelegate;
        public ISelriliaVideoSDKEvents_notifyRequestShareEventHandler m_notifyRequestShareDelegate;
        public ISelriliaVideoSDKEvents_notifyCancelShareRequestionEventHandler m_notifyCancelShareRequestionDelegate;
        public ISelriliaVideoSDKEvents_notifyRejectShareRequestionEventHandler m_notifyRejectShareRequestionDelegate;
        public ISelriliaVideoSDKEvents_listNetDiskDocFileRsltEventHandler m_listNetDiskDocFileRsltDelegate;
        public ISelriliaVideoSDKEvents_getNetDiskDocFilePageInfoRsltEventHandler m_getNetDiskDocFilePageInfoRsltDelegate;
        public ISelriliaVideoSDKEvents_deleteNetDiskDocFileRsltEventHandler m_deleteNetDiskDocFileRsltDelegate;
        public ISelriliaVideoSDKEvents_notifyNetDiskDocFileTrsfProgressEventHandler m_notifyNetDiskDocFileTrsfProgressDelegate;
        public ISelriliaVideoSDKEvents_locMixerStateChangedEventHandler m_locMixerStateChangedDelegate;
        public ISelriliaVideoSDKEvents_locMixerOutputInfoEventHandler m_locMixerOutputInfoDelegate;
        public ISelriliaVideoSDKEvents_svrMixerStateChangedEventHandler m_svrMixerStateChangedDelegate;
        public ISelriliaVideoSDKEvents_svrMixerCfgChangedEventHandler m_svrMixerCfgChangedDelegate;
        public ISelriliaVideoSDKEvents_svrMixerOutputInfoEventHandler m_svrMixerOutputInfoDelegate;
        public ISelriliaVideoSDKEvents_setNickNameRspEventHandler m_setNickNameRspDelegate;
        public ISelriliaVideoSDKEvents_notifyNickNameChangedEventHandler m_notifyNickNameChangedDelegate;
        public ISelriliaVideoSDKEvents_audioErrEventHandler m_audioErrDelegate;
        public ISelriliaVideoSDKEvents_notifyVideoWallMode2EventHandler m_notifyVideoWallMode2Delegate;
        public ISelriliaVideoSDKEvents_netDiskConnectedEventHandler m_netDiskConnectedDelegate;
        public ISelriliaVideoSDKEvents_getMeetingAllAttrsSuccessEventHandler m_getMeetingAllAttrsSuccessDelegate;
        public ISelriliaVideoSDKEvents_getMeetingAllAttrsFailEventHandler m_getMeetingAllAttrsFailDelegate;
        public ISelriliaVideoSDKEvents_getMeetingAttrsSuccessEventHandler m_getMeetingAttrsSuccessDelegate;
        public ISelriliaVideoSDKEvents_getMeetingAttrsFailEventHandler m_getMeetingAttrsFailDelegate;
        public ISelriliaVideoSDKEvents_setMeetingAttrsRsltEventHandler m_setMeetingAttrsRsltDelegate;
        public ISelriliaVideoSDKEvents_addOrUpdateMeetingAttrsRsltEventHandler m_addOrUpdateMeetingAttrsRsltDelegate;
        public ISelriliaVideoSDKEvents_delMeetingAttrsRsltEventHandler m_delMeetingAttrsRsltDelegate;
        public ISelriliaVideoSDKEvents_clearMeetingAttrsRsltEventHandler m_clearMeetingAttrsRsltDelegate;
        public ISelriliaVideoSDKEvents_getUserAttrsSuccessEventHandler m_getUserAttrsSuccessDelegate;
        public ISelriliaVideoSDKEvents_getUserAttrsFailEventHandler m_getUserAttrsFailDelegate;
        public ISelriliaVideoSDKEvents_setUserAttrsRsltEventHandler m_setUserAttrsRsltDelegate;
        public ISelriliaVideoSDKEvents_addOrUpdateUserAttrsRsltEventHandler m_addOrUpdateUserAttrsRsltDelegate;
        public ISelriliaVideoSDKEvents_delUserAttrsRsltEventHandler m_delUserAttrsRsltDelegate;
        public ISelriliaVideoSDKEvents_clearAllUserAttrsRsltEventHandler m_clearAllUserAttrsRsltDelegate;
        public ISelriliaVideoSDKEvents_clearUserAttrsRsltEventHandler m_clearUserAttrsRsltDelegate;
        public ISelriliaVideoSDKEvents_notifyMeetingAttrsChangedEventHandler m_notifyMeetingAttrsChangedDelegate;
        public ISelriliaVideoSDKEvents_notifyUserAttrsChangedEventHandler m_notifyUserAttrsChangedDelegate;
        public ISelriliaVideoSDKEvents_sendMeetingCustomMsgRsltEventHandler m_sendMeetingCustomMsgRsltDelegate;
        public ISelriliaVideoSDKEvents_notifyMeetingCustomMsgEventHandler m_notifyMeetingCustomMsgDelegate;
        public ISelriliaVideoSDKEvents_startSvrMixerFailedEventHandler m_startSvrMixerFailedDelegate;
        public ISelriliaVideoSDKEvents_initQueueDatRsltEventHandler m_initQueueDatRsltDelegate;
        public ISelriliaVideoSDKEvents_queueStatusChangedEventHandler m_queueStatusChangedDelegate;
        public ISelriliaVideoSDKEvents_queuingInfoChangedEventHandler m_queuingInfoChangedDelegate;
        public ISelriliaVideoSDKEvents_startQueuingRsltEventHandler m_startQueuingRsltDelegate;
        public ISelriliaVideoSDKEvents_stopQueuingRsltEventHandler m_stopQueuingRsltDelegate;
        public ISelriliaVideoSDKEvents_startServiceRsltEventHandler m_startServiceRsltDelegate;
        public ISelriliaVideoSDKEvents_stopServiceRsltEventHandler m_stopServiceRsltDelegate;
        public ISelriliaVideoSDKEvents_responseAssignUserRsltEventHandler m_responseAssignUserRsltDelegate;
        public ISelriliaVideoSDKEvents_autoAssignUserEventHandler m_autoAssignUserDelegate;
        public ISelriliaVideoSDKEvents_reqAssignUserRsltEventHandler m_reqAssignUserRsltDelegate;
        public ISelriliaVideoSDKEvents_cancelAssignUserEventHandler m_cancelAssignUserDelegate;
        public ISelriliaVideoSDKEvents_fileStateChangedEventHandler m_fileStateChangedDelegate;
        public ISelriliaVideoSDKEvents_fileHttpRspHeaderEventHandler m_fileHttpRspHeaderDelegate;
        public ISelriliaVideoSDKEvents_fileProgressEventHandler m_fileProgressDelegate;
        public ISelriliaVideoSDKEvents_fileFinishedEventHandler m_fileFinishedDelegate;
        /// <summary>
        /// The field name only has to match the reference inside destroyed_1, but the method name
        /// destroyed_1 itself is an interface member name and must stay as it is for this class to
        /// implement npselriliavideosdkLib.ISelriliaVideoSDKEvents.
        /// </summary>
        public ISelriliaVideoSDKEvents_destroyed_1EventHandler m_destroyed_1Delegate;
        public ISelriliaVideoSDKEvents_objectNameChangedEventHandler m_objectNameChangedDelegate;
        public ISelriliaVideoSDKEvents_windowTitleChangedEventHandler m_windowTitleChangedDelegate;
        public ISelriliaVideoSDKEvents_windowIconTextChangedEventHandler m_windowIconTextChangedDelegate;
        public ISelriliaVideoSDKEvents_customContextMenuRequestedEventHandler m_customContextMenuRequestedDelegate;
        public ISelriliaVideoSDKEvents_loginSuccessEventHandler m_loginSuccessDelegate;
        public ISelriliaVideoSDKEvents_loginFailEventHandler m_loginFailDelegate;
        public ISelriliaVideoSDKEvents_lineOffEventHandler m_lineOffDelegate;
        public ISelriliaVideoSDKEvents_setDNDStatusSuccessEventHandler m_setDNDStatusSuccessDelegate;
        public ISelriliaVideoSDKEvents_setDNDStatusFailEventHandler m_setDNDStatusFailDelegate;
        public ISelriliaVideoSDKEvents_getUserStatusSuccessEventHandler m_getUserStatusSuccessDelegate;
        public ISelriliaVideoSDKEvents_getUserStatusFailEventHandler m_getUserStatusFailDelegate;
        public ISelriliaVideoSDKEvents_notifyUserStatusEventHandler m_notifyUserStatusDelegate;
        public ISelriliaVideoSDKEvents_startUserStatusNotifyRsltEventHandler m_startUserStatusNotifyRsltDelegate;
        public ISelriliaVideoSDKEvents_stopUserStatusNotifyRsltEventHandler m_stopUserStatusNotifyRsltDelegate;
        public ISelriliaVideoSDKEvents_createMeetingSuccessEventHandler m_createMeetingSuccessDelegate;
        public ISelriliaVideoSDKEvents_createMeetingFailEventHandler m_createMeetingFailDelegate;
        public ISelriliaVideoSDKEvents_destroyMeetingRsltEventHandler m_destroyMeetingRsltDelegate;
        public ISelriliaVideoSDKEvents_getMeetingsSuccessEventHandler m_getMeetingsSuccessDelegate;
        public ISelriliaVideoSDKEvents_getMeetingsFailEventHandler m_getMeetingsFailDelegate;
        public ISelriliaVideoSDKEvents_callSuccessEventHandler m_callSuccessDelegate;
        public ISelriliaVideoSDKEvents_callFailEventHandler m_callFailDelegate;
        public ISelriliaVideoSDKEvents_acceptCallSuccessEventHandler m_acceptCallSuccessDelegate;
        public ISelriliaVideoSDKEvents_acceptCallFailEventHandler m_acceptCallFailDelegate;
        public ISelriliaVideoSDKEvents_rejectCallSuccessEventHandler m_rejectCallSuccessDelegate;
        public ISelriliaVideoSDKEvents_rejectCallFailEventHandler m_rejectCallFailDelegate;
        public ISelriliaVideoSDKEvents_hangupCallSuccessEventHandler m_hangupCallSuccessDelegate;
        public ISelriliaVideoSDKEvents_hangupCallFailEventHandler m_hangupCallFailDelegate;
        public ISelriliaVideoSDKEvents_notifyCallInEventHandler m_notifyCallInDelegate;
        public ISelriliaVideoSDKEvents_notifyCallAcceptedEventHandler m_notifyCallAcceptedDelegate;
        public ISelriliaVideoSDKEvents_notifyCallRejectedEventHandler m_notifyCallRejectedDelegate;
        public ISelriliaVideoSDKEvents_notifyCallHungupEventHandler m_notifyCallHungupDelegate;
        public ISelriliaVideoSDKEvents_callMorePartyRsltEventHandler m_callMorePartyRsltDelegate;
        public ISelriliaVideoSDKEvents_cancelCallMorePartyRsltEventHandler m_cancelCallMorePartyRsltDelegate;
        public ISelriliaVideoSDKEvents_notifyCallMorePartyStatusEventHandler m_notifyCallMorePartyStatusDelegate;
        public ISelriliaVideoSDKEvents_sendCmdRlstEventHandler m_sendCmdRlstDelegate;
        public ISelriliaVideoSDKEvents_sendBufferRlstEventHandler m_sendBufferRlstDelegate;
        public ISelriliaVideoSDKEvents_sendFileRlstEventHandler m_sendFileRlstDelegate;
        public ISelriliaVideoSDKEvents_sendProgressEventHandler m_sendProgressDelegate;
        public ISelriliaVideoSDKEvents_cancelSendRlstEventHandler m_cancelSendRlstDelegate;
        public ISelriliaVideoSDKEvents_notifyCmdDataEventHandler m_notifyCmdDataDelegate;
        public ISelriliaVideoSDKEvents_notifyBufferDataEventHandler m_notifyBufferDataDelegate;
        public ISelriliaVideoSDKEvents_notifyFileDataEventHandler m_notifyFileDataDelegate;
        public ISelriliaVideoSDKEvents_notifyCancelSendEventHandler m_notifyCancelSendDelegate;
        public ISelriliaVideoSDKEvents_notifyTokenWillExpireEventHandler m_notifyTokenWillExpireDelegate;
        public ISelriliaVideoSDKEvents_inviteSuccessEventHandler m_inviteSuccessDelegate;
        public ISelriliaVideoSDKEvents_inviteFailEventHandler m_inviteFailDelegate;
        public ISelriliaVideoSDKEvents_cancelInviteSuccessEventHandler m_cancelInviteSuccessDelegate;
        public ISelriliaVideoSDKEvents_cancelInviteFailEventHandler m_cancelInviteFailDelegate;
        public ISelriliaVideoSDKEvents_acceptInviteSuccessEventHandler m_acceptInviteSuccessDelegate;
        public ISelriliaVideoSDKEvents_acceptInviteFailEventHandler m_acceptInviteFailDelegate;
        public ISelriliaVideoSDKEvents_rejectInviteSuccessEventHandler m_rejectInviteSuccessDelegate;
        public ISelriliaVideoSDKEvents_rejectInviteFailEventHandler m_rejectInviteFailDelegate;
        public ISelriliaVideoSDKEvents_notifyInviteInEventHandler m_notifyInviteInDelegate;
        public ISelriliaVideoSDKEvents_notifyInviteAcceptedEventHandler m_notifyInviteAcceptedDelegate;
        public ISelriliaVideoSDKEvents_notifyInviteRejectedEventHandler m_notifyInviteRejectedDelegate;
        public ISelriliaVideoSDKEvents_notifyInviteCanceledEventHandler m_notifyInviteCanceledDelegate;
        public ISelriliaVideoSDKEvents_enterMeetingRsltEventHandler m_enterMeetingRsltDelegate;
        public ISelriliaVideoSDKEvents_userEnterMeetingEventHandler m_userEnterMeetingDelegate;
        public ISelriliaVideoSDKEvents_userLeftMeetingEventHandler m_userLeftMeetingDelegate;
        public ISelriliaVideoSDKEvents_stopMeetingRsltEventHandler m_stopMeetingRsltDelegate;
        public ISelriliaVideoSDKEvents_meetingStoppedEventHandler m_meetingStoppedDelegate;
        public ISelriliaVideoSDKEvents_meetingDroppedEventHandler m_meetingDroppedDelegate;
        public ISelriliaVideoSDKEvents_netStateChangedEventHandler m_netStateChangedDelegate;
        public ISelriliaVideoSDKEvents_notifyRoomStateChangedEventHandler m_notifyRoomStateChangedDelegate;
        public ISelriliaVideoSDKEvents_notifyLockRoomFailEventHandler m_notifyLockRoomFailDelegate;
        public ISelriliaVideoSDKEvents_audioDevChangedEventHandler m_audioDevChangedDelegate;
        public ISelriliaVideoSDKEvents_audioStatusChangedEventHandler m_audioStatusChangedDelegate;
        public ISelriliaVideoSDKEvents_notifyAllAudioCloseEventHandler m_notifyAllAudioCloseDelegate;
        public ISelriliaVideoSDKEvents_micEnergyUpdateEventHandler m_micEnergyUpdateDelegate;
        public ISelriliaVideoSDKEvents_openVideoDevRsltEventHandler m_openVideoDevRsltDelegate;
        public ISelriliaVideoSDKEvents_videoStatusChangedEventHandler m_videoStatusChangedDelegate;
        public ISelriliaVideoSDKEvents_notifyVideoDataEventHandler m_notifyVideoDataDelegate;
        public ISelriliaVideoSDKEvents_videoDevChangedEventHandler m_videoDevChangedDelegate;
        public ISelriliaVideoSDKEvents_defVideoChangedEventHandler m_defVideoChangedDelegate;
        public ISelriliaVideoSDKEvents_notifyAudioPCMDatEventHandler m_notifyAudioPCMDatDelegate;
        public ISelriliaVideoSDKEvents_uploadRecordFileErrEventHandler m_uploadRecordFileErrDelegate;
        public ISelriliaVideoSDKEvents_notifyRecordFileStateChangedEventHandler m_notifyRecordFileStateChangedDelegate;
        public ISelriliaVideoSDKEvents_notifyRecordFileUploadProgressEventHandler m_notifyRecordFileUploadProgressDelegate;
        public ISelriliaVideoSDKEvents_startScreenShareRsltEventHandler m_startScreenShareRsltDelegate;
        public ISelriliaVideoSDKEvents_stopScreenShareRsltEventHandler m_stopScreenShareRsltDelegate;
        public ISelriliaVideoSDKEvents_notifyScreenShareStartedEventHandler m_notifyScreenShareStartedDelegate;
        public ISelriliaVideoSDKEvents_notifyScreenShareStoppedEventHandler m_notifyScreenShareStoppedDelegate;
        public ISelriliaVideoSDKEvents_notifyScreenShareDataEventHandler m_notifyScreenShareDataDelegate;
        /// <summary>
        /// Last handler field; a new member added to the interface needs a field like this, a
        /// relaying method below so the class still implements the interface, and a null assignment
        /// in the constructor to keep the start-up state the same as for every other field.
        /// </summary>
        public ISelriliaVideoSDKEvents_notifyGiveCtrlRightEventHandler m_notifyGiveCtrlRightDelegate;


        /// <summary>
        /// Relays strPath and then strContent to m_fileHttpRspContentDelegate; with no handler
        /// assigned the content is discarded, and nothing is buffered for a handler attached later.
        /// </summary>
        public void fileHttpRspContent(string strPath, string strContent) {
            if ((this.m_fileHttpRspContentDelegate != null)) {
                this.m_fileHttpRspContentDelegate(strPath, strContent);
            }
        }

        /// <summary>
        /// Passes nUserID and strUserInfo through untouched, so a call with 42 reaches the handler
        /// as 42, and a null strUserInfo is handed on as null because nothing here checks it.
        /// </summary>
        public void userEnter(int nUserID, string strUserInfo) {
            if ((this.m_userEnterDelegate != null)) {
                this.m_userEnterDelegate(nUserID, strUserInfo);
            }
        }

        /// <summary>
        /// Forwards three arguments in declared order; handlers receive nUserID, strUserInfo and
        /// nReason by position, so the two ints cannot be told apart by type and must not be
        /// swapped in a handler's signature.
        /// </summary>
        public void userLeave(int nUserID, string strUserInfo, int nReason) {
            if ((this.m_userLeaveDelegate != null)) {
                this.m_userLeaveDelegate(nUserID, strUserInfo, nReason);
            }
        }

        /// <summary>
        /// Only checks for a handler and calls it; an exception thrown by the handler is not caught
        /// here and propagates out of this method to whoever raised the callback.
        /// </summary>
        public void kickoutRslt(int nErr, string strReason) {
            if ((this.m_kickoutRsltDelegate != null)) {
                this.m_kickoutRsltDelegate(nErr, strReason);
            }
        }

        /// <summary>
        /// Both arguments are strings, passed as strPartner then strUserInfo; a handler that swaps
        /// them still compiles, so its parameter order must follow this call.
        /// </summary>
        public void notifyReleaseCtrlRight(string strPartner, string strUserInfo) {
            if ((this.m_notifyReleaseCtrlRightDelegate != null)) {
                this.m_notifyReleaseCtrlRightDelegate(strPartner, strUserInfo);
            }
        }

        /// <summary>
        /// The four ints go through in left, top, right, bottom order with no arithmetic, so a call
        /// with 10, 20, 110, 220 reaches the handler as those four values; a width of 100 and
        /// height of 200 would have to be worked out by the handler.
        /// </summary>
        public void notifyShareRectChanged(int nLeft, int nTop, int nRight, int nBottom) {
            if ((this.m_notifyShareRectChangedDelegate != null)) {
                this.m_notifyShareRectChangedDelegate(nLeft, nTop, nRight, nBottom);
            }
        }

        /// <summary>
        /// The single nErr value is forwarded as is; no branch looks at it, so zero, negative and
        /// positive values all reach the handler the same way.
        /// </summary>
        public void startScreenMarkRslt(int nErr) {
            if ((this.m_startScreenMarkRsltDelegate != null)) {
                this.m_startScreenMarkRsltDelegate(nErr);
            }
        }

        /// <summary>
        /// Same relay shape as startScreenMarkRslt but through its own field, so a handler attached
        /// to one of the two does not receive the other's callbacks.
        /// </summary>
        public void stopScreenMarkRslt(int nErr) {
            if ((this.m_stopScreenMarkRsltDelegate != null)) {
                this.m_stopScreenMarkRsltDelegate(nErr);
            }
        }

        /// <summary>
        /// Carries no arguments, so the handler learns only that the callback happened; with no
        /// handler assigned the call does nothing.
        /// </summary>
        public void notifyScreenMarkStarted() {
            if ((this.m_notifyScreenMarkStartedDelegate != null)) {
                this.m_notifyScreenMarkStartedDelegate();
            }
        }

        /// <summary>
        /// No data travels with this callback, and nothing here records whether
        /// notifyScreenMarkStarted came first; pairing starts with stops is left to the handlers.
        /// </summary>
        public void notifyScreenMarkStopped() {
            if ((this.m_notifyScreenMarkStoppedDelegate != null)) {
                this.m_notifyScreenMarkStoppedDelegate();
            }
        }

        /// <summary>
        /// Forwards strToUserAccount, nErr and strReason in that order; the string, int, string
        /// shape is fixed by the matching EventHandler delegate type, so handlers must take exactly
        /// those three.
        /// </summary>
        public void sendIMmsgRlst(string strToUserAccount, int nErr, string strReason) {
            if ((this.m_sendIMmsgRlstDelegate != null)) {
                this.m_sendIMmsgRlstDelegate(strToUserAccount, nErr, strReason);
            }
        }

        /// <summary>
        /// strChannel and strMsg are both strings and arrive in that order, followed by nFromType;
        /// none of them is inspected or altered before the handler sees it.
        /// </summary>
        public void notifyIMmsg(string strChannel, string strMsg, int nFromType) {
            if ((this.m_notifyIMmsgDelegate != null)) {
                this.m_notifyIMmsgDelegate(strChannel, strMsg, nFromType);
            }
        }

        /// <summary>
        /// nPageIndex is passed on without any range check, so a value of -1 or one beyond the last
        /// page reaches the handler unchanged together with strPath.
        /// </summary>
        public void notifySwitchToPage(int nPageIndex, string strPath) {
            if ((this.m_notifySwitchToPageDelegate != null)) {
                this.m_notifySwitchToPageDelegate(nPageIndex, strPath);
            }
        }

        /// <summary>
        /// Uses m_notifyVideoWallModeDelegate only; notifyVideoWallMode2 reads a separate field, so
        /// code wanting both callbacks must attach a handler to each field.
        /// </summary>
        public void notifyVideoWallMode(int nMode) {
            if ((this.m_notifyVideoWallModeDelegate != null)) {
                this.m_notifyVideoWallModeDelegate(nMode);
            }
        }

        /// <summary>
        /// Parameterless relay; any lookup of the new state has to be made by the handler, since
        /// nothing is passed or stored here.
        /// </summary>
        public void notifyMainVideoChanged() {
            if ((this.m_notifyMainVideoChangedDelegate != null)) {
                this.m_notifyMainVideoChangedDelegate();
            }
        }

        /// <summary>
        /// strBoardArray is handed over as one string; any splitting or parsing of it happens in
        /// the handler, not in this method.
        /// </summary>
        public void notifyInitBoards(string strBoardArray) {
            if ((this.m_notifyInitBoardsDelegate != null)) {
                this.m_notifyInitBoardsDelegate(strBoardArray);
            }
        }

        /// <summary>
        /// All five values are forwarded in the declared order; strPath1 and strPath2 share a type,
        /// so only their position in this call tells the handler which is which.
        /// </summary>
        public void notifyInitBoardPageDat(string strBoardId, int nCurPageNo, string strIndexInfo, string strPath1, string strPath2) {
            if ((this.m_notifyInitBoardPageDatDelegate != null)) {
                this.m_notifyInitBoardPageDatDelegate(strBoardId, nCurPageNo, strIndexInfo, strPath1, strPath2);
            }
        }

        /// <summary>
        /// Passes strBoardId and strBoardInfo in that order; a null or repeated strBoardId is
        /// forwarded just the same, as nothing here tracks which ids were already seen.
        /// </summary>
        public void notifyCreateBoard(string strBoardId, string strBoardInfo) {
            if ((this.m_notifyCreateBoardDelegate != null)) {
                this.m_notifyCreateBoardDelegate(strBoardId, strBoardInfo);
            }
        }

        /// <summary>
        /// Relays strBoardId and strFromUserInfo; nothing here checks that a matching
        /// notifyCreateBoard was ever seen, so a close for an unknown id still reaches the handler.
        /// </summary>
        public void notifyCloseBoard(string strBoardId, string strFromUserInfo) {
            if ((this.m_notifyCloseBoardDelegate != null)) {
                this.m_notifyCloseBoardDelegate(strBoardId, strFromUserInfo);
            }
        }

        /// <summary>
        /// Forwards strBoardId, nCurPageNo, strElementID and strElementInfo in order; calls that
        /// repeat an element id each invoke the handler again, since duplicates are not filtered.
        /// </summary>
        public void notifyAddBoardElement(string strBoardId, int nCurPageNo, string strElementID, string strElementInfo) {
            if ((this.m_notifyAddBoardElementDelegate != null)) {
                this.m_notifyAddBoardElementDelegate(strBoardId, nCurPageNo, strElementID, strElementInfo);
            }
        }

        /// <summary>
        /// Same four-argument shape as notifyAddBoardElement but through
        /// m_notifyModifyBoardElementDelegate, so add and modify callbacks reach separate handlers
        /// even for the same element id.
        /// </summary>
        public void notifyModifyBoardElement(string strBoardId, int nCurPageNo, string strElementID, string strElementInfo) {
            if ((this.m_notifyModifyBoardElementDelegate != null)) {
                this.m_notifyModifyBoardElementDelegate(strBoardId, nCurPageNo, strElementID, strElementInfo);
            }
        }

        /// <summary>
        /// The fourth argument here is strUserAccess rather than element info; it is passed through
        /// in that position with the other three unchanged.
        /// </summary>
        public void notifyDelBoardElement(string strBoardId, int nCurPageNo, string strElementID, string strUserAccess) {
            if ((this.m_notifyDelBoardElementDelegate != null)) {
                this.m_notifyDelBoardElementDelegate(strBoardId, nCurPageNo, strElementID, strUserAccess);
            }
        }

        /// <summary>
        /// Relays all five values with no scaling, so nXpercent 25 and nYpercent 75 arrive at the
        /// handler as 25 and 75; converting them to positions is the handler's task.
        /// </summary>
        public void notifyMouseHotSpot(string strBoardId, int nCurPageNo, int nXpercent, int nYpercent, string strUserAccess) {
            if ((this.m_notifyMouseHotSpotDelegate != null)) {
                this.m_notifyMouseHotSpotDelegate(strBoardId, nCurPageNo, nXpercent, nYpercent, strUserAccess);
            }
        }

        /// <summary>
        /// Both values are uint, so a totalSize of 3000000000, above int.MaxValue, reaches the
        /// handler without a sign change; a handler that subtracts usedSize from totalSize in
        /// unchecked uint arithmetic wraps around if usedSize is larger.
        /// </summary>
        public void getNetDiskSummaryRslt(uint totalSize, uint usedSize) {
            if ((this.m_getNetDiskSummaryRsltDelegate != null)) {
                this.m_getNetDiskSummaryRsltDelegate(totalSize, usedSize);
            }
        }

        /// <summary>
        /// Forwards strDir alone; any listing data has to be obtained by the handler, because only
        /// the directory string travels with this callback.
        /// </summary>
        public void getNetDiskFileListRslt(string strDir) {
            if ((this.m_getNetDiskFileListRsltDelegate != null)) {
                this.m_getNetDiskFileListRsltDelegate(strDir);
            }
        }

        /// <summary>
        /// Passes strDir and then nErr; the int is not examined, so the handler decides how each
        /// value is treated.
        /// </summary>
        public void notifyNetDiskFileDeleteRslt(string strDir, int nErr) {
            if ((this.m_notifyNetDiskFileDeleteRsltDelegate != null)) {
                this.m_notifyNetDiskFileDeleteRsltDelegate(strDir, nErr);
            }
        }

        /// <summary>
        /// nProgress is forwarded raw next to strFileUrl and nErr; repeated calls with the same
        /// progress value each invoke the handler again, as nothing here compares against the
        /// previous call.
        /// </summary>
        public void notifyNetDiskTransforProgress(string strFileUrl, int nErr, int nProgress) {
            if ((this.m_notifyNetDiskTransforProgressDelegate != null)) {
                this.m_notifyNetDiskTransforProgressDelegate(strFileUrl, nErr, nProgress);
            }
        }

        /// <summary>
        /// Three ints go through in the order nErr, totalTime, videoHeight; since they share a
        /// type, a handler that reorders its parameters still compiles but reads the wrong values.
        /// </summary>
        public void notifyMediaOpened(int nErr, int totalTime, int videoHeight) {
            if ((this.m_notifyMediaOpenedDelegate != null)) {
                this.m_notifyMediaOpenedDelegate(nErr, totalTime, videoHeight);
            }
        }

        /// <summary>
        /// Relays strDevId only; this method keeps no record of which devices have started, so
        /// notifyMediaStop and notifyMediaPause cannot check against it.
        /// </summary>
        public void notifyMediaStart(string strDevId) {
            if ((this.m_notifyMediaStartDelegate != null)) {
                this.m_notifyMediaStartDelegate(strDevId);
            }
        }

        /// <summary>
        /// Forwards strDevId and nErr through m_notifyMediaStopDelegate; it is independent of
        /// notifyMediaPause, which has the same shape but its own field.
        /// </summary>
        public void notifyMediaStop(string strDevId, int nErr) {
            if ((this.m_notifyMediaStopDelegate != null)) {
                this.m_notifyMediaStopDelegate(strDevId, nErr);
            }
        }

        /// <summary>
        /// Same string-and-int shape as notifyMediaStop; a handler attached here receives pause
        /// callbacks only.
        /// </summary>
        public void notifyMediaPause(string strDevId, int nErr) {
            if ((this.m_notifyMediaPauseDelegate != null)) {
                this.m_notifyMediaPauseDelegate(strDevId, nErr);
            }
        }

        /// <summary>
        /// Passes nErr on unchanged; no play position value arrives with this callback, so the
        /// handler must get one elsewhere if it needs it.
        /// </summary>
        public void notifyPlayPosSetted(int nErr) {
            if ((this.m_notifyPlayPosSettedDelegate != null)) {
                this.m_notifyPlayPosSettedDelegate(nErr);
            }
        }

        /// <summary>
        /// strDevId and nCurTime are forwarded as received; frequent calls each invoke the handler
        /// synchronously on the calling thread, so a slow handler holds up the caller.
        /// </summary>
        public void notifyMemberMediaData(string strDevId, int nCurTime) {
            if ((this.m_notifyMemberMediaDataDelegate != null)) {
                this.m_notifyMemberMediaDataDelegate(strDevId, nCurTime);
            }
        }

        /// <summary>
        /// Relays strMeetingID only; success and failure come through notifyCoverSuccess and
        /// notifyCoverFailed, each with its own field and handler.
        /// </summary>
        public void notifyCoverStateChange(string strMeetingID) {
            if ((this.m_notifyCoverStateChangeDelegate != null)) {
                this.m_notifyCoverStateChangeDelegate(strMeetingID);
            }
        }

        /// <summary>
        /// Carries just nErr, with no meeting id, so a handler that must know which meeting failed
        /// has to remember that from an earlier call.
        /// </summary>
        public void notifyCoverFailed(int nErr) {
            if ((this.m_notifyCoverFailedDelegate != null)) {
                this.m_notifyCoverFailedDelegate(nErr);
            }
        }

        /// <summary>
        /// Forwards strMeetingID through m_notifyCoverSuccessDelegate; a null id is passed on as
        /// null.
        /// </summary>
        public void notifyCoverSuccess(string strMeetingID) {
            if ((this.m_notifyCoverSuccessDelegate != null)) {
                this.m_notifyCoverSuccessDelegate(strMeetingID);
            }
        }

        /// <summary>
        /// Forwards five values in order, so a call with page 3, nImageWidth 1920 and nImageHeight
        /// 1080 reaches the handler as 3, 1920 and 1080; no aspect ratio or scaling is worked out
        /// here.
        /// </summary>
        public void notifyBoardCurPageNo(string strBoardId, int nCurPageNo, int nImageWidth, int nImageHeight, string strMouseHotSpot) {
            if ((this.m_notifyBoardCurPageNoDelegate != null)) {
                this.m_notifyBoardCurPageNoDelegate(strBoardId, nCurPageNo, nImageWidth, nImageHeight, strMouseHotSpot);
            }
        }

        /// <summary>
        /// Three strings arrive as strNickName, strUserId, strDocID; all share one type, so their
        /// meaning for the handler rests only on position.
        /// </summary>
        public void notifyRequestShare(string strNickName, string strUserId, string strDocID) {
            if ((this.m_notifyRequestShareDelegate != null)) {
                this.m_notifyRequestShareDelegate(strNickName, strUserId, strDocID);
            }
        }

        /// <summary>
        /// Only strNickName and strUserId are passed, with no strDocID, unlike notifyRequestShare
        /// and notifyRejectShareRequestion.
        /// </summary>
        public void notifyCancelShareRequestion(string strNickName, string strUserId) {
            if ((this.m_notifyCancelShareRequestionDelegate != null)) {
                this.m_notifyCancelShareRequestionDelegate(strNickName, strUserId);
            }
        }

        /// <summary>
        /// Same three-string shape as notifyRequestShare, but routed through its own field so
        /// request and reject callbacks reach separate handlers.
        /// </summary>
        public void notifyRejectShareRequestion(string strNickName, string strUserId, string strDocID) {
            if ((this.m_notifyRejectShareRequestionDelegate != null)) {
                this.m_notifyRejectShareRequestionDelegate(strNickName, strUserId, strDocID);
            }
        }

        /// <summary>
        /// Relays strDir, nErr and strInfo in order; strInfo is handed over as one string and is
        /// not parsed here.
        /// </summary>
        public void listNetDiskDocFileRslt(string strDir, int nErr, string strInfo) {
            if ((this.m_listNetDiskDocFileRsltDelegate != null)) {
                this.m_listNetDiskDocFileRsltDelegate(strDir, nErr, strInfo);
            }
        }

        /// <summary>
        /// Forwards strDocID, nErr and strInfo; the method does not look at nErr before calling, so
        /// strInfo reaches the handler whatever nErr holds.
        /// </summary>
        public void getNetDiskDocFilePageInfoRslt(string strDocID, int nErr, string strInfo) {
            if ((this.m_getNetDiskDocFilePageInfoRsltDelegate != null)) {
                this.m_getNetDiskDocFilePageInfoRsltDelegate(strDocID, nErr, strInfo);
            }
        }

        /// <summary>
        /// Passes strDocID and nErr; nothing here removes the id from any list, as this class holds
        /// no document state.
        /// </summary>
        public void deleteNetDiskDocFileRslt(string strDocID, int nErr) {
            if ((this.m_deleteNetDiskDocFileRsltDelegate != null)) {
                this.m_deleteNetDiskDocFileRsltDelegate(strDocID, nErr);
            }
        }

        /// <summary>
        /// nPercent is forwarded without clamping, so 50 arrives as 50 and a value such as 150
        /// would also arrive unchanged.
        /// </summary>
        public void notifyNetDiskDocFileTrsfProgress(string strDocID, int nPercent) {
            if ((this.m_notifyNetDiskDocFileTrsfProgressDelegate != null)) {
                this.m_notifyNetDiskDocFileTrsfProgressDelegate(strDocID, nPercent);
            }
        }

        /// <summary>
        /// strPartner and nState go to the handler as received; state transitions are not tracked,
        /// so the same nState twice in a row invokes the handler twice.
        /// </summary>
        public void locMixerStateChanged(string strPartner, int nState) {
            if ((this.m_locMixerStateChangedDelegate != null)) {
                this.m_locMixerStateChangedDelegate(strPartner, nState);
            }
        }

        /// <summary>
        /// Three strings pass through in the order strMediaServer, strStreamInfo, strDescribe; none
        /// is checked for null or emptiness.
        /// </summary>
        public void locMixerOutputInfo(string strMediaServer, string strStreamInfo, string strDescribe) {
            if ((this.m_locMixerOutputInfoDelegate != null)) {
                this.m_locMixerOutputInfoDelegate(strMediaServer, strStreamInfo, strDescribe);
            }
        }

        /// <summary>
        /// Forwards nErr, nStartType and strReason; the two ints share a type, so handlers depend
        /// on their order, not their names.
        /// </summary>
        public void svrMixerStateChanged(int nErr, int nStartType, string strReason) {
            if ((this.m_svrMixerStateChangedDelegate != null)) {
                this.m_svrMixerStateChangedDelegate(nErr, nStartType, strReason);
            }
        }

        /// <summary>
        /// Parameterless; the handler must query any new configuration itself, since nothing is
        /// passed with the callback.
        /// </summary>
        public void svrMixerCfgChanged() {
            if ((this.m_svrMixerCfgChangedDelegate != null)) {
                this.m_svrMixerCfgChangedDelegate();
            }
        }

        /// <summary>
        /// Only strMediaServer is relayed here, unlike locMixerOutputInfo, which also forwards
        /// stream and description strings.
        /// </summary>
        public void svrMixerOutputInfo(string strMediaServer) {
            if ((this.m_svrMixerOutputInfoDelegate != null)) {
                this.m_svrMixerOutputInfoDelegate(strMediaServer);
            }
        }

        /// <summary>
        /// Passes nErr, nickName and reason in order; the method does not store nickName, so this
        /// class keeps no current name.
        /// </summary>
        public void setNickNameRsp(int nErr, string nickName, string reason) {
            if ((this.m_setNickNameRspDelegate != null)) {
                this.m_setNickNameRspDelegate(nErr, nickName, reason);
            }
        }

        /// <summary>
        /// Forwards userId, nickName and fromID; all three are strings, so swapping userId and
        /// fromID in a handler would compile and mix them up.
        /// </summary>
        public void notifyNickNameChanged(string userId, string nickName, string fromID) {
            if ((this.m_notifyNickNameChangedDelegate != null)) {
                this.m_notifyNickNameChangedDelegate(userId, nickName, fromID);
            }
        }

        /// <summary>
        /// Relays nResult only; the name differs from the nErr used elsewhere, but the value is
        /// forwarded the same way, unexamined.
        /// </summary>
        public void audioErr(int nResult) {
            if ((this.m_audioErrDelegate != null)) {
                this.m_audioErrDelegate(nResult);
            }
        }

        /// <summary>
        /// Same single-int relay as notifyVideoWallMode through a separate field, so attaching a
        /// handler to one does not cover the other.
        /// </summary>
        public void notifyVideoWallMode2(int nMode) {
            if ((this.m_notifyVideoWallMode2Delegate != null)) {
                this.m_notifyVideoWallMode2Delegate(nMode);
            }
        }

        /// <summary>
        /// No arguments; the handler is told only that the callback occurred.
        /// </summary>
        public void netDiskConnected() {
            if ((this.m_netDiskConnectedDelegate != null)) {
                this.m_netDiskConnectedDelegate();
            }
        }

        /// <summary>
        /// Forwards strJsonAttrs and strFromID as strings; any JSON parsing happens in the handler,
        /// not in this method.
        /// </summary>
        public void getMeetingAllAttrsSuccess(string strJsonAttrs, string strFromID) {
            if ((this.m_getMeetingAllAttrsSuccessDelegate != null)) {
                this.m_getMeetingAllAttrsSuccessDelegate(strJsonAttrs, strFromID);
            }
        }

        /// <summary>
        /// Failure counterpart of getMeetingAllAttrsSuccess with its own field; a handler attached
        /// only to the success field never sees these calls.
        /// </summary>
        public void getMeetingAllAttrsFail(int nErr, string strReason) {
            if ((this.m_getMeetingAllAttrsFailDelegate != null)) {
                this.m_getMeetingAllAttrsFailDelegate(nErr, strReason);
            }
        }

        /// <summary>
        /// Same two-string shape as getMeetingAllAttrsSuccess but read from
        /// m_getMeetingAttrsSuccessDelegate, so the two success callbacks need separate handlers.
        /// </summary>
        public void getMeetingAttrsSuccess(string strJsonAttrs, string strFromID) {
            if ((this.m_getMeetingAttrsSuccessDelegate != null)) {
                this.m_getMeetingAttrsSuccessDelegate(strJsonAttrs, strFromID);
            }
        }

        /// <summary>
        /// Relays nErr and strReason through m_getMeetingAttrsFailDelegate; it shares a delegate
        /// shape with the other failure callbacks but not their fields.
        /// </summary>
        public void getMeetingAttrsFail(int nErr, string strReason) {
            if ((this.m_getMeetingAttrsFailDelegate != null)) {
                this.m_getMeetingAttrsFailDelegate(nErr, strReason);
            }
        }

        /// <summary>
        /// nErr and strReason pass through unchanged; success and failure share this single
        /// callback, so telling them apart is up to the handler.
        /// </summary>
        public void setMeetingAttrsRslt(int nErr, string strReason) {
            if ((this.m_setMeetingAttrsRsltDelegate != null)) {
                this.m_setMeetingAttrsRsltDelegate(nErr, strReason);
            }
        }

        /// <summary>
        /// Same int-and-string relay as setMeetingAttrsRslt, through
        /// m_addOrUpdateMeetingAttrsRsltDelegate.
        /// </summary>
        public void addOrUpdateMeetingAttrsRslt(int nErr, string strReason) {
            if ((this.m_addOrUpdateMeetingAttrsRsltDelegate != null)) {
                this.m_addOrUpdateMeetingAttrsRsltDelegate(nErr, strReason);
            }
        }

        /// <summary>
        /// Forwards nErr and strReason for the del result; only the field read differs from the
        /// neighbouring attribute result methods.
        /// </summary>
        public void delMeetingAttrsRslt(int nErr, string strReason) {
            if ((this.m_delMeetingAttrsRsltDelegate != null)) {
                this.m_delMeetingAttrsRsltDelegate(nErr, strReason);
            }
        }

        /// <summary>
        /// Passes nErr and strReason to m_clearMeetingAttrsRsltDelegate; with no handler assigned
        /// the result is lost.
        /// </summary>
        public void clearMeetingAttrsRslt(int nErr, string strReason) {
            if ((this.m_clearMeetingAttrsRsltDelegate != null)) {
                this.m_clearMeetingAttrsRsltDelegate(nErr, strReason);
            }
        }

        /// <summary>
        /// Forwards strJsonAttrs and then strFromID; the order matches getMeetingAttrsSuccess, so
        /// one handler method with that signature could serve both fields.
        /// </summary>
        public void getUserAttrsSuccess(string strJsonAttrs, string strFromID) {
            if ((this.m_getUserAttrsSuccessDelegate != null)) {
                this.m_getUserAttrsSuccessDelegate(strJsonAttrs, strFromID);
            }
        }

        /// <summary>
        /// Relays nErr and strReason through m_getUserAttrsFailDelegate, separate from the meeting
        /// attribute failure field.
        /// </summary>
        public void getUserAttrsFail(int nErr, string strReason) {
            if ((this.m_getUserAttrsFailDelegate != null)) {
                this.m_getUserAttrsFailDelegate(nErr, strReason);
            }
        }

        /// <summary>
        /// Int-and-string result relay for set on user attributes; nothing is cached, so the
        /// handler must act on the values during the call.
        /// </summary>
        public void setUserAttrsRslt(int nErr, string strReason) {
            if ((this.m_setUserAttrsRsltDelegate != null)) {
                this.m_setUserAttrsRsltDelegate(nErr, strReason);
            }
        }

        /// <summary>
        /// Forwards nErr and strReason through m_addOrUpdateUserAttrsRsltDelegate, unchanged and
        /// unexamined.
        /// </summary>
        public void addOrUpdateUserAttrsRslt(int nErr, string strReason) {
            if ((this.m_addOrUpdateUserAttrsRsltDelegate != null)) {
                this.m_addOrUpdateUserAttrsRsltDelegate(nErr, strReason);
            }
        }

        /// <summary>
        /// Same two-argument relay through m_delUserAttrsRsltDelegate; a null strReason reaches the
        /// handler as null.
        /// </summary>
        public void delUserAttrsRslt(int nErr, string strReason) {
            if ((this.m_delUserAttrsRsltDelegate != null)) {
                this.m_delUserAttrsRsltDelegate(nErr, strReason);
            }
        }

        /// <summary>
        /// clearAllUserAttrsRslt and clearUserAttrsRslt have the same shape but different fields,
        /// so a handler attached to one does not hear the other.
        /// </summary>
        public void clearAllUserAttrsRslt(int nErr, string strReason) {
            if ((this.m_clearAllUserAttrsRsltDelegate != null)) {
                this.m_clearAllUserAttrsRsltDelegate(nErr, strReason);
            }
        }

        /// <summary>
        /// Passes nErr and strReason on through m_clearUserAttrsRsltDelegate.
        /// </summary>
        public void clearUserAttrsRslt(int nErr, string strReason) {
            if ((this.m_clearUserAttrsRsltDelegate != null)) {
                this.m_clearUserAttrsRsltDelegate(nErr, strReason);
            }
        }

        /// <summary>
        /// Forwards three strings, strMeetingId first and strFromID last; strJsonAttrs between them
        /// is passed as received.
        /// </summary>
        public void notifyMeetingAttrsChanged(string strMeetingId, string strJsonAttrs, string strFromID) {
            if ((this.m_notifyMeetingAttrsChangedDelegate != null)) {
                this.m_notifyMeetingAttrsChangedDelegate(strMeetingId, strJsonAttrs, strFromID);
            }
        }

        /// <summary>
        /// Four strings in the order strMeetingId, strUserId, strJsonAttrs, strFromID; the extra
        /// strUserId is what separates this shape from notifyMeetingAttrsChanged.
        /// </summary>
        public void notifyUserAttrsChanged(string strMeetingId, string strUserId, string strJsonAttrs, string strFromID) {
            if ((this.m_notifyUserAttrsChangedDelegate != null)) {
                this.m_notifyUserAttrsChangedDelegate(strMeetingId, strUserId, strJsonAttrs, strFromID);
            }
        }

        /// <summary>
        /// Relays nErr and strReason; the message content that was sent is not part of this
        /// callback.
        /// </summary>
        public void sendMeetingCustomMsgRslt(int nErr, string strReason) {
            if ((this.m_sendMeetingCustomMsgRsltDelegate != null)) {
                this.m_sendMeetingCustomMsgRsltDelegate(nErr, strReason);
            }
        }

        /// <summary>
        /// Forwards strFromID and then strMsg; strMsg is not parsed or checked for length here.
        /// </summary>
        public void notifyMeetingCustomMsg(string strFromID, string strMsg) {
            if ((this.m_notifyMeetingCustomMsgDelegate != null)) {
                this.m_notifyMeetingCustomMsgDelegate(strFromID, strMsg);
            }
        }

        /// <summary>
        /// Single-int relay of nErr; svrMixerStateChanged is a separate callback with its own
        /// field.
        /// </summary>
        public void startSvrMixerFailed(int nErr) {
            if ((this.m_startSvrMixerFailedDelegate != null)) {
                this.m_startSvrMixerFailedDelegate(nErr);
            }
        }

        /// <summary>
        /// Passes nErr and strReason; nothing here changes queue state, as the class holds none.
        /// </summary>
        public void initQueueDatRslt(int nErr, string strReason) {
            if ((this.m_initQueueDatRsltDelegate != null)) {
                this.m_initQueueDatRsltDelegate(nErr, strReason);
            }
        }

        /// <summary>
        /// strInfo is forwarded as one string; queuingInfoChanged has the same shape but its own
        /// field, so the two are not interchangeable.
        /// </summary>
        public void queueStatusChanged(string strInfo) {
            if ((this.m_queueStatusChangedDelegate != null)) {
                this.m_queueStatusChangedDelegate(strInfo);
            }
        }

        /// <summary>
        /// Same one-string relay as queueStatusChanged, through m_queuingInfoChangedDelegate.
        /// </summary>
        public void queuingInfoChanged(string strInfo) {
            if ((this.m_queuingInfoChangedDelegate != null)) {
                this.m_queuingInfoChangedDelegate(strInfo);
            }
        }

        /// <summary>
        /// Forwards nErr and strReason for the start call; its stop counterpart has its own field
        /// and handler.
        /// </summary>
        public void startQueuingRslt(int nErr, string strReason) {
            if ((this.m_startQueuingRsltDelegate != null)) {
                this.m_startQueuingRsltDelegate(nErr, strReason);
            }
        }

        /// <summary>
        /// Relays nErr and strReason through m_stopQueuingRsltDelegate.
        /// </summary>
        public void stopQueuingRslt(int nErr, string strReason) {
            if ((this.m_stopQueuingRsltDelegate != null)) {
                this.m_stopQueuingRsltDelegate(nErr, strReason);
            }
        }

        /// <summary>
        /// Three values in order nErr, nStateCode, strReason; the two ints share a type, so only
        /// position separates them.
        /// </summary>
        public void startServiceRslt(int nErr, int nStateCode, string strReason) {
            if ((this.m_startServiceRsltDelegate != null)) {
                this.m_startServiceRsltDelegate(nErr, nStateCode, strReason);
            }
        }

        /// <summary>
        /// Same three-argument shape as startServiceRslt through a separate field.
        /// </summary>
        public void stopServiceRslt(int nErr, int nStateCode, string strReason) {
            if ((this.m_stopServiceRsltDelegate != null)) {
                this.m_stopServiceRsltDelegate(nErr, nStateCode, strReason);
            }
        }

        /// <summary>
        /// Forwards nErr and strReason unchanged through m_responseAssignUserRsltDelegate.
        /// </summary>
        public void responseAssignUserRslt(int nErr, string strReason) {
            if ((this.m_responseAssignUserRsltDelegate != null)) {
                this.m_responseAssignUserRsltDelegate(nErr, strReason);
            }
        }

        /// <summary>
        /// Passes only strSeatID; the handler gets no user details with this callback.
        /// </summary>
        public void autoAssignUser(string strSeatID) {
            if ((this.m_autoAssignUserDelegate != null)) {
                this.m_autoAssignUserDelegate(strSeatID);
            }
        }

        /// <summary>
        /// Argument order here is nErr, strReason, strSeatID, with the seat id last, unlike
        /// autoAssignUser where it is the only argument.
        /// </summary>
        public void reqAssignUserRslt(int nErr, string strReason, string strSeatID) {
            if ((this.m_reqAssignUserRsltDelegate != null)) {
                this.m_reqAssignUserRsltDelegate(nErr, strReason, strSeatID);
            }
        }

        /// <summary>
        /// Relays nErr and strReason through m_cancelAssignUserDelegate; despite the name, this
        /// method only forwards and cancels nothing itself.
        /// </summary>
        public void cancelAssignUser(int nErr, string strReason) {
            if ((this.m_cancelAssignUserDelegate != null)) {
                this.m_cancelAssignUserDelegate(nErr, strReason);
            }
        }

        /// <summary>
        /// Passes strPath and nState; successive calls for one path each invoke the handler, so any
        /// state machine lives in the handler.
        /// </summary>
        public void fileStateChanged(string strPath, int nState) {
            if ((this.m_fileStateChangedDelegate != null)) {
                this.m_fileStateChangedDelegate(strPath, nState);
            }
        }

        /// <summary>
        /// Forwards strPath and strRspHeader as two strings; the header text is not split or parsed
        /// here.
        /// </summary>
        public void fileHttpRspHeader(string strPath, string strRspHeader) {
            if ((this.m_fileHttpRspHeaderDelegate != null)) {
                this.m_fileHttpRspHeaderDelegate(strPath, strRspHeader);
            }
        }

        /// <summary>
        /// nProgress and nTotal are passed as raw ints, so 512 and 2048 arrive as 512 and 2048; a
        /// handler working out 25% must guard against nTotal being 0.
        /// </summary>
        public void fileProgress(string strPath, int nProgress, int nTotal) {
            if ((this.m_fileProgressDelegate != null)) {
                this.m_fileProgressDelegate(strPath, nProgress, nTotal);
            }
        }

        /// <summary>
        /// Relays strPath and nStateCode; this class keeps no record of which paths are in
        /// progress, so finishing an unknown path still reaches the handler.
        /// </summary>
        public void fileFinished(string strPath, int nStateCode) {
            if ((this.m_fileFinishedDelegate != null)) {
                this.m_fileFinishedDelegate(strPath, nStateCode);
            }
        }

        /// <summary>
        /// Parameterless relay through m_destroyed_1Delegate; the handler runs synchronously, so
        /// this method returns only after it finishes.
        /// </summary>
        public void destroyed_1() {
            if ((this.m_destroyed_1Delegate != null)) {
                this.m_destroyed_1Delegate();
            }
        }

        /// <summary>
        /// Forwards objectName unchanged; no comparison with a previous name is made here.
        /// </summary>
        public void objectNameChanged(string objectName) {
            if ((this.m_objectNameChangedDelegate != null)) {
                this.m_objectNameChangedDelegate(objectName);
            }
        }

        /// <summary>
        /// title is passed on as received, on the thread that made the call; this method does not
        /// marshal it to any other thread.
        /// </summary>
        public void windowTitleChanged(string title) {
            if ((this.m_windowTitleChangedDelegate != null)) {
                this.m_windowTitleChangedDelegate(title);
            }
        }

        /// <summary>
        /// Relays iconText through m_windowIconTextChangedDelegate with no checks.
        /// </summary>
        public void windowIconTextChanged(string iconText) {
            if ((this.m_windowIconTextChangedDelegate != null)) {
                this.m_windowIconTextChangedDelegate(iconText);
            }
        }

        /// <summary>
        /// The pos value of type npselriliavideosdkLib.QPoint is handed to the handler as received,
        /// without reading any of its members.
        /// </summary>
        public void customContextMenuRequested(npselriliavideosdkLib.QPoint pos) {
            if ((this.m_customContextMenuRequestedDelegate != null)) {
                this.m_customContextMenuRequestedDelegate(pos);
            }
        }

        /// <summary>
        /// Forwards strLoginid and strServerDat in that order; nothing here stores them, so the
        /// handler must keep whatever it needs.
        /// </summary>
        public void loginSuccess(string strLoginid, string strServerDat) {
            if ((this.m_loginSuccessDelegate != null)) {
                this.m_loginSuccessDelegate(strLoginid, strServerDat);
            }
        }

        /// <summary>
        /// Passes nErr and strReason; loginSuccess and loginFail use separate fields, so a handler
        /// on only one misses the other outcome.
        /// </summary>
        public void loginFail(int nErr, string strReason) {
            if ((this.m_loginFailDelegate != null)) {
                this.m_loginFailDelegate(nErr, strReason);
            }
        }

        /// <summary>
        /// Single int nCode relayed unchanged through m_lineOffDelegate.
        /// </summary>
        public void lineOff(int nCode) {
            if ((this.m_lineOffDelegate != null)) {
                this.m_lineOffDelegate(nCode);
            }
        }

        /// <summary>
        /// Only strFromID is passed on success; the failure side in setDNDStatusFail instead
        /// carries nErr and strReason.
        /// </summary>
        public void setDNDStatusSuccess(string strFromID) {
            if ((this.m_setDNDStatusSuccessDelegate != null)) {
                this.m_setDNDStatusSuccessDelegate(strFromID);
            }
        }

        /// <summary>
        /// Relays nErr and strReason through m_setDNDStatusFailDelegate.
        /// </summary>
        public void setDNDStatusFail(int nErr, string strReason) {
            if ((this.m_setDNDStatusFailDelegate != null)) {
                this.m_setDNDStatusFailDelegate(nErr, strReason);
            }
        }

        /// <summary>
        /// Forwards strJsonInfo and strFromID as strings; JSON handling is left to the handler.
        /// </summary>
        public void getUserStatusSuccess(string strJsonInfo, string strFromID) {
            if ((this.m_getUserStatusSuccessDelegate != null)) {
                this.m_getUserStatusSuccessDelegate(strJsonInfo, strFromID);
            }
        }

        /// <summary>
        /// Passes nErr and strReason to the failure handler for the status query.
        /// </summary>
        public void getUserStatusFail(int nErr, string strReason) {
            if ((this.m_getUserStatusFailDelegate != null)) {
                this.m_getUserStatusFailDelegate(nErr, strReason);
            }
        }

        /// <summary>
        /// strJsonStatus goes through as one string; repeated identical statuses each invoke the
        /// handler again.
        /// </summary>
        public void notifyUserStatus(string strJsonStatus) {
            if ((this.m_notifyUserStatusDelegate != null)) {
                this.m_notifyUserStatusDelegate(strJsonStatus);
            }
        }

        /// <summary>
        /// Forwards nErr and strJsonDat; the string is relayed whatever nErr holds, since neither
        /// is examined.
        /// </summary>
        public void startUserStatusNotifyRslt(int nErr, string strJsonDat) {
            if ((this.m_startUserStatusNotifyRsltDelegate != null)) {
                this.m_startUserStatusNotifyRsltDelegate(nErr, strJsonDat);
            }
        }

        /// <summary>
        /// Same int-and-string shape as startUserStatusNotifyRslt, through its own field; the
        /// second argument is named strJsonInfo here.
        /// </summary>
        public void stopUserStatusNotifyRslt(int nErr, string strJsonInfo) {
            if ((this.m_stopUserStatusNotifyRsltDelegate != null)) {
                this.m_stopUserStatusNotifyRsltDelegate(nErr, strJsonInfo);
            }
        }

        /// <summary>
        /// Argument order is strFromID then strMeetingId; both are strings, so a handler with them
        /// swapped compiles but mixes them up.
        /// </summary>
        public void createMeetingSuccess(string strFromID, string strMeetingId) {
            if ((this.m_createMeetingSuccessDelegate != null)) {
                this.m_createMeetingSuccessDelegate(strFromID, strMeetingId);
            }
        }

        /// <summary>
        /// Relays nErr and strReason through m_createMeetingFailDelegate.
        /// </summary>
        public void createMeetingFail(int nErr, string strReason) {
            if ((this.m_createMeetingFailDelegate != null)) {
                this.m_createMeetingFailDelegate(nErr, strReason);
            }
        }

        /// <summary>
        /// Forwards nErr and strReason; success and failure share this one callback, unlike the
        /// create pair above.
        /// </summary>
        public void destroyMeetingRslt(int nErr, string strReason) {
            if ((this.m_destroyMeetingRsltDelegate != null)) {
                this.m_destroyMeetingRsltDelegate(nErr, strReason);
            }
        }

        /// <summary>
        /// Passes strJsonMeetings then strFromID; the meeting list stays a single string for the
        /// handler to parse.
        /// </summary>
        public void getMeetingsSuccess(string strJsonMeetings, string strFromID) {
            if ((this.m_getMeetingsSuccessDelegate != null)) {
                this.m_getMeetingsSuccessDelegate(strJsonMeetings, strFromID);
            }
        }

        /// <summary>
        /// Relays nErr and strReason for a failed meeting query.
        /// </summary>
        public void getMeetingsFail(int nErr, string strReason) {
            if ((this.m_getMeetingsFailDelegate != null)) {
                this.m_getMeetingsFailDelegate(nErr, strReason);
            }
        }

        /// <summary>
        /// Forwards strToID and strCallInfo; strCallInfo is not parsed, so the handler must
        /// interpret it.
        /// </summary>
        public void callSuccess(string strToID, string strCallInfo) {
            if ((this.m_callSuccessDelegate != null)) {
                this.m_callSuccessDelegate(strToID, strCallInfo);
            }
        }

        /// <summary>
        /// Three arguments: strToID, nErr, strReason; this string-int-string shape repeats across
        /// the call and invite failure callbacks, each with its own field.
        /// </summary>
        public void callFail(string strToID, int nErr, string strReason) {
            if ((this.m_callFailDelegate != null)) {
                this.m_callFailDelegate(strToID, nErr, strReason);
            }
        }

        /// <summary>
        /// Passes strFromID and strCallInfo through m_acceptCallSuccessDelegate.
        /// </summary>
        public void acceptCallSuccess(string strFromID, string strCallInfo) {
            if ((this.m_acceptCallSuccessDelegate != null)) {
                this.m_acceptCallSuccessDelegate(strFromID, strCallInfo);
            }
        }

        /// <summary>
        /// Relays strFromID, nErr and strReason in that order.
        /// </summary>
        public void acceptCallFail(string strFromID, int nErr, string strReason) {
            if ((this.m_acceptCallFailDelegate != null)) {
                this.m_acceptCallFailDelegate(strFromID, nErr, strReason);
            }
        }

        /// <summary>
        /// Same string pair as acceptCallSuccess through a separate field for the reject outcome.
        /// </summary>
        public void rejectCallSuccess(string strFromID, string strCallInfo) {
            if ((this.m_rejectCallSuccessDelegate != null)) {
                this.m_rejectCallSuccessDelegate(strFromID, strCallInfo);
            }
        }

        /// <summary>
        /// Forwards strFromID, nErr, strReason to the reject failure handler.
        /// </summary>
        public void rejectCallFail(string strFromID, int nErr, string strReason) {
            if ((this.m_rejectCallFailDelegate != null)) {
                this.m_rejectCallFailDelegate(strFromID, nErr, strReason);
            }
        }

        /// <summary>
        /// Passes strFromID and strCallInfo; nothing here ends any call itself, the method only
        /// relays.
        /// </summary>
        public void hangupCallSuccess(string strFromID, string strCallInfo) {
            if ((this.m_hangupCallSuccessDelegate != null)) {
                this.m_hangupCallSuccessDelegate(strFromID, strCallInfo);
            }
        }

        /// <summary>
        /// Relays strFromID, nErr and strReason for a failed hang-up.
        /// </summary>
        public void hangupCallFail(string strFromID, int nErr, string strReason) {
            if ((this.m_hangupCallFailDelegate != null)) {
                this.m_hangupCallFailDelegate(strFromID, nErr, strReason);
            }
        }

        /// <summary>
        /// Four strings in order strFromID, strCallInfo, strType, strFromInfo; since they share one
        /// type, correct handling depends entirely on position.
        /// </summary>
        public void notifyCallIn(string strFromID, string strCallInfo, string strType, string strFromInfo) {
            if ((this.m_notifyCallInDelegate != null)) {
                this.m_notifyCallInDelegate(strFromID, strCallInfo, strType, strFromInfo);
            }
        }

        /// <summary>
        /// Three strings, strFromID, strCallInfo, strType, matching the first three of notifyCallIn
        /// but without strFromInfo.
        /// </summary>
        public void notifyCallAccepted(string strFromID, string strCallInfo, string strType) {
            if ((this.m_notifyCallAcceptedDelegate != null)) {
                this.m_notifyCallAcceptedDelegate(strFromID, strCallInfo, strType);
            }
        }

        /// <summary>
        /// Forwards strFromID, nErr and strReason through m_notifyCallRejectedDelegate.
        /// </summary>
        public void notifyCallRejected(string strFromID, int nErr, string strReason) {
            if ((this.m_notifyCallRejectedDelegate != null)) {
                this.m_notifyCallRejectedDelegate(strFromID, nErr, strReason);
            }
        }

        /// <summary>
        /// Passes strFromID and strCallInfo; no call record is removed here, as the class tracks
        /// none.
        /// </summary>
        public void notifyCallHungup(string strFromID, string strCallInfo) {
            if ((this.m_notifyCallHungupDelegate != null)) {
                this.m_notifyCallHungupDelegate(strFromID, strCallInfo);
            }
        }

        /// <summary>
        /// Relays strFromID, nErr, strReason; the same shape is used by cancelCallMorePartyRslt
        /// through another field.
        /// </summary>
        public void callMorePartyRslt(string strFromID, int nErr, string strReason) {
            if ((this.m_callMorePartyRsltDelegate != null)) {
                this.m_callMorePartyRsltDelegate(strFromID, nErr, strReason);
            }
        }

        /// <summary>
        /// Forwards the cancel result as strFromID, nErr, strReason.
        /// </summary>
        public void cancelCallMorePartyRslt(string strFromID, int nErr, string strReason) {
            if ((this.m_cancelCallMorePartyRsltDelegate != null)) {
                this.m_cancelCallMorePartyRsltDelegate(strFromID, nErr, strReason);
            }
        }

        /// <summary>
        /// Passes strFromID and nStatus; equal statuses in a row each invoke the handler.
        /// </summary>
        public void notifyCallMorePartyStatus(string strFromID, int nStatus) {
            if ((this.m_notifyCallMorePartyStatusDelegate != null)) {
                this.m_notifyCallMorePartyStatusDelegate(strFromID, nStatus);
            }
        }

        /// <summary>
        /// Relays strToUserAccount, nErr and strReason, the same shape as sendIMmsgRlst but through
        /// its own field.
        /// </summary>
        public void sendCmdRlst(string strToUserAccount, int nErr, string strReason) {
            if ((this.m_sendCmdRlstDelegate != null)) {
                this.m_sendCmdRlstDelegate(strToUserAccount, nErr, strReason);
            }
        }

        /// <summary>
        /// Same three-argument result relay as sendCmdRlst, for a different field.
        /// </summary>
        public void sendBufferRlst(string strToUserAccount, int nErr, string strReason) {
            if ((this.m_sendBufferRlstDelegate != null)) {
                this.m_sendBufferRlstDelegate(strToUserAccount, nErr, strReason);
            }
        }

        /// <summary>
        /// Four arguments with strFileName second: strToUserAccount, strFileName, nErr, strReason.
        /// </summary>
        public void sendFileRlst(string strToUserAccount, string strFileName, int nErr, string strReason) {
            if ((this.m_sendFileRlstDelegate != null)) {
                this.m_sendFileRlstDelegate(strToUserAccount, strFileName, nErr, strReason);
            }
        }

        /// <summary>
        /// nSended and nTotal are forwarded raw, so 300 and 1200 reach the handler as 300 and 1200;
        /// any ratio, and a guard for nTotal 0, belong to the handler, as does matching strTaskID.
        /// </summary>
        public void sendProgress(string strToUserAccount, int nSended, int nTotal, string strTaskID) {
            if ((this.m_sendProgressDelegate != null)) {
                this.m_sendProgressDelegate(strToUserAccount, nSended, nTotal, strTaskID);
            }
        }

        /// <summary>
        /// Order here is strTaskID, nErr, strReason, with the task id first, unlike sendProgress
        /// where it is last.
        /// </summary>
        public void cancelSendRlst(string strTaskID, int nErr, string strReason) {
            if ((this.m_cancelSendRlstDelegate != null)) {
                this.m_cancelSendRlstDelegate(strTaskID, nErr, strReason);
            }
        }

        /// <summary>
        /// Forwards strFromUserAccount and strCmd as received; the command string is neither parsed
        /// nor run here.
        /// </summary>
        public void notifyCmdData(string strFromUserAccount, string strCmd) {
            if ((this.m_notifyCmdDataDelegate != null)) {
                this.m_notifyCmdDataDelegate(strFromUserAccount, strCmd);
            }
        }

        /// <summary>
        /// strData arrives as a string, after strFromUserAccount; this method does no conversion to
        /// bytes.
        /// </summary>
        public void notifyBufferData(string strFromUserAccount, string strData) {
            if ((this.m_notifyBufferDataDelegate != null)) {
                this.m_notifyBufferDataDelegate(strFromUserAccount, strData);
            }
        }

        /// <summary>
        /// Three strings: strFromUserAccount, strFileName, strTaskID; nothing writes or opens the
        /// file here.
        /// </summary>
        public void notifyFileData(string strFromUserAccount, string strFileName, string strTaskID) {
            if ((this.m_notifyFileDataDelegate != null)) {
                this.m_notifyFileDataDelegate(strFromUserAccount, strFileName, strTaskID);
            }
        }

        /// <summary>
        /// Passes only strTaskID; the handler must match it to any task it tracks itself.
        /// </summary>
        public void notifyCancelSend(string strTaskID) {
            if ((this.m_notifyCancelSendDelegate != null)) {
                this.m_notifyCancelSendDelegate(strTaskID);
            }
        }

        /// <summary>
        /// No arguments; the handler is told only that the callback came, and must act on it in its
        /// own code.
        /// </summary>
        public void notifyTokenWillExpire() {
            if ((this.m_notifyTokenWillExpireDelegate != null)) {
                this.m_notifyTokenWillExpireDelegate();
            }
        }

        /// <summary>
        /// Forwards strToID and strActionInfo; strActionInfo is not parsed here.
        /// </summary>
        public void inviteSuccess(string strToID, string strActionInfo) {
            if ((this.m_inviteSuccessDelegate != null)) {
                this.m_inviteSuccessDelegate(strToID, strActionInfo);
            }
        }

        /// <summary>
        /// Relays strToID, nErr and strReason in that order.
        /// </summary>
        public void inviteFail(string strToID, int nErr, string strReason) {
            if ((this.m_inviteFailDelegate != null)) {
                this.m_inviteFailDelegate(strToID, nErr, strReason);
            }
        }

        /// <summary>
        /// Same string pair as inviteSuccess through m_cancelInviteSuccessDelegate.
        /// </summary>
        public void cancelInviteSuccess(string strToID, string strActionInfo) {
            if ((this.m_cancelInviteSuccessDelegate != null)) {
                this.m_cancelInviteSuccessDelegate(strToID, strActionInfo);
            }
        }

        /// <summary>
        /// Forwards strToID, nErr, strReason for the cancel failure.
        /// </summary>
        public void cancelInviteFail(string strToID, int nErr, string strReason) {
            if ((this.m_cancelInviteFailDelegate != null)) {
                this.m_cancelInviteFailDelegate(strToID, nErr, strReason);
            }
        }

        /// <summary>
        /// Passes strFromID and strActionInfo; accept results use their own field pair, separate
        /// from the invite and cancel pairs.
        /// </summary>
        public void acceptInviteSuccess(string strFromID, string strActionInfo) {
            if ((this.m_acceptInviteSuccessDelegate != null)) {
                this.m_acceptInviteSuccessDelegate(strFromID, strActionInfo);
            }
        }

        /// <summary>
        /// Relays strFromID, nErr and strReason to the accept failure handler.
        /// </summary>
        public void acceptInviteFail(string strFromID, int nErr, string strReason) {
            if ((this.m_acceptInviteFailDelegate != null)) {
                this.m_acceptInviteFailDelegate(strFromID, nErr, strReason);
            }
        }

        /// <summary>
        /// Forwards strFromID and strActionInfo through m_rejectInviteSuccessDelegate.
        /// </summary>
        public void rejectInviteSuccess(string strFromID, string strActionInfo) {
            if ((this.m_rejectInviteSuccessDelegate != null)) {
                this.m_rejectInviteSuccessDelegate(strFromID, strActionInfo);
            }
        }

        /// <summary>
        /// Passes strFromID, nErr, strReason for the reject failure.
        /// </summary>
        public void rejectInviteFail(string strFromID, int nErr, string strReason) {
            if ((this.m_rejectInviteFailDelegate != null)) {
                this.m_rejectInviteFailDelegate(strFromID, nErr, strReason);
            }
        }

        /// <summary>
        /// Three strings, strFromID, strActionInfo, strFromInfo, forwarded in order with no checks.
        /// </summary>
        public void notifyInviteIn(string strFromID, string strActionInfo, string strFromInfo) {
            if ((this.m_notifyInviteInDelegate != null)) {
                this.m_notifyInviteInDelegate(strFromID, strActionInfo, strFromInfo);
            }
        }

        /// <summary>
        /// Relays strFromID and strActionInfo through m_notifyInviteAcceptedDelegate.
        /// </summary>
        public void notifyInviteAccepted(string strFromID, string strActionInfo) {
            if ((this.m_notifyInviteAcceptedDelegate != null)) {
                this.m_notifyInviteAcceptedDelegate(strFromID, strActionInfo);
            }
        }

        /// <summary>
        /// Forwards strFromID, nErr and strReason; notifyInviteCanceled has the same shape but its
        /// own field.
        /// </summary>
        public void notifyInviteRejected(string strFromID, int nErr, string strReason) {
            if ((this.m_notifyInviteRejectedDelegate != null)) {
                this.m_notifyInviteRejectedDelegate(strFromID, nErr, strReason);
            }
        }

        /// <summary>
        /// Same three-argument relay as notifyInviteRejected, read from
        /// m_notifyInviteCanceledDelegate.
        /// </summary>
        public void notifyInviteCanceled(string strFromID, int nErr, string strReason) {
            if ((this.m_notifyInviteCanceledDelegate != null)) {
                this.m_notifyInviteCanceledDelegate(strFromID, nErr, strReason);
            }
        }

        /// <summary>
        /// Passes nErr unchanged; nothing here records whether the meeting was entered, since the
        /// class keeps no meeting state.
        /// </summary>
        public void enterMeetingRslt(int nErr) {
            if ((this.m_enterMeetingRsltDelegate != null)) {
                this.m_enterMeetingRsltDelegate(nErr);
            }
        }

        /// <summary>
        /// Relays strUser as a single string; join order and duplicates are not checked.
        /// </summary>
        public void userEnterMeeting(string strUser) {
            if ((this.m_userEnterMeetingDelegate != null)) {
                this.m_userEnterMeetingDelegate(strUser);
            }
        }

        /// <summary>
        /// Forwards strUser; a leave for a user never announced through userEnterMeeting still
        /// reaches the handler.
        /// </summary>
        public void userLeftMeeting(string strUser) {
            if ((this.m_userLeftMeetingDelegate != null)) {
                this.m_userLeftMeetingDelegate(strUser);
            }
        }

        /// <summary>
        /// Single nErr relay for the stop result; meetingStopped is a separate, parameterless
        /// callback.
        /// </summary>
        public void stopMeetingRslt(int nErr) {
            if ((this.m_stopMeetingRsltDelegate != null)) {
                this.m_stopMeetingRsltDelegate(nErr);
            }
        }

        /// <summary>
        /// Carries no arguments and reads m_meetingStoppedDelegate only.
        /// </summary>
        public void meetingStopped() {
            if ((this.m_meetingStoppedDelegate != null)) {
                this.m_meetingStoppedDelegate();
            }
        }

        /// <summary>
        /// Passes nErr through m_meetingDroppedDelegate, apart from the stop callbacks above.
        /// </summary>
        public void meetingDropped(int nErr) {
            if ((this.m_meetingDroppedDelegate != null)) {
                this.m_meetingDroppedDelegate(nErr);
            }
        }

        /// <summary>
        /// Relays nState unchanged; state values are not compared with earlier calls.
        /// </summary>
        public void netStateChanged(int nState) {
            if ((this.m_netStateChangedDelegate != null)) {
                this.m_netStateChangedDelegate(nState);
            }
        }

        /// <summary>
        /// The bool bLocked is forwarded as is, so true reaches the handler as true and false as
        /// false.
        /// </summary>
        public void notifyRoomStateChanged(bool bLocked) {
            if ((this.m_notifyRoomStateChangedDelegate != null)) {
                this.m_notifyRoomStateChangedDelegate(bLocked);
            }
        }

        /// <summary>
        /// Relays bLock unchanged; this bool goes to a different handler from the one in
        /// notifyRoomStateChanged.
        /// </summary>
        public void notifyLockRoomFail(bool bLock) {
            if ((this.m_notifyLockRoomFailDelegate != null)) {
                this.m_notifyLockRoomFailDelegate(bLock);
            }
        }

        /// <summary>
        /// Parameterless; the handler must list devices itself if it needs the new set.
        /// </summary>
        public void audioDevChanged() {
            if ((this.m_audioDevChangedDelegate != null)) {
                this.m_audioDevChangedDelegate();
            }
        }

        /// <summary>
        /// Forwards strDevId, nUserId and nStatus in order; videoStatusChanged uses the same shape
        /// with its own field.
        /// </summary>
        public void audioStatusChanged(string strDevId, int nUserId, int nStatus) {
            if ((this.m_audioStatusChangedDelegate != null)) {
                this.m_audioStatusChangedDelegate(strDevId, nUserId, nStatus);
            }
        }

        /// <summary>
        /// Passes strFromUserInfo only, through m_notifyAllAudioCloseDelegate.
        /// </summary>
        public void notifyAllAudioClose(string strFromUserInfo) {
            if ((this.m_notifyAllAudioCloseDelegate != null)) {
                this.m_notifyAllAudioCloseDelegate(strFromUserInfo);
            }
        }

        /// <summary>
        /// nEnergy is forwarded raw, with no smoothing or clamping, alongside strDevId and nUserId.
        /// </summary>
        public void micEnergyUpdate(string strDevId, int nUserId, int nEnergy) {
            if ((this.m_micEnergyUpdateDelegate != null)) {
                this.m_micEnergyUpdateDelegate(strDevId, nUserId, nEnergy);
            }
        }

        /// <summary>
        /// Passes nErr and the bool local; the parameter named local is an ordinary argument and is
        /// forwarded unchanged.
        /// </summary>
        public void openVideoDevRslt(int nErr, bool local) {
            if ((this.m_openVideoDevRsltDelegate != null)) {
                this.m_openVideoDevRsltDelegate(nErr, local);
            }
        }

        /// <summary>
        /// Same string-int-int relay as audioStatusChanged, read from m_videoStatusChangedDelegate.
        /// </summary>
        public void videoStatusChanged(string strDevId, int nUserId, int nStatus) {
            if ((this.m_videoStatusChangedDelegate != null)) {
                this.m_videoStatusChangedDelegate(strDevId, nUserId, nStatus);
            }
        }

        /// <summary>
        /// Forwards strDevId, nUserId and nFlag; calls come one at a time through the handler on
        /// the calling thread, so a slow handler delays the caller.
        /// </summary>
        public void notifyVideoData(string strDevId, int nUserId, int nFlag) {
            if ((this.m_notifyVideoDataDelegate != null)) {
                this.m_notifyVideoDataDelegate(strDevId, nUserId, nFlag);
            }
        }

        /// <summary>
        /// Relays strNewDefId alone; defVideoChanged adds nUId and has its own field.
        /// </summary>
        public void videoDevChanged(string strNewDefId) {
            if ((this.m_videoDevChangedDelegate != null)) {
                this.m_videoDevChangedDelegate(strNewDefId);
            }
        }

        /// <summary>
        /// Passes strNewDefId then nUId to m_defVideoChangedDelegate.
        /// </summary>
        public void defVideoChanged(string strNewDefId, int nUId) {
            if ((this.m_defVideoChangedDelegate != null)) {
                this.m_defVideoChangedDelegate(strNewDefId, nUId);
            }
        }

        /// <summary>
        /// Argument order is int first, nUId, then strDat, the reverse of most two-argument
        /// callbacks here; strDat stays a string.
        /// </summary>
        public void notifyAudioPCMDat(int nUId, string strDat) {
            if ((this.m_notifyAudioPCMDatDelegate != null)) {
                this.m_notifyAudioPCMDatDelegate(nUId, strDat);
            }
        }

        /// <summary>
        /// Forwards strPath and nErr through m_uploadRecordFileErrDelegate.
        /// </summary>
        public void uploadRecordFileErr(string strPath, int nErr) {
            if ((this.m_uploadRecordFileErrDelegate != null)) {
                this.m_uploadRecordFileErrDelegate(strPath, nErr);
            }
        }

        /// <summary>
        /// Relays strPath and nState; nothing tracks record file states between calls.
        /// </summary>
        public void notifyRecordFileStateChanged(string strPath, int nState) {
            if ((this.m_notifyRecordFileStateChangedDelegate != null)) {
                this.m_notifyRecordFileStateChangedDelegate(strPath, nState);
            }
        }

        /// <summary>
        /// nProgress goes through unclamped next to strPath, with no total supplied for computing a
        /// ratio.
        /// </summary>
        public void notifyRecordFileUploadProgress(string strPath, int nProgress) {
            if ((this.m_notifyRecordFileUploadProgressDelegate != null)) {
                this.m_notifyRecordFileUploadProgressDelegate(strPath, nProgress);
            }
        }

        /// <summary>
        /// Single nErr relay; the start and stop share results use separate fields.
        /// </summary>
        public void startScreenShareRslt(int nErr) {
            if ((this.m_startScreenShareRsltDelegate != null)) {
                this.m_startScreenShareRsltDelegate(nErr);
            }
        }

        /// <summary>
        /// Forwards nErr through m_stopScreenShareRsltDelegate.
        /// </summary>
        public void stopScreenShareRslt(int nErr) {
            if ((this.m_stopScreenShareRsltDelegate != null)) {
                this.m_stopScreenShareRsltDelegate(nErr);
            }
        }

        /// <summary>
        /// Passes strUserInfo as one string; nothing is stored about who is sharing.
        /// </summary>
        public void notifyScreenShareStarted(string strUserInfo) {
            if ((this.m_notifyScreenShareStartedDelegate != null)) {
                this.m_notifyScreenShareStartedDelegate(strUserInfo);
            }
        }

        /// <summary>
        /// No arguments; pairing it with notifyScreenShareStarted is left to the handlers.
        /// </summary>
        public void notifyScreenShareStopped() {
            if ((this.m_notifyScreenShareStoppedDelegate != null)) {
                this.m_notifyScreenShareStoppedDelegate();
            }
        }

        /// <summary>
        /// Relays sharerInfo and strJsonData in that order; the JSON string is not parsed here.
        /// </summary>
        public void notifyScreenShareData(string sharerInfo, string strJsonData) {
            if ((this.m_notifyScreenShareDataDelegate != null)) {
                this.m_notifyScreenShareDataDelegate(sharerInfo, strJsonData);
            }
        }

        /// <summary>
        /// Forwards partnerInfo and strUserInfo; notifyReleaseCtrlRight has the same two-string
        /// shape with its own field.
        /// </summary>
        public void notifyGiveCtrlRight(string partnerInfo, string strUserInfo) {
            if ((this.m_notifyGiveCtrlRightDelegate != null)) {
                this.m_notifyGiveCtrlRightDelegate(partnerInfo, strUserInfo);
            }
        }

        /// <summary>
        /// Being internal, this constructor can only be called from code in the same assembly; it
        /// leaves every handler field null, so each event method is a no-op until a delegate is
        /// assigned.
        /// </summary>
        internal ISelriliaVideoSDKEvents_SinkHelper() {
            // Starting value of the int field; no code in this class changes it later.
            this.m_dwCookie = 0;
            // From here on each assignment clears one handler field; a field missing from this
            // list would still start null through default initialisation, but listing them all
            // keeps the start-up state visible.
            this.m_fileHttpRspContentDelegate = null;
            this.m_userEnterDelegate = null;
            this.m_userLeaveDelegate = null;
            this.m_kickoutRsltDelegate = null;
            this.m_notifyReleaseCtrlRightDelegate = null;
            this.m_notifyShareRectChangedDelegate = null;
            this.m_startScreenMarkRsltDelegate = null;
            this.m_stopScreenMarkRsltDelegate = null;
            this.m_notifyScreenMarkStartedDelegate = null;
            this.m_notifyScreenMarkStoppedDelegate = null;
            this.m_sendIMmsgRlstDelegate = null;
            this.m_notifyIMmsgDelegate = null;
            this.m_notifySwitchToPageDelegate = null;
            this.m_notifyVideoWallModeDelegate = null;
            this.m_notifyMainVideoChangedDelegate = null;
            this.m_notifyInitBoardsDelegate = null;
            this.m_notifyInitBoardPageDatDelegate = null;
            this.m_notifyCreateBoardDelegate = null;
            this.m_notifyCloseBoardDelegate = null;
            this.m_notifyAddBoardElementDelegate = null;
            this.m_notifyModifyBoardElementDelegate = null;
            this.m_notifyDelBoardElementDelegate = null;
            this.m_notifyMouseHotSpotDelegate = null;
            this.m_getNetDiskSummaryRsltDelegate = null;
            this.m_getNetDiskFileListRsltDelegate = null;
            this.m_notifyNetDiskFileDeleteRsltDelegate = null;
            this.m_notifyNetDiskTransforProgressDelegate = null;
            this.m_notifyMediaOpenedDelegate = null;
            this.m_notifyMediaStartDelegate = null;
            this.m_notifyMediaStopDelegate = null;
            this.m_notifyMediaPauseDelegate = null;
            this.m_notifyPlayPosSettedDelegate = null;
            this.m_notifyMemberMediaDataDelegate = null;
            this.m_notifyCoverStateChangeDelegate = null;
            this.m_notifyCoverFailedDelegate = null;
            this.m_notifyCoverSuccessDelegate = null;
            this.m_notifyBoardCurPageNoDelegate = null;
            this.m_notifyRequestShareDelegate = null;
            this.m_notifyCancelShareRequestionDelegate = null;
            this.m_notifyRejectShareRequestionDelegate = null;
            this.m_listNetDiskDocFileRsltDelegate = null;
            this.m_getNetDiskDocFilePageInfoRsltDelegate = null;
            this.m_deleteNetDiskDocFileRsltDelegate = null;
            this.m_notifyNetDiskDocFileTrsfProgressDelegate = null;
            this.m_locMixerStateChangedDelegate = null;
            this.m_locMixerOutputInfoDelegate = null;
            this.m_svrMixerStateChangedDelegate = null;
            this.m_svrMixerCfgChangedDelegate = null;
            this.m_svrMixerOutputInfoDelegate = null;
            this.m_setNickNameRspDelegate = null;
            this.m_notifyNickNameChangedDelegate = null;
            this.m_audioErrDelegate = null;
            this.m_notifyVideoWallMode2Delegate = null;
            this.m_netDiskConnectedDelegate = null;
            this.m_getMeetingAllAttrsSuccessDelegate = null;
            this.m_getMeetingAllAttrsFailDelegate = null;
            this.m_getMeetingAttrsSuccessDelegate = null;
            this.m_getMeetingAttrsFailDelegate = null;
            this.m_setMeetingAttrsRsltDelegate = null;
            this.m_addOrUpdateMeetingAttrsRsltDelegate = null;
            this.m_delMeetingAttrsRsltDelegate = null;
            this.m_clearMeetingAttrsRsltDelegate = null;
            this.m_getUserAttrsSuccessDelegate = null;
            this.m_getUserAttrsFailDelegate = null;
            this.m_setUserAttrsRsltDelegate = null;
            this.m_addOrUpdateUserAttrsRsltDelegate = null;
            this.m_delUserAttrsRsltDelegate = null;
            this.m_clearAllUserAttrsRsltDelegate = null;
            this.m_clearUserAttrsRsltDelegate = null;
            this.m_notifyMeetingAttrsChangedDelegate = null;
            this.m_notifyUserAttrsChangedDelegate = null;
            this.m_sendMeetingCustomMsgRsltDelegate = null;
            this.m_notifyMeetingCustomMsgDelegate = null;
            this.m_startSvrMixerFailedDelegate = null;
            this.m_initQueueDatRsltDelegate = null;
            this.m_queueStatusChangedDelegate = null;
            this.m_queuingInfoChangedDelegate = null;
            this.m_startQueuingRsltDelegate = null;
            this.m_stopQueuingRsltDelegate = null;
            this.m_startServiceRsltDelegate = null;
            this.m_stopServiceRsltDelegate = null;
            this.m_responseAssignUserRsltDelegate = null;
            this.m_autoAssignUserDelegate = null;
            this.m_reqAssignUserRsltDelegate = null;
            this.m_cancelAssignUserDelegate = null;
            this.m_fileStateChangedDelegate = null;
            this.m_fileHttpRspHeaderDelegate = null;
            this.m_fileProgressDelegate = null;
            this.m_fileFinishedDelegate = null;
            this.m_destroyed_1Delegate = null;
            this.m_objectNameChangedDelegate = null;
            this.m_windowTitleChangedDelegate = null;
            this.m_windowIconTextChangedDelegate = null;
            this.m_customContextMenuRequestedDelegate = null;
            this.m_loginSuccessDelegate = null;
            this.m_loginFailDelegate = null;
            this.m_lineOffDelegate = null;
            this.m_setDNDStatusSuccessDelegate = null;
            this.m_setDNDStatusFailDelegate = null;
            this.m_getUserStatusSuccessDelegate = null;
            this.m_getUserStatusFailDelegate = null;
            this.m_notifyUserStatusDelegate = null;
            this.m_startUserStatusNotifyRsltDelegate = null;
            this.m_stopUserStatusNotifyRsltDelegate = null;
            this.m_createMeetingSuccessDelegate = null;
            this.m_createMeetingFailDelegate = null;
            this.m_destroyMeetingRsltDelegate = null;
            this.m_getMeetingsSuccessDelegate = null;
            this.m_getMeetingsFailDelegate = null;
            this.m_callSuccessDelegate = null;
            this.m_callFailDelegate = null;
            this.m_acceptCallSuccessDelegate = null;
            this.m_acceptCallFailDelegate = null;
            this.m_rejectCallSuccessDelegate = null;
            this.m_rejectCallFailDelegate = null;
            this.m_hangupCallSuccessDelegate = null;
            this.m_hangupCallFailDelegate = null;
            this.m_notifyCallInDelegate = null;
            this.m_notifyCallAcceptedDelegate = null;
            this.m_notifyCallRejectedDelegate = null;
            this.m_notifyCallHungupDelegate = null;
            this.m_callMorePartyRsltDelegate = null;
            this.m_cancelCallMorePartyRsltDelegate = null;
            this.m_notifyCallMorePartyStatusDelegate = null;
            this.m_sendCmdRlstDelegate = null;
            this.m_sendBufferRlstDelegate = null;
            this.m_sendFileRlstDelegate = null;
            this.m_sendProgressDelegate = null;
            this.m_cancelSendRlstDelegate = null;
            this.m_notifyCmdDataDelegate = null;
            this.m_notifyBufferDataDelegate = null;
            this.m_notifyFileDataDelegate = null;
            this.m_notifyCancelSendDelegate = null;
            this.m_notifyTokenWillExpireDelegate = null;
            this.m_inviteSuccessDelegate = null;
            this.m_inviteFailDelegate = null;
            this.m_cancelInviteSuccessDelegate = null;
            this.m_cancelInviteFailDelegate = null;
            this.m_acceptInviteSuccessDelegate = null;
            this.m_acceptInviteFailDelegate = null;
            this.m_rejectInviteSuccessDelegate = null;
            this.m_rejectInviteFailDelegate = null;
            this.m_notifyInviteInDelegate = null;
            this.m_notifyInviteAcceptedDelegate = null;
            this.m_notifyInviteRejectedDelegate = null;
            this.m_notifyInviteCanceledDelegate = null;
            this.m_enterMeetingRsltDelegate = null;
            this.m_userEnterMeetingDelegate = null;
            this.m_userLeftMeetingDelegate = null;
            this.m_stopMeetingRsltDelegate = null;
            this.m_meetingStoppedDelegate = null;
            this.m_meetingDroppedDelegate = null;
            this.m_netStateChangedDelegate = null;
            this.m_notifyRoomStateChangedDelegate = null;
            this.m_notifyLockRoomFailDelegate = null;
            this.m_audioDevChangedDelegate = null;
            this.m_audioStatusChangedDelegate = null;
            this.m_notifyAllAudioCloseDelegate = null;
            this.m_micEnergyUpdateDelegate = null;
            this.m_openVideoDevRsltDelegate = null;
            this.m_videoStatusChangedDelegate = null;
            this.m_notifyVideoDataDelegate = null;
            this.m_videoDevChangedDelegate = null;
            this.m_defVideoChangedDelegate = null;
            this.m_notifyAudioPCMDatDelegate = null;
            this.m_uploadRecordFileErrDelegate = null;
            this.m_notifyRecordFileStateChangedDelegate = null;
            this.m_notifyRecordFileUploadProgressDelegate = null;
            this.m_startScreenShareRsltDelegate = null;
            this.m_stopScreenShareRsltDelegate = null;
            this.m_notifyScreenShareStartedDelegate = null;
            this.m_notifyScreenShareStoppedDelegate = null;
            this.m_notifyScreenShareDataDelegate = null;
            // Final clear; after construction no event reaches any handler until outside code
            // assigns at least one field.
            this.m_notifyGiveCtrlRightDelegate = null;
        }
    }
}
