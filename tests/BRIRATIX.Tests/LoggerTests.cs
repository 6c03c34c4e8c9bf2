/*
 * Checks the GPS setup page and the logger transfer end to end. The serial port named by the
 * COMPort setting leads either to the python script radio.py or to a socat pseudo-terminal that
 * never answers. The constructor gives each test its own temporary folder with a three-record
 * logger file and shortens the serial timeout and retry settings; Dispose kills whichever helper
 * process was started and removes the folder. Dialogs and message boxes run modally, so a timer
 * answers each box as it appears and hands back the captions in order. The last tests check stored
 * page settings through the DataManager and the line framing of SerialCommand.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using BRIRATIX.Command;
using Xunit;

namespace BRIRATIX.Tests
{
    /// <summary>
    /// The Option GPS Setup page and the GPS logger over the serial port, against the radio's
    /// stand-in (stubs/radio.py, beside the program after build.sh) on a pseudo-terminal.
    /// </summary>
    public class LoggerTests : IDisposable
    {
        /// <summary>
        /// Goes five levels up from the test output folder and then into the program's build
        /// output, where radio.py is found.
        /// </summary>
        static readonly string Bin = Path.GetFullPath(Path.Combine(
            AppDomain.CurrentDomain.BaseDirectory, "../../../../../src/bin/Debug/net48"));

        /// <summary>
        /// Each record holds date, time, latitude, N/S, longitude and E/W; the KML test converts
        /// the positions as NMEA degrees and minutes.
        /// </summary>
        static readonly string[] Records =
        {
            "131226,120000,3539.1234,N,13945.6789,E",
            "131226,120100,3539.2234,N,13945.7789,E",
            "131226,120200,3539.3234,S,00045.8789,W",
        };

        /// <summary>
        /// A new Guid is taken per instance, and xUnit makes a new instance for each test, so tests
        /// never share a folder.
        /// </summary>
        readonly string _Dir = Path.Combine(Path.GetTempPath(), "loggertests-" + Guid.NewGuid().ToString("N"));
        readonly string _Logger;
        Process _Radio;

        public LoggerTests()
        {
            Directory.CreateDirectory(_Dir);
            _Logger = Path.Combine(_Dir, "logger.txt");
            File.WriteAllLines(_Logger, Records);
            // What YCE25Main reads from global.ini.
            YCEUtility.Timeout = 500;
            // RetryCount 2, together with Timeout 500 and RetryInterval 200, gives the 1900 ms
            // lower bound asserted in the silent-line test.
            YCEUtility.RetryCount = 2;
            YCEUtility.RetryInterval = 200;
        }

        public void Dispose()
        {
            if (_Radio != null)
            {
                // The helper holds the pty, and socat also holds the heard file, so it is killed
                // and waited for before the folder is deleted.
                _Radio.Kill();
                _Radio.WaitForExit();
            }
            Directory.Delete(_Dir, true);
        }

        /// <summary>
        /// Starts the stand-in on the logger file; it stores its pty in COMPort and prints it.
        /// </summary>
        void StartRadio()
        {
            // The script is given the logger file, so it serves these records, and an erase
            // empties this same file, as the erase test asserts.
            _Radio = Start("python3", Path.Combine(Bin, "radio.py") + " " + _Logger);
            // Blocking on the first output line ensures COMPort already names the pty before a
            // test opens the port.
            _Radio.StandardOutput.ReadLine();
        }

        /// <summary>
        /// A pty in COMPort that nobody answers; what the program sends lands in the file "heard".
        /// </summary>
        string StartSilentLine()
        {
            string link = Path.Combine(_Dir, "tty"), heard = Path.Combine(_Dir, "heard");
            // -u copies one way only, from the pty to the heard file, so nothing is ever sent back
            // to the program.
            _Radio = Start("socat", "-u PTY,raw,echo=0,link=" + link + " CREATE:" + heard);
            // socat creates the link only after it starts, so the link is polled for before
            // COMPort is pointed at it.
            while (!File.Exists(link))
            {
                Thread.Sleep(50);
            }
            YCEUtility.SetRegistoryData(YCEUtility.RegistoryDataType.COMPort, link);
            return heard;
        }

        static Process Start(string file, string args)
        {
            // Redirecting stdout lets StartRadio read the script's first line.
            ProcessStartInfo info = new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true };
            return Process.Start(info);
        }

        /// <summary>
        /// The transfer as the page runs it.
        /// </summary>
        static DialogResult Transfer(string path)
        {
            using (FormLoggerDataTransfer form = new FormLoggerDataTransfer())
            {
                // Init must succeed before the path is set and the dialog shown; End is called
                // after the dialog closes, whatever the result.
                Assert.True(form.Init());
                form.OutputFilePath = path;
                DialogResult result = form.ShowDialog();
                form.End();
                return result;
            }
        }

        /// <summary>
        /// Clicks a page button the way the user does.
        /// </summary>
        static List<string> Click(FormOptionGPSSetup page, string handler)
        {
            // The handlers are private; each gets a null sender and runs inside Answering, since
            // it shows message boxes.
            return Answering(() => typeof(FormOptionGPSSetup).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(page, new object[] { null, EventArgs.Empty }));
        }

        /// <summary>
        /// Runs the action answering Yes to each message box; gives the captions of the boxes.
        /// </summary>
        static List<string> Answering(Action action)
        {
            List<Form> boxes = new List<Form>();
            List<string> captions = new List<string>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // A box given a DialogResult may still be listed for a tick before it closes;
                // keeping it in boxes stops its caption being counted twice.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && !boxes.Contains(f)).ToList())
                {
                    boxes.Add(box);
                    captions.Add(box.Text);
                    // Yes to a question; the callers of an OK box don't read its answer.
                    box.DialogResult = DialogResult.Yes;
                }
            };
            timer.Start();
            // The action blocks in modal loops that keep pumping this timer. The timer is disposed
            // as soon as the action returns, so it cannot answer later boxes.
            action();
            timer.Dispose();
            return captions;
        }

        [Fact]
        public void TransferWritesTheLoggedPositionsInOrderAsNmeaAndKml()
        {
            StartRadio();
            string nmea = Path.Combine(_Dir, "log.nmea"), kml = Path.Combine(_Dir, "log.kml");

            // The two transfers differ only in the extension of the output path, and the files are
            // then read as NMEA and as KML.
            Assert.Equal(DialogResult.OK, Transfer(nmea));
            Assert.Equal(DialogResult.OK, Transfer(kml));

            // Each sentence is a checksummed $GPRMC with the record's time, position and date.
            string[] sentences = File.ReadAllLines(nmea).Select(l => string.Join(",", SerialCommand.ParseLine(l))).ToArray();
            // Each record maps to GPRMC, time, status A, the four position fields, two empty
            // fields, the date and two more empty fields.
            Assert.Equal(Records.Select(r => r.Split(',')).Select(f =>
                string.Join(",", "GPRMC", f[1], "A", f[2], f[3], f[4], f[5], "", "", f[0], "", "")), sentences);

            XNamespace ns = "http://www.opengis.net/kml/2.2";
            XDocument doc = XDocument.Load(kml);
            // Each value is degrees plus minutes over 60, negated for S or W, with longitude
            // first. For example, 3539.1234 N gives 35 + 39.1234/60 = 35.652057, 13945.6789 E
            // gives 139.761315, and 00045.8789 W gives -0.764648.
            string[] points = { "139.761315,35.652057,0", "139.762982,35.653723,0", "-0.764648,-35.655390,0" };
            Assert.Equal(points, doc.Descendants(ns + "Point").Select(p => p.Element(ns + "coordinates").Value));
            // The single LineString joins the same points in record order, separated by spaces.
            Assert.Equal(string.Join(" ", points), doc.Descendants(ns + "LineString").Single().Element(ns + "coordinates").Value);
        }

        [Fact]
        public void EraseEmptiesTheLoggerAndALaterTransferWritesNoPosition()
        {
            StartRadio();
            using (FormOptionGPSSetup page = new FormOptionGPSSetup())
            {
                // Erase shows two boxes, both with the erase caption, and each is answered Yes.
                Assert.Equal(new[] { YCE25Resources.CaptionLoggerDataErase, YCE25Resources.CaptionLoggerDataErase },
                             Click(page, "buttonOptionGPSSetupErase_Click"));
            }
            // The script has emptied the logger file, so the next transfer gets no records and
            // writes an empty file.
            Assert.Equal(0, new FileInfo(_Logger).Length);

            string nmea = Path.Combine(_Dir, "log.nmea");
            Assert.Equal(DialogResult.OK, Transfer(nmea));
            Assert.Equal(0, new FileInfo(nmea).Length);
        }

        [Fact]
        public void WithNoRadioAnsweringTransferWarnsAfterTheRetriesAndEraseFails()
        {
            string heard = StartSilentLine();
            using (FormOptionGPSSetup page = new FormOptionGPSSetup())
            {
                Stopwatch watch = Stopwatch.StartNew();
                // With no answer, the transfer gives up and shows the Transfer box and then the
                // Download one.
                Assert.Equal(new[] { YCE25Resources.CaptionLoggerDataTransfer, YCE25Resources.CaptionLoggerDataDownload },
                             Click(page, "buttonOptionGPSSetupTransfer_Click"));
                // Three tries of Timeout each, two waits of RetryInterval between them.
                Assert.True(watch.ElapsedMilliseconds >= 3 * 500 + 2 * 200);
                // One ping per try reaches the heard file, and with RetryCount 2 that makes three.
                Assert.Equal(3, File.ReadAllLines(heard).Count(l => l == "$PING*10"));
                // Only the files the test itself made remain, so the failed transfer wrote no
                // output file.
                Assert.Equal(new[] { "heard", "logger.txt", "tty" }, Directory.GetFileSystemEntries(_Dir).Select(Path.GetFileName).OrderBy(n => n));

                SerialStatus status = SerialStatus.Processing;
                // Erase with no answer shows one box and ends in Error.
                Assert.Equal(new[] { YCE25Resources.CaptionLoggerDataErase }, Answering(() => status = new LogErase(null).Start(page)));
                Assert.Equal(SerialStatus.Error, status);
            }
        }

        [Fact]
        public void ATransferThatFailsWarnsAndWritesNoFile()
        {
            // No 32nd of December: the KML time stamp can't be made.
            File.AppendAllText(_Logger, "321226,120300,3539.4234,N,13945.9789,E\n");
            StartRadio();
            string kml = Path.Combine(_Dir, "log.kml");

            DialogResult result = DialogResult.None;
            // Only the Download box appears, and the dialog ends with Cancel.
            Assert.Equal(new[] { YCE25Resources.CaptionLoggerDataDownload }, Answering(() => result = Transfer(kml)));
            Assert.Equal(DialogResult.Cancel, result);
            Assert.False(File.Exists(kml));
        }

        [Fact]
        public void ThePagesThreeSettingsAreStoredAndShownAgain()
        {
            // Builds the resource name of the built-in template for this model and region.
            string name = string.Format(YCE25Resources.UserINIFileFormat, YCEUtility.ModelTypes.GX2400GPS,
                YCEUtility.GetRegionName((int)YCEUtility.Region.USA), YCEUtility.Model2400.ToString("X4"));
            DataManager dataManager = new DataManager(YCEUtility.StartupMode.YCE26);
            dataManager.SetMemory(0, (byte[])new ResourceManager(typeof(YCE25Resources)).GetObject(name));
            YCEUtility.SetDataManager(dataManager);
            string[] combos = { "Pinning", "DifferentialGPS", "LoggerInterval" };
            // The template's values are read before the page changes anything.
            int[] stored = combos.Select(c => (int)dataManager.GetData(Id(c))).ToArray();
            // Each setting to a value other than the template's.
            int[] values = { 1 - stored[0], 1 - stored[1], (stored[2] + 1) % YCEUtility.LoggerInterval.Count };

            using (FormOptionGPSSetup page = new FormOptionGPSSetup())
            {
                // Refresh loads the current data into the combos before they are changed.
                page.Refresh();
                Combo(page, "Pinning").SelectedItem = ((YCEUtility.Pinning)values[0]).ToString();
                Combo(page, "DifferentialGPS").SelectedItem = ((YCEUtility.DifferentialGPS)values[1]).ToString();
                // The interval combo is set by value, and the other two by the enum name shown as
                // the item.
                Combo(page, "LoggerInterval").SelectedValue = values[2];
            }
            // This is checked after the page is disposed: the selections have already reached the
            // DataManager.
            Assert.Equal(values, combos.Select(c => (int)dataManager.GetData(Id(c))));

            using (FormOptionGPSSetup page = new FormOptionGPSSetup())
            {
                // A fresh page must show the stored values, not the template's.
                page.Refresh();
                Assert.Equal(((YCEUtility.Pinning)values[0]).ToString(), Combo(page, "Pinning").SelectedItem);
                Assert.Equal(((YCEUtility.DifferentialGPS)values[1]).ToString(), Combo(page, "DifferentialGPS").SelectedItem);
                Assert.Equal(values[2], Combo(page, "LoggerInterval").SelectedValue);
            }
        }

        static DataManager.DataManagerID Id(string name)
        {
            // Enum.Parse throws for a name with no matching member, so a renamed ID fails the test
            // at once.
            return (DataManager.DataManagerID)Enum.Parse(typeof(DataManager.DataManagerID), name);
        }

        static ComboBox Combo(FormOptionGPSSetup page, string name)
        {
            // The combo fields are private, so the field name is built from the fixed prefix and
            // the setting name.
            return (ComboBox)typeof(FormOptionGPSSetup).GetField("comboBoxOptionGPSSetup" + name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(page);
        }

        [Fact]
        public void ALineWithAWrongChecksumOrFrameIsRefused()
        {
            // A line made by MakeLine parses back to its name and value.
            Assert.Equal(new[] { "LOGCOUNT", "3" }, SerialCommand.ParseLine(SerialCommand.MakeLine("LOGCOUNT", "3")));
            // The same text with a different checksum is refused with null, and so is a line
            // without the leading $.
            Assert.Null(SerialCommand.ParseLine("$LOGCOUNT,3*00"));
            Assert.Null(SerialCommand.ParseLine("LOGCOUNT,3*1B"));
        }
    }
}
