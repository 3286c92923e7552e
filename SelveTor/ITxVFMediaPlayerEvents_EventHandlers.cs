/*
 * Declares the callback signatures for the player control's events. The event provider exposes one
 * event for each delegate type, and each sink keeps one field of each type to hold the handler it
 * was advised for. The parameterless delegates carry no data beyond the fact that the event
 * occurred.
 */
namespace SelveTor
{
    public delegate void ITxVFMediaPlayerEvents_OnDVDChapterChangedEventHandler();

    public delegate void ITxVFMediaPlayerEvents_OnDVDDomainChangedEventHandler(TxVFDVDDomain domain);

    /// <summary>
    /// Because allow is passed by ref, a handler can overwrite it and the caller reads the new
    /// value after the call returns. In a multicast delegate, each later handler sees what the
    /// earlier one wrote.
    /// </summary>
    public delegate void ITxVFMediaPlayerEvents_OnDVDParentalLevelChangedEventHandler(ref bool allow);

    public delegate void ITxVFMediaPlayerEvents_OnDVDPlaybackErrorEventHandler(int code, string errorText);

    public delegate void ITxVFMediaPlayerEvents_OnDVDTitleChangedEventHandler();

    public delegate void ITxVFMediaPlayerEvents_OnErrorEventHandler(string errorText);

    public delegate void ITxVFMediaPlayerEvents_OnKeyDownEventHandler(short key, int pressedCount);

    public delegate void ITxVFMediaPlayerEvents_OnKeyUpEventHandler(short key, int pressedCount);

    public delegate void ITxVFMediaPlayerEvents_OnMotionEventHandler(int level, string matrix);

    public delegate void ITxVFMediaPlayerEvents_OnMouseDownEventHandler(TxVFMouseButton button, int x, int y, bool ctrl, bool shift, bool alt, bool mouseLeft, bool mouseRight, bool mouseMiddle);

    public delegate void ITxVFMediaPlayerEvents_OnMouseUpEventHandler(TxVFMouseButton button, int x, int y, bool ctrl, bool shift, bool alt, bool mouseLeft, bool mouseRight, bool mouseMiddle);

    public delegate void ITxVFMediaPlayerEvents_OnMouseClickEventHandler();

    public delegate void ITxVFMediaPlayerEvents_OnMouseDoubleClickEventHandler();

    public delegate void ITxVFMediaPlayerEvents_OnMouseMoveEventHandler(int x, int y);

    public delegate void ITxVFMediaPlayerEvents_OnMouseEnterEventHandler();

    public delegate void ITxVFMediaPlayerEvents_OnMouseLeaveEventHandler();

    /// <summary>
    /// The wheel delegates carry two more button flags than the mouse down and up delegates,
    /// mouseX1 and mouseX2, plus a trailing int value. Handlers must match that longer list
    /// exactly.
    /// </summary>
    public delegate void ITxVFMediaPlayerEvents_OnMouseWheelDownEventHandler(int x, int y, bool ctrl, bool shift, bool alt, bool mouseLeft, bool mouseRight, bool mouseMiddle, bool mouseX1, bool mouseX2, int value);

    public delegate void ITxVFMediaPlayerEvents_OnMouseWheelUpEventHandler(int x, int y, bool ctrl, bool shift, bool alt, bool mouseLeft, bool mouseRight, bool mouseMiddle, bool mouseX1, bool mouseX2, int value);

    public delegate void ITxVFMediaPlayerEvents_OnStartEventHandler();

    public delegate void ITxVFMediaPlayerEvents_OnStopEventHandler();

    public delegate void ITxVFMediaPlayerEvents_OnVideoFrameHEventHandler(uint frame, int startTime, int stopTime);

    public delegate void ITxVFMediaPlayerEvents_OnVideoFrameIEventHandler(int frame, int startTime, int stopTime);
}
