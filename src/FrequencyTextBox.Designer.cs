using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BRIRATIX {
    internal class FrequencyTextBox : System.Windows.Forms.MaskedTextBox {

        /// <summary>
        /// マウスボタン押下でフォーカスを受け取ったかどうか。
        /// </summary>
        protected bool _bMouseEnter = false;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Band selection.
        /// </summary>
        internal BandSelectionValue BandSelection { get; set; }

        /// <summary>
        /// Expanded mode.
        /// </summary>
        internal Boolean ExpandedMode { get; set; }

        /// <summary>
        /// WindowProc
        /// bug fix #234:Ctrl&+ptす上佶O定ジパ`スドロップダウンリスト利KHiO
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref System.Windows.Forms.Message m) {
            const Int32 WM_CHAR = 0x102;

            if (m.Msg == WM_CHAR) {         // TextBox change event
                var wParam = new KeyPressEventArgs((char)m.WParam.ToInt32());
                if (!this._PermitedChars.Contains(wParam.KeyChar) && !char.IsControl(wParam.KeyChar)) {
                    return;                 // do nothing
                }
            }
            base.WndProc(ref m);
        }

        /// <summary>
        /// Permitted characters.
        /// </summary>
        readonly List<char> _PermitedChars = new List<char>(new char[] { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9', '.', '\b' });

        /// <summary>
        /// Frequency mask.
        /// </summary>
        readonly String _FrequencyMask = "000\\.000";

        /// <summary>
        /// Constructor.
        /// Initialize datamembers and raise events.
        /// </summary>
        public FrequencyTextBox() {
            this.InitializeComponent();
            this.Mask = this._FrequencyMask;
            this.Text = "   .";
            this.Leave += new EventHandler(this.FrequencyTextBox_Leave);
            this.Enter += new EventHandler(this.FrequencyTextBox_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrequencyTextBox_KeyDown);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FrequencyTextBox_MouseDown);
            this.MaxLength = 7;
            this.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ExpandedMode = true;
        }

        /// <summary>
        /// Ctrl + A で全選択する。
        /// </summary>
        /// <param name="sender">Object which raises the event.</param>
        /// <param name="e"></param>
        private void FrequencyTextBox_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e) {
            if (e.KeyCode == System.Windows.Forms.Keys.A & e.Control == true) {
                this.SelectAll();
            }
        }

        /// <summary>
        /// GotFocus event procedure.
        /// </summary>
        /// <param name="sender">Object which raises the event.</param>
        /// <param name="e">Parameters.</param>
        private void FrequencyTextBox_Enter(Object sender, EventArgs e) {
            // マウスボタン押下の取得
            if ((Int32)MouseButtons != 0) {
                this._bMouseEnter = true;
            }
            this.SelectAll();
            YCEUtility.SetStatusBarMessage(YCE25Resources.Status06);
        }

        /// <summary>
        //  マスクフォームに補正又はマスクフォームに補正後、周波数範囲のチェック
        /// </summary>
        /// <param name="value">周波数文字列</param>
        /// <returns>範囲内の場合は、true<br/>
        ///          範囲外の場合は、false
        /// </returns>
        private Boolean checkFrequency(String value) {

            if (String.IsNullOrEmpty(value)) {
                return false;
            }

            if (value.Length != 6) {
                return false;
            }

            if (this.BandSelection == BandSelectionValue.EXP25) {
                if (YCEUtility.CheckEXP25Band(value)) {
                    return true;
                }
            } else if (this.BandSelection == BandSelectionValue.NONE) {
                Int32 iValue = 0;
                if (Int32.TryParse(value, out iValue)) {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// LostFocus event procedure.
        /// </summary>
        /// <param name="sender">Object which raises the event.</param>
        /// <param name="e">Parameters.</param>
        private void FrequencyTextBox_Leave(Object sender, EventArgs e) {
            this._bMouseEnter = false;

            String str = base.Text;
            if (str == "   ." || String.IsNullOrEmpty(str))   // "   ." means Mask has no data.
            {
                this.Text = "";
                return;
            }
            String strText = Text;

            if (this.checkFrequency(strText)) {
                Text = strText;
            } else {
                var strBand = "";
                if (this.Parent.GetType() == typeof(FormRGChannelsEdit)) {
                    strBand = YCE25Resources.Menu06;        // "RG Channel[N]"
                } else if (this.Parent.GetType() == typeof(FormEXPChannelsEdit)) {
                    strBand = YCE25Resources.Menu05;        // "EXP. Setup"
                }
                System.Windows.Forms.MessageBox.Show(YCE25Resources.Dialog00_24, strBand, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Receive frequency.
        /// </summary>
        public override String Text {

            get {
                String strText = base.Text;

                if (String.IsNullOrEmpty(strText) || strText == "   .") {        // "   ." means Mask has no data.
                    return String.Empty;
                }

                foreach (char c in strText) {
                    if (!Char.IsNumber(c) && !this._PermitedChars.Contains(c)) {
                        return String.Empty;
                    }
                }

                if (strText.IndexOf('.') == 3) {
                    strText = strText.Remove(3, 1);
                }
                if (strText.Length < 3) {
                    return String.Empty;
                }

                strText = strText.PadRight(6, '0');

                return strText;
            }
            set {
                Int32 iValue = 0;
                if (Int32.TryParse(value, out iValue) && value.Length == 6) {
                    base.Text = value.Insert(3, ".");
                } else {
                    base.Text = "";
                }
            }
        }

        /// <summary>
        /// This event is private.
        /// This event procedure is a handler for the MouseDown event.
        /// </summary>
        /// <param name="sender">Object which raises the event.</param>
        /// <param name="e">Parameters.</param>
        private void FrequencyTextBox_MouseDown(Object sender, System.Windows.Forms.MouseEventArgs e) {

            if (this._bMouseEnter) {

                // Initialize
                this._bMouseEnter = false;

                this.SelectAll();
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

        internal enum BandSelectionValue {
            EXP25,
            NONE
        }
    }
}
