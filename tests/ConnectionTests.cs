/*
 * Drives the module against a simulated unit shared by the "unit" collection, checking login,
 * polling, power, reconnection and raw command sending. Each test takes a frame-log mark before
 * acting and then waits for frames after it, so frames from earlier tests cannot match. Host
 * inputs go in through Press, Set and Text, and outputs are read with Output or awaited with
 * WaitFor. Tests that stop or silence the unit, change its power or attach OutputChanged handlers
 * put things back, in finally or by waiting for the login to return, because the next test starts
 * from the same fixture.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Sharing the collection fixture means these tests run one at a time against one module and
    /// one simulated unit.
    /// </summary>
    [Collection("unit")]
    public class ConnectionTests
    {
        readonly UnitFixture fixture;

        public ConnectionTests(UnitFixture fixture)
        {
            this.fixture = fixture;
            // Every test begins only once the module reports a valid login, so a test that left
            // the link down is waited out here.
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
        public void ARefusedLoginClearsTheLoginUntilTheUnitAcceptsTheModulesOwn()
        {
            List<string> login = new List<string>();
            // Collects each VALID_LOGIN value as it changes; the list is locked both here and at
            // the final check, because the handler may run on another thread.
            Action<string, string> record = (name, value) => { if (name == "VALID_LOGIN") lock (login) login.Add(value); };
            fixture.Host.OutputChanged += record;
            try
            {
                // A login with a wrong password, sent as it is: the unit, which keeps running, refuses it.
                int mark = fixture.Mark();
                // The characters are the bytes 09 CB 42 07 01 05 followed by "wrong"; the fourth
                // byte 07 counts the 01, the 05 and the five letters.
                fixture.Host.Text("SENDCOMMAND", "\t\u00cb\u0042\u0007\u0001\u0005wrong");
                // The module's own login frame, built the same way around UnitFixture.Password, is
                // what the refusal must bring about.
                byte[] own = new byte[] { 0x09, 0xCB, 0x42, 0x08, 0x01, 0x06 }.Concat(Encoding.ASCII.GetBytes(UnitFixture.Password)).ToArray();
                fixture.WaitForFrame(mark, "unit", own);
                fixture.WaitFor("VALID_LOGIN", "1");
                // After the mark, the unit link must carry, in order: the sent login, the unit's
                // 81 CB 42 07, the module's own login and 09 CB 42 00. Only frames with 42 as the
                // third byte are compared, so poll traffic in between is ignored.
                Assert.Equal(new[] { new byte[] { 0x09, 0xCB, 0x42, 0x07, 0x01, 0x05 }.Concat(Encoding.ASCII.GetBytes("wrong")).ToArray(),
                    new byte[] { 0x81, 0xCB, 0x42, 0x07 }, own, new byte[] { 0x09, 0xCB, 0x42, 0x00 } },
                    fixture.Unit.FrameLog().Skip(mark).Where(f => f.Link == "unit" && f.Data[2] == 0x42).Select(f => f.Data));
                // The login output must drop to 0 once and then return to 1, with no other change
                // in between.
                lock (login)
                    Assert.Equal(new[] { "0", "1" }, login);
            }
            finally
            {
                // Detaching keeps the handler from recording into a finished test's list.
                fixture.Host.OutputChanged -= record;
            }
        }

        [Fact]
        public void PollingReadsThePowerStateTheUnitAnswers()
        {
            // Starting from a known on state makes the later change to off observable.
            fixture.WaitFor("POWER_ON_FB", "1");
            // The unit's power answer becomes 00 (set as it is, so only the poll asks for it).
            fixture.Host.Text("SENDCOMMAND", "\t\u00cb\f\u0001\0");
            // The off feedback appears only after a later poll reads the changed answer.
            fixture.WaitFor("POWER_OFF_FB", "1");
            Assert.Equal("0", fixture.Output("POWER_ON_FB"));
            // Setting 0C back to 01 leaves the unit powered for the tests that follow.
            fixture.Host.Text("SENDCOMMAND", "\t\u00cb\f\u0001\u0001");
            fixture.WaitFor("POWER_ON_FB", "1");
        }

        [Fact]
        public void PollingGoesOnPastAnAirPlayPinReplyWithNoDataAndShowsAndHidesThePin()
        {
            // No PIN preset: the unit answers the poll's 08 CB E4 00 with the four bytes 08 CB E4 00.
            fixture.Unit.Preset("unit", 0xE4, new byte[0]);
            fixture.WaitForFrame(fixture.Mark(), "unit", 0x08, 0xCB, 0xE4, 0x00);
            // Any later 08 CB frame after the empty E4 reply shows that the poll did not stall on
            // it.
            fixture.WaitForFrame(fixture.Mark(), "unit", 0x08, 0xCB);
            // Data 01 followed by the ASCII digits 1234 makes the module show that PIN; the later
            // data 00 hides it and clears the PIN text.
            fixture.Unit.Preset("unit", 0xE4, new byte[] { 0x01, 0x31, 0x32, 0x33, 0x34 });
            fixture.WaitFor("AIRPLAY_PIN", "1234");
            fixture.WaitFor("SHOW_PIN_AIRPLAY", "1");
            fixture.Unit.Preset("unit", 0xE4, new byte[] { 0x00 });
            fixture.WaitFor("SHOW_PIN_AIRPLAY", "0");
            fixture.WaitFor("AIRPLAY_PIN", "");
        }

        [Fact]
        public void PowerOnSendsWakeOnLanAndThePowerFrame()
        {
            // Counting datagrams before the press lets the loop below wait for just the one the
            // press sends.
            int datagrams = fixture.Unit.UdpLog().Count;
            int mark = fixture.Mark();
            fixture.Host.Press("POWER_ON");
            fixture.WaitForFrame(mark, "unit", 0x09, 0xCB, 0x0C, 0x01, 0x01);
            // Checks up to 250 times at 20 ms, about 5 s, for a new datagram.
            for (int i = 0; i < 250 && fixture.Unit.UdpLog().Count == datagrams; i++)
                Thread.Sleep(20);
            // Single fails if the press sent no datagram or more than one.
            byte[] packet = fixture.Unit.UdpLog().Skip(datagrams).Single();
            // A Wake-on-LAN magic packet is six FF bytes, then the target MAC repeated 16 times: 6
            // + 16 × 6 = 102 bytes.
            Assert.Equal(102, packet.Length);
            Assert.All(packet.Take(6), b => Assert.Equal(0xFF, b));
            // Offsets 6, 12, … 96 give the 16 copies, each checked against 00 11 22 33 44 55.
            for (int i = 6; i < 102; i += 6)
                Assert.Equal(new byte[] { 0x00, 0x11, 0x22, 0x33, 0x44, 0x55 }, packet.Skip(i).Take(6));
        }

        [Fact]
        public void LinkLossDisconnectsAndTheModuleConnectsAgain()
        {
            // Stopping the unit drops the connection; the module must report both the lost login
            // and the lost link before the unit is restarted.
            fixture.Unit.Stop();
            fixture.WaitFor("VALID_LOGIN", "0");
            fixture.WaitFor("LINK_ESTABLISHED_FB", "0");
            fixture.Unit.Start();
            fixture.WaitFor("LINK_ESTABLISHED_FB", "1");
            fixture.WaitFor("VALID_LOGIN", "1");
        }

        [Fact]
        public void SilentUnitTripsTheReplyWatchdogAndTheModuleLogsInAgain()
        {
            List<string> linkStatus = new List<string>();
            Action<string, string> seen = (name, value) => { if (name == "LINK_STATUS") lock (linkStatus) linkStatus.Add(value); };
            fixture.Host.OutputChanged += seen;
            // A silent unit stops answering, so the login can only be cleared by the module
            // noticing the missing replies.
            fixture.Unit.Silent = true;
            try
            {
                fixture.WaitFor("VALID_LOGIN", "0");
                // LINK_STATUS is 2 while logged in, and any other value within 15 s shows the
                // module left that state. SpinUntil returns false on timeout, which fails the
                // assert.
                Assert.True(SpinWait.SpinUntil(() => { lock (linkStatus) return linkStatus.Any(value => value != "2"); }, 15000));
            }
            finally
            {
                // Restored in finally so that a failed assertion still leaves the unit answering
                // for the next test.
                fixture.Unit.Silent = false;
                fixture.Host.OutputChanged -= seen;
            }
            // The module must log in again once replies resume.
            fixture.WaitFor("VALID_LOGIN", "1");
        }

        [Fact]
        public void SendCommandSendsTheSerialStringAsItIs()
        {
            // A SET the poll never sends (the poll only reads).
            int mark = fixture.Mark();
            // The characters 09 CB 56 01 05 go out byte for byte.
            fixture.Host.Text("SENDCOMMAND", "\t\u00cb\u0056\u0001\u0005");
            // WaitForFrame matches the three-byte prefix and returns the whole frame, so Equal
            // also checks that nothing was appended.
            Assert.Equal(new byte[] { 0x09, 0xCB, 0x56, 0x01, 0x05 }, fixture.WaitForFrame(mark, "unit", 0x09, 0xCB, 0x56));
        }
    }
}
