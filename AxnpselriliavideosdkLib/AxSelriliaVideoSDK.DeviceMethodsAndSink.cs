#pragma warning disable 1591

namespace AxnpselriliavideosdkLib {
    
    
    public partial class AxSelriliaVideoSDK : System.Windows.Forms.AxHost {
        /// <summary>
        ///获取成员信息
        ///[in] string p_userID, 成员用户ID
        ///</summary>
        public virtual string getMemberInfo(string p_userID) {
            // While ocx is null the method throws before any COM call is made. The exception
            // carries the method's own name and ActiveXInvokeKind.MethodInvoke, and every wrapper
            // below repeats this guard with its own string, so renaming a method means updating
            // that string too.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getMemberInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The user ID goes in and the string comes back exactly as the control handles them.
            // Nothing is cached here, so each call reaches the control and reflects its member
            // data at that moment.
            return this.ocx.getMemberInfo(p_userID);
        }
        
        /// <summary>
        ///获取成员昵称
        ///[in] string p_userID, 成员用户ID
        ///</summary>
        public virtual string getMemberNickName(string p_userID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getMemberNickName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded the same way as getMemberInfo. An unknown or null p_userID is handed to
            // the control as is, and whatever string the control returns reaches the caller
            // without a check.
            return this.ocx.getMemberNickName(p_userID);
        }
        
        /// <summary>
        ///获取音频麦克风名
        ///</summary>
        public virtual string getAudioMicNames() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAudioMicNames", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's string is returned without being split or parsed. How the device names
            // are separated inside it is up to the control, so callers must take the list apart
            // themselves.
            return this.ocx.getAudioMicNames();
        }
        
        /// <summary>
        ///获取音频扬声器名
        ///</summary>
        public virtual string getAudioSpkNames() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAudioSpkNames", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Fetched by a separate COM call from the microphone list. This class holds no shared
            // device state, so the two lists are only as consistent as the control makes them.
            return this.ocx.getAudioSpkNames();
        }
        
        /// <summary>
        ///获取音频设备配置信息
        ///{
        /// 	"soundOpMod":int 声音处理模块（可选，0 传统模式，1 网络模式），默认1  
        ///		"sound2Mod":int 声音处理模块2（可选，0 不启用，1 启用,仅在soundOpMod=1时生效），默认 1
        ///	"micCtrlMod":int,
        ///	"spkCtrlMod":int,
        ///}
        ///</summary>
        public virtual string getAudioCfg() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAudioCfg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The JSON text comes straight from the control. The keys listed above are neither
            // checked nor parsed here, so a caller reading soundOpMod or sound2Mod must parse the
            // string itself.
            return this.ocx.getAudioCfg();
        }
        
        /// <summary>
        ///设置音频设备配置信息
        ///{
        /// 	"soundOpMod":int 声音处理模块（可选，0 传统模式，1 网络模式），默认1，DEV_SOUND2MOD  
        ///		"sound2Mod":int 声音处理模块2（可选，0 不启用，1 启用,仅在soundOpMod=1时生效），默认 1
        ///	"micCtrlMod":int,
        ///	"spkCtrlMod":int
        ///}
        ///</summary>
        public virtual void setAudioCfg(string p_jsonCfg) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setAudioCfg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The method returns nothing, so a caller cannot tell here whether the settings were
            // accepted. Reading them back with getAudioCfg is the only check this class offers,
            // and malformed JSON or unknown keys are handed to the control unchanged.
            this.ocx.setAudioCfg(p_jsonCfg);
        }
        
        /// <summary>
        ///获取麦克能量值
        ///[in] string p_userID, 用户ID
        ///</summary>
        public virtual int getMicEnergy(string p_userID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getMicEnergy", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The energy value is the int produced by the control for that user. This class
            // neither scales nor clamps it, so any range comes from the control.
            return this.ocx.getMicEnergy(p_userID);
        }
        
        /// <summary>
        ///打开麦克风
        ///[in] string p_userID, 用户ID
        ///</summary>
        public virtual void openMic(string p_userID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("openMic", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // openMic and closeMic take a user ID and return nothing. The outcome of the request
            // is visible only through getAudioStatus or through the control's events, such as
            // audioErr.
            this.ocx.openMic(p_userID);
        }
        
        /// <summary>
        ///关闭麦克风
        ///[in] string p_userID, 用户ID
        ///</summary>
        public virtual void closeMic(string p_userID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("closeMic", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Shares the guard and void signature of openMic. A close for a user whose microphone
            // was never opened is forwarded like any other call, because this class tracks no open
            // state.
            this.ocx.closeMic(p_userID);
        }
        
        /// <summary>
        ///获取音频状态
        ///[in] string p_userID, 用户ID
        ///opRet = 1 打开（有声），2 关闭，3 静音（开启状态），4 允许打开但未打开， 5 管理员或主持人不让开声音 ,6 打开中，7 关闭中
        ///</summary>
        public virtual int getAudioStatus(string p_userID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAudioStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The code is passed through without mapping, so callers compare it against the
            // numbers in the list above. Because the in-progress values 6 and 7 exist, a poll
            // taken right after openMic or closeMic can catch the transition rather than the final
            // state.
            return this.ocx.getAudioStatus(p_userID);
        }
        
        /// <summary>
        ///关闭音频
        ///</summary>
        public virtual void setAllAudioClose() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setAllAudioClose", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Unlike closeMic, this takes no user ID and makes a single call with no argument.
            // Per-user state is handled entirely by the control.
            this.ocx.setAllAudioClose();
        }
        
        /// <summary>
        ///开始获取音频数据
        ///[in] int p_aSide，  0 mix音频，1  本地音频， 2  混音器对方的音频， 3  各个用户的音频
        ///[in] int p_getType， 要求音频格式类型， 0  win平台（根据系统默认音频）PCM格式， 1 SPEEX语音， 2  full AAC混合数据(支持 opus格式）， 3 iSAC_NB， 4 G722， 5 PCMU， 6 PCMA
        ///[in] string p_param， 扩展参数{"sndMicMix":0/1, // 发送的数据是否已经叠加了麦克的声音}
        ///return 成功返回开始获取音频数据的数量，否则返回-1
        ///</summary>
        public virtual int startGetAudioPCM(int p_aSide, int p_getType, string p_param) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("startGetAudioPCM", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The three arguments are forwarded in their declared order. Per the convention above,
            // -1 means failure, so callers should test for -1 before treating the result as a
            // count; for example, a result of 3 reports three audio streams started.
            return this.ocx.startGetAudioPCM(p_aSide, p_getType, p_param);
        }
        
        /// <summary>
        ///停止获取音频数据
        ///[in] int p_aSide , 0 mix音频，1  本地音频， 2  混音器对方的音频， 3  各个用户的音频
        ///</summary>
        public virtual void stopGetAudioPCM(int p_aSide) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("stopGetAudioPCM", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This class keeps no record of which sides were started. Stopping therefore depends
            // on the caller passing back the same p_aSide value it gave to startGetAudioPCM, for
            // example 1 to stop the local audio.
            this.ocx.stopGetAudioPCM(p_aSide);
        }
        
        /// <summary>
        ///设置视频媒体配置
        ///{       
        /// "w":int  视频默认宽
        /// "h":int  视频默认高
        /// "fps":int  帧率
        /// "kbps":int 视频采集kbps
        /// "rKbps":int 远端视频接收kbps
        /// "multi":int 默认0， 多流, （未实现的功能）
        /// "passiveSend":int 被动发送， 0 关闭， 1 打开， 默认关闭
        /// "gaVdSize":int 视频轮询获取数量， 默认5
        /// }
        ///</summary>
        public virtual bool setVideoCfg(string p_jsonCfg) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setVideoCfg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Unlike setAudioCfg, this returns the control's bool. The caller can therefore see
            // directly whether the JSON configuration was taken.
            return this.ocx.setVideoCfg(p_jsonCfg);
        }
        
        /// <summary>
        ///获取当前视频媒体配置
        ///</summary>
        public virtual string getVideoCfg() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getVideoCfg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's current JSON unchanged. Pairing it with setVideoCfg lets a
            // caller read the settings, edit fields such as fps or kbps, and write the whole
            // object back.
            return this.ocx.getVideoCfg();
        }
        
        /// <summary>
        ///获取视频状态		
        ///[in] string p_userID, 用户ID
        ///</summary>
        public virtual int getVideoStatus(string p_userID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getVideoStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int is passed through without mapping. No table of video status codes is given
            // here, so the meaning of each value comes from the control.
            return this.ocx.getVideoStatus(p_userID);
        }
        
        /// <summary>
        ///打开视频
        ///[in] string p_userID, 用户ID
        ///</summary>
        public virtual void openVideo(string p_userID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("openVideo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded like openMic. Whether the video actually opened can be read afterwards
            // through getVideoStatus for the same user ID.
            this.ocx.openVideo(p_userID);
        }
        
        /// <summary>
        ///关闭视频
        ///[in] string p_userID, 用户ID
        ///</summary>
        public virtual void closeVideo(string p_userID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("closeVideo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Counterpart of openVideo. No local state changes here, so any host-side display of
            // that user's video has to be handled by the caller.
            this.ocx.closeVideo(p_userID);
        }
        
        /// <summary>
        ///获取视频画面
        ///[in] string p_userID, 用户ID
        ///[in] int p_videoID, 视频id
        ///</summary>
        public virtual string getVideoImg(string p_userID, int p_videoID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getVideoImg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The user ID and video ID are forwarded in order. The image comes back as a string,
            // so any decoding of its content is the caller's job.
            return this.ocx.getVideoImg(p_userID, p_videoID);
        }
        
        /// <summary>
        /// Sends the flag only to the ActiveX object. The AxHost's own Enabled property is not
        /// touched, so the two can hold different values.
        /// </summary>
        public virtual void setEnabled(bool p0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setEnabled(p0);
        }
        
        /// <summary>
        /// Forwarded on its own, apart from setEnabled. This class does not keep the two flags
        /// opposite, so calling both with true passes both values through.
        /// </summary>
        public virtual void setDisabled(bool p0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setDisabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setDisabled(p0);
        }
        
        /// <summary>
        /// The flag is passed to the control and no copy is kept. A later query has to go to the
        /// control, not to this class.
        /// </summary>
        public virtual void setWindowModified(bool p0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setWindowModified", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setWindowModified(p0);
        }
        
        /// <summary>
        /// The title reaches only the control. The host's Text property stays as it was.
        /// </summary>
        public virtual void setWindowTitle(string p0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setWindowTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setWindowTitle(p0);
        }
        
        /// <summary>
        ///[in] styleSheet -- style to be set.
        ///</summary>
        public virtual void setStyleSheet(string p_styleSheet) {
            // The style sheet string is passed verbatim with no parsing. Any syntax error in it is
            // handled, or ignored, by the control.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setStyleSheet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setStyleSheet(p_styleSheet);
        }
        
        /// <summary>
        ///Sets the keyboard input focus to this widget.
        ///</summary>
        public virtual void setFocus() {
            // Focus is requested on the ActiveX object through COM. This is a separate path from
            // calling Focus on the hosting Windows Forms control.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setFocus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setFocus();
        }
        
        /// <summary>
        ///Makes the objecthidden. si假，或者visable
        ///</summary>
        public virtual void setVisible(bool p_visible) {
            // As with setEnabled, the AxHost's Visible property is left alone. Only the control
            // receives the value, so host and control visibility can disagree.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setVisible(p_visible);
        }
        
        /// <summary>
        ///Shows the widget and its child widgets. Calling show()
        ///</summary>
        public virtual void show() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("show", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // show, hide, raise and lower forward with no arguments and no result. Their effect
            // can be judged only by what the control does on screen.
            this.ocx.show();
        }
        
        /// <summary>
        ///Hides the widget and its child widgets. Calling hide()
        ///</summary>
        public virtual void hide() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("hide", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded without touching the host control. The AxHost stays in the form's layout
            // even while the inner widget is hidden.
            this.ocx.hide();
        }
        
        /// <summary>
        ///Closes the widget by calling close() on each child widget
        ///</summary>
        public virtual bool close() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("close", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's bool is returned as is. The AxHost is neither disposed nor removed,
            // and ocx stays set, so later calls on this wrapper still reach the control.
            return this.ocx.close();
        }
        
        /// <summary>
        ///Displays the widget and its child widgets above all other
        ///widgets. Calling this function is not enough to display the
        ///widget, you also need to call show() or setVisible(true).
        ///</summary>
        public virtual void raise() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("raise", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Changes only the control's stacking order. Calling raise on a hidden widget does not
            // make it visible.
            this.ocx.raise();
        }
        
        /// <summary>
        ///Lowers the widget and its child widgets beneath all other
        ///widgets. Calling this function is not enough to hide the
        ///widget, you also need to call hide() or setVisible(false).
        ///</summary>
        public virtual void lower() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("lower", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Mirror of raise. The host's own z-order among Windows Forms controls is not changed.
            this.ocx.lower();
        }
        
        /// <summary>
        /// AxHost calls this override when the control's events should be connected. Any exception,
        /// whether from the multicaster constructor or from the connection, is caught and dropped.
        /// The control then still loads but its events are not delivered, and cookie may stay
        /// unassigned.
        /// </summary>
        protected override void CreateSink() {
            // Create the sink object to handle events from the ActiveX control
            try {
                // The multicaster has to exist before the connection point is opened, because the
                // cookie registers this object as the sink that receives every call on
                // ISelriliaVideoSDKEvents.
                this.eventMulticaster = new AxSelriliaVideoSDKEventMulticaster(this);
                // ConnectionPointCookie finds the ISelriliaVideoSDKEvents connection point on ocx
                // and registers the multicaster with it. The cookie is kept so DetachSink can undo
                // the registration. Because it reads ocx, this step depends on AttachInterfaces
                // having assigned it.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(npselriliavideosdkLib.ISelriliaVideoSDKEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this when event delivery should stop. It undoes exactly the connection that
        /// CreateSink stored in cookie.
        /// </summary>
        protected override void DetachSink() {
            try {
                // If CreateSink failed before assigning cookie, this call runs on a null
                // reference. The resulting exception is caught like any other, so nothing escapes
                // DetachSink.
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the underlying COM object exists, so the typed interface can be
        /// stored for the wrapper methods above.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // The cast asks the COM object for the ISelriliaVideoSDK interface. If GetOcx or
                // the cast throws, the exception is discarded and ocx is not assigned. Every
                // wrapper method then throws InvalidActiveXStateException for as long as ocx is
                // still null.
                this.ocx = ((npselriliavideosdkLib.ISelriliaVideoSDK)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }

        /// <summary>
        /// The Raise methods are internal, so only code in this assembly can call them. The
        /// delegate field is null while no handler is subscribed, and invoking a null delegate
        /// throws NullReferenceException, so the check turns an event with no listeners into a
        /// no-op.
        /// </summary>
        internal void RaiseOnfileHttpRspContent(object sender, ISelriliaVideoSDKEvents_fileHttpRspContentEvent e)
        {
            if ((this.onfileHttpRspContentEvent != null)) 
            {
                // sender and e are forwarded exactly as received, and the sender is not replaced
                // with this. With several handlers they run in subscription order on the calling
                // thread, and an exception from one stops the rest and propagates to the caller.
                this.onfileHttpRspContentEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Entering and leaving users go to separate fields. Code that tracks membership must
        /// subscribe to both userEnter and userLeave.
        /// </summary>
        internal void RaiseOnuserEnter(object sender, ISelriliaVideoSDKEvents_userEnterEvent e)
        {
            if ((this.onuserEnterEvent != null)) 
            {
                this.onuserEnterEvent(sender, e);
            }
        }
        
        internal void RaiseOnuserLeave(object sender, ISelriliaVideoSDKEvents_userLeaveEvent e)
        {
            if ((this.onuserLeaveEvent != null)) 
            {
                // Same pattern as userEnter. Nothing in this class keeps a member list, so
                // departures are known only to subscribers of this field.
                this.onuserLeaveEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Carries its own argument type with the kickout result. Handlers receive it unchanged
        /// from the caller of this method.
        /// </summary>
        internal void RaiseOnkickoutRslt(object sender, ISelriliaVideoSDKEvents_kickoutRsltEvent e)
        {
            if ((this.onkickoutRsltEvent != null)) 
            {
                this.onkickoutRsltEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyReleaseCtrlRight(object sender, ISelriliaVideoSDKEvents_notifyReleaseCtrlRightEvent e)
        {
            if ((this.onnotifyReleaseCtrlRightEvent != null)) 
            {
                this.onnotifyReleaseCtrlRightEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Only the argument type changes from the previous Raise methods. The null check and the
        /// single invocation stay the same.
        /// </summary>
        internal void RaiseOnnotifyShareRectChanged(object sender, ISelriliaVideoSDKEvents_notifyShareRectChangedEvent e)
        {
            if ((this.onnotifyShareRectChangedEvent != null)) 
            {
                this.onnotifyShareRectChangedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The start and stop results of screen marking are reported through two separate fields.
        /// The notifications that follow report the same phases as their own events.
        /// </summary>
        internal void RaiseOnstartScreenMarkRslt(object sender, ISelriliaVideoSDKEvents_startScreenMarkRsltEvent e)
        {
            if ((this.onstartScreenMarkRsltEvent != null)) 
            {
                this.onstartScreenMarkRsltEvent(sender, e);
            }
        }
        
        internal void RaiseOnstopScreenMarkRslt(object sender, ISelriliaVideoSDKEvents_stopScreenMarkRsltEvent e)
        {
            if ((this.onstopScreenMarkRsltEvent != null)) 
            {
                this.onstopScreenMarkRsltEvent(sender, e);
            }
        }
        
        /// <summary>
        /// This notification has no data of its own, so it takes plain System.EventArgs. Handlers
        /// learn only that the event happened.
        /// </summary>
        internal void RaiseOnnotifyScreenMarkStarted(object sender, System.EventArgs e)
        {
            if ((this.onnotifyScreenMarkStartedEvent != null)) 
            {
                this.onnotifyScreenMarkStartedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same no-payload form as the started notification, so a handler must call the wrapper
        /// methods above if it needs any state.
        /// </summary>
        internal void RaiseOnnotifyScreenMarkStopped(object sender, System.EventArgs e)
        {
            if ((this.onnotifyScreenMarkStoppedEvent != null)) 
            {
                this.onnotifyScreenMarkStoppedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The send result and incoming IM messages use separate fields. A sender that also wants
        /// to display messages must subscribe to both.
        /// </summary>
        internal void RaiseOnsendIMmsgRlst(object sender, ISelriliaVideoSDKEvents_sendIMmsgRlstEvent e)
        {
            if ((this.onsendIMmsgRlstEvent != null)) 
            {
                this.onsendIMmsgRlstEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyIMmsg(object sender, ISelriliaVideoSDKEvents_notifyIMmsgEvent e)
        {
            if ((this.onnotifyIMmsgEvent != null)) 
            {
                this.onnotifyIMmsgEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifySwitchToPage(object sender, ISelriliaVideoSDKEvents_notifySwitchToPageEvent e)
        {
            if ((this.onnotifySwitchToPageEvent != null)) 
            {
                this.onnotifySwitchToPageEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyVideoWallMode(object sender, ISelriliaVideoSDKEvents_notifyVideoWallModeEvent e)
        {
            if ((this.onnotifyVideoWallModeEvent != null)) 
            {
                this.onnotifyVideoWallModeEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The main-video change arrives with System.EventArgs and no detail. Handlers must query
        /// the control for the new main video.
        /// </summary>
        internal void RaiseOnnotifyMainVideoChanged(object sender, System.EventArgs e)
        {
            if ((this.onnotifyMainVideoChangedEvent != null)) 
            {
                this.onnotifyMainVideoChangedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The board events from here on each use their own argument type. Creation, element
        /// changes and closing all arrive through different fields.
        /// </summary>
        internal void RaiseOnnotifyInitBoards(object sender, ISelriliaVideoSDKEvents_notifyInitBoardsEvent e)
        {
            if ((this.onnotifyInitBoardsEvent != null)) 
            {
                this.onnotifyInitBoardsEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyInitBoardPageDat(object sender, ISelriliaVideoSDKEvents_notifyInitBoardPageDatEvent e)
        {
            if ((this.onnotifyInitBoardPageDatEvent != null)) 
            {
                this.onnotifyInitBoardPageDatEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyCreateBoard(object sender, ISelriliaVideoSDKEvents_notifyCreateBoardEvent e)
        {
            if ((this.onnotifyCreateBoardEvent != null)) 
            {
                this.onnotifyCreateBoardEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyCloseBoard(object sender, ISelriliaVideoSDKEvents_notifyCloseBoardEvent e)
        {
            if ((this.onnotifyCloseBoardEvent != null)) 
            {
                this.onnotifyCloseBoardEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Add, modify and delete of board elements are three separate events. A handler mirroring
        /// the board has to listen to all three to stay in step.
        /// </summary>
        internal void RaiseOnnotifyAddBoardElement(object sender, ISelriliaVideoSDKEvents_notifyAddBoardElementEvent e)
        {
            if ((this.onnotifyAddBoardElementEvent != null)) 
            {
                this.onnotifyAddBoardElementEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyModifyBoardElement(object sender, ISelriliaVideoSDKEvents_notifyModifyBoardElementEvent e)
        {
            if ((this.onnotifyModifyBoardElementEvent != null)) 
            {
                this.onnotifyModifyBoardElementEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyDelBoardElement(object sender, ISelriliaVideoSDKEvents_notifyDelBoardElementEvent e)
        {
            if ((this.onnotifyDelBoardElementEvent != null)) 
            {
                this.onnotifyDelBoardElementEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyMouseHotSpot(object sender, ISelriliaVideoSDKEvents_notifyMouseHotSpotEvent e)
        {
            if ((this.onnotifyMouseHotSpotEvent != null)) 
            {
                this.onnotifyMouseHotSpotEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The summary and file-list results of the network disk come through different fields. A
        /// handler expecting both must subscribe to each one.
        /// </summary>
        internal void RaiseOngetNetDiskSummaryRslt(object sender, ISelriliaVideoSDKEvents_getNetDiskSummaryRsltEvent e)
        {
            if ((this.ongetNetDiskSummaryRsltEvent != null)) 
            {
                this.ongetNetDiskSummaryRsltEvent(sender, e);
            }
        }
        
        internal void RaiseOngetNetDiskFileListRslt(object sender, ISelriliaVideoSDKEvents_getNetDiskFileListRsltEvent e)
        {
            if ((this.ongetNetDiskFileListRsltEvent != null)) 
            {
                this.ongetNetDiskFileListRsltEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyNetDiskFileDeleteRslt(object sender, ISelriliaVideoSDKEvents_notifyNetDiskFileDeleteRsltEvent e)
        {
            if ((this.onnotifyNetDiskFileDeleteRsltEvent != null)) 
            {
                this.onnotifyNetDiskFileDeleteRsltEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Progress is reported through its own event type, which may be raised many times for one
        /// transfer. Each call invokes the handlers once with the arguments given.
        /// </summary>
        internal void RaiseOnnotifyNetDiskTransforProgress(object sender, ISelriliaVideoSDKEvents_notifyNetDiskTransforProgressEvent e)
        {
            if ((this.onnotifyNetDiskTransforProgressEvent != null)) 
            {
                this.onnotifyNetDiskTransforProgressEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Media opened, started, stopped, paused and position-set each arrive through separate
        /// fields. Nothing here checks that they come in a sensible order.
        /// </summary>
        internal void RaiseOnnotifyMediaOpened(object sender, ISelriliaVideoSDKEvents_notifyMediaOpenedEvent e)
        {
            if ((this.onnotifyMediaOpenedEvent != null)) 
            {
                this.onnotifyMediaOpenedEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyMediaStart(object sender, ISelriliaVideoSDKEvents_notifyMediaStartEvent e)
        {
            if ((this.onnotifyMediaStartEvent != null)) 
            {
                this.onnotifyMediaStartEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyMediaStop(object sender, ISelriliaVideoSDKEvents_notifyMediaStopEvent e)
        {
            if ((this.onnotifyMediaStopEvent != null)) 
            {
                this.onnotifyMediaStopEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyMediaPause(object sender, ISelriliaVideoSDKEvents_notifyMediaPauseEvent e)
        {
            if ((this.onnotifyMediaPauseEvent != null)) 
            {
                this.onnotifyMediaPauseEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyPlayPosSetted(object sender, ISelriliaVideoSDKEvents_notifyPlayPosSettedEvent e)
        {
            if ((this.onnotifyPlayPosSettedEvent != null)) 
            {
                this.onnotifyPlayPosSettedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Member media data is forwarded like the other notifications. No copy or transformation
        /// of e happens here.
        /// </summary>
        internal void RaiseOnnotifyMemberMediaData(object sender, ISelriliaVideoSDKEvents_notifyMemberMediaDataEvent e)
        {
            if ((this.onnotifyMemberMediaDataEvent != null)) 
            {
                this.onnotifyMemberMediaDataEvent(sender, e);
            }
        }
        
        /// <summary>
        /// State change, failure and success of the cover operation are three separate events.
        /// Subscribing only to success leaves failures unseen.
        /// </summary>
        internal void RaiseOnnotifyCoverStateChange(object sender, ISelriliaVideoSDKEvents_notifyCoverStateChangeEvent e)
        {
            if ((this.onnotifyCoverStateChangeEvent != null)) 
            {
                this.onnotifyCoverStateChangeEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyCoverFailed(object sender, ISelriliaVideoSDKEvents_notifyCoverFailedEvent e)
        {
            if ((this.onnotifyCoverFailedEvent != null)) 
            {
                this.onnotifyCoverFailedEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyCoverSuccess(object sender, ISelriliaVideoSDKEvents_notifyCoverSuccessEvent e)
        {
            if ((this.onnotifyCoverSuccessEvent != null)) 
            {
                this.onnotifyCoverSuccessEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyBoardCurPageNo(object sender, ISelriliaVideoSDKEvents_notifyBoardCurPageNoEvent e)
        {
            if ((this.onnotifyBoardCurPageNoEvent != null)) 
            {
                this.onnotifyBoardCurPageNoEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Request, cancel and reject of a share request each have their own field. Any tracking of
        /// the request flow has to live in subscriber code.
        /// </summary>
        internal void RaiseOnnotifyRequestShare(object sender, ISelriliaVideoSDKEvents_notifyRequestShareEvent e)
        {
            if ((this.onnotifyRequestShareEvent != null)) 
            {
                this.onnotifyRequestShareEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyCancelShareRequestion(object sender, ISelriliaVideoSDKEvents_notifyCancelShareRequestionEvent e)
        {
            if ((this.onnotifyCancelShareRequestionEvent != null)) 
            {
                this.onnotifyCancelShareRequestionEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyRejectShareRequestion(object sender, ISelriliaVideoSDKEvents_notifyRejectShareRequestionEvent e)
        {
            if ((this.onnotifyRejectShareRequestionEvent != null)) 
            {
                this.onnotifyRejectShareRequestionEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The network-disk document events mirror the earlier network-disk ones but use their own
        /// argument types and fields.
        /// </summary>
        internal void RaiseOnlistNetDiskDocFileRslt(object sender, ISelriliaVideoSDKEvents_listNetDiskDocFileRsltEvent e)
        {
            if ((this.onlistNetDiskDocFileRsltEvent != null)) 
            {
                this.onlistNetDiskDocFileRsltEvent(sender, e);
            }
        }
        
        internal void RaiseOngetNetDiskDocFilePageInfoRslt(object sender, ISelriliaVideoSDKEvents_getNetDiskDocFilePageInfoRsltEvent e)
        {
            if ((this.ongetNetDiskDocFilePageInfoRsltEvent != null)) 
            {
                this.ongetNetDiskDocFilePageInfoRsltEvent(sender, e);
            }
        }
        
        internal void RaiseOndeleteNetDiskDocFileRslt(object sender, ISelriliaVideoSDKEvents_deleteNetDiskDocFileRsltEvent e)
        {
            if ((this.ondeleteNetDiskDocFileRsltEvent != null)) 
            {
                this.ondeleteNetDiskDocFileRsltEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyNetDiskDocFileTrsfProgress(object sender, ISelriliaVideoSDKEvents_notifyNetDiskDocFileTrsfProgressEvent e)
        {
            if ((this.onnotifyNetDiskDocFileTrsfProgressEvent != null)) 
            {
                this.onnotifyNetDiskDocFileTrsfProgressEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Local and server mixer events are kept apart. Handlers must subscribe to the loc or svr
        /// variants matching the mixer they started.
        /// </summary>
        internal void RaiseOnlocMixerStateChanged(object sender, ISelriliaVideoSDKEvents_locMixerStateChangedEvent e)
        {
            if ((this.onlocMixerStateChangedEvent != null)) 
            {
                this.onlocMixerStateChangedEvent(sender, e);
            }
        }
        
        internal void RaiseOnlocMixerOutputInfo(object sender, ISelriliaVideoSDKEvents_locMixerOutputInfoEvent e)
        {
            if ((this.onlocMixerOutputInfoEvent != null)) 
            {
                this.onlocMixerOutputInfoEvent(sender, e);
            }
        }
        
        internal void RaiseOnsvrMixerStateChanged(object sender, ISelriliaVideoSDKEvents_svrMixerStateChangedEvent e)
        {
            if ((this.onsvrMixerStateChangedEvent != null)) 
            {
                this.onsvrMixerStateChangedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Unlike svrMixerStateChanged, this server mixer notification carries no payload and uses
        /// System.EventArgs.
        /// </summary>
        internal void RaiseOnsvrMixerCfgChanged(object sender, System.EventArgs e)
        {
            if ((this.onsvrMixerCfgChangedEvent != null)) 
            {
                this.onsvrMixerCfgChangedEvent(sender, e);
            }
        }
        
        internal void RaiseOnsvrMixerOutputInfo(object sender, ISelriliaVideoSDKEvents_svrMixerOutputInfoEvent e)
        {
            if ((this.onsvrMixerOutputInfoEvent != null)) 
            {
                this.onsvrMixerOutputInfoEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The response to a nickname change and the broadcast of a changed nickname arrive through
        /// separate fields.
        /// </summary>
        internal void RaiseOnsetNickNameRsp(object sender, ISelriliaVideoSDKEvents_setNickNameRspEvent e)
        {
            if ((this.onsetNickNameRspEvent != null)) 
            {
                this.onsetNickNameRspEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyNickNameChanged(object sender, ISelriliaVideoSDKEvents_notifyNickNameChangedEvent e)
        {
            if ((this.onnotifyNickNameChangedEvent != null)) 
            {
                this.onnotifyNickNameChangedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Audio errors are reported only through this event. The mic and audio wrapper methods
        /// return nothing that signals them.
        /// </summary>
        internal void RaiseOnaudioErr(object sender, ISelriliaVideoSDKEvents_audioErrEvent e)
        {
            if ((this.onaudioErrEvent != null)) 
            {
                this.onaudioErrEvent(sender, e);
            }
        }
        
        /// <summary>
        /// A second video-wall mode event with its own argument type, raised through a field
        /// separate from notifyVideoWallMode.
        /// </summary>
        internal void RaiseOnnotifyVideoWallMode2(object sender, ISelriliaVideoSDKEvents_notifyVideoWallMode2Event e)
        {
            if ((this.onnotifyVideoWallMode2Event != null)) 
            {
                this.onnotifyVideoWallMode2Event(sender, e);
            }
        }
        
        /// <summary>
        /// Connection of the network disk is signalled without data, through plain
        /// System.EventArgs.
        /// </summary>
        internal void RaiseOnnetDiskConnected(object sender, System.EventArgs e)
        {
            if ((this.onnetDiskConnectedEvent != null)) 
            {
                this.onnetDiskConnectedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Success and failure of fetching all meeting attributes go to different fields.
        /// Subscribing to only one leaves the other outcome unseen.
        /// </summary>
        internal void RaiseOngetMeetingAllAttrsSuccess(object sender, ISelriliaVideoSDKEvents_getMeetingAllAttrsSuccessEvent e)
        {
            if ((this.ongetMeetingAllAttrsSuccessEvent != null)) 
            {
                this.ongetMeetingAllAttrsSuccessEvent(sender, e);
            }
        }
        
        internal void RaiseOngetMeetingAllAttrsFail(object sender, ISelriliaVideoSDKEvents_getMeetingAllAttrsFailEvent e)
        {
            if ((this.ongetMeetingAllAttrsFailEvent != null)) 
            {
                this.ongetMeetingAllAttrsFailEvent(sender, e);
            }
        }
        
        internal void RaiseOngetMeetingAttrsSuccess(object sender, ISelriliaVideoSDKEvents_getMeetingAttrsSuccessEvent e)
        {
            if ((this.ongetMeetingAttrsSuccessEvent != null)) 
            {
                this.ongetMeetingAttrsSuccessEvent(sender, e);
            }
        }
        
        internal void RaiseOngetMeetingAttrsFail(object sender, ISelriliaVideoSDKEvents_getMeetingAttrsFailEvent e)
        {
            if ((this.ongetMeetingAttrsFailEvent != null)) 
            {
                this.ongetMeetingAttrsFailEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Each set, add-or-update, delete and clear result for meeting attributes has its own
        /// field and argument type.
        /// </summary>
        internal void RaiseOnsetMeetingAttrsRslt(object sender, ISelriliaVideoSDKEvents_setMeetingAttrsRsltEvent e)
        {
            if ((this.onsetMeetingAttrsRsltEvent != null)) 
            {
                this.onsetMeetingAttrsRsltEvent(sender, e);
            }
        }
        
        internal void RaiseOnaddOrUpdateMeetingAttrsRslt(object sender, ISelriliaVideoSDKEvents_addOrUpdateMeetingAttrsRsltEvent e)
        {
            if ((this.onaddOrUpdateMeetingAttrsRsltEvent != null)) 
            {
                this.onaddOrUpdateMeetingAttrsRsltEvent(sender, e);
            }
        }
        
        internal void RaiseOndelMeetingAttrsRslt(object sender, ISelriliaVideoSDKEvents_delMeetingAttrsRsltEvent e)
        {
            if ((this.ondelMeetingAttrsRsltEvent != null)) 
            {
                this.ondelMeetingAttrsRsltEvent(sender, e);
            }
        }
        
        internal void RaiseOnclearMeetingAttrsRslt(object sender, ISelriliaVideoSDKEvents_clearMeetingAttrsRsltEvent e)
        {
            if ((this.onclearMeetingAttrsRsltEvent != null)) 
            {
                this.onclearMeetingAttrsRsltEvent(sender, e);
            }
        }
        
        /// <summary>
        /// User attributes repeat the meeting-attribute pattern, with separate success and failure
        /// fields for the get.
        /// </summary>
        internal void RaiseOngetUserAttrsSuccess(object sender, ISelriliaVideoSDKEvents_getUserAttrsSuccessEvent e)
        {
            if ((this.ongetUserAttrsSuccessEvent != null)) 
            {
                this.ongetUserAttrsSuccessEvent(sender, e);
            }
        }
        
        internal void RaiseOngetUserAttrsFail(object sender, ISelriliaVideoSDKEvents_getUserAttrsFailEvent e)
        {
            if ((this.ongetUserAttrsFailEvent != null)) 
            {
                this.ongetUserAttrsFailEvent(sender, e);
            }
        }
        
        internal void RaiseOnsetUserAttrsRslt(object sender, ISelriliaVideoSDKEvents_setUserAttrsRsltEvent e)
        {
            if ((this.onsetUserAttrsRsltEvent != null)) 
            {
                this.onsetUserAttrsRsltEvent(sender, e);
            }
        }
        
        internal void RaiseOnaddOrUpdateUserAttrsRslt(object sender, ISelriliaVideoSDKEvents_addOrUpdateUserAttrsRsltEvent e)
        {
            if ((this.onaddOrUpdateUserAttrsRsltEvent != null)) 
            {
                this.onaddOrUpdateUserAttrsRsltEvent(sender, e);
            }
        }
        
        internal void RaiseOndelUserAttrsRslt(object sender, ISelriliaVideoSDKEvents_delUserAttrsRsltEvent e)
        {
            if ((this.ondelUserAttrsRsltEvent != null)) 
            {
                this.ondelUserAttrsRsltEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Two clear results exist for user attributes, clearAllUserAttrs and clearUserAttrs, with
        /// separate fields, so each must be subscribed to on its own.
        /// </summary>
        internal void RaiseOnclearAllUserAttrsRslt(object sender, ISelriliaVideoSDKEvents_clearAllUserAttrsRsltEvent e)
        {
            if ((this.onclearAllUserAttrsRsltEvent != null)) 
            {
                this.onclearAllUserAttrsRsltEvent(sender, e);
            }
        }
        
        internal void RaiseOnclearUserAttrsRslt(object sender, ISelriliaVideoSDKEvents_clearUserAttrsRsltEvent e)
        {
            if ((this.onclearUserAttrsRsltEvent != null)) 
            {
                this.onclearUserAttrsRsltEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Change notifications for meeting and user attributes are separate from the result events
        /// above and use their own fields.
        /// </summary>
        internal void RaiseOnnotifyMeetingAttrsChanged(object sender, ISelriliaVideoSDKEvents_notifyMeetingAttrsChangedEvent e)
        {
            if ((this.onnotifyMeetingAttrsChangedEvent != null)) 
            {
                this.onnotifyMeetingAttrsChangedEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyUserAttrsChanged(object sender, ISelriliaVideoSDKEvents_notifyUserAttrsChangedEvent e)
        {
            if ((this.onnotifyUserAttrsChangedEvent != null)) 
            {
                this.onnotifyUserAttrsChangedEvent(sender, e);
            }
        }
        
        internal void RaiseOnsendMeetingCustomMsgRslt(object sender, ISelriliaVideoSDKEvents_sendMeetingCustomMsgRsltEvent e)
        {
            if ((this.onsendMeetingCustomMsgRsltEvent != null)) 
            {
                this.onsendMeetingCustomMsgRsltEvent(sender, e);
            }
        }
        
        internal void RaiseOnnotifyMeetingCustomMsg(object sender, ISelriliaVideoSDKEvents_notifyMeetingCustomMsgEvent e)
        {
            if ((this.onnotifyMeetingCustomMsgEvent != null)) 
            {
                this.onnotifyMeetingCustomMsgEvent(sender, e);
            }
        }
        
        /// <summary>
        /// A failure to start the server mixer is reported only here, apart from the svrMixer state
        /// events.
        /// </summary>
        internal void RaiseOnstartSvrMixerFailed(object sender, ISelriliaVideoSDKEvents_startSvrMixerFailedEvent e)
        {
            if ((this.onstartSvrMixerFailedEvent != null)) 
            {
                this.onstartSvrMixerFailedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The queue events begin here, with their own argument types for the initial data result
        /// and status changes.
        /// </summary>
        internal void RaiseOninitQueueDatRslt(object sender, ISelriliaVideoSDKEvents_initQueueDatRsltEvent e)
        {
            if ((this.oninitQueueDatRsltEvent != null)) 
            {
                this.oninitQueueDatRsltEvent(sender, e);
            }
        }
        
        internal void RaiseOnqueueStatusChanged(object sender, ISelriliaVideoSDKEvents_queueStatusChangedEvent e)
        {
            if ((this.onqueueStatusChangedEvent != null)) 
            {
                this.onqueueStatusChangedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// From here on the delegate fields lose the on-prefix and Event-suffix form, for example
        /// queuingInfoChanged. A search for one naming pattern will not find the other.
        /// </summary>
        internal void RaiseOnqueuingInfoChanged(object sender, ISelriliaVideoSDKEvents_queuingInfoChangedEvent e)
        {
            if ((this.queuingInfoChanged != null)) 
            {
                this.queuingInfoChanged(sender, e);
            }
        }
        
        /// <summary>
        /// The start and stop queuing results use fields named after the result itself, following
        /// the naming shift noted above.
        /// </summary>
        internal void RaiseOnstartQueuingRslt(object sender, ISelriliaVideoSDKEvents_startQueuingRsltEvent e)
        {
            if ((this.startQueuingRslt != null)) 
            {
                this.startQueuingRslt(sender, e);
            }
        }
        
        internal void RaiseOnstopQueuingRslt(object sender, ISelriliaVideoSDKEvents_stopQueuingRsltEvent e)
        {
            if ((this.stopQueuingRslt != null)) 
            {
                this.stopQueuingRslt(sender, e);
            }
        }
        
        /// <summary>
        /// The service start and stop results are forwarded the same way, through the fields
        /// startServiceRslt and stopServiceRslt.
        /// </summary>
        internal void RaiseOnstartServiceRslt(object sender, ISelriliaVideoSDKEvents_startServiceRsltEvent e)
        {
            if ((this.startServiceRslt != null)) 
            {
                this.startServiceRslt(sender, e);
            }
        }
        
        internal void RaiseOnstopServiceRslt(object sender, ISelriliaVideoSDKEvents_stopServiceRsltEvent e)
        {
            if ((this.stopServiceRslt != null)) 
            {
                this.stopServiceRslt(sender, e);
            }
        }
        
        /// <summary>
        /// The assign-user events come through four fields: response result, auto assign, request
        /// result and cancel. Each needs its own subscription.
        /// </summary>
        internal void RaiseOnresponseAssignUserRslt(object sender, ISelriliaVideoSDKEvents_responseAssignUserRsltEvent e)
        {
            if ((this.responseAssignUserRslt != null)) 
            {
                this.responseAssignUserRslt(sender, e);
            }
        }
        
        internal void RaiseOnautoAssignUser(object sender, ISelriliaVideoSDKEvents_autoAssignUserEvent e)
        {
            if ((this.autoAssignUser != null)) 
            {
                this.autoAssignUser(sender, e);
            }
        }
        
        internal void RaiseOnreqAssignUserRslt(object sender, ISelriliaVideoSDKEvents_reqAssignUserRsltEvent e)
        {
            if ((this.reqAssignUserRslt != null)) 
            {
                this.reqAssignUserRslt(sender, e);
            }
        }
        
        internal void RaiseOncancelAssignUser(object sender, ISelriliaVideoSDKEvents_cancelAssignUserEvent e)
        {
            if ((this.cancelAssignUser != null)) 
            {
                this.cancelAssignUser(sender, e);
            }
        }
        
        /// <summary>
        /// The file transfer events follow: state change, HTTP header, progress and finished, plus
        /// the HTTP content event raised earlier.
        /// </summary>
        internal void RaiseOnfileStateChanged(object sender, ISelriliaVideoSDKEvents_fileStateChangedEvent e)
        {
            if ((this.fileStateChanged != null)) 
            {
                this.fileStateChanged(sender, e);
            }
        }
        
        internal void RaiseOnfileHttpRspHeader(object sender, ISelriliaVideoSDKEvents_fileHttpRspHeaderEvent e)
        {
            if ((this.fileHttpRspHeader != null)) 
            {
                this.fileHttpRspHeader(sender, e);
            }
        }
        
        internal void RaiseOnfileProgress(object sender, ISelriliaVideoSDKEvents_fileProgressEvent e)
        {
            if ((this.fileProgress != null)) 
            {
                this.fileProgress(sender, e);
            }
        }
        
        internal void RaiseOnfileFinished(object sender, ISelriliaVideoSDKEvents_fileFinishedEvent e)
        {
            if ((this.fileFinished != null)) 
            {
                this.fileFinished(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes destroyed_1 with plain System.EventArgs, so handlers receive no details about
        /// what was destroyed.
        /// </summary>
        internal void RaiseOndestroyed_1(object sender, System.EventArgs e)
        {
            if ((this.destroyed_1 != null)) 
            {
                this.destroyed_1(sender, e);
            }
        }
        
        /// <summary>
        /// The object name, window title and icon text change events each carry their own argument
        /// type with the new value.
        /// </summary>
        internal void RaiseOnobjectNameChanged(object sender, ISelriliaVideoSDKEvents_objectNameChangedEvent e)
        {
            if ((this.objectNameChanged != null)) 
            {
                this.objectNameChanged(sender, e);
            }
        }
        
        internal void RaiseOnwindowTitleChanged(object sender, ISelriliaVideoSDKEvents_windowTitleChangedEvent e)
        {
            if ((this.windowTitleChanged != null)) 
            {
                this.windowTitleChanged(sender, e);
            }
        }
        
        internal void RaiseOnwindowIconTextChanged(object sender, ISelriliaVideoSDKEvents_windowIconTextChangedEvent e)
        {
            if ((this.windowIconTextChanged != null)) 
            {
                this.windowIconTextChanged(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the context menu request unchanged. Whether a menu appears is left entirely to
        /// subscribers.
        /// </summary>
        internal void RaiseOncustomContextMenuRequested(object sender, ISelriliaVideoSDKEvents_customContextMenuRequestedEvent e)
        {
            if ((this.customContextMenuRequested != null)) 
            {
                this.customContextMenuRequested(sender, e);
            }
        }
        
        /// <summary>
        /// The login outcome is split across loginSuccess and loginFail. A caller waiting for login
        /// must handle both to avoid waiting forever.
        /// </summary>
        internal void RaiseOnloginSuccess(object sender, ISelriliaVideoSDKEvents_loginSuccessEvent e)
        {
            if ((this.loginSuccess != null)) 
            {
                this.loginSuccess(sender, e);
            }
        }
        
        internal void RaiseOnloginFail(object sender, ISelriliaVideoSDKEvents_loginFailEvent e)
        {
            if ((this.loginFail != null)) 
            {
                this.loginFail(sender, e);
            }
        }
        
        /// <summary>
        /// Loss of the connection is reported through lineOff, separately from the login events.
        /// </summary>
        internal void RaiseOnlineOff(object sender, ISelriliaVideoSDKEvents_lineOffEvent e)
        {
            if ((this.lineOff != null)) 
            {
                this.lineOff(sender, e);
            }
        }
        
        /// <summary>
        /// The DND status result is split into success and failure fields, like login.
        /// </summary>
        internal void RaiseOnsetDNDStatusSuccess(object sender, ISelriliaVideoSDKEvents_setDNDStatusSuccessEvent e)
        {
            if ((this.setDNDStatusSuccess != null)) 
            {
                this.setDNDStatusSuccess(sender, e);
            }
        }
        
        /// <summary>
        /// The last Raise method follows the same null check and single invocation as all the
        /// others.
        /// </summary>
        internal void RaiseOnsetDNDStatusFail(object sender, ISelriliaVideoSDKEvents_setDNDStatusFailEvent e)
        {
            if ((this.setDNDStatusFail != null)) 
            {
                this.setDNDStatusFail(sender, e);
            }
        }
    }
}
#pragma warning restore 1591
