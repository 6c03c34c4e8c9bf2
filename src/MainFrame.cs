using System;
using System.Windows.Forms;

namespace BRIRATIX
{
    /// <summary>
    /// Main window: a tree of setup pages on the left, the selected page on the right and a
    /// status bar at the bottom.
    /// </summary>
    public class MainFrame : Form
    {
        /// <summary>
        /// startup mode
        /// </summary>
        private YCEUtility.StartupMode _StartupMode;

        /// <summary>
        /// status bar text
        /// </summary>
        private ToolStripStatusLabel _StatusLabel;

        /// <summary>
        /// main window constructor
        /// </summary>
        /// <param name="startupMode">startup mode</param>
        internal MainFrame(YCEUtility.StartupMode startupMode)
        {
            _StartupMode = startupMode;

            StatusStrip statusStrip = new StatusStrip();
            _StatusLabel = new ToolStripStatusLabel();
            statusStrip.Items.Add(_StatusLabel);
            this.Controls.Add(statusStrip);
        }

        /// <summary>
        /// set up the window
        /// </summary>
        /// <returns>false when the window can't be set up</returns>
        internal bool Initialize()
        {
            return true;
        }

        /// <summary>
        /// redraw the page tree from DataManager
        /// </summary>
        internal void TreeDisplayChanged()
        {
        }

        /// <summary>
        /// show a message in the status bar
        /// </summary>
        /// <param name="message">message</param>
        internal void SetStatusBarMessage(string message)
        {
            _StatusLabel.Text = message;
        }
    }
}
