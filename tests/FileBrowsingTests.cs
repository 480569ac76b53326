/*
 * Checks how the module turns the unit's JSON replies to file commands into host outputs: drive
 * names and mount flags, a scrolling list of path lines, and download and upload lists with
 * progress. Each test presets a reply in the simulated unit, triggers the read with a press or
 * lets the poll do it, and then waits for the outputs with Expect. The constructor limits the list
 * to three lines, so a five-item list has to scroll. The download and upload tests close the list
 * in finally.
 */
using System.Linq;
using System.Text;
using System.Threading;
using Xunit;

namespace Tests
{
    [Collection("unit")]
    public class FileBrowsingTests
    {
        readonly UnitFixture fixture;

        public FileBrowsingTests(UnitFixture fixture)
        {
            this.fixture = fixture;
            fixture.WaitFor("VALID_LOGIN", "1");
            // Three lines make the five-path list scroll and leave the third line empty in the
            // uploads test.
            fixture.Host.Set("NUMBER_OF_FILE_LINES", 3);
        }

        static byte[] Utf8(string text) { return Encoding.UTF8.GetBytes(text); }

        /// <summary>
        /// Takes alternating output names and values; an odd count would index past the end on the
        /// last name.
        /// </summary>
        void Expect(params string[] nameValuePairs)
        {
            for (int i = 0; i < nameValuePairs.Length; i += 2)
                fixture.WaitFor(nameValuePairs[i], nameValuePairs[i + 1]);
        }

        // Ends the list's refresh loop; a refresh drawn late must not land on the next test's lines.
        void CloseList()
        {
            fixture.Host.Press("BROWSE_CLOSE_WINDOWS");
            Thread.Sleep(1000);
        }

        [Fact]
        public void PolledMountListSetsDriveMountedAndNameOutputs()
        {
            fixture.Unit.Preset("unit", 0x3D, Utf8("[{\"id\":\"Internal\",\"name\":\"Intern\",\"type\":\"local\",\"status\":\"mounted\",\"permissions\":\"rw\"},"
                + "{\"id\":\"jianguoyun\",\"name\":\"坚果云 Ä\",\"type\":\"cloud\",\"status\":\"mounted\",\"permissions\":\"ro\"},"
                + "{\"id\":\"netdrive3\",\"name\":\"Share3\",\"type\":\"smb\",\"status\":\"unmounted\",\"permissions\":\"rw\"}]"));
            // No press here: the mount list is read by the poll, whose 08 CB 3D 00 frame is waited
            // for after the preset.
            int mark = fixture.Mark();
            fixture.WaitForFrame(mark, "unit", 0x08, 0xCB, 0x3D, 0x00);
            // Output names come from each entry's id in capitals, and status mounted gives 1 while
            // unmounted gives 0; the non-ASCII name must survive the UTF-8 round trip.
            Expect("DRIVE_JIANGUOYUN_NAME", "坚果云 Ä", "DRIVE_JIANGUOYUN_MOUNTED", "1",
                "DRIVE_INTERNAL_NAME", "Intern", "DRIVE_INTERNAL_MOUNTED", "1",
                "DRIVE_NETDRIVE3_NAME", "Share3", "DRIVE_NETDRIVE3_MOUNTED", "0");
        }

        [Fact]
        public void SelectedDrivePathListFillsTheLinesAndScrolls()
        {
            fixture.Unit.Preset("unit", 0x3E, Utf8("[{\"name\":\"Photos\",\"type\":\"dir\"},{\"name\":\"café.pdf\",\"type\":\"pdf\"},"
                + "{\"name\":\"notes.txt\",\"type\":\"text\"},{\"name\":\"song.mp3\",\"type\":\"audio\"},{\"name\":\"clip.mp4\",\"type\":\"video\"}]"));
            fixture.Host.Press("SOURCE_LOCALFILE");
            int mark = fixture.Mark();
            fixture.Host.Press("DRIVE_USB_SELECT");
            Assert.Equal(new byte[] { 0x0C, 0xCB, 0x3E, 0x00, 0x07 }.Concat(Utf8("USB:///")),
                fixture.WaitForFrame(mark, "unit", 0x0C, 0xCB, 0x3E));
            // Types map dir to 1, pdf to 9 and text to 11; only the first three of the five paths
            // fill lines.
            Expect("PATH_NAME[2]", "café.pdf", "NUMBER_OF_PATHS", "5",
                "PATH_NAME[1]", "Photos", "PATH_TYPE[1]", "1", "PATH_TYPE[2]", "9",
                "PATH_NAME[3]", "notes.txt", "PATH_TYPE[3]", "11");

            // Level 100 scrolls to the end: with 5 paths and 3 lines, the lines show paths 3 to 5,
            // adding audio as 14 and video as 6.
            fixture.Host.Set("LIST_LEVEL_IN", 100);
            Expect("LIST_LEVEL_OUT", "100", "PATH_NAME[3]", "clip.mp4", "PATH_TYPE[3]", "6",
                "PATH_NAME[1]", "notes.txt", "PATH_NAME[2]", "song.mp3", "PATH_TYPE[2]", "14");
        }

        [Fact]
        public void DownloadsListShowsNamesAndProgressOnTheLines()
        {
            fixture.Unit.Preset("unit", 0x7B, Utf8("[{\"name\":\"Internal:///report.pdf\",\"downloadStatus\":\"done\",\"preload\":100},"
                + "{\"name\":\"Internal:///movie.mp4\",\"downloadStatus\":\"download\",\"preload\":42},"
                + "{\"name\":\"Internal:///x.pdf\",\"downloadStatus\":\"failed\",\"preload\":0}]"));
            int mark = fixture.Mark();
            fixture.Host.Press("GET_DOWNLOADS");
            try
            {
                Assert.Equal(new byte[] { 0x08, 0xCB, 0x7B, 0x00 }, fixture.WaitForFrame(mark, "unit", 0x08, 0xCB, 0x7B));
                // A download still running has its progress placed before its name on the line;
                // done gives status 1, download gives status 3, and failed sets PATH_FAILED.
                Expect("PATH_NAME[2]", "Progress: 42%     Internal:///movie.mp4", "GET_DOWNLOADS_AVAILABLE", "1",
                    "NUMBER_OF_PATHS", "3", "PATH_NAME[1]", "Internal:///report.pdf", "PATH_STATUS[1]", "1",
                    "PATH_STATUS[2]", "3", "PATH_NAME[3]", "Internal:///x.pdf", "PATH_FAILED[3]", "1");
            }
            finally
            {
                CloseList();
            }
        }

        [Fact]
        public void UploadsListShowsTheLinesAndKeepsA32BitJobIdForAbort()
        {
            fixture.Unit.Preset("unit", 0xC1, Utf8("[{\"uploadName\":\"Internal:///deck.pptx\",\"uploadStatus\":\"running\",\"uploadProgress\":30,\"index\":70000},"
                + "{\"uploadName\":\"USB:///memo.txt\",\"uploadStatus\":\"failed\",\"uploadProgress\":0,\"index\":7}]"));
            int mark = fixture.Mark();
            fixture.Host.Press("GET_UPLOADS");
            try
            {
                // Unlike the other reads, the uploads read carries length 01 and one data byte,
                // 00.
                Assert.Equal(new byte[] { 0x08, 0xCB, 0xC1, 0x01, 0x00 }, fixture.WaitForFrame(mark, "unit", 0x08, 0xCB, 0xC1));
                // The running upload's line drops the drive prefix from its name, while the failed
                // one keeps it; with two uploads the third line is empty, with name "" and type
                // 20.
                Expect("PATH_NAME[1]", "Progress: 30%     deck.pptx", "PATH_NAME[2]", "USB:///memo.txt",
                    "GET_UPLOADS_AVAILABLE", "1", "NUMBER_OF_PATHS", "2", "PATH_TYPE[1]", "15", "PATH_STATUS[1]", "4",
                    "PATH_FAILED[2]", "1", "PATH_TYPE[3]", "20", "PATH_NAME[3]", "",
                    "BROWSE_FILES_SUBPAGE_FB", "1", "BROWSE_LIST_HEADER_TEXT", "Uploads");

                mark = fixture.Mark();
                fixture.Host.Press("BROWSELINE_ABORT[1]");
                Assert.Equal(new byte[] { 0x0D, 0xCB, 0xBF, 0x00, 0x05, 0x02, 0x00, 0x01, 0x11, 0x70 },
                    fixture.WaitForFrame(mark, "unit", 0x0D, 0xCB, 0xBF));
            }
            finally
            {
                CloseList();
            }
        }

        [Fact]
        public void MalformedPathReplyLeavesAnEmptyListAndTheNextReplyIsShown()
        {
            fixture.Unit.Preset("unit", 0x3E, Utf8("[{\"name\":\"before.txt\",\"type\":\"text\"}]"));
            // Each drive press sends a new path read, which picks up the latest preset.
            fixture.Host.Press("DRIVE_INTERNAL_SELECT");
            Expect("PATH_NAME[1]", "before.txt");

            // A reply that is not JSON must empty the list rather than keep before.txt.
            fixture.Unit.Preset("unit", 0x3E, Utf8("<html>not json"));
            fixture.Host.Press("DRIVE_INTERNAL_SELECT");
            // An empty line reads as name "" and type 20, the same as the unused upload line.
            Expect("NUMBER_OF_PATHS", "0", "PATH_NAME[1]", "", "PATH_TYPE[1]", "20");

            fixture.Unit.Preset("unit", 0x3E, Utf8("[{\"name\":\"after.txt\",\"type\":\"text\"}]"));
            // The first valid reply after the bad one must still be parsed and shown.
            fixture.Host.Press("DRIVE_INTERNAL_SELECT");
            Expect("PATH_NAME[1]", "after.txt", "NUMBER_OF_PATHS", "1", "PATH_TYPE[1]", "11");
        }
    }
}
