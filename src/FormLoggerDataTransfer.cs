using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using BRIRATIX.Command;

namespace BRIRATIX
{
    /// <summary>
    /// Reads the GPS logger records from the radio and writes them to OutputFilePath: NMEA
    /// sentences ($GPRMC), or a KML document with a placemark per record and the track when
    /// the file name ends in .kml.
    /// </summary>
    public partial class FormLoggerDataTransfer : Form
    {
        /// <summary>
        /// the line to the radio
        /// </summary>
        private SerialCommand _SerialCommand = new SerialCommand();

        /// <summary>
        /// the file to write
        /// </summary>
        internal string OutputFilePath
        {
            get;
            set;
        }

        public FormLoggerDataTransfer()
        {
            InitializeComponent();
            Text = YCE25Resources.CaptionLoggerDataDownload;
        }

        /// <summary>
        /// Opens the port and checks that the radio answers.
        /// </summary>
        /// <returns>false when the port can't be opened or the radio doesn't answer</returns>
        internal bool Init()
        {
            string[] answer;
            return _SerialCommand.Open() && _SerialCommand.Exchange(out answer, SerialCommand.PING) == SerialStatus.Success;
        }

        /// <summary>
        /// Closes the port.
        /// </summary>
        internal void End()
        {
            _SerialCommand.Close();
        }

        /// <summary>
        /// The transfer starts when the window shows.
        /// </summary>
        private void FormLoggerDataTransfer_Shown(object sender, EventArgs e)
        {
            backgroundWorkerLoggerDataTransfer.RunWorkerAsync();
        }

        /// <summary>
        /// Cancel: the transfer stops after the record being read.
        /// </summary>
        private void buttonLoggerDataTransferCancel_Click(object sender, EventArgs e)
        {
            backgroundWorkerLoggerDataTransfer.CancelAsync();
        }

        /// <summary>
        /// Reads the records one by one, then writes the file.
        /// </summary>
        private void backgroundWorkerLoggerDataTransfer_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            string[] answer;
            int count;

            if (_SerialCommand.Exchange(out answer, SerialCommand.LOGCOUNT) != SerialStatus.Success
                || answer.Length != 2 || !int.TryParse(answer[1], out count))
            {
                e.Result = SerialStatus.Error;
                return;
            }

            List<string[]> records = new List<string[]>();
            for (int i = 0; i < count; i++)
            {
                if (worker.CancellationPending)
                {
                    e.Result = SerialStatus.Cancel;
                    return;
                }
                string index = i.ToString();
                if (_SerialCommand.Exchange(out answer, SerialCommand.LOGREAD, index) != SerialStatus.Success
                    || answer.Length != 8 || answer[1] != index)
                {
                    e.Result = SerialStatus.Error;
                    return;
                }
                records.Add(answer);
                worker.ReportProgress((i + 1) * 100 / count, string.Format("{0} / {1}", i + 1, count));
            }

            try
            {
                string text;
                if (string.Equals(Path.GetExtension(OutputFilePath), ".kml", StringComparison.OrdinalIgnoreCase))
                {
                    text = makeKml(records);
                }
                else
                {
                    text = makeNmea(records);
                }
                File.WriteAllText(OutputFilePath, text, Encoding.ASCII);
            }
            catch (Exception)
            {
                e.Result = SerialStatus.Error;
                return;
            }
            e.Result = SerialStatus.Success;
        }

        /// <summary>
        /// Shows how many records have been read.
        /// </summary>
        private void backgroundWorkerLoggerDataTransfer_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBarLoggerDataTransfer.Value = e.ProgressPercentage;
            labelLoggerDataTransferProgress.Text = (string)e.UserState;
        }

        /// <summary>
        /// Closes with OK when the file was written; tells the user when the transfer failed.
        /// </summary>
        private void backgroundWorkerLoggerDataTransfer_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            SerialStatus status = (SerialStatus)e.Result;
            if (status == SerialStatus.Success)
            {
                DialogResult = DialogResult.OK;
                return;
            }
            if (status == SerialStatus.Error)
            {
                MessageBox.Show(this, YCE25Resources.Dialog02_05, YCE25Resources.CaptionLoggerDataDownload,
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// One $GPRMC sentence per record.
        /// </summary>
        private static string makeNmea(List<string[]> records)
        {
            StringBuilder sb = new StringBuilder();
            foreach (string[] r in records)
            {
                // time, status, latitude, N/S, longitude, E/W, speed, course, date, variation, E/W
                sb.Append(SerialCommand.MakeLine("GPRMC", r[3], "A", r[4], r[5], r[6], r[7], "", "", r[2], "", ""));
            }
            return sb.ToString();
        }

        /// <summary>
        /// A KML document: a placemark per record, then the track through them.
        /// </summary>
        private static string makeKml(List<string[]> records)
        {
            StringBuilder sb = new StringBuilder();
            List<string> coordinates = new List<string>();
            sb.Append("<?xml version=\"1.0\" encoding=\"UTF-8\"?>\r\n");
            sb.Append("<kml xmlns=\"http://www.opengis.net/kml/2.2\">\r\n<Document>\r\n");
            for (int i = 0; i < records.Count; i++)
            {
                string[] r = records[i];
                DateTime time = DateTime.ParseExact(r[2] + r[3], "ddMMyyHHmmss", CultureInfo.InvariantCulture);
                string coordinate = string.Format("{0},{1},0", toDegrees(r[6], r[7] == "W"), toDegrees(r[4], r[5] == "S"));
                coordinates.Add(coordinate);
                sb.AppendFormat(CultureInfo.InvariantCulture, "<Placemark><name>{0}</name><TimeStamp><when>{1:yyyy-MM-ddTHH:mm:ssZ}</when></TimeStamp><Point><coordinates>{2}</coordinates></Point></Placemark>\r\n",
                                i + 1, time, coordinate);
            }
            if (coordinates.Count > 1)
            {
                sb.AppendFormat("<Placemark><name>Track</name><LineString><coordinates>{0}</coordinates></LineString></Placemark>\r\n",
                                string.Join(" ", coordinates.ToArray()));
            }
            sb.Append("</Document>\r\n</kml>\r\n");
            return sb.ToString();
        }

        /// <summary>
        /// ddmm.mmmm (or dddmm.mmmm) to signed decimal degrees with six decimals.
        /// </summary>
        private static string toDegrees(string value, bool negative)
        {
            decimal v = decimal.Parse(value, CultureInfo.InvariantCulture);
            decimal degrees = Math.Floor(v / 100);
            degrees += (v - degrees * 100) / 60;
            return (negative ? -degrees : degrees).ToString("0.000000", CultureInfo.InvariantCulture);
        }
    }
}
