/*
 * Exposes a group of ActiveX control operations to .NET code as part of the AxHost wrapper: screen
 * sharing and record file events, net disk documents, local and server mixers, meeting and user
 * attributes, custom messages and queues. The nine event accessors do nothing but add and remove
 * handlers on private delegate fields. Every method first checks the ocx reference, then passes
 * its arguments to the member of the same name and returns the result unchanged. No method keeps
 * state of its own or validates, parses or converts an argument, so IDs, config strings, options
 * and cookies reach the control exactly as given. The one exception is the two-argument
 * getUserAttrs, which calls through reflection so that its third argument can be sent as omitted.
 */
namespace AxnpselriliavideosdkLib
{
    using System;
    using AxHost = System.Windows.Forms.AxHost;
    using CursorConverter = System.Windows.Forms.CursorConverter;

    public partial class AxSelriliaVideoSDK : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// The accessors only change the onuploadRecordFileErrEvent delegate field, and every event
        /// pair below follows the same pattern. Under delegate combine rules, a handler added twice
        /// is stored twice, and one removal takes off only the most recent copy.
        /// </summary>
        public event ISelriliaVideoSDKEvents_uploadRecordFileErrEventHandler uploadRecordFileErr
        {
            add { this.onuploadRecordFileErrEvent += value; }
            remove { this.onuploadRecordFileErrEvent -= value; }
        }

        public event ISelriliaVideoSDKEvents_notifyRecordFileStateChangedEventHandler notifyRecordFileStateChanged
        {
            add { this.onnotifyRecordFileStateChangedEvent += value; }
            remove { this.onnotifyRecordFileStateChangedEvent -= value; }
        }

        public event ISelriliaVideoSDKEvents_notifyRecordFileUploadProgressEventHandler notifyRecordFileUploadProgress
        {
            add { this.onnotifyRecordFileUploadProgressEvent += value; }
            remove { this.onnotifyRecordFileUploadProgressEvent -= value; }
        }

        /// <summary>
        /// The start and stop result events are separate from the notifyScreenShareStarted and
        /// notifyScreenShareStopped events below, so a caller that needs both kinds of signal must
        /// subscribe to each one.
        /// </summary>
        public event ISelriliaVideoSDKEvents_startScreenShareRsltEventHandler startScreenShareRslt
        {
            add { this.onstartScreenShareRsltEvent += value; }
            remove { this.onstartScreenShareRsltEvent -= value; }
        }

        public event ISelriliaVideoSDKEvents_stopScreenShareRsltEventHandler stopScreenShareRslt
        {
            add { this.onstopScreenShareRsltEvent += value; }
            remove { this.onstopScreenShareRsltEvent -= value; }
        }

        public event ISelriliaVideoSDKEvents_notifyScreenShareStartedEventHandler notifyScreenShareStarted
        {
            add { this.onnotifyScreenShareStartedEvent += value; }
            remove { this.onnotifyScreenShareStartedEvent -= value; }
        }

        /// <summary>
        /// This is the only event here typed as plain System.EventHandler, so its handlers get just
        /// a sender and EventArgs, with no payload of a delegate type of its own.
        /// </summary>
        public event System.EventHandler notifyScreenShareStopped
        {
            add { this.onnotifyScreenShareStoppedEvent += value; }
            remove { this.onnotifyScreenShareStoppedEvent -= value; }
        }

        public event ISelriliaVideoSDKEvents_notifyScreenShareDataEventHandler notifyScreenShareData
        {
            add { this.onnotifyScreenShareDataEvent += value; }
            remove { this.onnotifyScreenShareDataEvent -= value; }
        }

        public event ISelriliaVideoSDKEvents_notifyGiveCtrlRightEventHandler notifyGiveCtrlRight
        {
            add { this.onnotifyGiveCtrlRightEvent += value; }
            remove { this.onnotifyGiveCtrlRightEvent -= value; }
        }

        /// <summary>
        /// Each method below opens with the same null check, so the order of any call is to test
        /// ocx first and forward second, with no other work.
        /// </summary>
        public virtual void deleteNetDiskDocFile(string p_svrPathFileName)
        {
            // When ocx is null, the call fails with an AxHost InvalidActiveXStateException that
            // names this method and the MethodInvoke kind, instead of a NullReferenceException
            // from the forwarding line.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("deleteNetDiskDocFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.deleteNetDiskDocFile(p_svrPathFileName);
        }

        public virtual void getNetDiskDocFilePageInfo(string p_svrPathFileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getNetDiskDocFilePageInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.getNetDiskDocFilePageInfo(p_svrPathFileName);
        }

        /// <summary>
        /// Both paths are strings passed by position, so swapping p_pagePathFileName and
        /// p_locPathFileName still compiles but hands the control the wrong values.
        /// </summary>
        public virtual void downloadNetDiskDocFilePage(string p_pagePathFileName, string p_locPathFileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("downloadNetDiskDocFilePage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.downloadNetDiskDocFilePage(p_pagePathFileName, p_locPathFileName);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; apart from the null check it only forwards the
        /// call.
        /// </summary>
        public virtual void unuseFunc100()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("unuseFunc100", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.unuseFunc100();
        }

        /// <summary>
        /// p_hParenWnd is declared int, so a caller holding an IntPtr must narrow it first, and
        /// IntPtr.ToInt32 throws OverflowException when the value does not fit in 32 bits. The bool
        /// comes straight from the control.
        /// </summary>
        public virtual bool showVideoAdvCfgDlg(int p_videoID, int p_hParenWnd)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("showVideoAdvCfgDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.showVideoAdvCfgDlg(p_videoID, p_hParenWnd);
        }

        /// <summary>
        /// The three strings go through unparsed and the int result is returned as is, so a
        /// malformed p_mixerCfg or p_mixerContent only shows up in that result or in the control's
        /// behaviour.
        /// </summary>
        public virtual int createLocMixer(string p_mixerID, string p_mixerCfg, string p_mixerContent)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("createLocMixer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.createLocMixer(p_mixerID, p_mixerCfg, p_mixerContent);
        }

        /// <summary>
        /// The wrapper keeps no record of mixer IDs. An ID that was never created, or was already
        /// destroyed, is forwarded here just like a live one, and any check happens in the control.
        /// </summary>
        public virtual int updateLocMixerContent(string p_mixerID, string p_mixerContent)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("updateLocMixerContent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.updateLocMixerContent(p_mixerID, p_mixerContent);
        }

        /// <summary>
        /// Nothing is returned, so this call reports no outcome to the caller. The wrapper does not
        /// forget the ID either, because it never stored it.
        /// </summary>
        public virtual void destroyLocMixer(string p_mixerID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("destroyLocMixer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.destroyLocMixer(p_mixerID);
        }

        /// <summary>
        /// The state is an int read fresh from the control on each call, with no caching, so two
        /// reads can differ.
        /// </summary>
        public virtual int getLocMixerState(string p_mixerID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getLocMixerState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getLocMixerState(p_mixerID);
        }

        /// <summary>
        /// One mixer ID can be sent with different p_mixerOutput strings across calls; the wrapper
        /// does not collapse duplicates.
        /// </summary>
        public virtual int addLocMixerOutput(string p_mixerID, string p_mixerOutput)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("addLocMixerOutput", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.addLocMixerOutput(p_mixerID, p_mixerOutput);
        }

        /// <summary>
        /// p_nameOrUrls is a single string forwarded whole, so any list inside it is split by the
        /// control and not here.
        /// </summary>
        public virtual void rmLocMixerOutput(string p_mixerID, string p_nameOrUrls)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("rmLocMixerOutput", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.rmLocMixerOutput(p_mixerID, p_nameOrUrls);
        }

        /// <summary>
        /// None of the four Svr mixer calls takes a mixer ID, unlike the Loc calls keyed by
        /// p_mixerID. All configs, contents and outputs go in as three strings at once.
        /// </summary>
        public virtual int startSvrMixer(string p_mutiMixerCfgs, string p_mutiMixerContents, string p_mutiMixerOutputs)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("startSvrMixer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.startSvrMixer(p_mutiMixerCfgs, p_mutiMixerContents, p_mutiMixerOutputs);
        }

        /// <summary>
        /// Only contents can be changed after the start call here; configs and outputs have no
        /// update method in this group.
        /// </summary>
        public virtual int updateSvrMixerContent(string p_mutiMixerContents)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("updateSvrMixerContent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.updateSvrMixerContent(p_mutiMixerContents);
        }

        public virtual void stopSvrMixer()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("stopSvrMixer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.stopSvrMixer();
        }

        /// <summary>
        /// Like getLocMixerState, the int is passed back unchanged and is not cached.
        /// </summary>
        public virtual int getSvrMixerState()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getSvrMixerState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getSvrMixerState();
        }

        public virtual void setNickName(string p_userID, string p_strNickName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setNickName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setNickName(p_userID, p_strNickName);
        }

        /// <summary>
        /// p_videoWallMode is not range-checked here, so any int, including negative values,
        /// reaches the control.
        /// </summary>
        public virtual void setVideoWallMode2(int p_videoWallMode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setVideoWallMode2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setVideoWallMode2(p_videoWallMode);
        }

        /// <summary>
        /// Returns whatever the control reports, which need not match the last value given to
        /// setVideoWallMode2.
        /// </summary>
        public virtual int getVideoWallMode2()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getVideoWallMode2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getVideoWallMode2();
        }

        /// <summary>
        /// The string comes back unchanged; a null string from the control arrives as null, and
        /// callers should check for it before using it as a path.
        /// </summary>
        public virtual string getBoardFilesDir(string p_boardID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBoardFilesDir", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getBoardFilesDir(p_boardID);
        }

        public virtual string getRecordFileInfo(string p_fileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRecordFileInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getRecordFileInfo(p_fileName);
        }

        public virtual void kickout(string p_userID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("kickout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.kickout(p_userID);
        }

        /// <summary>
        /// Unlike kickout just above, this call returns the control's int result directly to the
        /// caller.
        /// </summary>
        public virtual int removeFromRecordMgr(string p_fileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("removeFromRecordMgr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.removeFromRecordMgr(p_fileName);
        }

        /// <summary>
        /// The meeting and user attribute calls that follow return void, so p_cookie is the only
        /// value the caller supplies that travels with each request. The wrapper neither stores nor
        /// compares cookies.
        /// </summary>
        public virtual void getMeetingAllAttrs(string p_cookie)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getMeetingAllAttrs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.getMeetingAllAttrs(p_cookie);
        }

        public virtual void getMeetingAttrs(string p_keys, string p_cookie)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getMeetingAttrs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.getMeetingAttrs(p_keys, p_cookie);
        }

        public virtual void setMeetingAttrs(string p_attrs, string p_options, string p_cookie)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setMeetingAttrs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setMeetingAttrs(p_attrs, p_options, p_cookie);
        }

        /// <summary>
        /// The method takes the same three strings in the same order as setMeetingAttrs; only the
        /// target member differs, so choosing the right one rests entirely on the caller.
        /// </summary>
        public virtual void addOrUpdateMeetingAttrs(string p_attrs, string p_options, string p_cookie)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("addOrUpdateMeetingAttrs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.addOrUpdateMeetingAttrs(p_attrs, p_options, p_cookie);
        }

        /// <summary>
        /// p_keys is passed as one string, so the wrapper does not split it into keys or remove
        /// duplicates.
        /// </summary>
        public virtual void delMeetingAttrs(string p_keys, string p_options, string p_cookie)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("delMeetingAttrs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.delMeetingAttrs(p_keys, p_options, p_cookie);
        }

        public virtual void clearMeetingAttrs(string p_options, string p_cookie)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("clearMeetingAttrs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.clearMeetingAttrs(p_options, p_cookie);
        }

        /// <summary>
        /// This overload has no cookie parameter, so it cannot forward directly to the
        /// three-argument interface member. It reaches that member through reflection instead.
        /// </summary>
        public virtual void getUserAttrs(string p_uids, string p_keys)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getUserAttrs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            /// C# 不支持光秃秃的 null, 麻烦死了
            object[] parameters = new object[] { p_uids, p_keys, System.Reflection.Missing.Value };
            // The method is looked up on the interface type rather than on ocx's runtime type, so
            // the signature used is the interface's own.
            System.Type type = typeof(npselriliavideosdkLib.ISelriliaVideoSDK);
            // GetMethod with only a name returns null when no public method has that name, and
            // throws AmbiguousMatchException when more than one does. Either case ends this call
            // before anything is sent.
            System.Reflection.MethodInfo method = type.GetMethod("getUserAttrs");
            // Under reflection, System.Reflection.Missing.Value in the third slot marks the
            // argument as omitted rather than sent as a null. Any exception from the control
            // arrives wrapped in TargetInvocationException, unlike the direct overload.
            method.Invoke(this.ocx, parameters);
        }

        /// <summary>
        /// Here p_cookie is typed object, unlike the string cookies elsewhere, and it is forwarded
        /// by a direct interface call with no reflection.
        /// </summary>
        public virtual void getUserAttrs(string p_uids, string p_keys, object p_cookie)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getUserAttrs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.getUserAttrs(p_uids, p_keys, p_cookie);
        }

        /// <summary>
        /// The four per-user calls take p_uid, then p_attrs or p_keys, then p_options, then
        /// p_cookie, all as strings. Passing them out of order still compiles.
        /// </summary>
        public virtual void setUserAttrs(string p_uid, string p_attrs, string p_options, string p_cookie)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setUserAttrs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setUserAttrs(p_uid, p_attrs, p_options, p_cookie);
        }

        public virtual void addOrUpdateUserAttrs(string p_uid, string p_attrs, string p_options, string p_cookie)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("addOrUpdateUserAttrs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.addOrUpdateUserAttrs(p_uid, p_attrs, p_options, p_cookie);
        }

        public virtual void delUserAttrs(string p_uid, string p_keys, string p_options, string p_cookie)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("delUserAttrs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.delUserAttrs(p_uid, p_keys, p_options, p_cookie);
        }

        /// <summary>
        /// Unlike clearUserAttrs below, this call takes no user ID; the two differ only in that
        /// first argument.
        /// </summary>
        public virtual void clearAllUserAttrs(string p_options, string p_cookie)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("clearAllUserAttrs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.clearAllUserAttrs(p_options, p_cookie);
        }

        public virtual void clearUserAttrs(string p_uid, string p_options, string p_cookie)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("clearUserAttrs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.clearUserAttrs(p_uid, p_options, p_cookie);
        }

        /// <summary>
        /// p_msg is forwarded unencoded, so any format inside it is agreed between the callers and
        /// the control.
        /// </summary>
        public virtual void sendMeetingCustomMsg(string p_msg, string p_cookie)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("sendMeetingCustomMsg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.sendMeetingCustomMsg(p_msg, p_cookie);
        }

        /// <summary>
        /// The queue calls below forward straight to the control. The wrapper imposes no call
        /// order, so calling initQueueDat first, or not at all, is up to the caller.
        /// </summary>
        public virtual void initQueueDat(string p_cookie)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("initQueueDat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.initQueueDat(p_cookie);
        }

        /// <summary>
        /// Returns nothing; any refreshed status has to be read afterwards, for example through
        /// getAllQueueInfo or getQueueStatus, which read the control anew on each call.
        /// </summary>
        public virtual void refreshAllQueueStatus()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("refreshAllQueueStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.refreshAllQueueStatus();
        }

        public virtual string getAllQueueInfo()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAllQueueInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getAllQueueInfo();
        }

        /// <summary>
        /// p_queID is a plain int with no range check, so an unknown queue ID is forwarded like any
        /// other.
        /// </summary>
        public virtual string getQueueStatus(int p_queID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getQueueStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getQueueStatus(p_queID);
        }

        public virtual string getQueuingInfo()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getQueuingInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getQueuingInfo();
        }

        public virtual string getServingQueues()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getServingQueues", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getServingQueues();
        }

        public virtual string getSessionInfo()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getSessionInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getSessionInfo();
        }

        /// <summary>
        /// Neither queuing variant calls the other. startQueuing2 adds p_usrExtDat between the
        /// queue ID and the cookie and is otherwise the same wrapper.
        /// </summary>
        public virtual void startQueuing(int p_queID, string p_cookie)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("startQueuing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.startQueuing(p_queID, p_cookie);
        }

        public virtual void startQueuing2(int p_queID, string p_usrExtDat, string p_cookie)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("startQueuing2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.startQueuing2(p_queID, p_usrExtDat, p_cookie);
        }

        /// <summary>
        /// Unlike stopService, this call takes no queue ID, only the cookie.
        /// </summary>
        public virtual void stopQueuing(string p_cookie)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("stopQueuing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.stopQueuing(p_cookie);
        }

        public virtual void startService(int p_queID, string p_cookie)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("startService", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.startService(p_queID, p_cookie);
        }

        /// <summary>
        /// p_priority is forwarded unchecked. startService, which has no priority, is a separate
        /// call to a separate control member and does not route through this one.
        /// </summary>
        public virtual void startService2(int p_queID, int p_priority, string p_cookie)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("startService2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.startService2(p_queID, p_priority, p_cookie);
        }

        /// <summary>
        /// Takes the same queue ID and cookie as startService, so a caller pairing the two must
        /// pass a matching p_queID itself; the wrapper does not track which queues are being
        /// served.
        /// </summary>
        public virtual void stopService(int p_queID, string p_cookie)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("stopService", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.stopService(p_queID, p_cookie);
        }
    }
}
