/*
 * Exposes operations of a hosted ActiveX control as public virtual methods on this AxHost
 * subclass. Every method follows one pattern: if the ocx reference is null, it throws
 * AxHost.InvalidActiveXStateException with its own name and ActiveXInvokeKind.MethodInvoke.
 * Otherwise it passes its arguments unchanged to the method of the same name on ocx and returns
 * that method's result as is. The methods keep no state of their own and do no parsing or range
 * checks. Any ordering between calls, such as start before stop, is left to the control.
 * Subclasses can override any method because each one is virtual.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices.ComTypes;

namespace AxnpselriliavideosdkLib
{
	/// <summary>
	/// Summary description for AxSelriliaVideoSDK.
	/// </summary>
	public partial class AxSelriliaVideoSDK: AxHost 
	{
		/// <summary>
		/// Passes the queue ID, user ID and cookie straight through. If ocx is not set, the
		/// exception names acceptAssignUser, so a caller can tell which call reached a control that
		/// is not attached.
		/// </summary>
		public virtual void acceptAssignUser(int p_queID, System.String p_userID, System.String p_cookie) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(acceptAssignUser), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.acceptAssignUser(p_queID, p_userID, p_cookie); }
		/// <summary>
		/// Takes the same arguments as acceptAssignUser. Nothing is validated here, so a zero or
		/// negative queue ID, or a null string, reaches the control exactly as given.
		/// </summary>
		public virtual void rejectAssignUser(int p_queID, System.String p_userID, System.String p_cookie) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(rejectAssignUser), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.rejectAssignUser(p_queID, p_userID, p_cookie); }
		/// <summary>
		/// Takes only a cookie, unlike reqAssignUser2 further down, which also takes a queue ID and
		/// a user ID.
		/// </summary>
		public virtual void reqAssignUser(System.String p_cookie) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(reqAssignUser), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.reqAssignUser(p_cookie); }
		/// <summary>
		/// The wrapper does not record whether this has been called, so nothing here stops stopMgr
		/// from running first or startMgr from running twice.
		/// </summary>
		public virtual void startMgr() { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(startMgr), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.startMgr(); }
		public virtual void stopMgr() { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(stopMgr), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.stopMgr(); }
		/// <summary>
		/// Returns the control's string unchanged. A null or empty result is handed straight to the
		/// caller.
		/// </summary>
		public virtual System.String getAllTransferInfos() { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(getAllTransferInfos), AxHost.ActiveXInvokeKind.MethodInvoke);return ocx.getAllTransferInfos(); }
		/// <summary>
		/// The same file-name string is also the argument of cancelFileTransfer and rmTransferInfo.
		/// </summary>
		public virtual System.String getTransferInfo(System.String p_fileName) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(getTransferInfo), AxHost.ActiveXInvokeKind.MethodInvoke);return ocx.getTransferInfo(p_fileName); }
		/// <summary>
		/// The JSON text is not parsed on this side, so malformed input is caught only by the
		/// control, if at all.
		/// </summary>
		public virtual void startTransferFile(System.String p_jsonFileInfo) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(startTransferFile), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.startTransferFile(p_jsonFileInfo); }
		public virtual void cancelFileTransfer(System.String p_fileName) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(cancelFileTransfer), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.cancelFileTransfer(p_fileName); }
		/// <summary>
		/// The flag is an int rather than a bool. It is forwarded without conversion, so values
		/// other than 0 or 1 reach the control unchanged.
		/// </summary>
		public virtual void rmTransferInfo(System.String p_fileName, int p_bRemoveLocFile) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(rmTransferInfo), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.rmTransferInfo(p_fileName, p_bRemoveLocFile); }
		/// <summary>
		/// Returns the control's string for the given queue ID. The wrapper does not interpret or
		/// cache it.
		/// </summary>
		public virtual System.String getQueueUsers(int p_queID) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(getQueueUsers), AxHost.ActiveXInvokeKind.MethodInvoke);return ocx.getQueueUsers(p_queID); }
		public virtual void reqAssignUser2(int p_queID, System.String p_userID, System.String p_cookie) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(reqAssignUser2), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.reqAssignUser2(p_queID, p_userID, p_cookie); }
		/// <summary>
		/// The int comes directly from the control, with no scaling or clamping on this side.
		/// </summary>
		public virtual int getLocMicDevEnergy() { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(getLocMicDevEnergy), AxHost.ActiveXInvokeKind.MethodInvoke);return ocx.getLocMicDevEnergy(); }
		/// <summary>
		/// Forms a pair with getDefaultVideo, keyed by user ID. The value is not stored here, so
		/// every read goes back to the control.
		/// </summary>
		public virtual void setDefaultVideo(System.String p_userID, int p_videoID) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(setDefaultVideo), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.setDefaultVideo(p_userID, p_videoID); }
		public virtual int getDefaultVideo(System.String p_userID) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(getDefaultVideo), AxHost.ActiveXInvokeKind.MethodInvoke);return ocx.getDefaultVideo(p_userID); }
		public virtual int getEnableMutiVideo(System.String p_userID) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(getEnableMutiVideo), AxHost.ActiveXInvokeKind.MethodInvoke);return ocx.getEnableMutiVideo(p_userID); }
		/// <summary>
		/// The enable flag is an int and is forwarded as is, like the other int flags in this
		/// class.
		/// </summary>
		public virtual void setEnableMutiVideo(System.String p_userID, int p_bEnable) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(setEnableMutiVideo), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.setEnableMutiVideo(p_userID, p_bEnable); }
		/// <summary>
		/// Returns the control's string for one user ID. getWatchableVideos on the next line takes
		/// no user ID at all.
		/// </summary>
		public virtual System.String getAllVideoInfo(System.String p_userID) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(getAllVideoInfo), AxHost.ActiveXInvokeKind.MethodInvoke);return ocx.getAllVideoInfo(p_userID); }
		public virtual System.String getWatchableVideos() { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(getWatchableVideos), AxHost.ActiveXInvokeKind.MethodInvoke);return ocx.getWatchableVideos(); }
		/// <summary>
		/// This setter and getVideoDenoise use bool, whereas most other on/off arguments in this
		/// class are ints.
		/// </summary>
		public virtual void setVideoDenoise(bool p_bDenoise) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(setVideoDenoise), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.setVideoDenoise(p_bDenoise); }
		public virtual bool getVideoDenoise() { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(getVideoDenoise), AxHost.ActiveXInvokeKind.MethodInvoke);return ocx.getVideoDenoise(); }
		/// <summary>
		/// Returns an int from the control. delIPCam takes the URL string rather than that int, so
		/// callers need to keep the URL to make that call.
		/// </summary>
		public virtual int addIPCam(System.String p_url) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(addIPCam), AxHost.ActiveXInvokeKind.MethodInvoke);return ocx.addIPCam(p_url); }
		public virtual void delIPCam(System.String p_url) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(delIPCam), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.delIPCam(p_url); }
		/// <summary>
		/// Both the picture ID and the JSON value are forwarded as strings without inspection.
		/// </summary>
		public virtual void setPicResource(System.String p_picID, System.String p_jsonVal) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(setPicResource), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.setPicResource(p_picID, p_jsonVal); }
		/// <summary>
		/// Returns a JSON string. setScreenShareCfg on the next line accepts the same kind of
		/// string, so a caller can read the text, edit it and write it back.
		/// </summary>
		public virtual System.String getScreenShareCfg() { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(getScreenShareCfg), AxHost.ActiveXInvokeKind.MethodInvoke);return ocx.getScreenShareCfg(); }
		public virtual void setScreenShareCfg(System.String p_jsonCfg) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(setScreenShareCfg), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.setScreenShareCfg(p_jsonCfg); }
		/// <summary>
		/// Start and stop have no guard against repeated or out-of-order calls on this side.
		/// </summary>
		public virtual void startScreenShare() { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(startScreenShare), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.startScreenShare(); }
		public virtual void stopScreenShare() { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(stopScreenShare), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.stopScreenShare(); }
		public virtual System.String getShareScreenDecodeImg() { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(getShareScreenDecodeImg), AxHost.ActiveXInvokeKind.MethodInvoke);return ocx.getShareScreenDecodeImg(); }
		/// <summary>
		/// Format, width and height are plain ints, and the image data is a string. No check ties
		/// the length of p_dat to width or height.
		/// </summary>
		public virtual void setCustomizeScreenImg(int p_format, int p_width, int p_height, System.String p_dat) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(setCustomizeScreenImg), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.setCustomizeScreenImg(p_format, p_width, p_height, p_dat); }
		/// <summary>
		/// giveCtrlRight and releaseCtrlRight both take only a user ID, forwarded unchanged.
		/// </summary>
		public virtual void giveCtrlRight(System.String p_userID) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(giveCtrlRight), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.giveCtrlRight(p_userID); }
		public virtual void releaseCtrlRight(System.String p_userID) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(releaseCtrlRight), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.releaseCtrlRight(p_userID); }
		/// <summary>
		/// All four ints are forwarded without range checks, so coordinates outside any screen area
		/// are passed on as given.
		/// </summary>
		public virtual void sendMouseCtrlMsg(int p_msgType, int p_mouseMsgType, int p_ptX, int p_ptY) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(sendMouseCtrlMsg), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.sendMouseCtrlMsg(p_msgType, p_mouseMsgType, p_ptX, p_ptY); }
		/// <summary>
		/// The extended-key flag is an int, like the other flags here, and is forwarded unchanged.
		/// </summary>
		public virtual void sendKeyCtrlMsg(int p_keyMsgType, int p_vk, int p_bExtendedKey) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(sendKeyCtrlMsg), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.sendKeyCtrlMsg(p_keyMsgType, p_vk, p_bExtendedKey); }
		/// <summary>
		/// No state is tracked here. IsMarkedState reads the current state from the control on
		/// every call.
		/// </summary>
		public virtual void startScreenMark() { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(startScreenMark), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.startScreenMark(); }
		public virtual void stopScreenMark() { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(stopScreenMark), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.stopScreenMark(); }
		public virtual bool IsMarkedState() { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(IsMarkedState), AxHost.ActiveXInvokeKind.MethodInvoke);return ocx.IsMarkedState(); }
		/// <summary>
		/// The file name is forwarded unchanged. The control decides what happens if the file is
		/// missing.
		/// </summary>
		public virtual void playbackRecordFile(System.String p_fileName) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(playbackRecordFile), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.playbackRecordFile(p_fileName); }
		/// <summary>
		/// Both configuration and contents are JSON strings. updateSvrRecordContents takes the same
		/// kind of contents string after recording has started.
		/// </summary>
		public virtual void startSvrRecording(System.String p_jsonCfg, System.String p_jsonContents) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(startSvrRecording), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.startSvrRecording(p_jsonCfg, p_jsonContents); }
		public virtual void updateSvrRecordContents(System.String p_jsonContents) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(updateSvrRecordContents), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.updateSvrRecordContents(p_jsonContents); }
		/// <summary>
		/// Stopping is not guarded against a missing start. getSvrRecordState returns the control's
		/// int state unmodified.
		/// </summary>
		public virtual void stopSvrRecording() { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(stopSvrRecording), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.stopSvrRecording(); }
		public virtual int getSvrRecordState() { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(getSvrRecordState), AxHost.ActiveXInvokeKind.MethodInvoke);return ocx.getSvrRecordState(); }
		public virtual System.String getAllRecordFiles() { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(getAllRecordFiles), AxHost.ActiveXInvokeKind.MethodInvoke);return ocx.getAllRecordFiles(); }
		/// <summary>
		/// Returns the control's int result for the given name and path pair.
		/// </summary>
		public virtual int addFileToRecordMgr(System.String p_fileName, System.String p_filePath) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(addFileToRecordMgr), AxHost.ActiveXInvokeKind.MethodInvoke);return ocx.addFileToRecordMgr(p_fileName, p_filePath); }
		public virtual void uploadRecordFile(System.String p_fileName) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(uploadRecordFile), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.uploadRecordFile(p_fileName); }
		/// <summary>
		/// Adds a server path to the arguments of uploadRecordFile. Otherwise it is forwarded the
		/// same way.
		/// </summary>
		public virtual void uploadRecordFile2(System.String p_fileName, System.String p_svrPathFileName) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(uploadRecordFile2), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.uploadRecordFile2(p_fileName, p_svrPathFileName); }
		/// <summary>
		/// Uses the same file-name string that was given to uploadRecordFile or uploadRecordFile2.
		/// </summary>
		public virtual void cancelUploadRecordFile(System.String p_fileName) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(cancelUploadRecordFile), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.cancelUploadRecordFile(p_fileName); }
		/// <summary>
		/// Returns the control's string result. Text, target user and cookie are forwarded
		/// unchanged.
		/// </summary>
		public virtual System.String sendIMmsg(System.String p_text, System.String p_toUserID, System.String p_cookie) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(sendIMmsg), AxHost.ActiveXInvokeKind.MethodInvoke);return ocx.sendIMmsg(p_text, p_toUserID, p_cookie); }
		/// <summary>
		/// The main page is an int and the sub-page is a string. getCurrentMainPage and
		/// getCurrentSubPage read back the same two kinds of value from the control.
		/// </summary>
		public virtual void switchToPage(int p_mainPage, System.String p_subPageID) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(switchToPage), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.switchToPage(p_mainPage, p_subPageID); }
		public virtual int getCurrentMainPage() { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(getCurrentMainPage), AxHost.ActiveXInvokeKind.MethodInvoke);return ocx.getCurrentMainPage(); }
		public virtual System.String getCurrentSubPage() { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(getCurrentSubPage), AxHost.ActiveXInvokeKind.MethodInvoke);return ocx.getCurrentSubPage(); }
		/// <summary>
		/// Sets the mode as an int. getVideoWallMode on the next line reads it back from the
		/// control rather than from a stored copy.
		/// </summary>
		public virtual void setVideoWallMode(int p_videoWallMode) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(setVideoWallMode), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.setVideoWallMode(p_videoWallMode); }
		public virtual int getVideoWallMode() { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(getVideoWallMode), AxHost.ActiveXInvokeKind.MethodInvoke);return ocx.getVideoWallMode(); }
		/// <summary>
		/// Returns a string from the control. The board methods below all take a string p_boardID
		/// plus an int page number.
		/// </summary>
		public virtual System.String createBoard(System.String p_title, int p_width, int p_height, int p_pageCount) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(createBoard), AxHost.ActiveXInvokeKind.MethodInvoke);return ocx.createBoard(p_title, p_width, p_height, p_pageCount); }
		/// <summary>
		/// Page number, image ID and element text are passed to the control unchanged.
		/// </summary>
		public virtual void initBoardPageDat(System.String p_boardID, int p_pageNo, System.String p_imgID, System.String p_elemets) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(initBoardPageDat), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.initBoardPageDat(p_boardID, p_pageNo, p_imgID, p_elemets); }
		public virtual void closeBoard(System.String p_boardID) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(closeBoard), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.closeBoard(p_boardID); }
		/// <summary>
		/// Returns a string produced by the control. The add, modify and delete element methods
		/// take their element data as strings.
		/// </summary>
		public virtual System.String createElementID() { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(createElementID), AxHost.ActiveXInvokeKind.MethodInvoke);return ocx.createElementID(); }
		public virtual void addBoardElement(System.String p_boardID, int p_pageNo, System.String p_elementData) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(addBoardElement), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.addBoardElement(p_boardID, p_pageNo, p_elementData); }
		public virtual void modifyBoardElement(System.String p_boardID, int p_pageNo, System.String p_elementData) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(modifyBoardElement), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.modifyBoardElement(p_boardID, p_pageNo, p_elementData); }
		/// <summary>
		/// Takes several element IDs in one string. The wrapper does not split them or check their
		/// format.
		/// </summary>
		public virtual void delBoardElement(System.String p_boardID, int p_pageNo, System.String p_elementIDs) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(delBoardElement), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.delBoardElement(p_boardID, p_pageNo, p_elementIDs); }
		/// <summary>
		/// The coordinates are ints forwarded without bounds checks against the board width or
		/// height given to createBoard.
		/// </summary>
		public virtual void setMouseHotSpot(System.String p_boardID, int p_pageNo, int p_x, int p_y) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(setMouseHotSpot), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.setMouseHotSpot(p_boardID, p_pageNo, p_x, p_y); }
		/// <summary>
		/// Returns nothing to the caller, so no summary comes back through this method's return
		/// value.
		/// </summary>
		public virtual void getNetDiskSummary() { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(getNetDiskSummary), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.getNetDiskSummary(); }
		/// <summary>
		/// Like getNetDiskSummary, this returns void, so no file list comes back through the return
		/// value.
		/// </summary>
		public virtual void getNetDiskFileList() { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(getNetDiskFileList), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.getNetDiskFileList(); }
		/// <summary>
		/// Returns a string ID from the control. The upload, pause, download, cancel and delete
		/// calls below all take a p_fileID string.
		/// </summary>
		public virtual System.String makeNetDiskFileID(int p_fileType, System.String p_newFileName) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(makeNetDiskFileID), AxHost.ActiveXInvokeKind.MethodInvoke);return ocx.makeNetDiskFileID(p_fileType, p_newFileName); }
		public virtual void uploadNetDiskFile(System.String p_fileID, System.String p_localFilePath) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(uploadNetDiskFile), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.uploadNetDiskFile(p_fileID, p_localFilePath); }
		/// <summary>
		/// The pause flag is a bool here, unlike the int flags used by the media methods.
		/// </summary>
		public virtual void setNetDiskTransportPause(System.String p_fileID, bool p_bTranPause) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(setNetDiskTransportPause), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.setNetDiskTransportPause(p_fileID, p_bTranPause); }
		public virtual void downloadNetDiskFile(System.String p_fileID, System.String p_localFilePath) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(downloadNetDiskFile), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.downloadNetDiskFile(p_fileID, p_localFilePath); }
		public virtual void cancleNetDiskFile(System.String p_fileID) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(cancleNetDiskFile), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.cancleNetDiskFile(p_fileID); }
		public virtual void deleteNetDiskFile(System.String p_fileID) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(deleteNetDiskFile), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.deleteNetDiskFile(p_fileID); }
		/// <summary>
		/// Returns the control's bool result unchanged. No exception is raised here for a false
		/// result; only a missing ocx throws.
		/// </summary>
		public virtual bool setMediaCfg(System.String p_jsonCfg) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(setMediaCfg), AxHost.ActiveXInvokeKind.MethodInvoke);return ocx.setMediaCfg(p_jsonCfg); }
		public virtual System.String getMediaCfg() { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(getMediaCfg), AxHost.ActiveXInvokeKind.MethodInvoke);return ocx.getMediaCfg(); }
		/// <summary>
		/// Both flags are ints forwarded as is. The file name is not checked for existence on this
		/// side.
		/// </summary>
		public virtual void startPlayMedia(System.String p_fileName, int p_bLocPlay, int p_bPauseWhenFinished) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(startPlayMedia), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.startPlayMedia(p_fileName, p_bLocPlay, p_bPauseWhenFinished); }
		public virtual void stopPlayMedia() { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(stopPlayMedia), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.stopPlayMedia(); }
		/// <summary>
		/// The pause flag is an int; there is no separate resume method.
		/// </summary>
		public virtual void pausePlayMedia(int p_bPause) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(pausePlayMedia), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.pausePlayMedia(p_bPause); }
		/// <summary>
		/// The position is an int of milliseconds, so the largest value, 2,147,483,647 ms, is about
		/// 596.5 hours, or roughly 24.8 days. The int passes through with no clamping.
		/// </summary>
		public virtual void setMediaPlayPos(int p_ms) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(setMediaPlayPos), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.setMediaPlayPos(p_ms); }
		/// <summary>
		/// Calls getMediaInfo through reflection on the ISelriliaVideoSDK interface, passing
		/// System.Reflection.Missing.Value so that COM sees the parameter as omitted. Because
		/// MethodInfo.Invoke is used, an exception thrown by the control arrives wrapped in
		/// TargetInvocationException, unlike the direct calls elsewhere. A null result stays null
		/// after the cast.
		/// </summary>
		public virtual System.String getMediaInfo() { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(getMediaInfo), AxHost.ActiveXInvokeKind.MethodInvoke); Object[] parameters = new object[] {System.Reflection.Missing.Value}; Type type = typeof(npselriliavideosdkLib.ISelriliaVideoSDK); System.Reflection.MethodInfo method = type.GetMethod("getMediaInfo"); return (System.String)method.Invoke(ocx, parameters); }
		/// <summary>
		/// Overload that passes any object as the parameter directly, without reflection.
		/// Exceptions from the control are therefore not wrapped.
		/// </summary>
		public virtual System.String getMediaInfo(object p_param) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(getMediaInfo), AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.getMediaInfo(p_param); }
		/// <summary>
		/// Returns the control's string for the given user ID without interpreting it.
		/// </summary>
		public virtual System.String getMediaImg(System.String p_userID) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(getMediaImg), AxHost.ActiveXInvokeKind.MethodInvoke);return ocx.getMediaImg(p_userID); }
		public virtual System.String getAllFilesInMediaPath() { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(getAllFilesInMediaPath), AxHost.ActiveXInvokeKind.MethodInvoke);return ocx.getAllFilesInMediaPath(); }
		/// <summary>
		/// Reads the bool directly from the control on every call. coverFile and cancelCover do not
		/// change any flag on this side.
		/// </summary>
		public virtual bool isCovering() { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(isCovering), AxHost.ActiveXInvokeKind.MethodInvoke);return ocx.isCovering(); }
		/// <summary>
		/// The source path and JSON parameters are forwarded unchanged. Whether a cover is already
		/// running is not checked here.
		/// </summary>
		public virtual void coverFile(System.String p_srcFilePathName, System.String p_jsonParam) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(coverFile), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.coverFile(p_srcFilePathName, p_jsonParam); }
		public virtual void cancelCover() { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(cancelCover), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.cancelCover(); }
		/// <summary>
		/// Takes a video ID with JSON attributes. getLocVideoAttributes reads them back by the same
		/// ID from the control.
		/// </summary>
		public virtual void setLocVideoAttributes(int p_videoID, System.String p_jsonAttributes) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(setLocVideoAttributes), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.setLocVideoAttributes(p_videoID, p_jsonAttributes); }
		public virtual System.String getLocVideoAttributes(int p_videoID) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(getLocVideoAttributes), AxHost.ActiveXInvokeKind.MethodInvoke);return ocx.getLocVideoAttributes(p_videoID); }
		/// <summary>
		/// The page number and both position ints are forwarded without checking them against the
		/// page count given to createBoard.
		/// </summary>
		public virtual void setBoardCurPageNo(System.String p_boardID, int p_pageNo, int p_pagePos1, int p_pagePos2) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(setBoardCurPageNo), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.setBoardCurPageNo(p_boardID, p_pageNo, p_pagePos1, p_pagePos2); }
		/// <summary>
		/// Returns an int from the control. destroyCustomVideoDev takes an int device ID, so
		/// callers need to keep this value to make that call.
		/// </summary>
		public virtual int createCustomVideoDev(System.String p_camName, int p_pixFmt, int p_width, int p_height, System.String p_extParams) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(createCustomVideoDev), AxHost.ActiveXInvokeKind.MethodInvoke);return ocx.createCustomVideoDev(p_camName, p_pixFmt, p_width, p_height, p_extParams); }
		public virtual void destroyCustomVideoDev(int p_devID) { if (ocx == null) throw new AxHost.InvalidActiveXStateException(nameof(destroyCustomVideoDev), AxHost.ActiveXInvokeKind.MethodInvoke);ocx.destroyCustomVideoDev(p_devID); }
	}
}
