/*
 * Declares the delegate types that fix the handler signatures for three event sets:
 * ISelriliaVideoSDKEvents, ISelriliaVideoUIEvents and ISelriliaBoardUIEvents, each used as a
 * type-name prefix. Every delegate returns void, so data flows only into a handler and nothing
 * comes back to whoever raises the event. Each type is marked ComVisible(false), which keeps the
 * delegate out of what COM sees. The [In] and MarshalAs(UnmanagedType.BStr) attributes say how
 * each argument crosses the managed/unmanaged boundary when a delegate is marshaled. The file
 * holds no state and needs no call order; its types only set the exact parameter list a subscriber
 * method must match.
 */
namespace npselriliavideosdkLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Carries no arguments, so a handler learns only that the event fired. Any detail it needs
    /// must come from somewhere other than this call. The same holds for every parameterless
    /// delegate below.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_audioDevChangedEventHandler();

    /// <summary>
    /// The error arrives as a bare 32-bit signed int rather than an enum. The compiler therefore
    /// checks nothing about its value, and a handler compares raw numbers. Any int, including a
    /// negative one, is a valid argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_audioErrEventHandler([In] int p_err);

    /// <summary>
    /// QPoint is passed without a MarshalAs attribute, so its default interop marshaling applies.
    /// The same type appears in the context-menu delegates of the video UI and board UI sets near
    /// the end. Any change to QPoint reaches all three signatures.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_customContextMenuRequestedEventHandler([In] QPoint p_pos);

    /// <summary>
    /// The _1 suffix is part of the type name and must be spelled as written. The video UI and
    /// board UI sets declare their own destroyed_1 types, and those are not interchangeable with
    /// this one.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_destroyed_1EventHandler();

	/// <summary>
	/// Reports only an int, named p_sdkErr, with no reason string; lineOff has the same shape. One
	/// method taking a single int can be subscribed here and also to lineOff, audioErr,
	/// meetingDropped and netStateChanged.
	/// </summary>
	[ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_enterMeetingRsltEventHandler([In] int p_sdkErr);

    /// <summary>
    /// Both sizes are unsigned 32-bit values in the range 0 to 4294967295. Arithmetic in a handler
    /// stays unsigned: in an unchecked context 100u - 150u yields 4294967246, not -50, and in a
    /// checked context it throws OverflowException. Compare the two values before subtracting.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_getNetDiskSummaryRsltEventHandler([In] uint p_diskLimit, [In] uint p_diskUsed);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_lineOffEventHandler([In] int p_sdkErr);

    /// <summary>
    /// The drop reason is an int here, whereas most result delegates further down give a string
    /// reason next to an int error.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_meetingDroppedEventHandler([In] int p_reason);

	/// <summary>
	/// meetingStopped and netDiskConnected share their empty signature with audioDevChanged and
	/// destroyed_1, yet each is a separate type. An instance of one cannot be stored in a variable
	/// of another, although one method can be subscribed to all of them.
	/// </summary>
	[ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_meetingStoppedEventHandler();

	[ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_netDiskConnectedEventHandler();

    /// <summary>
    /// The level is a plain int and the type sets no range. A handler that uses it as an array
    /// index has to bounds-check it first.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_netStateChangedEventHandler([In] int p_level);

    /// <summary>
    /// This is the first delegate with marshaled strings. MarshalAs(UnmanagedType.BStr) makes each
    /// string cross interop as a COM BSTR, which carries its own length. As with any C# string
    /// parameter, a handler should allow for null.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_fileHttpRspContentEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strPath, [In, MarshalAs(UnmanagedType.BStr)] string strContent);

    /// <summary>
    /// userEnter and userLeave identify the user by an int plus an info string. userEnterMeeting
    /// and userLeftMeeting near the end pass a single string instead, so a handler written for one
    /// pair cannot bind to the other.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_userEnterEventHandler([In] int nUserID, [In, MarshalAs(UnmanagedType.BStr)] string strUserInfo);

    /// <summary>
    /// nReason comes after the two values shared with userEnter. A userLeave handler therefore
    /// needs exactly int, string, int, in that order.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_userLeaveEventHandler([In] int nUserID, [In, MarshalAs(UnmanagedType.BStr)] string strUserInfo, [In] int nReason);

    /// <summary>
    /// This is the first of many delegates whose whole signature is (int nErr, string strReason).
    /// The same shape recurs through the attribute, queue, meeting, login and assignment results
    /// below.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_kickoutRsltEventHandler([In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyReleaseCtrlRightEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strPartner, [In, MarshalAs(UnmanagedType.BStr)] string strUserInfo);

    /// <summary>
    /// The account string comes first and the int second. sendCmdRlst, sendBufferRlst, callFail and
    /// the other (string, int, string) delegates share this order, and a handler must follow it
    /// exactly to bind.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_sendIMmsgRlstEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strToUserAccount, [In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    /// <summary>
    /// nFromType is an untyped int placed after the channel and message strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyIMmsgEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strChannel, [In, MarshalAs(UnmanagedType.BStr)] string strMsg, [In] int nFromType);

    /// <summary>
    /// Puts the page index first and the path second, whereas most board delegates below lead with
    /// the board id string.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifySwitchToPageEventHandler([In] int nPageIndex, [In, MarshalAs(UnmanagedType.BStr)] string strPath);

    /// <summary>
    /// All boards arrive as one string, strBoardArray. The signature says nothing about its format,
    /// so parsing depends entirely on what the raiser sends.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyInitBoardsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strBoardArray);

    /// <summary>
    /// Of the five parameters only nCurPageNo is an int, and it sits second. Binding requires
    /// exactly string, int, string, string, string.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyInitBoardPageDatEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strBoardId, [In] int nCurPageNo, [In, MarshalAs(UnmanagedType.BStr)] string strIndexInfo, [In, MarshalAs(UnmanagedType.BStr)] string strPath1, [In, MarshalAs(UnmanagedType.BStr)] string strPath2);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyCreateBoardEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strBoardId, [In, MarshalAs(UnmanagedType.BStr)] string strBoardInfo);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyCloseBoardEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strBoardId, [In, MarshalAs(UnmanagedType.BStr)] string strFromUserInfo);

    /// <summary>
    /// notifyAddBoardElement, notifyModifyBoardElement and notifyDelBoardElement all take (string,
    /// int, string, string), so one method can serve all three. The last argument is named
    /// strElementInfo for add and modify but strUserAccess for delete.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyAddBoardElementEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strBoardId, [In] int nCurPageNo, [In, MarshalAs(UnmanagedType.BStr)] string strElementID, [In, MarshalAs(UnmanagedType.BStr)] string strElementInfo);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyModifyBoardElementEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strBoardId, [In] int nCurPageNo, [In, MarshalAs(UnmanagedType.BStr)] string strElementID, [In, MarshalAs(UnmanagedType.BStr)] string strElementInfo);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyDelBoardElementEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strBoardId, [In] int nCurPageNo, [In, MarshalAs(UnmanagedType.BStr)] string strElementID, [In, MarshalAs(UnmanagedType.BStr)] string strUserAccess);

    /// <summary>
    /// nXpercent and nYpercent are ints, so the type neither bounds them to 0–100 nor allows
    /// fractions. To place a point on a page 800 wide, a handler computes 800 * nXpercent / 100:
    /// with 25 that gives 200, and integer division drops any remainder.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyMouseHotSpotEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strBoardId, [In] int nCurPageNo, [In] int nXpercent, [In] int nYpercent, [In, MarshalAs(UnmanagedType.BStr)] string strUserAccess);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_getNetDiskFileListRsltEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strDir);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyNetDiskFileDeleteRsltEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strDir, [In] int nErr);

    /// <summary>
    /// Reports progress as an int next to an error int, with the URL string first.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyNetDiskTransforProgressEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strFileUrl, [In] int nErr, [In] int nProgress);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyMediaStartEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strDevId);

    /// <summary>
    /// notifyMediaStop and notifyMediaPause share the (string, int) shape with many delegates
    /// below, including the file, record-file, mixer-state and default-video ones. A single method
    /// group can be bound to any of them.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyMediaStopEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strDevId, [In] int nErr);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyMediaPauseEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strDevId, [In] int nErr);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyMemberMediaDataEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strDevId, [In] int nCurTime);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyCoverStateChangeEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strMeetingID);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyCoverSuccessEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strMeetingID);

    /// <summary>
    /// notifyMouseHotSpot carries the position as two ints, but this delegate passes the hot spot
    /// as one string, strMouseHotSpot. It comes after the page number and the two image-size ints.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyBoardCurPageNoEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strBoardId, [In] int nCurPageNo, [In] int nImageWidth, [In] int nImageHeight, [In, MarshalAs(UnmanagedType.BStr)] string strMouseHotSpot);

    /// <summary>
    /// notifyRequestShare and notifyRejectShareRequestion take three strings.
    /// notifyCancelShareRequestion takes only the first two, so a three-string handler cannot bind
    /// to it.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyRequestShareEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strNickName, [In, MarshalAs(UnmanagedType.BStr)] string strUserId, [In, MarshalAs(UnmanagedType.BStr)] string strDocID);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyCancelShareRequestionEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strNickName, [In, MarshalAs(UnmanagedType.BStr)] string strUserId);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyRejectShareRequestionEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strNickName, [In, MarshalAs(UnmanagedType.BStr)] string strUserId, [In, MarshalAs(UnmanagedType.BStr)] string strDocID);

    /// <summary>
    /// listNetDiskDocFileRslt and getNetDiskDocFilePageInfoRslt share (string, int, string), but
    /// their first string is named strDir in one and strDocID in the other.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_listNetDiskDocFileRsltEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strDir, [In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strInfo);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_getNetDiskDocFilePageInfoRsltEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strDocID, [In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strInfo);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_deleteNetDiskDocFileRsltEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strDocID, [In] int nErr);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyNetDiskDocFileTrsfProgressEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strDocID, [In] int nPercent);

    /// <summary>
    /// locMixerStateChanged reports a state int against a partner string. svrMixerStateChanged,
    /// further down, leads with two ints and ends with a reason string.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_locMixerStateChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strPartner, [In] int nState);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_locMixerOutputInfoEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strMediaServer, [In, MarshalAs(UnmanagedType.BStr)] string strStreamInfo, [In, MarshalAs(UnmanagedType.BStr)] string strDescribe);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_svrMixerStateChangedEventHandler([In] int nErr, [In] int nStartType, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_svrMixerOutputInfoEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strMediaServer);

    /// <summary>
    /// setNickNameRsp passes the error int first, then two strings. notifyNickNameChanged passes
    /// three strings and no int.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_setNickNameRspEventHandler([In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string nickName, [In, MarshalAs(UnmanagedType.BStr)] string reason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyNickNameChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string userId, [In, MarshalAs(UnmanagedType.BStr)] string nickName, [In, MarshalAs(UnmanagedType.BStr)] string fromID);

    /// <summary>
    /// Attribute reads come as success/fail pairs. Success passes two strings (the attributes and a
    /// from-id), while fail passes (int, string). A subscriber that wants either outcome binds a
    /// handler to each member of the pair.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_getMeetingAllAttrsSuccessEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strJsonAttrs, [In, MarshalAs(UnmanagedType.BStr)] string strFromID);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_getMeetingAllAttrsFailEventHandler([In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_getMeetingAttrsSuccessEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strJsonAttrs, [In, MarshalAs(UnmanagedType.BStr)] string strFromID);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_getMeetingAttrsFailEventHandler([In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    /// <summary>
    /// setMeetingAttrsRslt through clearMeetingAttrsRslt, and the matching user-attribute results,
    /// share the signature (int nErr, string strReason). One method binds to each, but the types
    /// stay distinct. Storing a setMeetingAttrsRslt instance in a delMeetingAttrsRslt field needs a
    /// new delegate built from existing.Invoke.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_setMeetingAttrsRsltEventHandler([In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_addOrUpdateMeetingAttrsRsltEventHandler([In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_delMeetingAttrsRsltEventHandler([In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_clearMeetingAttrsRsltEventHandler([In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_getUserAttrsSuccessEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strJsonAttrs, [In, MarshalAs(UnmanagedType.BStr)] string strFromID);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_getUserAttrsFailEventHandler([In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_setUserAttrsRsltEventHandler([In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_addOrUpdateUserAttrsRsltEventHandler([In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_delUserAttrsRsltEventHandler([In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_clearAllUserAttrsRsltEventHandler([In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_clearUserAttrsRsltEventHandler([In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    /// <summary>
    /// notifyMeetingAttrsChanged takes three strings and notifyUserAttrsChanged takes four, with
    /// the extra strUserId second. The two are not interchangeable.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyMeetingAttrsChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strMeetingId, [In, MarshalAs(UnmanagedType.BStr)] string strJsonAttrs, [In, MarshalAs(UnmanagedType.BStr)] string strFromID);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyUserAttrsChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strMeetingId, [In, MarshalAs(UnmanagedType.BStr)] string strUserId, [In, MarshalAs(UnmanagedType.BStr)] string strJsonAttrs, [In, MarshalAs(UnmanagedType.BStr)] string strFromID);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_sendMeetingCustomMsgRsltEventHandler([In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyMeetingCustomMsgEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strFromID, [In, MarshalAs(UnmanagedType.BStr)] string strMsg);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_initQueueDatRsltEventHandler([In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    /// <summary>
    /// queueStatusChanged and queuingInfoChanged each carry a single strInfo string whose format
    /// the signature does not state.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_queueStatusChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strInfo);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_queuingInfoChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strInfo);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_startQueuingRsltEventHandler([In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_stopQueuingRsltEventHandler([In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    /// <summary>
    /// startServiceRslt and stopServiceRslt carry two ints before the reason: nErr, then
    /// nStateCode. Because both are int, swapping them in a handler compiles cleanly and silently
    /// mixes up the values.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_startServiceRsltEventHandler([In] int nErr, [In] int nStateCode, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_stopServiceRsltEventHandler([In] int nErr, [In] int nStateCode, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_responseAssignUserRsltEventHandler([In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    /// <summary>
    /// autoAssignUser passes only a seat id string. reqAssignUserRslt puts the seat id last, after
    /// the error and the reason.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_autoAssignUserEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strSeatID);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_reqAssignUserRsltEventHandler([In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason, [In, MarshalAs(UnmanagedType.BStr)] string strSeatID);

    /// <summary>
    /// cancelAssignUser has no Rslt suffix, yet it shares the (int, string) shape of the result
    /// delegates above.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_cancelAssignUserEventHandler([In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_fileStateChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strPath, [In] int nState);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_fileHttpRspHeaderEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strPath, [In, MarshalAs(UnmanagedType.BStr)] string strRspHeader);

    /// <summary>
    /// To turn these into a percentage, a handler computes nProgress * 100 / nTotal. With 50 and
    /// 200 that gives 25. nTotal of 0 throws DivideByZeroException, so check it first.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_fileProgressEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strPath, [In] int nProgress, [In] int nTotal);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_fileFinishedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strPath, [In] int nStateCode);

    /// <summary>
    /// objectNameChanged, windowTitleChanged and windowIconTextChanged each take one string. The
    /// video UI and board UI sets repeat them with the same shape but as separate types.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_objectNameChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string objectName);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_windowTitleChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string title);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_windowIconTextChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string iconText);

    /// <summary>
    /// loginSuccess gives two strings while loginFail gives (int, string), so a login flow binds a
    /// handler to each.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_loginSuccessEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strLoginid, [In, MarshalAs(UnmanagedType.BStr)] string strServerDat);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_loginFailEventHandler([In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_setDNDStatusSuccessEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strFromID);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_setDNDStatusFailEventHandler([In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_getUserStatusSuccessEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strJsonInfo, [In, MarshalAs(UnmanagedType.BStr)] string strFromID);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_getUserStatusFailEventHandler([In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyUserStatusEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strJsonStatus);

    /// <summary>
    /// startUserStatusNotifyRslt and stopUserStatusNotifyRslt have the (int, string) types, but
    /// their string is named strJsonDat and strJsonInfo rather than a reason.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_startUserStatusNotifyRsltEventHandler([In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strJsonDat);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_stopUserStatusNotifyRsltEventHandler([In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strJsonInfo);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_createMeetingSuccessEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strFromID, [In, MarshalAs(UnmanagedType.BStr)] string strMeetingId);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_createMeetingFailEventHandler([In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_destroyMeetingRsltEventHandler([In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_getMeetingsSuccessEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strJsonMeetings, [In, MarshalAs(UnmanagedType.BStr)] string strFromID);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_getMeetingsFailEventHandler([In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    /// <summary>
    /// The call delegates come in success/fail pairs. Success takes (string, string) with the peer
    /// id first. Failure takes (string, int, string): the same id, then the error and the reason.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_callSuccessEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strToID, [In, MarshalAs(UnmanagedType.BStr)] string strCallInfo);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_callFailEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strToID, [In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_acceptCallSuccessEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strFromID, [In, MarshalAs(UnmanagedType.BStr)] string strCallInfo);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_acceptCallFailEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strFromID, [In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_rejectCallSuccessEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strFromID, [In, MarshalAs(UnmanagedType.BStr)] string strCallInfo);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_rejectCallFailEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strFromID, [In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_hangupCallSuccessEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strFromID, [In, MarshalAs(UnmanagedType.BStr)] string strCallInfo);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_hangupCallFailEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strFromID, [In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    /// <summary>
    /// notifyCallIn carries four strings, one more than notifyCallAccepted, so a handler written
    /// for the accepted event cannot bind here.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyCallInEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strFromID, [In, MarshalAs(UnmanagedType.BStr)] string strCallInfo, [In, MarshalAs(UnmanagedType.BStr)] string strType, [In, MarshalAs(UnmanagedType.BStr)] string strFromInfo);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyCallAcceptedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strFromID, [In, MarshalAs(UnmanagedType.BStr)] string strCallInfo, [In, MarshalAs(UnmanagedType.BStr)] string strType);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyCallRejectedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strFromID, [In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyCallHungupEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strFromID, [In, MarshalAs(UnmanagedType.BStr)] string strCallInfo);

    /// <summary>
    /// callMorePartyRslt and cancelCallMorePartyRslt each have a single result type with the
    /// (string, int, string) shape. The outcome is carried in nErr rather than by a separate
    /// delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_callMorePartyRsltEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strFromID, [In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_cancelCallMorePartyRsltEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strFromID, [In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyCallMorePartyStatusEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strFromID, [In] int nStatus);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_sendCmdRlstEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strToUserAccount, [In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_sendBufferRlstEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strToUserAccount, [In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_sendFileRlstEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strToUserAccount, [In, MarshalAs(UnmanagedType.BStr)] string strFileName, [In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    /// <summary>
    /// nSended and nTotal are ints, so nSended * 100 can overflow before the division. For example,
    /// 30000000 * 100 = 3000000000 exceeds int.MaxValue (2147483647) and wraps to a negative number
    /// when unchecked. Widen to long first, for example (long)nSended * 100 / nTotal.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_sendProgressEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strToUserAccount, [In] int nSended, [In] int nTotal, [In, MarshalAs(UnmanagedType.BStr)] string strTaskID);

    /// <summary>
    /// cancelSendRlst and notifyCancelSend identify the transfer by strTaskID, the same string that
    /// sendProgress and notifyFileData carry. A handler that tracks transfers can key them on it.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_cancelSendRlstEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strTaskID, [In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    /// <summary>
    /// notifyCmdData and notifyBufferData both take (string, string), sender first, so one method
    /// can serve both.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyCmdDataEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strFromUserAccount, [In, MarshalAs(UnmanagedType.BStr)] string strCmd);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyBufferDataEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strFromUserAccount, [In, MarshalAs(UnmanagedType.BStr)] string strData);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyFileDataEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strFromUserAccount, [In, MarshalAs(UnmanagedType.BStr)] string strFileName, [In, MarshalAs(UnmanagedType.BStr)] string strTaskID);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyCancelSendEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strTaskID);

    /// <summary>
    /// The invite delegates mirror the call pairs: success is (string, string) and failure is
    /// (string, int, string), with the peer id always first.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_inviteSuccessEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strToID, [In, MarshalAs(UnmanagedType.BStr)] string strActionInfo);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_inviteFailEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strToID, [In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_cancelInviteSuccessEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strToID, [In, MarshalAs(UnmanagedType.BStr)] string strActionInfo);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_cancelInviteFailEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strToID, [In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_acceptInviteSuccessEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strFromID, [In, MarshalAs(UnmanagedType.BStr)] string strActionInfo);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_acceptInviteFailEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strFromID, [In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_rejectInviteSuccessEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strFromID, [In, MarshalAs(UnmanagedType.BStr)] string strActionInfo);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_rejectInviteFailEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strFromID, [In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    /// <summary>
    /// notifyInviteIn carries three strings, one fewer than notifyCallIn, so the two need separate
    /// handlers.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyInviteInEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strFromID, [In, MarshalAs(UnmanagedType.BStr)] string strActionInfo, [In, MarshalAs(UnmanagedType.BStr)] string strFromInfo);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyInviteAcceptedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strFromID, [In, MarshalAs(UnmanagedType.BStr)] string strActionInfo);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyInviteRejectedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strFromID, [In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    /// <summary>
    /// notifyInviteRejected and notifyInviteCanceled have identical signatures, so only the
    /// subscription tells a shared handler which one fired.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyInviteCanceledEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strFromID, [In] int nErr, [In, MarshalAs(UnmanagedType.BStr)] string strReason);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_userEnterMeetingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strUser);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_userLeftMeetingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strUser);

    /// <summary>
    /// audioStatusChanged, micEnergyUpdate, videoStatusChanged and notifyVideoData all take
    /// (string, int, int): device id first, then user id, then a value. Both trailing values are
    /// int, so swapping them compiles and goes unnoticed.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_audioStatusChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strDevId, [In] int nUserId, [In] int nStatus);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyAllAudioCloseEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strFromUserInfo);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_micEnergyUpdateEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strDevId, [In] int nUserId, [In] int nEnergy);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_videoStatusChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strDevId, [In] int nUserId, [In] int nStatus);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyVideoDataEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strDevId, [In] int nUserId, [In] int nFlag);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_videoDevChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strNewDefId);

    /// <summary>
    /// Here the user id, nUId, comes after the device string. In notifyAudioPCMDat below, the int
    /// comes first.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_defVideoChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strNewDefId, [In] int nUId);

    /// <summary>
    /// The audio data arrives as a marshaled string, not a byte array. Any decoding depends on a
    /// string format that this signature does not define.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyAudioPCMDatEventHandler([In] int nUId, [In, MarshalAs(UnmanagedType.BStr)] string strDat);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_uploadRecordFileErrEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strPath, [In] int nErr);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyRecordFileStateChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strPath, [In] int nState);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyRecordFileUploadProgressEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strPath, [In] int nProgress);

    /// <summary>
    /// notifyScreenShareStarted takes one string. notifyScreenShareData and notifyGiveCtrlRight
    /// take two, matching notifyReleaseCtrlRight above.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyScreenShareStartedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strUserInfo);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyScreenShareDataEventHandler([In, MarshalAs(UnmanagedType.BStr)] string sharerInfo, [In, MarshalAs(UnmanagedType.BStr)] string strJsonData);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyGiveCtrlRightEventHandler([In, MarshalAs(UnmanagedType.BStr)] string partnerInfo, [In, MarshalAs(UnmanagedType.BStr)] string strUserInfo);

    /// <summary>
    /// The video UI set starts here. Its types carry the ISelriliaVideoUIEvents prefix and are
    /// distinct from the same-named SDK delegates, even where the signatures match.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoUIEvents_destroyed_1EventHandler();

    [ComVisible(false)]
    public delegate void ISelriliaVideoUIEvents_objectNameChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string a);

    [ComVisible(false)]
    public delegate void ISelriliaVideoUIEvents_windowTitleChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string a);

    [ComVisible(false)]
    public delegate void ISelriliaVideoUIEvents_windowIconTextChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string a);

    [ComVisible(false)]
    public delegate void ISelriliaVideoUIEvents_customContextMenuRequestedEventHandler([In] QPoint a);

    /// <summary>
    /// mousePressed, mouseReleased and mouseDoubleClicked each take four ints named a, b, c and d.
    /// The names carry no meaning, so a handler relies on position alone, and all three can share
    /// one method.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoUIEvents_mousePressedEventHandler([In] int a, [In] int b, [In] int c, [In] int d);

    [ComVisible(false)]
    public delegate void ISelriliaVideoUIEvents_mouseReleasedEventHandler([In] int a, [In] int b, [In] int c, [In] int d);

    [ComVisible(false)]
    public delegate void ISelriliaVideoUIEvents_mouseDoubleClickedEventHandler([In] int a, [In] int b, [In] int c, [In] int d);

    [ComVisible(false)]
    public delegate void ISelriliaVideoUIEvents_toolButtonClickedEventHandler([In] int a);

    /// <summary>
    /// The bool parameter has no MarshalAs attribute, so its default interop marshaling applies.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoUIEvents_notifyFullScreenChangeEventHandler([In] bool a);

    /// <summary>
    /// The board UI set starts here. Unlike the video UI set, it names its string and QPoint
    /// parameters rather than using a.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaBoardUIEvents_destroyed_1EventHandler();

    [ComVisible(false)]
    public delegate void ISelriliaBoardUIEvents_objectNameChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string objectName);

    [ComVisible(false)]
    public delegate void ISelriliaBoardUIEvents_windowTitleChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string title);

    [ComVisible(false)]
    public delegate void ISelriliaBoardUIEvents_windowIconTextChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string iconText);

    [ComVisible(false)]
    public delegate void ISelriliaBoardUIEvents_customContextMenuRequestedEventHandler([In] QPoint position);

    /// <summary>
    /// undoEnableChange and redoEnableChange share the (bool) signature, so one method can track
    /// both, but nothing in the call tells it which one fired.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaBoardUIEvents_undoEnableChangeEventHandler([In] bool enabled);

    [ComVisible(false)]
    public delegate void ISelriliaBoardUIEvents_redoEnableChangeEventHandler([In] bool enabled);
}
