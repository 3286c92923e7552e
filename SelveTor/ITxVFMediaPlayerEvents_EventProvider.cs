/*
 * Lets code subscribe to the player control's events with ordinary C# event syntax. The
 * constructor looks up the control's connection point once. Every add accessor then builds a fresh
 * sink, stores the handler in that event's field and advises it. Every remove accessor finds the
 * first sink whose field for that event equals the handler and unadvises it. The list of sinks is
 * the only state shared between adds and removes, and it keeps each sink's cookie until removal. A
 * handler added to the same event twice gets two sinks and needs two removes.
 */
namespace SelveTor
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Receives the control's events without the wrapper. Each handler added gets a sink of its
    /// own, advised at the control's connection point for ITxVFMediaPlayerEvents; removing the
    /// handler unadvises that sink with the cookie it kept.
    /// </summary>
    public sealed class ITxVFMediaPlayerEvents_EventProvider
    {
        /// <summary>
        /// Assigned once in the constructor through the out argument of FindConnectionPoint; every
        /// Advise and Unadvise goes through it.
        /// </summary>
        private readonly IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Holds one entry per successful add, in the order of adding, so List.Find in Remove
        /// matches the earliest sink still advised for a handler.
        /// </summary>
        private readonly List<ITxVFMediaPlayerEvents_SinkHelper> m_aEventSinkHelpers = new List<ITxVFMediaPlayerEvents_SinkHelper>();

        /// <summary>
        /// The control is the object that AxHost.GetOcx() returns.
        /// </summary>
        public ITxVFMediaPlayerEvents_EventProvider(object control)
        {
            // The GUID is copied into a local because FindConnectionPoint takes it by ref, which
            // needs a variable rather than a property value. If control does not implement
            // IConnectionPointContainer, the cast below throws InvalidCastException, and a failed
            // lookup comes out of the constructor as an exception.
            Guid events = typeof(ITxVFMediaPlayerEvents).GUID;
            ((IConnectionPointContainer)control).FindConnectionPoint(ref events, out this.m_ConnectionPoint);
        }

        /// <summary>
        /// Every event below follows this pattern. Add gets a lambda that writes the handler into
        /// this event's field of the new sink, and Remove gets a predicate on that same field.
        /// </summary>
        public event ITxVFMediaPlayerEvents_OnDVDChapterChangedEventHandler OnDVDChapterChanged
        {
            add { this.Add(sink => sink.m_OnDVDChapterChangedDelegate = value); }
            // Delegate == compares target and method lists, so a new delegate built from the same
            // method and instance still finds the sink. A handler that was never added matches
            // nothing, and the remove does nothing.
            remove { this.Remove(sink => sink.m_OnDVDChapterChangedDelegate == value); }
        }

        public event ITxVFMediaPlayerEvents_OnDVDDomainChangedEventHandler OnDVDDomainChanged
        {
            add { this.Add(sink => sink.m_OnDVDDomainChangedDelegate = value); }
            remove { this.Remove(sink => sink.m_OnDVDDomainChangedDelegate == value); }
        }

        public event ITxVFMediaPlayerEvents_OnDVDParentalLevelChangedEventHandler OnDVDParentalLevelChanged
        {
            add { this.Add(sink => sink.m_OnDVDParentalLevelChangedDelegate = value); }
            remove { this.Remove(sink => sink.m_OnDVDParentalLevelChangedDelegate == value); }
        }

        public event ITxVFMediaPlayerEvents_OnDVDPlaybackErrorEventHandler OnDVDPlaybackError
        {
            add { this.Add(sink => sink.m_OnDVDPlaybackErrorDelegate = value); }
            remove { this.Remove(sink => sink.m_OnDVDPlaybackErrorDelegate == value); }
        }

        public event ITxVFMediaPlayerEvents_OnDVDTitleChangedEventHandler OnDVDTitleChanged
        {
            add { this.Add(sink => sink.m_OnDVDTitleChangedDelegate = value); }
            remove { this.Remove(sink => sink.m_OnDVDTitleChangedDelegate == value); }
        }

        public event ITxVFMediaPlayerEvents_OnErrorEventHandler OnError
        {
            add { this.Add(sink => sink.m_OnErrorDelegate = value); }
            remove { this.Remove(sink => sink.m_OnErrorDelegate == value); }
        }

        public event ITxVFMediaPlayerEvents_OnKeyDownEventHandler OnKeyDown
        {
            add { this.Add(sink => sink.m_OnKeyDownDelegate = value); }
            remove { this.Remove(sink => sink.m_OnKeyDownDelegate == value); }
        }

        public event ITxVFMediaPlayerEvents_OnKeyUpEventHandler OnKeyUp
        {
            add { this.Add(sink => sink.m_OnKeyUpDelegate = value); }
            remove { this.Remove(sink => sink.m_OnKeyUpDelegate == value); }
        }

        public event ITxVFMediaPlayerEvents_OnMotionEventHandler OnMotion
        {
            add { this.Add(sink => sink.m_OnMotionDelegate = value); }
            remove { this.Remove(sink => sink.m_OnMotionDelegate == value); }
        }

        public event ITxVFMediaPlayerEvents_OnMouseDownEventHandler OnMouseDown
        {
            add { this.Add(sink => sink.m_OnMouseDownDelegate = value); }
            remove { this.Remove(sink => sink.m_OnMouseDownDelegate == value); }
        }

        public event ITxVFMediaPlayerEvents_OnMouseUpEventHandler OnMouseUp
        {
            add { this.Add(sink => sink.m_OnMouseUpDelegate = value); }
            remove { this.Remove(sink => sink.m_OnMouseUpDelegate == value); }
        }

        public event ITxVFMediaPlayerEvents_OnMouseClickEventHandler OnMouseClick
        {
            add { this.Add(sink => sink.m_OnMouseClickDelegate = value); }
            remove { this.Remove(sink => sink.m_OnMouseClickDelegate == value); }
        }

        public event ITxVFMediaPlayerEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick
        {
            add { this.Add(sink => sink.m_OnMouseDoubleClickDelegate = value); }
            remove { this.Remove(sink => sink.m_OnMouseDoubleClickDelegate == value); }
        }

        public event ITxVFMediaPlayerEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add { this.Add(sink => sink.m_OnMouseMoveDelegate = value); }
            remove { this.Remove(sink => sink.m_OnMouseMoveDelegate == value); }
        }

        public event ITxVFMediaPlayerEvents_OnMouseEnterEventHandler OnMouseEnter
        {
            add { this.Add(sink => sink.m_OnMouseEnterDelegate = value); }
            remove { this.Remove(sink => sink.m_OnMouseEnterDelegate == value); }
        }

        public event ITxVFMediaPlayerEvents_OnMouseLeaveEventHandler OnMouseLeave
        {
            add { this.Add(sink => sink.m_OnMouseLeaveDelegate = value); }
            remove { this.Remove(sink => sink.m_OnMouseLeaveDelegate == value); }
        }

        public event ITxVFMediaPlayerEvents_OnMouseWheelDownEventHandler OnMouseWheelDown
        {
            add { this.Add(sink => sink.m_OnMouseWheelDownDelegate = value); }
            remove { this.Remove(sink => sink.m_OnMouseWheelDownDelegate == value); }
        }

        public event ITxVFMediaPlayerEvents_OnMouseWheelUpEventHandler OnMouseWheelUp
        {
            add { this.Add(sink => sink.m_OnMouseWheelUpDelegate = value); }
            remove { this.Remove(sink => sink.m_OnMouseWheelUpDelegate == value); }
        }

        public event ITxVFMediaPlayerEvents_OnStartEventHandler OnStart
        {
            add { this.Add(sink => sink.m_OnStartDelegate = value); }
            remove { this.Remove(sink => sink.m_OnStartDelegate == value); }
        }

        public event ITxVFMediaPlayerEvents_OnStopEventHandler OnStop
        {
            add { this.Add(sink => sink.m_OnStopDelegate = value); }
            remove { this.Remove(sink => sink.m_OnStopDelegate == value); }
        }

        public event ITxVFMediaPlayerEvents_OnVideoFrameHEventHandler OnVideoFrameH
        {
            add { this.Add(sink => sink.m_OnVideoFrameHDelegate = value); }
            remove { this.Remove(sink => sink.m_OnVideoFrameHDelegate == value); }
        }

        public event ITxVFMediaPlayerEvents_OnVideoFrameIEventHandler OnVideoFrameI
        {
            add { this.Add(sink => sink.m_OnVideoFrameIDelegate = value); }
            remove { this.Remove(sink => sink.m_OnVideoFrameIDelegate == value); }
        }

        /// <summary>
        /// Creates, fills and advises one sink per call. The caller's lambda decides which single
        /// handler field is set, and the others stay null.
        /// </summary>
        private void Add(Action<ITxVFMediaPlayerEvents_SinkHelper> hold)
        {
            ITxVFMediaPlayerEvents_SinkHelper sink = new ITxVFMediaPlayerEvents_SinkHelper();
            // The handler is stored before Advise, so the sink already holds it if the control
            // calls back as soon as the sink is advised.
            hold(sink);
            // Advise writes the returned cookie straight into the sink's field. If Advise throws,
            // the next line is skipped and the sink is never listed, so there is nothing to
            // unadvise.
            this.m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
            this.m_aEventSinkHelpers.Add(sink);
        }

        /// <summary>
        /// Undoes one Add: only the first matching sink is unadvised, so a handler added three
        /// times needs three removes.
        /// </summary>
        private void Remove(Predicate<ITxVFMediaPlayerEvents_SinkHelper> holds)
        {
            ITxVFMediaPlayerEvents_SinkHelper sink = this.m_aEventSinkHelpers.Find(holds);
            // Find returns null when no sink matches, for example when the handler was already
            // removed, and the call then changes nothing.
            if (sink != null)
            {
                // Unadvise runs before the list removal. If it throws, the sink stays listed with
                // its cookie, so the remove can be tried again.
                this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                this.m_aEventSinkHelpers.Remove(sink);
            }
        }
    }
}
