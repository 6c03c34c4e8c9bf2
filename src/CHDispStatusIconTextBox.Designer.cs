using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BRIRATIX {
    public class CHDispStatusIconTextBox : System.Windows.Forms.TextBox {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Permitted characters.
        /// </summary>
        readonly List<char> _PermitChars = new List<char>(new char[] { 'A', 'B', 'a', 'b', '\b' });

        public CHDispStatusIconTextBox() {
            InitializeComponent();
            this.MaxLength = 1;
        }

        /// <summary>
        /// WindowProc
        /// bug fix #234:Ctrl&+ptす上佶O定ジパ`スドロップダウンリスト利KHiO
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref System.Windows.Forms.Message m) {
            const Int32 WM_CHAR = 0x102;

            if (m.Msg == WM_CHAR) {         // TextBox change event
                var wParam = new KeyPressEventArgs((char)m.WParam.ToInt32());
                if (!this._PermitChars.Contains(wParam.KeyChar) && !char.IsControl(wParam.KeyChar)) {
                    return;                 // do nothing
                }
            }
            base.WndProc(ref m);
        }

        /// <summary>
        /// Keep upper case on the screen.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CHDispStatusIconTextBox_TextChanged(Object sender, EventArgs e) {
            this.Text = this.Text.ToUpper();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            this.TextChanged += new EventHandler(this.CHDispStatusIconTextBox_TextChanged);
        }
    }
}
