/*
 * Checks that host inputs turn into the exact frames the module sends on the unit and visualizer
 * links, and that the unit's replies come back as feedback outputs. The helpers build on each
 * other: Sends takes a mark, presses an input and hands off to Sent, which waits for the frame and
 * insists on an exact match. PresetWindows loads a window list into the simulated unit and waits
 * until the module shows the window types, and OpenVisualizerWindow adds the visualizer report on
 * top of that. The mute and window tests depend on the order of their steps, because toggles and
 * selections act on the state the previous step left.
 */
using System.Linq;
using Xunit;

namespace Tests
{
    /// <summary>Master volume and mutes, window selection and the visualizer buttons.</summary>
    [Collection("unit")]
    public class ControlTests
    {
        readonly UnitFixture fixture;

        public ControlTests(UnitFixture fixture)
        {
            this.fixture = fixture;
            // Waits for the login so that every test sends to a logged-in unit.
            fixture.WaitFor("VALID_LOGIN", "1");
        }

        /// <summary>Waits for a frame on link after mark and checks it is exactly bytes.</summary>
        void Sent(int mark, string link, params byte[] bytes)
        {
            // WaitForFrame matches bytes as a prefix and returns the whole frame, so comparing it
            // to bytes rejects a frame with anything appended.
            Assert.Equal(bytes, fixture.WaitForFrame(mark, link, bytes));
        }

        // Presses (or pushes) input and checks it sends exactly frame.
        void Sends(string input, string link, params byte[] frame)
        {
            // The mark is taken before the press, so the frame the press causes falls after it.
            int mark = fixture.Mark();
            fixture.Host.Press(input);
            Sent(mark, link, frame);
        }

        // The window list (command BA): 4 header bytes, then per window a basic-length byte, the
        // basic block (type first) and the type data with a 2-byte length. Window 1 shows input 1
        // (data 00 00 00 00), a visualizer while INPUT1_TYPE is 0; window 2 a browser; 3 and 4 are empty.
        void PresetWindows()
        {
            // Four zero header bytes, then windows of 21, 17, 17 and 17 bytes, 76 bytes in all.
            byte[] list = new byte[4]
                .Concat(Window(1, 0, 0, 0, 0)).Concat(Window(3)).Concat(Window(0)).Concat(Window(0)).ToArray();
            fixture.Unit.Preset("unit", 0xBA, list);
            // Waiting for the types shows the module has read the list before any test selects a
            // window.
            fixture.WaitFor("WINDOW_SOURCE_TYPE[1]", "1");
            fixture.WaitFor("WINDOW_SOURCE_TYPE[2]", "3");
            fixture.WaitFor("WINDOW_SOURCE_TYPE[3]", "0");
        }

        static byte[] Window(byte type, params byte[] data)
        {
            // The basic block is 15 bytes: byte 0 holds 14, the count of bytes after it, byte 1
            // holds the type, and the rest stay 0.
            byte[] basic = new byte[15];
            basic[0] = 14;
            basic[1] = type;
            // The type data's length goes out as two bytes, 0 and then data.Length, which covers
            // the 0 or 4 data bytes used here; Window(1, 0, 0, 0, 0) is thus 15 + 2 + 4 = 21
            // bytes.
            return basic.Concat(new byte[] { 0, (byte)data.Length }).Concat(data).ToArray();
        }

        // The unit reports a visualizer (68 = 1): the module opens the visualizer link, and the
        // visualizer window's status read (00 16 00) reaches it. Window 1 is then selected.
        void OpenVisualizerWindow()
        {
            fixture.Unit.Preset("unit", 0x68, new byte[] { 1 });
            PresetWindows();
            // This status read on the visualizer link shows the module has opened it; waiting for
            // it keeps later button presses from racing the connection.
            Sent(fixture.Mark(), "visualizer", 0x00, 0x16, 0x00);
            fixture.Host.Press("WINDOW_SELECT[1]");
            // ACTIVE_WINDOW confirms the selection before any button is pressed.
            fixture.WaitFor("ACTIVE_WINDOW", "1");
        }

        [Fact]
        public void MasterVolumeAndMuteAreSentAndTheUnitsReplySetsTheFeedback()
        {
            int mark = fixture.Mark();
            // 42 goes out as the data byte of SET 56: 09 CB 56 01 2A.
            fixture.Host.Set("MASTER_VOLUME_IN", 42);
            Sent(mark, "unit", 0x09, 0xCB, 0x56, 0x01, 42);
            // The output follows the unit's reply, not the input.
            fixture.WaitFor("MASTER_VOLUME_OUT", "42");

            Sends("MASTER_MUTE_ON", "unit", 0x09, 0xCB, 0x58, 0x01, 0x01);
            fixture.WaitFor("MASTER_MUTE_ON_FB", "1");
            fixture.WaitFor("MASTER_MUTE_OFF_FB", "0");
            // From mute on, the toggle sends 00; the next toggle, from off, sends 01. Each toggle
            // sends the opposite of the current state, so these steps must run in this order.
            Sends("MASTER_MUTE_TOGGLE", "unit", 0x09, 0xCB, 0x58, 0x01, 0x00);
            fixture.WaitFor("MASTER_MUTE_OFF_FB", "1");
            fixture.WaitFor("MASTER_MUTE_ON_FB", "0");
            Sends("MASTER_MUTE_TOGGLE", "unit", 0x09, 0xCB, 0x58, 0x01, 0x01);
            fixture.WaitFor("MASTER_MUTE_ON_FB", "1");
            Sends("MASTER_MUTE_OFF", "unit", 0x09, 0xCB, 0x58, 0x01, 0x00);
            fixture.WaitFor("MASTER_MUTE_OFF_FB", "1");
        }

        [Fact]
        public void MicMuteIsSentAndTheUnitsReplySetsTheFeedback()
        {
            // Same pattern as the master mute, on command 59.
            Sends("MIC_MUTE_ON", "unit", 0x09, 0xCB, 0x59, 0x01, 0x01);
            fixture.WaitFor("MIC_MUTE_ON_FB", "1");
            fixture.WaitFor("MIC_MUTE_OFF_FB", "0");
            Sends("MIC_MUTE_TOGGLE", "unit", 0x09, 0xCB, 0x59, 0x01, 0x00);
            fixture.WaitFor("MIC_MUTE_OFF_FB", "1");
            fixture.WaitFor("MIC_MUTE_ON_FB", "0");
            Sends("MIC_MUTE_TOGGLE", "unit", 0x09, 0xCB, 0x59, 0x01, 0x01);
            fixture.WaitFor("MIC_MUTE_ON_FB", "1");
            Sends("MIC_MUTE_OFF", "unit", 0x09, 0xCB, 0x59, 0x01, 0x00);
            fixture.WaitFor("MIC_MUTE_OFF_FB", "1");
        }

        [Fact]
        public void WindowSelectMakesTheWindowActiveForTheEditBarButtons()
        {
            PresetWindows();
            // Selecting window 1 first lets the switch to window 2 show that the old selection's
            // feedback is cleared.
            fixture.Host.Press("WINDOW_SELECT[1]");
            fixture.WaitFor("WINDOW_SELECTED_FB[1]", "1");
            fixture.Host.Press("WINDOW_SELECT[2]");
            fixture.WaitFor("ACTIVE_WINDOW", "2");
            Assert.Equal("1", fixture.Output("WINDOW_SELECTED_FB[2]"));
            Assert.Equal("0", fixture.Output("WINDOW_SELECTED_FB[1]"));
            // Window 2 holds a browser (type 3), for which the edit bar becomes active, and the
            // arrow-down button then sends this 0D frame to the unit.
            fixture.WaitFor("EDITBAR_ACTIVE", "1");
            // In this 0D frame the length takes two bytes, 00 02, counting the 01 05 after it.
            Sends("ARROWDOWN", "unit", 0x0D, 0xCB, 0x2A, 0x00, 0x02, 0x01, 0x05);
        }

        [Fact]
        public void SelectingAnEmptyWindowClosesTheEditBar()
        {
            PresetWindows();
            fixture.Host.Press("WINDOW_SELECT[2]");
            fixture.WaitFor("EDITBAR_ACTIVE", "1");
            // Window 3 is type 0, an empty window, so selecting it turns the edit bar off while
            // still marking the window selected.
            fixture.Host.Press("WINDOW_SELECT[3]");
            fixture.WaitFor("ACTIVE_WINDOW", "3");
            fixture.WaitFor("EDITBAR_ACTIVE", "0");
            Assert.Equal("1", fixture.Output("WINDOW_SELECTED_FB[3]"));
        }

        [Fact]
        public void VisualizerStatusShowsTheButtonsOfItsBitsAndEachButtonSendsItsFrames()
        {
            // Status reply 00 16 08 + 8 bytes; counting its bytes from 1: light is bit 1 of byte 4,
            // the presets bit 7 of byte 6, capture bit 7 of byte 7.
            fixture.Unit.Preset("visualizer", 0x16, new byte[] { 0x02, 0, 0x80, 0x80, 0, 0, 0, 0 });
            // After opening, the bits in the preset status make all four show outputs 1: 02 in
            // byte 4 and 80 in bytes 6 and 7, with the presets bit driving both preset outputs.
            OpenVisualizerWindow();
            foreach (string shown in new[] { "LIGHT_SHOW", "PRESET_RECALL_SHOW", "PRESET_SAVE_SHOW", "CAPTURE_SHOW" })
                fixture.WaitFor(shown, "1");
            // The zoom and focus presses send this stop frame after the move frame.
            byte[] stop = { 0x01, 0x2F, 0x01, 0x00 };
            var buttons = new (string Name, byte[][] Frames)[]
            {
                ("POWER", new[] { new byte[] { 0x01, 0x30, 0x01, 0x02 } }),
                ("LIGHT", new[] { new byte[] { 0x01, 0xA0, 0x01, 0x10 } }),
                ("ZOOM_OUT", new[] { new byte[] { 0x01, 0x20, 0x01, 0x11 }, stop }),
                ("ZOOM_IN", new[] { new byte[] { 0x01, 0x20, 0x01, 0x12 }, stop }),
                ("FOCUS_FAR", new[] { new byte[] { 0x01, 0x21, 0x01, 0x11 }, stop }),
                ("FOCUS_NEAR", new[] { new byte[] { 0x01, 0x21, 0x01, 0x12 }, stop }),
                ("AUTO_FOCUS", new[] { new byte[] { 0x01, 0x31, 0x01, 0x02 } }),
                ("FREEZE", new[] { new byte[] { 0x01, 0x56, 0x01, 0x02 } }),
                ("PRESET_RECALL", new[] { new byte[] { 0x01, 0x40, 0x01, 0x01 } }),
                ("PRESET_SAVE", new[] { new byte[] { 0x01, 0x41, 0x01, 0x01 } }),
                ("CAPTURE", new[] { new byte[] { 0x01, 0x95, 0x01, 0x00 } }),
            };
            foreach (var button in buttons)
            {
                int mark = fixture.Mark();
                fixture.Host.Press(button.Name);
                // Waiting for a button's last frame means all its frames have arrived before the
                // log is read.
                fixture.WaitForFrame(mark, "visualizer", button.Frames.Last());
                // Only frames the visualizer received that start with 01 are compared, which
                // leaves out the 00 16 status reads and the replies; the list must equal the
                // button's frames exactly and in order.
                Assert.Equal(button.Frames, fixture.Unit.FrameLog().Skip(mark)
                    .Where(f => f.Received && f.Link == "visualizer" && f.Data[0] == 0x01).Select(f => f.Data));
            }
        }
    }
}
