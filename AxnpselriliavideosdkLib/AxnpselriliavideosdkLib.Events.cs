/*
 * Defines plain data holders, each of which carries a fixed set of values from one event as public
 * fields. Every class has exactly one constructor. Its parameters map one to one, in the same
 * order, onto fields with the same names, and it stores them with no checks or conversion. No
 * class holds shared state, calls another class, or needs calls in a particular order. A null
 * string, an empty string or any integer passes through unchanged, so interpreting error codes,
 * state numbers or JSON text is up to whoever reads the fields.
 */
namespace AxnpselriliavideosdkLib
{
    /// <summary>
    /// Holds three strings in the order media server, stream info, describe. All three parameters
    /// are strings, so a caller that swaps two arguments still compiles, and the values silently
    /// land in the wrong fields.
    /// </summary>
    public class ISelriliaVideoSDKEvents_locMixerOutputInfoEvent
    {
        public string strMediaServer;
        public string strStreamInfo;
        public string strDescribe;

        /// <summary>
        /// Assigns each parameter to the field of the same name. The this. prefix is required
        /// because the parameters shadow the fields.
        /// </summary>
        public ISelriliaVideoSDKEvents_locMixerOutputInfoEvent(string strMediaServer, string strStreamInfo, string strDescribe)
        {
            this.strMediaServer = strMediaServer;
            this.strStreamInfo = strStreamInfo;
            this.strDescribe = strDescribe;
        }
    }

    /// <summary>
    /// Both nErr and nStartType are int and are stored in that order, so passing the start type
    /// first would compile without error and put it in nErr.
    /// </summary>
    public class ISelriliaVideoSDKEvents_svrMixerStateChangedEvent
    {
        public int nErr;
        public int nStartType;
        public string strReason;

        public ISelriliaVideoSDKEvents_svrMixerStateChangedEvent(int nErr, int nStartType, string strReason)
        {
            this.nErr = nErr;
            this.nStartType = nStartType;
            this.strReason = strReason;
        }
    }

    /// <summary>
    /// A single-field holder. Whatever string is passed, null included, becomes strMediaServer
    /// unchanged.
    /// </summary>
    public class ISelriliaVideoSDKEvents_svrMixerOutputInfoEvent
    {
        public string strMediaServer;

        public ISelriliaVideoSDKEvents_svrMixerOutputInfoEvent(string strMediaServer)
        {
            this.strMediaServer = strMediaServer;
        }
    }

    /// <summary>
    /// Pairs the integer result nErr with two strings. The nickName and reason strings share a
    /// type, so their order in the call is not checked.
    /// </summary>
    public class ISelriliaVideoSDKEvents_setNickNameRspEvent
    {
        public int nErr;
        public string nickName;
        public string reason;

        public ISelriliaVideoSDKEvents_setNickNameRspEvent(int nErr, string nickName, string reason)
        {
            this.nErr = nErr;
            this.nickName = nickName;
            this.reason = reason;
        }
    }

    /// <summary>
    /// Three string fields (userId, nickName, fromID) are filled strictly by position. A caller
    /// must keep that order, because nothing distinguishes them at compile time.
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyNickNameChangedEvent
    {
        public string userId;
        public string nickName;
        public string fromID;

        public ISelriliaVideoSDKEvents_notifyNickNameChangedEvent(string userId, string nickName, string fromID)
        {
            this.userId = userId;
            this.nickName = nickName;
            this.fromID = fromID;
        }
    }

    /// <summary>
    /// Stores nResult as given. No range or sign is checked, so a zero or negative value reaches
    /// handlers unchanged.
    /// </summary>
    public class ISelriliaVideoSDKEvents_audioErrEvent
    {
        public int nResult;

        public ISelriliaVideoSDKEvents_audioErrEvent(int nResult)
        {
            this.nResult = nResult;
        }
    }

    /// <summary>
    /// Keeps nMode as a raw int. It is not compared against any set of modes here, so an
    /// out-of-range number is held like any other.
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyVideoWallMode2Event
    {
        public int nMode;

        public ISelriliaVideoSDKEvents_notifyVideoWallMode2Event(int nMode)
        {
            this.nMode = nMode;
        }
    }

    /// <summary>
    /// The success half of a success/fail pair. It carries the attribute text and the sender id,
    /// while the matching Fail class carries nErr and strReason instead.
    /// </summary>
    public class ISelriliaVideoSDKEvents_getMeetingAllAttrsSuccessEvent
    {
        /// <summary>
        /// Kept as raw text and not parsed here. Malformed or empty JSON is stored as it is and
        /// only shows up when a consumer parses it.
        /// </summary>
        public string strJsonAttrs;
        public string strFromID;

        public ISelriliaVideoSDKEvents_getMeetingAllAttrsSuccessEvent(string strJsonAttrs, string strFromID)
        {
            this.strJsonAttrs = strJsonAttrs;
            this.strFromID = strFromID;
        }
    }

    /// <summary>
    /// The failure counterpart of the all-attributes success class. It holds only a code and a
    /// reason string and has no attribute data.
    /// </summary>
    public class ISelriliaVideoSDKEvents_getMeetingAllAttrsFailEvent
    {
        public int nErr;
        public string strReason;

        public ISelriliaVideoSDKEvents_getMeetingAllAttrsFailEvent(int nErr, string strReason)
        {
            this.nErr = nErr;
            this.strReason = strReason;
        }
    }

    /// <summary>
    /// Has the same two fields and constructor shape as the all-attributes success class but is a
    /// separate type, so a handler written for one cannot accept the other.
    /// </summary>
    public class ISelriliaVideoSDKEvents_getMeetingAttrsSuccessEvent
    {
        public string strJsonAttrs;
        public string strFromID;

        public ISelriliaVideoSDKEvents_getMeetingAttrsSuccessEvent(string strJsonAttrs, string strFromID)
        {
            this.strJsonAttrs = strJsonAttrs;
            this.strFromID = strFromID;
        }
    }

    /// <summary>
    /// Failure counterpart of the meeting-attributes success class, with the same nErr and
    /// strReason layout as the other failure holders.
    /// </summary>
    public class ISelriliaVideoSDKEvents_getMeetingAttrsFailEvent
    {
        public int nErr;
        public string strReason;

        public ISelriliaVideoSDKEvents_getMeetingAttrsFailEvent(int nErr, string strReason)
        {
            this.nErr = nErr;
            this.strReason = strReason;
        }
    }

    /// <summary>
    /// The meeting-attribute result classes from here through the clear result all share the nErr
    /// then strReason layout. Because they are distinct types, a field change in one is not applied
    /// to the others.
    /// </summary>
    public class ISelriliaVideoSDKEvents_setMeetingAttrsRsltEvent
    {
        public int nErr;
        public string strReason;

        public ISelriliaVideoSDKEvents_setMeetingAttrsRsltEvent(int nErr, string strReason)
        {
            this.nErr = nErr;
            this.strReason = strReason;
        }
    }

    /// <summary>
    /// A result holder for the add-or-update operation. Its constructor takes the int before the
    /// string, matching the set, delete and clear result classes.
    /// </summary>
    public class ISelriliaVideoSDKEvents_addOrUpdateMeetingAttrsRsltEvent
    {
        public int nErr;
        public string strReason;

        public ISelriliaVideoSDKEvents_addOrUpdateMeetingAttrsRsltEvent(int nErr, string strReason)
        {
            this.nErr = nErr;
            this.strReason = strReason;
        }
    }

    /// <summary>
    /// Result holder for deleting meeting attributes. It stores the code and reason exactly as
    /// passed.
    /// </summary>
    public class ISelriliaVideoSDKEvents_delMeetingAttrsRsltEvent
    {
        public int nErr;
        public string strReason;

        public ISelriliaVideoSDKEvents_delMeetingAttrsRsltEvent(int nErr, string strReason)
        {
            this.nErr = nErr;
            this.strReason = strReason;
        }
    }

    /// <summary>
    /// Result holder for clearing meeting attributes. A null strReason is allowed and stored.
    /// </summary>
    public class ISelriliaVideoSDKEvents_clearMeetingAttrsRsltEvent
    {
        public int nErr;
        public string strReason;

        public ISelriliaVideoSDKEvents_clearMeetingAttrsRsltEvent(int nErr, string strReason)
        {
            this.nErr = nErr;
            this.strReason = strReason;
        }
    }

    /// <summary>
    /// The user-attribute success holder mirrors the meeting-attribute one: raw JSON text plus a
    /// sender id, with no parsing.
    /// </summary>
    public class ISelriliaVideoSDKEvents_getUserAttrsSuccessEvent
    {
        public string strJsonAttrs;
        public string strFromID;

        public ISelriliaVideoSDKEvents_getUserAttrsSuccessEvent(string strJsonAttrs, string strFromID)
        {
            this.strJsonAttrs = strJsonAttrs;
            this.strFromID = strFromID;
        }
    }

    /// <summary>
    /// Failure counterpart of the user-attributes success class.
    /// </summary>
    public class ISelriliaVideoSDKEvents_getUserAttrsFailEvent
    {
        public int nErr;
        public string strReason;

        public ISelriliaVideoSDKEvents_getUserAttrsFailEvent(int nErr, string strReason)
        {
            this.nErr = nErr;
            this.strReason = strReason;
        }
    }

    /// <summary>
    /// The user-attribute result classes from here through the clear result repeat the nErr then
    /// strReason layout. Each is its own type.
    /// </summary>
    public class ISelriliaVideoSDKEvents_setUserAttrsRsltEvent
    {
        public int nErr;
        public string strReason;

        public ISelriliaVideoSDKEvents_setUserAttrsRsltEvent(int nErr, string strReason)
        {
            this.nErr = nErr;
            this.strReason = strReason;
        }
    }

    /// <summary>
    /// Result holder for the add-or-update operation on user attributes.
    /// </summary>
    public class ISelriliaVideoSDKEvents_addOrUpdateUserAttrsRsltEvent
    {
        public int nErr;
        public string strReason;

        public ISelriliaVideoSDKEvents_addOrUpdateUserAttrsRsltEvent(int nErr, string strReason)
        {
            this.nErr = nErr;
            this.strReason = strReason;
        }
    }

    /// <summary>
    /// Result holder for deleting user attributes.
    /// </summary>
    public class ISelriliaVideoSDKEvents_delUserAttrsRsltEvent
    {
        public int nErr;
        public string strReason;

        public ISelriliaVideoSDKEvents_delUserAttrsRsltEvent(int nErr, string strReason)
        {
            this.nErr = nErr;
            this.strReason = strReason;
        }
    }

    /// <summary>
    /// Differs from the next class only by its type name. Both store the same int and string pair.
    /// </summary>
    public class ISelriliaVideoSDKEvents_clearAllUserAttrsRsltEvent
    {
        public int nErr;
        public string strReason;

        public ISelriliaVideoSDKEvents_clearAllUserAttrsRsltEvent(int nErr, string strReason)
        {
            this.nErr = nErr;
            this.strReason = strReason;
        }
    }

    /// <summary>
    /// Result holder for clearing user attributes, with the same shape as the clear-all class
    /// above.
    /// </summary>
    public class ISelriliaVideoSDKEvents_clearUserAttrsRsltEvent
    {
        public int nErr;
        public string strReason;

        public ISelriliaVideoSDKEvents_clearUserAttrsRsltEvent(int nErr, string strReason)
        {
            this.nErr = nErr;
            this.strReason = strReason;
        }
    }

    /// <summary>
    /// Three string fields filled by position (meeting id, JSON text, sender id). Swapping them
    /// still compiles.
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyMeetingAttrsChangedEvent
    {
        public string strMeetingId;
        public string strJsonAttrs;
        public string strFromID;

        public ISelriliaVideoSDKEvents_notifyMeetingAttrsChangedEvent(string strMeetingId, string strJsonAttrs, string strFromID)
        {
            this.strMeetingId = strMeetingId;
            this.strJsonAttrs = strJsonAttrs;
            this.strFromID = strFromID;
        }
    }

    /// <summary>
    /// Adds strUserId to the meeting-change layout. Its four string parameters must arrive in the
    /// declared order, because none of them is type-checked against the others.
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyUserAttrsChangedEvent
    {
        public string strMeetingId;
        public string strUserId;
        public string strJsonAttrs;
        public string strFromID;

        public ISelriliaVideoSDKEvents_notifyUserAttrsChangedEvent(string strMeetingId, string strUserId, string strJsonAttrs, string strFromID)
        {
            this.strMeetingId = strMeetingId;
            this.strUserId = strUserId;
            this.strJsonAttrs = strJsonAttrs;
            this.strFromID = strFromID;
        }
    }

    /// <summary>
    /// Result of sending a custom message: a code and a reason, stored unchanged.
    /// </summary>
    public class ISelriliaVideoSDKEvents_sendMeetingCustomMsgRsltEvent
    {
        public int nErr;
        public string strReason;

        public ISelriliaVideoSDKEvents_sendMeetingCustomMsgRsltEvent(int nErr, string strReason)
        {
            this.nErr = nErr;
            this.strReason = strReason;
        }
    }

    /// <summary>
    /// Stores the sender first and the message text second. Both are strings, so their order is the
    /// caller's responsibility.
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyMeetingCustomMsgEvent
    {
        public string strFromID;
        public string strMsg;

        public ISelriliaVideoSDKEvents_notifyMeetingCustomMsgEvent(string strFromID, string strMsg)
        {
            this.strFromID = strFromID;
            this.strMsg = strMsg;
        }
    }

    /// <summary>
    /// Holds only an error code. There is no reason string, unlike most failure holders here.
    /// </summary>
    public class ISelriliaVideoSDKEvents_startSvrMixerFailedEvent
    {
        public int nErr;

        public ISelriliaVideoSDKEvents_startSvrMixerFailedEvent(int nErr)
        {
            this.nErr = nErr;
        }
    }

    /// <summary>
    /// Result holder for queue initialisation, in the nErr then strReason layout.
    /// </summary>
    public class ISelriliaVideoSDKEvents_initQueueDatRsltEvent
    {
        public int nErr;
        public string strReason;

        public ISelriliaVideoSDKEvents_initQueueDatRsltEvent(int nErr, string strReason)
        {
            this.nErr = nErr;
            this.strReason = strReason;
        }
    }

    /// <summary>
    /// Carries a single free-form string. It is not split or parsed here.
    /// </summary>
    public class ISelriliaVideoSDKEvents_queueStatusChangedEvent
    {
        public string strInfo;

        public ISelriliaVideoSDKEvents_queueStatusChangedEvent(string strInfo)
        {
            this.strInfo = strInfo;
        }
    }

    /// <summary>
    /// Same shape as the queue-status holder but a separate type. Its strInfo is also kept as raw
    /// text.
    /// </summary>
    public class ISelriliaVideoSDKEvents_queuingInfoChangedEvent
    {
        public string strInfo;

        public ISelriliaVideoSDKEvents_queuingInfoChangedEvent(string strInfo)
        {
            this.strInfo = strInfo;
        }
    }

    /// <summary>
    /// Result holder for starting queuing.
    /// </summary>
    public class ISelriliaVideoSDKEvents_startQueuingRsltEvent
    {
        public int nErr;
        public string strReason;

        public ISelriliaVideoSDKEvents_startQueuingRsltEvent(int nErr, string strReason)
        {
            this.nErr = nErr;
            this.strReason = strReason;
        }
    }

    /// <summary>
    /// Result holder for stopping queuing.
    /// </summary>
    public class ISelriliaVideoSDKEvents_stopQueuingRsltEvent
    {
        public int nErr;
        public string strReason;

        public ISelriliaVideoSDKEvents_stopQueuingRsltEvent(int nErr, string strReason)
        {
            this.nErr = nErr;
            this.strReason = strReason;
        }
    }

    /// <summary>
    /// Has two int fields, nErr and nStateCode, in that order. Swapping them in a call is not
    /// caught, and neither value is checked against a range.
    /// </summary>
    public class ISelriliaVideoSDKEvents_startServiceRsltEvent
    {
        public int nErr;
        public int nStateCode;
        public string strReason;

        public ISelriliaVideoSDKEvents_startServiceRsltEvent(int nErr, int nStateCode, string strReason)
        {
            this.nErr = nErr;
            this.nStateCode = nStateCode;
            this.strReason = strReason;
        }
    }

    /// <summary>
    /// Mirrors the start-service result with the same int, int, string layout.
    /// </summary>
    public class ISelriliaVideoSDKEvents_stopServiceRsltEvent
    {
        public int nErr;
        public int nStateCode;
        public string strReason;

        public ISelriliaVideoSDKEvents_stopServiceRsltEvent(int nErr, int nStateCode, string strReason)
        {
            this.nErr = nErr;
            this.nStateCode = nStateCode;
            this.strReason = strReason;
        }
    }

    /// <summary>
    /// Result holder for responding to an assignment: a code and a reason.
    /// </summary>
    public class ISelriliaVideoSDKEvents_responseAssignUserRsltEvent
    {
        public int nErr;
        public string strReason;

        public ISelriliaVideoSDKEvents_responseAssignUserRsltEvent(int nErr, string strReason)
        {
            this.nErr = nErr;
            this.strReason = strReason;
        }
    }

    /// <summary>
    /// Holds only the seat id string, stored as given.
    /// </summary>
    public class ISelriliaVideoSDKEvents_autoAssignUserEvent
    {
        public string strSeatID;

        public ISelriliaVideoSDKEvents_autoAssignUserEvent(string strSeatID)
        {
            this.strSeatID = strSeatID;
        }
    }

    /// <summary>
    /// Adds strSeatID after the code and reason. Its two string parameters can be swapped without a
    /// compile error.
    /// </summary>
    public class ISelriliaVideoSDKEvents_reqAssignUserRsltEvent
    {
        public int nErr;
        public string strReason;
        public string strSeatID;

        public ISelriliaVideoSDKEvents_reqAssignUserRsltEvent(int nErr, string strReason, string strSeatID)
        {
            this.nErr = nErr;
            this.strReason = strReason;
            this.strSeatID = strSeatID;
        }
    }

    /// <summary>
    /// Despite the name, this has the same code-and-reason layout as the result classes.
    /// </summary>
    public class ISelriliaVideoSDKEvents_cancelAssignUserEvent
    {
        public int nErr;
        public string strReason;

        public ISelriliaVideoSDKEvents_cancelAssignUserEvent(int nErr, string strReason)
        {
            this.nErr = nErr;
            this.strReason = strReason;
        }
    }

    /// <summary>
    /// The file holders from here through the finished event are keyed by strPath. A consumer
    /// matching them by path gets exactly the string that was passed, with no normalisation.
    /// </summary>
    public class ISelriliaVideoSDKEvents_fileStateChangedEvent
    {
        public string strPath;
        public int nState;

        /// <summary>
        /// The string parameter comes before the int, which is the reverse of the code-first order
        /// used by most result holders.
        /// </summary>
        public ISelriliaVideoSDKEvents_fileStateChangedEvent(string strPath, int nState)
        {
            this.strPath = strPath;
            this.nState = nState;
        }
    }

    /// <summary>
    /// Keeps the response header as one unparsed string alongside the path.
    /// </summary>
    public class ISelriliaVideoSDKEvents_fileHttpRspHeaderEvent
    {
        public string strPath;
        public string strRspHeader;

        public ISelriliaVideoSDKEvents_fileHttpRspHeaderEvent(string strPath, string strRspHeader)
        {
            this.strPath = strPath;
            this.strRspHeader = strRspHeader;
        }
    }

    /// <summary>
    /// Stores progress and total as separate ints and computes no ratio. A consumer that divides
    /// them must handle nTotal being zero. For example, 50 and 200 would give 25 percent only if
    /// the reader computes it.
    /// </summary>
    public class ISelriliaVideoSDKEvents_fileProgressEvent
    {
        public string strPath;
        public int nProgress;
        public int nTotal;

        public ISelriliaVideoSDKEvents_fileProgressEvent(string strPath, int nProgress, int nTotal)
        {
            this.strPath = strPath;
            this.nProgress = nProgress;
            this.nTotal = nTotal;
        }
    }

    /// <summary>
    /// Keyed by path with a final integer code that is not interpreted here.
    /// </summary>
    public class ISelriliaVideoSDKEvents_fileFinishedEvent
    {
        public string strPath;
        public int nStateCode;

        public ISelriliaVideoSDKEvents_fileFinishedEvent(string strPath, int nStateCode)
        {
            this.strPath = strPath;
            this.nStateCode = nStateCode;
        }
    }

    /// <summary>
    /// A single-string holder for a name change.
    /// </summary>
    public class ISelriliaVideoSDKEvents_objectNameChangedEvent
    {
        public string objectName;

        public ISelriliaVideoSDKEvents_objectNameChangedEvent(string objectName)
        {
            this.objectName = objectName;
        }
    }

    /// <summary>
    /// Holds the new title string unchanged.
    /// </summary>
    public class ISelriliaVideoSDKEvents_windowTitleChangedEvent
    {
        public string title;

        public ISelriliaVideoSDKEvents_windowTitleChangedEvent(string title)
        {
            this.title = title;
        }
    }

    /// <summary>
    /// Holds the icon text string unchanged.
    /// </summary>
    public class ISelriliaVideoSDKEvents_windowIconTextChangedEvent
    {
        public string iconText;

        public ISelriliaVideoSDKEvents_windowIconTextChangedEvent(string iconText)
        {
            this.iconText = iconText;
        }
    }

    /// <summary>
    /// Its only field is typed from the npselriliavideosdkLib namespace, not from this one, and is
    /// stored exactly as passed.
    /// </summary>
    public class ISelriliaVideoSDKEvents_customContextMenuRequestedEvent
    {
        public npselriliavideosdkLib.QPoint pos;

        public ISelriliaVideoSDKEvents_customContextMenuRequestedEvent(npselriliavideosdkLib.QPoint pos)
        {
            this.pos = pos;
        }
    }

    /// <summary>
    /// Both strLoginid and strServerDat are strings filled by position. The server data is kept as
    /// opaque text.
    /// </summary>
    public class ISelriliaVideoSDKEvents_loginSuccessEvent
    {
        public string strLoginid;
        public string strServerDat;

        public ISelriliaVideoSDKEvents_loginSuccessEvent(string strLoginid, string strServerDat)
        {
            this.strLoginid = strLoginid;
            this.strServerDat = strServerDat;
        }
    }

    /// <summary>
    /// Failure counterpart of the login success class, in the code-and-reason layout.
    /// </summary>
    public class ISelriliaVideoSDKEvents_loginFailEvent
    {
        public int nErr;
        public string strReason;

        public ISelriliaVideoSDKEvents_loginFailEvent(int nErr, string strReason)
        {
            this.nErr = nErr;
            this.strReason = strReason;
        }
    }

    /// <summary>
    /// Holds one integer code, not interpreted here.
    /// </summary>
    public class ISelriliaVideoSDKEvents_lineOffEvent
    {
        public int nCode;

        public ISelriliaVideoSDKEvents_lineOffEvent(int nCode)
        {
            this.nCode = nCode;
        }
    }

    /// <summary>
    /// The success side of the DND pair carries only the sender id and no code.
    /// </summary>
    public class ISelriliaVideoSDKEvents_setDNDStatusSuccessEvent
    {
        public string strFromID;

        public ISelriliaVideoSDKEvents_setDNDStatusSuccessEvent(string strFromID)
        {
            this.strFromID = strFromID;
        }
    }

    /// <summary>
    /// Failure side of the DND pair.
    /// </summary>
    public class ISelriliaVideoSDKEvents_setDNDStatusFailEvent
    {
        public int nErr;
        public string strReason;

        public ISelriliaVideoSDKEvents_setDNDStatusFailEvent(int nErr, string strReason)
        {
            this.nErr = nErr;
            this.strReason = strReason;
        }
    }

    /// <summary>
    /// Puts the sender id before nErr, unlike the code-first result classes. Callers must follow
    /// this class's own parameter order.
    /// </summary>
    public class ISelriliaVideoSDKEvents_callMorePartyRsltEvent
    {
        public string strFromID;
        public int nErr;
        public string strReason;

        public ISelriliaVideoSDKEvents_callMorePartyRsltEvent(string strFromID, int nErr, string strReason)
        {
            this.strFromID = strFromID;
            this.nErr = nErr;
            this.strReason = strReason;
        }
    }

    /// <summary>
    /// Same layout and order as the call result class, sender id first.
    /// </summary>
    public class ISelriliaVideoSDKEvents_cancelCallMorePartyRsltEvent
    {
        public string strFromID;
        public int nErr;
        public string strReason;

        public ISelriliaVideoSDKEvents_cancelCallMorePartyRsltEvent(string strFromID, int nErr, string strReason)
        {
            this.strFromID = strFromID;
            this.nErr = nErr;
            this.strReason = strReason;
        }
    }

    /// <summary>
    /// Pairs the sender id with an integer status that is stored without any range check.
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyCallMorePartyStatusEvent
    {
        public string strFromID;
        public int nStatus;

        public ISelriliaVideoSDKEvents_notifyCallMorePartyStatusEvent(string strFromID, int nStatus)
        {
            this.strFromID = strFromID;
            this.nStatus = nStatus;
        }
    }

    /// <summary>
    /// The send-result classes from here lead with the target account and then the code and reason.
    /// The name is spelled Rlst and is used as it stands.
    /// </summary>
    public class ISelriliaVideoSDKEvents_sendCmdRlstEvent
    {
        public string strToUserAccount;
        public int nErr;
        public string strReason;

        public ISelriliaVideoSDKEvents_sendCmdRlstEvent(string strToUserAccount, int nErr, string strReason)
        {
            this.strToUserAccount = strToUserAccount;
            this.nErr = nErr;
            this.strReason = strReason;
        }
    }

    /// <summary>
    /// Same three-field layout as the command result, for buffer sends.
    /// </summary>
    public class ISelriliaVideoSDKEvents_sendBufferRlstEvent
    {
        public string strToUserAccount;
        public int nErr;
        public string strReason;

        public ISelriliaVideoSDKEvents_sendBufferRlstEvent(string strToUserAccount, int nErr, string strReason)
        {
            this.strToUserAccount = strToUserAccount;
            this.nErr = nErr;
            this.strReason = strReason;
        }
    }

    /// <summary>
    /// Inserts the file name between the account and the code. Its two leading string parameters
    /// can be swapped unnoticed.
    /// </summary>
    public class ISelriliaVideoSDKEvents_sendFileRlstEvent
    {
        public string strToUserAccount;
        public string strFileName;
        public int nErr;
        public string strReason;

        public ISelriliaVideoSDKEvents_sendFileRlstEvent(string strToUserAccount, string strFileName, int nErr, string strReason)
        {
            this.strToUserAccount = strToUserAccount;
            this.strFileName = strFileName;
            this.nErr = nErr;
            this.strReason = strReason;
        }
    }

    /// <summary>
    /// Holds the count sent and the total as ints, plus a task id. No percentage is derived, so a
    /// zero nTotal reaches consumers as is.
    /// </summary>
    public class ISelriliaVideoSDKEvents_sendProgressEvent
    {
        public string strToUserAccount;
        public int nSended;
        public int nTotal;
        public string strTaskID;

        public ISelriliaVideoSDKEvents_sendProgressEvent(string strToUserAccount, int nSended, int nTotal, string strTaskID)
        {
            this.strToUserAccount = strToUserAccount;
            this.nSended = nSended;
            this.nTotal = nTotal;
            this.strTaskID = strTaskID;
        }
    }

    /// <summary>
    /// Keyed by strTaskID, the same field name used by the progress, file-data and cancel-notify
    /// holders. Any matching on that value happens outside these classes.
    /// </summary>
    public class ISelriliaVideoSDKEvents_cancelSendRlstEvent
    {
        public string strTaskID;
        public int nErr;
        public string strReason;

        public ISelriliaVideoSDKEvents_cancelSendRlstEvent(string strTaskID, int nErr, string strReason)
        {
            this.strTaskID = strTaskID;
            this.nErr = nErr;
            this.strReason = strReason;
        }
    }

    /// <summary>
    /// Holds the sender account and the command text as two strings, filled in that order.
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyCmdDataEvent
    {
        public string strFromUserAccount;
        public string strCmd;

        public ISelriliaVideoSDKEvents_notifyCmdDataEvent(string strFromUserAccount, string strCmd)
        {
            this.strFromUserAccount = strFromUserAccount;
            this.strCmd = strCmd;
        }
    }

    /// <summary>
    /// The buffer payload arrives here as a string and is stored without decoding.
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyBufferDataEvent
    {
        public string strFromUserAccount;
        public string strData;

        public ISelriliaVideoSDKEvents_notifyBufferDataEvent(string strFromUserAccount, string strData)
        {
            this.strFromUserAccount = strFromUserAccount;
            this.strData = strData;
        }
    }

    /// <summary>
    /// Three string fields filled in order: account, file name, task id.
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyFileDataEvent
    {
        public string strFromUserAccount;
        public string strFileName;
        public string strTaskID;

        public ISelriliaVideoSDKEvents_notifyFileDataEvent(string strFromUserAccount, string strFileName, string strTaskID)
        {
            this.strFromUserAccount = strFromUserAccount;
            this.strFileName = strFileName;
            this.strTaskID = strTaskID;
        }
    }

    /// <summary>
    /// Holds only the task id.
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyCancelSendEvent
    {
        public string strTaskID;

        public ISelriliaVideoSDKEvents_notifyCancelSendEvent(string strTaskID)
        {
            this.strTaskID = strTaskID;
        }
    }

    /// <summary>
    /// Carries the target id and action info strings. The matching failure class replaces the
    /// action info with a code and a reason.
    /// </summary>
    public class ISelriliaVideoSDKEvents_inviteSuccessEvent
    {
        public string strToID;
        public string strActionInfo;

        public ISelriliaVideoSDKEvents_inviteSuccessEvent(string strToID, string strActionInfo)
        {
            this.strToID = strToID;
            this.strActionInfo = strActionInfo;
        }
    }

    /// <summary>
    /// Has the same target-first order as the call-party results.
    /// </summary>
    public class ISelriliaVideoSDKEvents_inviteFailEvent
    {
        public string strToID;
        public int nErr;
        public string strReason;

        public ISelriliaVideoSDKEvents_inviteFailEvent(string strToID, int nErr, string strReason)
        {
            this.strToID = strToID;
            this.nErr = nErr;
            this.strReason = strReason;
        }
    }

    /// <summary>
    /// Has the same shape as the invite success class but is a separate type for cancellation.
    /// </summary>
    public class ISelriliaVideoSDKEvents_cancelInviteSuccessEvent
    {
        public string strToID;
        public string strActionInfo;

        public ISelriliaVideoSDKEvents_cancelInviteSuccessEvent(string strToID, string strActionInfo)
        {
            this.strToID = strToID;
            this.strActionInfo = strActionInfo;
        }
    }

    /// <summary>
    /// Failure counterpart of the cancel-invite success class.
    /// </summary>
    public class ISelriliaVideoSDKEvents_cancelInviteFailEvent
    {
        public string strToID;
        public int nErr;
        public string strReason;

        public ISelriliaVideoSDKEvents_cancelInviteFailEvent(string strToID, int nErr, string strReason)
        {
            this.strToID = strToID;
            this.nErr = nErr;
            this.strReason = strReason;
        }
    }

    /// <summary>
    /// The screen-share holders from here to the end mirror the four window holders above but
    /// prefix their fields with p_. They are separate types, so handlers for the two sets are not
    /// interchangeable.
    /// </summary>
    public class ISelriliaScreenShareUIEvents_objectNameChangedEvent
    {
        public string p_objectName;

        public ISelriliaScreenShareUIEvents_objectNameChangedEvent(string p_objectName)
        {
            this.p_objectName = p_objectName;
        }
    }

    /// <summary>
    /// Holds the title under the field name p_title.
    /// </summary>
    public class ISelriliaScreenShareUIEvents_windowTitleChangedEvent
    {
        public string p_title;

        public ISelriliaScreenShareUIEvents_windowTitleChangedEvent(string p_title)
        {
            this.p_title = p_title;
        }
    }

    /// <summary>
    /// Holds the icon text under the field name p_iconText.
    /// </summary>
    public class ISelriliaScreenShareUIEvents_windowIconTextChangedEvent
    {
        public string p_iconText;

        public ISelriliaScreenShareUIEvents_windowIconTextChangedEvent(string p_iconText)
        {
            this.p_iconText = p_iconText;
        }
    }

    /// <summary>
    /// Uses the same position type as the earlier context-menu holder, stored as p_pos exactly as
    /// passed.
    /// </summary>
    public class ISelriliaScreenShareUIEvents_customContextMenuRequestedEvent
    {
        public npselriliavideosdkLib.QPoint p_pos;

        public ISelriliaScreenShareUIEvents_customContextMenuRequestedEvent(npselriliavideosdkLib.QPoint p_pos)
        {
            this.p_pos = p_pos;
        }
    }
}
