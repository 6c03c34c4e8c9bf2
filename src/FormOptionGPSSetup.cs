/*
 * Edits the GPS option settings held in the DataManager (pinning, differential GPS and logger
 * interval) and starts logger data erase and transfer. The pinning and differential GPS lists hold
 * the names of YCEUtility enums, which are converted to and from the enum's integer value. The
 * logger interval list is bound to the YCEUtility.LoggerInterval key/value pairs. The constructor
 * and Refresh raise _Initializing so that selections made by code skip the SelectedIndexChanged
 * handlers that call SetData. Both buttons first ask for a Yes in a warning message box before
 * doing anything.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BRIRATIX
{
    public partial class FormOptionGPSSetup : Form, IFormBase
    {
        
        /// <summary>
        /// Guards the SelectedIndexChanged handlers while the constructor or Refresh set
        /// selections, so those selections are not stored with SetData.
        /// </summary>
        private bool _Initializing;

        public FormOptionGPSSetup()
        {
            _Initializing = true;

            // 初期化
            InitializeComponent();

            // ComboBoxに値を設定
            comboBoxOptionGPSSetupPinning.Items.AddRange(Enum.GetNames(typeof(YCEUtility.Pinning)));
            // Enum.GetNames lists names in the order of their underlying values, so index 1 is the
            // second name; Refresh replaces this start selection with the stored value.
            comboBoxOptionGPSSetupPinning.SelectedIndex = 1;

            comboBoxOptionGPSSetupDifferentialGPS.Items.AddRange(Enum.GetNames(typeof(YCEUtility.DifferentialGPS)));
            comboBoxOptionGPSSetupDifferentialGPS.SelectedIndex = 1;

            // Items are shown by Value and selected by Key, so SelectedValue holds the Key and the
            // handler casts it to int.
            comboBoxOptionGPSSetupLoggerInterval.DisplayMember = "Value";
            comboBoxOptionGPSSetupLoggerInterval.ValueMember   = "Key";
            comboBoxOptionGPSSetupLoggerInterval.DataSource    = new BindingSource(YCEUtility.LoggerInterval, null);
            // Selects the entry whose Key is 3, not the entry at index 3.
            comboBoxOptionGPSSetupLoggerInterval.SelectedValue = 3;

            _Initializing = false;
        }

        /// <summary>
        /// 入力データの確認
        /// </summary>
        /// <param name="errMessage">CHeckData異常時のメッセージ</param>
        /// <returns>異常が無いときは true, 異常があるときは false</returns>
        public bool CheckData(out string errMessage)
        {
            // No input is checked here: errMessage is always null and the result is always true.
            errMessage = null;
            
            return true;
        }

        /// <summary>
        /// 当該画面をアクティブにする
        /// </summary>
        public void ActivateForm()
        {
            // Focusが一番手前に表示される
            Focus();
        }

        /// <summary>
        /// ロガーデータ情報を表示
        /// </summary>
        private void labelGPSLogDataLoggerDataErase_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// ピンニング情報の変更
        /// </summary>
        private void comboBoxOptionGPSSetupPinning_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            // Returns when nothing is selected, because SelectedItem would then be null and
            // Enum.Parse would throw.
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }

            // The item is the enum name, so Enum.Parse turns it back into the member and
            // Convert.ToInt32 gives its integer value; for example, a member declared as 2 is
            // stored as 2.
            string strPinning = comboBox.SelectedItem as string;
            int nPinning = Convert.ToInt32(Enum.Parse(typeof(YCEUtility.Pinning), strPinning));

            dataManager.SetData(DataManager.DataManagerID.Pinning, nPinning);
        }

        /// <summary>
        /// 測位情報の変更
        /// </summary>
        private void comboBoxOptionGPSSetupDifferentialGPS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0)
            {
                return;
            }

            // Same name-to-integer conversion as for pinning, stored under the DifferentialGPS ID.
            string strDifferentialGPS = comboBox.SelectedItem as string;
            int nDifferentialGPS = Convert.ToInt32(Enum.Parse(typeof(YCEUtility.DifferentialGPS), strDifferentialGPS));

            dataManager.SetData(DataManager.DataManagerID.DifferentialGPS, nDifferentialGPS);
        }

        /// <summary>
        /// 記録間隔変更
        /// </summary>
        private void comboBoxOptionGPSSetupLoggerInterval_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0)
            {
                return;
            }

            // SelectedValue is the Key of the chosen pair; the index check above keeps the cast
            // away from null.
            int nLoggerInterval = (int)comboBox.SelectedValue;

            dataManager.SetData(DataManager.DataManagerID.LoggerInterval, nLoggerInterval);
        }

		/// <summary>
		/// 再描画
		/// </summary>
		public override void Refresh()
        {
            // Raised so that the selections set below from stored data are not written back by the
            // handlers.
            _Initializing = true;

            DataManager dataManager = YCEUtility.GetDataManager();
			int nPinning = (int)dataManager.GetData(DataManager.DataManagerID.Pinning);
			// The stored integer is turned into text because Enum.Parse also accepts a number
			// string. For example, 1 becomes "1", which parses to the member with value 1, and
			// that member's name is what the list holds.
			YCEUtility.Pinning pinning = (YCEUtility.Pinning)Enum.Parse(typeof(YCEUtility.Pinning), nPinning.ToString());
			comboBoxOptionGPSSetupPinning.SelectedItem = pinning.ToString();

			int nDifferentialGPS = (int)dataManager.GetData(DataManager.DataManagerID.DifferentialGPS);
			YCEUtility.DifferentialGPS differentialGPS = (YCEUtility.DifferentialGPS)Enum.Parse(typeof(YCEUtility.DifferentialGPS), nDifferentialGPS.ToString());
            comboBoxOptionGPSSetupDifferentialGPS.SelectedItem = differentialGPS.ToString();

            // Selected by Key, so the stored value is matched against the LoggerInterval keys.
            comboBoxOptionGPSSetupLoggerInterval.SelectedValue = dataManager.GetData(DataManager.DataManagerID.LoggerInterval);

            _Initializing = false;
        }

		/// <summary>
		/// ログ削除ボタン処理
		/// </summary>
		private void buttonOptionGPSSetupErase_Click(object sender, EventArgs e)
        {
            // メッセージ表示
            if(MessageBox.Show(YCE25Resources.Dialog02_01,
                               YCE25Resources.CaptionLoggerDataErase,
                               MessageBoxButtons.YesNo,
                               MessageBoxIcon.Warning) != DialogResult.Yes)
            {
                // Any answer other than Yes, including closing the box, cancels the erase.
                return;
            }
            LogErase logErase = new LogErase(null);
            logErase.Start(this);
        }
		/// <summary>
		/// ロガーデータ転送ボタン処理
		/// </summary>
		private void buttonOptionGPSSetupTransfer_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(YCE25Resources.Dialog02_02,
                                YCE25Resources.CaptionLoggerDataTransfer,
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Warning) != DialogResult.Yes)
            {
                return;
            }

            // Created before the Init check so that End and Dispose at the bottom run on it
            // whether Init succeeds or not.
            FormLoggerDataTransfer formLoggerDataTransfer = new FormLoggerDataTransfer();

            // If Init returns false, the file dialog is skipped and the Dialog01_14 warning is
            // shown instead.
            if (formLoggerDataTransfer.Init())
            {
                SaveFileDialog sfd = new SaveFileDialog();

                // Three description|pattern pairs; the first one, *.nmea, is the filter selected
                // when the dialog opens.
                sfd.Filter = "NMEA data|*.nmea|KML data|*.kml|All files|*.*";

                // The folder of the last successful transfer is kept in the registry; when none is
                // stored, the folder of the running executable is used.
                string savPath = (string)YCEUtility.GetRegistoryData(YCEUtility.RegistoryDataType.SavePathLoggerData);
                if (string.IsNullOrEmpty(savPath) == true)
                {
                    savPath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetEntryAssembly().Location);
                }
                sfd.InitialDirectory = savPath;

                if (sfd.ShowDialog(this) == DialogResult.OK)
                {
                    // The chosen path is given to the transfer form before that form is shown.
                    formLoggerDataTransfer.OutputFilePath = sfd.FileName;

                    // Only an OK result from the transfer form saves the folder; any other result
                    // keeps the previous start folder. For example, saving to D:\logs\run.kml
                    // stores D:\logs.
                    if (formLoggerDataTransfer.ShowDialog(this) == DialogResult.OK)
                    {
                        string directory = System.IO.Path.GetDirectoryName(sfd.FileName);
                        YCEUtility.SetRegistoryData(YCEUtility.RegistoryDataType.SavePathLoggerData, directory);
                    }
                }

                // Disposed on every path through this branch, whatever either dialog returned.
                sfd.Dispose();
            }
            else
            {
                MessageBox.Show(YCE25Resources.Dialog01_14,
                                YCE25Resources.CaptionLoggerDataDownload,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
            }

            // Reached after both branches, so End and then Dispose run once for every transfer
            // form created above.
            formLoggerDataTransfer.End();
            formLoggerDataTransfer.Dispose();
        }
    }
}
