/*
 * Exposes an ActiveX control's methods to a Windows Forms host. Each public method first checks
 * the ocx field and, if it is null, throws AxHost.InvalidActiveXStateException with its own name.
 * Otherwise it forwards its arguments in declared order to the same-named member of ocx and hands
 * back any result unchanged. The exceptions are grab(), enterMeeting with four arguments and
 * stopMeeting with one. These reach the interface method of
 * npselriliavideosdkLib.ISelriliaVideoSDK through reflection and fill the omitted trailing
 * argument with Missing.Value, and both grab overloads turn the returned IPictureDisp into a
 * System.Drawing.Image. No state is held here beyond ocx, and this code enforces no order between
 * calls, so any required sequence is left to the control.
 */
namespace AxnpselriliavideosdkLib {
    
    
    public partial class AxSelriliaVideoSDK : System.Windows.Forms.AxHost {
        /// <summary>
        /// Hands the frame over as a string together with the device id and timestamp. The string
        /// is neither decoded nor checked here, so a null, empty or malformed value reaches the
        /// control exactly as given.
        /// </summary>
        public virtual void inputCustomVideoDat(int p_devID, string p_base64Dat, int p_timeStamp) {
            // The same null guard opens every method in this class. Without it, a missing control
            // would surface as a NullReferenceException instead of an AxHost state exception that
            // names the method and the MethodInvoke kind.
            if ((this.ocx == null)) {
                // The method name is a string literal, so a renamed wrapper must keep this text in
                // step or the exception will report a different name than the caller used.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inputCustomVideoDat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int timestamp is not converted or range-checked, so negative or wrapped-around
            // values pass straight through to the control.
            this.ocx.inputCustomVideoDat(p_devID, p_base64Dat, p_timeStamp);
        }
        
        /// <summary>
        /// Same forward as inputCustomVideoDat except that the frame arrives as a System.Array. The
        /// array is passed as is, so its element type and length are checked, if at all, only by
        /// the control.
        /// </summary>
        public virtual void inputCustomVideoDat2(int p_devID, System.Array p_data, int p_timeStamp) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inputCustomVideoDat2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.inputCustomVideoDat2(p_devID, p_data, p_timeStamp);
        }
        
        /// <summary>
        /// requestShare, cancelShareRequestion and rejectShareRequestion all return nothing, so the
        /// call itself yields no result. Only an exception thrown across the interop boundary
        /// signals a failure here.
        /// </summary>
        public virtual void requestShare(string p_sharerId, string p_param) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("requestShare", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.requestShare(p_sharerId, p_param);
        }
        
        public virtual void cancelShareRequestion(string p_sharerId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("cancelShareRequestion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.cancelShareRequestion(p_sharerId);
        }
        
        /// <summary>
        /// Takes the requester id plus a free parameter string; neither is validated, and an empty
        /// string is forwarded like any other.
        /// </summary>
        public virtual void rejectShareRequestion(string p_requesterId, string p_param) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("rejectShareRequestion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.rejectShareRequestion(p_requesterId, p_param);
        }
        
        /// <summary>
        /// The int produced by the control is returned unchanged, and this wrapper attaches no
        /// meaning to it, such as a failure sentinel.
        /// </summary>
        public virtual int createScreenCamDev(string p_camName, int p_monitor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("createScreenCamDev", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.createScreenCamDev(p_camName, p_monitor);
        }
        
        /// <summary>
        /// The bool comes straight from the control; no mapping from an error code takes place in
        /// this wrapper.
        /// </summary>
        public virtual bool updateScreenCamDev(int p_devID, int p_monitor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("updateScreenCamDev", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.updateScreenCamDev(p_devID, p_monitor);
        }
        
        /// <summary>
        /// Returns nothing, so a device id the control does not recognise goes undetected here
        /// unless the control throws.
        /// </summary>
        public virtual void destroyScreenCamDev(int p_devID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("destroyScreenCamDev", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.destroyScreenCamDev(p_devID);
        }
        
        /// <summary>
        /// Takes only a directory string and returns nothing, so whatever listing results is not
        /// delivered through this call's return value.
        /// </summary>
        public virtual void listNetDiskDocFile(string p_dir) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("listNetDiskDocFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.listNetDiskDocFile(p_dir);
        }
        
        /// <summary>
        /// The server path comes first and the local path second, and downloadNetDiskDocFile keeps
        /// the same order. Because both are strings, swapping them at a call site compiles without
        /// any warning.
        /// </summary>
        public virtual void uploadDocFileToNetDisk(string p_svrPathFileName, string p_locPathFileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("uploadDocFileToNetDisk", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.uploadDocFileToNetDisk(p_svrPathFileName, p_locPathFileName);
        }
        
        public virtual void downloadNetDiskDocFile(string p_svrPathFileName, string p_locPathFileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("downloadNetDiskDocFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.downloadNetDiskDocFile(p_svrPathFileName, p_locPathFileName);
        }
        
        /// <summary>
        /// Identifies the transfer only by its server path string. The wrapper keeps no record of
        /// pending transfers, so it cannot tell whether the path matches one.
        /// </summary>
        public virtual void cancelTransforNetDiskDocFile(string p_svrPathFileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("cancelTransforNetDiskDocFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.cancelTransforNetDiskDocFile(p_svrPathFileName);
        }
        
        /// <summary>
        /// Parameterless overload. It uses reflection so that the control's grab can be invoked
        /// without a value for its argument, instead of passing null.
        /// </summary>
        public virtual System.Drawing.Image grab() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("grab", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The array length must equal the interface method's parameter count, here one, or
            // MethodInfo.Invoke throws TargetParameterCountException.
            object[] paramsArray = new object[1];
            // Missing.Value marks the argument as not supplied, so the interop layer treats it as
            // omitted rather than as a null rectangle.
            paramsArray[0] = System.Reflection.Missing.Value;
            // The method is looked up on the interop interface type; the ocx instance passed to
            // Invoke must implement that interface or Invoke throws a TargetException.
            System.Type ocxType = typeof(npselriliavideosdkLib.ISelriliaVideoSDK);
            System.Reflection.MethodInfo targetMethodInfo = ocxType.GetMethod("grab");
            // Through reflection, any exception raised by the control arrives wrapped in
            // TargetInvocationException, unlike the direct call in grab(object). The result is
            // cast to IPictureDisp, so a differently typed return value throws
            // InvalidCastException.
            stdole.IPictureDisp picture = ((stdole.IPictureDisp)(targetMethodInfo.Invoke(this.ocx, paramsArray)));
            // AxHost.GetPictureFromIPicture converts the COM picture into a System.Drawing.Image
            // that the caller then owns and is responsible for disposing.
            return System.Windows.Forms.AxHost.GetPictureFromIPicture(picture);
        }
        
        /// <summary>
        /// The rectangle is typed as object and passed through without inspection, so its shape and
        /// content are judged only by the control.
        /// </summary>
        public virtual System.Drawing.Image grab(object p_rectangle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("grab", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct interface call, so a failure in the control surfaces without the
            // TargetInvocationException wrapper that grab() adds.
            stdole.IPictureDisp picture = this.ocx.grab(p_rectangle);
            // Both overloads share this conversion step, so callers receive the same Image type
            // whichever form they use.
            return System.Windows.Forms.AxHost.GetPictureFromIPicture(picture);
        }
        
        /// <summary>
        /// The switch is an int, not a bool, and is forwarded unchanged. Values other than 0 and 1
        /// therefore reach the control and are interpreted there.
        /// </summary>
        public virtual void enableLog2File(int p_bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("enableLog2File", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.enableLog2File(p_bEnable);
        }
        
        /// <summary>
        /// Uses the same int switch convention as enableLog2File, with no conversion or clamping in
        /// this wrapper.
        /// </summary>
        public virtual void enableLogReport(int p_bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("enableLogReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.enableLogReport(p_bEnable);
        }
        
        /// <summary>
        /// Forwards the mode number and the shared-memory name string together; neither is
        /// validated, so an unknown mode or an empty name passes through.
        /// </summary>
        public virtual void setTestMode(int p_testMode, string p_shareMemoryName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setTestMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setTestMode(p_testMode, p_shareMemoryName);
        }
        
        /// <summary>
        /// The p_jsonInfo string is neither parsed nor checked here, so malformed text is reported,
        /// if at all, by the control.
        /// </summary>
        public virtual void setSDKParams(string p_jsonInfo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setSDKParams", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setSDKParams(p_jsonInfo);
        }
        
        /// <summary>
        /// The control's int result is returned unchanged. The wrapper treats no value as failure,
        /// so callers must inspect it themselves.
        /// </summary>
        public virtual int init(string p_oemID, string p_sdkDatSavePath) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("init", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.init(p_oemID, p_sdkDatSavePath);
        }
        
        /// <summary>
        /// Same forward as init without p_oemID, and the int result is likewise returned untouched.
        /// </summary>
        public virtual int init_2(string p_sdkDatSavePath) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("init_2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.init_2(p_sdkDatSavePath);
        }
        
        /// <summary>
        /// Returns nothing and clears no state here. Later calls are not blocked by this wrapper,
        /// since every method checks only that ocx is non-null.
        /// </summary>
        public virtual void uninit() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("uninit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.uninit();
        }
        
        /// <summary>
        /// The per-second byte rate is an int passed unchanged. Zero or negative values are not
        /// rejected here; their effect is decided by the control.
        /// </summary>
        public virtual void setFileUploadRate(int p_maxBytePerSec) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setFileUploadRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setFileUploadRate(p_maxBytePerSec);
        }
        
        /// <summary>
        /// Mirrors setFileUploadRate for the download direction, with the same unchecked int.
        /// </summary>
        public virtual void setFileDownloadRate(int p_maxBytePerSec) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setFileDownloadRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setFileDownloadRate(p_maxBytePerSec);
        }
        
        /// <summary>
        /// Level and text go through unchanged, and this wrapper defines no valid range for the
        /// level.
        /// </summary>
        public virtual void writeLog(int p_level, string p_log) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("writeLog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.writeLog(p_level, p_log);
        }
        
        /// <summary>
        /// Reads the flag from the control on every call; nothing is cached in this class.
        /// </summary>
        public virtual bool isIEProtectedMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("isIEProtectedMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.isIEProtectedMode();
        }
        
        /// <summary>
        /// The string result is returned unchanged, including an empty string if that is what the
        /// control gives.
        /// </summary>
        public virtual string getWriteablePathInIEProtectedMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getWriteablePathInIEProtectedMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getWriteablePathInIEProtectedMode();
        }
        
        /// <summary>
        /// Forwards the two strings as given; nothing in this class stores, masks or clears them.
        /// </summary>
        public virtual void setAliyunOssAccountInfo(string p_accessKey, string p_accessSecret) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setAliyunOssAccountInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setAliyunOssAccountInfo(p_accessKey, p_accessSecret);
        }
        
        /// <summary>
        /// The proxy string is passed on unparsed, so its format is checked, if at all, only by the
        /// control.
        /// </summary>
        public virtual void setNetworkProxy(string p_proxy_) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setNetworkProxy", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setNetworkProxy(p_proxy_);
        }
        
        /// <summary>
        /// Six strings go to the control in this fixed order, so a transposed argument compiles
        /// silently. The p_cookie string recurs on many calls below and is forwarded untouched each
        /// time.
        /// </summary>
        public virtual void login(string p_appID, string p_appSecret, string p_nickName, string p_userID, string p_userAuthCode, string p_cookie) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("login", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.login(p_appID, p_appSecret, p_nickName, p_userID, p_userAuthCode, p_cookie);
        }
        
        /// <summary>
        /// Takes no arguments, and nothing in this class is reset by it.
        /// </summary>
        public virtual void logout() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("logout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.logout();
        }
        
        /// <summary>
        /// The status is an int forwarded unchanged alongside the cookie string.
        /// </summary>
        public virtual void setDNDStatus(int p_DNDStatus, string p_cookie) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setDNDStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setDNDStatus(p_DNDStatus, p_cookie);
        }
        
        public virtual void getUserStatus(string p_cookie) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getUserStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.getUserStatus(p_cookie);
        }
        
        /// <summary>
        /// startUserStatusNotify and stopUserStatusNotify are independent forwards with no shared
        /// flag here. Calling stop without start, or start twice, is therefore not prevented by
        /// this wrapper.
        /// </summary>
        public virtual void startUserStatusNotify(string p_cookie) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("startUserStatusNotify", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.startUserStatusNotify(p_cookie);
        }
        
        public virtual void stopUserStatusNotify(string p_cookie) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("stopUserStatusNotify", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.stopUserStatusNotify(p_cookie);
        }
        
        /// <summary>
        /// p_needPswd is an int switch, forwarded unchanged like the logging switches.
        /// </summary>
        public virtual void createMeeting(string p_meetSubject, int p_needPswd, string p_cookie) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("createMeeting", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.createMeeting(p_meetSubject, p_needPswd, p_cookie);
        }
        
        /// <summary>
        /// The meeting is identified by an int, and createMeeting returns nothing, so this id does
        /// not come from createMeeting's return value.
        /// </summary>
        public virtual void destroyMeeting(int p_meetID, string p_cookie) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("destroyMeeting", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.destroyMeeting(p_meetID, p_cookie);
        }
        
        public virtual void getMeetings(string p_cookie) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getMeetings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.getMeetings(p_cookie);
        }
        
        /// <summary>
        /// Unlike acceptCall, rejectCall and hungupCall, call returns a string from the control
        /// unchanged. Those three take a p_callID string, and this wrapper does not link the two.
        /// </summary>
        public virtual string call(string p_calledUserID, string p_meetObj, string p_usrExtDat, string p_cookie) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("call", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.call(p_calledUserID, p_meetObj, p_usrExtDat, p_cookie);
        }
        
        public virtual void acceptCall(string p_callID, string p_meetObj, string p_usrExtDat, string p_cookie) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("acceptCall", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.acceptCall(p_callID, p_meetObj, p_usrExtDat, p_cookie);
        }
        
        public virtual void rejectCall(string p_callID, string p_usrExtDat, string p_cookie) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("rejectCall", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.rejectCall(p_callID, p_usrExtDat, p_cookie);
        }
        
        public virtual void hungupCall(string p_callID, string p_usrExtDat, string p_cookie) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("hungupCall", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.hungupCall(p_callID, p_usrExtDat, p_cookie);
        }
        
        /// <summary>
        /// Returns the control's string unchanged. cancelCallMoreParty takes a p_inviteID string,
        /// but nothing here checks that it came from this result.
        /// </summary>
        public virtual string callMoreParty(string p_called, string p_meetObj, string p_usrExtDat, string p_cookie) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("callMoreParty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.callMoreParty(p_called, p_meetObj, p_usrExtDat, p_cookie);
        }
        
        public virtual void cancelCallMoreParty(string p_inviteID, string p_usrExtDat, string p_cookie) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("cancelCallMoreParty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.cancelCallMoreParty(p_inviteID, p_usrExtDat, p_cookie);
        }
        
        /// <summary>
        /// sendCmd, sendBuffer and sendFile each return a string from the control. cancelSend takes
        /// a p_taskID that this wrapper does not match against those results.
        /// </summary>
        public virtual string sendCmd(string p_targetUserId, string p_data) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("sendCmd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.sendCmd(p_targetUserId, p_data);
        }
        
        public virtual string sendBuffer(string p_targetUserId, string p_data) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("sendBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.sendBuffer(p_targetUserId, p_data);
        }
        
        public virtual string sendFile(string p_targetUserId, string p_fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("sendFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.sendFile(p_targetUserId, p_fileName);
        }
        
        /// <summary>
        /// Forwards the task id alone and returns nothing, so an unknown id is not reported by this
        /// wrapper.
        /// </summary>
        public virtual void cancelSend(string p_taskID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("cancelSend", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.cancelSend(p_taskID);
        }
        
        /// <summary>
        /// The position is an int of milliseconds, so it cannot express a point later than
        /// int.MaxValue ms, 2,147,483,647 ms, about 24.8 days into the video.
        /// </summary>
        public virtual void setMarkText(string p_videoFilePathName, int p_msecond, string p_markText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setMarkText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setMarkText(p_videoFilePathName, p_msecond, p_markText);
        }
        
        /// <summary>
        /// Removes by the same file name and millisecond pair used by setMarkText; no lookup
        /// happens in this wrapper.
        /// </summary>
        public virtual void removeMarkText(string p_videoFilePathName, int p_msecond) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("removeMarkText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.removeMarkText(p_videoFilePathName, p_msecond);
        }
        
        /// <summary>
        /// Returns the control's string unchanged, with no parsing.
        /// </summary>
        public virtual string getAllMarks(string p_videoFilePathName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAllMarks", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getAllMarks(p_videoFilePathName);
        }
        
        public virtual string getVideoMarkFile(string p_videoFilePathName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getVideoMarkFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getVideoMarkFile(p_videoFilePathName);
        }
        
        /// <summary>
        /// Returns the control's int unchanged, and the wrapper assigns no meaning to particular
        /// values.
        /// </summary>
        public virtual int tryReadFile(string p_diskFileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("tryReadFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.tryReadFile(p_diskFileName);
        }
        
        /// <summary>
        /// readFileAsBase64 and writeBase64ToFile move file content as Base64 strings without
        /// encoding or decoding here. The string is about four characters for every three bytes, so
        /// a 3,000,000-byte file becomes a 4,000,000-character string held in memory.
        /// </summary>
        public virtual string readFileAsBase64(string p_diskFileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("readFileAsBase64", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.readFileAsBase64(p_diskFileName);
        }
        
        public virtual int writeBase64ToFile(string p_diskFileName, string p_base64Dat) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("writeBase64ToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.writeBase64ToFile(p_diskFileName, p_base64Dat);
        }
        
        /// <summary>
        /// getOpenFileName and getSaveFileName both forward title, directory and filter strings
        /// unchanged and return the control's string as given.
        /// </summary>
        public virtual string getOpenFileName(string p_title, string p_directory, string p_filter) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOpenFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getOpenFileName(p_title, p_directory, p_filter);
        }
        
        public virtual string getSaveFileName(string p_title, string p_directory, string p_filter) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getSaveFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getSaveFileName(p_title, p_directory, p_filter);
        }
        
        /// <summary>
        /// getMeetings2 and createMeeting2 each take their parameters as one string plus the
        /// cookie, with no parsing here.
        /// </summary>
        public virtual void getMeetings2(string p_json, string p_cookie) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getMeetings2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.getMeetings2(p_json, p_cookie);
        }
        
        public virtual void createMeeting2(string p_params, string p_cookie) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("createMeeting2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.createMeeting2(p_params, p_cookie);
        }
        
        public virtual void getOneUserStatus(string p_userID, string p_cookie) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOneUserStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.getOneUserStatus(p_userID, p_cookie);
        }
        
        /// <summary>
        /// The size comes back as an int, so a file larger than int.MaxValue bytes, about 2 GiB,
        /// cannot be represented by this return type.
        /// </summary>
        public virtual int getFileSize(string p_diskFileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getFileSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getFileSize(p_diskFileName);
        }
        
        public virtual int deleteFile(string p_diskFileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("deleteFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.deleteFile(p_diskFileName);
        }
        
        /// <summary>
        /// Offset and length are ints, so positions at or beyond 2,147,483,647 cannot be addressed.
        /// The returned System.Array comes from the control unchanged, and its element type is
        /// whatever the control produced.
        /// </summary>
        public virtual System.Array readFileData(string p_diskFileName, int p_offset, int p_dataLength) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("readFileData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.readFileData(p_diskFileName, p_offset, p_dataLength);
        }
        
        /// <summary>
        /// Pairs with readFileData through the same int offset; the data array is passed as is, and
        /// the control's int result is returned unchanged.
        /// </summary>
        public virtual int writeDataToFile(string p_diskFileName, int p_offset, System.Array p_data) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("writeDataToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.writeDataToFile(p_diskFileName, p_offset, p_data);
        }
        
        /// <summary>
        /// Source comes first and destination second. Both are strings, so an order mistake
        /// compiles without a warning.
        /// </summary>
        public virtual int moveFile(string p_srcDiskFileName, string p_dstDiskFileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("moveFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.moveFile(p_srcDiskFileName, p_dstDiskFileName);
        }
        
        /// <summary>
        /// getUserAuthErrCode and getUserAuthErrDesc take no arguments and cache nothing in this
        /// class, so each call asks the control again.
        /// </summary>
        public virtual int getUserAuthErrCode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getUserAuthErrCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getUserAuthErrCode();
        }
        
        public virtual string getUserAuthErrDesc() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getUserAuthErrDesc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getUserAuthErrDesc();
        }
        
        /// <summary>
        /// Takes five strings in place of login's six, with a token first. updateToken below
        /// forwards a token string on its own.
        /// </summary>
        public virtual void loginByToken(string p_token, string p_nickName, string p_userID, string p_userAuthCode, string p_cookie) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("loginByToken", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.loginByToken(p_token, p_nickName, p_userID, p_userAuthCode, p_cookie);
        }
        
        public virtual void updateToken(string p_token) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("updateToken", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.updateToken(p_token);
        }
        
        /// <summary>
        /// invite returns a string from the control. acceptInvite, rejectInvite and cancelInvite
        /// take a p_inviteID that is not checked against it here.
        /// </summary>
        public virtual string invite(string p_invitedUserID, string p_usrExtDat, string p_cookie) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("invite", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.invite(p_invitedUserID, p_usrExtDat, p_cookie);
        }
        
        public virtual void acceptInvite(string p_inviteID, string p_usrExtDat, string p_cookie) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("acceptInvite", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.acceptInvite(p_inviteID, p_usrExtDat, p_cookie);
        }
        
        public virtual void rejectInvite(string p_inviteID, string p_usrExtDat, string p_cookie) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("rejectInvite", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.rejectInvite(p_inviteID, p_usrExtDat, p_cookie);
        }
        
        public virtual void cancelInvite(string p_inviteID, string p_usrExtDat, string p_cookie) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("cancelInvite", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.cancelInvite(p_inviteID, p_usrExtDat, p_cookie);
        }
        
        /// <summary>
        /// Four-argument overload. It builds an argument array and calls the interface method
        /// through reflection so that the fifth, reserved argument can be left out.
        /// </summary>
        public virtual void enterMeeting(int p_meetID, string p_pswd, string p_userID, string p_nickName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("enterMeeting", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Five slots match the interface method's five parameters; a shorter array would make
            // Invoke throw TargetParameterCountException.
            object[] paramsArray = new object[5];
            // For enterMeeting(12, "pw", "u1", "nick") the array becomes {12, "pw", "u1", "nick",
            // Missing.Value}, with 12 boxed as object.
            paramsArray[0] = p_meetID;
            paramsArray[1] = p_pswd;
            paramsArray[2] = p_userID;
            paramsArray[3] = p_nickName;
            // Missing.Value in the last slot marks p_reserve as not supplied, so the interop layer
            // treats it as omitted.
            paramsArray[4] = System.Reflection.Missing.Value;
            System.Type ocxType = typeof(npselriliavideosdkLib.ISelriliaVideoSDK);
            System.Reflection.MethodInfo targetMethodInfo = ocxType.GetMethod("enterMeeting");
            // Invoke's return value is discarded because the method is void, and failures thrown
            // by the control arrive wrapped in TargetInvocationException.
            targetMethodInfo.Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Five-argument overload calls ocx directly. The caller supplies p_reserve, and exceptions
        /// are not wrapped.
        /// </summary>
        public virtual void enterMeeting(int p_meetID, string p_pswd, string p_userID, string p_nickName, object p_reserve) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("enterMeeting", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.enterMeeting(p_meetID, p_pswd, p_userID, p_nickName, p_reserve);
        }
        
        /// <summary>
        /// Returns an int, not a bool, and the wrapper passes it on without mapping it to true or
        /// false.
        /// </summary>
        public virtual int isUserInMeeting(string p_userID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("isUserInMeeting", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.isUserInMeeting(p_userID);
        }
        
        /// <summary>
        /// Follows the same reflection pattern as the four-argument enterMeeting, but with two
        /// slots: stopMeeting(7) invokes the interface method with {7, Missing.Value}.
        /// </summary>
        public virtual void stopMeeting(int p_meetID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("stopMeeting", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[2];
            paramsArray[0] = p_meetID;
            paramsArray[1] = System.Reflection.Missing.Value;
            System.Type ocxType = typeof(npselriliavideosdkLib.ISelriliaVideoSDK);
            System.Reflection.MethodInfo targetMethodInfo = ocxType.GetMethod("stopMeeting");
            targetMethodInfo.Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Direct overload: p_reserve goes straight to ocx, and exceptions are not wrapped in
        /// TargetInvocationException.
        /// </summary>
        public virtual void stopMeeting(int p_meetID, object p_reserve) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("stopMeeting", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.stopMeeting(p_meetID, p_reserve);
        }
        
        /// <summary>
        /// Takes no meeting id, unlike stopMeeting, and this wrapper keeps no notion of a current
        /// meeting.
        /// </summary>
        public virtual void exitMeeting() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("exitMeeting", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.exitMeeting();
        }
        
        /// <summary>
        /// Takes a real bool, unlike the int switches used elsewhere. isRoomLocked reads the state
        /// back from the control each time, since nothing is cached here.
        /// </summary>
        public virtual void lockRoom(bool p_lock) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("lockRoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.lockRoom(p_lock);
        }
        
        public virtual bool isRoomLocked() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("isRoomLocked", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.isRoomLocked();
        }
        
        /// <summary>
        /// Returns the control's string unchanged, with no parsing in this wrapper.
        /// </summary>
        public virtual string getAllMembers() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAllMembers", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getAllMembers();
        }
    }
}
