using System.Windows.Forms;
using BRIRATIX.Command;

namespace BRIRATIX
{
    /// <summary>
    /// Erases the GPS logger data in the radio.
    /// </summary>
    internal class LogErase
    {
        /// <summary>
        /// the line to the radio; null: Start opens and closes its own
        /// </summary>
        private SerialCommand _SerialCommand;

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="serialCommand">an open line to the radio, or null</param>
        internal LogErase(SerialCommand serialCommand)
        {
            _SerialCommand = serialCommand;
        }

        /// <summary>
        /// Asks the radio to erase its logger and tells the user whether it did.
        /// </summary>
        /// <param name="owner">the window the message belongs to</param>
        /// <returns>Success or Error</returns>
        internal SerialStatus Start(IWin32Window owner)
        {
            SerialCommand serialCommand = _SerialCommand;
            if (serialCommand == null)
            {
                serialCommand = new SerialCommand();
                serialCommand.Open();
            }

            string[] answer;
            SerialStatus status = serialCommand.Exchange(out answer, SerialCommand.LOGERASE);

            if (_SerialCommand == null)
            {
                serialCommand.Close();
            }

            if (status == SerialStatus.Success)
            {
                MessageBox.Show(owner, YCE25Resources.Dialog02_03, YCE25Resources.CaptionLoggerDataErase,
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show(owner, YCE25Resources.Dialog02_04, YCE25Resources.CaptionLoggerDataErase,
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return status;
        }
    }
}
