/*
 * Checks the event provider built over a control: fired control events reach every subscribed
 * handler, removal stops delivery, a ref result is written back into the fired argument array, and
 * arguments keep their order.
 */
namespace SelveTor.Tests
{
    using System.Collections.Generic;
    using SelveTor.Stubs;
    using Xunit;

    public class EventProviderTests
    {
        [Fact]
        public void HandlersReceiveControlEventsUntilRemoved()
        {
            StandInPlayerControl control = new StandInPlayerControl();
            ITxVFMediaPlayerEvents_EventProvider provider = new ITxVFMediaPlayerEvents_EventProvider(control.Control);
            List<string> first = new List<string>();
            List<string> second = new List<string>();
            // The handler is kept in a variable so the same delegate can be removed later.
            ITxVFMediaPlayerEvents_OnErrorEventHandler firstHandler = first.Add;
            provider.OnError += firstHandler;
            provider.OnError += second.Add;

            control.Fire("OnError", "no codec");
            provider.OnError -= firstHandler;
            // After removal only the second handler gets this message, so first holds one entry
            // and second holds two.
            control.Fire("OnError", "file not found");

            Assert.Equal(new[] { "no codec" }, first);
            Assert.Equal(new[] { "no codec", "file not found" }, second);
        }

        [Fact]
        public void ParentalLevelHandlerAnswersControl()
        {
            StandInPlayerControl control = new StandInPlayerControl();
            ITxVFMediaPlayerEvents_EventProvider provider = new ITxVFMediaPlayerEvents_EventProvider(control.Control);
            provider.OnDVDParentalLevelChanged += (ref bool allow) => allow = true;
            // The argument array is kept so the handler's ref result can be read back from element
            // 0 after firing.
            object[] args = { false };

            control.Fire("OnDVDParentalLevelChanged", args);

            Assert.Equal(true, args[0]);
        }

        [Fact]
        public void MouseDownHandlerReceivesArgumentsInOrder()
        {
            StandInPlayerControl control = new StandInPlayerControl();
            ITxVFMediaPlayerEvents_EventProvider provider = new ITxVFMediaPlayerEvents_EventProvider(control.Control);
            object[] received = null;
            provider.OnMouseDown += (button, x, y, ctrl, shift, alt, left, right, middle) =>
                received = new object[] { button, x, y, ctrl, shift, alt, left, right, middle };

            // Nine distinct values are fired so that any reordering shows up in the comparison.
            control.Fire("OnMouseDown", (TxVFMouseButton)2, 5, 6, true, false, true, false, true, false);

            Assert.Equal(new object[] { (TxVFMouseButton)2, 5, 6, true, false, true, false, true, false }, received);
        }
    }
}
