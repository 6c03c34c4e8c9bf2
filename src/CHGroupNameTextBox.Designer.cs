using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BRIRATIX {
    /// <summary>
    /// Text box for a channel group name: takes only the characters that YCEUtility.CheckInputChar allows.
    /// </summary>
    public class CHGroupNameTextBox : System.Windows.Forms.TextBox {
        private System.ComponentModel.IContainer components = null;

        public CHGroupNameTextBox() {
            InitializeComponent();
        }

        /// <summary>
        /// WindowProc: drops a typed character that CheckInputChar refuses.
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref System.Windows.Forms.Message m) {
            const Int32 WM_CHAR = 0x102;

            if (m.Msg == WM_CHAR) {         // TextBox change event
                var wParam = new KeyPressEventArgs((char)m.WParam.ToInt32());
                if (!YCEUtility.CheckInputChar(wParam.KeyChar) && !char.IsControl(wParam.KeyChar)) {
                    return;                 // do nothing
                }
            }
            base.WndProc(ref m);
        }

        /// <summary>
        /// Drops the refused characters that came in otherwise (pasted).
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CHGroupNameTextBox_TextChanged(Object sender, EventArgs e) {
            string str = string.Empty;

            foreach (char c in this.Text) {
                if (YCEUtility.CheckInputChar(c) && !char.IsControl(c)) {
                    str += c.ToString();
                }
            }

            if (str != this.Text) {
                this.Text = str;
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            this.TextChanged += new EventHandler(this.CHGroupNameTextBox_TextChanged);
        }
    }
}
