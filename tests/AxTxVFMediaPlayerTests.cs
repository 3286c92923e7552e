/*
 * Checks the AxTxVFMediaPlayer wrapper in three situations: property access before any control is
 * attached, property values passing through to an attached control, and the event multicaster
 * relaying control events to the wrapper's own events. Each test builds a new wrapper, so no state
 * is shared between tests.
 */
namespace SelveTor.Tests
{
    using System.Windows.Forms;
    using AxSelveTor;
    using SelveTor.Stubs;
    using Xunit;

    public class AxTxVFMediaPlayerTests
    {
        [Fact]
        public void PropertiesThrowNamingPropertyAndDirectionBeforeControlIsAttached()
        {
            AxTxVFMediaPlayer player = new AxTxVFMediaPlayer();

            // Each exception's text must join the access direction and the property name, so a
            // failed getter and a failed setter are reported differently.
            Assert.Equal("PropertyGet:FilenameOrURL", Assert.Throws<AxHost.InvalidActiveXStateException>(() => player.FilenameOrURL).ToString());
            Assert.Equal("PropertySet:Loop", Assert.Throws<AxHost.InvalidActiveXStateException>(() => player.Loop = true).ToString());
            Assert.Equal("PropertyGet:Status", Assert.Throws<AxHost.InvalidActiveXStateException>(() => player.Status).ToString());
        }

        [Fact]
        public void AttachedWrapperForwardsSettingsToControl()
        {
            AxTxVFMediaPlayer player = new AxTxVFMediaPlayer();
            StandInPlayerControl control = new StandInPlayerControl();
            // Attaching has to happen before any property is touched, otherwise the setters below
            // throw as the first test shows.
            StandInActivation.Attach(player, control.Control);
            // The cast gives direct access to the attached control, so each value can be read back
            // on both sides to prove the setter reached the control.
            ITxVFMediaPlayer ocx = (ITxVFMediaPlayer)control.Control;
            object stream = new object();

            player.FilenameOrURL = "movie.avi";
            player.Screen_Stretch = true;
            player.Video_Crop_Left = 12;
            player.Frame_Save_ZoomRatio = 1.5;
            // The enum is built from the integer 2, so the test does not depend on any named
            // member.
            player.Video_Resize_Mode = (TxVFResizeMode)2;
            player.Source_Stream_AX = stream;

            Assert.Equal("movie.avi", player.FilenameOrURL);
            Assert.Equal("movie.avi", ocx.FilenameOrURL);
            Assert.True(player.Screen_Stretch);
            Assert.True(ocx.Screen_Stretch);
            Assert.Equal(12, player.Video_Crop_Left);
            Assert.Equal(12, ocx.Video_Crop_Left);
            Assert.Equal(1.5, player.Frame_Save_ZoomRatio);
            Assert.Equal(1.5, ocx.Frame_Save_ZoomRatio);
            Assert.Equal((TxVFResizeMode)2, player.Video_Resize_Mode);
            Assert.Equal((TxVFResizeMode)2, ocx.Video_Resize_Mode);
            // Assert.Same compares references, so the stream object must reach the control as the
            // same instance.
            Assert.Same(stream, player.Source_Stream_AX);
            Assert.Same(stream, ocx.Source_Stream_AX);
        }

        [Fact]
        public void MulticasterRaisesWrapperEventsWithControlArguments()
        {
            AxTxVFMediaPlayer player = new AxTxVFMediaPlayer();
            // The multicaster is driven directly below, calling its methods the way the control
            // would.
            AxTxVFMediaPlayerEventMulticaster multicaster = new AxTxVFMediaPlayerEventMulticaster(player);
            string error = null;
            object[] wheel = null;
            object sender = null;
            player.OnError += text => error = text;
            player.OnMouseWheelDown += (x, y, ctrl, shift, alt, left, right, middle, x1, x2, value) =>
                wheel = new object[] { x, y, ctrl, shift, alt, left, right, middle, x1, x2, value };
            player.OnStop += (s, e) => sender = s;
            // The handler writes through its ref parameter, and the assertion on allowed checks
            // that the change reaches the caller's variable.
            player.OnDvdParentalLevelChanged += (ref bool allow) => allow = true;

            multicaster.OnError("no codec");
            multicaster.OnMouseWheelDown(3, 4, true, false, true, false, true, false, true, false, -120);
            multicaster.OnStop();
            bool allowed = false;
            multicaster.OnDVDParentalLevelChanged(ref allowed);
            // OnStart has no subscriber, so this call checks that raising an unhandled event does
            // not throw.
            multicaster.OnStart();

            Assert.Equal("no codec", error);
            // All eleven arguments are compared in order, so any swapped pair in the forwarding
            // fails the test.
            Assert.Equal(new object[] { 3, 4, true, false, true, false, true, false, true, false, -120 }, wheel);
            // The sender passed to OnStop must be the wrapper itself.
            Assert.Same(player, sender);
            Assert.True(allowed);
        }
    }
}
