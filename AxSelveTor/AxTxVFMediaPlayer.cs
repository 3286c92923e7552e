/*
 * Wraps a COM media player control so it can sit on a Windows Forms form. AxHost creates the COM
 * object from the class GUID, AttachInterfaces stores its interface in ocx, and CreateSink
 * connects an event multicaster to the control's event connection point until DetachSink
 * disconnects it. Each property passes its get or set straight to ocx after checking that ocx is
 * attached; only the background color is converted between Color and OLE form. Events travel the
 * other way: the internal Raise methods call the delegates stored in the handler fields, and the
 * public events add and remove subscribers on those fields. Until the control exists, every
 * property throws InvalidActiveXStateException.
 */
namespace AxSelveTor
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using SelveTor;

    [DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{0697f6c8-7427-4691-8ad9-34f657c06af0}")]
    public partial class AxTxVFMediaPlayer : AxHost
    {
        /// <summary>
        /// Interface to the live COM object, assigned by AttachInterfaces once AxHost has created
        /// the control. Every accessor checks it for null first. While it is null, reading or
        /// writing any property throws InvalidActiveXStateException instead of failing with a
        /// NullReferenceException.
        /// </summary>
        private SelveTor.ITxVFMediaPlayer ocx;
        /// <summary>
        /// Holds the object that receives the control's events so they can be passed on to the
        /// form.
        /// </summary>
        private AxTxVFMediaPlayerEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection point cookie for the event sink. It identifies the connection so the sink can
        /// be detached later.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// The handler fields below hold the subscribers to the control's events. The events at the
        /// end of this file add to them, and the multicaster raises them.
        /// </summary>
        private EventHandler OnDvdChapterChangedHandler;
        /// <summary>
        /// Unlike the EventHandler fields, this field uses a delegate type from the interop
        /// assembly. Its subscribers receive the control's own arguments and get no sender object,
        /// as RaiseOnDvdDomainChanged shows by passing only the domain.
        /// </summary>
        private ITxVFMediaPlayerEvents_OnDVDDomainChangedEventHandler OnDvdDomainChangedHandler;
        /// <summary>
        /// This delegate takes a ref bool, so subscribers can write a value back to whoever calls
        /// RaiseOnDvdParentalLevelChanged. It is the only handler field here with a by-reference
        /// argument.
        /// </summary>
        private ITxVFMediaPlayerEvents_OnDVDParentalLevelChangedEventHandler OnDvdParentalLevelChangedHandler;
        private ITxVFMediaPlayerEvents_OnDVDPlaybackErrorEventHandler OnDvdPlaybackErrorHandler;
        /// <summary>
        /// Title and chapter changes use the plain EventHandler shape. They pass this wrapper and
        /// EventArgs.Empty, so the event itself carries no data about the new title or chapter.
        /// </summary>
        private EventHandler OnDvdTitleChangedHandler;
        private ITxVFMediaPlayerEvents_OnErrorEventHandler OnErrorHandler;
        /// <summary>
        /// Key down and key up keep separate fields, although both Raise methods take the same
        /// short key and int pressedCount.
        /// </summary>
        private ITxVFMediaPlayerEvents_OnKeyDownEventHandler OnKeyDownHandler;
        private ITxVFMediaPlayerEvents_OnKeyUpEventHandler OnKeyUpHandler;
        /// <summary>
        /// Holds the OnMotion subscribers. Its delegate receives an int level and a string matrix,
        /// which are forwarded unparsed.
        /// </summary>
        private ITxVFMediaPlayerEvents_OnMotionEventHandler OnMotionHandler;
        private ITxVFMediaPlayerEvents_OnMouseDownEventHandler OnMouseDownHandler;
        private ITxVFMediaPlayerEvents_OnMouseUpEventHandler OnMouseUpHandler;
        /// <summary>
        /// Click, double click, enter and leave use EventHandler and carry no coordinates. Only
        /// down, up, move and the two wheel events pass x and y.
        /// </summary>
        private EventHandler OnMouseClickHandler;
        private EventHandler OnMouseDoubleClickHandler;
        private ITxVFMediaPlayerEvents_OnMouseMoveEventHandler OnMouseMoveHandler;
        private EventHandler OnMouseEnterHandler;
        private EventHandler OnMouseLeaveHandler;
        /// <summary>
        /// The wheel down and wheel up fields have separate delegate types, although their Raise
        /// methods take identical eleven-argument lists.
        /// </summary>
        private ITxVFMediaPlayerEvents_OnMouseWheelDownEventHandler OnMouseWheelDownHandler;
        private ITxVFMediaPlayerEvents_OnMouseWheelUpEventHandler OnMouseWheelUpHandler;
        /// <summary>
        /// Start and stop are plain EventHandler fields. Subscribers learn only that the event
        /// happened, with this wrapper as sender.
        /// </summary>
        private EventHandler OnStartHandler;
        private EventHandler OnStopHandler;
        private ITxVFMediaPlayerEvents_OnVideoFrameHEventHandler OnVideoFrameHHandler;
        private ITxVFMediaPlayerEvents_OnVideoFrameIEventHandler OnVideoFrameIHandler;

        /// <summary>
        /// This GUID must match the ClsidAttribute on the class. AxHost creates the COM object from
        /// this string, so a mismatch would create a different object or none at all.
        /// </summary>
        public AxTxVFMediaPlayer() : base("0697f6c8-7427-4691-8ad9-34f657c06af0")
        {
        }

        /// <summary>
        /// AxHost calls this once it has created the control; from then on ocx is that control.
        /// </summary>
        protected override void AttachInterfaces()
        {
            // GetOcx returns the object AxHost created, and the cast asks it for ITxVFMediaPlayer.
            // If the object does not provide that interface, the cast throws InvalidCastException
            // and ocx keeps its previous value.
            this.ocx = ((SelveTor.ITxVFMediaPlayer)(this.GetOcx()));
        }

        /// <summary>
        /// Connects the multicaster to the control's ITxVFMediaPlayerEvents connection point, so
        /// that the control's events are raised on this wrapper.
        /// </summary>
        protected override void CreateSink()
        {
            // The multicaster is created before the cookie because the cookie constructor needs
            // the sink object. A new multicaster is made on every CreateSink call, and each one is
            // given this wrapper.
            this.eventMulticaster = new AxTxVFMediaPlayerEventMulticaster(this);
            // This reads ocx, so it depends on AttachInterfaces having run first. The Type names
            // the outgoing interface whose connection point is looked up on the control, and the
            // sink object is expected to implement it. The cookie is stored so that DetachSink can
            // break the same connection.
            this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SelveTor.ITxVFMediaPlayerEvents));
        }

        /// <summary>
        /// Reverses CreateSink. After the disconnect, the control's events stop arriving through
        /// the connection point. The subscribers stay in the handler fields, because nothing here
        /// clears them.
        /// </summary>
        protected override void DetachSink()
        {
            // Uses the cookie stored by the most recent CreateSink. If CreateSink later runs
            // again, a new connection is made and the existing subscribers receive events again
            // without being re-added.
            this.cookie.Disconnect();
        }

        /// <summary>
        /// The DispId must match the member number in the control's dispatch interface, and the
        /// numbers run in sequence from 527 to 560. Hidden visibility keeps the designer from
        /// writing these values into generated code. Without it, the designer would read the
        /// getters while ocx may be null, and they would throw.
        /// </summary>
        [DispId(527), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Loop
        {
            // Each read is one COM call. Nothing is cached here, so a loop that reads a property
            // makes a separate call on every pass.
            get
            {
                // The same guard appears in every getter and setter. A caller must wait until the
                // COM object is attached before touching any property, including from a form
                // constructor.
                if (this.ocx == null)
                {
                    // The string passed here is the property name, which the exception reports. If
                    // the property is renamed, rename this string with it.
                    throw new InvalidActiveXStateException("Loop", ActiveXInvokeKind.PropertyGet);
                }
                // Returns the control's current value, not one remembered by the wrapper. A later
                // read can differ if the control changes the value itself.
                return this.ocx.Loop;
            }
            // There is no change check. Assigning the value the property already holds still makes
            // the COM call.
            set
            {
                if (this.ocx == null)
                {
                    // The setter reports PropertySet and the getter reports PropertyGet, so the
                    // exception shows which direction of access failed.
                    throw new InvalidActiveXStateException("Loop", ActiveXInvokeKind.PropertySet);
                }
                // The value is passed through as is. Any range or validity checks are left to the
                // COM object.
                this.ocx.Loop = value;
            }
        }

        /// <summary>
        /// This bool is stored apart from Screen_Aspect_Ratio_X and Screen_Aspect_Ratio_Y. Setting
        /// any one of the three leaves the other two untouched in this wrapper, so the caller sets
        /// each one it needs.
        /// </summary>
        [DispId(528), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Screen_Aspect_Ratio_Override
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Screen_Aspect_Ratio_Override", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Screen_Aspect_Ratio_Override;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Screen_Aspect_Ratio_Override", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Screen_Aspect_Ratio_Override = value;
            }
        }

        /// <summary>
        /// X and Y are separate ints sent to the control one at a time. Setting them one after the
        /// other briefly leaves a mix of the old and new ratio inside the control.
        /// </summary>
        [DispId(529), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Screen_Aspect_Ratio_X
        {
            // Reading X and then Y takes two separate COM calls, so the pair is not read as one
            // unit.
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Screen_Aspect_Ratio_X", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Screen_Aspect_Ratio_X;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Screen_Aspect_Ratio_X", ActiveXInvokeKind.PropertySet);
                }
                // The int is forwarded as given, including zero and negative values, with no range
                // check on this side.
                this.ocx.Screen_Aspect_Ratio_X = value;
            }
        }

        /// <summary>
        /// Y follows X in DispId order, 529 then 530, but nothing in the code ties them together.
        /// Either one may be assigned first.
        /// </summary>
        [DispId(530), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Screen_Aspect_Ratio_Y
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Screen_Aspect_Ratio_Y", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Screen_Aspect_Ratio_Y;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Screen_Aspect_Ratio_Y", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Screen_Aspect_Ratio_Y = value;
            }
        }

        /// <summary>
        /// Strings are passed to the COM object without any null or empty check on this side.
        /// </summary>
        [DispId(531), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Audio_Output_Device
        {
            // The string the COM object returns is marshalled into a new managed string on every
            // read.
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Audio_Output_Device", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Audio_Output_Device;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Audio_Output_Device", ActiveXInvokeKind.PropertySet);
                }
                // A null value is marshalled as a null string rather than an empty one, and the
                // control decides what either means.
                this.ocx.Audio_Output_Device = value;
            }
        }

        /// <summary>
        /// Independent of Audio_Output_Device in this wrapper: setting one does not read or change
        /// the other.
        /// </summary>
        [DispId(532), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Audio_Play
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Audio_Play", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Audio_Play;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Audio_Play", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Audio_Play = value;
            }
        }

        /// <summary>
        /// Another bool passed straight through. Like the neighbouring audio flags, it keeps no
        /// local copy that could fall out of step with the control.
        /// </summary>
        [DispId(533), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Audio_Effects_Enabled
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Audio_Effects_Enabled", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Audio_Effects_Enabled;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Audio_Effects_Enabled", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Audio_Effects_Enabled = value;
            }
        }

        /// <summary>
        /// The flag goes to the control unchanged. Whatever it switches happens inside the control,
        /// and the wrapper adds no event or callback of its own.
        /// </summary>
        [DispId(534), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Audio_Sample_Grabber_Enabled
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Audio_Sample_Grabber_Enabled", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Audio_Sample_Grabber_Enabled;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Audio_Sample_Grabber_Enabled", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Audio_Sample_Grabber_Enabled = value;
            }
        }

        /// <summary>
        /// ComAliasName marks the COM type as a 32-bit unsigned OLE color, while this wrapper
        /// exposes System.Drawing.Color. The two formats differ, so every value must be converted
        /// in both directions.
        /// </summary>
        [ComAliasName("System.UInt32"), DispId(535), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color Background_Color
        {
            // Worked example: if the control holds 0x00563412, the Color returned has R = 0x12, G
            // = 0x34 and B = 0x56, with alpha 255.
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Background_Color", ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor turns the OLE value, laid out as 0x00BBGGRR, back into a
                // Color. For example, 0x000000FF reads as red.
                return GetColorFromOleColor(this.ocx.Background_Color);
            }
            // The OLE form has no alpha byte. Color.FromArgb(128, 255, 0, 0) is sent as
            // 0x000000FF, and if the control keeps that value it reads back as opaque red. A known
            // system color such as SystemColors.Window is sent as an OLE system color reference,
            // not as its current RGB value.
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Background_Color", ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs the Color into OLE form. Red (255, 0, 0) becomes
                // 0x000000FF, with red in the low byte.
                this.ocx.Background_Color = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The enum comes from the interop assembly. Its values must be ones the control defines,
        /// because nothing here checks them.
        /// </summary>
        [DispId(536), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxVFBGImageDrawMode Background_Image_DrawMode
        {
            // The getter returns whatever enum value the control reports. A number that matches no
            // declared member still comes back, cast to the enum type.
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Background_Image_DrawMode", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Background_Image_DrawMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Background_Image_DrawMode", ActiveXInvokeKind.PropertySet);
                }
                // No Enum.IsDefined check is made, so a cast integer such as
                // (TxVFBGImageDrawMode)99 reaches the control as 99.
                this.ocx.Background_Image_DrawMode = value;
            }
        }

        /// <summary>
        /// This is the TxVFChromaColor enum from the interop assembly, not a System.Drawing.Color
        /// and not an OLE int. The conversion that Background_Color applies does not apply here.
        /// </summary>
        [DispId(537), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxVFChromaColor ChromaKey_Color
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ChromaKey_Color", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ChromaKey_Color;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ChromaKey_Color", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ChromaKey_Color = value;
            }
        }

        /// <summary>
        /// The high and low contrast bounds are set by separate calls. This wrapper does not
        /// enforce that low stays below high.
        /// </summary>
        [DispId(538), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ChromaKey_ContrastHigh
        {
            // Each bound is read with its own COM call, so reading High and then Low gives two
            // separate values rather than one pair.
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ChromaKey_ContrastHigh", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ChromaKey_ContrastHigh;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ChromaKey_ContrastHigh", ActiveXInvokeKind.PropertySet);
                }
                // Setting High below the current Low is accepted here. Example: to move the bounds
                // from 50..100 to 120..200, set High to 200 first and then Low to 120, which keeps
                // Low at or below High at every step; the reverse order briefly gives 120..100.
                this.ocx.ChromaKey_ContrastHigh = value;
            }
        }

        [DispId(539), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ChromaKey_ContrastLow
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ChromaKey_ContrastLow", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ChromaKey_ContrastLow;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ChromaKey_ContrastLow", ActiveXInvokeKind.PropertySet);
                }
                // Like High, Low is forwarded without range limits, so negative values and values
                // above High reach the control unchanged.
                this.ocx.ChromaKey_ContrastLow = value;
            }
        }

        /// <summary>
        /// Enabling does not set the color, contrast bounds or image. Those keep whatever values
        /// the control last held.
        /// </summary>
        [DispId(540), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ChromaKey_Enabled
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ChromaKey_Enabled", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ChromaKey_Enabled;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ChromaKey_Enabled", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ChromaKey_Enabled = value;
            }
        }

        /// <summary>
        /// The file name is handed to the control as is. It is not resolved against the current
        /// directory here.
        /// </summary>
        [DispId(541), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ChromaKey_ImageFilename
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ChromaKey_ImageFilename", ActiveXInvokeKind.PropertyGet);
                }
                // The getter returns the control's string, which need not match the text last
                // assigned if the control stores it in another form.
                return this.ocx.ChromaKey_ImageFilename;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ChromaKey_ImageFilename", ActiveXInvokeKind.PropertySet);
                }
                // Setting the name is one COM call. The wrapper neither checks that the file
                // exists nor opens it.
                this.ocx.ChromaKey_ImageFilename = value;
            }
        }

        /// <summary>
        /// The directory string is passed through like the file names. The wrapper does not create
        /// the directory or check that it exists.
        /// </summary>
        [DispId(542), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Debug_Dir
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Debug_Dir", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Debug_Dir;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Debug_Dir", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Debug_Dir = value;
            }
        }

        /// <summary>
        /// Debug_Mode and Debug_Dir are set independently here. Neither setter touches the other
        /// property.
        /// </summary>
        [DispId(543), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Debug_Mode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Debug_Mode", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Debug_Mode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Debug_Mode", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Debug_Mode = value;
            }
        }

        /// <summary>
        /// This one property takes either a local path or a URL; the wrapper does not tell them
        /// apart.
        /// </summary>
        [DispId(544), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string FilenameOrURL
        {
            // The value read back comes from the control, and nothing on this side ensures that it
            // equals the string last written.
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("FilenameOrURL", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FilenameOrURL;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("FilenameOrURL", ActiveXInvokeKind.PropertySet);
                }
                // Empty and null strings are forwarded like any other value. The setter returns as
                // soon as the COM call returns.
                this.ocx.FilenameOrURL = value;
            }
        }

        /// <summary>
        /// Frame_Save_Resize is the switch, and the width and height that follow are its target
        /// size. The wrapper does not check that they are positive.
        /// </summary>
        [DispId(545), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Frame_Save_Resize
        {
            // A plain bool switch. Turning it on does not assign Frame_Save_Resize_Width or
            // Frame_Save_Resize_Height, which keep their current values.
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Frame_Save_Resize", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Frame_Save_Resize;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Frame_Save_Resize", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Frame_Save_Resize = value;
            }
        }

        /// <summary>
        /// Height comes before Width in DispId order, 546 then 547, but that order does not require
        /// them to be assigned in that order.
        /// </summary>
        [DispId(546), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Frame_Save_Resize_Height
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Frame_Save_Resize_Height", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Frame_Save_Resize_Height;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Frame_Save_Resize_Height", ActiveXInvokeKind.PropertySet);
                }
                // Zero and negative ints pass through unchanged. A resize target of 0 by 0 is
                // accepted by this wrapper.
                this.ocx.Frame_Save_Resize_Height = value;
            }
        }

        [DispId(547), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Frame_Save_Resize_Width
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Frame_Save_Resize_Width", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Frame_Save_Resize_Width;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Frame_Save_Resize_Width", ActiveXInvokeKind.PropertySet);
                }
                // Width is sent on its own. Changing both dimensions takes two calls, with one
                // dimension updated before the other.
                this.ocx.Frame_Save_Resize_Width = value;
            }
        }

        /// <summary>
        /// A double is passed unchanged; values of zero or below are not rejected here.
        /// </summary>
        [DispId(548), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double Frame_Save_ZoomRatio
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Frame_Save_ZoomRatio", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Frame_Save_ZoomRatio;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Frame_Save_ZoomRatio", ActiveXInvokeKind.PropertySet);
                }
                // NaN and positive or negative infinity are forwarded as well. The double is
                // assigned without any comparison or rounding.
                this.ocx.Frame_Save_ZoomRatio = value;
            }
        }

        /// <summary>
        /// The four Compare flags (Blue, Green, Greyscale and Red) are separate properties. The
        /// wrapper allows any combination of them, including all four off or all four on.
        /// </summary>
        [DispId(549), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool MotionDetection_Compare_Blue
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MotionDetection_Compare_Blue", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MotionDetection_Compare_Blue;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MotionDetection_Compare_Blue", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MotionDetection_Compare_Blue = value;
            }
        }

        /// <summary>
        /// Independent of the other Compare flags; setting Green reads and writes nothing else.
        /// </summary>
        [DispId(550), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool MotionDetection_Compare_Green
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MotionDetection_Compare_Green", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MotionDetection_Compare_Green;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MotionDetection_Compare_Green", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MotionDetection_Compare_Green = value;
            }
        }

        [DispId(551), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool MotionDetection_Compare_Greyscale
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MotionDetection_Compare_Greyscale", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MotionDetection_Compare_Greyscale;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MotionDetection_Compare_Greyscale", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MotionDetection_Compare_Greyscale = value;
            }
        }

        [DispId(552), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool MotionDetection_Compare_Red
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MotionDetection_Compare_Red", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MotionDetection_Compare_Red;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MotionDetection_Compare_Red", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MotionDetection_Compare_Red = value;
            }
        }

        /// <summary>
        /// Paired by name with MotionDetection_DropFrames_Threshold, but the wrapper links the two
        /// in no way. Enabling does not supply a threshold.
        /// </summary>
        [DispId(553), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool MotionDetection_DropFrames_Enabled
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MotionDetection_DropFrames_Enabled", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MotionDetection_DropFrames_Enabled;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MotionDetection_DropFrames_Enabled", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MotionDetection_DropFrames_Enabled = value;
            }
        }

        [DispId(554), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MotionDetection_DropFrames_Threshold
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MotionDetection_DropFrames_Threshold", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MotionDetection_DropFrames_Threshold;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MotionDetection_DropFrames_Threshold", ActiveXInvokeKind.PropertySet);
                }
                // The threshold int is forwarded without limits. Its scale and any clamping are
                // left to the control.
                this.ocx.MotionDetection_DropFrames_Threshold = value;
            }
        }

        /// <summary>
        /// Turning this on subscribes nothing. OnMotion handlers must be added separately to
        /// receive the control's motion events through this wrapper.
        /// </summary>
        [DispId(555), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool MotionDetection_Enabled
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MotionDetection_Enabled", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MotionDetection_Enabled;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MotionDetection_Enabled", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MotionDetection_Enabled = value;
            }
        }

        /// <summary>
        /// The interval is an int passed straight through, and zero and negative values reach the
        /// control unchecked.
        /// </summary>
        [DispId(556), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MotionDetection_FrameInterval
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MotionDetection_FrameInterval", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MotionDetection_FrameInterval;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MotionDetection_FrameInterval", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MotionDetection_FrameInterval = value;
            }
        }

        /// <summary>
        /// Unlike Background_Color, this color is a raw int with no OLE conversion. A Color value
        /// must be packed by the caller before it is assigned here.
        /// </summary>
        [DispId(557), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MotionDetection_Highlight_Color
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MotionDetection_Highlight_Color", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MotionDetection_Highlight_Color;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MotionDetection_Highlight_Color", ActiveXInvokeKind.PropertySet);
                }
                // Worked example: ColorTranslator.ToOle(Color.Red) gives 255, and assigning 255
                // here sends exactly 255. This setter applies no layout or conversion of its own.
                this.ocx.MotionDetection_Highlight_Color = value;
            }
        }

        /// <summary>
        /// This flag is independent of MotionDetection_Highlight_Color and
        /// MotionDetection_Highlight_Threshold in the wrapper, and changing it does not touch
        /// either of them.
        /// </summary>
        [DispId(558), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool MotionDetection_Highlight_Enabled
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MotionDetection_Highlight_Enabled", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MotionDetection_Highlight_Enabled;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MotionDetection_Highlight_Enabled", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MotionDetection_Highlight_Enabled = value;
            }
        }

        /// <summary>
        /// The threshold is an int passed through without range limits. Its scale is whatever the
        /// control uses.
        /// </summary>
        [DispId(559), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MotionDetection_Highlight_Threshold
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MotionDetection_Highlight_Threshold", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MotionDetection_Highlight_Threshold;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MotionDetection_Highlight_Threshold", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MotionDetection_Highlight_Threshold = value;
            }
        }

        /// <summary>
        /// Only the matrix height is exposed in this class.
        /// </summary>
        [DispId(560), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MotionDetection_Matrix_Height
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MotionDetection_Matrix_Height", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MotionDetection_Matrix_Height;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MotionDetection_Matrix_Height", ActiveXInvokeKind.PropertySet);
                }
                // Like the other int properties, the height is sent as is, with no check against
                // zero or negative values.
                this.ocx.MotionDetection_Matrix_Height = value;
            }
        }

        /// <summary>
        /// Add and remove apply += and -= to the field. Removing a handler that was never added
        /// does nothing, and adding the same handler twice makes it run twice.
        /// </summary>
        public event EventHandler OnDvdChapterChanged
        {
            add { this.OnDvdChapterChangedHandler += value; }
            remove { this.OnDvdChapterChangedHandler -= value; }
        }

        /// <summary>
        /// Internal, so code outside this assembly cannot fire the event. When there are no
        /// subscribers the field is null and nothing happens. Otherwise every subscriber runs in
        /// the order it was added, on the calling thread, with this wrapper as sender.
        /// </summary>
        internal void RaiseOnDvdChapterChanged()
        {
            if ((this.OnDvdChapterChangedHandler != null))
            {
                this.OnDvdChapterChangedHandler(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Subscribers get only the domain value and no sender, because the delegate type comes
        /// from the interop assembly rather than being EventHandler.
        /// </summary>
        public event ITxVFMediaPlayerEvents_OnDVDDomainChangedEventHandler OnDvdDomainChanged
        {
            add { this.OnDvdDomainChangedHandler += value; }
            remove { this.OnDvdDomainChangedHandler -= value; }
        }

        /// <summary>
        /// The domain is forwarded as received. Enum values outside the declared members are passed
        /// on as their raw numbers.
        /// </summary>
        internal void RaiseOnDvdDomainChanged(TxVFDVDDomain domain)
        {
            if ((this.OnDvdDomainChangedHandler != null))
            {
                this.OnDvdDomainChangedHandler(domain);
            }
        }

        /// <summary>
        /// The only event here whose argument is passed by reference, so handlers can change the
        /// value that the caller of RaiseOnDvdParentalLevelChanged sees after the call.
        /// </summary>
        public event ITxVFMediaPlayerEvents_OnDVDParentalLevelChangedEventHandler OnDvdParentalLevelChanged
        {
            add { this.OnDvdParentalLevelChangedHandler += value; }
            remove { this.OnDvdParentalLevelChangedHandler -= value; }
        }

        /// <summary>
        /// All subscribers in the chain share allow. Each one sees the value the previous one left,
        /// and the last one to write decides the result. Example: if handler A sets it to false and
        /// handler B then sets it to true, the caller gets true. With no subscribers, allow comes
        /// back unchanged.
        /// </summary>
        internal void RaiseOnDvdParentalLevelChanged(ref bool allow)
        {
            if ((this.OnDvdParentalLevelChangedHandler != null))
            {
                this.OnDvdParentalLevelChangedHandler(ref allow);
            }
        }

        public event ITxVFMediaPlayerEvents_OnDVDPlaybackErrorEventHandler OnDvdPlaybackError
        {
            add { this.OnDvdPlaybackErrorHandler += value; }
            remove { this.OnDvdPlaybackErrorHandler -= value; }
        }

        /// <summary>
        /// code and errorText are passed on without checks, and a null errorText reaches
        /// subscribers as null.
        /// </summary>
        internal void RaiseOnDvdPlaybackError(int code, string errorText)
        {
            if ((this.OnDvdPlaybackErrorHandler != null))
            {
                this.OnDvdPlaybackErrorHandler(code, errorText);
            }
        }

        public event EventHandler OnDvdTitleChanged
        {
            add { this.OnDvdTitleChangedHandler += value; }
            remove { this.OnDvdTitleChangedHandler -= value; }
        }

        /// <summary>
        /// Like RaiseOnDvdChapterChanged, this sends this wrapper and EventArgs.Empty, so a handler
        /// that needs the new title must read it some other way.
        /// </summary>
        internal void RaiseOnDvdTitleChanged()
        {
            if ((this.OnDvdTitleChangedHandler != null))
            {
                this.OnDvdTitleChangedHandler(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Carries only the text, unlike OnDvdPlaybackError, which also passes a numeric code.
        /// </summary>
        public event ITxVFMediaPlayerEvents_OnErrorEventHandler OnError
        {
            add { this.OnErrorHandler += value; }
            remove { this.OnErrorHandler -= value; }
        }

        /// <summary>
        /// If a subscriber throws, the subscribers after it in the chain do not run, and the
        /// exception propagates out of this method to its caller.
        /// </summary>
        internal void RaiseOnError(string errorText)
        {
            if ((this.OnErrorHandler != null))
            {
                this.OnErrorHandler(errorText);
            }
        }

        /// <summary>
        /// The new modifier hides the inherited Control.OnKeyDown method. Inside this class and its
        /// subclasses the name now means this event, so the base method has to be reached as
        /// base.OnKeyDown. The Windows Forms KeyDown event is separate and is not affected.
        /// </summary>
        public new event ITxVFMediaPlayerEvents_OnKeyDownEventHandler OnKeyDown
        {
            add { this.OnKeyDownHandler += value; }
            remove { this.OnKeyDownHandler -= value; }
        }

        /// <summary>
        /// key is a short and pressedCount is an int, and both are forwarded as given. They are not
        /// converted to the Windows Forms Keys type.
        /// </summary>
        internal void RaiseOnKeyDown(short key, int pressedCount)
        {
            if ((this.OnKeyDownHandler != null))
            {
                this.OnKeyDownHandler(key, pressedCount);
            }
        }

        /// <summary>
        /// Hides Control.OnKeyUp in the same way that OnKeyDown hides Control.OnKeyDown.
        /// </summary>
        public new event ITxVFMediaPlayerEvents_OnKeyUpEventHandler OnKeyUp
        {
            add { this.OnKeyUpHandler += value; }
            remove { this.OnKeyUpHandler -= value; }
        }

        internal void RaiseOnKeyUp(short key, int pressedCount)
        {
            if ((this.OnKeyUpHandler != null))
            {
                this.OnKeyUpHandler(key, pressedCount);
            }
        }

        public event ITxVFMediaPlayerEvents_OnMotionEventHandler OnMotion
        {
            add { this.OnMotionHandler += value; }
            remove { this.OnMotionHandler -= value; }
        }

        /// <summary>
        /// level and matrix are passed through as received. This method does not parse the matrix
        /// string or check the level.
        /// </summary>
        internal void RaiseOnMotion(int level, string matrix)
        {
            if ((this.OnMotionHandler != null))
            {
                this.OnMotionHandler(level, matrix);
            }
        }

        /// <summary>
        /// Hides Control.OnMouseDown. Its delegate takes nine separate values rather than a
        /// MouseEventArgs, so Windows Forms mouse handlers cannot be attached to it.
        /// </summary>
        public new event ITxVFMediaPlayerEvents_OnMouseDownEventHandler OnMouseDown
        {
            add { this.OnMouseDownHandler += value; }
            remove { this.OnMouseDownHandler -= value; }
        }

        /// <summary>
        /// The nine values are passed by position. Swapping two of the bool parameters would still
        /// compile but would give subscribers the wrong flags, so the order must match the delegate
        /// exactly.
        /// </summary>
        internal void RaiseOnMouseDown(TxVFMouseButton button, int x, int y, bool ctrl, bool shift, bool alt, bool mouseLeft, bool mouseRight, bool mouseMiddle)
        {
            if ((this.OnMouseDownHandler != null))
            {
                this.OnMouseDownHandler(button, x, y, ctrl, shift, alt, mouseLeft, mouseRight, mouseMiddle);
            }
        }

        public new event ITxVFMediaPlayerEvents_OnMouseUpEventHandler OnMouseUp
        {
            add { this.OnMouseUpHandler += value; }
            remove { this.OnMouseUpHandler -= value; }
        }

        /// <summary>
        /// Takes the same nine arguments in the same order as RaiseOnMouseDown, and the same rule
        /// about parameter order applies.
        /// </summary>
        internal void RaiseOnMouseUp(TxVFMouseButton button, int x, int y, bool ctrl, bool shift, bool alt, bool mouseLeft, bool mouseRight, bool mouseMiddle)
        {
            if ((this.OnMouseUpHandler != null))
            {
                this.OnMouseUpHandler(button, x, y, ctrl, shift, alt, mouseLeft, mouseRight, mouseMiddle);
            }
        }

        /// <summary>
        /// Hides Control.OnMouseClick. Subscribers get EventArgs.Empty, so no button or position is
        /// available from this event.
        /// </summary>
        public new event EventHandler OnMouseClick
        {
            add { this.OnMouseClickHandler += value; }
            remove { this.OnMouseClickHandler -= value; }
        }

        internal void RaiseOnMouseClick()
        {
            if ((this.OnMouseClickHandler != null))
            {
                this.OnMouseClickHandler(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Hides Control.OnMouseDoubleClick and, like the click event, carries no position or
        /// button.
        /// </summary>
        public new event EventHandler OnMouseDoubleClick
        {
            add { this.OnMouseDoubleClickHandler += value; }
            remove { this.OnMouseDoubleClickHandler -= value; }
        }

        internal void RaiseOnMouseDoubleClick()
        {
            if ((this.OnMouseDoubleClickHandler != null))
            {
                this.OnMouseDoubleClickHandler(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Hides Control.OnMouseMove. It passes only x and y, with none of the button or modifier
        /// flags that down and up carry.
        /// </summary>
        public new event ITxVFMediaPlayerEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add { this.OnMouseMoveHandler += value; }
            remove { this.OnMouseMoveHandler -= value; }
        }

        /// <summary>
        /// x and y are forwarded as received. They are not converted to this control's client
        /// coordinates here.
        /// </summary>
        internal void RaiseOnMouseMove(int x, int y)
        {
            if ((this.OnMouseMoveHandler != null))
            {
                this.OnMouseMoveHandler(x, y);
            }
        }

        /// <summary>
        /// Hides Control.OnMouseEnter. It is a plain EventHandler with this wrapper as sender.
        /// </summary>
        public new event EventHandler OnMouseEnter
        {
            add { this.OnMouseEnterHandler += value; }
            remove { this.OnMouseEnterHandler -= value; }
        }

        internal void RaiseOnMouseEnter()
        {
            if ((this.OnMouseEnterHandler != null))
            {
                this.OnMouseEnterHandler(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Hides Control.OnMouseLeave in the same way that OnMouseEnter hides Control.OnMouseEnter.
        /// </summary>
        public new event EventHandler OnMouseLeave
        {
            add { this.OnMouseLeaveHandler += value; }
            remove { this.OnMouseLeaveHandler -= value; }
        }

        internal void RaiseOnMouseLeave()
        {
            if ((this.OnMouseLeaveHandler != null))
            {
                this.OnMouseLeaveHandler(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// No new modifier is needed here because Control has no member named OnMouseWheelDown. The
        /// same holds for OnMotion, OnStart, OnStop and the frame events.
        /// </summary>
        public event ITxVFMediaPlayerEvents_OnMouseWheelDownEventHandler OnMouseWheelDown
        {
            add { this.OnMouseWheelDownHandler += value; }
            remove { this.OnMouseWheelDownHandler -= value; }
        }

        /// <summary>
        /// Eleven arguments are passed by position: x and y, three modifier flags, five button
        /// flags, then value. Because most of them are bools, a reordering would compile without
        /// error.
        /// </summary>
        internal void RaiseOnMouseWheelDown(int x, int y, bool ctrl, bool shift, bool alt, bool mouseLeft, bool mouseRight, bool mouseMiddle, bool mouseX1, bool mouseX2, int value)
        {
            if ((this.OnMouseWheelDownHandler != null))
            {
                this.OnMouseWheelDownHandler(x, y, ctrl, shift, alt, mouseLeft, mouseRight, mouseMiddle, mouseX1, mouseX2, value);
            }
        }

        public event ITxVFMediaPlayerEvents_OnMouseWheelUpEventHandler OnMouseWheelUp
        {
            add { this.OnMouseWheelUpHandler += value; }
            remove { this.OnMouseWheelUpHandler -= value; }
        }

        /// <summary>
        /// Uses the same eleven-argument order as RaiseOnMouseWheelDown. Only the delegate type
        /// differs.
        /// </summary>
        internal void RaiseOnMouseWheelUp(int x, int y, bool ctrl, bool shift, bool alt, bool mouseLeft, bool mouseRight, bool mouseMiddle, bool mouseX1, bool mouseX2, int value)
        {
            if ((this.OnMouseWheelUpHandler != null))
            {
                this.OnMouseWheelUpHandler(x, y, ctrl, shift, alt, mouseLeft, mouseRight, mouseMiddle, mouseX1, mouseX2, value);
            }
        }

        public event EventHandler OnStart
        {
            add { this.OnStartHandler += value; }
            remove { this.OnStartHandler -= value; }
        }

        /// <summary>
        /// Sends this wrapper and EventArgs.Empty. Subscribers added after the control has fired
        /// are not called for that past occurrence.
        /// </summary>
        internal void RaiseOnStart()
        {
            if ((this.OnStartHandler != null))
            {
                this.OnStartHandler(this, EventArgs.Empty);
            }
        }

        public event EventHandler OnStop
        {
            add { this.OnStopHandler += value; }
            remove { this.OnStopHandler -= value; }
        }

        /// <summary>
        /// Mirrors RaiseOnStart. A handler added to both OnStart and OnStop can tell them apart
        /// only by which event it was attached to.
        /// </summary>
        internal void RaiseOnStop()
        {
            if ((this.OnStopHandler != null))
            {
                this.OnStopHandler(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// frame is a uint here, so values above int.MaxValue, such as 3000000000, can be
        /// delivered. OnVideoFrameI, whose frame is an int, could not carry them.
        /// </summary>
        public event ITxVFMediaPlayerEvents_OnVideoFrameHEventHandler OnVideoFrameH
        {
            add { this.OnVideoFrameHHandler += value; }
            remove { this.OnVideoFrameHHandler -= value; }
        }

        /// <summary>
        /// startTime and stopTime are ints forwarded unchanged. The wrapper does not check how they
        /// compare to each other.
        /// </summary>
        internal void RaiseOnVideoFrameH(uint frame, int startTime, int stopTime)
        {
            if ((this.OnVideoFrameHHandler != null))
            {
                this.OnVideoFrameHHandler(frame, startTime, stopTime);
            }
        }

        public event ITxVFMediaPlayerEvents_OnVideoFrameIEventHandler OnVideoFrameI
        {
            add { this.OnVideoFrameIHandler += value; }
            remove { this.OnVideoFrameIHandler -= value; }
        }

        /// <summary>
        /// Same shape as RaiseOnVideoFrameH except for the frame type. Code that listens to both
        /// events must handle the int and uint frame values separately.
        /// </summary>
        internal void RaiseOnVideoFrameI(int frame, int startTime, int stopTime)
        {
            if ((this.OnVideoFrameIHandler != null))
            {
                this.OnVideoFrameIHandler(frame, startTime, stopTime);
            }
        }
    }
}
