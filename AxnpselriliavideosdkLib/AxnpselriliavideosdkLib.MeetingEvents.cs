/*
 * Holds one small class per meeting notification, each a plain container whose public fields
 * receive the arguments of its single constructor. None of the classes declares a base type, and
 * none has methods or validation beyond copying values, so a field holds exactly what was passed
 * in. Invite, meeting, audio, video, recording and screen-share notifications share a few
 * recurring shapes. These are an ID string, an int error or reason code, an optional string of
 * extra data, and old/new value pairs. The only way to fill an instance is the constructor, whose
 * parameter order matches the field order.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;

    /// <summary>
    /// Success notifications for accepting or rejecting an invite carry just the invite ID and the
    /// cookie string, both stored exactly as given, including null.
    /// </summary>
    public class ISelriliaVideoSDKEvents_acceptInviteSuccessEvent
    {
        public string p_inviteID;
        public string p_cookie;

        /// <summary>
        /// The parameters share the field names, so the this. qualifier is what makes each
        /// assignment reach the field; without it the parameter would be assigned to itself and the
        /// field would keep its default null.
        /// </summary>
        public ISelriliaVideoSDKEvents_acceptInviteSuccessEvent(string p_inviteID, string p_cookie)
        {
            this.p_inviteID = p_inviteID;
            this.p_cookie = p_cookie;
        }
    }
    /// <summary>
    /// The failure variant has the same fields as the success one, plus an int error code placed
    /// between the invite ID and the cookie.
    /// </summary>
    public class ISelriliaVideoSDKEvents_acceptInviteFailEvent
    {
        public string p_inviteID;
        public int p_sdkErr;
        public string p_cookie;

        /// <summary>
        /// Positional callers must pass ID, error, cookie in this order; because the two strings
        /// sit on either side of the int, swapping them compiles without complaint.
        /// </summary>
        public ISelriliaVideoSDKEvents_acceptInviteFailEvent(string p_inviteID, int p_sdkErr, string p_cookie)
        {
            this.p_inviteID = p_inviteID;
            this.p_sdkErr = p_sdkErr;
            this.p_cookie = p_cookie;
        }
    }
    public class ISelriliaVideoSDKEvents_rejectInviteSuccessEvent
    {
        public string p_inviteID;
        public string p_cookie;

        public ISelriliaVideoSDKEvents_rejectInviteSuccessEvent(string p_inviteID, string p_cookie)
        {
            this.p_inviteID = p_inviteID;
            this.p_cookie = p_cookie;
        }
    }
    public class ISelriliaVideoSDKEvents_rejectInviteFailEvent
    {
        public string p_inviteID;
        public int p_sdkErr;
        public string p_cookie;

        public ISelriliaVideoSDKEvents_rejectInviteFailEvent(string p_inviteID, int p_sdkErr, string p_cookie)
        {
            this.p_inviteID = p_inviteID;
            this.p_sdkErr = p_sdkErr;
            this.p_cookie = p_cookie;
        }
    }
    /// <summary>
    /// All three fields are strings, so a call such as (inviter, inviteID, extra) compiles but
    /// files the inviter's ID under p_inviteID; the argument order is the only safeguard.
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyInviteInEvent
    {
        public string p_inviteID;
        public string p_inviterUsrID;
        public string p_usrExtDat;

        public ISelriliaVideoSDKEvents_notifyInviteInEvent(string p_inviteID, string p_inviterUsrID, string p_usrExtDat)
        {
            this.p_inviteID = p_inviteID;
            this.p_inviterUsrID = p_inviterUsrID;
            this.p_usrExtDat = p_usrExtDat;
        }
    }
    public class ISelriliaVideoSDKEvents_notifyInviteAcceptedEvent
    {
        public string p_inviteID;
        public string p_usrExtDat;

        public ISelriliaVideoSDKEvents_notifyInviteAcceptedEvent(string p_inviteID, string p_usrExtDat)
        {
            this.p_inviteID = p_inviteID;
            this.p_usrExtDat = p_usrExtDat;
        }
    }
    /// <summary>
    /// Rejected and canceled invite notifications have an identical layout: invite ID, int reason,
    /// extra-data string.
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyInviteRejectedEvent
    {
        public string p_inviteID;
        public int p_reason;
        public string p_usrExtDat;

        /// <summary>
        /// The reason code is stored unchecked; any int, including negative values, is kept as
        /// given.
        /// </summary>
        public ISelriliaVideoSDKEvents_notifyInviteRejectedEvent(string p_inviteID, int p_reason, string p_usrExtDat)
        {
            this.p_inviteID = p_inviteID;
            this.p_reason = p_reason;
            this.p_usrExtDat = p_usrExtDat;
        }
    }
    public class ISelriliaVideoSDKEvents_notifyInviteCanceledEvent
    {
        public string p_inviteID;
        public int p_reason;
        public string p_usrExtDat;

        public ISelriliaVideoSDKEvents_notifyInviteCanceledEvent(string p_inviteID, int p_reason, string p_usrExtDat)
        {
            this.p_inviteID = p_inviteID;
            this.p_reason = p_reason;
            this.p_usrExtDat = p_usrExtDat;
        }
    }
    /// <summary>
    /// Meeting-level result notifications carry nothing but an int error code, so a handler can
    /// only tell outcomes apart by that value.
    /// </summary>
    public class ISelriliaVideoSDKEvents_enterMeetingRsltEvent
    {
        public int p_sdkErr;

        public ISelriliaVideoSDKEvents_enterMeetingRsltEvent(int p_sdkErr)
        {
            this.p_sdkErr = p_sdkErr;
        }
    }
    public class ISelriliaVideoSDKEvents_userEnterMeetingEvent
    {
        public string p_userID;

        public ISelriliaVideoSDKEvents_userEnterMeetingEvent(string p_userID)
        {
            this.p_userID = p_userID;
        }
    }
    /// <summary>
    /// The leave notification has the same single-string shape as the enter notification, so only
    /// the class type distinguishes the two.
    /// </summary>
    public class ISelriliaVideoSDKEvents_userLeftMeetingEvent
    {
        public string p_userID;

        public ISelriliaVideoSDKEvents_userLeftMeetingEvent(string p_userID)
        {
            this.p_userID = p_userID;
        }
    }
    public class ISelriliaVideoSDKEvents_stopMeetingRsltEvent
    {
        public int p_sdkErr;

        public ISelriliaVideoSDKEvents_stopMeetingRsltEvent(int p_sdkErr)
        {
            this.p_sdkErr = p_sdkErr;
        }
    }
    public class ISelriliaVideoSDKEvents_meetingDroppedEvent
    {
        public int p_reason;

        public ISelriliaVideoSDKEvents_meetingDroppedEvent(int p_reason)
        {
            this.p_reason = p_reason;
        }
    }
    /// <summary>
    /// The network level is stored as an int with no range check.
    /// </summary>
    public class ISelriliaVideoSDKEvents_netStateChangedEvent
    {
        public int p_level;

        public ISelriliaVideoSDKEvents_netStateChangedEvent(int p_level)
        {
            this.p_level = p_level;
        }
    }
    /// <summary>
    /// This and the lock-failure class below each hold one unnamed bool, p0, whose meaning isn't
    /// stated anywhere in this code.
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyRoomStateChangedEvent
    {
        public bool p0;

        public ISelriliaVideoSDKEvents_notifyRoomStateChangedEvent(bool p0)
        {
            this.p0 = p0;
        }
    }
    public class ISelriliaVideoSDKEvents_notifyLockRoomFailEvent
    {
        public bool p0;

        public ISelriliaVideoSDKEvents_notifyLockRoomFailEvent(bool p0)
        {
            this.p0 = p0;
        }
    }
    /// <summary>
    /// Both the old and the new status are ints, so passing (user, new, old) compiles and silently
    /// reverses the transition a handler would see.
    /// </summary>
    public class ISelriliaVideoSDKEvents_audioStatusChangedEvent
    {
        public string p_userID;
        public int p_oldStatus;
        public int p_newStatus;

        public ISelriliaVideoSDKEvents_audioStatusChangedEvent(string p_userID, int p_oldStatus, int p_newStatus)
        {
            this.p_userID = p_userID;
            this.p_oldStatus = p_oldStatus;
            this.p_newStatus = p_newStatus;
        }
    }
    public class ISelriliaVideoSDKEvents_notifyAllAudioCloseEvent
    {
        public string p_userID;

        public ISelriliaVideoSDKEvents_notifyAllAudioCloseEvent(string p_userID)
        {
            this.p_userID = p_userID;
        }
    }
    /// <summary>
    /// The energy update follows the same user, old value, new value pattern as the status-change
    /// classes, with the same risk of swapped ints.
    /// </summary>
    public class ISelriliaVideoSDKEvents_micEnergyUpdateEvent
    {
        public string p_userID;
        public int p_oldLevel;
        public int p_newLevel;

        public ISelriliaVideoSDKEvents_micEnergyUpdateEvent(string p_userID, int p_oldLevel, int p_newLevel)
        {
            this.p_userID = p_userID;
            this.p_oldLevel = p_oldLevel;
            this.p_newLevel = p_newLevel;
        }
    }
    /// <summary>
    /// Unlike most result notifications, which use an int error code, this one reports its outcome
    /// as a bool next to the video ID.
    /// </summary>
    public class ISelriliaVideoSDKEvents_openVideoDevRsltEvent
    {
        public int p_videoID;
        public bool p_isSucceed;

        public ISelriliaVideoSDKEvents_openVideoDevRsltEvent(int p_videoID, bool p_isSucceed)
        {
            this.p_videoID = p_videoID;
            this.p_isSucceed = p_isSucceed;
        }
    }
    public class ISelriliaVideoSDKEvents_videoStatusChangedEvent
    {
        public string p_userID;
        public int p_oldStatus;
        public int p_newStatus;

        public ISelriliaVideoSDKEvents_videoStatusChangedEvent(string p_userID, int p_oldStatus, int p_newStatus)
        {
            this.p_userID = p_userID;
            this.p_oldStatus = p_oldStatus;
            this.p_newStatus = p_newStatus;
        }
    }
    /// <summary>
    /// The user ID, the video ID and an int frame time are copied as received; nothing here relates
    /// the frame time to any clock or unit.
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyVideoDataEvent
    {
        public string p_userID;
        public int p_videoID;
        public int p_frameTime;

        public ISelriliaVideoSDKEvents_notifyVideoDataEvent(string p_userID, int p_videoID, int p_frameTime)
        {
            this.p_userID = p_userID;
            this.p_videoID = p_videoID;
            this.p_frameTime = p_frameTime;
        }
    }
    public class ISelriliaVideoSDKEvents_videoDevChangedEvent
    {
        public string p_userID;

        public ISelriliaVideoSDKEvents_videoDevChangedEvent(string p_userID)
        {
            this.p_userID = p_userID;
        }
    }
    /// <summary>
    /// A default-video change pairs a user ID with an int video ID, in the same user-then-ID order
    /// as the video-data notification.
    /// </summary>
    public class ISelriliaVideoSDKEvents_defVideoChangedEvent
    {
        public string p_userID;
        public int p_videoID;

        public ISelriliaVideoSDKEvents_defVideoChangedEvent(string p_userID, int p_videoID)
        {
            this.p_userID = p_userID;
            this.p_videoID = p_videoID;
        }
    }
    /// <summary>
    /// The PCM payload stays a string and is not decoded here; any conversion to bytes falls to the
    /// code that reads p_base64PcmDat.
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyAudioPCMDatEvent
    {
        public int p_aSide;
        public string p_base64PcmDat;

        public ISelriliaVideoSDKEvents_notifyAudioPCMDatEvent(int p_aSide, string p_base64PcmDat)
        {
            this.p_aSide = p_aSide;
            this.p_base64PcmDat = p_base64PcmDat;
        }
    }
    /// <summary>
    /// Upload errors pair a file name with an int error code; the name is the only link to the
    /// recording it concerns.
    /// </summary>
    public class ISelriliaVideoSDKEvents_uploadRecordFileErrEvent
    {
        public string p_fileName;
        public int p_sdkErr;

        public ISelriliaVideoSDKEvents_uploadRecordFileErrEvent(string p_fileName, int p_sdkErr)
        {
            this.p_fileName = p_fileName;
            this.p_sdkErr = p_sdkErr;
        }
    }
    public class ISelriliaVideoSDKEvents_notifyRecordFileStateChangedEvent
    {
        public string p_fileName;
        public int p_state;

        public ISelriliaVideoSDKEvents_notifyRecordFileStateChangedEvent(string p_fileName, int p_state)
        {
            this.p_fileName = p_fileName;
            this.p_state = p_state;
        }
    }
    /// <summary>
    /// p_percent is not clamped, so a value of 150 or -1 reaches handlers unchanged.
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyRecordFileUploadProgressEvent
    {
        public string p_fileName;
        public int p_percent;

        public ISelriliaVideoSDKEvents_notifyRecordFileUploadProgressEvent(string p_fileName, int p_percent)
        {
            this.p_fileName = p_fileName;
            this.p_percent = p_percent;
        }
    }
    /// <summary>
    /// Start and stop results for screen sharing have the same single-int shape as the meeting
    /// results.
    /// </summary>
    public class ISelriliaVideoSDKEvents_startScreenShareRsltEvent
    {
        public int p_sdkErr;

        public ISelriliaVideoSDKEvents_startScreenShareRsltEvent(int p_sdkErr)
        {
            this.p_sdkErr = p_sdkErr;
        }
    }
    public class ISelriliaVideoSDKEvents_stopScreenShareRsltEvent
    {
        public int p_sdkErr;

        public ISelriliaVideoSDKEvents_stopScreenShareRsltEvent(int p_sdkErr)
        {
            this.p_sdkErr = p_sdkErr;
        }
    }
    public class ISelriliaVideoSDKEvents_notifyScreenShareStartedEvent
    {
        public string p_userID;

        public ISelriliaVideoSDKEvents_notifyScreenShareStartedEvent(string p_userID)
        {
            this.p_userID = p_userID;
        }
    }
    /// <summary>
    /// Screen-share data arrives as a user ID plus a string description, p_datInfo, kept verbatim.
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyScreenShareDataEvent
    {
        public string p_userID;
        public string p_datInfo;

        public ISelriliaVideoSDKEvents_notifyScreenShareDataEvent(string p_userID, string p_datInfo)
        {
            this.p_userID = p_userID;
            this.p_datInfo = p_datInfo;
        }
    }
    /// <summary>
    /// Two string IDs are stored in the order p_operId, p_targetId; since both are strings,
    /// swapping them at a call site compiles and inverts who gives control to whom.
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyGiveCtrlRightEvent
    {
        public string p_operId;
        public string p_targetId;

        public ISelriliaVideoSDKEvents_notifyGiveCtrlRightEvent(string p_operId, string p_targetId)
        {
            this.p_operId = p_operId;
            this.p_targetId = p_targetId;
        }
    }
}
