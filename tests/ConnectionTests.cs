using System.Linq;
using System.Threading;
using UnitStandIn;
using Xunit;

namespace Tests
{
    [Collection("unit")]
    public class ConnectionTests
    {
        readonly UnitFixture fixture;

        public ConnectionTests(UnitFixture fixture)
        {
            this.fixture = fixture;
            fixture.WaitFor("VALID_LOGIN", "1");
        }

        [Fact]
        public void ConnectAndLogInSetsLinkAndLoginFeedback()
        {
            Assert.Equal("1", fixture.Output("LINK_ESTABLISHED_FB"));
            Assert.Equal("2", fixture.Output("LINK_STATUS"));
            Assert.Equal("1", fixture.Output("VALID_LOGIN"));
        }

        [Fact]
        public void WrongPasswordLeavesLoginInvalid()
        {
            fixture.Unit.Stop();
            using (UnitStandInServer other = new UnitStandInServer("other", new string[0], 443, 0))
            {
                other.Start();
                fixture.WaitFor("VALID_LOGIN", "0");
                for (int i = 0; i < 100 && !other.FrameLog().Any(f => !f.Received && f.Data[0] == 0x81); i++)
                    Thread.Sleep(50);
                Assert.Contains(other.FrameLog(), f => f.Received && f.Data.Take(3).SequenceEqual(new byte[] { 0x09, 0xCB, 0x42 }));
                Thread.Sleep(500);
                Assert.Equal("0", fixture.Output("VALID_LOGIN"));
                other.Stop();
            }
            fixture.Unit.Start();
            fixture.WaitFor("VALID_LOGIN", "1");
        }

        [Fact]
        public void PollingSendsThePollFramesAndTheReplySetsPowerFeedback()
        {
            int mark = fixture.Mark();
            fixture.WaitForFrame(mark, "unit", 0x08, 0xCB, 0x38, 0x00);
            fixture.WaitForFrame(mark, "unit", 0x08, 0xCB, 0x0C, 0x00);
            fixture.WaitFor("POWER_ON_FB", "1");
            fixture.WaitFor("POWER_OFF_FB", "0");
        }

        [Fact]
        public void PowerOnSendsWakeOnLanAndThePowerFrame()
        {
            int datagrams = fixture.Unit.UdpLog().Count;
            int mark = fixture.Mark();
            fixture.Host.Press("POWER_ON");
            fixture.WaitForFrame(mark, "unit", 0x09, 0xCB, 0x0C, 0x01, 0x01);
            byte[] packet = fixture.Unit.UdpLog().Skip(datagrams).Single();
            Assert.Equal(102, packet.Length);
            Assert.All(packet.Take(6), b => Assert.Equal(0xFF, b));
            for (int i = 6; i < 102; i += 6)
                Assert.Equal(new byte[] { 0x00, 0x11, 0x22, 0x33, 0x44, 0x55 }, packet.Skip(i).Take(6));
        }

        [Fact]
        public void LinkLossDisconnectsAndTheModuleConnectsAgain()
        {
            fixture.Unit.Stop();
            fixture.WaitFor("VALID_LOGIN", "0");
            fixture.WaitFor("LINK_ESTABLISHED_FB", "0");
            fixture.Unit.Start();
            fixture.WaitFor("LINK_ESTABLISHED_FB", "1");
            fixture.WaitFor("VALID_LOGIN", "1");
        }

        [Fact]
        public void SendCommandSendsTheSerialStringAsItIs()
        {
            int mark = fixture.Mark();
            fixture.Host.Text("SENDCOMMAND", "\b\u00cb\u005b\u0000");
            Assert.Equal(new byte[] { 0x08, 0xCB, 0x5B, 0x00 }, fixture.WaitForFrame(mark, "unit", 0x08, 0xCB, 0x5B, 0x00));
        }
    }
}
