/*
 * Checks that events pushed through an AxICAClientEventMulticaster built on the control reach
 * program handlers with the control as sender and their arguments intact. Also checks that a
 * never-activated control rejects property reads, property writes and method calls with an
 * InvalidActiveXStateException naming the member.
 */
namespace AxWFICALib.Tests
{
    using System.Collections.Generic;
    using Xunit;

    public class AxICAClientTests
    {
        [Fact]
        public void SessionEventsReachTheProgramWithTheControlAsSender()
        {
            using (AxICAClient control = new AxICAClient())
            {
                AxICAClientEventMulticaster sink = new AxICAClientEventMulticaster(control);
                List<object> senders = new List<object>();
                System.EventHandler onConnect = (sender, e) => senders.Add(sender);
                _IICAClientEvents_OnWindowCreatedEvent created = null;
                control.OnConnect += onConnect;
                control.OnWindowCreated += (sender, e) => { senders.Add(sender); created = e; };

                sink.OnConnect();
                sink.OnWindowCreated(1, 2, 3, 4, 5);
                // Once onConnect is removed, the second sink.OnConnect must add nothing, so
                // exactly two senders are expected, both the control.
                control.OnConnect -= onConnect;
                sink.OnConnect();

                Assert.Equal(new object[] { control, control }, senders);
                // The five integers passed to OnWindowCreated must come back in order as wndType,
                // xPos, yPos, width and height.
                Assert.Equal(new[] { 1, 2, 3, 4, 5 }, new[] { created.wndType, created.xPos, created.yPos, created.width, created.height });
            }
        }

        [Fact]
        public void ANeverActivatedControlRefusesEachMemberByName()
        {
            using (AxICAClient control = new AxICAClient())
            {
                // The control is created and disposed but never placed on a form.
                System.Windows.Forms.AxHost.InvalidActiveXStateException read =
                    Assert.Throws<System.Windows.Forms.AxHost.InvalidActiveXStateException>(() => control.Address);
                System.Windows.Forms.AxHost.InvalidActiveXStateException write =
                    Assert.Throws<System.Windows.Forms.AxHost.InvalidActiveXStateException>(() => control.Username = "user");
                System.Windows.Forms.AxHost.InvalidActiveXStateException call =
                    Assert.Throws<System.Windows.Forms.AxHost.InvalidActiveXStateException>(() => control.Connect());

                Assert.Contains("Address", read.ToString());
                Assert.Contains("Username", write.ToString());
                Assert.Contains("Connect", call.ToString());
            }
        }
    }
}
