using System;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Threading;

namespace BRIRATIX.Command
{
    /// <summary>
    /// Line exchange with the radio over the serial port kept in the registry value COMPort.
    /// Every line, both ways, is ASCII: '$', the fields separated by ',', '*', the checksum as two
    /// hex digits (XOR of the characters between '$' and '*'), CR LF. The radio answers a command
    /// with a line whose first field is the command's name:
    ///   $PING                  -> $PING
    ///   $LOGCOUNT              -> $LOGCOUNT,count
    ///   $LOGREAD,n (0 based)   -> $LOGREAD,n,ddMMyy,HHmmss,ddmm.mmmm,N|S,dddmm.mmmm,E|W
    ///   $LOGERASE              -> $LOGERASE (after the logger is empty)
    /// </summary>
    internal class SerialCommand
    {
        /// <summary>
        /// command names
        /// </summary>
        internal const string PING = "PING";
        internal const string LOGCOUNT = "LOGCOUNT";
        internal const string LOGREAD = "LOGREAD";
        internal const string LOGERASE = "LOGERASE";

        /// <summary>
        /// serial port
        /// </summary>
        private SerialPort _Port;

        /// <summary>
        /// Opens the radio's port: found as the start finds it, which saves it in the registry
        /// value COMPort. Without WMI (Mono) the saved value is used.
        /// </summary>
        /// <returns>false when there is no such port or it can't be opened</returns>
        internal bool Open()
        {
            try
            {
                YCE25Main.FindSerialRadio();
            }
            catch (NotImplementedException)
            {
            }
            string portName = (string)YCEUtility.GetRegistoryData(YCEUtility.RegistoryDataType.COMPort);
            if (string.IsNullOrEmpty(portName))
            {
                return false;
            }

            _Port = new SerialPort(portName, 9600, Parity.None, 8, StopBits.One);
            _Port.Encoding = Encoding.ASCII;
            _Port.NewLine = "\r\n";
            _Port.ReadTimeout = YCEUtility.Timeout;
            _Port.WriteTimeout = YCEUtility.Timeout;
            try
            {
                _Port.Open();
            }
            catch (Exception)
            {
                _Port.Dispose();
                _Port = null;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Closes the port.
        /// </summary>
        internal void Close()
        {
            if (_Port != null)
            {
                _Port.Close();
                _Port = null;
            }
        }

        /// <summary>
        /// Sends a command and waits for its answer, at most Timeout ms; a missing or broken answer
        /// is asked for again RetryCount times, RetryInterval ms apart.
        /// </summary>
        /// <param name="command">the command's fields</param>
        /// <param name="answer">the answer's fields, the name first</param>
        /// <returns>Success, or Error when no valid answer came</returns>
        internal SerialStatus Exchange(out string[] answer, params string[] command)
        {
            answer = null;
            if (_Port == null)
            {
                return SerialStatus.Error;
            }

            string line = MakeLine(command);
            for (int i = 0; i <= YCEUtility.RetryCount; i++)
            {
                if (i > 0)
                {
                    Thread.Sleep(YCEUtility.RetryInterval);
                }
                try
                {
                    // A late answer to an earlier try must not be taken for this one.
                    _Port.DiscardInBuffer();
                    _Port.Write(line);
                    answer = ParseLine(_Port.ReadLine());
                }
                catch (TimeoutException)
                {
                    answer = null;
                }
                catch (IOException)
                {
                    answer = null;
                }
                if (answer != null && answer[0] == command[0])
                {
                    return SerialStatus.Success;
                }
            }
            answer = null;
            return SerialStatus.Error;
        }

        /// <summary>
        /// Makes a line from its fields.
        /// </summary>
        internal static string MakeLine(params string[] fields)
        {
            string body = string.Join(",", fields);
            return string.Format("${0}*{1:X2}\r\n", body, Checksum(body));
        }

        /// <summary>
        /// Splits a line into its fields.
        /// </summary>
        /// <returns>null when the line is not framed or its checksum is wrong</returns>
        internal static string[] ParseLine(string line)
        {
            line = line.Trim();
            int star = line.LastIndexOf('*');
            if (!line.StartsWith("$") || star < 0 || star + 3 != line.Length)
            {
                return null;
            }
            string body = line.Substring(1, star - 1);
            if (line.Substring(star + 1) != Checksum(body).ToString("X2"))
            {
                return null;
            }
            return body.Split(',');
        }

        /// <summary>
        /// XOR of the characters, as NMEA 0183 sums its sentences.
        /// </summary>
        internal static int Checksum(string body)
        {
            int sum = 0;
            foreach (char c in body)
            {
                sum ^= c;
            }
            return sum;
        }
    }
}
