/*
 * Receives the player control's event callbacks through the ITxVFMediaPlayerEvents COM interface
 * and forwards each one, unchanged and with its arguments in the same order, to the matching
 * RaiseOn method of the AxTxVFMediaPlayer it was built with. The only state is that one reference,
 * so the raised events keep exactly the order and thread of the control's own calls. Because
 * ClassInterfaceType.None is set, COM clients see only the event interface and no generated class
 * interface.
 */
namespace AxSelveTor
{
    using System.Runtime.InteropServices;
    using SelveTor;

    /// <summary>
    /// The sink that CreateSink connects to the control: each event the control calls here is
    /// raised on the wrapper it was created with.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxTxVFMediaPlayerEventMulticaster : SelveTor.ITxVFMediaPlayerEvents
    {
        /// <summary>
        /// Target of every forwarded event. It is assigned once in the constructor and read by
        /// every callback, so it has to be non-null before the control starts calling in.
        /// </summary>
        private AxTxVFMediaPlayer parent;

        public AxTxVFMediaPlayerEventMulticaster(AxTxVFMediaPlayer parent)
        {
            this.parent = parent;
        }

        public void OnDVDChapterChanged()
        {
            this.parent.RaiseOnDvdChapterChanged();
        }

        public void OnDVDDomainChanged(TxVFDVDDomain domain)
        {
            this.parent.RaiseOnDvdDomainChanged(domain);
        }

        /// <summary>
        /// allow is passed by reference through to the wrapper. Whatever its handlers leave in it
        /// is the value the control reads back once this call returns.
        /// </summary>
        public void OnDVDParentalLevelChanged(ref bool allow)
        {
            this.parent.RaiseOnDvdParentalLevelChanged(ref allow);
        }

        public void OnDVDPlaybackError(int code, string errorText)
        {
            this.parent.RaiseOnDvdPlaybackError(code, errorText);
        }

        public void OnDVDTitleChanged()
        {
            this.parent.RaiseOnDvdTitleChanged();
        }

        public void OnError(string errorText)
        {
            this.parent.RaiseOnError(errorText);
        }

        public void OnKeyDown(short key, int pressedCount)
        {
            this.parent.RaiseOnKeyDown(key, pressedCount);
        }

        public void OnKeyUp(short key, int pressedCount)
        {
            this.parent.RaiseOnKeyUp(key, pressedCount);
        }

        public void OnMotion(int level, string matrix)
        {
            this.parent.RaiseOnMotion(level, matrix);
        }

        /// <summary>
        /// The button and position come first, then three modifier flags and three button-state
        /// flags. The values are passed by position, so this order must match RaiseOnMouseDown
        /// exactly, and two swapped bools would still compile.
        /// </summary>
        public void OnMouseDown(TxVFMouseButton button, int x, int y, bool ctrl, bool shift, bool alt, bool mouseLeft, bool mouseRight, bool mouseMiddle)
        {
            this.parent.RaiseOnMouseDown(button, x, y, ctrl, shift, alt, mouseLeft, mouseRight, mouseMiddle);
        }

        public void OnMouseUp(TxVFMouseButton button, int x, int y, bool ctrl, bool shift, bool alt, bool mouseLeft, bool mouseRight, bool mouseMiddle)
        {
            this.parent.RaiseOnMouseUp(button, x, y, ctrl, shift, alt, mouseLeft, mouseRight, mouseMiddle);
        }

        public void OnMouseClick()
        {
            this.parent.RaiseOnMouseClick();
        }

        public void OnMouseDoubleClick()
        {
            this.parent.RaiseOnMouseDoubleClick();
        }

        public void OnMouseMove(int x, int y)
        {
            this.parent.RaiseOnMouseMove(x, y);
        }

        public void OnMouseEnter()
        {
            this.parent.RaiseOnMouseEnter();
        }

        public void OnMouseLeave()
        {
            this.parent.RaiseOnMouseLeave();
        }

        /// <summary>
        /// Eleven arguments pass straight through: the position, the same modifier and button flags
        /// as the mouse-down event plus mouseX1 and mouseX2, and value last.
        /// </summary>
        public void OnMouseWheelDown(int x, int y, bool ctrl, bool shift, bool alt, bool mouseLeft, bool mouseRight, bool mouseMiddle, bool mouseX1, bool mouseX2, int value)
        {
            this.parent.RaiseOnMouseWheelDown(x, y, ctrl, shift, alt, mouseLeft, mouseRight, mouseMiddle, mouseX1, mouseX2, value);
        }

        public void OnMouseWheelUp(int x, int y, bool ctrl, bool shift, bool alt, bool mouseLeft, bool mouseRight, bool mouseMiddle, bool mouseX1, bool mouseX2, int value)
        {
            this.parent.RaiseOnMouseWheelUp(x, y, ctrl, shift, alt, mouseLeft, mouseRight, mouseMiddle, mouseX1, mouseX2, value);
        }

        public void OnStart()
        {
            this.parent.RaiseOnStart();
        }

        public void OnStop()
        {
            this.parent.RaiseOnStop();
        }

        /// <summary>
        /// frame arrives as uint here and as int in OnVideoFrameI. Each goes to its own Raise
        /// method, so neither value is ever converted between the two types.
        /// </summary>
        public void OnVideoFrameH(uint frame, int startTime, int stopTime)
        {
            this.parent.RaiseOnVideoFrameH(frame, startTime, stopTime);
        }

        public void OnVideoFrameI(int frame, int startTime, int stopTime)
        {
            this.parent.RaiseOnVideoFrameI(frame, startTime, stopTime);
        }
    }
}
