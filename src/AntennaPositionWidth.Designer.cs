using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BRIRATIX {
    public class AntennaPositionWidth : System.Windows.Forms.TextBox {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Permitted characters.
        /// </summary>
        readonly List<char> _PermitNumChars = new List<char>(new char[] { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9', '\b' });

        /// <summary>
        /// Constructor.
        /// </summary>
        public AntennaPositionWidth() {
            this.InitializeComponent();
            this.MaxLength = 2;
            this.Leave += new EventHandler(this.AntennaPositionWidth_Leave);
            this.ImeMode = System.Windows.Forms.ImeMode.Disable;
        }

        /// <summary>
        /// WindowProc.
        /// bug fix #234:Ctrl&+ptす上佶O定ジパ`スドロップダウンリスト利KHiO
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref System.Windows.Forms.Message m) {
            const Int32 WM_CHAR = 0x102;

            if (m.Msg == WM_CHAR) {         // TextBox change event
                var wParam = new KeyPressEventArgs((char)m.WParam.ToInt32());

                if (wParam.KeyChar == 3 || wParam.KeyChar == 22 || wParam.KeyChar == 24 || wParam.KeyChar == 25 || wParam.KeyChar == 26) {
                    return;                 // do nothing
                }
                if (!this._PermitNumChars.Contains(wParam.KeyChar) && !char.IsControl(wParam.KeyChar)) {
                    return;                 // do nothing
                }
            }
            base.WndProc(ref m);
        }

        /// <summary>
        /// #335 Key in 63 in POSTab, [Setting->Preferences] get improper error message, need to replace (2010/4/29)
        /// </summary>
        /// <param name="sender">Object which sends events.</param>
        /// <param name="e">e</param>
        private void AntennaPositionWidth_Leave(Object sender, EventArgs e) {
            String value = this.Text;
            Int32 number;
            if (!String.IsNullOrEmpty(value) && (!Int32.TryParse(value, out number) || number > 63)) {
                this.Text = "";
                this.Focus();
                System.Windows.Forms.MessageBox.Show(YCE25Resources.Dialog00_24,
                                                     YCE25Resources.Menu01_06,
                                                     System.Windows.Forms.MessageBoxButtons.OK,
                                                     System.Windows.Forms.MessageBoxIcon.Warning);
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
        }
    }
}
