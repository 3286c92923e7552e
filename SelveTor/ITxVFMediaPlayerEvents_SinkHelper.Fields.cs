/*
 * Holds the state of one subscription: the connection cookie and one handler field per event. The
 * fields are internal so that the event provider in the same assembly can write them in its add
 * lambdas, compare them in its remove predicates, and pass the cookie to Advise and Unadvise.
 */
namespace SelveTor
{
    public sealed partial class ITxVFMediaPlayerEvents_SinkHelper
    {
        /// <summary>
        /// The cookie that the control returned when this sink was advised; unadvising needs it.
        /// </summary>
        internal int m_dwCookie;

        /// <summary>
        /// The provider sets exactly one of these fields on each sink it creates and leaves the
        /// rest null, so a sink stands for a single handler of a single event. Remove matches a
        /// sink only through the field of the event being removed.
        /// </summary>
        internal ITxVFMediaPlayerEvents_OnDVDChapterChangedEventHandler m_OnDVDChapterChangedDelegate;
        internal ITxVFMediaPlayerEvents_OnDVDDomainChangedEventHandler m_OnDVDDomainChangedDelegate;
        internal ITxVFMediaPlayerEvents_OnDVDParentalLevelChangedEventHandler m_OnDVDParentalLevelChangedDelegate;
        internal ITxVFMediaPlayerEvents_OnDVDPlaybackErrorEventHandler m_OnDVDPlaybackErrorDelegate;
        internal ITxVFMediaPlayerEvents_OnDVDTitleChangedEventHandler m_OnDVDTitleChangedDelegate;
        internal ITxVFMediaPlayerEvents_OnErrorEventHandler m_OnErrorDelegate;
        internal ITxVFMediaPlayerEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        internal ITxVFMediaPlayerEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        internal ITxVFMediaPlayerEvents_OnMotionEventHandler m_OnMotionDelegate;
        internal ITxVFMediaPlayerEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        internal ITxVFMediaPlayerEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        internal ITxVFMediaPlayerEvents_OnMouseClickEventHandler m_OnMouseClickDelegate;
        internal ITxVFMediaPlayerEvents_OnMouseDoubleClickEventHandler m_OnMouseDoubleClickDelegate;
        internal ITxVFMediaPlayerEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        internal ITxVFMediaPlayerEvents_OnMouseEnterEventHandler m_OnMouseEnterDelegate;
        internal ITxVFMediaPlayerEvents_OnMouseLeaveEventHandler m_OnMouseLeaveDelegate;
        internal ITxVFMediaPlayerEvents_OnMouseWheelDownEventHandler m_OnMouseWheelDownDelegate;
        internal ITxVFMediaPlayerEvents_OnMouseWheelUpEventHandler m_OnMouseWheelUpDelegate;
        internal ITxVFMediaPlayerEvents_OnStartEventHandler m_OnStartDelegate;
        internal ITxVFMediaPlayerEvents_OnStopEventHandler m_OnStopDelegate;
        internal ITxVFMediaPlayerEvents_OnVideoFrameHEventHandler m_OnVideoFrameHDelegate;
        internal ITxVFMediaPlayerEvents_OnVideoFrameIEventHandler m_OnVideoFrameIDelegate;
    }
}
