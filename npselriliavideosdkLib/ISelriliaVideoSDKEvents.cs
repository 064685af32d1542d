/*
 * Declares the dispatch-only COM interface that the SDK control calls back on, with one void
 * member per event, so that .NET code receives those calls as ordinary method invocations. Each
 * string argument is marshalled from a BSTR into a .NET string. Int and uint arguments pass by
 * value. The few bool arguments use the default COM boolean conversion. Because the interface is
 * dispatch-only, the control reaches members through IDispatch, not by vtable slot, and arguments
 * are matched by position, so every implementation must keep each member's parameter order and
 * types exactly. The interface holds no state and sets no call order of its own; which events
 * arrive, and when, is decided by the control.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace npselriliavideosdkLib
{
    /// <summary>
    /// Outgoing event interface of the SDK control; the handler delegates mirror these signatures.
    /// No DispIds are known for these members, so none is declared here.
    /// </summary>
    [ComImport]
    [Guid("84384471-33A4-4C4C-A359-42D70C53E8F6")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISelriliaVideoSDKEvents
    {
        /// <summary>
        /// Every member here is void and marked PreserveSig, so no hidden HRESULT return is mapped
        /// onto the signature and nothing flows back to the caller. Both strings are BSTRs, and a
        /// null BSTR marshals to a null .NET string, so a handler must check strPath and strContent
        /// for null before using them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void fileHttpRspContent([In] [MarshalAs(UnmanagedType.BStr)] string strPath, [In] [MarshalAs(UnmanagedType.BStr)] string strContent);

        /// <summary>
        /// The int comes first and the string second. Dispatch arguments bind by position, so
        /// swapping them in an implementing class would misroute the values or fail the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void userEnter([In] int nUserID, [In] [MarshalAs(UnmanagedType.BStr)] string strUserInfo);

        /// <summary>
        /// Same leading pair as userEnter plus a trailing int nReason, so a handler for both events
        /// can share its code for the first two arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void userLeave([In] int nUserID, [In] [MarshalAs(UnmanagedType.BStr)] string strUserInfo, [In] int nReason);

        /// <summary>
        /// An int code followed by a reason string; many result members below repeat this
        /// int-then-BSTR shape, although the position of the int is not the same everywhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void kickoutRslt([In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// Carries two BSTRs and no numeric code, so any outcome must be read from the strings
        /// themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyReleaseCtrlRight([In] [MarshalAs(UnmanagedType.BStr)] string strPartner, [In] [MarshalAs(UnmanagedType.BStr)] string strUserInfo);

        /// <summary>
        /// Four separate ints in left, top, right, bottom order. Because they are not packed into a
        /// struct, they need no layout agreement, only the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyShareRectChanged([In] int nLeft, [In] int nTop, [In] int nRight, [In] int nBottom);

        /// <summary>
        /// Takes a single int with no reason string, unlike kickoutRslt.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void startScreenMarkRslt([In] int nErr);

        /// <summary>
        /// Same single-int signature as startScreenMarkRslt, so one delegate shape can serve both.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void stopScreenMarkRslt([In] int nErr);

        /// <summary>
        /// Parameterless: the arrival of the call is the whole payload.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyScreenMarkStarted();

        /// <summary>
        /// Parameterless counterpart of notifyScreenMarkStarted.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyScreenMarkStopped();

        /// <summary>
        /// The order is string, int, string. The int sits in the middle here, not first as in
        /// kickoutRslt, so a handler written for one cannot be reused for the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void sendIMmsgRlst([In] [MarshalAs(UnmanagedType.BStr)] string strToUserAccount, [In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// nFromType is a bare int; no set of allowed values is declared for it in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyIMmsg([In] [MarshalAs(UnmanagedType.BStr)] string strChannel, [In] [MarshalAs(UnmanagedType.BStr)] string strMsg, [In] int nFromType);

        /// <summary>
        /// An int index followed by a path string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifySwitchToPage([In] int nPageIndex, [In] [MarshalAs(UnmanagedType.BStr)] string strPath);

        /// <summary>
        /// A single int mode. notifyVideoWallMode2 further down has the identical signature, so the
        /// two are told apart only by which member the control invokes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyVideoWallMode([In] int nMode);

        /// <summary>
        /// Parameterless; any detail about the change has to be fetched by the handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyMainVideoChanged();

        /// <summary>
        /// The whole board array arrives as one BSTR, so any structure inside it has to be parsed
        /// by the handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyInitBoards([In] [MarshalAs(UnmanagedType.BStr)] string strBoardArray);

        /// <summary>
        /// Five arguments in the order string, int, string, string, string. strIndexInfo, strPath1
        /// and strPath2 share a type, so only their position keeps them apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyInitBoardPageDat([In] [MarshalAs(UnmanagedType.BStr)] string strBoardId, [In] int nCurPageNo, [In] [MarshalAs(UnmanagedType.BStr)] string strIndexInfo, [In] [MarshalAs(UnmanagedType.BStr)] string strPath1, [In] [MarshalAs(UnmanagedType.BStr)] string strPath2);

        /// <summary>
        /// Two BSTRs: the board id and its info.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyCreateBoard([In] [MarshalAs(UnmanagedType.BStr)] string strBoardId, [In] [MarshalAs(UnmanagedType.BStr)] string strBoardInfo);

        /// <summary>
        /// Two BSTRs; the second names the sender's info rather than the board's.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyCloseBoard([In] [MarshalAs(UnmanagedType.BStr)] string strBoardId, [In] [MarshalAs(UnmanagedType.BStr)] string strFromUserInfo);

        /// <summary>
        /// The add, modify and delete element events share the string, int, string, string shape.
        /// Here the last argument is element info, while in the delete event it is strUserAccess.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyAddBoardElement([In] [MarshalAs(UnmanagedType.BStr)] string strBoardId, [In] int nCurPageNo, [In] [MarshalAs(UnmanagedType.BStr)] string strElementID, [In] [MarshalAs(UnmanagedType.BStr)] string strElementInfo);

        /// <summary>
        /// Identical signature to notifyAddBoardElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyModifyBoardElement([In] [MarshalAs(UnmanagedType.BStr)] string strBoardId, [In] int nCurPageNo, [In] [MarshalAs(UnmanagedType.BStr)] string strElementID, [In] [MarshalAs(UnmanagedType.BStr)] string strElementInfo);

        /// <summary>
        /// The final string is strUserAccess, not element info, even though the type and position
        /// match those of the add and modify events.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyDelBoardElement([In] [MarshalAs(UnmanagedType.BStr)] string strBoardId, [In] int nCurPageNo, [In] [MarshalAs(UnmanagedType.BStr)] string strElementID, [In] [MarshalAs(UnmanagedType.BStr)] string strUserAccess);

        /// <summary>
        /// The coordinates arrive as two ints named as percentages. Nothing in the signature bounds
        /// them, so a handler should clamp them before using them as positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyMouseHotSpot([In] [MarshalAs(UnmanagedType.BStr)] string strBoardId, [In] int nCurPageNo, [In] int nXpercent, [In] int nYpercent, [In] [MarshalAs(UnmanagedType.BStr)] string strUserAccess);

        /// <summary>
        /// These are the only uint parameters in the interface. Values above int.MaxValue arrive
        /// intact, but an unchecked cast to int wraps, for example 3000000000 becomes -1294967296.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void getNetDiskSummaryRslt([In] uint totalSize, [In] uint usedSize);

        /// <summary>
        /// The listing comes back as a single BSTR named strDir, with no separate error code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void getNetDiskFileListRslt([In] [MarshalAs(UnmanagedType.BStr)] string strDir);

        /// <summary>
        /// A string path followed by an int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyNetDiskFileDeleteRslt([In] [MarshalAs(UnmanagedType.BStr)] string strDir, [In] int nErr);

        /// <summary>
        /// The error code and the progress value are separate ints, so one call can report both.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyNetDiskTransforProgress([In] [MarshalAs(UnmanagedType.BStr)] string strFileUrl, [In] int nErr, [In] int nProgress);

        /// <summary>
        /// Three ints in a row: the error code, then totalTime, then videoHeight.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyMediaOpened([In] int nErr, [In] int totalTime, [In] int videoHeight);

        /// <summary>
        /// One BSTR device id and nothing else.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyMediaStart([In] [MarshalAs(UnmanagedType.BStr)] string strDevId);

        /// <summary>
        /// A device id followed by an int code; notifyMediaPause has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyMediaStop([In] [MarshalAs(UnmanagedType.BStr)] string strDevId, [In] int nErr);

        /// <summary>
        /// Same signature as notifyMediaStop.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyMediaPause([In] [MarshalAs(UnmanagedType.BStr)] string strDevId, [In] int nErr);

        /// <summary>
        /// A single int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyPlayPosSetted([In] int nErr);

        /// <summary>
        /// A device id string followed by an int time value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyMemberMediaData([In] [MarshalAs(UnmanagedType.BStr)] string strDevId, [In] int nCurTime);

        /// <summary>
        /// Takes only a meeting id string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyCoverStateChange([In] [MarshalAs(UnmanagedType.BStr)] string strMeetingID);

        /// <summary>
        /// Takes only an int code; the failure carries no reason string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyCoverFailed([In] int nErr);

        /// <summary>
        /// Same signature as notifyCoverStateChange.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyCoverSuccess([In] [MarshalAs(UnmanagedType.BStr)] string strMeetingID);

        /// <summary>
        /// Five arguments. The hotspot arrives here as one string strMouseHotSpot, whereas
        /// notifyMouseHotSpot delivers it as two ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyBoardCurPageNo([In] [MarshalAs(UnmanagedType.BStr)] string strBoardId, [In] int nCurPageNo, [In] int nImageWidth, [In] int nImageHeight, [In] [MarshalAs(UnmanagedType.BStr)] string strMouseHotSpot);

        /// <summary>
        /// Three strings: nick name, user id and document id, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyRequestShare([In] [MarshalAs(UnmanagedType.BStr)] string strNickName, [In] [MarshalAs(UnmanagedType.BStr)] string strUserId, [In] [MarshalAs(UnmanagedType.BStr)] string strDocID);

        /// <summary>
        /// Same first two strings as notifyRequestShare, but without strDocID.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyCancelShareRequestion([In] [MarshalAs(UnmanagedType.BStr)] string strNickName, [In] [MarshalAs(UnmanagedType.BStr)] string strUserId);

        /// <summary>
        /// Same three-string shape as notifyRequestShare.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyRejectShareRequestion([In] [MarshalAs(UnmanagedType.BStr)] string strNickName, [In] [MarshalAs(UnmanagedType.BStr)] string strUserId, [In] [MarshalAs(UnmanagedType.BStr)] string strDocID);

        /// <summary>
        /// The order is string, int, string, with the code between the directory and the info.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void listNetDiskDocFileRslt([In] [MarshalAs(UnmanagedType.BStr)] string strDir, [In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strInfo);

        /// <summary>
        /// Same string, int, string shape, keyed by document id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void getNetDiskDocFilePageInfoRslt([In] [MarshalAs(UnmanagedType.BStr)] string strDocID, [In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strInfo);

        /// <summary>
        /// A document id followed by an int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void deleteNetDiskDocFileRslt([In] [MarshalAs(UnmanagedType.BStr)] string strDocID, [In] int nErr);

        /// <summary>
        /// A document id followed by an int percentage.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyNetDiskDocFileTrsfProgress([In] [MarshalAs(UnmanagedType.BStr)] string strDocID, [In] int nPercent);

        /// <summary>
        /// A partner string followed by an int state.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void locMixerStateChanged([In] [MarshalAs(UnmanagedType.BStr)] string strPartner, [In] int nState);

        /// <summary>
        /// Three strings and no code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void locMixerOutputInfo([In] [MarshalAs(UnmanagedType.BStr)] string strMediaServer, [In] [MarshalAs(UnmanagedType.BStr)] string strStreamInfo, [In] [MarshalAs(UnmanagedType.BStr)] string strDescribe);

        /// <summary>
        /// Two ints, then a reason string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void svrMixerStateChanged([In] int nErr, [In] int nStartType, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// Parameterless.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void svrMixerCfgChanged();

        /// <summary>
        /// A single BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void svrMixerOutputInfo([In] [MarshalAs(UnmanagedType.BStr)] string strMediaServer);

        /// <summary>
        /// An int code first, then the name and the reason as strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setNickNameRsp([In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string nickName, [In] [MarshalAs(UnmanagedType.BStr)] string reason);

        /// <summary>
        /// Three strings: the user id, the new nick name and the source id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyNickNameChanged([In] [MarshalAs(UnmanagedType.BStr)] string userId, [In] [MarshalAs(UnmanagedType.BStr)] string nickName, [In] [MarshalAs(UnmanagedType.BStr)] string fromID);

        /// <summary>
        /// A single int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void audioErr([In] int nResult);

        /// <summary>
        /// Same signature as notifyVideoWallMode; see that member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyVideoWallMode2([In] int nMode);

        /// <summary>
        /// Parameterless.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void netDiskConnected();

        /// <summary>
        /// The success and fail members of each attribute pair differ in shape. Success carries a
        /// JSON string and a from-id, fail carries an int code and a reason, so one handler cannot
        /// serve both.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void getMeetingAllAttrsSuccess([In] [MarshalAs(UnmanagedType.BStr)] string strJsonAttrs, [In] [MarshalAs(UnmanagedType.BStr)] string strFromID);

        /// <summary>
        /// Fail half of the pair above: an int code, then a reason.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void getMeetingAllAttrsFail([In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// Same shape as getMeetingAllAttrsSuccess.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void getMeetingAttrsSuccess([In] [MarshalAs(UnmanagedType.BStr)] string strJsonAttrs, [In] [MarshalAs(UnmanagedType.BStr)] string strFromID);

        /// <summary>
        /// Same shape as getMeetingAllAttrsFail.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void getMeetingAttrsFail([In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// The set, add-or-update, delete and clear meeting-attribute results share this
        /// int-then-reason signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setMeetingAttrsRslt([In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// Same as setMeetingAttrsRslt.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void addOrUpdateMeetingAttrsRslt([In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// Same as setMeetingAttrsRslt.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void delMeetingAttrsRslt([In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// Same as setMeetingAttrsRslt.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void clearMeetingAttrsRslt([In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// The user-attribute success event mirrors getMeetingAttrsSuccess: a JSON string, then a
        /// from-id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void getUserAttrsSuccess([In] [MarshalAs(UnmanagedType.BStr)] string strJsonAttrs, [In] [MarshalAs(UnmanagedType.BStr)] string strFromID);

        /// <summary>
        /// Mirrors getMeetingAttrsFail.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void getUserAttrsFail([In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// The user-attribute result members from here to clearUserAttrsRslt all take an int code
        /// and a reason string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setUserAttrsRslt([In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// Same signature as setUserAttrsRslt.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void addOrUpdateUserAttrsRslt([In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// Same signature as setUserAttrsRslt.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void delUserAttrsRslt([In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// Same signature as setUserAttrsRslt, with a name distinct from clearUserAttrsRslt below.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void clearAllUserAttrsRslt([In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// Same signature as clearAllUserAttrsRslt; the two are told apart only by which member is
        /// called.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void clearUserAttrsRslt([In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// Three strings: meeting id, JSON attributes and from-id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyMeetingAttrsChanged([In] [MarshalAs(UnmanagedType.BStr)] string strMeetingId, [In] [MarshalAs(UnmanagedType.BStr)] string strJsonAttrs, [In] [MarshalAs(UnmanagedType.BStr)] string strFromID);

        /// <summary>
        /// Like notifyMeetingAttrsChanged but with strUserId inserted second, which moves the JSON
        /// string to third place.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyUserAttrsChanged([In] [MarshalAs(UnmanagedType.BStr)] string strMeetingId, [In] [MarshalAs(UnmanagedType.BStr)] string strUserId, [In] [MarshalAs(UnmanagedType.BStr)] string strJsonAttrs, [In] [MarshalAs(UnmanagedType.BStr)] string strFromID);

        /// <summary>
        /// An int code followed by a reason string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void sendMeetingCustomMsgRslt([In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// The sender id comes first here, followed by the message.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyMeetingCustomMsg([In] [MarshalAs(UnmanagedType.BStr)] string strFromID, [In] [MarshalAs(UnmanagedType.BStr)] string strMsg);

        /// <summary>
        /// A single int code with no reason string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void startSvrMixerFailed([In] int nErr);

        /// <summary>
        /// An int code followed by a reason string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void initQueueDatRslt([In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// A single info string; queuingInfoChanged has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void queueStatusChanged([In] [MarshalAs(UnmanagedType.BStr)] string strInfo);

        /// <summary>
        /// Same signature as queueStatusChanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void queuingInfoChanged([In] [MarshalAs(UnmanagedType.BStr)] string strInfo);

        /// <summary>
        /// An int code and a reason string; stopQueuingRslt matches it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void startQueuingRslt([In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// Same signature as startQueuingRslt.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void stopQueuingRslt([In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// Two ints, nErr and then nStateCode, followed by a reason string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void startServiceRslt([In] int nErr, [In] int nStateCode, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// Same three-argument shape as startServiceRslt.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void stopServiceRslt([In] int nErr, [In] int nStateCode, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// An int code followed by a reason string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void responseAssignUserRslt([In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// A single seat id string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void autoAssignUser([In] [MarshalAs(UnmanagedType.BStr)] string strSeatID);

        /// <summary>
        /// The seat id comes last, after the code and the reason.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void reqAssignUserRslt([In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason, [In] [MarshalAs(UnmanagedType.BStr)] string strSeatID);

        /// <summary>
        /// Despite its name, this member has the same int-then-reason shape as the result members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void cancelAssignUser([In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// A path followed by an int state.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void fileStateChanged([In] [MarshalAs(UnmanagedType.BStr)] string strPath, [In] int nState);

        /// <summary>
        /// A path followed by the header text as one string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void fileHttpRspHeader([In] [MarshalAs(UnmanagedType.BStr)] string strPath, [In] [MarshalAs(UnmanagedType.BStr)] string strRspHeader);

        /// <summary>
        /// Two ints, the progress value and the total. If a handler derives a percentage, integer
        /// division truncates: 1 of 3 gives 0 unless it is multiplied by 100 first, which gives 33.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void fileProgress([In] [MarshalAs(UnmanagedType.BStr)] string strPath, [In] int nProgress, [In] int nTotal);

        /// <summary>
        /// A path followed by an int state code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void fileFinished([In] [MarshalAs(UnmanagedType.BStr)] string strPath, [In] int nStateCode);

        /// <summary>
        /// Parameterless; the suffix in the name is part of the member name as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void destroyed_1();

        /// <summary>
        /// A single BSTR carrying the new name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void objectNameChanged([In] [MarshalAs(UnmanagedType.BStr)] string objectName);

        /// <summary>
        /// A single BSTR carrying the title.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void windowTitleChanged([In] [MarshalAs(UnmanagedType.BStr)] string title);

        /// <summary>
        /// A single BSTR carrying the icon text.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void windowIconTextChanged([In] [MarshalAs(UnmanagedType.BStr)] string iconText);

        /// <summary>
        /// QPoint is the only struct-typed parameter in the interface. It is passed by value, and
        /// its own declaration decides how the argument is converted.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void customContextMenuRequested([In] QPoint pos);

        /// <summary>
        /// Two strings: the login id, then the server data.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void loginSuccess([In] [MarshalAs(UnmanagedType.BStr)] string strLoginid, [In] [MarshalAs(UnmanagedType.BStr)] string strServerDat);

        /// <summary>
        /// An int code followed by a reason string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void loginFail([In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// A single int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void lineOff([In] int nCode);

        /// <summary>
        /// A single from-id string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setDNDStatusSuccess([In] [MarshalAs(UnmanagedType.BStr)] string strFromID);

        /// <summary>
        /// An int code followed by a reason string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setDNDStatusFail([In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// A JSON string, then a from-id, matching the attribute success members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void getUserStatusSuccess([In] [MarshalAs(UnmanagedType.BStr)] string strJsonInfo, [In] [MarshalAs(UnmanagedType.BStr)] string strFromID);

        /// <summary>
        /// An int code followed by a reason string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void getUserStatusFail([In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// A single JSON string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyUserStatus([In] [MarshalAs(UnmanagedType.BStr)] string strJsonStatus);

        /// <summary>
        /// An int code followed by a JSON data string, not a reason string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void startUserStatusNotifyRslt([In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strJsonDat);

        /// <summary>
        /// Same int-then-JSON shape as startUserStatusNotifyRslt.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void stopUserStatusNotifyRslt([In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strJsonInfo);

        /// <summary>
        /// The from-id comes first here, before the meeting id, which reverses the
        /// JSON-then-from-id order of the attribute success members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void createMeetingSuccess([In] [MarshalAs(UnmanagedType.BStr)] string strFromID, [In] [MarshalAs(UnmanagedType.BStr)] string strMeetingId);

        /// <summary>
        /// An int code followed by a reason string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void createMeetingFail([In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// An int code followed by a reason string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void destroyMeetingRslt([In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// A JSON list of meetings, then a from-id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void getMeetingsSuccess([In] [MarshalAs(UnmanagedType.BStr)] string strJsonMeetings, [In] [MarshalAs(UnmanagedType.BStr)] string strFromID);

        /// <summary>
        /// An int code followed by a reason string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void getMeetingsFail([In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// In the call success and fail pairs, the peer id always comes first. Success adds an info
        /// string, while fail adds an int code and a reason.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void callSuccess([In] [MarshalAs(UnmanagedType.BStr)] string strToID, [In] [MarshalAs(UnmanagedType.BStr)] string strCallInfo);

        /// <summary>
        /// The peer id, then the code, then the reason.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void callFail([In] [MarshalAs(UnmanagedType.BStr)] string strToID, [In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// Same shape as callSuccess, keyed by strFromID.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void acceptCallSuccess([In] [MarshalAs(UnmanagedType.BStr)] string strFromID, [In] [MarshalAs(UnmanagedType.BStr)] string strCallInfo);

        /// <summary>
        /// Same shape as callFail.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void acceptCallFail([In] [MarshalAs(UnmanagedType.BStr)] string strFromID, [In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// Same shape as acceptCallSuccess.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void rejectCallSuccess([In] [MarshalAs(UnmanagedType.BStr)] string strFromID, [In] [MarshalAs(UnmanagedType.BStr)] string strCallInfo);

        /// <summary>
        /// Same shape as acceptCallFail.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void rejectCallFail([In] [MarshalAs(UnmanagedType.BStr)] string strFromID, [In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// Same shape as acceptCallSuccess.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void hangupCallSuccess([In] [MarshalAs(UnmanagedType.BStr)] string strFromID, [In] [MarshalAs(UnmanagedType.BStr)] string strCallInfo);

        /// <summary>
        /// Same shape as acceptCallFail.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void hangupCallFail([In] [MarshalAs(UnmanagedType.BStr)] string strFromID, [In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// Four strings: from-id, call info, type and from-info, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyCallIn([In] [MarshalAs(UnmanagedType.BStr)] string strFromID, [In] [MarshalAs(UnmanagedType.BStr)] string strCallInfo, [In] [MarshalAs(UnmanagedType.BStr)] string strType, [In] [MarshalAs(UnmanagedType.BStr)] string strFromInfo);

        /// <summary>
        /// The same first three strings as notifyCallIn, without strFromInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyCallAccepted([In] [MarshalAs(UnmanagedType.BStr)] string strFromID, [In] [MarshalAs(UnmanagedType.BStr)] string strCallInfo, [In] [MarshalAs(UnmanagedType.BStr)] string strType);

        /// <summary>
        /// The from-id, then the code, then the reason.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyCallRejected([In] [MarshalAs(UnmanagedType.BStr)] string strFromID, [In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// The from-id followed by the call info.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyCallHungup([In] [MarshalAs(UnmanagedType.BStr)] string strFromID, [In] [MarshalAs(UnmanagedType.BStr)] string strCallInfo);

        /// <summary>
        /// The from-id, then the code, then the reason.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void callMorePartyRslt([In] [MarshalAs(UnmanagedType.BStr)] string strFromID, [In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// Same shape as callMorePartyRslt.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void cancelCallMorePartyRslt([In] [MarshalAs(UnmanagedType.BStr)] string strFromID, [In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// The from-id followed by an int status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyCallMorePartyStatus([In] [MarshalAs(UnmanagedType.BStr)] string strFromID, [In] int nStatus);

        /// <summary>
        /// The target account, then the code, then the reason.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void sendCmdRlst([In] [MarshalAs(UnmanagedType.BStr)] string strToUserAccount, [In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// Same shape as sendCmdRlst.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void sendBufferRlst([In] [MarshalAs(UnmanagedType.BStr)] string strToUserAccount, [In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// strFileName is inserted before the code, so this member takes four arguments where
        /// sendCmdRlst takes three.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void sendFileRlst([In] [MarshalAs(UnmanagedType.BStr)] string strToUserAccount, [In] [MarshalAs(UnmanagedType.BStr)] string strFileName, [In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// Two ints, the amount sent and the total, then the task id string. Percentages follow the
        /// same truncation rule as fileProgress.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void sendProgress([In] [MarshalAs(UnmanagedType.BStr)] string strToUserAccount, [In] int nSended, [In] int nTotal, [In] [MarshalAs(UnmanagedType.BStr)] string strTaskID);

        /// <summary>
        /// The task id comes first, then the code and the reason.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void cancelSendRlst([In] [MarshalAs(UnmanagedType.BStr)] string strTaskID, [In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// The sender account followed by the command string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyCmdData([In] [MarshalAs(UnmanagedType.BStr)] string strFromUserAccount, [In] [MarshalAs(UnmanagedType.BStr)] string strCmd);

        /// <summary>
        /// The data arrives as a BSTR string, not as a byte array.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyBufferData([In] [MarshalAs(UnmanagedType.BStr)] string strFromUserAccount, [In] [MarshalAs(UnmanagedType.BStr)] string strData);

        /// <summary>
        /// Three strings: the sender, the file name and the task id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyFileData([In] [MarshalAs(UnmanagedType.BStr)] string strFromUserAccount, [In] [MarshalAs(UnmanagedType.BStr)] string strFileName, [In] [MarshalAs(UnmanagedType.BStr)] string strTaskID);

        /// <summary>
        /// A single task id string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyCancelSend([In] [MarshalAs(UnmanagedType.BStr)] string strTaskID);

        /// <summary>
        /// Parameterless.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyTokenWillExpire();

        /// <summary>
        /// The invite family mirrors the call family: success takes an id and an info string, fail
        /// takes an id, an int code and a reason.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void inviteSuccess([In] [MarshalAs(UnmanagedType.BStr)] string strToID, [In] [MarshalAs(UnmanagedType.BStr)] string strActionInfo);

        /// <summary>
        /// Same shape as callFail.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void inviteFail([In] [MarshalAs(UnmanagedType.BStr)] string strToID, [In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// Same shape as inviteSuccess.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void cancelInviteSuccess([In] [MarshalAs(UnmanagedType.BStr)] string strToID, [In] [MarshalAs(UnmanagedType.BStr)] string strActionInfo);

        /// <summary>
        /// Same shape as inviteFail.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void cancelInviteFail([In] [MarshalAs(UnmanagedType.BStr)] string strToID, [In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// Same shape as inviteSuccess, keyed by strFromID.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void acceptInviteSuccess([In] [MarshalAs(UnmanagedType.BStr)] string strFromID, [In] [MarshalAs(UnmanagedType.BStr)] string strActionInfo);

        /// <summary>
        /// Same shape as inviteFail.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void acceptInviteFail([In] [MarshalAs(UnmanagedType.BStr)] string strFromID, [In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// Same shape as acceptInviteSuccess.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void rejectInviteSuccess([In] [MarshalAs(UnmanagedType.BStr)] string strFromID, [In] [MarshalAs(UnmanagedType.BStr)] string strActionInfo);

        /// <summary>
        /// Same shape as acceptInviteFail.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void rejectInviteFail([In] [MarshalAs(UnmanagedType.BStr)] string strFromID, [In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// Three strings; unlike notifyCallIn, there is no type string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyInviteIn([In] [MarshalAs(UnmanagedType.BStr)] string strFromID, [In] [MarshalAs(UnmanagedType.BStr)] string strActionInfo, [In] [MarshalAs(UnmanagedType.BStr)] string strFromInfo);

        /// <summary>
        /// The from-id followed by the action info.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyInviteAccepted([In] [MarshalAs(UnmanagedType.BStr)] string strFromID, [In] [MarshalAs(UnmanagedType.BStr)] string strActionInfo);

        /// <summary>
        /// The from-id, then the code, then the reason.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyInviteRejected([In] [MarshalAs(UnmanagedType.BStr)] string strFromID, [In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// Same shape as notifyInviteRejected.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyInviteCanceled([In] [MarshalAs(UnmanagedType.BStr)] string strFromID, [In] int nErr, [In] [MarshalAs(UnmanagedType.BStr)] string strReason);

        /// <summary>
        /// A single int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void enterMeetingRslt([In] int nErr);

        /// <summary>
        /// A single user string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void userEnterMeeting([In] [MarshalAs(UnmanagedType.BStr)] string strUser);

        /// <summary>
        /// Same signature as userEnterMeeting.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void userLeftMeeting([In] [MarshalAs(UnmanagedType.BStr)] string strUser);

        /// <summary>
        /// A single int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void stopMeetingRslt([In] int nErr);

        /// <summary>
        /// Parameterless.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void meetingStopped();

        /// <summary>
        /// A single int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void meetingDropped([In] int nErr);

        /// <summary>
        /// A single int state.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void netStateChanged([In] int nState);

        /// <summary>
        /// This bool carries no MarshalAs, so the default COM conversion applies, in which a
        /// VARIANT_BOOL becomes a .NET bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyRoomStateChanged([In] bool bLocked);

        /// <summary>
        /// Also an unannotated bool, converted the same way as in notifyRoomStateChanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyLockRoomFail([In] bool bLock);

        /// <summary>
        /// Parameterless.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void audioDevChanged();

        /// <summary>
        /// A device id string followed by two ints, the user id and then the status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void audioStatusChanged([In] [MarshalAs(UnmanagedType.BStr)] string strDevId, [In] int nUserId, [In] int nStatus);

        /// <summary>
        /// A single info string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyAllAudioClose([In] [MarshalAs(UnmanagedType.BStr)] string strFromUserInfo);

        /// <summary>
        /// Same string, int, int shape as audioStatusChanged, with an energy value last.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void micEnergyUpdate([In] [MarshalAs(UnmanagedType.BStr)] string strDevId, [In] int nUserId, [In] int nEnergy);

        /// <summary>
        /// An int code, then a bool that uses the default COM conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void openVideoDevRslt([In] int nErr, [In] bool local);

        /// <summary>
        /// Same shape as audioStatusChanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void videoStatusChanged([In] [MarshalAs(UnmanagedType.BStr)] string strDevId, [In] int nUserId, [In] int nStatus);

        /// <summary>
        /// Same string, int, int shape, with a flag last.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyVideoData([In] [MarshalAs(UnmanagedType.BStr)] string strDevId, [In] int nUserId, [In] int nFlag);

        /// <summary>
        /// A single device id string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void videoDevChanged([In] [MarshalAs(UnmanagedType.BStr)] string strNewDefId);

        /// <summary>
        /// A device id followed by an int user id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void defVideoChanged([In] [MarshalAs(UnmanagedType.BStr)] string strNewDefId, [In] int nUId);

        /// <summary>
        /// The PCM data arrives as a BSTR string, not as a byte array.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyAudioPCMDat([In] int nUId, [In] [MarshalAs(UnmanagedType.BStr)] string strDat);

        /// <summary>
        /// A path followed by an int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void uploadRecordFileErr([In] [MarshalAs(UnmanagedType.BStr)] string strPath, [In] int nErr);

        /// <summary>
        /// A path followed by an int state.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyRecordFileStateChanged([In] [MarshalAs(UnmanagedType.BStr)] string strPath, [In] int nState);

        /// <summary>
        /// A path followed by an int progress value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyRecordFileUploadProgress([In] [MarshalAs(UnmanagedType.BStr)] string strPath, [In] int nProgress);

        /// <summary>
        /// A single int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void startScreenShareRslt([In] int nErr);

        /// <summary>
        /// Same signature as startScreenShareRslt.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void stopScreenShareRslt([In] int nErr);

        /// <summary>
        /// A single user info string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyScreenShareStarted([In] [MarshalAs(UnmanagedType.BStr)] string strUserInfo);

        /// <summary>
        /// Parameterless.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyScreenShareStopped();

        /// <summary>
        /// A sharer info string followed by a JSON data string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyScreenShareData([In] [MarshalAs(UnmanagedType.BStr)] string sharerInfo, [In] [MarshalAs(UnmanagedType.BStr)] string strJsonData);

        /// <summary>
        /// Two strings: the partner info, then the user info.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void notifyGiveCtrlRight([In] [MarshalAs(UnmanagedType.BStr)] string partnerInfo, [In] [MarshalAs(UnmanagedType.BStr)] string strUserInfo);
    }
}
