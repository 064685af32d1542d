/*
 * Defines the handler signatures and argument types for the twenty-two events exposed by the
 * AxSelriliaVideoSDK control, which derives from the WinForms AxHost. The events cover user status
 * queries and subscriptions, meeting creation, listing and teardown, and the call lifecycle:
 * placing, accepting, rejecting and hanging up calls, plus incoming notifications. Each event
 * pairs one delegate, taking a sender and one EventArgs subclass, with one argument class. Every
 * argument class that has fields fills them once in its constructor and exposes them only through
 * get-only properties. Each event's add and remove accessors combine or remove handlers on a
 * matching delegate field of the control, so adding a handler twice and removing it once leaves
 * one invocation. Apart from the int codes, every payload is typed object, so handlers must cast
 * it before use.
 */
using System;
namespace AxnpselriliavideosdkLib
{
    /// <summary>
    /// ISelriliaVideoSDKEvents_getUserStatusSuccessEventHandler 代理
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_getUserStatusSuccessEventHandler(object sender, AxnpselriliavideosdkLib.ISelriliaVideoSDKEvents_getUserStatusSuccessEvent e);

    /// <summary>
    /// ISelriliaVideoSDKEvents_getUserStatusFailEventHandler 代理
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_getUserStatusFailEventHandler(object sender, AxnpselriliavideosdkLib.ISelriliaVideoSDKEvents_getUserStatusFailEvent e);

    /// <summary>
    /// ISelriliaVideoSDKEvents_notifyUserStatusEventHandler 代理
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_notifyUserStatusEventHandler(object sender, AxnpselriliavideosdkLib.ISelriliaVideoSDKEvents_notifyUserStatusEvent e);

    /// <summary>
    /// ISelriliaVideoSDKEvents_startUserStatusNotifyRsltEventHandler 代理
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_startUserStatusNotifyRsltEventHandler(object sender, AxnpselriliavideosdkLib.ISelriliaVideoSDKEvents_startUserStatusNotifyRsltEvent e);

    /// <summary>
    /// ISelriliaVideoSDKEvents_stopUserStatusNotifyRsltEventHandler 代理
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_stopUserStatusNotifyRsltEventHandler(object sender, AxnpselriliavideosdkLib.ISelriliaVideoSDKEvents_stopUserStatusNotifyRsltEvent e);

    /// <summary>
    /// ISelriliaVideoSDKEvents_createMeetingSuccessEventHandler 代理
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_createMeetingSuccessEventHandler(object sender, AxnpselriliavideosdkLib.ISelriliaVideoSDKEvents_createMeetingSuccessEvent e);

    /// <summary>
    /// ISelriliaVideoSDKEvents_createMeetingFailEventHandler 代理
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_createMeetingFailEventHandler(object sender, AxnpselriliavideosdkLib.ISelriliaVideoSDKEvents_createMeetingFailEvent e);

    /// <summary>
    /// ISelriliaVideoSDKEvents_destroyMeetingRsltEventHandler 代理
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_destroyMeetingRsltEventHandler(object sender, AxnpselriliavideosdkLib.ISelriliaVideoSDKEvents_destroyMeetingRsltEvent e);

    /// <summary>
    /// ISelriliaVideoSDKEvents_getMeetingsSuccessEventHandler 代理
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_getMeetingsSuccessEventHandler(object sender, AxnpselriliavideosdkLib.ISelriliaVideoSDKEvents_getMeetingsSuccessEvent e);

    /// <summary>
    /// ISelriliaVideoSDKEvents_getMeetingsFailEventHandler 代理
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_getMeetingsFailEventHandler(object sender, AxnpselriliavideosdkLib.ISelriliaVideoSDKEvents_getMeetingsFailEvent e);

    /// <summary>
    /// ISelriliaVideoSDKEvents_callSuccessEventHandler 代理
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_callSuccessEventHandler(object sender, AxnpselriliavideosdkLib.ISelriliaVideoSDKEvents_callSuccessEvent e);

    /// <summary>
    /// ISelriliaVideoSDKEvents_callFailEventHandler 代理
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_callFailEventHandler(object sender, AxnpselriliavideosdkLib.ISelriliaVideoSDKEvents_callFailEvent e);

    /// <summary>
    /// ISelriliaVideoSDKEvents_acceptCallSuccessEventHandler 代理
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_acceptCallSuccessEventHandler(object sender, AxnpselriliavideosdkLib.ISelriliaVideoSDKEvents_acceptCallSuccessEvent e);

    /// <summary>
    /// ISelriliaVideoSDKEvents_acceptCallFailEventHandler 代理
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_acceptCallFailEventHandler(object sender, AxnpselriliavideosdkLib.ISelriliaVideoSDKEvents_acceptCallFailEvent e);

    /// <summary>
    /// ISelriliaVideoSDKEvents_rejectCallSuccessEventHandler 代理
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_rejectCallSuccessEventHandler(object sender, AxnpselriliavideosdkLib.ISelriliaVideoSDKEvents_rejectCallSuccessEvent e);

    /// <summary>
    /// ISelriliaVideoSDKEvents_rejectCallFailEventHandler 代理
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_rejectCallFailEventHandler(object sender, AxnpselriliavideosdkLib.ISelriliaVideoSDKEvents_rejectCallFailEvent e);

    /// <summary>
    /// ISelriliaVideoSDKEvents_hangupCallSuccessEventHandler 代理
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_hangupCallSuccessEventHandler(object sender, AxnpselriliavideosdkLib.ISelriliaVideoSDKEvents_hangupCallSuccessEvent e);

    /// <summary>
    /// ISelriliaVideoSDKEvents_hangupCallFailEventHandler 代理
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_hangupCallFailEventHandler(object sender, AxnpselriliavideosdkLib.ISelriliaVideoSDKEvents_hangupCallFailEvent e);

    /// <summary>
    /// ISelriliaVideoSDKEvents_notifyCallInEventHandler 代理
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_notifyCallInEventHandler(object sender, AxnpselriliavideosdkLib.ISelriliaVideoSDKEvents_notifyCallInEvent e);

    /// <summary>
    /// ISelriliaVideoSDKEvents_notifyCallAcceptedEventHandler 代理
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_notifyCallAcceptedEventHandler(object sender, AxnpselriliavideosdkLib.ISelriliaVideoSDKEvents_notifyCallAcceptedEvent e);

    /// <summary>
    /// ISelriliaVideoSDKEvents_notifyCallRejectedEventHandler 代理
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_notifyCallRejectedEventHandler(object sender, AxnpselriliavideosdkLib.ISelriliaVideoSDKEvents_notifyCallRejectedEvent e);

    /// <summary>
    /// ISelriliaVideoSDKEvents_notifyCallHungupEventHandler 代理
    /// </summary>
    public delegate void ISelriliaVideoSDKEvents_notifyCallHungupEventHandler(object sender, AxnpselriliavideosdkLib.ISelriliaVideoSDKEvents_notifyCallHungupEvent e);
    


    /// <summary>
    /// ISelriliaVideoSDKEvents_getUserStatusSuccessEvent 事件参数类
    /// </summary>
    public class ISelriliaVideoSDKEvents_getUserStatusSuccessEvent : System.EventArgs
    {
        /// <summary>
        /// The identifier is kept as an untyped object exactly as passed in. The class does no
        /// conversion, so a handler must cast it, and a wrong cast throws InvalidCastException
        /// inside the handler rather than here.
        /// </summary>
        object bstrId_;
        /// <summary>
        /// Held next to bstrId_ in the same instance, so the status payload and the identifier it
        /// belongs to always reach handlers together in one argument object.
        /// </summary>
        object bstrStatusInfos_;
        
        /// <summary>
        /// 构造事件参数
        /// </summary>    
        public ISelriliaVideoSDKEvents_getUserStatusSuccessEvent(object bstrId, object bstrStatusInfos)
        {
            // This is a plain reference assignment with no null check. Passing null stores null,
            // and the bstrId property then hands null to every subscribed handler.
            bstrId_ = bstrId;
            // Nothing in this class writes either field after the constructor, so every handler
            // invoked for one raise reads the same two references.
            bstrStatusInfos_ = bstrStatusInfos;
            
        }
        
        /// <summary>
        /// 参数:bstrId
        /// </summary>
        public object bstrId { get { return this.bstrId_;}}
        
        /// <summary>
        /// 参数:bstrStatusInfos
        /// </summary>
        public object bstrStatusInfos { get { return this.bstrStatusInfos_;}}
    }


    /// <summary>
    /// ISelriliaVideoSDKEvents_getUserStatusFailEvent 事件参数类
    /// </summary>
    public class ISelriliaVideoSDKEvents_getUserStatusFailEvent : System.EventArgs
    {
        /// <summary>
        /// The failure code is kept as a plain int. This class gives no meaning to any value, zero
        /// included, so interpreting the code is entirely up to the handler.
        /// </summary>
        int iErr_;
        /// <summary>
        /// This is the same identifier slot the success arguments carry, which lets a handler match
        /// a failure to the key it would have seen on getUserStatusSuccess.
        /// </summary>
        object bstrId_;
        /// <summary>
        /// Error details stay an untyped object. Null is accepted and passed through unchanged.
        /// </summary>
        object bstrErrInfo_;
        
        /// <summary>
        /// 构造事件参数
        /// </summary>    
        public ISelriliaVideoSDKEvents_getUserStatusFailEvent(int iErr, object bstrId, object bstrErrInfo)
        {
            // Fields are assigned in parameter order. The code is stored as an int field, so no
            // boxing happens for it, unlike the object-typed values.
            iErr_ = iErr;
            bstrId_ = bstrId;
            // Only the reference is stored. If the caller passes a mutable object and changes it
            // later, handlers see the change through bstrErrInfo, because no copy is made.
            bstrErrInfo_ = bstrErrInfo;
            
        }
        
        /// <summary>
        /// 参数:iErr
        /// </summary>
        public int iErr { get { return this.iErr_;}}
        
        /// <summary>
        /// 参数:bstrId
        /// </summary>
        public object bstrId { get { return this.bstrId_;}}
        
        /// <summary>
        /// 参数:bstrErrInfo
        /// </summary>
        public object bstrErrInfo { get { return this.bstrErrInfo_;}}
    }


    /// <summary>
    /// ISelriliaVideoSDKEvents_notifyUserStatusEvent 事件参数类
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyUserStatusEvent : System.EventArgs
    {
        /// <summary>
        /// Holds the same two values as the getUserStatusSuccess arguments but as a separate type.
        /// A handler written for the queried status therefore cannot be attached to this
        /// notification unless its parameter type is widened.
        /// </summary>
        object bstrId_;
        /// <summary>
        /// The status payload travels as one object. This class neither inspects nor splits it, so
        /// an empty or null payload reaches handlers as is.
        /// </summary>
        object bstrStatusInfos_;
        
        /// <summary>
        /// 构造事件参数
        /// </summary>    
        public ISelriliaVideoSDKEvents_notifyUserStatusEvent(object bstrId, object bstrStatusInfos)
        {
            // Like the other constructors, this one stores references with no validation, so a
            // notification can be raised with a null identifier.
            bstrId_ = bstrId;
            // After this assignment the instance has no way to change, since both properties only
            // read their fields.
            bstrStatusInfos_ = bstrStatusInfos;
            
        }
        
        /// <summary>
        /// 参数:bstrId
        /// </summary>
        public object bstrId { get { return this.bstrId_;}}
        
        /// <summary>
        /// 参数:bstrStatusInfos
        /// </summary>
        public object bstrStatusInfos { get { return this.bstrStatusInfos_;}}
    }


    /// <summary>
    /// ISelriliaVideoSDKEvents_startUserStatusNotifyRsltEvent 事件参数类
    /// </summary>
    public class ISelriliaVideoSDKEvents_startUserStatusNotifyRsltEvent : System.EventArgs
    {
        /// <summary>
        /// Unlike the getUserStatus pair, the start step has a single result type. Its iErr field
        /// is the only outcome indicator the arguments provide.
        /// </summary>
        int iErr_;
        /// <summary>
        /// This identifier lets a handler tell which subscription request a result belongs to,
        /// using the same kind of value the status events expose through bstrId.
        /// </summary>
        object bstrId_;
        /// <summary>
        /// Error details are carried even when iErr holds whatever the raising side treats as an
        /// outcome. The class stores them regardless of the code.
        /// </summary>
        object bstrErrInfo_;
        
        /// <summary>
        /// 构造事件参数
        /// </summary>    
        public ISelriliaVideoSDKEvents_startUserStatusNotifyRsltEvent(int iErr, object bstrId, object bstrErrInfo)
        {
            // The constructor takes iErr, bstrId, bstrErrInfo in the same order as the
            // getUserStatusFail arguments, so the raising code can pass identical values to either
            // type.
            iErr_ = iErr;
            bstrId_ = bstrId;
            bstrErrInfo_ = bstrErrInfo;
            
        }
        
        /// <summary>
        /// 参数:iErr
        /// </summary>
        public int iErr { get { return this.iErr_;}}
        
        /// <summary>
        /// 参数:bstrId
        /// </summary>
        public object bstrId { get { return this.bstrId_;}}
        
        /// <summary>
        /// 参数:bstrErrInfo
        /// </summary>
        public object bstrErrInfo { get { return this.bstrErrInfo_;}}
    }


    /// <summary>
    /// ISelriliaVideoSDKEvents_stopUserStatusNotifyRsltEvent 事件参数类
    /// </summary>
    public class ISelriliaVideoSDKEvents_stopUserStatusNotifyRsltEvent : System.EventArgs
    {
        /// <summary>
        /// This shape is identical to the start result arguments. The two types differ only by
        /// name, which keeps start and stop results on separate handlers.
        /// </summary>
        int iErr_;
        object bstrId_;
        /// <summary>
        /// As with every object field here, null is stored unchanged and returned by the property.
        /// </summary>
        object bstrErrInfo_;
        
        /// <summary>
        /// 构造事件参数
        /// </summary>    
        public ISelriliaVideoSDKEvents_stopUserStatusNotifyRsltEvent(int iErr, object bstrId, object bstrErrInfo)
        {
            // The assignment order mirrors the parameter list. Swapping the int with an object
            // argument at a call site would not compile, which guards the code slot.
            iErr_ = iErr;
            bstrId_ = bstrId;
            bstrErrInfo_ = bstrErrInfo;
            
        }
        
        /// <summary>
        /// 参数:iErr
        /// </summary>
        public int iErr { get { return this.iErr_;}}
        
        /// <summary>
        /// 参数:bstrId
        /// </summary>
        public object bstrId { get { return this.bstrId_;}}
        
        /// <summary>
        /// 参数:bstrErrInfo
        /// </summary>
        public object bstrErrInfo { get { return this.bstrErrInfo_;}}
    }


    /// <summary>
    /// ISelriliaVideoSDKEvents_createMeetingSuccessEvent 事件参数类
    /// </summary>
    public class ISelriliaVideoSDKEvents_createMeetingSuccessEvent : System.EventArgs
    {
        /// <summary>
        /// This is the only field of the create-success arguments. destroyMeetingRslt also exposes
        /// a bstrMeetingId property, so a handler can keep this value to relate the two events.
        /// </summary>
        object bstrMeetingId_;
        
        /// <summary>
        /// 构造事件参数
        /// </summary>    
        public ISelriliaVideoSDKEvents_createMeetingSuccessEvent(object bstrMeetingId)
        {
            // The reference is stored without copying or conversion. A null meeting id is
            // accepted.
            bstrMeetingId_ = bstrMeetingId;
            
        }
        
        /// <summary>
        /// 参数:bstrMeetingId
        /// </summary>
        public object bstrMeetingId { get { return this.bstrMeetingId_;}}
    }


    /// <summary>
    /// ISelriliaVideoSDKEvents_createMeetingFailEvent 事件参数类
    /// </summary>
    public class ISelriliaVideoSDKEvents_createMeetingFailEvent : System.EventArgs
    {
        /// <summary>
        /// Unlike destroyMeetingRslt, these failure arguments hold no meeting id, so a handler can
        /// only read the code and the error details.
        /// </summary>
        int iErr_;
        object bstrErrInfo_;
        
        /// <summary>
        /// 构造事件参数
        /// </summary>    
        public ISelriliaVideoSDKEvents_createMeetingFailEvent(int iErr, object bstrErrInfo)
        {
            // The int is copied by value, so later changes to the caller's variable do not affect
            // iErr.
            iErr_ = iErr;
            bstrErrInfo_ = bstrErrInfo;
            
        }
        
        /// <summary>
        /// 参数:iErr
        /// </summary>
        public int iErr { get { return this.iErr_;}}
        
        /// <summary>
        /// 参数:bstrErrInfo
        /// </summary>
        public object bstrErrInfo { get { return this.bstrErrInfo_;}}
    }


    /// <summary>
    /// ISelriliaVideoSDKEvents_destroyMeetingRsltEvent 事件参数类
    /// </summary>
    public class ISelriliaVideoSDKEvents_destroyMeetingRsltEvent : System.EventArgs
    {
        /// <summary>
        /// Code, meeting id and error details come together in one result type, so a handler always
        /// learns which meeting the result refers to, whatever the code.
        /// </summary>
        int iErr_;
        /// <summary>
        /// Same property name as in the create-success arguments, letting one piece of handler
        /// logic read the meeting id from both.
        /// </summary>
        object bstrMeetingId_;
        object bstrErrInfo_;
        
        /// <summary>
        /// 构造事件参数
        /// </summary>    
        public ISelriliaVideoSDKEvents_destroyMeetingRsltEvent(int iErr, object bstrMeetingId, object bstrErrInfo)
        {
            // All three fields are set before the instance is handed to any handler. This is why
            // the properties need no null-guard for unset state: the fields hold exactly the
            // constructor arguments.
            iErr_ = iErr;
            bstrMeetingId_ = bstrMeetingId;
            bstrErrInfo_ = bstrErrInfo;
            
        }
        
        /// <summary>
        /// 参数:iErr
        /// </summary>
        public int iErr { get { return this.iErr_;}}
        
        /// <summary>
        /// 参数:bstrMeetingId
        /// </summary>
        public object bstrMeetingId { get { return this.bstrMeetingId_;}}
        
        /// <summary>
        /// 参数:bstrErrInfo
        /// </summary>
        public object bstrErrInfo { get { return this.bstrErrInfo_;}}
    }


    /// <summary>
    /// ISelriliaVideoSDKEvents_getMeetingsSuccessEvent 事件参数类
    /// </summary>
    public class ISelriliaVideoSDKEvents_getMeetingsSuccessEvent : System.EventArgs
    {
        /// <summary>
        /// All meetings arrive in a single object field. The class does not split or count entries,
        /// so an empty or null value reaches handlers unchanged.
        /// </summary>
        object bstrMeetings_;
        
        /// <summary>
        /// 构造事件参数
        /// </summary>    
        public ISelriliaVideoSDKEvents_getMeetingsSuccessEvent(object bstrMeetings)
        {
            // There is no conversion step, so the handler decides how to read the value and must
            // cope with whatever type the raising side passes.
            bstrMeetings_ = bstrMeetings;
            
        }
        
        /// <summary>
        /// 参数:bstrMeetings
        /// </summary>
        public object bstrMeetings { get { return this.bstrMeetings_;}}
    }


    /// <summary>
    /// ISelriliaVideoSDKEvents_getMeetingsFailEvent 事件参数类
    /// </summary>
    public class ISelriliaVideoSDKEvents_getMeetingsFailEvent : System.EventArgs
    {
        /// <summary>
        /// This is the same two-field failure shape used by createMeetingFail and callFail. No
        /// request identifier is carried.
        /// </summary>
        int iErr_;
        object bstrErrInfo_;
        
        /// <summary>
        /// 构造事件参数
        /// </summary>    
        public ISelriliaVideoSDKEvents_getMeetingsFailEvent(int iErr, object bstrErrInfo)
        {
            // The int is stored first, then the object, matching the parameter order.
            iErr_ = iErr;
            bstrErrInfo_ = bstrErrInfo;
            
        }
        
        /// <summary>
        /// 参数:iErr
        /// </summary>
        public int iErr { get { return this.iErr_;}}
        
        /// <summary>
        /// 参数:bstrErrInfo
        /// </summary>
        public object bstrErrInfo { get { return this.bstrErrInfo_;}}
    }


    /// <summary>
    /// ISelriliaVideoSDKEvents_callSuccessEvent 事件参数类
    /// </summary>
    public class ISelriliaVideoSDKEvents_callSuccessEvent : System.EventArgs
    {
        /// <summary>
        /// This is the only field of the call-success arguments. The incoming, accepted, rejected
        /// and hung-up notifications all expose a bstrSession property too, so a handler can keep
        /// this value to relate later events.
        /// </summary>
        object bstrSession_;
        
        /// <summary>
        /// 构造事件参数
        /// </summary>    
        public ISelriliaVideoSDKEvents_callSuccessEvent(object bstrSession)
        {
            // Stored as given. A null session is accepted and returned by the property.
            bstrSession_ = bstrSession;
            
        }
        
        /// <summary>
        /// 参数:bstrSession
        /// </summary>
        public object bstrSession { get { return this.bstrSession_;}}
    }


    /// <summary>
    /// ISelriliaVideoSDKEvents_callFailEvent 事件参数类
    /// </summary>
    public class ISelriliaVideoSDKEvents_callFailEvent : System.EventArgs
    {
        /// <summary>
        /// callFail holds no session field, so a failed call cannot be tied to a session value
        /// through these arguments.
        /// </summary>
        int iErr_;
        object bstrErrInfo_;
        
        /// <summary>
        /// 构造事件参数
        /// </summary>    
        public ISelriliaVideoSDKEvents_callFailEvent(int iErr, object bstrErrInfo)
        {
            // The fields are assigned once here and are only read afterwards through the
            // properties.
            iErr_ = iErr;
            bstrErrInfo_ = bstrErrInfo;
            
        }
        
        /// <summary>
        /// 参数:iErr
        /// </summary>
        public int iErr { get { return this.iErr_;}}
        
        /// <summary>
        /// 参数:bstrErrInfo
        /// </summary>
        public object bstrErrInfo { get { return this.bstrErrInfo_;}}
    }


    /// <summary>
    /// ISelriliaVideoSDKEvents_acceptCallSuccessEvent 事件参数类
    /// </summary>
    public class ISelriliaVideoSDKEvents_acceptCallSuccessEvent : System.EventArgs
    {
        
        /// <summary>
        /// 构造事件参数
        /// </summary>    
        public ISelriliaVideoSDKEvents_acceptCallSuccessEvent()
        {
        }
    }


    /// <summary>
    /// ISelriliaVideoSDKEvents_acceptCallFailEvent 事件参数类
    /// </summary>
    public class ISelriliaVideoSDKEvents_acceptCallFailEvent : System.EventArgs
    {
        /// <summary>
        /// The acceptCallSuccess arguments have no fields at all, so this failure type is the only
        /// argument class for the accept step that carries data.
        /// </summary>
        int iErr_;
        object bstrErrInfo_;
        
        /// <summary>
        /// 构造事件参数
        /// </summary>    
        public ISelriliaVideoSDKEvents_acceptCallFailEvent(int iErr, object bstrErrInfo)
        {
            // The code and details are stored unchecked. Any int, negative values included, is
            // kept as passed.
            iErr_ = iErr;
            bstrErrInfo_ = bstrErrInfo;
            
        }
        
        /// <summary>
        /// 参数:iErr
        /// </summary>
        public int iErr { get { return this.iErr_;}}
        
        /// <summary>
        /// 参数:bstrErrInfo
        /// </summary>
        public object bstrErrInfo { get { return this.bstrErrInfo_;}}
    }


    /// <summary>
    /// ISelriliaVideoSDKEvents_rejectCallSuccessEvent 事件参数类
    /// </summary>
    public class ISelriliaVideoSDKEvents_rejectCallSuccessEvent : System.EventArgs
    {
        
        /// <summary>
        /// 构造事件参数
        /// </summary>    
        public ISelriliaVideoSDKEvents_rejectCallSuccessEvent()
        {
        }
    }


    /// <summary>
    /// ISelriliaVideoSDKEvents_rejectCallFailEvent 事件参数类
    /// </summary>
    public class ISelriliaVideoSDKEvents_rejectCallFailEvent : System.EventArgs
    {
        /// <summary>
        /// Mirrors the accept step: rejectCallSuccess carries nothing, and only this failure type
        /// holds a code and error details.
        /// </summary>
        int iErr_;
        object bstrErrInfo_;
        
        /// <summary>
        /// 构造事件参数
        /// </summary>    
        public ISelriliaVideoSDKEvents_rejectCallFailEvent(int iErr, object bstrErrInfo)
        {
            // Plain assignments with no validation. A null bstrErrInfo reaches handlers as null.
            iErr_ = iErr;
            bstrErrInfo_ = bstrErrInfo;
            
        }
        
        /// <summary>
        /// 参数:iErr
        /// </summary>
        public int iErr { get { return this.iErr_;}}
        
        /// <summary>
        /// 参数:bstrErrInfo
        /// </summary>
        public object bstrErrInfo { get { return this.bstrErrInfo_;}}
    }


    /// <summary>
    /// ISelriliaVideoSDKEvents_hangupCallSuccessEvent 事件参数类
    /// </summary>
    public class ISelriliaVideoSDKEvents_hangupCallSuccessEvent : System.EventArgs
    {
        
        /// <summary>
        /// 构造事件参数
        /// </summary>    
        public ISelriliaVideoSDKEvents_hangupCallSuccessEvent()
        {
        }
    }


    /// <summary>
    /// ISelriliaVideoSDKEvents_hangupCallFailEvent 事件参数类
    /// </summary>
    public class ISelriliaVideoSDKEvents_hangupCallFailEvent : System.EventArgs
    {
        /// <summary>
        /// hangupCallSuccess is empty as well. For the hang-up step, these failure arguments hold
        /// the only code and error details.
        /// </summary>
        int iErr_;
        object bstrErrInfo_;
        
        /// <summary>
        /// 构造事件参数
        /// </summary>    
        public ISelriliaVideoSDKEvents_hangupCallFailEvent(int iErr, object bstrErrInfo)
        {
            // The int is copied and the object reference is stored, exactly as in the other
            // failure argument constructors.
            iErr_ = iErr;
            bstrErrInfo_ = bstrErrInfo;
            
        }
        
        /// <summary>
        /// 参数:iErr
        /// </summary>
        public int iErr { get { return this.iErr_;}}
        
        /// <summary>
        /// 参数:bstrErrInfo
        /// </summary>
        public object bstrErrInfo { get { return this.bstrErrInfo_;}}
    }


    /// <summary>
    /// ISelriliaVideoSDKEvents_notifyCallInEvent 事件参数类
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyCallInEvent : System.EventArgs
    {
        /// <summary>
        /// The incoming, accepted and rejected notifications share these two fields but are
        /// distinct classes. A handler declared with an EventArgs parameter could subscribe to all
        /// of them, but it would then need casts to read the values.
        /// </summary>
        object bstrSession_;
        /// <summary>
        /// Call info stays an untyped object next to the session. The class does not parse it.
        /// </summary>
        object bstrCallInfo_;
        
        /// <summary>
        /// 构造事件参数
        /// </summary>    
        public ISelriliaVideoSDKEvents_notifyCallInEvent(object bstrSession, object bstrCallInfo)
        {
            // Both references are stored without copying. Changes made later to a mutable object
            // passed in are visible to handlers.
            bstrSession_ = bstrSession;
            bstrCallInfo_ = bstrCallInfo;
            
        }
        
        /// <summary>
        /// 参数:bstrSession
        /// </summary>
        public object bstrSession { get { return this.bstrSession_;}}
        
        /// <summary>
        /// 参数:bstrCallInfo
        /// </summary>
        public object bstrCallInfo { get { return this.bstrCallInfo_;}}
    }


    /// <summary>
    /// ISelriliaVideoSDKEvents_notifyCallAcceptedEvent 事件参数类
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyCallAcceptedEvent : System.EventArgs
    {
        /// <summary>
        /// Same field pair as the incoming notification. A separate type keeps handlers for each
        /// notification kind distinct.
        /// </summary>
        object bstrSession_;
        object bstrCallInfo_;
        
        /// <summary>
        /// 构造事件参数
        /// </summary>    
        public ISelriliaVideoSDKEvents_notifyCallAcceptedEvent(object bstrSession, object bstrCallInfo)
        {
            // Stored in parameter order, session first, then call info.
            bstrSession_ = bstrSession;
            bstrCallInfo_ = bstrCallInfo;
            
        }
        
        /// <summary>
        /// 参数:bstrSession
        /// </summary>
        public object bstrSession { get { return this.bstrSession_;}}
        
        /// <summary>
        /// 参数:bstrCallInfo
        /// </summary>
        public object bstrCallInfo { get { return this.bstrCallInfo_;}}
    }


    /// <summary>
    /// ISelriliaVideoSDKEvents_notifyCallRejectedEvent 事件参数类
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyCallRejectedEvent : System.EventArgs
    {
        /// <summary>
        /// Same field pair again. Handlers comparing bstrSession across these notifications compare
        /// whatever objects were passed in, so equality depends on those objects' own Equals.
        /// </summary>
        object bstrSession_;
        object bstrCallInfo_;
        
        /// <summary>
        /// 构造事件参数
        /// </summary>    
        public ISelriliaVideoSDKEvents_notifyCallRejectedEvent(object bstrSession, object bstrCallInfo)
        {
            // No validation is done. Null values pass straight through to the properties.
            bstrSession_ = bstrSession;
            bstrCallInfo_ = bstrCallInfo;
            
        }
        
        /// <summary>
        /// 参数:bstrSession
        /// </summary>
        public object bstrSession { get { return this.bstrSession_;}}
        
        /// <summary>
        /// 参数:bstrCallInfo
        /// </summary>
        public object bstrCallInfo { get { return this.bstrCallInfo_;}}
    }


    /// <summary>
    /// ISelriliaVideoSDKEvents_notifyCallHungupEvent 事件参数类
    /// </summary>
    public class ISelriliaVideoSDKEvents_notifyCallHungupEvent : System.EventArgs
    {
        /// <summary>
        /// Only the hung-up notification carries this extra int. As with iErr elsewhere, this class
        /// gives its values no meaning.
        /// </summary>
        int iReason_;
        /// <summary>
        /// With this field, a hang-up can be matched to the session value seen on callSuccess or on
        /// the other call notifications.
        /// </summary>
        object bstrSession_;
        object bstrCallInfo_;
        
        /// <summary>
        /// 构造事件参数
        /// </summary>    
        public ISelriliaVideoSDKEvents_notifyCallHungupEvent(int iReason, object bstrSession, object bstrCallInfo)
        {
            // iReason is stored first, ahead of session and call info, matching the constructor
            // parameter order.
            iReason_ = iReason;
            bstrSession_ = bstrSession;
            // This is the last assignment. From here on the instance only exposes its three values
            // through read-only properties.
            bstrCallInfo_ = bstrCallInfo;
            
        }
        
        /// <summary>
        /// 参数:iReason
        /// </summary>
        public int iReason { get { return this.iReason_;}}
        
        /// <summary>
        /// 参数:bstrSession
        /// </summary>
        public object bstrSession { get { return this.bstrSession_;}}
        
        /// <summary>
        /// 参数:bstrCallInfo
        /// </summary>
        public object bstrCallInfo { get { return this.bstrCallInfo_;}}
    }

    public partial class AxSelriliaVideoSDK : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// 定义事件处理函数 getUserStatusSuccess
        /// </summary>
        public event ISelriliaVideoSDKEvents_getUserStatusSuccessEventHandler getUserStatusSuccess { add { ongetUserStatusSuccessEvent += value; } remove { ongetUserStatusSuccessEvent -= value; } }
        /// <summary>
        /// 定义事件处理函数 getUserStatusFail
        /// </summary>
        public event ISelriliaVideoSDKEvents_getUserStatusFailEventHandler getUserStatusFail { add { ongetUserStatusFailEvent += value; } remove { ongetUserStatusFailEvent -= value; } }
        /// <summary>
        /// 定义事件处理函数 notifyUserStatus
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyUserStatusEventHandler notifyUserStatus { add { onnotifyUserStatusEvent += value; } remove { onnotifyUserStatusEvent -= value; } }
        /// <summary>
        /// 定义事件处理函数 startUserStatusNotifyRslt
        /// </summary>
        public event ISelriliaVideoSDKEvents_startUserStatusNotifyRsltEventHandler startUserStatusNotifyRslt { add { onstartUserStatusNotifyRsltEvent += value; } remove { onstartUserStatusNotifyRsltEvent -= value; } }
        /// <summary>
        /// 定义事件处理函数 stopUserStatusNotifyRslt
        /// </summary>
        public event ISelriliaVideoSDKEvents_stopUserStatusNotifyRsltEventHandler stopUserStatusNotifyRslt { add { onstopUserStatusNotifyRsltEvent += value; } remove { onstopUserStatusNotifyRsltEvent -= value; } }
        /// <summary>
        /// 定义事件处理函数 createMeetingSuccess
        /// </summary>
        public event ISelriliaVideoSDKEvents_createMeetingSuccessEventHandler createMeetingSuccess { add { oncreateMeetingSuccessEvent += value; } remove { oncreateMeetingSuccessEvent -= value; } }
        /// <summary>
        /// 定义事件处理函数 createMeetingFail
        /// </summary>
        public event ISelriliaVideoSDKEvents_createMeetingFailEventHandler createMeetingFail { add { oncreateMeetingFailEvent += value; } remove { oncreateMeetingFailEvent -= value; } }
        /// <summary>
        /// 定义事件处理函数 destroyMeetingRslt
        /// </summary>
        public event ISelriliaVideoSDKEvents_destroyMeetingRsltEventHandler destroyMeetingRslt { add { ondestroyMeetingRsltEvent += value; } remove { ondestroyMeetingRsltEvent -= value; } }
        /// <summary>
        /// 定义事件处理函数 getMeetingsSuccess
        /// </summary>
        public event ISelriliaVideoSDKEvents_getMeetingsSuccessEventHandler getMeetingsSuccess { add { ongetMeetingsSuccessEvent += value; } remove { ongetMeetingsSuccessEvent -= value; } }
        /// <summary>
        /// 定义事件处理函数 getMeetingsFail
        /// </summary>
        public event ISelriliaVideoSDKEvents_getMeetingsFailEventHandler getMeetingsFail { add { ongetMeetingsFailEvent += value; } remove { ongetMeetingsFailEvent -= value; } }
        /// <summary>
        /// 定义事件处理函数 callSuccess
        /// </summary>
        public event ISelriliaVideoSDKEvents_callSuccessEventHandler callSuccess { add { oncallSuccessEvent += value; } remove { oncallSuccessEvent -= value; } }
        /// <summary>
        /// 定义事件处理函数 callFail
        /// </summary>
        public event ISelriliaVideoSDKEvents_callFailEventHandler callFail { add { oncallFailEvent += value; } remove { oncallFailEvent -= value; } }
        /// <summary>
        /// 定义事件处理函数 acceptCallSuccess
        /// </summary>
        public event ISelriliaVideoSDKEvents_acceptCallSuccessEventHandler acceptCallSuccess { add { onacceptCallSuccessEvent += value; } remove { onacceptCallSuccessEvent -= value; } }
        /// <summary>
        /// 定义事件处理函数 acceptCallFail
        /// </summary>
        public event ISelriliaVideoSDKEvents_acceptCallFailEventHandler acceptCallFail { add { onacceptCallFailEvent += value; } remove { onacceptCallFailEvent -= value; } }
        /// <summary>
        /// 定义事件处理函数 rejectCallSuccess
        /// </summary>
        public event ISelriliaVideoSDKEvents_rejectCallSuccessEventHandler rejectCallSuccess { add { onrejectCallSuccessEvent += value; } remove { onrejectCallSuccessEvent -= value; } }
        /// <summary>
        /// 定义事件处理函数 rejectCallFail
        /// </summary>
        public event ISelriliaVideoSDKEvents_rejectCallFailEventHandler rejectCallFail { add { onrejectCallFailEvent += value; } remove { onrejectCallFailEvent -= value; } }
        /// <summary>
        /// 定义事件处理函数 hangupCallSuccess
        /// </summary>
        public event ISelriliaVideoSDKEvents_hangupCallSuccessEventHandler hangupCallSuccess { add { onhangupCallSuccessEvent += value; } remove { onhangupCallSuccessEvent -= value; } }
        /// <summary>
        /// 定义事件处理函数 hangupCallFail
        /// </summary>
        public event ISelriliaVideoSDKEvents_hangupCallFailEventHandler hangupCallFail { add { onhangupCallFailEvent += value; } remove { onhangupCallFailEvent -= value; } }
        /// <summary>
        /// 定义事件处理函数 notifyCallIn
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyCallInEventHandler notifyCallIn { add { onnotifyCallInEvent += value; } remove { onnotifyCallInEvent -= value; } }
        /// <summary>
        /// 定义事件处理函数 notifyCallAccepted
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyCallAcceptedEventHandler notifyCallAccepted { add { onnotifyCallAcceptedEvent += value; } remove { onnotifyCallAcceptedEvent -= value; } }
        /// <summary>
        /// 定义事件处理函数 notifyCallRejected
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyCallRejectedEventHandler notifyCallRejected { add { onnotifyCallRejectedEvent += value; } remove { onnotifyCallRejectedEvent -= value; } }
        /// <summary>
        /// 定义事件处理函数 notifyCallHungup
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyCallHungupEventHandler notifyCallHungup { add { onnotifyCallHungupEvent += value; } remove { onnotifyCallHungupEvent -= value; } }
        
    }
    

}
