using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace BRIRATIX {
    public class FormUsableChannelsWXCHGroup : Form, IFormBase {
        /// <summary>
        /// 指定画面が表示された時の値
        /// </summary>
        public int SelectedDataIndex { get; set; }

        private bool _Initializing = true;

        private System.ComponentModel.IContainer components = null;
        private DataGridView dataGridViewUsableChannelsWXCHGroup;
        private DataGridViewTextBoxColumn columnUsableChannelsWXCHGroupIndex;
        private DataGridViewTextBoxColumn columnUsableChannelsWXCHGroupChNo;
        private DataGridViewCheckBoxColumn ColumnUsableChannelsWXCHGroupEnable;
        private DataGridViewTextBoxColumn columnUsableChannelsWXCHGroupRX;
        private DataGridViewTextBoxColumn columnUsableChannelsWXCHGroupChannelName;
        private DataGridViewCheckBoxColumn columnUsableChannelsWXCHGroupScanMemory;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormUsableChannelsWXCHGroup() {
            _Initializing = true;
            InitializeComponent();
            _Initializing = false;
        }

        /// <summary>
        /// 画面更新処理
        /// </summary>
        public override void Refresh() {

            _Initializing = true;

            // ダイアログを再表示して最前面表示状態に持っていく
            this.Visible = false;
            this.Visible = true;

            // 表示内容をクリアして現在のデータから表示し直す
            List<WeatherChannelData> lstWeatherChannel = (List<WeatherChannelData>)(YCEUtility.GetDataManager().GetData(DataManager.DataManagerID.WeatherChannelALL));

            this.dataGridViewUsableChannelsWXCHGroup.Rows.Clear();

            foreach (WeatherChannelData itemWXCH in lstWeatherChannel) {
                int iAdd = this.dataGridViewUsableChannelsWXCHGroup.Rows.Add();

                DataGridViewRow row = this.dataGridViewUsableChannelsWXCHGroup.Rows[iAdd];
                row.Resizable = DataGridViewTriState.False;

                row.Cells[this.columnUsableChannelsWXCHGroupIndex.Index].Value = itemWXCH.Index.ToString("D2");

                // CH
                row.Cells[this.columnUsableChannelsWXCHGroupChNo.Index].Value = "     " + itemWXCH.Address.ToString("D2");
                row.Cells[1].Style.BackColor = Color.LightGray;
                // ENABLE
                row.Cells[this.ColumnUsableChannelsWXCHGroupEnable.Index].Value = System.Convert.ToBoolean(itemWXCH.Enable);

                row.Cells[this.columnUsableChannelsWXCHGroupChannelName.Index].Value = itemWXCH.DealerName;

                // RX[MHz]
                string strRX;
                if (!string.IsNullOrEmpty(itemWXCH.Frequency)) {
                    strRX = itemWXCH.Frequency.Insert(3, ".");
                } else {
                    strRX = "---.---";
                }
                row.Cells[this.columnUsableChannelsWXCHGroupRX.Index].Value = strRX;


                row.Cells[this.columnUsableChannelsWXCHGroupScanMemory.Index].Value = System.Convert.ToBoolean(itemWXCH.SCANMemory);
            }

            this.updateDisplay();

            // 指定列ヘッダーに表示されている文字列の長さに合わせてセルの幅を自動調整
            this.dataGridViewUsableChannelsWXCHGroup.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            _Initializing = false;

            base.Refresh();
        }

        /// <summary>
        /// 画面表示更新
        /// </summary>
        private void updateDisplay() {
        }

        /// <summary>
        /// このチャンネル画面の入力チェック
        /// </summary>
        /// <param name="errMessage">エラーメッセージ</param>
        /// <returns>true:エラーなし false:エラーあり</returns>
        public bool CheckData(out string errMessage) {

            errMessage = null;

            return true;
        }


        /// <summary>
        /// このチャンネル画面にフォーカスを当てる
        /// </summary>
        public void ActivateForm() {

            this.Focus();
        }

        /// <summary>
        /// セルの内容が変更された時に実行される
        /// </summary>
        /// <param name="sender">イベントを送信したオブジェクト</param>
        /// <param name="e">イベントのデータ</param>
        private void dataGridViewUsableChannelsWXCHGroup_CellValueChanged(object sender, DataGridViewCellEventArgs e) {
            if (_Initializing) {
                return;
            }

            if (e.RowIndex < 0) {
                return;
            }

            DataManager dMan = YCEUtility.GetDataManager();

            // ENABLE
            if (e.ColumnIndex == this.ColumnUsableChannelsWXCHGroupEnable.Index) {
                bool bEnable = (bool)this.dataGridViewUsableChannelsWXCHGroup.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;

                int idx = System.Convert.ToInt32(this.dataGridViewUsableChannelsWXCHGroup.Rows[e.RowIndex].Cells[this.columnUsableChannelsWXCHGroupIndex.Index].Value);

                WeatherChannelData objWXCH = dMan.GetWeatherChannelData(idx, true);
                objWXCH.Enable = System.Convert.ToByte(bEnable);
                dMan.SetWeatherChannelData(objWXCH);

                // メニューツリーの表示更新
                MainFrame frameOwner = this.ParentForm as MainFrame;
                if (frameOwner == null) {
                    return;
                }

                frameOwner.TreeDisplayChanged();

                if (!bEnable) {

                    // 現在選択中のチャンネルをEnableはずしして書き込もうとしたら、書き込み前にチェックで使用可能なチャンネルを書き込みするようにしたので、
                    // ここでは特に何もしなくてよいかもしれないが下記は残しておくことにする。基本的にこのタイミングで呼ばれることもないし。
                    int iLastChannel = (int)dMan.GetData(DataManager.DataManagerID.LastChannel);
                    if ((int)dMan.GetData(DataManager.DataManagerID.ChannelDisplayMode) == (int)YCEUtility.ChannelDisplayMode.Weather) {
                        if (iLastChannel >= 1 && iLastChannel <= 10) {
                            if (iLastChannel == idx + 1) {
                                dMan.SetData(DataManager.DataManagerID.LastChannel, this.getLastChannel());
                            }
                        }
                    }
                    if ((int)dMan.GetData(DataManager.DataManagerID.LastWeatherChannel) == idx + 1) {
                        dMan.SetData(DataManager.DataManagerID.LastWeatherChannel, this.getLastChannel());
                    }
                }
            }

            // CHANNEL NAME
            if (e.ColumnIndex == this.columnUsableChannelsWXCHGroupChannelName.Index) {
                string strName = (string)this.dataGridViewUsableChannelsWXCHGroup.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;

                if (string.IsNullOrEmpty(strName)) {
                    strName = string.Empty;
                }

                int idx = System.Convert.ToInt32(this.dataGridViewUsableChannelsWXCHGroup.Rows[e.RowIndex].Cells[this.columnUsableChannelsWXCHGroupIndex.Index].Value);
                WeatherChannelData objWXCH = dMan.GetWeatherChannelData(idx, true);
                objWXCH.DealerName = strName;
                // ユーザーネームが残ってたらダメだと思う
                objWXCH.UserName = string.Empty;

                dMan.SetWeatherChannelData(objWXCH);
            }
            // SCAN MEM
            if (e.ColumnIndex == this.columnUsableChannelsWXCHGroupScanMemory.Index) {
                bool bScanMemory = (bool)this.dataGridViewUsableChannelsWXCHGroup.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;

                int idx = System.Convert.ToInt32(this.dataGridViewUsableChannelsWXCHGroup.Rows[e.RowIndex].Cells[this.columnUsableChannelsWXCHGroupIndex.Index].Value);

                WeatherChannelData objWXCH = dMan.GetWeatherChannelData(idx, true);
                objWXCH.SCANMemory = System.Convert.ToByte(bScanMemory);
                dMan.SetWeatherChannelData(objWXCH);
            }
        }

        /// <summary>
        /// セルの現在のダーティ状態が変更された時に実行される
        /// </summary>
        /// <param name="sender">イベントを送信したオブジェクト</param>
        /// <param name="e">イベントのデータ</param>
        private void dataGridViewUsableChannelsWXCHGroup_CurrentCellDirtyStateChanged(object sender, EventArgs e) {

            if (_Initializing) {
                return;
            }

            if ((this.dataGridViewUsableChannelsWXCHGroup.CurrentCellAddress.X == this.ColumnUsableChannelsWXCHGroupEnable.Index ||
                 this.dataGridViewUsableChannelsWXCHGroup.CurrentCellAddress.X == this.columnUsableChannelsWXCHGroupScanMemory.Index) &&
                this.dataGridViewUsableChannelsWXCHGroup.IsCurrentCellDirty) {
                this.dataGridViewUsableChannelsWXCHGroup.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// スキャンテーブルのセルがフォーカスを受け取る時に実行される
        /// </summary>
        /// <param name="sender">イベントを送信したオブジェクト</param>
        /// <param name="e">イベントのデータ</param>
        private void dataGridViewUsableChannelsWXCHGroup_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e) {

            if (_Initializing) {
                return;
            }

            if (e.Control is DataGridViewTextBoxEditingControl) {
                DataGridView dgv = (DataGridView)sender;
                DataGridViewTextBoxEditingControl txbCell = (DataGridViewTextBoxEditingControl)(e.Control);

                txbCell.KeyPress -= new KeyPressEventHandler(this.dataGridViewTextBox_KeyPress);
                txbCell.TextChanged -= new EventHandler(this.dataGridViewTextBox_TextChaned);

                // CHANNEL NAME
                if (dgv.CurrentCell.OwningColumn.Index == this.columnUsableChannelsWXCHGroupChannelName.Index) {
                    txbCell.KeyPress += new KeyPressEventHandler(this.dataGridViewTextBox_KeyPress);
                    txbCell.TextChanged += new EventHandler(this.dataGridViewTextBox_TextChaned);
                }
            }
        }

        /// <summary>
        /// 不正な入力文字の削除
        /// </summary>
        /// <param name="sender">イベントを送信したオブジェクト</param>
        /// <param name="e">イベントのデータ</param>
        private void dataGridViewTextBox_KeyPress(object sender, KeyPressEventArgs e) {
            if (!YCEUtility.CheckInputChar(e.KeyChar)) {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 不正な入力文字の削除
        /// </summary>
        /// <param name="sender">イベントを送信したオブジェクト</param>
        /// <param name="e">イベントのデータ</param>
        private void dataGridViewTextBox_TextChaned(object sender, EventArgs e) {
            TextBox txb = sender as TextBox;

            string str = string.Empty;
            string strText = txb.Text;

            for (int i = 0; i < strText.Length; i++) {
                char c = strText[i];

                if (YCEUtility.CheckInputChar(c) && !char.IsControl(c)) {
                    str += c.ToString();
                }
            }

            txb.Text = str;
        }

        /// <summary>
        /// ENABLEで使用可能なチャンネルの最初のチャンネルを取得する
        /// </summary>
        /// <returns>ENABLEで使用可能なチャンネルの最初のチャンネル</returns>
        private int getLastChannel() {
            int iChannel = 255;

            List<WeatherChannelData> lstWXCH = (List<WeatherChannelData>)(YCEUtility.GetDataManager().GetData(DataManager.DataManagerID.WeatherChannelALL));

            // WX CH00が使用可能ならそっち優先
            if (lstWXCH.Count > 0 && System.Convert.ToBoolean(lstWXCH[0].Enable)) {
                iChannel = 1;
            }

            if (iChannel == 255) {
                foreach (WeatherChannelData itemWXCH in lstWXCH) {
                    if (System.Convert.ToBoolean(itemWXCH.Enable)) {
                        iChannel = itemWXCH.Index + 1;
                        break;
                    }
                }
            }

            return iChannel;
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            this.dataGridViewUsableChannelsWXCHGroup = new DataGridView();
            this.columnUsableChannelsWXCHGroupIndex = new DataGridViewTextBoxColumn();
            this.columnUsableChannelsWXCHGroupChNo = new DataGridViewTextBoxColumn();
            this.ColumnUsableChannelsWXCHGroupEnable = new DataGridViewCheckBoxColumn();
            this.columnUsableChannelsWXCHGroupRX = new DataGridViewTextBoxColumn();
            this.columnUsableChannelsWXCHGroupChannelName = new DataGridViewTextBoxColumn();
            this.columnUsableChannelsWXCHGroupScanMemory = new DataGridViewCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUsableChannelsWXCHGroup)).BeginInit();
            this.SuspendLayout();
            //
            // dataGridViewUsableChannelsWXCHGroup
            //
            this.dataGridViewUsableChannelsWXCHGroup.AllowUserToAddRows = false;
            this.dataGridViewUsableChannelsWXCHGroup.AllowUserToDeleteRows = false;
            this.dataGridViewUsableChannelsWXCHGroup.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dataGridViewUsableChannelsWXCHGroup.BackgroundColor = Color.White;
            this.dataGridViewUsableChannelsWXCHGroup.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewUsableChannelsWXCHGroup.Columns.AddRange(new DataGridViewColumn[] {
            this.columnUsableChannelsWXCHGroupIndex,
            this.columnUsableChannelsWXCHGroupChNo,
            this.ColumnUsableChannelsWXCHGroupEnable,
            this.columnUsableChannelsWXCHGroupRX,
            this.columnUsableChannelsWXCHGroupChannelName,
            this.columnUsableChannelsWXCHGroupScanMemory});
            this.dataGridViewUsableChannelsWXCHGroup.Location = new Point(6, 5);
            this.dataGridViewUsableChannelsWXCHGroup.Margin = new Padding(3, 4, 3, 4);
            this.dataGridViewUsableChannelsWXCHGroup.MultiSelect = false;
            this.dataGridViewUsableChannelsWXCHGroup.Name = "dataGridViewUsableChannelsWXCHGroup";
            this.dataGridViewUsableChannelsWXCHGroup.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Sunken;
            this.dataGridViewUsableChannelsWXCHGroup.RowHeadersVisible = false;
            this.dataGridViewUsableChannelsWXCHGroup.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle1.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.dataGridViewUsableChannelsWXCHGroup.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewUsableChannelsWXCHGroup.RowTemplate.Height = 21;
            this.dataGridViewUsableChannelsWXCHGroup.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewUsableChannelsWXCHGroup.Size = new Size(521, 377);
            this.dataGridViewUsableChannelsWXCHGroup.TabIndex = 1;
            this.dataGridViewUsableChannelsWXCHGroup.CellValueChanged += new DataGridViewCellEventHandler(this.dataGridViewUsableChannelsWXCHGroup_CellValueChanged);
            this.dataGridViewUsableChannelsWXCHGroup.CurrentCellDirtyStateChanged += new EventHandler(this.dataGridViewUsableChannelsWXCHGroup_CurrentCellDirtyStateChanged);
            this.dataGridViewUsableChannelsWXCHGroup.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.dataGridViewUsableChannelsWXCHGroup_EditingControlShowing);
            //
            // columnUsableChannelsWXCHGroupIndex
            //
            this.columnUsableChannelsWXCHGroupIndex.HeaderText = "Index";
            this.columnUsableChannelsWXCHGroupIndex.Name = "columnUsableChannelsWXCHGroupIndex";
            this.columnUsableChannelsWXCHGroupIndex.ReadOnly = true;
            this.columnUsableChannelsWXCHGroupIndex.Resizable = DataGridViewTriState.False;
            this.columnUsableChannelsWXCHGroupIndex.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsWXCHGroupIndex.Visible = false;
            //
            // columnUsableChannelsWXCHGroupChNo
            //
            this.columnUsableChannelsWXCHGroupChNo.HeaderText = "CH";
            this.columnUsableChannelsWXCHGroupChNo.MaxInputLength = 10;
            this.columnUsableChannelsWXCHGroupChNo.Name = "columnUsableChannelsWXCHGroupChNo";
            this.columnUsableChannelsWXCHGroupChNo.ReadOnly = true;
            this.columnUsableChannelsWXCHGroupChNo.Resizable = DataGridViewTriState.False;
            this.columnUsableChannelsWXCHGroupChNo.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsWXCHGroupChNo.Width = 29;
            //
            // ColumnUsableChannelsWXCHGroupEnable
            //
            this.ColumnUsableChannelsWXCHGroupEnable.HeaderText = "ENABLE";
            this.ColumnUsableChannelsWXCHGroupEnable.Name = "ColumnUsableChannelsWXCHGroupEnable";
            this.ColumnUsableChannelsWXCHGroupEnable.Resizable = DataGridViewTriState.False;
            this.ColumnUsableChannelsWXCHGroupEnable.Width = 58;
            //
            // columnUsableChannelsWXCHGroupRX
            //
            this.columnUsableChannelsWXCHGroupRX.HeaderText = "RX[MHz]";
            this.columnUsableChannelsWXCHGroupRX.Name = "columnUsableChannelsWXCHGroupRX";
            this.columnUsableChannelsWXCHGroupRX.ReadOnly = true;
            this.columnUsableChannelsWXCHGroupRX.Resizable = DataGridViewTriState.False;
            this.columnUsableChannelsWXCHGroupRX.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsWXCHGroupRX.Width = 62;
            //
            // columnUsableChannelsWXCHGroupChannelName
            //
            this.columnUsableChannelsWXCHGroupChannelName.HeaderText = "CHANNEL NAME";
            this.columnUsableChannelsWXCHGroupChannelName.MaxInputLength = 16;
            this.columnUsableChannelsWXCHGroupChannelName.Name = "columnUsableChannelsWXCHGroupChannelName";
            this.columnUsableChannelsWXCHGroupChannelName.Resizable = DataGridViewTriState.False;
            this.columnUsableChannelsWXCHGroupChannelName.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsWXCHGroupChannelName.Width = 140;
            //
            // columnUsableChannelsWXCHGroupScanMemory
            //
            this.columnUsableChannelsWXCHGroupScanMemory.HeaderText = "SCAN MEM";
            this.columnUsableChannelsWXCHGroupScanMemory.Name = "columnUsableChannelsWXCHGroupScanMemory";
            //
            // FormUsableChannelsWXCHGroup
            //
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(531, 386);
            this.Controls.Add(this.dataGridViewUsableChannelsWXCHGroup);
            this.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "FormUsableChannelsWXCHGroup";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUsableChannelsWXCHGroup)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
