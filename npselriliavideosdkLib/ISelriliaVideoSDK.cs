/*
 * Declares, as a COM dispatch interface, the calls .NET code makes on the SDK control: widget
 * properties read and written by DispId first, then methods whose names fall into areas such as
 * mixers, meeting and user attributes, queues, transfers, screen sharing, recording, boards, net
 * disk, media, audio, video, login, calls and meetings. The interface holds no state of its own,
 * and each member is forwarded through IDispatch to the control. Strings cross as BSTRs, bools in
 * the COM boolean form, and optional trailing objects as VARIANTs. Results come back as int, bool
 * or BSTR return values; the many void methods that take a cookie string return nothing through
 * the call itself.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace npselriliavideosdkLib
{
    /// <summary>
    /// Dispatch interface of the SDK control, with exactly the members the ActiveX wrapper calls.
    /// No interface ID and no method DispIds are known for it, so none is declared; the property
    /// DispIds are those of the wrapper. The members that the wrapper calls through reflection with
    /// Missing.Value take an optional object as their last parameter.
    /// </summary>
    [TypeLibType(4096)]
    [InterfaceType(2)]
    public interface ISelriliaVideoSDK
    {
        /// <summary>
        /// Getter only, so the modal flag can be read but not changed through this interface.
        /// DispId 2 is skipped, and no member here claims it.
        /// </summary>
        [DispId(1)]
        bool modal { get; }

        /// <summary>
        /// Readable and writable by DispId 3. setEnabled and setDisabled further down are separate
        /// methods, so using either one is a different dispatch call from setting this property.
        /// </summary>
        [DispId(3)]
        bool enabled { get; set; }

        /// <summary>
        /// Read-only. The control's reply is turned into the QRect type, so that type's own
        /// declaration decides which fields a caller gets.
        /// </summary>
        [DispId(4)]
        QRect normalGeometry { get; }

        /// <summary>
        /// x, y, width and height (DispIds 5 to 8) are four separate getters. Reading a whole
        /// rectangle this way takes four dispatch round trips, while normalGeometry returns one
        /// QRect in a single call.
        /// </summary>
        [DispId(5)]
        int x { get; }

        [DispId(6)]
        int y { get; }

        /// <summary>
        /// A plain int getter. DispId 9 has no member here, so the settable size limits start at
        /// 10.
        /// </summary>
        [DispId(7)]
        int width { get; }

        [DispId(8)]
        int height { get; }

        /// <summary>
        /// The four size limits (DispIds 10 to 13) are each set by their own dispatch call. This
        /// interface does not compare minimum with maximum; any handling of a minimum above the
        /// maximum is left to the control.
        /// </summary>
        [DispId(10)]
        int minimumWidth { get; set; }

        [DispId(11)]
        int minimumHeight { get; set; }

        [DispId(12)]
        int maximumWidth { get; set; }

        /// <summary>
        /// After DispId 13 the numbering jumps to 15 for font, so 14 has no member here. A
        /// property's DispId must match the control's own number for the call to reach the right
        /// member.
        /// </summary>
        [DispId(13)]
        int maximumHeight { get; set; }

        /// <summary>
        /// ComAliasName records that the type library names this type stdole.IFontDisp. Callers
        /// therefore pass an IFontDisp COM object, not a System.Drawing.Font, and any conversion
        /// must happen before the set.
        /// </summary>
        [DispId(15)]
        [ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp font { get; set; }

        /// <summary>
        /// Typed as MousePointer both ways, so the getter returns and the setter takes only that
        /// type's values.
        /// </summary>
        [DispId(16)]
        MousePointer cursor { get; set; }

        [DispId(17)]
        bool mouseTracking { get; set; }

        /// <summary>
        /// DispId 19 is skipped after this one, and updatesEnabled follows at 20.
        /// </summary>
        [DispId(18)]
        FocusPolicy FocusPolicy { get; set; }

        [DispId(20)]
        bool updatesEnabled { get; set; }

        /// <summary>
        /// maximized and fullScreen are getters only. No setter or method in this interface takes
        /// either state as an argument.
        /// </summary>
        [DispId(21)]
        bool maximized { get; }

        [DispId(22)]
        bool fullScreen { get; }

        [DispId(23)]
        bool acceptDrops { get; set; }

        /// <summary>
        /// The title can be set here or through setWindowTitle further down; both send a BSTR.
        /// DispId 25 is skipped before windowIconText at 26.
        /// </summary>
        [DispId(24)]
        string windowTitle { get; set; }

        [DispId(26)]
        string windowIconText { get; set; }

        [DispId(27)]
        bool windowModified { get; set; }

        [DispId(28)]
        string toolTip { get; set; }

        /// <summary>
        /// A plain int with no range declared, so what a zero or negative duration does is decided
        /// by the control.
        /// </summary>
        [DispId(29)]
        int toolTipDuration { get; set; }

        /// <summary>
        /// Returns void: the server path goes to the control and nothing comes back. Success or
        /// failure cannot be read from this method's return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void deleteNetDiskDocFile([In] [MarshalAs(UnmanagedType.BStr)] string p_svrPathFileName);

        /// <summary>
        /// Despite the get prefix it returns void, so the page information is not delivered as this
        /// call's return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void getNetDiskDocFilePageInfo([In] [MarshalAs(UnmanagedType.BStr)] string p_svrPathFileName);

        /// <summary>
        /// Takes the page path first and the local path second. Both are BSTR strings, so swapped
        /// arguments still compile; keep the order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void downloadNetDiskDocFilePage([In] [MarshalAs(UnmanagedType.BStr)] string p_pagePathFileName, [In] [MarshalAs(UnmanagedType.BStr)] string p_locPathFileName);

        /// <summary>
        /// Takes and returns nothing, so the call carries no data in either direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void unuseFunc100();

        /// <summary>
        /// Returns the control's boolean as a .NET bool. The window argument is a 32-bit int, so a
        /// handle held in an IntPtr must be narrowed first; IntPtr.ToInt32 throws OverflowException
        /// on a 64-bit value outside the Int32 range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool showVideoAdvCfgDlg([In] int p_videoID, [In] int p_hParenWnd);

        /// <summary>
        /// Returns an int. updateLocMixerContent, destroyLocMixer, getLocMixerState,
        /// addLocMixerOutput and rmLocMixerOutput each take a string named p_mixerID first, so the
        /// ID passed here is how later calls name this mixer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int createLocMixer([In] [MarshalAs(UnmanagedType.BStr)] string p_mixerID, [In] [MarshalAs(UnmanagedType.BStr)] string p_mixerCfg, [In] [MarshalAs(UnmanagedType.BStr)] string p_mixerContent);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int updateLocMixerContent([In] [MarshalAs(UnmanagedType.BStr)] string p_mixerID, [In] [MarshalAs(UnmanagedType.BStr)] string p_mixerContent);

        /// <summary>
        /// Returns void, so the caller cannot tell from this call whether the named mixer existed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void destroyLocMixer([In] [MarshalAs(UnmanagedType.BStr)] string p_mixerID);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int getLocMixerState([In] [MarshalAs(UnmanagedType.BStr)] string p_mixerID);

        /// <summary>
        /// Adding an output returns an int, but removing one through rmLocMixerOutput returns void.
        /// The remove call's second argument is named p_nameOrUrls rather than p_mixerOutput.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int addLocMixerOutput([In] [MarshalAs(UnmanagedType.BStr)] string p_mixerID, [In] [MarshalAs(UnmanagedType.BStr)] string p_mixerOutput);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void rmLocMixerOutput([In] [MarshalAs(UnmanagedType.BStr)] string p_mixerID, [In] [MarshalAs(UnmanagedType.BStr)] string p_nameOrUrls);

        /// <summary>
        /// Takes three BSTRs in a fixed order: configs, contents, outputs. updateSvrMixerContent
        /// later passes only the contents. stopSvrMixer and getSvrMixerState take no ID, so these
        /// calls cannot name one of several server mixers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int startSvrMixer([In] [MarshalAs(UnmanagedType.BStr)] string p_mutiMixerCfgs, [In] [MarshalAs(UnmanagedType.BStr)] string p_mutiMixerContents, [In] [MarshalAs(UnmanagedType.BStr)] string p_mutiMixerOutputs);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int updateSvrMixerContent([In] [MarshalAs(UnmanagedType.BStr)] string p_mutiMixerContents);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void stopSvrMixer();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int getSvrMixerState();

        /// <summary>
        /// Both arguments are strings, the user ID first and the nickname second, so a swap
        /// compiles and must be avoided by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setNickName([In] [MarshalAs(UnmanagedType.BStr)] string p_userID, [In] [MarshalAs(UnmanagedType.BStr)] string p_strNickName);

        /// <summary>
        /// This pair and setVideoWallMode and getVideoWallMode further down have the same int
        /// signatures but are distinct members. This interface does not link the two pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setVideoWallMode2([In] int p_videoWallMode);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int getVideoWallMode2();

        /// <summary>
        /// Returns a BSTR. If the control returns a null BSTR, it arrives as a null string, so
        /// check for null as well as for empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getBoardFilesDir([In] [MarshalAs(UnmanagedType.BStr)] string p_boardID);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getRecordFileInfo([In] [MarshalAs(UnmanagedType.BStr)] string p_fileName);

        /// <summary>
        /// Returns void; the user ID is the only argument, and no result comes back through the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void kickout([In] [MarshalAs(UnmanagedType.BStr)] string p_userID);

        /// <summary>
        /// Returns an int and is keyed only by file name. addFileToRecordMgr takes that name
        /// together with a path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int removeFromRecordMgr([In] [MarshalAs(UnmanagedType.BStr)] string p_fileName);

        /// <summary>
        /// A read that returns void: only the cookie is sent, and the attributes do not come back
        /// through this call's return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void getMeetingAllAttrs([In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        /// <summary>
        /// The keys come first and the cookie last; both are strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void getMeetingAttrs([In] [MarshalAs(UnmanagedType.BStr)] string p_keys, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        /// <summary>
        /// setMeetingAttrs, addOrUpdateMeetingAttrs and delMeetingAttrs end with the same (options,
        /// cookie) pair, and clearMeetingAttrs takes only that pair. All arguments are strings, so
        /// the order is not checked by the compiler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setMeetingAttrs([In] [MarshalAs(UnmanagedType.BStr)] string p_attrs, [In] [MarshalAs(UnmanagedType.BStr)] string p_options, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void addOrUpdateMeetingAttrs([In] [MarshalAs(UnmanagedType.BStr)] string p_attrs, [In] [MarshalAs(UnmanagedType.BStr)] string p_options, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void delMeetingAttrs([In] [MarshalAs(UnmanagedType.BStr)] string p_keys, [In] [MarshalAs(UnmanagedType.BStr)] string p_options, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void clearMeetingAttrs([In] [MarshalAs(UnmanagedType.BStr)] string p_options, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        /// <summary>
        /// Unlike the other attribute calls, the cookie here is an optional VARIANT object rather
        /// than a BSTR. A caller may omit it or pass Type.Missing; a string passed instead is boxed
        /// into the VARIANT as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void getUserAttrs([In] [MarshalAs(UnmanagedType.BStr)] string p_uids, [In] [MarshalAs(UnmanagedType.BStr)] string p_keys, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object p_cookie);

        /// <summary>
        /// The per-user calls take four strings: user ID, attributes or keys, options, cookie.
        /// clearAllUserAttrs drops the user ID, and clearUserAttrs keeps it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setUserAttrs([In] [MarshalAs(UnmanagedType.BStr)] string p_uid, [In] [MarshalAs(UnmanagedType.BStr)] string p_attrs, [In] [MarshalAs(UnmanagedType.BStr)] string p_options, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void addOrUpdateUserAttrs([In] [MarshalAs(UnmanagedType.BStr)] string p_uid, [In] [MarshalAs(UnmanagedType.BStr)] string p_attrs, [In] [MarshalAs(UnmanagedType.BStr)] string p_options, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void delUserAttrs([In] [MarshalAs(UnmanagedType.BStr)] string p_uid, [In] [MarshalAs(UnmanagedType.BStr)] string p_keys, [In] [MarshalAs(UnmanagedType.BStr)] string p_options, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void clearAllUserAttrs([In] [MarshalAs(UnmanagedType.BStr)] string p_options, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void clearUserAttrs([In] [MarshalAs(UnmanagedType.BStr)] string p_uid, [In] [MarshalAs(UnmanagedType.BStr)] string p_options, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        /// <summary>
        /// The message and the cookie are both strings, message first; nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void sendMeetingCustomMsg([In] [MarshalAs(UnmanagedType.BStr)] string p_msg, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        /// <summary>
        /// Takes only a cookie and returns void, so the queue data cannot be read from this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void initQueueDat([In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        /// <summary>
        /// Takes no arguments and returns nothing; the queue getters below return their data
        /// directly as strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void refreshAllQueueStatus();

        /// <summary>
        /// The queue getters from here on return BSTR strings rather than void. A null BSTR from
        /// the control arrives as null, so callers should test for both null and empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getAllQueueInfo();

        /// <summary>
        /// The queue is named by an int here, while the queuing and service calls below also take
        /// an int queue ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getQueueStatus([In] int p_queID);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getQueuingInfo();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getServingQueues();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getSessionInfo();

        /// <summary>
        /// startQueuing2 adds a user extra-data string between the queue ID and the cookie;
        /// otherwise the two calls take the same arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void startQueuing([In] int p_queID, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void startQueuing2([In] int p_queID, [In] [MarshalAs(UnmanagedType.BStr)] string p_usrExtDat, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        /// <summary>
        /// Takes only a cookie, with no queue ID, so a stop cannot name which queue it applies to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void stopQueuing([In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void startService([In] int p_queID, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        /// <summary>
        /// Adds an int priority between the queue ID and the cookie. The interface declares no
        /// range for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void startService2([In] int p_queID, [In] int p_priority, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        /// <summary>
        /// Unlike stopQueuing, stopping service names the queue by its int ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void stopService([In] int p_queID, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        /// <summary>
        /// acceptAssignUser and rejectAssignUser take the same three arguments in the same order:
        /// queue ID, user ID, cookie.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void acceptAssignUser([In] int p_queID, [In] [MarshalAs(UnmanagedType.BStr)] string p_userID, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void rejectAssignUser([In] int p_queID, [In] [MarshalAs(UnmanagedType.BStr)] string p_userID, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        /// <summary>
        /// Takes only a cookie. reqAssignUser2 further down also names a queue and a user.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void reqAssignUser([In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        /// <summary>
        /// startMgr and stopMgr take no arguments and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void startMgr();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void stopMgr();

        /// <summary>
        /// Returns the transfer details for all files as one BSTR, while getTransferInfo returns
        /// the details for a single file name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getAllTransferInfos();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTransferInfo([In] [MarshalAs(UnmanagedType.BStr)] string p_fileName);

        /// <summary>
        /// The file description crosses as one BSTR string. This interface passes it on as it is,
        /// without parsing or checking it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void startTransferFile([In] [MarshalAs(UnmanagedType.BStr)] string p_jsonFileInfo);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void cancelFileTransfer([In] [MarshalAs(UnmanagedType.BStr)] string p_fileName);

        /// <summary>
        /// The remove-local-file flag is an int, not a bool. Passing 1 or 0 is the plain use; what
        /// another non-zero value does is decided by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void rmTransferInfo([In] [MarshalAs(UnmanagedType.BStr)] string p_fileName, [In] int p_bRemoveLocFile);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getQueueUsers([In] int p_queID);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void reqAssignUser2([In] int p_queID, [In] [MarshalAs(UnmanagedType.BStr)] string p_userID, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        /// <summary>
        /// Returns an int with no declared range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int getLocMicDevEnergy();

        /// <summary>
        /// setDefaultVideo and getDefaultVideo are both keyed by user ID, and the video is named by
        /// an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setDefaultVideo([In] [MarshalAs(UnmanagedType.BStr)] string p_userID, [In] int p_videoID);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int getDefaultVideo([In] [MarshalAs(UnmanagedType.BStr)] string p_userID);

        /// <summary>
        /// The flag uses int, not bool, in both directions, so a read returns a number to compare
        /// rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int getEnableMutiVideo([In] [MarshalAs(UnmanagedType.BStr)] string p_userID);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setEnableMutiVideo([In] [MarshalAs(UnmanagedType.BStr)] string p_userID, [In] int p_bEnable);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getAllVideoInfo([In] [MarshalAs(UnmanagedType.BStr)] string p_userID);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getWatchableVideos();

        /// <summary>
        /// This flag is a real bool, unlike the int flags elsewhere, and COM carries it in its
        /// boolean form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setVideoDenoise([In] bool p_bDenoise);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool getVideoDenoise();

        /// <summary>
        /// Returns an int, but delIPCam is keyed by the same URL string. Keep the URL if the camera
        /// must be removed later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int addIPCam([In] [MarshalAs(UnmanagedType.BStr)] string p_url);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void delIPCam([In] [MarshalAs(UnmanagedType.BStr)] string p_url);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setPicResource([In] [MarshalAs(UnmanagedType.BStr)] string p_picID, [In] [MarshalAs(UnmanagedType.BStr)] string p_jsonVal);

        /// <summary>
        /// getScreenShareCfg and setScreenShareCfg pass the whole configuration as one BSTR in each
        /// direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getScreenShareCfg();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setScreenShareCfg([In] [MarshalAs(UnmanagedType.BStr)] string p_jsonCfg);

        /// <summary>
        /// startScreenShare and stopScreenShare take no arguments and return nothing, so neither
        /// call reports its outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void startScreenShare();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void stopScreenShare();

        /// <summary>
        /// The image comes back as a BSTR string, not as bytes or a picture object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getShareScreenDecodeImg();

        /// <summary>
        /// The image data crosses as a BSTR next to the int format, width and height. This
        /// interface does not check that the string matches the stated size, so the caller has to
        /// keep them consistent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setCustomizeScreenImg([In] int p_format, [In] int p_width, [In] int p_height, [In] [MarshalAs(UnmanagedType.BStr)] string p_dat);

        /// <summary>
        /// giveCtrlRight and releaseCtrlRight each take just a user ID and return void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void giveCtrlRight([In] [MarshalAs(UnmanagedType.BStr)] string p_userID);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void releaseCtrlRight([In] [MarshalAs(UnmanagedType.BStr)] string p_userID);

        /// <summary>
        /// Four ints: message type, mouse message type, then the x and y coordinates. Any
        /// coordinate must fit in Int32.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void sendMouseCtrlMsg([In] int p_msgType, [In] int p_mouseMsgType, [In] int p_ptX, [In] int p_ptY);

        /// <summary>
        /// The extended-key flag is an int rather than a bool, following the int-flag pattern used
        /// elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void sendKeyCtrlMsg([In] int p_keyMsgType, [In] int p_vk, [In] int p_bExtendedKey);

        /// <summary>
        /// startScreenMark and stopScreenMark return nothing. IsMarkedState, with its capital I, is
        /// the only member here that reads the marking state back, as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void startScreenMark();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void stopScreenMark();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool IsMarkedState();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void playbackRecordFile([In] [MarshalAs(UnmanagedType.BStr)] string p_fileName);

        /// <summary>
        /// Takes the config first and the contents second. updateSvrRecordContents later sends only
        /// the contents, and stopSvrRecording and getSvrRecordState take no ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void startSvrRecording([In] [MarshalAs(UnmanagedType.BStr)] string p_jsonCfg, [In] [MarshalAs(UnmanagedType.BStr)] string p_jsonContents);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void updateSvrRecordContents([In] [MarshalAs(UnmanagedType.BStr)] string p_jsonContents);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void stopSvrRecording();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int getSvrRecordState();

        /// <summary>
        /// Returns all record files as one BSTR. getRecordFileInfo returns the entry for a single
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getAllRecordFiles();

        /// <summary>
        /// Takes the name first and the path second, and returns an int. removeFromRecordMgr,
        /// getRecordFileInfo, uploadRecordFile and cancelUploadRecordFile are all keyed by a string
        /// named p_fileName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int addFileToRecordMgr([In] [MarshalAs(UnmanagedType.BStr)] string p_fileName, [In] [MarshalAs(UnmanagedType.BStr)] string p_filePath);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void uploadRecordFile([In] [MarshalAs(UnmanagedType.BStr)] string p_fileName);

        /// <summary>
        /// Like uploadRecordFile, but it adds a server path after the file name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void uploadRecordFile2([In] [MarshalAs(UnmanagedType.BStr)] string p_fileName, [In] [MarshalAs(UnmanagedType.BStr)] string p_svrPathFileName);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void cancelUploadRecordFile([In] [MarshalAs(UnmanagedType.BStr)] string p_fileName);

        /// <summary>
        /// One of the few send calls that returns a BSTR. The text, the target user ID and the
        /// cookie are all strings, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string sendIMmsg([In] [MarshalAs(UnmanagedType.BStr)] string p_text, [In] [MarshalAs(UnmanagedType.BStr)] string p_toUserID, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        /// <summary>
        /// The page is set with an int and a string in one call, but read back through two calls,
        /// getCurrentMainPage and getCurrentSubPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void switchToPage([In] int p_mainPage, [In] [MarshalAs(UnmanagedType.BStr)] string p_subPageID);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int getCurrentMainPage();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getCurrentSubPage();

        /// <summary>
        /// Separate from setVideoWallMode2 earlier, although the signature is the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setVideoWallMode([In] int p_videoWallMode);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int getVideoWallMode();

        /// <summary>
        /// Returns a BSTR. closeBoard, initBoardPageDat and the element calls take a board ID
        /// string first, and the page-level calls add an int page number next.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string createBoard([In] [MarshalAs(UnmanagedType.BStr)] string p_title, [In] int p_width, [In] int p_height, [In] int p_pageCount);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void initBoardPageDat([In] [MarshalAs(UnmanagedType.BStr)] string p_boardID, [In] int p_pageNo, [In] [MarshalAs(UnmanagedType.BStr)] string p_imgID, [In] [MarshalAs(UnmanagedType.BStr)] string p_elemets);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void closeBoard([In] [MarshalAs(UnmanagedType.BStr)] string p_boardID);

        /// <summary>
        /// Takes no arguments and returns a new ID string each time it is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string createElementID();

        /// <summary>
        /// addBoardElement, modifyBoardElement and delBoardElement share the (board ID, page
        /// number, string) shape; the delete call's string is named p_elementIDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void addBoardElement([In] [MarshalAs(UnmanagedType.BStr)] string p_boardID, [In] int p_pageNo, [In] [MarshalAs(UnmanagedType.BStr)] string p_elementData);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void modifyBoardElement([In] [MarshalAs(UnmanagedType.BStr)] string p_boardID, [In] int p_pageNo, [In] [MarshalAs(UnmanagedType.BStr)] string p_elementData);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void delBoardElement([In] [MarshalAs(UnmanagedType.BStr)] string p_boardID, [In] int p_pageNo, [In] [MarshalAs(UnmanagedType.BStr)] string p_elementIDs);

        /// <summary>
        /// Two int coordinates follow the board ID and page number, and nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setMouseHotSpot([In] [MarshalAs(UnmanagedType.BStr)] string p_boardID, [In] int p_pageNo, [In] int p_x, [In] int p_y);

        /// <summary>
        /// getNetDiskSummary and getNetDiskFileList return void, so neither summary nor list is
        /// this call's return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void getNetDiskSummary();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void getNetDiskFileList();

        /// <summary>
        /// Returns a BSTR. uploadNetDiskFile, setNetDiskTransportPause, downloadNetDiskFile,
        /// cancleNetDiskFile and deleteNetDiskFile all take a string named p_fileID first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string makeNetDiskFileID([In] int p_fileType, [In] [MarshalAs(UnmanagedType.BStr)] string p_newFileName);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void uploadNetDiskFile([In] [MarshalAs(UnmanagedType.BStr)] string p_fileID, [In] [MarshalAs(UnmanagedType.BStr)] string p_localFilePath);

        /// <summary>
        /// The pause flag is a bool here, not an int; passing false is how the same call is used to
        /// resume.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setNetDiskTransportPause([In] [MarshalAs(UnmanagedType.BStr)] string p_fileID, [In] bool p_bTranPause);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void downloadNetDiskFile([In] [MarshalAs(UnmanagedType.BStr)] string p_fileID, [In] [MarshalAs(UnmanagedType.BStr)] string p_localFilePath);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void cancleNetDiskFile([In] [MarshalAs(UnmanagedType.BStr)] string p_fileID);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void deleteNetDiskFile([In] [MarshalAs(UnmanagedType.BStr)] string p_fileID);

        /// <summary>
        /// Returns a bool, while setAudioCfg returns void, so only some of the config setters
        /// report back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool setMediaCfg([In] [MarshalAs(UnmanagedType.BStr)] string p_jsonCfg);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getMediaCfg();

        /// <summary>
        /// Two int flags follow the file name. Pass 1 or 0, since the interface declares no other
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void startPlayMedia([In] [MarshalAs(UnmanagedType.BStr)] string p_fileName, [In] int p_bLocPlay, [In] int p_bPauseWhenFinished);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void stopPlayMedia();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void pausePlayMedia([In] int p_bPause);

        /// <summary>
        /// Position in milliseconds as an int, so the largest value is 2,147,483,647 ms, about 24.8
        /// days.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setMediaPlayPos([In] int p_ms);

        /// <summary>
        /// The only parameter is an optional VARIANT; omitting it or passing Type.Missing leaves
        /// the choice to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getMediaInfo([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object p_param);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getMediaImg([In] [MarshalAs(UnmanagedType.BStr)] string p_userID);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getAllFilesInMediaPath();

        /// <summary>
        /// isCovering reads a bool. coverFile and cancelCover return void, so polling isCovering is
        /// the only way this interface offers to see the state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool isCovering();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void coverFile([In] [MarshalAs(UnmanagedType.BStr)] string p_srcFilePathName, [In] [MarshalAs(UnmanagedType.BStr)] string p_jsonParam);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void cancelCover();

        /// <summary>
        /// The video is named by an int, and the attributes cross as one BSTR;
        /// getLocVideoAttributes reads them back for the same int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setLocVideoAttributes([In] int p_videoID, [In] [MarshalAs(UnmanagedType.BStr)] string p_jsonAttributes);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getLocVideoAttributes([In] int p_videoID);

        /// <summary>
        /// Two int page positions follow the board ID and page number; the interface declares no
        /// range for any of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setBoardCurPageNo([In] [MarshalAs(UnmanagedType.BStr)] string p_boardID, [In] int p_pageNo, [In] int p_pagePos1, [In] int p_pagePos2);

        /// <summary>
        /// Returns an int. inputCustomVideoDat, inputCustomVideoDat2 and destroyCustomVideoDev each
        /// take an int named p_devID first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int createCustomVideoDev([In] [MarshalAs(UnmanagedType.BStr)] string p_camName, [In] int p_pixFmt, [In] int p_width, [In] int p_height, [In] [MarshalAs(UnmanagedType.BStr)] string p_extParams);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void destroyCustomVideoDev([In] int p_devID);

        /// <summary>
        /// getMemberInfo and getMemberNickName return BSTRs keyed by user ID; a null return arrives
        /// as a null string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getMemberInfo([In] [MarshalAs(UnmanagedType.BStr)] string p_userID);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getMemberNickName([In] [MarshalAs(UnmanagedType.BStr)] string p_userID);

        /// <summary>
        /// getAudioMicNames and getAudioSpkNames each return all names in one BSTR rather than as
        /// an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getAudioMicNames();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getAudioSpkNames();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getAudioCfg();

        /// <summary>
        /// Returns void, unlike setVideoCfg and setMediaCfg, which return a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setAudioCfg([In] [MarshalAs(UnmanagedType.BStr)] string p_jsonCfg);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int getMicEnergy([In] [MarshalAs(UnmanagedType.BStr)] string p_userID);

        /// <summary>
        /// openMic and closeMic take a user ID and return void; getAudioStatus reads the result
        /// back as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void openMic([In] [MarshalAs(UnmanagedType.BStr)] string p_userID);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void closeMic([In] [MarshalAs(UnmanagedType.BStr)] string p_userID);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int getAudioStatus([In] [MarshalAs(UnmanagedType.BStr)] string p_userID);

        /// <summary>
        /// Takes no arguments, unlike closeMic, which names one user.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setAllAudioClose();

        /// <summary>
        /// Returns an int. stopGetAudioPCM takes only the same p_aSide value, so that int is the
        /// way the stop names the capture.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int startGetAudioPCM([In] int p_aSide, [In] int p_getType, [In] [MarshalAs(UnmanagedType.BStr)] string p_param);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void stopGetAudioPCM([In] int p_aSide);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool setVideoCfg([In] [MarshalAs(UnmanagedType.BStr)] string p_jsonCfg);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getVideoCfg();

        /// <summary>
        /// getVideoStatus, openVideo and closeVideo mirror the audio calls: each is keyed by user
        /// ID, and only the status call returns a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int getVideoStatus([In] [MarshalAs(UnmanagedType.BStr)] string p_userID);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void openVideo([In] [MarshalAs(UnmanagedType.BStr)] string p_userID);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void closeVideo([In] [MarshalAs(UnmanagedType.BStr)] string p_userID);

        /// <summary>
        /// Takes a user ID and an int video number and returns the image as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getVideoImg([In] [MarshalAs(UnmanagedType.BStr)] string p_userID, [In] int p_videoID);

        /// <summary>
        /// setEnabled and setDisabled each take one bool named p0, so setEnabled(false) and
        /// setDisabled(true) are two different calls with the same intent in their names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setEnabled([In] bool p0);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setDisabled([In] bool p0);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setWindowModified([In] bool p0);

        /// <summary>
        /// A method route to the same name as the windowTitle property setter; each one is its own
        /// dispatch call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setWindowTitle([In] [MarshalAs(UnmanagedType.BStr)] string p0);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setStyleSheet([In] [MarshalAs(UnmanagedType.BStr)] string p_styleSheet);

        /// <summary>
        /// setFocus, show, hide, raise and lower take no arguments and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setFocus();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setVisible([In] bool p_visible);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void show();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void hide();

        /// <summary>
        /// The only window call here that returns a value, a bool from the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool close();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void raise();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void lower();

        /// <summary>
        /// Frame data crosses as base64 text, about four thirds the size of the raw bytes. For
        /// example, a 640 by 480 frame at 1.5 bytes per pixel is 460,800 bytes, which becomes a
        /// 614,400-character string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void inputCustomVideoDat([In] int p_devID, [In] [MarshalAs(UnmanagedType.BStr)] string p_base64Dat, [In] int p_timeStamp);

        /// <summary>
        /// Takes the frame as a System.Array instead of base64 text; the device ID and the int
        /// timestamp are the same as in the base64 version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void inputCustomVideoDat2([In] int p_devID, [In] System.Array p_data, [In] int p_timeStamp);

        /// <summary>
        /// requestShare and rejectShareRequestion take a second parameter string, while
        /// cancelShareRequestion takes only the sharer ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void requestShare([In] [MarshalAs(UnmanagedType.BStr)] string p_sharerId, [In] [MarshalAs(UnmanagedType.BStr)] string p_param);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void cancelShareRequestion([In] [MarshalAs(UnmanagedType.BStr)] string p_sharerId);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void rejectShareRequestion([In] [MarshalAs(UnmanagedType.BStr)] string p_requesterId, [In] [MarshalAs(UnmanagedType.BStr)] string p_param);

        /// <summary>
        /// Returns an int. updateScreenCamDev and destroyScreenCamDev take that int, and the update
        /// also takes a new int monitor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int createScreenCamDev([In] [MarshalAs(UnmanagedType.BStr)] string p_camName, [In] int p_monitor);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool updateScreenCamDev([In] int p_devID, [In] int p_monitor);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void destroyScreenCamDev([In] int p_devID);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void listNetDiskDocFile([In] [MarshalAs(UnmanagedType.BStr)] string p_dir);

        /// <summary>
        /// Takes the server path first and the local path second; downloadNetDiskDocFile uses the
        /// same order. downloadNetDiskDocFilePage earlier also puts the local path second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void uploadDocFileToNetDisk([In] [MarshalAs(UnmanagedType.BStr)] string p_svrPathFileName, [In] [MarshalAs(UnmanagedType.BStr)] string p_locPathFileName);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void downloadNetDiskDocFile([In] [MarshalAs(UnmanagedType.BStr)] string p_svrPathFileName, [In] [MarshalAs(UnmanagedType.BStr)] string p_locPathFileName);

        /// <summary>
        /// Keyed by the server path, the same first argument that the upload and download calls
        /// take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void cancelTransforNetDiskDocFile([In] [MarshalAs(UnmanagedType.BStr)] string p_svrPathFileName);

        /// <summary>
        /// Returns an IPictureDisp COM interface, not a .NET image. The optional rectangle is a
        /// VARIANT and may be omitted with Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.IPictureDisp grab([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object p_rectangle);

        /// <summary>
        /// enableLog2File and enableLogReport take int flags rather than bools.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void enableLog2File([In] int p_bEnable);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void enableLogReport([In] int p_bEnable);

        /// <summary>
        /// An int mode and a string name, both passed as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setTestMode([In] int p_testMode, [In] [MarshalAs(UnmanagedType.BStr)] string p_shareMemoryName);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setSDKParams([In] [MarshalAs(UnmanagedType.BStr)] string p_jsonInfo);

        /// <summary>
        /// Returns an int from the control. init_2 takes only the save path, and uninit takes
        /// nothing and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int init([In] [MarshalAs(UnmanagedType.BStr)] string p_oemID, [In] [MarshalAs(UnmanagedType.BStr)] string p_sdkDatSavePath);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int init_2([In] [MarshalAs(UnmanagedType.BStr)] string p_sdkDatSavePath);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void uninit();

        /// <summary>
        /// Bytes per second as an int, so the highest rate that can be expressed is 2,147,483,647,
        /// about 2 GiB/s; setFileDownloadRate has the same limit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setFileUploadRate([In] int p_maxBytePerSec);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setFileDownloadRate([In] int p_maxBytePerSec);

        /// <summary>
        /// Takes an int level and the message string and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void writeLog([In] int p_level, [In] [MarshalAs(UnmanagedType.BStr)] string p_log);

        /// <summary>
        /// isIEProtectedMode returns a bool, and getWriteablePathInIEProtectedMode returns a path
        /// as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool isIEProtectedMode();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getWriteablePathInIEProtectedMode();

        /// <summary>
        /// Both strings go to the control as BSTRs; this interface keeps neither of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setAliyunOssAccountInfo([In] [MarshalAs(UnmanagedType.BStr)] string p_accessKey, [In] [MarshalAs(UnmanagedType.BStr)] string p_accessSecret);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setNetworkProxy([In] [MarshalAs(UnmanagedType.BStr)] string p_proxy_);

        /// <summary>
        /// Six strings in a fixed order ending with the cookie. The types do not guard against a
        /// swap, and the call returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void login([In] [MarshalAs(UnmanagedType.BStr)] string p_appID, [In] [MarshalAs(UnmanagedType.BStr)] string p_appSecret, [In] [MarshalAs(UnmanagedType.BStr)] string p_nickName, [In] [MarshalAs(UnmanagedType.BStr)] string p_userID, [In] [MarshalAs(UnmanagedType.BStr)] string p_userAuthCode, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void logout();

        /// <summary>
        /// The status is an int, followed by the cookie string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setDNDStatus([In] int p_DNDStatus, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void getUserStatus([In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        /// <summary>
        /// startUserStatusNotify and stopUserStatusNotify each take only a cookie and return void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void startUserStatusNotify([In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void stopUserStatusNotify([In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        /// <summary>
        /// The password requirement is an int flag placed between the subject and the cookie.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void createMeeting([In] [MarshalAs(UnmanagedType.BStr)] string p_meetSubject, [In] int p_needPswd, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        /// <summary>
        /// The meeting is named by an int, the same type that enterMeeting and stopMeeting take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void destroyMeeting([In] int p_meetID, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void getMeetings([In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        /// <summary>
        /// Returns a BSTR. acceptCall, rejectCall and hungupCall each take a string named p_callID
        /// first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string call([In] [MarshalAs(UnmanagedType.BStr)] string p_calledUserID, [In] [MarshalAs(UnmanagedType.BStr)] string p_meetObj, [In] [MarshalAs(UnmanagedType.BStr)] string p_usrExtDat, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void acceptCall([In] [MarshalAs(UnmanagedType.BStr)] string p_callID, [In] [MarshalAs(UnmanagedType.BStr)] string p_meetObj, [In] [MarshalAs(UnmanagedType.BStr)] string p_usrExtDat, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void rejectCall([In] [MarshalAs(UnmanagedType.BStr)] string p_callID, [In] [MarshalAs(UnmanagedType.BStr)] string p_usrExtDat, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void hungupCall([In] [MarshalAs(UnmanagedType.BStr)] string p_callID, [In] [MarshalAs(UnmanagedType.BStr)] string p_usrExtDat, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        /// <summary>
        /// Returns a BSTR. cancelCallMoreParty takes a string named p_inviteID first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string callMoreParty([In] [MarshalAs(UnmanagedType.BStr)] string p_called, [In] [MarshalAs(UnmanagedType.BStr)] string p_meetObj, [In] [MarshalAs(UnmanagedType.BStr)] string p_usrExtDat, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void cancelCallMoreParty([In] [MarshalAs(UnmanagedType.BStr)] string p_inviteID, [In] [MarshalAs(UnmanagedType.BStr)] string p_usrExtDat, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        /// <summary>
        /// sendCmd, sendBuffer and sendFile each return a BSTR, and cancelSend takes a string named
        /// p_taskID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string sendCmd([In] [MarshalAs(UnmanagedType.BStr)] string p_targetUserId, [In] [MarshalAs(UnmanagedType.BStr)] string p_data);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string sendBuffer([In] [MarshalAs(UnmanagedType.BStr)] string p_targetUserId, [In] [MarshalAs(UnmanagedType.BStr)] string p_data);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string sendFile([In] [MarshalAs(UnmanagedType.BStr)] string p_targetUserId, [In] [MarshalAs(UnmanagedType.BStr)] string p_fileName);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void cancelSend([In] [MarshalAs(UnmanagedType.BStr)] string p_taskID);

        /// <summary>
        /// Marks are keyed by video file path and an int millisecond. removeMarkText needs the same
        /// pair to find a mark.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setMarkText([In] [MarshalAs(UnmanagedType.BStr)] string p_videoFilePathName, [In] int p_msecond, [In] [MarshalAs(UnmanagedType.BStr)] string p_markText);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void removeMarkText([In] [MarshalAs(UnmanagedType.BStr)] string p_videoFilePathName, [In] int p_msecond);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getAllMarks([In] [MarshalAs(UnmanagedType.BStr)] string p_videoFilePathName);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getVideoMarkFile([In] [MarshalAs(UnmanagedType.BStr)] string p_videoFilePathName);

        /// <summary>
        /// Returns an int; readFileAsBase64 returns the whole file as one base64 BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int tryReadFile([In] [MarshalAs(UnmanagedType.BStr)] string p_diskFileName);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string readFileAsBase64([In] [MarshalAs(UnmanagedType.BStr)] string p_diskFileName);

        /// <summary>
        /// Returns an int. The data goes in as base64, so the file bytes are about three quarters
        /// of the string length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int writeBase64ToFile([In] [MarshalAs(UnmanagedType.BStr)] string p_diskFileName, [In] [MarshalAs(UnmanagedType.BStr)] string p_base64Dat);

        /// <summary>
        /// getOpenFileName and getSaveFileName take the title, directory and filter in that order
        /// and return the chosen name as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getOpenFileName([In] [MarshalAs(UnmanagedType.BStr)] string p_title, [In] [MarshalAs(UnmanagedType.BStr)] string p_directory, [In] [MarshalAs(UnmanagedType.BStr)] string p_filter);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getSaveFileName([In] [MarshalAs(UnmanagedType.BStr)] string p_title, [In] [MarshalAs(UnmanagedType.BStr)] string p_directory, [In] [MarshalAs(UnmanagedType.BStr)] string p_filter);

        /// <summary>
        /// The parameters cross as one string, with the cookie last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void getMeetings2([In] [MarshalAs(UnmanagedType.BStr)] string p_json, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void createMeeting2([In] [MarshalAs(UnmanagedType.BStr)] string p_params, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void getOneUserStatus([In] [MarshalAs(UnmanagedType.BStr)] string p_userID, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        /// <summary>
        /// Returns the size as an int, so sizes above 2,147,483,647 bytes (about 2 GiB) cannot be
        /// represented by this return type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int getFileSize([In] [MarshalAs(UnmanagedType.BStr)] string p_diskFileName);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int deleteFile([In] [MarshalAs(UnmanagedType.BStr)] string p_diskFileName);

        /// <summary>
        /// Offset and length are ints, so a single read cannot start past 2,147,483,647. The data
        /// comes back as a System.Array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        System.Array readFileData([In] [MarshalAs(UnmanagedType.BStr)] string p_diskFileName, [In] int p_offset, [In] int p_dataLength);

        /// <summary>
        /// Takes an int offset and a System.Array and returns an int, mirroring readFileData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int writeDataToFile([In] [MarshalAs(UnmanagedType.BStr)] string p_diskFileName, [In] int p_offset, [In] System.Array p_data);

        /// <summary>
        /// Source first, destination second, both strings; the int return is the only outcome
        /// reported.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int moveFile([In] [MarshalAs(UnmanagedType.BStr)] string p_srcDiskFileName, [In] [MarshalAs(UnmanagedType.BStr)] string p_dstDiskFileName);

        /// <summary>
        /// getUserAuthErrCode returns an int and getUserAuthErrDesc returns a BSTR; the two are
        /// read with separate calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int getUserAuthErrCode();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getUserAuthErrDesc();

        /// <summary>
        /// Takes five strings, with the token in place of the app ID and secret that login takes.
        /// updateToken takes only a token.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void loginByToken([In] [MarshalAs(UnmanagedType.BStr)] string p_token, [In] [MarshalAs(UnmanagedType.BStr)] string p_nickName, [In] [MarshalAs(UnmanagedType.BStr)] string p_userID, [In] [MarshalAs(UnmanagedType.BStr)] string p_userAuthCode, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void updateToken([In] [MarshalAs(UnmanagedType.BStr)] string p_token);

        /// <summary>
        /// Returns a BSTR. acceptInvite, rejectInvite and cancelInvite each take a string named
        /// p_inviteID first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string invite([In] [MarshalAs(UnmanagedType.BStr)] string p_invitedUserID, [In] [MarshalAs(UnmanagedType.BStr)] string p_usrExtDat, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void acceptInvite([In] [MarshalAs(UnmanagedType.BStr)] string p_inviteID, [In] [MarshalAs(UnmanagedType.BStr)] string p_usrExtDat, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void rejectInvite([In] [MarshalAs(UnmanagedType.BStr)] string p_inviteID, [In] [MarshalAs(UnmanagedType.BStr)] string p_usrExtDat, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void cancelInvite([In] [MarshalAs(UnmanagedType.BStr)] string p_inviteID, [In] [MarshalAs(UnmanagedType.BStr)] string p_usrExtDat, [In] [MarshalAs(UnmanagedType.BStr)] string p_cookie);

        /// <summary>
        /// Four required arguments and an optional VARIANT last. Callers may leave it out, or pass
        /// Type.Missing when calling through reflection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void enterMeeting([In] int p_meetID, [In] [MarshalAs(UnmanagedType.BStr)] string p_pswd, [In] [MarshalAs(UnmanagedType.BStr)] string p_userID, [In] [MarshalAs(UnmanagedType.BStr)] string p_nickName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object p_reserve);

        /// <summary>
        /// Returns an int rather than a bool, so compare the number instead of testing it as a
        /// flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int isUserInMeeting([In] [MarshalAs(UnmanagedType.BStr)] string p_userID);

        /// <summary>
        /// The meeting is named by an int, with an optional VARIANT after it; exitMeeting below
        /// takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void stopMeeting([In] int p_meetID, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object p_reserve);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void exitMeeting();

        /// <summary>
        /// lockRoom takes a bool, and isRoomLocked reads the state back as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void lockRoom([In] bool p_lock);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool isRoomLocked();

        /// <summary>
        /// Returns all members in one BSTR; a null return arrives as a null string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getAllMembers();
    }
}
