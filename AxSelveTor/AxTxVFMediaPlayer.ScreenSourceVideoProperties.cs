/*
 * Exposes the settings and state of an ActiveX media player control as .NET properties on a
 * Windows Forms AxHost wrapper. Every accessor in the file follows one path. It first tests the
 * shared ocx field for null and, if it is null, throws InvalidActiveXStateException naming the
 * property and whether a get or a set was attempted. Otherwise it forwards straight to the member
 * of ocx with the same name. No value is cached, converted or validated on this side, so each read
 * and each write reaches the COM object at the moment of the call. Callers have to wait until ocx
 * is set before touching any of these properties.
 */
namespace AxSelveTor { 
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    public partial class AxTxVFMediaPlayer : System.Windows.Forms.AxHost
    { 
        /// <summary>
        /// DesignerSerializationVisibility.Hidden stops the Windows Forms designer from writing
        /// this property into generated initialization code. A value for it is therefore never
        /// persisted by the designer and has to be assigned in code at run time, once ocx is not
        /// null. DispId gives the COM dispatch identifier the property maps to, taken as is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(561)]
        public virtual int MotionDetection_Matrix_Width
        {
            // Each read asks the COM object again and nothing is kept in the wrapper. Two reads in
            // a row can return different numbers if the control changes the value in between.
            get
            {
                // The null test comes before any use of ocx. Without it, a missing control would
                // surface as a NullReferenceException instead of the AxHost exception that names
                // the property.
                if ((this.ocx == null))
                {
                    // Reading this property while ocx is null produces an
                    // InvalidActiveXStateException that carries "MotionDetection_Matrix_Width" and
                    // PropertyGet. The message then points at the exact member and the direction
                    // that failed.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetection_Matrix_Width", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MotionDetection_Matrix_Width;
            }
            // The setter forwards any int, including zero or negative numbers, with no range check
            // here. Whether a value is accepted is decided by ocx. There is no try/catch, so any
            // exception raised by the COM call passes straight out to the caller.
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetection_Matrix_Width", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The assignment is the setter's only effect. Because the wrapper records nothing,
                // reading the property back returns whatever ocx reports, which need not equal the
                // value just written.
                this.ocx.MotionDetection_Matrix_Width = value;
            }
        }

        /// <summary>
        /// Screen_Flip_Horizontal and Screen_Flip_Vertical are separate flags with separate DispIds
        /// (562 and 563). Setting one never touches the other in this wrapper, so both can be true
        /// at the same time as far as this code is concerned.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(562)]
        public virtual bool Screen_Flip_Horizontal
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Screen_Flip_Horizontal", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Screen_Flip_Horizontal;
            }
            set
            {
                if ((this.ocx == null))
                {
                    // Passing PropertySet rather than PropertyGet lets the exception tell a failed
                    // write apart from a failed read of the same property.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Screen_Flip_Horizontal", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Screen_Flip_Horizontal = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(563)]
        public virtual bool Screen_Flip_Vertical
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Screen_Flip_Vertical", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Screen_Flip_Vertical;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Screen_Flip_Vertical", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Screen_Flip_Vertical = value;
            }
        }

        /// <summary>
        /// Like every property here, Screen_Stretch is virtual. A subclass of AxTxVFMediaPlayer can
        /// therefore override an accessor, for example to add a check before forwarding, while
        /// callers keep using the same property name.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(564)]
        public virtual bool Screen_Stretch
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Screen_Stretch", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The bool comes straight from ocx, with no default substituted. A read never
                // yields a value the wrapper invented; it either returns the control's answer or
                // throws.
                return this.ocx.Screen_Stretch;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Screen_Stretch", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Screen_Stretch = value;
            }
        }

        /// <summary>
        /// Screen_VideoRenderer is typed with the SelveTor.TxVFVideoRenderer enum from the
        /// referenced type library. The value passes between the wrapper and ocx with no mapping or
        /// conversion in this code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(565)]
        public virtual SelveTor.TxVFVideoRenderer Screen_VideoRenderer
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Screen_VideoRenderer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Screen_VideoRenderer;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Screen_VideoRenderer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // No Enum.IsDefined test is made. A C# enum can hold any value of its underlying
                // type, so an integer cast to TxVFVideoRenderer that matches no named member still
                // reaches ocx unchanged.
                this.ocx.Screen_VideoRenderer = value;
            }
        }

        /// <summary>
        /// Screen_VR_FullScreen is a plain flag with no side effects in the wrapper. Any change to
        /// window size or layout that follows a write happens inside ocx, not in this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(566)]
        public virtual bool Screen_VR_FullScreen
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Screen_VR_FullScreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Screen_VR_FullScreen;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Screen_VR_FullScreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Screen_VR_FullScreen = value;
            }
        }

        /// <summary>
        /// Screen_Zoom_Ratio, Screen_Zoom_ShiftX and Screen_Zoom_ShiftY are three independent ints.
        /// The wrapper applies no relation between them: setting ShiftX to 50 forwards only that
        /// single value and leaves the ratio and ShiftY exactly as ocx holds them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(567)]
        public virtual int Screen_Zoom_Ratio
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Screen_Zoom_Ratio", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Screen_Zoom_Ratio;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Screen_Zoom_Ratio", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Each zoom write is a separate COM call. When several zoom values are changed,
                // ocx sees them one at a time in the order the caller assigns them.
                this.ocx.Screen_Zoom_Ratio = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(568)]
        public virtual int Screen_Zoom_ShiftX
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Screen_Zoom_ShiftX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Screen_Zoom_ShiftX;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Screen_Zoom_ShiftX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Screen_Zoom_ShiftX = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(569)]
        public virtual int Screen_Zoom_ShiftY
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Screen_Zoom_ShiftY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Screen_Zoom_ShiftY;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Screen_Zoom_ShiftY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Screen_Zoom_ShiftY = value;
            }
        }

        /// <summary>
        /// Source_Stream_AX is typed object, so any reference, null included, is forwarded without
        /// a type test. The getter returns whatever object ocx hands back, and callers must cast it
        /// themselves and handle a failed cast.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(570)]
        public virtual object Source_Stream_AX
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Source_Stream_AX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Source_Stream_AX;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Source_Stream_AX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Source_Stream_AX = value;
            }
        }

        /// <summary>
        /// Source_Mode uses the SelveTor.TxVFSourceMode enum. As with the other enum properties,
        /// the wrapper neither checks the value against the named members nor reacts to a change of
        /// mode.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(571)]
        public virtual SelveTor.TxVFSourceMode Source_Mode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Source_Mode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Source_Mode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Source_Mode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Source_Mode = value;
            }
        }

        /// <summary>
        /// Source_Stream_Size is an int, so it can carry at most int.MaxValue (2,147,483,647). A
        /// larger quantity cannot be expressed through this property, and unchecked casts from a
        /// long would wrap to a negative number before reaching ocx.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(572)]
        public virtual int Source_Stream_Size
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Source_Stream_Size", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Source_Stream_Size;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Source_Stream_Size", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Source_Stream_Size = value;
            }
        }

        /// <summary>
        /// Status has a getter only, so assigning it is a compile-time error. Reading it while ocx
        /// is null still throws, so code that polls it must run only after ocx is available.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(573)]
        public virtual SelveTor.TxVFPlayerStatus Status
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Status", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The returned TxVFPlayerStatus is whatever ocx reports at the moment of the call.
                // A loop that waits for a given status has to read this property again on each
                // pass, because the wrapper never refreshes a stored copy.
                return this.ocx.Status;
            }
        }

        /// <summary>
        /// Screen_Video_Renderer_Deinterlace_Mode is a string passed through unchanged. A null or
        /// any other text goes to ocx as given, with no trimming, case folding or validation in
        /// this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(574)]
        public virtual string Screen_Video_Renderer_Deinterlace_Mode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Screen_Video_Renderer_Deinterlace_Mode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Screen_Video_Renderer_Deinterlace_Mode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Screen_Video_Renderer_Deinterlace_Mode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Screen_Video_Renderer_Deinterlace_Mode = value;
            }
        }

        /// <summary>
        /// Screen_Video_Renderer_Deinterlace_UseDefault is a separate flag from
        /// Screen_Video_Renderer_Deinterlace_Mode, and the wrapper does not link them. Which of the
        /// two takes effect when both are set is decided by ocx.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(575)]
        public virtual bool Screen_Video_Renderer_Deinterlace_UseDefault
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Screen_Video_Renderer_Deinterlace_UseDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Screen_Video_Renderer_Deinterlace_UseDefault;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Screen_Video_Renderer_Deinterlace_UseDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Screen_Video_Renderer_Deinterlace_UseDefault = value;
            }
        }

        /// <summary>
        /// Selection_Active, Selection_Start and Selection_Stop are forwarded one by one with no
        /// cross-check. For example, setting Selection_Start to 5000 and Selection_Stop to 1000
        /// sends both numbers unchanged; the wrapper neither swaps nor rejects them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(576)]
        public virtual bool Selection_Active
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Selection_Active", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Selection_Active;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Selection_Active", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Selection_Active = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(577)]
        public virtual int Selection_Start
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Selection_Start", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Selection_Start;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Selection_Start", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Because each assignment is its own COM call, the order in which a caller sets
                // Selection_Start, Selection_Stop and Selection_Active is exactly the order ocx
                // receives them.
                this.ocx.Selection_Start = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(578)]
        public virtual int Selection_Stop
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Selection_Stop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Selection_Stop;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Selection_Stop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Selection_Stop = value;
            }
        }

        /// <summary>
        /// Source_Stream_Audio_Present and Source_Stream_Video_Present both have setters, so
        /// callers can write these flags as well as read them. The wrapper treats them like any
        /// other bool and forwards them as given.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(579)]
        public virtual bool Source_Stream_Audio_Present
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Source_Stream_Audio_Present", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Source_Stream_Audio_Present;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Source_Stream_Audio_Present", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Source_Stream_Audio_Present = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(580)]
        public virtual bool Source_Stream_Video_Present
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Source_Stream_Video_Present", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Source_Stream_Video_Present;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Source_Stream_Video_Present", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Source_Stream_Video_Present = value;
            }
        }

        /// <summary>
        /// The four Video_Crop_ properties (Bottom, Left, Right and Top, DispIds 581 to 584) are
        /// independent ints. No sum of opposite edges and no bound against a frame size is computed
        /// here, so for example Left 100 and Right 100 are both sent as is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(581)]
        public virtual int Video_Crop_Bottom
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Crop_Bottom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Video_Crop_Bottom;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Crop_Bottom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Video_Crop_Bottom = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(582)]
        public virtual int Video_Crop_Left
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Crop_Left", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Video_Crop_Left;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Crop_Left", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Writing one crop edge leaves the other three untouched on the wrapper side.
                // Changing a full crop rectangle takes four separate assignments.
                this.ocx.Video_Crop_Left = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(583)]
        public virtual int Video_Crop_Right
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Crop_Right", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Video_Crop_Right;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Crop_Right", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Video_Crop_Right = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(584)]
        public virtual int Video_Crop_Top
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Crop_Top", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Video_Crop_Top;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Crop_Top", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Video_Crop_Top = value;
            }
        }

        /// <summary>
        /// Video_Decoder is forwarded as a string. The wrapper does not look the name up or confirm
        /// it exists, so an unknown or null name only produces an effect, or an error, inside ocx.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(585)]
        public virtual string Video_Decoder
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Decoder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Video_Decoder;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Decoder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Video_Decoder = value;
            }
        }

        /// <summary>
        /// Video_ResizeOrCrop_Enabled is a flag of its own. Assigning crop or resize values through
        /// this class does not switch it on, and switching it does not alter those values here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(586)]
        public virtual bool Video_ResizeOrCrop_Enabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_ResizeOrCrop_Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Video_ResizeOrCrop_Enabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_ResizeOrCrop_Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Video_ResizeOrCrop_Enabled = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(587)]
        public virtual bool Video_Resize_LetterBox
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Resize_LetterBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Video_Resize_LetterBox;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Resize_LetterBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Video_Resize_LetterBox = value;
            }
        }

        /// <summary>
        /// Video_Resize_Mode takes a SelveTor.TxVFResizeMode and, like the other enum properties,
        /// is forwarded without checking that it is a named member.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(588)]
        public virtual SelveTor.TxVFResizeMode Video_Resize_Mode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Resize_Mode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Video_Resize_Mode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Resize_Mode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Video_Resize_Mode = value;
            }
        }

        /// <summary>
        /// Video_Resize_NewHeight and Video_Resize_NewWidth are not kept in proportion by the
        /// wrapper. Setting Video_Resize_NewWidth to 640 leaves Video_Resize_NewHeight at whatever
        /// ocx currently holds.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(589)]
        public virtual int Video_Resize_NewHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Resize_NewHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Video_Resize_NewHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Resize_NewHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Video_Resize_NewHeight = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(590)]
        public virtual int Video_Resize_NewWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Resize_NewWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Video_Resize_NewWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Resize_NewWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Video_Resize_NewWidth = value;
            }
        }

        /// <summary>
        /// Video_Effects_Enabled is a single flag forwarded as given. Nothing in this class adds,
        /// removes or lists effects when it changes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(591)]
        public virtual bool Video_Effects_Enabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Effects_Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Video_Effects_Enabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Effects_Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Video_Effects_Enabled = value;
            }
        }

        /// <summary>
        /// Browsable(false) here and on every property below removes it from the designer's
        /// Properties window, on top of Hidden. These properties are therefore reachable only from
        /// code, and only once ocx is set.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(592)]
        public virtual bool ParentBackground
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParentBackground", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ParentBackground;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParentBackground", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ParentBackground = value;
            }
        }

        /// <summary>
        /// DockSite follows the same read/write forwarding. Any docking behavior it controls lives
        /// in ocx; the wrapper keeps no docking state of its own.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(593)]
        public virtual bool DockSite
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DockSite", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DockSite;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DockSite", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DockSite = value;
            }
        }

        /// <summary>
        /// This public DoubleBuffered shares its name with the protected Windows Forms
        /// Control.DoubleBuffered. Member access through this type therefore reaches the ActiveX
        /// control's flag via ocx rather than the host's own double-buffering setting.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(594)]
        public virtual bool DoubleBuffered
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoubleBuffered", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoubleBuffered;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoubleBuffered", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoubleBuffered = value;
            }
        }

        /// <summary>
        /// AlignDisabled has a getter only, so it can be inspected but never set through this
        /// wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(596)]
        public virtual bool AlignDisabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AlignDisabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignDisabled;
            }
        }

        /// <summary>
        /// MouseInClient is read-only and reflects the control's view at the instant of the call.
        /// It can change between two reads without any action by the caller.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(597)]
        public virtual bool MouseInClient
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseInClient", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MouseInClient;
            }
        }

        /// <summary>
        /// VisibleDockClientCount returns the int reported by ocx with no range check. A caller
        /// using it as a loop bound relies entirely on the control's answer.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(598)]
        public virtual int VisibleDockClientCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VisibleDockClientCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VisibleDockClientCount;
            }
        }

        /// <summary>
        /// ParentDoubleBuffered is distinct from DoubleBuffered above, and each forwards to its own
        /// ocx member. Setting one leaves the other as it was in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(599)]
        public virtual bool ParentDoubleBuffered
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParentDoubleBuffered", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ParentDoubleBuffered;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParentDoubleBuffered", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // As in every setter here, this line is reached only after the null test has
                // passed. An exception thrown by the COM call itself is not caught and reaches the
                // caller unchanged.
                this.ocx.ParentDoubleBuffered = value;
            }
        }
    }
}
