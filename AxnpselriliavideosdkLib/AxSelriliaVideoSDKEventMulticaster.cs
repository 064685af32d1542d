/*
 * Receives each callback the video SDK control fires through ISelriliaVideoSDKEvents and turns it
 * into a .NET event on the owning AxSelriliaVideoSDK. Each method packs its COM arguments into a
 * matching event object, or a fresh EventArgs when the callback has none, and hands it to the
 * parent's RaiseOn method of the same name, passing the parent rather than this object as sender.
 * The only state is the parent reference fixed at construction. Most methods forward all their
 * arguments in order; in the user status, meeting and call groups some methods drop, reorder or
 * fill in values, as noted at each one.
 */
using System;
using npselriliavideosdkLib;

namespace AxnpselriliavideosdkLib
{
    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the implemented ISelriliaVideoSDKEvents
    /// interface, so the control's calls arrive through it and no extra class interface is exposed.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxSelriliaVideoSDKEventMulticaster: npselriliavideosdkLib.ISelriliaVideoSDKEvents
    {
        
        /// <summary>
        /// The control whose RaiseOn methods every callback here ends in; it is set only in the
        /// constructor and never replaced, and each callback dereferences it, so a null parent
        /// makes every callback throw NullReferenceException.
        /// </summary>
        private  AxSelriliaVideoSDK parent;
        
        /// <summary>
        /// Takes the owning control so each wrapper gets a multicaster bound to it alone; no
        /// argument check is made, so null is accepted here and fails only once a callback arrives.
        /// </summary>
        public  AxSelriliaVideoSDKEventMulticaster(AxSelriliaVideoSDK parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Path first and content second, both forwarded unchanged and in the callback's order.
        /// </summary>
        public virtual  void  fileHttpRspContent(string strPath, string strContent)
        {
            ISelriliaVideoSDKEvents_fileHttpRspContentEvent e = new ISelriliaVideoSDKEvents_fileHttpRspContentEvent(strPath, strContent);
            parent.RaiseOnfileHttpRspContent(parent, e);
        }
        
        /// <summary>
        /// A new event object is built on every call, so a handler may keep it after returning
        /// without a later userEnter changing its values.
        /// </summary>
        public virtual  void  userEnter(int nUserID, string strUserInfo)
        {
            ISelriliaVideoSDKEvents_userEnterEvent e = new ISelriliaVideoSDKEvents_userEnterEvent(nUserID, strUserInfo);
            parent.RaiseOnuserEnter(parent, e);
        }
        
        /// <summary>
        /// nReason is forwarded as a bare int; no meaning is given to its values here, so handlers
        /// must compare against the control's own codes.
        /// </summary>
        public virtual  void  userLeave(int nUserID, string strUserInfo, int nReason)
        {
            ISelriliaVideoSDKEvents_userLeaveEvent e = new ISelriliaVideoSDKEvents_userLeaveEvent(nUserID, strUserInfo, nReason);
            parent.RaiseOnuserLeave(parent, e);
        }
        
        /// <summary>
        /// Whether the kickout worked is left to the handler to read from nErr; this method raises
        /// the same event for every code.
        /// </summary>
        public virtual  void  kickoutRslt(int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_kickoutRsltEvent e = new ISelriliaVideoSDKEvents_kickoutRsltEvent(nErr, strReason);
            parent.RaiseOnkickoutRslt(parent, e);
        }
        
        /// <summary>
        /// The partner string goes first and the user info second, matching the callback.
        /// </summary>
        public virtual  void  notifyReleaseCtrlRight(string strPartner, string strUserInfo)
        {
            ISelriliaVideoSDKEvents_notifyReleaseCtrlRightEvent e = new ISelriliaVideoSDKEvents_notifyReleaseCtrlRightEvent(strPartner, strUserInfo);
            parent.RaiseOnnotifyReleaseCtrlRight(parent, e);
        }
        
        /// <summary>
        /// The four edges arrive as separate ints and stay separate in left, top, right, bottom
        /// order; no rectangle is built and no order between edges is checked, so a call with 10,
        /// 20, 5, 40 reaches handlers exactly as sent.
        /// </summary>
        public virtual  void  notifyShareRectChanged(int nLeft, int nTop, int nRight, int nBottom)
        {
            ISelriliaVideoSDKEvents_notifyShareRectChangedEvent e = new ISelriliaVideoSDKEvents_notifyShareRectChangedEvent(nLeft, nTop, nRight, nBottom);
            parent.RaiseOnnotifyShareRectChanged(parent, e);
        }
        
        /// <summary>
        /// Only the error code travels; start and stop results go to separate events, so a handler
        /// for one never receives the other.
        /// </summary>
        public virtual  void  startScreenMarkRslt(int nErr)
        {
            ISelriliaVideoSDKEvents_startScreenMarkRsltEvent e = new ISelriliaVideoSDKEvents_startScreenMarkRsltEvent(nErr);
            parent.RaiseOnstartScreenMarkRslt(parent, e);
        }
        
        /// <summary>
        /// Raised through its own RaiseOn method, apart from startScreenMarkRslt, with the same
        /// single error code.
        /// </summary>
        public virtual  void  stopScreenMarkRslt(int nErr)
        {
            ISelriliaVideoSDKEvents_stopScreenMarkRsltEvent e = new ISelriliaVideoSDKEvents_stopScreenMarkRsltEvent(nErr);
            parent.RaiseOnstopScreenMarkRslt(parent, e);
        }
        
        /// <summary>
        /// The callback has no arguments, so a fresh EventArgs is made for each notification.
        /// </summary>
        public virtual  void  notifyScreenMarkStarted()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnnotifyScreenMarkStarted(parent, e);
        }
        
        public virtual  void  notifyScreenMarkStopped()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnnotifyScreenMarkStopped(parent, e);
        }
        
        /// <summary>
        /// Target account, error code and reason reach the event in the same order as here.
        /// </summary>
        public virtual  void  sendIMmsgRlst(string strToUserAccount, int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_sendIMmsgRlstEvent e = new ISelriliaVideoSDKEvents_sendIMmsgRlstEvent(strToUserAccount, nErr, strReason);
            parent.RaiseOnsendIMmsgRlst(parent, e);
        }
        
        /// <summary>
        /// nFromType is passed as an int and not mapped to any named kind of sender.
        /// </summary>
        public virtual  void  notifyIMmsg(string strChannel, string strMsg, int nFromType)
        {
            ISelriliaVideoSDKEvents_notifyIMmsgEvent e = new ISelriliaVideoSDKEvents_notifyIMmsgEvent(strChannel, strMsg, nFromType);
            parent.RaiseOnnotifyIMmsg(parent, e);
        }
        
        /// <summary>
        /// nPageIndex is not range-checked; a negative or too large index reaches handlers as sent,
        /// together with strPath.
        /// </summary>
        public virtual  void  notifySwitchToPage(int nPageIndex, string strPath)
        {
            ISelriliaVideoSDKEvents_notifySwitchToPageEvent e = new ISelriliaVideoSDKEvents_notifySwitchToPageEvent(nPageIndex, strPath);
            parent.RaiseOnnotifySwitchToPage(parent, e);
        }
        
        /// <summary>
        /// Lands on the notifyVideoWallMode event whose add and remove accessors use the
        /// compare-exchange helpers, so handlers can be added from another thread while the control
        /// is firing this callback.
        /// </summary>
        public virtual  void  notifyVideoWallMode(int nMode)
        {
            ISelriliaVideoSDKEvents_notifyVideoWallModeEvent e = new ISelriliaVideoSDKEvents_notifyVideoWallModeEvent(nMode);
            parent.RaiseOnnotifyVideoWallMode(parent, e);
        }
        
        /// <summary>
        /// Its public event is declared as System.EventHandler, which is why plain EventArgs fits
        /// here.
        /// </summary>
        public virtual  void  notifyMainVideoChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnnotifyMainVideoChanged(parent, e);
        }
        
        /// <summary>
        /// strBoardArray is one string carrying all boards; it is not split or parsed before
        /// handlers get it.
        /// </summary>
        public virtual  void  notifyInitBoards(string strBoardArray)
        {
            ISelriliaVideoSDKEvents_notifyInitBoardsEvent e = new ISelriliaVideoSDKEvents_notifyInitBoardsEvent(strBoardArray);
            parent.RaiseOnnotifyInitBoards(parent, e);
        }
        
        /// <summary>
        /// Five values, board id, page number, index info and two paths, keep their callback order
        /// in the event object.
        /// </summary>
        public virtual  void  notifyInitBoardPageDat(string strBoardId, int nCurPageNo, string strIndexInfo, string strPath1, string strPath2)
        {
            ISelriliaVideoSDKEvents_notifyInitBoardPageDatEvent e = new ISelriliaVideoSDKEvents_notifyInitBoardPageDatEvent(strBoardId, nCurPageNo, strIndexInfo, strPath1, strPath2);
            parent.RaiseOnnotifyInitBoardPageDat(parent, e);
        }
        
        /// <summary>
        /// Board id and info go through as strings; nothing here checks that the id is new or
        /// unique.
        /// </summary>
        public virtual  void  notifyCreateBoard(string strBoardId, string strBoardInfo)
        {
            ISelriliaVideoSDKEvents_notifyCreateBoardEvent e = new ISelriliaVideoSDKEvents_notifyCreateBoardEvent(strBoardId, strBoardInfo);
            parent.RaiseOnnotifyCreateBoard(parent, e);
        }
        
        /// <summary>
        /// strFromUserInfo is forwarded second, after the board id.
        /// </summary>
        public virtual  void  notifyCloseBoard(string strBoardId, string strFromUserInfo)
        {
            ISelriliaVideoSDKEvents_notifyCloseBoardEvent e = new ISelriliaVideoSDKEvents_notifyCloseBoardEvent(strBoardId, strFromUserInfo);
            parent.RaiseOnnotifyCloseBoard(parent, e);
        }
        
        /// <summary>
        /// The add, modify and delete element callbacks share the same three leading values, board
        /// id, page number and element id, so handlers can key on them across all three events.
        /// </summary>
        public virtual  void  notifyAddBoardElement(string strBoardId, int nCurPageNo, string strElementID, string strElementInfo)
        {
            ISelriliaVideoSDKEvents_notifyAddBoardElementEvent e = new ISelriliaVideoSDKEvents_notifyAddBoardElementEvent(strBoardId, nCurPageNo, strElementID, strElementInfo);
            parent.RaiseOnnotifyAddBoardElement(parent, e);
        }
        
        /// <summary>
        /// The element info string is passed whole; nothing here merges it with an earlier add for
        /// the same element.
        /// </summary>
        public virtual  void  notifyModifyBoardElement(string strBoardId, int nCurPageNo, string strElementID, string strElementInfo)
        {
            ISelriliaVideoSDKEvents_notifyModifyBoardElementEvent e = new ISelriliaVideoSDKEvents_notifyModifyBoardElementEvent(strBoardId, nCurPageNo, strElementID, strElementInfo);
            parent.RaiseOnnotifyModifyBoardElement(parent, e);
        }
        
        /// <summary>
        /// The fourth value here is strUserAccess, in the slot where the add and modify callbacks
        /// carry element info.
        /// </summary>
        public virtual  void  notifyDelBoardElement(string strBoardId, int nCurPageNo, string strElementID, string strUserAccess)
        {
            ISelriliaVideoSDKEvents_notifyDelBoardElementEvent e = new ISelriliaVideoSDKEvents_notifyDelBoardElementEvent(strBoardId, nCurPageNo, strElementID, strUserAccess);
            parent.RaiseOnnotifyDelBoardElement(parent, e);
        }
        
        /// <summary>
        /// nXpercent and nYpercent are passed as ints with no clamping, so a call with 150 and -5
        /// reaches handlers unchanged.
        /// </summary>
        public virtual  void  notifyMouseHotSpot(string strBoardId, int nCurPageNo, int nXpercent, int nYpercent, string strUserAccess)
        {
            ISelriliaVideoSDKEvents_notifyMouseHotSpotEvent e = new ISelriliaVideoSDKEvents_notifyMouseHotSpotEvent(strBoardId, nCurPageNo, nXpercent, nYpercent, strUserAccess);
            parent.RaiseOnnotifyMouseHotSpot(parent, e);
        }
        
        /// <summary>
        /// Both sizes are uint in the callback and go into the event without conversion, so a size
        /// above int.MaxValue, such as 3000000000, keeps its value instead of turning negative.
        /// </summary>
        public virtual  void  getNetDiskSummaryRslt(uint totalSize, uint usedSize)
        {
            ISelriliaVideoSDKEvents_getNetDiskSummaryRsltEvent e = new ISelriliaVideoSDKEvents_getNetDiskSummaryRsltEvent(totalSize, usedSize);
            parent.RaiseOngetNetDiskSummaryRslt(parent, e);
        }
        
        /// <summary>
        /// strDir is the only value this callback carries, and it is forwarded as received.
        /// </summary>
        public virtual  void  getNetDiskFileListRslt(string strDir)
        {
            ISelriliaVideoSDKEvents_getNetDiskFileListRsltEvent e = new ISelriliaVideoSDKEvents_getNetDiskFileListRsltEvent(strDir);
            parent.RaiseOngetNetDiskFileListRslt(parent, e);
        }
        
        /// <summary>
        /// The directory string and nErr are forwarded together, in that order.
        /// </summary>
        public virtual  void  notifyNetDiskFileDeleteRslt(string strDir, int nErr)
        {
            ISelriliaVideoSDKEvents_notifyNetDiskFileDeleteRsltEvent e = new ISelriliaVideoSDKEvents_notifyNetDiskFileDeleteRsltEvent(strDir, nErr);
            parent.RaiseOnnotifyNetDiskFileDeleteRslt(parent, e);
        }
        
        /// <summary>
        /// nProgress is forwarded without clamping or scaling, next to the file URL and nErr.
        /// </summary>
        public virtual  void  notifyNetDiskTransforProgress(string strFileUrl, int nErr, int nProgress)
        {
            ISelriliaVideoSDKEvents_notifyNetDiskTransforProgressEvent e = new ISelriliaVideoSDKEvents_notifyNetDiskTransforProgressEvent(strFileUrl, nErr, nProgress);
            parent.RaiseOnnotifyNetDiskTransforProgress(parent, e);
        }
        
        /// <summary>
        /// totalTime and videoHeight are passed as raw ints with no unit conversion, after nErr.
        /// </summary>
        public virtual  void  notifyMediaOpened(int nErr, int totalTime, int videoHeight)
        {
            ISelriliaVideoSDKEvents_notifyMediaOpenedEvent e = new ISelriliaVideoSDKEvents_notifyMediaOpenedEvent(nErr, totalTime, videoHeight);
            parent.RaiseOnnotifyMediaOpened(parent, e);
        }
        
        /// <summary>
        /// Start, stop and pause each key on strDevId; stop and pause add an error code, while
        /// start carries none.
        /// </summary>
        public virtual  void  notifyMediaStart(string strDevId)
        {
            ISelriliaVideoSDKEvents_notifyMediaStartEvent e = new ISelriliaVideoSDKEvents_notifyMediaStartEvent(strDevId);
            parent.RaiseOnnotifyMediaStart(parent, e);
        }
        
        public virtual  void  notifyMediaStop(string strDevId, int nErr)
        {
            ISelriliaVideoSDKEvents_notifyMediaStopEvent e = new ISelriliaVideoSDKEvents_notifyMediaStopEvent(strDevId, nErr);
            parent.RaiseOnnotifyMediaStop(parent, e);
        }
        
        public virtual  void  notifyMediaPause(string strDevId, int nErr)
        {
            ISelriliaVideoSDKEvents_notifyMediaPauseEvent e = new ISelriliaVideoSDKEvents_notifyMediaPauseEvent(strDevId, nErr);
            parent.RaiseOnnotifyMediaPause(parent, e);
        }
        
        /// <summary>
        /// Only an error code is forwarded; no position value is part of this callback.
        /// </summary>
        public virtual  void  notifyPlayPosSetted(int nErr)
        {
            ISelriliaVideoSDKEvents_notifyPlayPosSettedEvent e = new ISelriliaVideoSDKEvents_notifyPlayPosSettedEvent(nErr);
            parent.RaiseOnnotifyPlayPosSetted(parent, e);
        }
        
        /// <summary>
        /// Each report is forwarded with its nCurTime as received; nothing here filters or
        /// throttles repeated calls.
        /// </summary>
        public virtual  void  notifyMemberMediaData(string strDevId, int nCurTime)
        {
            ISelriliaVideoSDKEvents_notifyMemberMediaDataEvent e = new ISelriliaVideoSDKEvents_notifyMemberMediaDataEvent(strDevId, nCurTime);
            parent.RaiseOnnotifyMemberMediaData(parent, e);
        }
        
        /// <summary>
        /// Cover state change, failure and success each carry a single value: meeting id, error
        /// code and meeting id.
        /// </summary>
        public virtual  void  notifyCoverStateChange(string strMeetingID)
        {
            ISelriliaVideoSDKEvents_notifyCoverStateChangeEvent e = new ISelriliaVideoSDKEvents_notifyCoverStateChangeEvent(strMeetingID);
            parent.RaiseOnnotifyCoverStateChange(parent, e);
        }
        
        public virtual  void  notifyCoverFailed(int nErr)
        {
            ISelriliaVideoSDKEvents_notifyCoverFailedEvent e = new ISelriliaVideoSDKEvents_notifyCoverFailedEvent(nErr);
            parent.RaiseOnnotifyCoverFailed(parent, e);
        }
        
        public virtual  void  notifyCoverSuccess(string strMeetingID)
        {
            ISelriliaVideoSDKEvents_notifyCoverSuccessEvent e = new ISelriliaVideoSDKEvents_notifyCoverSuccessEvent(strMeetingID);
            parent.RaiseOnnotifyCoverSuccess(parent, e);
        }
        
        /// <summary>
        /// strMouseHotSpot arrives as one string, unlike the separate integer percentages
        /// notifyMouseHotSpot carries.
        /// </summary>
        public virtual  void  notifyBoardCurPageNo(string strBoardId, int nCurPageNo, int nImageWidth, int nImageHeight, string strMouseHotSpot)
        {
            ISelriliaVideoSDKEvents_notifyBoardCurPageNoEvent e = new ISelriliaVideoSDKEvents_notifyBoardCurPageNoEvent(strBoardId, nCurPageNo, nImageWidth, nImageHeight, strMouseHotSpot);
            parent.RaiseOnnotifyBoardCurPageNo(parent, e);
        }
        
        /// <summary>
        /// Request, cancel and reject callbacks all carry nickname and user id; the cancel form has
        /// no document id.
        /// </summary>
        public virtual  void  notifyRequestShare(string strNickName, string strUserId, string strDocID)
        {
            ISelriliaVideoSDKEvents_notifyRequestShareEvent e = new ISelriliaVideoSDKEvents_notifyRequestShareEvent(strNickName, strUserId, strDocID);
            parent.RaiseOnnotifyRequestShare(parent, e);
        }
        
        public virtual  void  notifyCancelShareRequestion(string strNickName, string strUserId)
        {
            ISelriliaVideoSDKEvents_notifyCancelShareRequestionEvent e = new ISelriliaVideoSDKEvents_notifyCancelShareRequestionEvent(strNickName, strUserId);
            parent.RaiseOnnotifyCancelShareRequestion(parent, e);
        }
        
        public virtual  void  notifyRejectShareRequestion(string strNickName, string strUserId, string strDocID)
        {
            ISelriliaVideoSDKEvents_notifyRejectShareRequestionEvent e = new ISelriliaVideoSDKEvents_notifyRejectShareRequestionEvent(strNickName, strUserId, strDocID);
            parent.RaiseOnnotifyRejectShareRequestion(parent, e);
        }
        
        /// <summary>
        /// strInfo is forwarded unparsed alongside the directory and error code.
        /// </summary>
        public virtual  void  listNetDiskDocFileRslt(string strDir, int nErr, string strInfo)
        {
            ISelriliaVideoSDKEvents_listNetDiskDocFileRsltEvent e = new ISelriliaVideoSDKEvents_listNetDiskDocFileRsltEvent(strDir, nErr, strInfo);
            parent.RaiseOnlistNetDiskDocFileRslt(parent, e);
        }
        
        public virtual  void  getNetDiskDocFilePageInfoRslt(string strDocID, int nErr, string strInfo)
        {
            ISelriliaVideoSDKEvents_getNetDiskDocFilePageInfoRsltEvent e = new ISelriliaVideoSDKEvents_getNetDiskDocFilePageInfoRsltEvent(strDocID, nErr, strInfo);
            parent.RaiseOngetNetDiskDocFilePageInfoRslt(parent, e);
        }
        
        public virtual  void  deleteNetDiskDocFileRslt(string strDocID, int nErr)
        {
            ISelriliaVideoSDKEvents_deleteNetDiskDocFileRsltEvent e = new ISelriliaVideoSDKEvents_deleteNetDiskDocFileRsltEvent(strDocID, nErr);
            parent.RaiseOndeleteNetDiskDocFileRslt(parent, e);
        }
        
        /// <summary>
        /// nPercent is forwarded without clamping, after the document id.
        /// </summary>
        public virtual  void  notifyNetDiskDocFileTrsfProgress(string strDocID, int nPercent)
        {
            ISelriliaVideoSDKEvents_notifyNetDiskDocFileTrsfProgressEvent e = new ISelriliaVideoSDKEvents_notifyNetDiskDocFileTrsfProgressEvent(strDocID, nPercent);
            parent.RaiseOnnotifyNetDiskDocFileTrsfProgress(parent, e);
        }
        
        /// <summary>
        /// Local mixer state uses a partner string and an int state; the server mixer callbacks
        /// further on use error codes instead.
        /// </summary>
        public virtual  void  locMixerStateChanged(string strPartner, int nState)
        {
            ISelriliaVideoSDKEvents_locMixerStateChangedEvent e = new ISelriliaVideoSDKEvents_locMixerStateChangedEvent(strPartner, nState);
            parent.RaiseOnlocMixerStateChanged(parent, e);
        }
        
        public virtual  void  locMixerOutputInfo(string strMediaServer, string strStreamInfo, string strDescribe)
        {
            ISelriliaVideoSDKEvents_locMixerOutputInfoEvent e = new ISelriliaVideoSDKEvents_locMixerOutputInfoEvent(strMediaServer, strStreamInfo, strDescribe);
            parent.RaiseOnlocMixerOutputInfo(parent, e);
        }
        
        /// <summary>
        /// nStartType sits between nErr and the reason string and is forwarded as an uninterpreted
        /// int.
        /// </summary>
        public virtual  void  svrMixerStateChanged(int nErr, int nStartType, string strReason)
        {
            ISelriliaVideoSDKEvents_svrMixerStateChangedEvent e = new ISelriliaVideoSDKEvents_svrMixerStateChangedEvent(nErr, nStartType, strReason);
            parent.RaiseOnsvrMixerStateChanged(parent, e);
        }
        
        /// <summary>
        /// This configuration change carries nothing, so it goes out as plain EventArgs.
        /// </summary>
        public virtual  void  svrMixerCfgChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnsvrMixerCfgChanged(parent, e);
        }
        
        public virtual  void  svrMixerOutputInfo(string strMediaServer)
        {
            ISelriliaVideoSDKEvents_svrMixerOutputInfoEvent e = new ISelriliaVideoSDKEvents_svrMixerOutputInfoEvent(strMediaServer);
            parent.RaiseOnsvrMixerOutputInfo(parent, e);
        }
        
        /// <summary>
        /// Error code, nickname and reason keep the callback's order in the event object.
        /// </summary>
        public virtual  void  setNickNameRsp(int nErr, string nickName, string reason)
        {
            ISelriliaVideoSDKEvents_setNickNameRspEvent e = new ISelriliaVideoSDKEvents_setNickNameRspEvent(nErr, nickName, reason);
            parent.RaiseOnsetNickNameRsp(parent, e);
        }
        
        /// <summary>
        /// userId, nickName and fromID keep their callback order.
        /// </summary>
        public virtual  void  notifyNickNameChanged(string userId, string nickName, string fromID)
        {
            ISelriliaVideoSDKEvents_notifyNickNameChangedEvent e = new ISelriliaVideoSDKEvents_notifyNickNameChangedEvent(userId, nickName, fromID);
            parent.RaiseOnnotifyNickNameChanged(parent, e);
        }
        
        public virtual  void  audioErr(int nResult)
        {
            ISelriliaVideoSDKEvents_audioErrEvent e = new ISelriliaVideoSDKEvents_audioErrEvent(nResult);
            parent.RaiseOnaudioErr(parent, e);
        }
        
        /// <summary>
        /// A separate callback from notifyVideoWallMode with its own event, so subscribing to one
        /// does not deliver the other.
        /// </summary>
        public virtual  void  notifyVideoWallMode2(int nMode)
        {
            ISelriliaVideoSDKEvents_notifyVideoWallMode2Event e = new ISelriliaVideoSDKEvents_notifyVideoWallMode2Event(nMode);
            parent.RaiseOnnotifyVideoWallMode2(parent, e);
        }
        
        public virtual  void  netDiskConnected()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnnetDiskConnected(parent, e);
        }
        
        /// <summary>
        /// The meeting and user attribute success callbacks hand on the JSON text unparsed,
        /// together with strFromID.
        /// </summary>
        public virtual  void  getMeetingAllAttrsSuccess(string strJsonAttrs, string strFromID)
        {
            ISelriliaVideoSDKEvents_getMeetingAllAttrsSuccessEvent e = new ISelriliaVideoSDKEvents_getMeetingAllAttrsSuccessEvent(strJsonAttrs, strFromID);
            parent.RaiseOngetMeetingAllAttrsSuccess(parent, e);
        }
        
        /// <summary>
        /// Every attribute failure and result callback in this run forwards the same two values,
        /// nErr then strReason.
        /// </summary>
        public virtual  void  getMeetingAllAttrsFail(int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_getMeetingAllAttrsFailEvent e = new ISelriliaVideoSDKEvents_getMeetingAllAttrsFailEvent(nErr, strReason);
            parent.RaiseOngetMeetingAllAttrsFail(parent, e);
        }
        
        public virtual  void  getMeetingAttrsSuccess(string strJsonAttrs, string strFromID)
        {
            ISelriliaVideoSDKEvents_getMeetingAttrsSuccessEvent e = new ISelriliaVideoSDKEvents_getMeetingAttrsSuccessEvent(strJsonAttrs, strFromID);
            parent.RaiseOngetMeetingAttrsSuccess(parent, e);
        }
        
        public virtual  void  getMeetingAttrsFail(int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_getMeetingAttrsFailEvent e = new ISelriliaVideoSDKEvents_getMeetingAttrsFailEvent(nErr, strReason);
            parent.RaiseOngetMeetingAttrsFail(parent, e);
        }
        
        public virtual  void  setMeetingAttrsRslt(int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_setMeetingAttrsRsltEvent e = new ISelriliaVideoSDKEvents_setMeetingAttrsRsltEvent(nErr, strReason);
            parent.RaiseOnsetMeetingAttrsRslt(parent, e);
        }
        
        public virtual  void  addOrUpdateMeetingAttrsRslt(int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_addOrUpdateMeetingAttrsRsltEvent e = new ISelriliaVideoSDKEvents_addOrUpdateMeetingAttrsRsltEvent(nErr, strReason);
            parent.RaiseOnaddOrUpdateMeetingAttrsRslt(parent, e);
        }
        
        public virtual  void  delMeetingAttrsRslt(int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_delMeetingAttrsRsltEvent e = new ISelriliaVideoSDKEvents_delMeetingAttrsRsltEvent(nErr, strReason);
            parent.RaiseOndelMeetingAttrsRslt(parent, e);
        }
        
        public virtual  void  clearMeetingAttrsRslt(int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_clearMeetingAttrsRsltEvent e = new ISelriliaVideoSDKEvents_clearMeetingAttrsRsltEvent(nErr, strReason);
            parent.RaiseOnclearMeetingAttrsRslt(parent, e);
        }
        
        public virtual  void  getUserAttrsSuccess(string strJsonAttrs, string strFromID)
        {
            ISelriliaVideoSDKEvents_getUserAttrsSuccessEvent e = new ISelriliaVideoSDKEvents_getUserAttrsSuccessEvent(strJsonAttrs, strFromID);
            parent.RaiseOngetUserAttrsSuccess(parent, e);
        }
        
        public virtual  void  getUserAttrsFail(int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_getUserAttrsFailEvent e = new ISelriliaVideoSDKEvents_getUserAttrsFailEvent(nErr, strReason);
            parent.RaiseOngetUserAttrsFail(parent, e);
        }
        
        public virtual  void  setUserAttrsRslt(int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_setUserAttrsRsltEvent e = new ISelriliaVideoSDKEvents_setUserAttrsRsltEvent(nErr, strReason);
            parent.RaiseOnsetUserAttrsRslt(parent, e);
        }
        
        public virtual  void  addOrUpdateUserAttrsRslt(int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_addOrUpdateUserAttrsRsltEvent e = new ISelriliaVideoSDKEvents_addOrUpdateUserAttrsRsltEvent(nErr, strReason);
            parent.RaiseOnaddOrUpdateUserAttrsRslt(parent, e);
        }
        
        public virtual  void  delUserAttrsRslt(int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_delUserAttrsRsltEvent e = new ISelriliaVideoSDKEvents_delUserAttrsRsltEvent(nErr, strReason);
            parent.RaiseOndelUserAttrsRslt(parent, e);
        }
        
        public virtual  void  clearAllUserAttrsRslt(int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_clearAllUserAttrsRsltEvent e = new ISelriliaVideoSDKEvents_clearAllUserAttrsRsltEvent(nErr, strReason);
            parent.RaiseOnclearAllUserAttrsRslt(parent, e);
        }
        
        public virtual  void  clearUserAttrsRslt(int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_clearUserAttrsRsltEvent e = new ISelriliaVideoSDKEvents_clearUserAttrsRsltEvent(nErr, strReason);
            parent.RaiseOnclearUserAttrsRslt(parent, e);
        }
        
        /// <summary>
        /// Meeting attribute changes carry the meeting id, the JSON and strFromID in that order.
        /// </summary>
        public virtual  void  notifyMeetingAttrsChanged(string strMeetingId, string strJsonAttrs, string strFromID)
        {
            ISelriliaVideoSDKEvents_notifyMeetingAttrsChangedEvent e = new ISelriliaVideoSDKEvents_notifyMeetingAttrsChangedEvent(strMeetingId, strJsonAttrs, strFromID);
            parent.RaiseOnnotifyMeetingAttrsChanged(parent, e);
        }
        
        /// <summary>
        /// User attribute changes add the user id between the meeting id and the JSON.
        /// </summary>
        public virtual  void  notifyUserAttrsChanged(string strMeetingId, string strUserId, string strJsonAttrs, string strFromID)
        {
            ISelriliaVideoSDKEvents_notifyUserAttrsChangedEvent e = new ISelriliaVideoSDKEvents_notifyUserAttrsChangedEvent(strMeetingId, strUserId, strJsonAttrs, strFromID);
            parent.RaiseOnnotifyUserAttrsChanged(parent, e);
        }
        
        public virtual  void  sendMeetingCustomMsgRslt(int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_sendMeetingCustomMsgRsltEvent e = new ISelriliaVideoSDKEvents_sendMeetingCustomMsgRsltEvent(nErr, strReason);
            parent.RaiseOnsendMeetingCustomMsgRslt(parent, e);
        }
        
        /// <summary>
        /// strFromID comes first and the message second, both as received.
        /// </summary>
        public virtual  void  notifyMeetingCustomMsg(string strFromID, string strMsg)
        {
            ISelriliaVideoSDKEvents_notifyMeetingCustomMsgEvent e = new ISelriliaVideoSDKEvents_notifyMeetingCustomMsgEvent(strFromID, strMsg);
            parent.RaiseOnnotifyMeetingCustomMsg(parent, e);
        }
        
        public virtual  void  startSvrMixerFailed(int nErr)
        {
            ISelriliaVideoSDKEvents_startSvrMixerFailedEvent e = new ISelriliaVideoSDKEvents_startSvrMixerFailedEvent(nErr);
            parent.RaiseOnstartSvrMixerFailed(parent, e);
        }
        
        /// <summary>
        /// The queue result callbacks each forward nErr and strReason; the two status callbacks
        /// carry only an info string.
        /// </summary>
        public virtual  void  initQueueDatRslt(int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_initQueueDatRsltEvent e = new ISelriliaVideoSDKEvents_initQueueDatRsltEvent(nErr, strReason);
            parent.RaiseOninitQueueDatRslt(parent, e);
        }
        
        public virtual  void  queueStatusChanged(string strInfo)
        {
            ISelriliaVideoSDKEvents_queueStatusChangedEvent e = new ISelriliaVideoSDKEvents_queueStatusChangedEvent(strInfo);
            parent.RaiseOnqueueStatusChanged(parent, e);
        }
        
        public virtual  void  queuingInfoChanged(string strInfo)
        {
            ISelriliaVideoSDKEvents_queuingInfoChangedEvent e = new ISelriliaVideoSDKEvents_queuingInfoChangedEvent(strInfo);
            parent.RaiseOnqueuingInfoChanged(parent, e);
        }
        
        public virtual  void  startQueuingRslt(int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_startQueuingRsltEvent e = new ISelriliaVideoSDKEvents_startQueuingRsltEvent(nErr, strReason);
            parent.RaiseOnstartQueuingRslt(parent, e);
        }
        
        public virtual  void  stopQueuingRslt(int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_stopQueuingRsltEvent e = new ISelriliaVideoSDKEvents_stopQueuingRsltEvent(nErr, strReason);
            parent.RaiseOnstopQueuingRslt(parent, e);
        }
        
        /// <summary>
        /// nStateCode is a second code next to nErr; both are forwarded and neither is interpreted
        /// here.
        /// </summary>
        public virtual  void  startServiceRslt(int nErr, int nStateCode, string strReason)
        {
            ISelriliaVideoSDKEvents_startServiceRsltEvent e = new ISelriliaVideoSDKEvents_startServiceRsltEvent(nErr, nStateCode, strReason);
            parent.RaiseOnstartServiceRslt(parent, e);
        }
        
        public virtual  void  stopServiceRslt(int nErr, int nStateCode, string strReason)
        {
            ISelriliaVideoSDKEvents_stopServiceRsltEvent e = new ISelriliaVideoSDKEvents_stopServiceRsltEvent(nErr, nStateCode, strReason);
            parent.RaiseOnstopServiceRslt(parent, e);
        }
        
        public virtual  void  responseAssignUserRslt(int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_responseAssignUserRsltEvent e = new ISelriliaVideoSDKEvents_responseAssignUserRsltEvent(nErr, strReason);
            parent.RaiseOnresponseAssignUserRslt(parent, e);
        }
        
        /// <summary>
        /// strSeatID is the only value; no error code comes with this callback.
        /// </summary>
        public virtual  void  autoAssignUser(string strSeatID)
        {
            ISelriliaVideoSDKEvents_autoAssignUserEvent e = new ISelriliaVideoSDKEvents_autoAssignUserEvent(strSeatID);
            parent.RaiseOnautoAssignUser(parent, e);
        }
        
        /// <summary>
        /// The seat id comes last, after error and reason.
        /// </summary>
        public virtual  void  reqAssignUserRslt(int nErr, string strReason, string strSeatID)
        {
            ISelriliaVideoSDKEvents_reqAssignUserRsltEvent e = new ISelriliaVideoSDKEvents_reqAssignUserRsltEvent(nErr, strReason, strSeatID);
            parent.RaiseOnreqAssignUserRslt(parent, e);
        }
        
        public virtual  void  cancelAssignUser(int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_cancelAssignUserEvent e = new ISelriliaVideoSDKEvents_cancelAssignUserEvent(nErr, strReason);
            parent.RaiseOncancelAssignUser(parent, e);
        }
        
        public virtual  void  fileStateChanged(string strPath, int nState)
        {
            ISelriliaVideoSDKEvents_fileStateChangedEvent e = new ISelriliaVideoSDKEvents_fileStateChangedEvent(strPath, nState);
            parent.RaiseOnfileStateChanged(parent, e);
        }
        
        public virtual  void  fileHttpRspHeader(string strPath, string strRspHeader)
        {
            ISelriliaVideoSDKEvents_fileHttpRspHeaderEvent e = new ISelriliaVideoSDKEvents_fileHttpRspHeaderEvent(strPath, strRspHeader);
            parent.RaiseOnfileHttpRspHeader(parent, e);
        }
        
        /// <summary>
        /// nProgress and nTotal are forwarded separately; no ratio is computed here, so a zero
        /// nTotal causes no division error at this point.
        /// </summary>
        public virtual  void  fileProgress(string strPath, int nProgress, int nTotal)
        {
            ISelriliaVideoSDKEvents_fileProgressEvent e = new ISelriliaVideoSDKEvents_fileProgressEvent(strPath, nProgress, nTotal);
            parent.RaiseOnfileProgress(parent, e);
        }
        
        /// <summary>
        /// nStateCode is forwarded with the path and not checked for success.
        /// </summary>
        public virtual  void  fileFinished(string strPath, int nStateCode)
        {
            ISelriliaVideoSDKEvents_fileFinishedEvent e = new ISelriliaVideoSDKEvents_fileFinishedEvent(strPath, nStateCode);
            parent.RaiseOnfileFinished(parent, e);
        }
        
        /// <summary>
        /// destroyed_1 and the four window callbacks after it are the same five the UI wrappers
        /// receive, raised here on the SDK control's own events.
        /// </summary>
        public virtual  void  destroyed_1()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOndestroyed_1(parent, e);
        }
        
        public virtual  void  objectNameChanged(string objectName)
        {
            ISelriliaVideoSDKEvents_objectNameChangedEvent e = new ISelriliaVideoSDKEvents_objectNameChangedEvent(objectName);
            parent.RaiseOnobjectNameChanged(parent, e);
        }
        
        public virtual  void  windowTitleChanged(string title)
        {
            ISelriliaVideoSDKEvents_windowTitleChangedEvent e = new ISelriliaVideoSDKEvents_windowTitleChangedEvent(title);
            parent.RaiseOnwindowTitleChanged(parent, e);
        }
        
        public virtual  void  windowIconTextChanged(string iconText)
        {
            ISelriliaVideoSDKEvents_windowIconTextChangedEvent e = new ISelriliaVideoSDKEvents_windowIconTextChangedEvent(iconText);
            parent.RaiseOnwindowIconTextChanged(parent, e);
        }
        
        /// <summary>
        /// The QPoint value is handed on as received, with no conversion.
        /// </summary>
        public virtual  void  customContextMenuRequested(npselriliavideosdkLib.QPoint pos)
        {
            ISelriliaVideoSDKEvents_customContextMenuRequestedEvent e = new ISelriliaVideoSDKEvents_customContextMenuRequestedEvent(pos);
            parent.RaiseOncustomContextMenuRequested(parent, e);
        }
        
        /// <summary>
        /// Login id and server data strings reach the event unchanged.
        /// </summary>
        public virtual  void  loginSuccess(string strLoginid, string strServerDat)
        {
            ISelriliaVideoSDKEvents_loginSuccessEvent e = new ISelriliaVideoSDKEvents_loginSuccessEvent(strLoginid, strServerDat);
            parent.RaiseOnloginSuccess(parent, e);
        }
        
        public virtual  void  loginFail(int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_loginFailEvent e = new ISelriliaVideoSDKEvents_loginFailEvent(nErr, strReason);
            parent.RaiseOnloginFail(parent, e);
        }
        
        /// <summary>
        /// nCode is forwarded as is; no connection state is tracked in this class.
        /// </summary>
        public virtual  void  lineOff(int nCode)
        {
            ISelriliaVideoSDKEvents_lineOffEvent e = new ISelriliaVideoSDKEvents_lineOffEvent(nCode);
            parent.RaiseOnlineOff(parent, e);
        }
        
        public virtual  void  setDNDStatusSuccess(string strFromID)
        {
            ISelriliaVideoSDKEvents_setDNDStatusSuccessEvent e = new ISelriliaVideoSDKEvents_setDNDStatusSuccessEvent(strFromID);
            parent.RaiseOnsetDNDStatusSuccess(parent, e);
        }
        
        public virtual  void  setDNDStatusFail(int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_setDNDStatusFailEvent e = new ISelriliaVideoSDKEvents_setDNDStatusFailEvent(nErr, strReason);
            parent.RaiseOnsetDNDStatusFail(parent, e);
        }
        
        /// <summary>
        /// The event constructor receives strFromID first and strJsonInfo second, the reverse of
        /// their order in this callback.
        /// </summary>
        public virtual  void  getUserStatusSuccess(string strJsonInfo, string strFromID)
        {
            ISelriliaVideoSDKEvents_getUserStatusSuccessEvent e = new ISelriliaVideoSDKEvents_getUserStatusSuccessEvent(strFromID, strJsonInfo);
            parent.RaiseOngetUserStatusSuccess(parent, e);
        }
        
        /// <summary>
        /// The event constructor takes three values, and the middle one is always null here, since
        /// the callback supplies only nErr and strReason.
        /// </summary>
        public virtual  void  getUserStatusFail(int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_getUserStatusFailEvent e = new ISelriliaVideoSDKEvents_getUserStatusFailEvent(nErr, null, strReason);
            parent.RaiseOngetUserStatusFail(parent, e);
        }
        
        /// <summary>
        /// The first constructor value is always null; only strJsonStatus comes from the control.
        /// </summary>
        public virtual  void  notifyUserStatus(string strJsonStatus)
        {
            ISelriliaVideoSDKEvents_notifyUserStatusEvent e = new ISelriliaVideoSDKEvents_notifyUserStatusEvent(null, strJsonStatus);
            parent.RaiseOnnotifyUserStatus(parent, e);
        }
        
        /// <summary>
        /// The middle constructor value is always null, between nErr and the JSON data.
        /// </summary>
        public virtual  void  startUserStatusNotifyRslt(int nErr, string strJsonDat)
        {
            ISelriliaVideoSDKEvents_startUserStatusNotifyRsltEvent e = new ISelriliaVideoSDKEvents_startUserStatusNotifyRsltEvent(nErr, null, strJsonDat);
            parent.RaiseOnstartUserStatusNotifyRslt(parent, e);
        }
        
        /// <summary>
        /// Same null middle value as startUserStatusNotifyRslt.
        /// </summary>
        public virtual  void  stopUserStatusNotifyRslt(int nErr, string strJsonInfo)
        {
            ISelriliaVideoSDKEvents_stopUserStatusNotifyRsltEvent e = new ISelriliaVideoSDKEvents_stopUserStatusNotifyRsltEvent(nErr, null, strJsonInfo);
            parent.RaiseOnstopUserStatusNotifyRslt(parent, e);
        }
        
        /// <summary>
        /// strFromID is not forwarded; only the meeting id reaches handlers.
        /// </summary>
        public virtual  void  createMeetingSuccess(string strFromID, string strMeetingId)
        {
            ISelriliaVideoSDKEvents_createMeetingSuccessEvent e = new ISelriliaVideoSDKEvents_createMeetingSuccessEvent(strMeetingId);
            parent.RaiseOncreateMeetingSuccess(parent, e);
        }
        
        public virtual  void  createMeetingFail(int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_createMeetingFailEvent e = new ISelriliaVideoSDKEvents_createMeetingFailEvent(nErr, strReason);
            parent.RaiseOncreateMeetingFail(parent, e);
        }
        
        /// <summary>
        /// The middle constructor value is always null, between nErr and strReason.
        /// </summary>
        public virtual  void  destroyMeetingRslt(int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_destroyMeetingRsltEvent e = new ISelriliaVideoSDKEvents_destroyMeetingRsltEvent(nErr, null, strReason);
            parent.RaiseOndestroyMeetingRslt(parent, e);
        }
        
        /// <summary>
        /// Only the JSON text is forwarded; strFromID is not part of the event.
        /// </summary>
        public virtual  void  getMeetingsSuccess(string strJsonMeetings, string strFromID)
        {
            ISelriliaVideoSDKEvents_getMeetingsSuccessEvent e = new ISelriliaVideoSDKEvents_getMeetingsSuccessEvent(strJsonMeetings);
            parent.RaiseOngetMeetingsSuccess(parent, e);
        }
        
        public virtual  void  getMeetingsFail(int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_getMeetingsFailEvent e = new ISelriliaVideoSDKEvents_getMeetingsFailEvent(nErr, strReason);
            parent.RaiseOngetMeetingsFail(parent, e);
        }
        
        /// <summary>
        /// Only strToID is forwarded; strCallInfo does not reach handlers.
        /// </summary>
        public virtual  void  callSuccess(string strToID, string strCallInfo)
        {
            ISelriliaVideoSDKEvents_callSuccessEvent e = new ISelriliaVideoSDKEvents_callSuccessEvent(strToID);
            parent.RaiseOncallSuccess(parent, e);
        }
        
        /// <summary>
        /// strToID is not forwarded, so handlers get only the error code and reason.
        /// </summary>
        public virtual  void  callFail(string strToID, int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_callFailEvent e = new ISelriliaVideoSDKEvents_callFailEvent(nErr, strReason);
            parent.RaiseOncallFail(parent, e);
        }
        
        /// <summary>
        /// Built from a parameterless event object, so neither strFromID nor strCallInfo reaches
        /// handlers.
        /// </summary>
        public virtual  void  acceptCallSuccess(string strFromID, string strCallInfo)
        {
            ISelriliaVideoSDKEvents_acceptCallSuccessEvent e = new ISelriliaVideoSDKEvents_acceptCallSuccessEvent();
            parent.RaiseOnacceptCallSuccess(parent, e);
        }
        
        /// <summary>
        /// strFromID is dropped; nErr and strReason are kept.
        /// </summary>
        public virtual  void  acceptCallFail(string strFromID, int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_acceptCallFailEvent e = new ISelriliaVideoSDKEvents_acceptCallFailEvent(nErr, strReason);
            parent.RaiseOnacceptCallFail(parent, e);
        }
        
        /// <summary>
        /// Like acceptCallSuccess, a parameterless event object is raised and both callback values
        /// are discarded.
        /// </summary>
        public virtual  void  rejectCallSuccess(string strFromID, string strCallInfo)
        {
            ISelriliaVideoSDKEvents_rejectCallSuccessEvent e = new ISelriliaVideoSDKEvents_rejectCallSuccessEvent();
            parent.RaiseOnrejectCallSuccess(parent, e);
        }
        
        /// <summary>
        /// strFromID is dropped; only nErr and strReason are kept.
        /// </summary>
        public virtual  void  rejectCallFail(string strFromID, int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_rejectCallFailEvent e = new ISelriliaVideoSDKEvents_rejectCallFailEvent(nErr, strReason);
            parent.RaiseOnrejectCallFail(parent, e);
        }
        
        /// <summary>
        /// A parameterless event object again; neither callback value is forwarded.
        /// </summary>
        public virtual  void  hangupCallSuccess(string strFromID, string strCallInfo)
        {
            ISelriliaVideoSDKEvents_hangupCallSuccessEvent e = new ISelriliaVideoSDKEvents_hangupCallSuccessEvent();
            parent.RaiseOnhangupCallSuccess(parent, e);
        }
        
        /// <summary>
        /// strFromID is dropped; only the error code and reason reach handlers.
        /// </summary>
        public virtual  void  hangupCallFail(string strFromID, int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_hangupCallFailEvent e = new ISelriliaVideoSDKEvents_hangupCallFailEvent(nErr, strReason);
            parent.RaiseOnhangupCallFail(parent, e);
        }
        
        /// <summary>
        /// Only strFromID and strCallInfo are forwarded; strType and strFromInfo are not.
        /// </summary>
        public virtual  void  notifyCallIn(string strFromID, string strCallInfo, string strType, string strFromInfo)
        {
            ISelriliaVideoSDKEvents_notifyCallInEvent e = new ISelriliaVideoSDKEvents_notifyCallInEvent(strFromID, strCallInfo);
            parent.RaiseOnnotifyCallIn(parent, e);
        }
        
        /// <summary>
        /// strType is not forwarded; the event gets the caller id and call info.
        /// </summary>
        public virtual  void  notifyCallAccepted(string strFromID, string strCallInfo, string strType)
        {
            ISelriliaVideoSDKEvents_notifyCallAcceptedEvent e = new ISelriliaVideoSDKEvents_notifyCallAcceptedEvent(strFromID, strCallInfo);
            parent.RaiseOnnotifyCallAccepted(parent, e);
        }
        
        /// <summary>
        /// nErr is not forwarded; the event gets strFromID and strReason.
        /// </summary>
        public virtual  void  notifyCallRejected(string strFromID, int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_notifyCallRejectedEvent e = new ISelriliaVideoSDKEvents_notifyCallRejectedEvent(strFromID, strReason);
            parent.RaiseOnnotifyCallRejected(parent, e);
        }
        
        /// <summary>
        /// The first constructor value is the constant 0, not a value from the control; strFromID
        /// and strCallInfo follow.
        /// </summary>
        public virtual  void  notifyCallHungup(string strFromID, string strCallInfo)
        {
            ISelriliaVideoSDKEvents_notifyCallHungupEvent e = new ISelriliaVideoSDKEvents_notifyCallHungupEvent(0, strFromID, strCallInfo);
            parent.RaiseOnnotifyCallHungup(parent, e);
        }
        
        /// <summary>
        /// The multi-party callbacks keep all of their values, unlike most call callbacks before
        /// them.
        /// </summary>
        public virtual  void  callMorePartyRslt(string strFromID, int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_callMorePartyRsltEvent e = new ISelriliaVideoSDKEvents_callMorePartyRsltEvent(strFromID, nErr, strReason);
            parent.RaiseOncallMorePartyRslt(parent, e);
        }
        
        public virtual  void  cancelCallMorePartyRslt(string strFromID, int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_cancelCallMorePartyRsltEvent e = new ISelriliaVideoSDKEvents_cancelCallMorePartyRsltEvent(strFromID, nErr, strReason);
            parent.RaiseOncancelCallMorePartyRslt(parent, e);
        }
        
        public virtual  void  notifyCallMorePartyStatus(string strFromID, int nStatus)
        {
            ISelriliaVideoSDKEvents_notifyCallMorePartyStatusEvent e = new ISelriliaVideoSDKEvents_notifyCallMorePartyStatusEvent(strFromID, nStatus);
            parent.RaiseOnnotifyCallMorePartyStatus(parent, e);
        }
        
        /// <summary>
        /// Send results for commands, buffers and files each forward target account, error and
        /// reason; the file form adds the file name second.
        /// </summary>
        public virtual  void  sendCmdRlst(string strToUserAccount, int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_sendCmdRlstEvent e = new ISelriliaVideoSDKEvents_sendCmdRlstEvent(strToUserAccount, nErr, strReason);
            parent.RaiseOnsendCmdRlst(parent, e);
        }
        
        public virtual  void  sendBufferRlst(string strToUserAccount, int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_sendBufferRlstEvent e = new ISelriliaVideoSDKEvents_sendBufferRlstEvent(strToUserAccount, nErr, strReason);
            parent.RaiseOnsendBufferRlst(parent, e);
        }
        
        public virtual  void  sendFileRlst(string strToUserAccount, string strFileName, int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_sendFileRlstEvent e = new ISelriliaVideoSDKEvents_sendFileRlstEvent(strToUserAccount, strFileName, nErr, strReason);
            parent.RaiseOnsendFileRlst(parent, e);
        }
        
        /// <summary>
        /// nSended and nTotal are forwarded as separate ints; a call with 512 and 2048 arrives as
        /// those two numbers, and any percentage is left to the handler, which must allow for a
        /// zero total.
        /// </summary>
        public virtual  void  sendProgress(string strToUserAccount, int nSended, int nTotal, string strTaskID)
        {
            ISelriliaVideoSDKEvents_sendProgressEvent e = new ISelriliaVideoSDKEvents_sendProgressEvent(strToUserAccount, nSended, nTotal, strTaskID);
            parent.RaiseOnsendProgress(parent, e);
        }
        
        public virtual  void  cancelSendRlst(string strTaskID, int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_cancelSendRlstEvent e = new ISelriliaVideoSDKEvents_cancelSendRlstEvent(strTaskID, nErr, strReason);
            parent.RaiseOncancelSendRlst(parent, e);
        }
        
        /// <summary>
        /// Incoming command and buffer data arrive as strings and are forwarded without decoding.
        /// </summary>
        public virtual  void  notifyCmdData(string strFromUserAccount, string strCmd)
        {
            ISelriliaVideoSDKEvents_notifyCmdDataEvent e = new ISelriliaVideoSDKEvents_notifyCmdDataEvent(strFromUserAccount, strCmd);
            parent.RaiseOnnotifyCmdData(parent, e);
        }
        
        public virtual  void  notifyBufferData(string strFromUserAccount, string strData)
        {
            ISelriliaVideoSDKEvents_notifyBufferDataEvent e = new ISelriliaVideoSDKEvents_notifyBufferDataEvent(strFromUserAccount, strData);
            parent.RaiseOnnotifyBufferData(parent, e);
        }
        
        /// <summary>
        /// The task id is forwarded last, after the sender account and file name.
        /// </summary>
        public virtual  void  notifyFileData(string strFromUserAccount, string strFileName, string strTaskID)
        {
            ISelriliaVideoSDKEvents_notifyFileDataEvent e = new ISelriliaVideoSDKEvents_notifyFileDataEvent(strFromUserAccount, strFileName, strTaskID);
            parent.RaiseOnnotifyFileData(parent, e);
        }
        
        public virtual  void  notifyCancelSend(string strTaskID)
        {
            ISelriliaVideoSDKEvents_notifyCancelSendEvent e = new ISelriliaVideoSDKEvents_notifyCancelSendEvent(strTaskID);
            parent.RaiseOnnotifyCancelSend(parent, e);
        }
        
        /// <summary>
        /// No arguments, so plain EventArgs is raised.
        /// </summary>
        public virtual  void  notifyTokenWillExpire()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnnotifyTokenWillExpire(parent, e);
        }
        
        /// <summary>
        /// Every invite callback forwards all of its arguments in order, unlike the call callbacks.
        /// </summary>
        public virtual  void  inviteSuccess(string strToID, string strActionInfo)
        {
            ISelriliaVideoSDKEvents_inviteSuccessEvent e = new ISelriliaVideoSDKEvents_inviteSuccessEvent(strToID, strActionInfo);
            parent.RaiseOninviteSuccess(parent, e);
        }
        
        public virtual  void  inviteFail(string strToID, int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_inviteFailEvent e = new ISelriliaVideoSDKEvents_inviteFailEvent(strToID, nErr, strReason);
            parent.RaiseOninviteFail(parent, e);
        }
        
        public virtual  void  cancelInviteSuccess(string strToID, string strActionInfo)
        {
            ISelriliaVideoSDKEvents_cancelInviteSuccessEvent e = new ISelriliaVideoSDKEvents_cancelInviteSuccessEvent(strToID, strActionInfo);
            parent.RaiseOncancelInviteSuccess(parent, e);
        }
        
        public virtual  void  cancelInviteFail(string strToID, int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_cancelInviteFailEvent e = new ISelriliaVideoSDKEvents_cancelInviteFailEvent(strToID, nErr, strReason);
            parent.RaiseOncancelInviteFail(parent, e);
        }
        
        public virtual  void  acceptInviteSuccess(string strFromID, string strActionInfo)
        {
            ISelriliaVideoSDKEvents_acceptInviteSuccessEvent e = new ISelriliaVideoSDKEvents_acceptInviteSuccessEvent(strFromID, strActionInfo);
            parent.RaiseOnacceptInviteSuccess(parent, e);
        }
        
        public virtual  void  acceptInviteFail(string strFromID, int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_acceptInviteFailEvent e = new ISelriliaVideoSDKEvents_acceptInviteFailEvent(strFromID, nErr, strReason);
            parent.RaiseOnacceptInviteFail(parent, e);
        }
        
        public virtual  void  rejectInviteSuccess(string strFromID, string strActionInfo)
        {
            ISelriliaVideoSDKEvents_rejectInviteSuccessEvent e = new ISelriliaVideoSDKEvents_rejectInviteSuccessEvent(strFromID, strActionInfo);
            parent.RaiseOnrejectInviteSuccess(parent, e);
        }
        
        public virtual  void  rejectInviteFail(string strFromID, int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_rejectInviteFailEvent e = new ISelriliaVideoSDKEvents_rejectInviteFailEvent(strFromID, nErr, strReason);
            parent.RaiseOnrejectInviteFail(parent, e);
        }
        
        /// <summary>
        /// notifyInviteIn alone adds strFromInfo as a third value.
        /// </summary>
        public virtual  void  notifyInviteIn(string strFromID, string strActionInfo, string strFromInfo)
        {
            ISelriliaVideoSDKEvents_notifyInviteInEvent e = new ISelriliaVideoSDKEvents_notifyInviteInEvent(strFromID, strActionInfo, strFromInfo);
            parent.RaiseOnnotifyInviteIn(parent, e);
        }
        
        public virtual  void  notifyInviteAccepted(string strFromID, string strActionInfo)
        {
            ISelriliaVideoSDKEvents_notifyInviteAcceptedEvent e = new ISelriliaVideoSDKEvents_notifyInviteAcceptedEvent(strFromID, strActionInfo);
            parent.RaiseOnnotifyInviteAccepted(parent, e);
        }
        
        public virtual  void  notifyInviteRejected(string strFromID, int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_notifyInviteRejectedEvent e = new ISelriliaVideoSDKEvents_notifyInviteRejectedEvent(strFromID, nErr, strReason);
            parent.RaiseOnnotifyInviteRejected(parent, e);
        }
        
        public virtual  void  notifyInviteCanceled(string strFromID, int nErr, string strReason)
        {
            ISelriliaVideoSDKEvents_notifyInviteCanceledEvent e = new ISelriliaVideoSDKEvents_notifyInviteCanceledEvent(strFromID, nErr, strReason);
            parent.RaiseOnnotifyInviteCanceled(parent, e);
        }
        
        public virtual  void  enterMeetingRslt(int nErr)
        {
            ISelriliaVideoSDKEvents_enterMeetingRsltEvent e = new ISelriliaVideoSDKEvents_enterMeetingRsltEvent(nErr);
            parent.RaiseOnenterMeetingRslt(parent, e);
        }
        
        public virtual  void  userEnterMeeting(string strUser)
        {
            ISelriliaVideoSDKEvents_userEnterMeetingEvent e = new ISelriliaVideoSDKEvents_userEnterMeetingEvent(strUser);
            parent.RaiseOnuserEnterMeeting(parent, e);
        }
        
        public virtual  void  userLeftMeeting(string strUser)
        {
            ISelriliaVideoSDKEvents_userLeftMeetingEvent e = new ISelriliaVideoSDKEvents_userLeftMeetingEvent(strUser);
            parent.RaiseOnuserLeftMeeting(parent, e);
        }
        
        public virtual  void  stopMeetingRslt(int nErr)
        {
            ISelriliaVideoSDKEvents_stopMeetingRsltEvent e = new ISelriliaVideoSDKEvents_stopMeetingRsltEvent(nErr);
            parent.RaiseOnstopMeetingRslt(parent, e);
        }
        
        /// <summary>
        /// meetingStopped carries no value, while meetingDropped next to it forwards an error code.
        /// </summary>
        public virtual  void  meetingStopped()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnmeetingStopped(parent, e);
        }
        
        public virtual  void  meetingDropped(int nErr)
        {
            ISelriliaVideoSDKEvents_meetingDroppedEvent e = new ISelriliaVideoSDKEvents_meetingDroppedEvent(nErr);
            parent.RaiseOnmeetingDropped(parent, e);
        }
        
        public virtual  void  netStateChanged(int nState)
        {
            ISelriliaVideoSDKEvents_netStateChangedEvent e = new ISelriliaVideoSDKEvents_netStateChangedEvent(nState);
            parent.RaiseOnnetStateChanged(parent, e);
        }
        
        /// <summary>
        /// bLocked is a bool handed on as is.
        /// </summary>
        public virtual  void  notifyRoomStateChanged(bool bLocked)
        {
            ISelriliaVideoSDKEvents_notifyRoomStateChangedEvent e = new ISelriliaVideoSDKEvents_notifyRoomStateChangedEvent(bLocked);
            parent.RaiseOnnotifyRoomStateChanged(parent, e);
        }
        
        public virtual  void  notifyLockRoomFail(bool bLock)
        {
            ISelriliaVideoSDKEvents_notifyLockRoomFailEvent e = new ISelriliaVideoSDKEvents_notifyLockRoomFailEvent(bLock);
            parent.RaiseOnnotifyLockRoomFail(parent, e);
        }
        
        public virtual  void  audioDevChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnaudioDevChanged(parent, e);
        }
        
        /// <summary>
        /// Device id, user id and status come in that order, the same layout videoStatusChanged
        /// uses.
        /// </summary>
        public virtual  void  audioStatusChanged(string strDevId, int nUserId, int nStatus)
        {
            ISelriliaVideoSDKEvents_audioStatusChangedEvent e = new ISelriliaVideoSDKEvents_audioStatusChangedEvent(strDevId, nUserId, nStatus);
            parent.RaiseOnaudioStatusChanged(parent, e);
        }
        
        public virtual  void  notifyAllAudioClose(string strFromUserInfo)
        {
            ISelriliaVideoSDKEvents_notifyAllAudioCloseEvent e = new ISelriliaVideoSDKEvents_notifyAllAudioCloseEvent(strFromUserInfo);
            parent.RaiseOnnotifyAllAudioClose(parent, e);
        }
        
        /// <summary>
        /// Each energy report creates one event object and does no other work here.
        /// </summary>
        public virtual  void  micEnergyUpdate(string strDevId, int nUserId, int nEnergy)
        {
            ISelriliaVideoSDKEvents_micEnergyUpdateEvent e = new ISelriliaVideoSDKEvents_micEnergyUpdateEvent(strDevId, nUserId, nEnergy);
            parent.RaiseOnmicEnergyUpdate(parent, e);
        }
        
        /// <summary>
        /// local is a bool passed with the error code without change.
        /// </summary>
        public virtual  void  openVideoDevRslt(int nErr, bool local)
        {
            ISelriliaVideoSDKEvents_openVideoDevRsltEvent e = new ISelriliaVideoSDKEvents_openVideoDevRsltEvent(nErr, local);
            parent.RaiseOnopenVideoDevRslt(parent, e);
        }
        
        public virtual  void  videoStatusChanged(string strDevId, int nUserId, int nStatus)
        {
            ISelriliaVideoSDKEvents_videoStatusChangedEvent e = new ISelriliaVideoSDKEvents_videoStatusChangedEvent(strDevId, nUserId, nStatus);
            parent.RaiseOnvideoStatusChanged(parent, e);
        }
        
        /// <summary>
        /// nFlag is forwarded as a raw int.
        /// </summary>
        public virtual  void  notifyVideoData(string strDevId, int nUserId, int nFlag)
        {
            ISelriliaVideoSDKEvents_notifyVideoDataEvent e = new ISelriliaVideoSDKEvents_notifyVideoDataEvent(strDevId, nUserId, nFlag);
            parent.RaiseOnnotifyVideoData(parent, e);
        }
        
        public virtual  void  videoDevChanged(string strNewDefId)
        {
            ISelriliaVideoSDKEvents_videoDevChangedEvent e = new ISelriliaVideoSDKEvents_videoDevChangedEvent(strNewDefId);
            parent.RaiseOnvideoDevChanged(parent, e);
        }
        
        /// <summary>
        /// nUId is forwarded second, after the new default device id.
        /// </summary>
        public virtual  void  defVideoChanged(string strNewDefId, int nUId)
        {
            ISelriliaVideoSDKEvents_defVideoChangedEvent e = new ISelriliaVideoSDKEvents_defVideoChangedEvent(strNewDefId, nUId);
            parent.RaiseOndefVideoChanged(parent, e);
        }
        
        /// <summary>
        /// The PCM data arrives as a string and is forwarded without any decoding to bytes.
        /// </summary>
        public virtual  void  notifyAudioPCMDat(int nUId, string strDat)
        {
            ISelriliaVideoSDKEvents_notifyAudioPCMDatEvent e = new ISelriliaVideoSDKEvents_notifyAudioPCMDatEvent(nUId, strDat);
            parent.RaiseOnnotifyAudioPCMDat(parent, e);
        }
        
        public virtual  void  uploadRecordFileErr(string strPath, int nErr)
        {
            ISelriliaVideoSDKEvents_uploadRecordFileErrEvent e = new ISelriliaVideoSDKEvents_uploadRecordFileErrEvent(strPath, nErr);
            parent.RaiseOnuploadRecordFileErr(parent, e);
        }
        
        public virtual  void  notifyRecordFileStateChanged(string strPath, int nState)
        {
            ISelriliaVideoSDKEvents_notifyRecordFileStateChangedEvent e = new ISelriliaVideoSDKEvents_notifyRecordFileStateChangedEvent(strPath, nState);
            parent.RaiseOnnotifyRecordFileStateChanged(parent, e);
        }
        
        public virtual  void  notifyRecordFileUploadProgress(string strPath, int nProgress)
        {
            ISelriliaVideoSDKEvents_notifyRecordFileUploadProgressEvent e = new ISelriliaVideoSDKEvents_notifyRecordFileUploadProgressEvent(strPath, nProgress);
            parent.RaiseOnnotifyRecordFileUploadProgress(parent, e);
        }
        
        public virtual  void  startScreenShareRslt(int nErr)
        {
            ISelriliaVideoSDKEvents_startScreenShareRsltEvent e = new ISelriliaVideoSDKEvents_startScreenShareRsltEvent(nErr);
            parent.RaiseOnstartScreenShareRslt(parent, e);
        }
        
        public virtual  void  stopScreenShareRslt(int nErr)
        {
            ISelriliaVideoSDKEvents_stopScreenShareRsltEvent e = new ISelriliaVideoSDKEvents_stopScreenShareRsltEvent(nErr);
            parent.RaiseOnstopScreenShareRslt(parent, e);
        }
        
        public virtual  void  notifyScreenShareStarted(string strUserInfo)
        {
            ISelriliaVideoSDKEvents_notifyScreenShareStartedEvent e = new ISelriliaVideoSDKEvents_notifyScreenShareStartedEvent(strUserInfo);
            parent.RaiseOnnotifyScreenShareStarted(parent, e);
        }
        
        public virtual  void  notifyScreenShareStopped()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnnotifyScreenShareStopped(parent, e);
        }
        
        /// <summary>
        /// sharerInfo and strJsonData are forwarded unparsed.
        /// </summary>
        public virtual  void  notifyScreenShareData(string sharerInfo, string strJsonData)
        {
            ISelriliaVideoSDKEvents_notifyScreenShareDataEvent e = new ISelriliaVideoSDKEvents_notifyScreenShareDataEvent(sharerInfo, strJsonData);
            parent.RaiseOnnotifyScreenShareData(parent, e);
        }
        
        /// <summary>
        /// partnerInfo then strUserInfo, the same order notifyReleaseCtrlRight uses.
        /// </summary>
        public virtual  void  notifyGiveCtrlRight(string partnerInfo, string strUserInfo)
        {
            ISelriliaVideoSDKEvents_notifyGiveCtrlRightEvent e = new ISelriliaVideoSDKEvents_notifyGiveCtrlRightEvent(partnerInfo, strUserInfo);
            parent.RaiseOnnotifyGiveCtrlRight(parent, e);
        }
    }
}
