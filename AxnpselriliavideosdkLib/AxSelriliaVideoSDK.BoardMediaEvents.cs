/*
 * Lets threads add and remove handlers on twenty-one of the control's board, net disk, media and
 * cover events without a lock. Each event's add and remove accessor passes its backing field by
 * reference to one of two generic helpers, which build a new combined or reduced delegate and
 * publish it with Interlocked.CompareExchange, retrying until no other thread changed the field in
 * between. Delegates are immutable, so anyone reading the field sees either the whole old list or
 * the whole new one.
 */
namespace AxnpselriliavideosdkLib
{
    public partial class AxSelriliaVideoSDK : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Adds value to the list in handlers. Delegate.Combine returns a new delegate, so the
        /// field is swapped rather than edited; with a null list it returns value alone, and with a
        /// null value it returns the list unchanged. Example: the field holds A, and another thread
        /// stores A+C before this swap, so CompareExchange finds A+C instead of A and returns it,
        /// and the next pass combines A+C with B to give A+C+B with no handler lost. T must be a
        /// delegate type, or the cast throws InvalidCastException.
        /// </summary>
        private static void SubscribeHandler<T>(ref T handlers, T value) where T : class
        {
            // The field is read once before the loop; later passes reuse the value CompareExchange
            // returned instead of reading it again.
            T current = handlers;
            T previous;
            // The loop test casts to object so it compares references, the same test
            // CompareExchange uses; delegate equality compares invocation lists, so an equal but
            // newer list could end the loop without this write ever happening.
            do
            {
                previous = current;
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // Stores combined only if the field still holds the very delegate previous came
                // from, and returns what the field held; a reference match means the store took
                // place.
                current = System.Threading.Interlocked.CompareExchange(ref handlers, combined, previous);
            } while ((object)current != (object)previous);
        }

        /// <summary>
        /// Removal counterpart of SubscribeHandler. Delegate.Remove drops the last occurrence of
        /// value's invocation list, so a handler added twice needs two removals; removing a handler
        /// that is absent leaves the list as it is, and removing the only handler leaves null.
        /// Example: A+B+A minus A gives A+B.
        /// </summary>
        private static void UnsubscribeHandler<T>(ref T handlers, T value) where T : class
        {
            T current = handlers;
            T previous;
            do
            {
                previous = current;
                T reduced = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // A lost race repeats the removal on the newer list, so a handler another thread
                // added meanwhile survives.
                current = System.Threading.Interlocked.CompareExchange(ref handlers, reduced, previous);
            } while ((object)current != (object)previous);
        }

        /// <summary>
        /// Each event below follows this accessor pair and names its own backing field; two events
        /// given the same field would merge their handler lists, so an added event needs both field
        /// names changed.
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyVideoWallModeEventHandler notifyVideoWallMode
        {
            add { SubscribeHandler(ref onnotifyVideoWallModeEvent, value); }
            remove { UnsubscribeHandler(ref onnotifyVideoWallModeEvent, value); }
        }

        /// <summary>
        /// The callback behind it carries no data, so it uses System.EventHandler with plain
        /// EventArgs.
        /// </summary>
        public event System.EventHandler notifyMainVideoChanged
        {
            add { SubscribeHandler(ref onnotifyMainVideoChangedEvent, value); }
            remove { UnsubscribeHandler(ref onnotifyMainVideoChangedEvent, value); }
        }

        public event ISelriliaVideoSDKEvents_notifyInitBoardsEventHandler notifyInitBoards
        {
            add { SubscribeHandler(ref onnotifyInitBoardsEvent, value); }
            remove { UnsubscribeHandler(ref onnotifyInitBoardsEvent, value); }
        }

        public event ISelriliaVideoSDKEvents_notifyInitBoardPageDatEventHandler notifyInitBoardPageDat
        {
            add { SubscribeHandler(ref onnotifyInitBoardPageDatEvent, value); }
            remove { UnsubscribeHandler(ref onnotifyInitBoardPageDatEvent, value); }
        }

        public event ISelriliaVideoSDKEvents_notifyCreateBoardEventHandler notifyCreateBoard
        {
            add { SubscribeHandler(ref onnotifyCreateBoardEvent, value); }
            remove { UnsubscribeHandler(ref onnotifyCreateBoardEvent, value); }
        }

        public event ISelriliaVideoSDKEvents_notifyCloseBoardEventHandler notifyCloseBoard
        {
            add { SubscribeHandler(ref onnotifyCloseBoardEvent, value); }
            remove { UnsubscribeHandler(ref onnotifyCloseBoardEvent, value); }
        }

        public event ISelriliaVideoSDKEvents_notifyAddBoardElementEventHandler notifyAddBoardElement
        {
            add { SubscribeHandler(ref onnotifyAddBoardElementEvent, value); }
            remove { UnsubscribeHandler(ref onnotifyAddBoardElementEvent, value); }
        }

        public event ISelriliaVideoSDKEvents_notifyModifyBoardElementEventHandler notifyModifyBoardElement
        {
            add { SubscribeHandler(ref onnotifyModifyBoardElementEvent, value); }
            remove { UnsubscribeHandler(ref onnotifyModifyBoardElementEvent, value); }
        }

        public event ISelriliaVideoSDKEvents_notifyDelBoardElementEventHandler notifyDelBoardElement
        {
            add { SubscribeHandler(ref onnotifyDelBoardElementEvent, value); }
            remove { UnsubscribeHandler(ref onnotifyDelBoardElementEvent, value); }
        }

        public event ISelriliaVideoSDKEvents_notifyMouseHotSpotEventHandler notifyMouseHotSpot
        {
            add { SubscribeHandler(ref onnotifyMouseHotSpotEvent, value); }
            remove { UnsubscribeHandler(ref onnotifyMouseHotSpotEvent, value); }
        }

        public event ISelriliaVideoSDKEvents_getNetDiskSummaryRsltEventHandler getNetDiskSummaryRslt
        {
            add { SubscribeHandler(ref ongetNetDiskSummaryRsltEvent, value); }
            remove { UnsubscribeHandler(ref ongetNetDiskSummaryRsltEvent, value); }
        }

        public event ISelriliaVideoSDKEvents_getNetDiskFileListRsltEventHandler getNetDiskFileListRslt
        {
            add { SubscribeHandler(ref ongetNetDiskFileListRsltEvent, value); }
            remove { UnsubscribeHandler(ref ongetNetDiskFileListRsltEvent, value); }
        }

        public event ISelriliaVideoSDKEvents_notifyNetDiskFileDeleteRsltEventHandler notifyNetDiskFileDeleteRslt
        {
            add { SubscribeHandler(ref onnotifyNetDiskFileDeleteRsltEvent, value); }
            remove { UnsubscribeHandler(ref onnotifyNetDiskFileDeleteRsltEvent, value); }
        }

        public event ISelriliaVideoSDKEvents_notifyNetDiskTransforProgressEventHandler notifyNetDiskTransforProgress
        {
            add { SubscribeHandler(ref onnotifyNetDiskTransforProgressEvent, value); }
            remove { UnsubscribeHandler(ref onnotifyNetDiskTransforProgressEvent, value); }
        }

        public event ISelriliaVideoSDKEvents_notifyMediaOpenedEventHandler notifyMediaOpened
        {
            add { SubscribeHandler(ref onnotifyMediaOpenedEvent, value); }
            remove { UnsubscribeHandler(ref onnotifyMediaOpenedEvent, value); }
        }

        public event ISelriliaVideoSDKEvents_notifyMediaStartEventHandler notifyMediaStart
        {
            add { SubscribeHandler(ref onnotifyMediaStartEvent, value); }
            remove { UnsubscribeHandler(ref onnotifyMediaStartEvent, value); }
        }

        public event ISelriliaVideoSDKEvents_notifyMediaStopEventHandler notifyMediaStop
        {
            add { SubscribeHandler(ref onnotifyMediaStopEvent, value); }
            remove { UnsubscribeHandler(ref onnotifyMediaStopEvent, value); }
        }

        public event ISelriliaVideoSDKEvents_notifyMediaPauseEventHandler notifyMediaPause
        {
            add { SubscribeHandler(ref onnotifyMediaPauseEvent, value); }
            remove { UnsubscribeHandler(ref onnotifyMediaPauseEvent, value); }
        }

        public event ISelriliaVideoSDKEvents_notifyPlayPosSettedEventHandler notifyPlayPosSetted
        {
            add { SubscribeHandler(ref onnotifyPlayPosSettedEvent, value); }
            remove { UnsubscribeHandler(ref onnotifyPlayPosSettedEvent, value); }
        }

        public event ISelriliaVideoSDKEvents_notifyMemberMediaDataEventHandler notifyMemberMediaData
        {
            add { SubscribeHandler(ref onnotifyMemberMediaDataEvent, value); }
            remove { UnsubscribeHandler(ref onnotifyMemberMediaDataEvent, value); }
        }

        public event ISelriliaVideoSDKEvents_notifyCoverStateChangeEventHandler notifyCoverStateChange
        {
            add { SubscribeHandler(ref onnotifyCoverStateChangeEvent, value); }
            remove { UnsubscribeHandler(ref onnotifyCoverStateChangeEvent, value); }
        }
    }
}
