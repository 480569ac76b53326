using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using Xunit;

namespace Tests;

/// <summary>The panel's jobs: each press, the frame it sends, and the feedback the reply sets.</summary>
[Collection("unit")]
public class PanelJobTests
{
    readonly UnitFixture fixture;
    // New for each test: a wait for it sees this test's list, not an older one.
    readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 8);

    /// <summary>
    /// Tests share one module, so each one starts logged in and powered on. POWER_ON is pressed
    /// only when the feedback is not already 1.
    /// </summary>
    public PanelJobTests(UnitFixture fixture)
    {
        this.fixture = fixture;
        Wait("VALID_LOGIN");
        if (fixture.Output("POWER_ON_FB") != "1")
            Press("POWER_ON");
        Wait("POWER_ON_FB");
    }

    void Press(string input) => fixture.Host.Press(input);
    void Wait(string output, string value = "1") => fixture.WaitFor(output, value);
    void Text(string input, string text) => fixture.Host.Text(input, text);
    void Preset(int cmd, byte[] data) => fixture.Unit.Preset("unit", (byte)cmd, data);
    /// <summary>
    /// Lets the JSON be written with single quotes inside C# strings.
    /// </summary>
    static byte[] Json(string text) => Encoding.UTF8.GetBytes(text.Replace('\'', '"'));

    // Frame bytes from numbers, bools and strings (one byte per char).
    static byte[] F(params object[] parts) =>
        parts.SelectMany(p => p is string s ? s.Select(c => (byte)c) : new[] { Convert.ToByte(p) }).ToArray();

    void Sends(Action act, params object[] frame)
    {
        byte[] bytes = F(frame);
        // The mark is taken before act, so only frames act causes can match, not an identical
        // frame from an earlier test.
        int mark = fixture.Mark();
        act();
        Assert.Equal(bytes, fixture.WaitForFrame(mark, "unit", bytes));
    }

    void Sends(string input, params object[] frame) => Sends(() => Press(input), frame);

    // Presses input, checks its SET `09 group cmd 01 value`, waits for the feedback (input_FB by default).
    void Step(string input, int cmd, int value, string feedback = null, int group = 0xCB)
    {
        // The count byte of a 09 frame is the number of bytes after it. Here that is 1, for value
        // alone.
        Sends(input, 9, group, cmd, 1, value);
        Wait(feedback ?? input + "_FB");
    }

    // NAME_OFF, NAME_ON, then NAME_TOGGLE (from on, so it sends off).
    void OffOnToggle(string name, int group, int cmd, int off, int on)
    {
        Step(name + "_OFF", cmd, off, null, group);
        Step(name + "_ON", cmd, on, null, group);
        // The toggle runs right after ON, so it must send the off value and set the OFF feedback.
        Step(name + "_TOGGLE", cmd, off, name + "_OFF_FB", group);
    }

    // A window frame: `09 CB 28` then the rest.
    void Window(string input, params object[] rest) => Sends(input, new object[] { 9, 0xCB, 0x28 }.Concat(rest).ToArray());

    // Window list (BA): 1 browser in full screen, 2 muted PDF, 3 video in dual screen (new volume).
    void Windows()
    {
        // A volume of 100–199 is unlikely to equal the one left by an earlier list, so the wait
        // below shows that this list was parsed.
        int volume = 100 + new Random().Next(100);
        List<byte> list = new List<byte> { 0, 0, 0, 0 };
        // Each entry is 17 bytes: 14, type, screen, eight zeros, mute, volume, aux, three zeros.
        // Only the type 6 window gets the random volume; the others get 20.
        foreach ((int type, int screen, int mute, int aux) in new[] { (3, 1, 0, 0), (9, 0, 1, 0), (6, 0, 0, 1) })
            list.AddRange(F(14, type, screen, 0, 0, 0, 0, 0, 0, 0, 0, mute, type == 6 ? volume : 20, aux, 0, 0, 0));
        Preset(0xBA, list.ToArray());
        Wait("WINDOW_VOLUME_OUT[3]", volume.ToString());
    }

    void Select(int window)
    {
        Press("WINDOW_SELECT[" + window + "]");
        Wait("ACTIVE_WINDOW", window.ToString());
    }

    // Edit-bar buttons of window w send `0D CB cmd 00 02 w-1 action`; shown is this bar's own.
    void EditBar(int w, string shown, int cmd, params (string Input, int Action)[] buttons)
    {
        Windows();
        Select(w);
        foreach ((string input, int action) in buttons)
            Sends(input, 0x0D, 0xCB, cmd, 0, 2, w - 1, action);
        Assert.Equal("1", fixture.Output(shown));
    }

    // Opens the USB drive on the path list: 1 the folder "docs", 2 the file "a.pdf", 3 the tag.
    void OpenUsb(Action first = null)
    {
        fixture.Host.Set("NUMBER_OF_FILE_LINES", 4);
        // The tag is the third name, so the PATH_NAME[3] wait matches this test's list and not one
        // left on the panel.
        Preset(0x3E, Json("[{'name':'docs','type':'dir'},{'name':'a.pdf','type':'pdf'},{'name':'" + tag + "','type':'text'}]"));
        // first runs inside the mark, so a frame it causes cannot satisfy the drive-select check
        // by itself.
        Sends(() => { first?.Invoke(); Press("DRIVE_USB_SELECT"); }, 0x0C, 0xCB, 0x3E, 0, 7, "USB:///");
        Wait("PATH_NAME[3]", tag);
    }

    [Fact]
    public void PresentationModeProtectedOpenAndToggle()
    {
        Step("PRESENTATION_MODE_PROTECTED", 0x38, 1);
        Step("PRESENTATION_MODE_OPEN", 0x38, 0);
        Step("PRESENTATION_MODE_TOGGLE", 0x38, 1, "PRESENTATION_MODE_PROTECTED_FB");
    }

    [Fact]
    public void SnapshotAndRecordingTogglesGoIntoNewAndEnd()
    {
        bool snap = fixture.Output("PRESENTATION_SNAPSHOTS_FB") == "1", rec = fixture.Output("PRESENTATION_RECORDINGS_FB") == "1";
        Press("PRESENTATION_SNAPSHOTS_TOGGLE");
        Wait("PRESENTATION_SNAPSHOTS_FB", snap ? "0" : "1");
        // snap was flipped by the toggle, so the frame carries !snap. The bools go out as 1 or 0.
        Sends("PRESENTATION_NEW", 9, 0xCB, 0x49, 3, rec, !snap, 0);
        Press("PRESENTATION_RECORDINGS_TOGGLE");
        Wait("PRESENTATION_RECORDINGS_FB", rec ? "0" : "1");
        Sends("PRESENTATION_END", 9, 0xCB, 0x49, 3, !rec, !snap, 1);
    }

    [Fact]
    public void SourceButtonsOpenTheirSource()
    {
        foreach ((string source, int type) in new[] { ("BROWSER", 3), ("WHITEBOARD", 13), ("WEBRTC", 15) })
            Sends("SOURCE_" + source, 0x0D, 0xCB, 0x2C, 0, 4, 0xFF, type, 0, 0);
        for (int i = 1; i <= 4; i++)
            Sends("SOURCE_STREAM" + i, 0x0D, 0xCB, 0x2C, 0, 4, 0xFF, 17, 0, i - 1);
        Step("SOURCE_MIRROR", 0x3B, 1, "SOURCE_MIRROR_WAITING");
        Press("SOURCE_LOCALFILE");
        Wait("BROWSE_LOCAL_DRIVES_SUBPAGE_FB");
        Press("SOURCE_CLOUDFILE");
        Wait("BROWSE_CLOUD_DRIVES_SUBPAGE_FB");
        Assert.Equal("0", fixture.Output("BROWSE_LOCAL_DRIVES_SUBPAGE_FB"));
    }

    [Fact]
    public void RecordingOnPauseAndOff()
    {
        Step("RECORDING_ON", 0x25, 0);
        Step("RECORDING_PAUSE", 0x25, 1);
        Step("RECORDING_OFF", 0x25, 2);
    }

    [Fact]
    public void StreamingOffOnAndToggle() => OffOnToggle("STREAMING", 0xCB, 0x20, 0, 1);

    [Fact]
    public void AppRecordOffOnAndToggle() => OffOnToggle("APP_RECORD", 0xCC, 0x25, 0, 1);

    [Fact]
    public void MainFreezeOffOnAndToggle() => OffOnToggle("MAIN_FREEZE", 0xCB, 0x5A, 0, 1);

    /// <summary>
    /// For mirroring mode the off value is 1 and on is 0, the reverse of the others.
    /// </summary>
    [Fact]
    public void MirroringModeOffOnAndToggle() => OffOnToggle("MIRRORING_MODE", 0xCB, 0xD8, 1, 0);

    [Fact]
    public void TakeSnapshot() => Sends("TAKE_SNAPSHOT", 9, 0xCB, 0x32, 0);

    [Fact]
    public void CloseAllWindowsClosesEachWindowAndTheBrowseSubpages()
    {
        Press("SOURCE_LOCALFILE");
        Wait("BROWSE_LOCAL_DRIVES_SUBPAGE_FB");
        int mark = fixture.Mark();
        Press("CLOSE_ALL_WINDOWS");
        // Windows 0–3 are each searched from the same mark, so the order of the close frames is
        // not checked.
        foreach (byte[] close in Enumerable.Range(0, 4).Select(w => F(9, 0xCB, 0x28, 2, w, 0)))
            Assert.Equal(close, fixture.WaitForFrame(mark, "unit", close));
        Wait("BROWSE_LOCAL_DRIVES_SUBPAGE_FB", "0");
    }

    [Fact]
    public void WindowModeFullscreenNormalAndToggle()
    {
        Windows();
        Wait("WINDOW_MODE_FULLSCREEN_FB[1]");
        Wait("WINDOW_MODE_NORMAL_FB[2]");
        // The byte after the count is the window index, w-1. Action 1 is fullscreen and 2 is
        // normal.
        Window("WINDOW_MODE_FULLSCREEN[2]", 2, 1, 1);
        Window("WINDOW_MODE_NORMAL[2]", 2, 1, 2);
        // Window 1 is fullscreen in the list, so its toggle sends normal (2). Window 2 is normal,
        // so its toggle sends fullscreen (1).
        Window("WINDOW_MODE_TOGGLE[1]", 2, 0, 2);
        Window("WINDOW_MODE_TOGGLE[2]", 2, 1, 1);
    }

    [Fact]
    public void WindowDualscreenOnOffAndToggle()
    {
        Windows();
        Wait("WINDOW_DUALSCREEN_MODE_ON_FB[3]");
        foreach ((string button, int action) in new[] { ("ON", 6), ("OFF", 7), ("TOGGLE", 8) })
            Window("WINDOW_DUALSCREEN_MODE_" + button + "[3]", 2, 2, action);
    }

    [Fact]
    public void WindowVolume()
    {
        Windows();
        Wait("WINDOW_VOLUME_OUT[2]", "20");
        Sends(() => fixture.Host.Set("WINDOW_VOLUME_IN[2]", 40), 9, 0xCB, 0x28, 3, 1, 4, 40);
    }

    [Fact]
    public void WindowCloseAndActiveWindowCloseClearTheSelection()
    {
        Windows();
        foreach (string close in new[] { "WINDOW_CLOSE[3]", "ACTIVE_WINDOW_CLOSE" })
        {
            Select(3);
            Window(close, 2, 2, 0);
            Wait("ACTIVE_WINDOW", "0");
        }
    }

    [Fact]
    public void ActiveWindowModeAndDualscreen()
    {
        Windows();
        Select(2);
        Wait("WINDOW_SELECTED_FB[2]");
        Wait("ACTIVE_WINDOW_MODE_NORMAL_FB");
        // Window 2 is normal, so MODE_TOGGLE sends 1 (fullscreen).
        foreach ((string button, int action) in new[] { ("MODE_FULLSCREEN", 1), ("MODE_NORMAL", 2), ("MODE_TOGGLE", 1),
            ("DUALSCREEN_MODE_ON", 6), ("DUALSCREEN_MODE_OFF", 7), ("DUALSCREEN_MODE_TOGGLE", 8) })
            Window("ACTIVE_WINDOW_" + button, 2, 1, action);
    }

    [Fact]
    public void ActiveWindowVolumeAndMute()
    {
        Windows();
        Select(2);
        Wait("ACTIVE_WINDOW_MUTE_ON_FB");
        Sends(() => fixture.Host.Set("ACTIVE_WINDOW_VOLUME_IN", 30), 9, 0xCB, 0x28, 3, 1, 4, 30);
        // Window 2 is muted in the list, so TOGGLE sends 0.
        foreach ((string button, int on) in new[] { ("ON", 1), ("OFF", 0), ("TOGGLE", 0) })
            Window("ACTIVE_WINDOW_MUTE_" + button, 3, 1, 3, on);
        string shown = fixture.Output("ACTIVE_WINDOW_VOLUME_SUBPAGE");
        Press("ACTIVE_WINDOW_VOLUME_BUTTON");
        Wait("ACTIVE_WINDOW_VOLUME_SUBPAGE", shown == "1" ? "0" : "1");
    }

    [Fact]
    public void BrowserEditBar() => EditBar(1, "RELOAD_SHOW", 0x2A, ("ARROWUP", 6), ("ARROWLEFT", 8), ("ARROWRIGHT", 7), ("RELOAD", 1));

    [Fact]
    public void PdfEditBar() => EditBar(2, "WINDOW_DATA_SHOW", 0x4A, ("FULLPAGE", 12), ("FULLWIDTH", 11), ("ARROWUP", 4), ("ARROWDOWN", 3));

    [Fact]
    public void VideoEditBar() => EditBar(3, "LOOP_SHOW", 0x2B, ("PLAY", 0), ("PAUSE", 1), ("STOP", 2), ("REWIND", 4), ("LOOP", 9));

    [Fact]
    public void BrowserUrlEnterAndKeyboard()
    {
        Windows();
        Select(1);
        Press("WWW");
        Wait("BROWSER_KEYBOARD_SHOW");
        // 300 chars: the data length takes both bytes.
        string url = "http://127.0.0.1/" + new string('a', 283);
        Text("BROWSERURL", url);
        Sends("BROWSERURLENTER", 0x0D, 0xCB, 0x2A, 1, 0x2E, 0, 0, url);
        Wait("BROWSER_KEYBOARD_SHOW", "0");
        Press("WWW");
        Wait("BROWSER_KEYBOARD_SHOW");
        Press("BROWSERKEYBOARDCLOSE");
        Wait("BROWSER_KEYBOARD_SHOW", "0");
    }

    [Fact]
    public void LoadSaveAndCancelUserSettings()
    {
        Sends("LOAD_USER_SETTINGS", 9, 0xCB, 0x8B, 1, 1);
        Wait("SHOW_USER_SETTINGS_FB");
        Sends("SAVE_USER_SETTINGS", 9, 0xCB, 0x48, 0);
        Sends("CANCEL_USER_SETTINGS", 9, 0xCB, 0x8B, 1, 0);
        Wait("SHOW_USER_SETTINGS_FB", "0");
    }

    [Fact]
    public void BoxAndJianguoyunLogins()
    {
        Preset(0x4C, new byte[4]);
        Wait("BOXSTATUS", "0");
        Wait("JIANGUOYUNSTATUS", "0");
        foreach ((string drive, int cmd) in new[] { ("BOX", 0xCC), ("JIANGUOYUN", 0xEF) })
        {
            Press("DRIVE_" + drive + "_SELECT");
            Wait("SHOW_" + drive + "_LOGIN");
            Text(drive + "USER", "u1");
            Text(drive + "PASSWORD", "pw");
            // The length 6 counts each string's length byte plus its chars: 1+2+1+2.
            Sends(drive + "_LOGIN", 0x0D, 0xCB, cmd, 0, 6, 2, "u1", 2, "pw");
            Wait("SHOW_" + drive + "_LOGIN", "0");
        }
    }

    [Fact]
    public void DisconnectCloudDriveOfTheDriveInUse()
    {
        // The third byte sets BOXSTATUS to 2, so the disconnect targets the box drive selected
        // next.
        Preset(0x4C, F(0, 0, 2, 0));
        Wait("BOXSTATUS", "2");
        Sends("DRIVE_BOX_SELECT", 0x0C, 0xCB, 0x3E, 0, 7, "box:///");
        Sends("DISCONNECTCLOUDDRIVE", 9, 0xCB, 0x45, 2, 2, 0);
    }

    [Fact]
    public void APathListArrivingWhileAnotherReplyIsParsedIsShown()
    {
        // The drive select runs in the power reply's ProcessLogic: its reply comes while PROCESSBUFFER runs.
        OpenUsb(() => Text("SENDCOMMAND", "\b\u00cb\f\0"));
    }

    [Fact]
    public void PathPressBackAndOpenFile()
    {
        OpenUsb();
        Sends("PATH_PRESSED[1]", 0x0C, 0xCB, 0x3E, 0, 12, "USB:///docs/");
        Wait("BROWSE_LIST_HEADER_TEXT", "docs");
        Sends("BACK_BUTTON", 0x0C, 0xCB, 0x3E, 0, 7, "USB:///");
        Press("OPTIONS_PATH_PRESSED[2]");
        Sends("OPEN_FILE_BUTTON", 0x0D, 0xCB, 0x3C, 0, 12, "USB:///a.pdf");
        Wait("BROWSE_FILES_SUBPAGE_FB", "0");
    }

    [Fact]
    public void UploadButtons()
    {
        OpenUsb();
        Press("OPTIONS_PATH_PRESSED[2]");
        Sends("UPLOAD_TO_FTP", 0x0D, 0xCB, 0x66, 0, 12, "USB:///a.pdf");
        Sends("UPLOAD_TO_USB", 0x0D, 0xCB, 0x6A, 0, 12, "USB:///a.pdf");
        string[] clouds = { "DROPBOX", "GOOGLEDRIVE", "BOX", "JIANGUOYUN" };
        for (int i = 0; i < 4; i++)
            Sends("UPLOAD_TO_" + clouds[i], 0x0D, 0xCB, 0xA1, 0, 14, i, 1, "USB:///a.pdf");
        // 35 = 3 bytes (1, 0, 17) + 17 chars + 2 bytes (0, 13) + 13 chars.
        Sends("UPLOAD_TO_NETDRIVE3", 0x0D, 0xCB, 0xBF, 0, 35, 1, 0, 17, "Internal:///a.pdf", 0, 13, "netdrive3:///");
    }

    [Fact]
    public void DeleteAndDownloadThenStepBack()
    {
        OpenUsb();
        foreach ((string button, object[] frame) in new[] {
            ("UPLOAD_DELETE_BUTTON", new object[] { 0x0D, 0xCB, 0x7C, 0, 12, "USB:///a.pdf" }),
            ("DOWNLOAD_FILE_BUTTON", new object[] { 0x0D, 0xCB, 0x46, 0, 13, 1, "USB:///a.pdf" }) })
        {
            int mark = fixture.Mark();
            Press("OPTIONS_PATH_PRESSED[2]");
            Sends(button, frame);
            // Each delete or download is followed by a step back to the drive root.
            fixture.WaitForFrame(mark, "unit", F(0x0C, 0xCB, 0x3E, 0, 7, "USB:///"));
        }
    }

    [Fact]
    public void BrowseLineAbortOfADownload()
    {
        fixture.Host.Set("NUMBER_OF_FILE_LINES", 4);
        Preset(0x7B, Json("[{'name':'USB:///" + tag + "','downloadStatus':'running'}]"));
        // The abort steps back after a wait: the sleeps let that run (a step-back after
        // BROWSE_CLOSE_WINDOWS would start the download list again).
        try
        {
            Press("GET_DOWNLOADS");
            Wait("PATH_NAME[1]", "USB:///" + tag);
            Sends("BROWSELINE_ABORT[1]", 0x0D, 0xCB, 0x46, 0, 16, 0, "USB:///" + tag);
            Thread.Sleep(500);
        }
        finally
        {
            Press("BROWSE_CLOSE_WINDOWS");
            Thread.Sleep(500);
        }
    }
}
