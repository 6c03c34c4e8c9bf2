/*
 * Shows two drop-down lists for the device instance and the system instance and keeps them in step
 * with the DataManager returned by YCEUtility.GetDataManager. The lists are filled from the
 * YCEUtility.DeviceInstance and YCEUtility.SystemInstance key/value collections. Refresh copies
 * the stored values into the lists, and a user's pick is written back by the SelectedIndexChanged
 * handlers. The _Initializing flag is shared by the constructor, Refresh and the handlers, so that
 * selections made by code are not written back.
 */
using System;
using System.Windows.Forms;

namespace BRIRATIX
{
    public partial class FormNMEA2000Setup : Form, IFormBase
    {
        
        /// <summary>
        /// True while the form itself changes selections. Each SelectedIndexChanged handler returns
        /// at once while it is set, so only user picks reach SetData.
        /// </summary>
        private bool _Initializing;

        public FormNMEA2000Setup()
        {
            _Initializing = true;

            // 初期化
            InitializeComponent();

			// Each item is shown by its Value and selected by its Key, so SelectedValue holds the
			// Key; the handlers cast it to int, which requires integer keys.
			comboBoxNMEA2000SetupDeviceInstance.DisplayMember = "Value";
			comboBoxNMEA2000SetupDeviceInstance.ValueMember = "Key";
			// Binding the data source selects the first item and raises SelectedIndexChanged,
			// which the flag set above turns into a no-op.
			comboBoxNMEA2000SetupDeviceInstance.DataSource = new BindingSource(YCEUtility.DeviceInstance, null);

			comboBoxNMEA2000SetupSystemInstance.DisplayMember = "Value";
			comboBoxNMEA2000SetupSystemInstance.ValueMember = "Key";
			comboBoxNMEA2000SetupSystemInstance.DataSource = new BindingSource(YCEUtility.SystemInstance, null);

			_Initializing = false;
        }

		/// <summary>
		/// 再描画
		/// </summary>
		public override void Refresh()
		{
			// Raised so that setting SelectedValue from the stored data does not call SetData
			// again with the same values.
			_Initializing = true;

            DataManager dataManager = YCEUtility.GetDataManager();
            comboBoxNMEA2000SetupDeviceInstance.SelectedValue = dataManager.GetData(DataManager.DataManagerID.DeviceInstance);
			comboBoxNMEA2000SetupSystemInstance.SelectedValue = dataManager.GetData(DataManager.DataManagerID.SystemInstance);

			_Initializing = false;

			base.Refresh();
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
        /// Device Instance情報の変更
        /// </summary>
        private void comboBoxNMEA2000SetupDeviceInstance_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            // SelectedIndex is -1 when nothing is selected; SelectedValue is then null and the int
            // cast would throw, so nothing is stored.
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }

            int nDeviceInstance = (int)comboBox.SelectedValue;

            dataManager.SetData(DataManager.DataManagerID.DeviceInstance, nDeviceInstance);
        }

        /// <summary>
        /// System Instance情報の変更
        /// </summary>
        private void comboBoxNMEA2000SetupSystemInstance_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same flow as the Device Instance handler, but storing under the SystemInstance ID.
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

            int nSystemInstance = (int)comboBox.SelectedValue;

            dataManager.SetData(DataManager.DataManagerID.SystemInstance, nSystemInstance);
        }

        /// <summary>
        /// System Instance ステータス表示処理
        /// </summary>
        private void comboBoxNMEA2000SetupSystemInstance_Enter(object sender, EventArgs e)
        {
            // ステータスに次の操作を表示
            YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
        }

        /// <summary>
        /// Device Instance ステータス表示処理
        /// </summary>
        private void comboBoxNMEA2000SetupDeviceInstance_Enter(object sender, EventArgs e)
        {
            // ステータスに次の操作を表示
            YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
        }
    }
}
