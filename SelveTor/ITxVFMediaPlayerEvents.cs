/*
 * Declares the dispatch-only event interface that a COM control calls into, and a sink class that
 * receives those calls and hands each one to a managed delegate. The control reaches each event
 * through IDispatch by its DispId. The sink helper implements every event of the interface with
 * the same pattern: it checks the matching delegate field and, when one is set, calls it with the
 * arguments unchanged. When no delegate is set, the event is dropped without effect. The sink's
 * delegate fields and its cookie field are its shared state, and the internal constructor clears
 * them, so handlers must be assigned before events can reach managed code. The parental-level
 * event is the only one that passes data back to the control, through its ref argument.
 */
namespace SelveTor
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// The control raises events through IDispatch, so every method is found by its DispId and
    /// never by its order in this interface. FDispatchable marks the interface as dispatchable,
    /// and InterfaceIsIDispatch makes it dispatch-only.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("8F8AFF29-B702-4DFD-BB72-85257F4BA654")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITxVFMediaPlayerEvents
    {
        
        /// <summary>
        /// Changing any DispId silently disconnects that event, because the control calls by number
        /// and not by name, so a new member needs its own ID as the control defines it.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnDVDChapterChanged();
        
        /// <summary>
        /// TxVFDVDDomain crosses the dispatch boundary as its numeric value, so its members must
        /// keep the numbering the control sends.
        /// </summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnDVDDomainChanged([In] TxVFDVDDomain Domain);
        
        /// <summary>
        /// The In and Out pair makes Allow a two-way argument: whatever value the handler leaves in
        /// it is marshaled back to the control after the call returns.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnDVDParentalLevelChanged([In] [Out] ref bool Allow);
        
        /// <summary>
        /// Arguments in a dispatch call are matched by position, so Code must stay first and
        /// ErrorText second; the BSTR is turned into a managed string on the way in.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnDVDPlaybackError([In] int Code, [In] [MarshalAs(UnmanagedType.BStr)] string ErrorText);
        
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnDVDTitleChanged();
        
        /// <summary>
        /// The BStr marshaling gives the handler an ordinary managed string built from the
        /// control's BSTR.
        /// </summary>
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnError([In] [MarshalAs(UnmanagedType.BStr)] string ErrorText);
        
        /// <summary>
        /// Key arrives as a 16-bit short and PressedCount as a 32-bit int, and neither value is
        /// checked or converted here.
        /// </summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnKeyDown([In] short Key, [In] int PressedCount);
        
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnKeyUp([In] short Key, [In] int PressedCount);
        
        /// <summary>
        /// Matrix comes in as a string and is passed through as is; nothing in this interface
        /// parses it.
        /// </summary>
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnMotion([In] int Level, [In] [MarshalAs(UnmanagedType.BStr)] string Matrix);
        
        /// <summary>
        /// Nine positional arguments must match the control's order and types exactly, since a swap
        /// of two bool flags would still bind but give the handler the wrong modifier or button
        /// state.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnMouseDown([In] TxVFMouseButton Button, [In] int X, [In] int Y, [In] bool Ctrl, [In] bool Shift, [In] bool Alt, [In] bool MouseLeft, [In] bool MouseRight, [In] bool MouseMiddle);
        
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnMouseUp([In] TxVFMouseButton Button, [In] int X, [In] int Y, [In] bool Ctrl, [In] bool Shift, [In] bool Alt, [In] bool MouseLeft, [In] bool MouseRight, [In] bool MouseMiddle);
        
        /// <summary>
        /// Takes no arguments, so a handler learns nothing about position or button from this event
        /// alone.
        /// </summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnMouseClick();
        
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnMouseDoubleClick();
        
        /// <summary>
        /// X and Y are plain ints passed straight through, with no scaling or range check.
        /// </summary>
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnMouseMove([In] int X, [In] int Y);
        
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnMouseEnter();
        
        [DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnMouseLeave();
        
        /// <summary>
        /// Eleven positional arguments, with Value last; as with the other mouse events, reordering
        /// or retyping any of them breaks the binding to the control's call.
        /// </summary>
        [DispId(217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnMouseWheelDown([In] int X, [In] int Y, [In] bool Ctrl, [In] bool Shift, [In] bool Alt, [In] bool MouseLeft, [In] bool MouseRight, [In] bool MouseMiddle, [In] bool MouseX1, [In] bool MouseX2, [In] int Value);
        
        [DispId(218)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnMouseWheelUp([In] int X, [In] int Y, [In] bool Ctrl, [In] bool Shift, [In] bool Alt, [In] bool MouseLeft, [In] bool MouseRight, [In] bool MouseMiddle, [In] bool MouseX1, [In] bool MouseX2, [In] int Value);
        
        [DispId(219)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnStart();
        
        [DispId(220)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnStop();
        
        /// <summary>
        /// Frame is unsigned here, covering 0 to 4294967295, while OnVideoFrameI takes a signed int
        /// frame with the same start and stop times.
        /// </summary>
        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnVideoFrameH([In] uint Frame, [In] int StartTime, [In] int StopTime);
        
        [DispId(222)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnVideoFrameI([In] int Frame, [In] int StartTime, [In] int StopTime);
    }
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class ITxVFMediaPlayerEvents_SinkHelper : ITxVFMediaPlayerEvents
    {

        /// <summary>
        /// Each sink method reads its delegate field and calls it only when it is not null, so an
        /// event with no handler simply returns.
        /// </summary>
        public void OnDVDChapterChanged()
        {
            if ((this.m_OnDVDChapterChangedDelegate != null))
            {
                this.m_OnDVDChapterChangedDelegate();
            }
        }
        
        /// <summary>
        /// The domain value is handed to the delegate unchanged.
        /// </summary>
        public void OnDVDDomainChanged(TxVFDVDDomain domain)
        {
            if ((this.m_OnDVDDomainChangedDelegate != null))
            {
                this.m_OnDVDDomainChangedDelegate(domain);
            }
        }
        
        /// <summary>
        /// Allow is passed by ref to the delegate, so a change the handler makes is written back
        /// into this parameter and from there returned to the control.
        /// </summary>
        public void OnDVDParentalLevelChanged(ref bool allow)
        {
            if ((this.m_OnDVDParentalLevelChangedDelegate != null))
            {
                this.m_OnDVDParentalLevelChangedDelegate(ref allow);
            }
        }
        
        /// <summary>
        /// Code and errorText are forwarded in the same order the control sent them.
        /// </summary>
        public void OnDVDPlaybackError(int code, string errorText)
        {
            if ((this.m_OnDVDPlaybackErrorDelegate != null))
            {
                this.m_OnDVDPlaybackErrorDelegate(code, errorText);
            }
        }
        
        public void OnDVDTitleChanged()
        {
            if ((this.m_OnDVDTitleChangedDelegate != null))
            {
                this.m_OnDVDTitleChangedDelegate();
            }
        }
        
        public void OnError(string errorText)
        {
            if ((this.m_OnErrorDelegate != null))
            {
                this.m_OnErrorDelegate(errorText);
            }
        }
        
        public void OnKeyDown(short key, int pressedCount)
        {
            if ((this.m_OnKeyDownDelegate != null))
            {
                this.m_OnKeyDownDelegate(key, pressedCount);
            }
        }
        
        public void OnKeyUp(short key, int pressedCount)
        {
            if ((this.m_OnKeyUpDelegate != null))
            {
                this.m_OnKeyUpDelegate(key, pressedCount);
            }
        }
        
        public void OnMotion(int level, string matrix)
        {
            if ((this.m_OnMotionDelegate != null))
            {
                this.m_OnMotionDelegate(level, matrix);
            }
        }
        
        /// <summary>
        /// All nine mouse-down values go to the delegate in declaration order; the sink adds no
        /// logic of its own.
        /// </summary>
        public void OnMouseDown(TxVFMouseButton button, int x, int y, bool ctrl, bool shift, bool alt, bool mouseLeft, bool mouseRight, bool mouseMiddle)
        {
            if ((this.m_OnMouseDownDelegate != null))
            {
                this.m_OnMouseDownDelegate(button, x, y, ctrl, shift, alt, mouseLeft, mouseRight, mouseMiddle);
            }
        }
        
        public void OnMouseUp(TxVFMouseButton button, int x, int y, bool ctrl, bool shift, bool alt, bool mouseLeft, bool mouseRight, bool mouseMiddle)
        {
            if ((this.m_OnMouseUpDelegate != null))
            {
                this.m_OnMouseUpDelegate(button, x, y, ctrl, shift, alt, mouseLeft, mouseRight, mouseMiddle);
            }
        }
        
        public void OnMouseClick()
        {
            if ((this.m_OnMouseClickDelegate != null))
            {
                this.m_OnMouseClickDelegate();
            }
        }
        
        public void OnMouseDoubleClick()
        {
            if ((this.m_OnMouseDoubleClickDelegate != null))
            {
                this.m_OnMouseDoubleClickDelegate();
            }
        }
        
        public void OnMouseMove(int x, int y)
        {
            if ((this.m_OnMouseMoveDelegate != null))
            {
                this.m_OnMouseMoveDelegate(x, y);
            }
        }
        
        public void OnMouseEnter()
        {
            if ((this.m_OnMouseEnterDelegate != null))
            {
                this.m_OnMouseEnterDelegate();
            }
        }
        
        public void OnMouseLeave()
        {
            if ((this.m_OnMouseLeaveDelegate != null))
            {
                this.m_OnMouseLeaveDelegate();
            }
        }
        
        /// <summary>
        /// The eleven wheel arguments are forwarded unchanged, including the Value amount as
        /// received.
        /// </summary>
        public void OnMouseWheelDown(int x, int y, bool ctrl, bool shift, bool alt, bool mouseLeft, bool mouseRight, bool mouseMiddle, bool mouseX1, bool mouseX2, int value)
        {
            if ((this.m_OnMouseWheelDownDelegate != null))
            {
                this.m_OnMouseWheelDownDelegate(x, y, ctrl, shift, alt, mouseLeft, mouseRight, mouseMiddle, mouseX1, mouseX2, value);
            }
        }
        
        public void OnMouseWheelUp(int x, int y, bool ctrl, bool shift, bool alt, bool mouseLeft, bool mouseRight, bool mouseMiddle, bool mouseX1, bool mouseX2, int value)
        {
            if ((this.m_OnMouseWheelUpDelegate != null))
            {
                this.m_OnMouseWheelUpDelegate(x, y, ctrl, shift, alt, mouseLeft, mouseRight, mouseMiddle, mouseX1, mouseX2, value);
            }
        }
        
        public void OnStart()
        {
            if ((this.m_OnStartDelegate != null))
            {
                this.m_OnStartDelegate();
            }
        }
        
        public void OnStop()
        {
            if ((this.m_OnStopDelegate != null))
            {
                this.m_OnStopDelegate();
            }
        }
        
        /// <summary>
        /// Keeps the frame as uint when forwarding, so the delegate must accept the unsigned type.
        /// </summary>
        public void OnVideoFrameH(uint frame, int startTime, int stopTime)
        {
            if ((this.m_OnVideoFrameHDelegate != null))
            {
                this.m_OnVideoFrameHDelegate(frame, startTime, stopTime);
            }
        }
        
        /// <summary>
        /// Same pattern as OnVideoFrameH, but with a signed int frame.
        /// </summary>
        public void OnVideoFrameI(int frame, int startTime, int stopTime)
        {
            if ((this.m_OnVideoFrameIDelegate != null))
            {
                this.m_OnVideoFrameIDelegate(frame, startTime, stopTime);
            }
        }
        
        /// <summary>
        /// Internal, so only code in the same assembly can create a sink and fill its delegate
        /// fields.
        /// </summary>
        internal ITxVFMediaPlayerEvents_SinkHelper()
        {
            // The cookie starts at zero.
            this.m_dwCookie = 0;
            // Every delegate starts null, so any event that arrives before a handler is assigned
            // is ignored by the null checks in the methods above.
            this.m_OnDVDChapterChangedDelegate = null;
            this.m_OnDVDDomainChangedDelegate = null;
            this.m_OnDVDParentalLevelChangedDelegate = null;
            this.m_OnDVDPlaybackErrorDelegate = null;
            this.m_OnDVDTitleChangedDelegate = null;
            this.m_OnErrorDelegate = null;
            this.m_OnKeyDownDelegate = null;
            this.m_OnKeyUpDelegate = null;
            this.m_OnMotionDelegate = null;
            this.m_OnMouseDownDelegate = null;
            this.m_OnMouseUpDelegate = null;
            this.m_OnMouseClickDelegate = null;
            this.m_OnMouseDoubleClickDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnMouseEnterDelegate = null;
            this.m_OnMouseLeaveDelegate = null;
            this.m_OnMouseWheelDownDelegate = null;
            this.m_OnMouseWheelUpDelegate = null;
            this.m_OnStartDelegate = null;
            this.m_OnStopDelegate = null;
            this.m_OnVideoFrameHDelegate = null;
            this.m_OnVideoFrameIDelegate = null;
        }
    }
}
