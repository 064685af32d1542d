namespace AxnpselriliavideosdkLib
{
    public partial class AxSelriliaVideoSDK : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Adds a handler to a delegate field without a lock. Concurrent add and remove calls on
        /// the same event cannot lose each other's handlers.
        /// </summary>
        private static void SubscribeHandler<T>(ref T handlers, T value) where T : class
        {
            T current = handlers;
            T previous;
            do
            {
                previous = current;
                // Delegate.Combine returns a new delegate and leaves the old one unchanged.
                // Readers holding the previous list keep a consistent snapshot. Combining with a
                // null field yields just the new handler.
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // The new list is stored only if the field still holds the snapshot this pass
                // started from. Otherwise CompareExchange returns the newer value, and the loop
                // retries with it. With two racing subscribers, one succeeds first and the other
                // recombines on top of its result.
                current = System.Threading.Interlocked.CompareExchange(ref handlers, combined, previous);
            } while ((object)current != (object)previous);
        }

        /// <summary>
        /// Mirrors SubscribeHandler for removal, with the same compare-and-retry loop.
        /// </summary>
        private static void UnsubscribeHandler<T>(ref T handlers, T value) where T : class
        {
            T current = handlers;
            T previous;
            do
            {
                previous = current;
                // Delegate.Remove drops the last occurrence of the value from the invocation list.
                // If the handler was never added, it returns the list unchanged. Removing the only
                // handler yields null, which leaves the event with no subscribers.
                T reduced = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // A retry happens only when another thread changed the field in the meantime. An
                // unchanged field ends the loop after one pass.
                current = System.Threading.Interlocked.CompareExchange(ref handlers, reduced, previous);
            } while ((object)current != (object)previous);
        }

        /// <summary>
        /// Each event below keeps its handlers in its own backing field. An add and a remove must
        /// name the same field, or unsubscribing would silently leave the handler attached.
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyVideoWallModeEventHandler notifyVideoWallMode
        {
            add { SubscribeHandler(ref o, value); }
            remove { UnsubscribeHandler(ref o, value); }
        }

        /// <summary>
        /// This event uses the plain EventHandler signature, so its subscribers receive sender and
        /// EventArgs rather than event-specific arguments.
        /// </summary>
        public event System.EventHandler notifyMainVideoChanged
        {
            add { SubscribeHandler(ref p, value); }
            remove { UnsubscribeHandler(ref p, value); }
        }

        public event ISelriliaVideoSDKEvents_notifyInitBoardsEventHandler notifyInitBoards
        {
            add { SubscribeHandler(ref q, value); }
            remove { UnsubscribeHandler(ref q, value); }
        }

        public event ISelriliaVideoSDKEvents_notifyInitBoardPageDatEventHandler notifyInitBoardPageDat
        {
            add { SubscribeHandler(ref r, value); }
            remove { UnsubscribeHandler(ref r, value); }
        }

        public event ISelriliaVideoSDKEvents_notifyCreateBoardEventHandler notifyCreateBoard
        {
            add { SubscribeHandler(ref s, value); }
            remove { UnsubscribeHandler(ref s, value); }
        }

        public event ISelriliaVideoSDKEvents_notifyCloseBoardEventHandler notifyCloseBoard
        {
            add { SubscribeHandler(ref t, value); }
            remove { UnsubscribeHandler(ref t, value); }
        }

        public event ISelriliaVideoSDKEvents_notifyAddBoardElementEventHandler notifyAddBoardElement
        {
            add { SubscribeHandler(ref u, value); }
            remove { UnsubscribeHandler(ref u, value); }
        }

        public event ISelriliaVideoSDKEvents_notifyModifyBoardElementEventHandler notifyModifyBoardElement
        {
            add { SubscribeHandler(ref v, value); }
            remove { UnsubscribeHandler(ref v, value); }
        }

        public event ISelriliaVideoSDKEvents_notifyDelBoardElementEventHandler notifyDelBoardElement
        {
            add { SubscribeHandler(ref w, value); }
            remove { UnsubscribeHandler(ref w, value); }
        }

        public event ISelriliaVideoSDKEvents_notifyMouseHotSpotEventHandler notifyMouseHotSpot
        {
            add { SubscribeHandler(ref z, value); }
            remove { UnsubscribeHandler(ref z, value); }
        }

        public event ISelriliaVideoSDKEvents_getNetDiskSummaryRsltEventHandler getNetDiskSummaryRslt
        {
            add { SubscribeHandler(ref aa, value); }
            remove { UnsubscribeHandler(ref aa, value); }
        }

        public event ISelriliaVideoSDKEvents_getNetDiskFileListRsltEventHandler getNetDiskFileListRslt
        {
            add { SubscribeHandler(ref ab, value); }
            remove { UnsubscribeHandler(ref ab, value); }
        }

        public event ISelriliaVideoSDKEvents_notifyNetDiskFileDeleteRsltEventHandler notifyNetDiskFileDeleteRslt
        {
            add { SubscribeHandler(ref ac, value); }
            remove { UnsubscribeHandler(ref ac, value); }
        }

        public event ISelriliaVideoSDKEvents_notifyNetDiskTransforProgressEventHandler notifyNetDiskTransforProgress
        {
            add { SubscribeHandler(ref ad, value); }
            remove { UnsubscribeHandler(ref ad, value); }
        }

        public event ISelriliaVideoSDKEvents_notifyMediaOpenedEventHandler notifyMediaOpened
        {
            add { SubscribeHandler(ref ae, value); }
            remove { UnsubscribeHandler(ref ae, value); }
        }

        public event ISelriliaVideoSDKEvents_notifyMediaStartEventHandler notifyMediaStart
        {
            add { SubscribeHandler(ref af, value); }
            remove { UnsubscribeHandler(ref af, value); }
        }

        public event ISelriliaVideoSDKEvents_notifyMediaStopEventHandler notifyMediaStop
        {
            add { SubscribeHandler(ref ag, value); }
            remove { UnsubscribeHandler(ref ag, value); }
        }

        public event ISelriliaVideoSDKEvents_notifyMediaPauseEventHandler notifyMediaPause
        {
            add { SubscribeHandler(ref ah, value); }
            remove { UnsubscribeHandler(ref ah, value); }
        }

        public event ISelriliaVideoSDKEvents_notifyPlayPosSettedEventHandler notifyPlayPosSetted
        {
            add { SubscribeHandler(ref ai, value); }
            remove { UnsubscribeHandler(ref ai, value); }
        }

        public event ISelriliaVideoSDKEvents_notifyMemberMediaDataEventHandler notifyMemberMediaData
        {
            add { SubscribeHandler(ref aj, value); }
            remove { UnsubscribeHandler(ref aj, value); }
        }

        public event ISelriliaVideoSDKEvents_notifyCoverStateChangeEventHandler notifyCoverStateChange
        {
            add { SubscribeHandler(ref ak, value); }
            remove { UnsubscribeHandler(ref ak, value); }
        }
    }
}
