/*
 * Shows and edits a page of settings held in the shared DataManager that YCEUtility.GetDataManager
 * returns: enable flags and names for channel groups, plus choice lists such as TX TOT timer,
 * scan, dual watch, busy lock out, scrambler and two display options. The constructor loads check
 * boxes and names and fills the lists, but only Refresh selects the stored list entries, so
 * Refresh must run before the lists show stored values. Each change handler writes its control
 * straight back to the store, and the _Initializing flag keeps them silent while the constructor
 * or Refresh set controls. Group and name changes also make a hosting MainFrame redraw its tree.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace BRIRATIX
{
    /// <summary>
    /// 高度な設定入力画面
    /// </summary>
    public partial class FormAdvancedSetup : Form, IFormBase
    {    
        /// <summary>
        /// データ初期化中
        /// </summary>
        private bool _Initializing;

        
        /// <summary>
        /// 高度な設定入力画面コンストラクタ
        /// </summary>
        public FormAdvancedSetup()
        {
            // データ初期化中
            _Initializing = true;

            // Windows フォーム デザイナ サポートに必要です。
            InitializeComponent();

            // DataManager取得
            DataManager dataManager = YCEUtility.GetDataManager();

            // 使用可能なチャンネルグループ１
            checkBoxAdvancedSetupGroup1.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup1));

            // 使用可能なチャンネルグループ２
            checkBoxAdvancedSetupGroup2.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup2));

            // 使用可能なチャンネルグループ３
            checkBoxAdvancedSetupGroup3.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup3));

            // 使用可能なチャンネルグループWX
            checkBoxAdvancedSetupWXGroup.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableWXCH));

            // 使用可能なチャンネルグループEXP
            checkBoxAdvancedSetupEXPCH.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableEXPCH));

            // 使用可能なチャンネルグループSP
            checkBoxAdvancedSetupSPCH.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableSPCH));

            // チャンネルグループ１グループ名称
            chGroupNameTextBoxAdvancedSetupGroup1.Text = (string)dataManager.GetData(DataManager.DataManagerID.CHG1GroupName);

            // チャンネルグループ２グループ名称
            chGroupNameTextBoxAdvancedSetupGroup2.Text = (string)dataManager.GetData(DataManager.DataManagerID.CHG2GroupName);

            // チャンネルグループ３グループ名称
            chGroupNameTextBoxAdvancedSetupGroup3.Text = (string)dataManager.GetData(DataManager.DataManagerID.CHG3GroupName);

            // TX Po Display
            comboBoxAdvancedSetupTXPoDisplay.DisplayMember = "Value";
            // The bound list shows each entry's Value and exposes its Key as SelectedValue.
            // Refresh and the TXPoDisplay handler both treat SelectedValue as an int, so the Keys
            // of YCEUtility.TxPoDisplay have to be boxed ints. In the designer layout this list
            // sits beside the Starting TX Power label.
            comboBoxAdvancedSetupTXPoDisplay.ValueMember = "Key";
            // Wrapping the collection in a BindingSource lets the combo bind to it. Assigning
            // DataSource can select the first entry and raise SelectedIndexChanged, which the
            // _Initializing flag set at the top of the constructor turns into a no-op, so the
            // stored value is not overwritten here.
            comboBoxAdvancedSetupTXPoDisplay.DataSource = new BindingSource(YCEUtility.TxPoDisplay, null);

            // TX TOT Timer
            comboBoxAdvancedSetupTXTOTTimer.DisplayMember = "Value";
            // Same Key/Value binding as the list above. The TX TOT timer handler unboxes
            // SelectedValue as an int, so the keys of YCEUtility.TxTOTTimer have to be ints.
            comboBoxAdvancedSetupTXTOTTimer.ValueMember = "Key";
            // No stored value is selected at this point. Refresh later sets SelectedValue from
            // DataManagerID.TxTOTTimer, and until then the list shows whatever entry the binding
            // picked.
            comboBoxAdvancedSetupTXTOTTimer.DataSource = new BindingSource(YCEUtility.TxTOTTimer, null);

            // SCAN
            comboBoxAdvancedSetupSCAN.Items.AddRange(Enum.GetNames(typeof(YCEUtility.Scan)));

            // DualWatch
            comboBoxAdvancedSetupDualWatch.Items.AddRange(Enum.GetNames(typeof(YCEUtility.DualWatch)));

            // BusyLockOut
            comboBoxAdvancedSetupBusyLockOut.Items.AddRange(Enum.GetNames(typeof(YCEUtility.BusyLockOut)));

            // Scrambler
            comboBoxAdvancedSetupScrambler.Items.AddRange(Enum.GetNames(typeof(YCEUtility.Scrambler)));

            // FactoryResetDisplay
            comboBoxAdvancedSetupFactoryResetDisplay.Items.AddRange(Enum.GetNames(typeof(YCEUtility.FactoryResetDisplay)));

            // WelcomDisplay
            comboBoxAdvancedSetupWelcomDisplay.Items.AddRange(Enum.GetNames(typeof(YCEUtility.WelcomDisplay)));

            // データ初期化中
            _Initializing = false;
        }


        /// <summary>
        /// 再表示処理
        /// </summary>
        public override void Refresh()
        {
            // データ初期化中
            _Initializing = true;

            // DataManager取得
            DataManager dataManager = YCEUtility.GetDataManager();

            // 使用可能なチャンネルグループ１
            checkBoxAdvancedSetupGroup1.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup1));

            // 使用可能なチャンネルグループ２
            checkBoxAdvancedSetupGroup2.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup2));

            // 使用可能なチャンネルグループ３
            checkBoxAdvancedSetupGroup3.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup3));

            // 使用可能なチャンネルグループWX
            checkBoxAdvancedSetupWXGroup.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableWXCH));

            // 使用可能なチャンネルグループEXP
            checkBoxAdvancedSetupEXPCH.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableEXPCH));

            // 使用可能なチャンネルグループSP
            checkBoxAdvancedSetupSPCH.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableSPCH));

            // チャンネルグループ１グループ名称
            chGroupNameTextBoxAdvancedSetupGroup1.Text = (string)dataManager.GetData(DataManager.DataManagerID.CHG1GroupName);

            // チャンネルグループ２グループ名称
            chGroupNameTextBoxAdvancedSetupGroup2.Text = (string)dataManager.GetData(DataManager.DataManagerID.CHG2GroupName);

            // チャンネルグループ３グループ名称
            chGroupNameTextBoxAdvancedSetupGroup3.Text = (string)dataManager.GetData(DataManager.DataManagerID.CHG3GroupName);

            // TX Po Display
            comboBoxAdvancedSetupTXPoDisplay.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.TxPoDisplay);

            // TX TOT Timer
            comboBoxAdvancedSetupTXTOTTimer.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.TxTOTTimer);

            // SCAN
            Boolean scan = (Boolean)dataManager.GetData(DataManager.DataManagerID.Scan);
            // Scan is stored as a Boolean but listed by enum name, so the flag goes from Boolean
            // to 0 or 1, then to its digit string, then to the enum member with that numeric
            // value. For example, true gives 1, then "1", then whichever YCEUtility.Scan member
            // has the value 1.
            YCEUtility.Scan selectedScan = (YCEUtility.Scan)Enum.Parse(typeof(YCEUtility.Scan), Convert.ToInt32(scan).ToString());
            // ToString turns the member back into its name, which matches the strings that
            // Enum.GetNames put into the list in the constructor. A numeric value with no named
            // member would come back as digits, which match no item.
            comboBoxAdvancedSetupSCAN.SelectedItem = selectedScan.ToString();

            // DualWatch
            Boolean dualWatch = (Boolean)dataManager.GetData(DataManager.DataManagerID.DualWatch);
            // DualWatch uses the same path as Scan, from Boolean to 0 or 1 to enum member. For
            // example, false becomes "0" and so the DualWatch member whose value is 0.
            YCEUtility.DualWatch selectedDualWatch = (YCEUtility.DualWatch)Enum.Parse(typeof(YCEUtility.DualWatch), Convert.ToInt32(dualWatch).ToString());
            // Selection is by name string, matching the items filled from Enum.GetNames of
            // YCEUtility.DualWatch.
            comboBoxAdvancedSetupDualWatch.SelectedItem = selectedDualWatch.ToString();

            // BusyLockOut
            int busyLockOut = (int)dataManager.GetData(DataManager.DataManagerID.BusyLockOut);
            // BusyLockOut is stored as an int, so there is no Boolean step. The number's string
            // form goes straight to Enum.Parse, which accepts numeric strings as well as names.
            YCEUtility.BusyLockOut selectedBusyLockOut = (YCEUtility.BusyLockOut)Enum.Parse(typeof(YCEUtility.BusyLockOut), busyLockOut.ToString());
            // Selecting by member name keeps this in step with the handler, which parses the
            // selected name back to its int before saving.
            comboBoxAdvancedSetupBusyLockOut.SelectedItem = selectedBusyLockOut.ToString();

            // Scrambler
            int scrambler = (int)dataManager.GetData(DataManager.DataManagerID.Scrambler);
            // Scrambler follows the same round trip as BusyLockOut: int, then enum member, then
            // member name.
            YCEUtility.Scrambler selectedScrambler = (YCEUtility.Scrambler)Enum.Parse(typeof(YCEUtility.Scrambler), scrambler.ToString());
            // Setting SelectedItem while _Initializing is true can raise SelectedIndexChanged, but
            // the handler returns at once, so nothing is written back to the store.
            comboBoxAdvancedSetupScrambler.SelectedItem = selectedScrambler.ToString();

            // FactoryResetDisplay
            int factoryResetDisplay = (int)dataManager.GetData(DataManager.DataManagerID.FactoryResetDisplay);
            // The unboxing cast needs the stored object to be a boxed int. Any other stored type
            // makes the cast throw InvalidCastException here.
            YCEUtility.FactoryResetDisplay selectedFactoryResetDisplay = (YCEUtility.FactoryResetDisplay)Enum.Parse(typeof(YCEUtility.FactoryResetDisplay), factoryResetDisplay.ToString());
            // The name chosen here must be one of the strings added from Enum.GetNames of
            // FactoryResetDisplay, or no item matches.
            comboBoxAdvancedSetupFactoryResetDisplay.SelectedItem = selectedFactoryResetDisplay.ToString();

            // WelcomDisplay
            int welcomDisplay = (int)dataManager.GetData(DataManager.DataManagerID.WelcomDisplay);
            // WelcomDisplay is the last of the int-backed lists and uses the same round trip as
            // the three above.
            YCEUtility.WelcomDisplay selectedWelcomDisplay = (YCEUtility.WelcomDisplay)Enum.Parse(typeof(YCEUtility.WelcomDisplay), welcomDisplay.ToString());
            // This is the last control set while _Initializing is true. Handlers run normally
            // again only after the flag is cleared below, and base.Refresh then repaints the form.
            comboBoxAdvancedSetupWelcomDisplay.SelectedItem = selectedWelcomDisplay.ToString();

            // データ初期化中
            _Initializing = false;

            // 再表示
            base.Refresh();
        }


        /// <summary>
        /// 入力データのチェック
        /// </summary>
        /// <param name="errMessage">入力エラーメッセージ</param>
        /// <returns>入力データに異常があった場合はfalseを返す</returns>
        public bool CheckData(out string errMessage)
        {
            // 入力エラーメッセージ
            errMessage = null;

            // This page has no checks to run. It always reports the input as valid and leaves
            // errMessage null.
            return true;
        }


        /// <summary>
        /// フォームをアクティブにする
        /// </summary>
        public void ActivateForm()
        {
            // フォームをアクティブにする
            this.Focus();
        }


        #region イベント処理

        /// <summary>
        /// 使用可能なチャンネルグループ１チェック状態変更イベント
        /// </summary>
        /// <param name="sender">チェックボックス</param>
        /// <param name="e">EventArgs</param>
        private void checkBoxAdvancedSetupGroup1_CheckedChanged(object sender, EventArgs e)
        {
            // データ初期化中なら何もしない
            if (_Initializing)
            {
                // The constructor and Refresh assign Checked while _Initializing is true, which
                // raises this event. Returning here keeps those loads from writing back to the
                // store or resetting LastChannel.
                return;
            }

            // DataManager取得
            DataManager dataManager = YCEUtility.GetDataManager();

            // 初期チャンネルグループ名称
            int usableCHGroup = (int)Enum.Parse(typeof(YCEUtility.UsableCHGroup),
                                    Convert.ToInt32(checkBoxAdvancedSetupGroup1.Checked).ToString());

            // 使用可能なチャンネルグループ１
            dataManager.SetData(DataManager.DataManagerID.UsableCHGroup1, Convert.ToBoolean(usableCHGroup));

            // メイン画面取得
            MainFrame mainFrame = this.ParentForm as MainFrame;
            // When ParentForm is not a MainFrame, the handler stops here, so only the
            // UsableCHGroup1 flag is saved. The LastChannelGroup and LastChannel updates below run
            // only for a hosted form.
            if (mainFrame == null)
            {
                return;
            }
            // TreeDisplayChanged is called before the LastChannelGroup and LastChannel writes
            // below, not after them. Keep that order in mind if the tree depends on those values.
            mainFrame.TreeDisplayChanged();

            // 最後に設定したチャンネルグループ名称
            int lastChannelGroup = (int)dataManager.GetData(DataManager.DataManagerID.LastChannelGroup);

            // The stored LastChannelGroup is used as an index into YCEUtility.UICChannelGroup, and
            // that entry is compared with the Group 1 constant to learn whether group 1 was the
            // last-used group. Across the three group handlers, turning off the last-used group
            // moves the role in a cycle: group 1 to 2, 2 to 3, 3 to 1.
            if (YCEUtility.UICChannelGroup[lastChannelGroup].Equals(YCEUtility.UIC_CHANNEL_GROUP_GROUP1))
            {
                // Only unchecking matters. Enabling group 1 leaves LastChannelGroup as it was,
                // while the LastChannel reset to 16 after this block runs whether the box was
                // checked or cleared.
                if (!checkBoxAdvancedSetupGroup1.Checked)
                {
                    // 最後に設定したチャンネルグループ名称
                    // Turning off Group 1 as the last-used group sets LastChannelGroup to Group2.
                    dataManager.SetData(DataManager.DataManagerID.LastChannelGroup, (int)YCEUtility.LastChannelGroup.Group2);
                }
            }

            // 最後に設定したチャンネル
            dataManager.SetData(DataManager.DataManagerID.LastChannel, 16);
        }

        /// <summary>
        /// 使用可能なチャンネルグループ２チェック状態変更イベント
        /// </summary>
        /// <param name="sender">チェックボックス</param>
        /// <param name="e">EventArgs</param>
        private void checkBoxAdvancedSetupGroup2_CheckedChanged(object sender, EventArgs e)
        {
            // データ初期化中なら何もしない
            if (_Initializing)
            {
                // This is the same load-time guard as for group 1: the Checked assignment made
                // while loading must not reach the store.
                return;
            }

            // DataManager取得
            DataManager dataManager = YCEUtility.GetDataManager();

            // 初期チャンネルグループ名称
            int usableCHGroup = (int)Enum.Parse(typeof(YCEUtility.UsableCHGroup),
                                    Convert.ToInt32(checkBoxAdvancedSetupGroup2.Checked).ToString());

            // 使用可能なチャンネルグループ２
            dataManager.SetData(DataManager.DataManagerID.UsableCHGroup2, Convert.ToBoolean(usableCHGroup));

            // メイン画面取得
            MainFrame mainFrame = this.ParentForm as MainFrame;
            // Without a MainFrame parent, the handler exits after saving UsableCHGroup2 and skips
            // both the LastChannelGroup change and the LastChannel reset.
            if (mainFrame == null)
            {
                return;
            }
            // Both group flags and group names feed the main tree, so every accepted change is
            // followed by a redraw.
            mainFrame.TreeDisplayChanged();

            // 最後に設定したチャンネルグループ名称
            int lastChannelGroup = (int)dataManager.GetData(DataManager.DataManagerID.LastChannelGroup);

            // Looks up the entry at index LastChannelGroup in UICChannelGroup and compares it with
            // the Group 2 constant. A stored value that the table has no entry for would make this
            // lookup fail.
            if (YCEUtility.UICChannelGroup[lastChannelGroup].Equals(YCEUtility.UIC_CHANNEL_GROUP_GROUP2))
            {
                // Clearing group 2 while it is the last-used group passes that role to group 3.
                // The reset of LastChannel to 16 after this block happens either way.
                if (!checkBoxAdvancedSetupGroup2.Checked)
                {
                    // 最後に設定したチャンネルグループ名称
                    // Turning off Group 2 as the last-used group sets LastChannelGroup to Group3.
                    dataManager.SetData(DataManager.DataManagerID.LastChannelGroup, (int)YCEUtility.LastChannelGroup.Group3);
                }
            }

            // 最後に設定したチャンネル
            dataManager.SetData(DataManager.DataManagerID.LastChannel, 16);
        }

        /// <summary>
        /// 使用可能なチャンネルグループ３チェック状態変更イベント
        /// </summary>
        /// <param name="sender">チェックボックス</param>
        /// <param name="e">EventArgs</param>
        private void checkBoxAdvancedSetupGroup3_CheckedChanged(object sender, EventArgs e)
        {
            // データ初期化中なら何もしない
            if (_Initializing)
            {
                // Guard against the load-time Checked assignment, as in the other group handlers.
                return;
            }

            // DataManager取得
            DataManager dataManager = YCEUtility.GetDataManager();

            // 初期チャンネルグループ名称
            int usableCHGroup = (int)Enum.Parse(typeof(YCEUtility.UsableCHGroup),
                                    Convert.ToInt32(checkBoxAdvancedSetupGroup3.Checked).ToString());

            // 使用可能なチャンネルグループ３
            dataManager.SetData(DataManager.DataManagerID.UsableCHGroup3, Convert.ToBoolean(usableCHGroup));

            // メイン画面取得
            MainFrame mainFrame = this.ParentForm as MainFrame;
            // As with groups 1 and 2, a form that is not hosted saves the flag only and returns
            // before any last-group bookkeeping.
            if (mainFrame == null)
            {
                return;
            }
            // The redraw happens here, before LastChannelGroup can be changed by the wrap-around
            // below.
            mainFrame.TreeDisplayChanged();

            // 最後に設定したチャンネルグループ名称
            int lastChannelGroup = (int)dataManager.GetData(DataManager.DataManagerID.LastChannelGroup);

            // Group 3 closes the cycle. If it was the last-used group and is now cleared,
            // LastChannelGroup wraps back to Group1.
            if (YCEUtility.UICChannelGroup[lastChannelGroup].Equals(YCEUtility.UIC_CHANNEL_GROUP_GROUP3))
            {
                // As for groups 1 and 2, checking the box never changes LastChannelGroup.
                if (!checkBoxAdvancedSetupGroup3.Checked)
                {
                    // 最後に設定したチャンネルグループ名称
                    // Turning off Group 3 as the last-used group sets LastChannelGroup to Group1.
                    dataManager.SetData(DataManager.DataManagerID.LastChannelGroup, (int)YCEUtility.LastChannelGroup.Group1);
                }
            }

            // 最後に設定したチャンネル
            dataManager.SetData(DataManager.DataManagerID.LastChannel, 16);
        }

        /// <summary>
        /// 使用可能なチャンネルグループWXチェック状態変更イベント
        /// </summary>
        /// <param name="sender">チェックボックス</param>
        /// <param name="e">EventArgs</param>
        private void checkBoxAdvancedSetupWXCHGroup_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 使用可能なチャンネルグループEXPチェック状態変更イベント
        /// </summary>
        /// <param name="sender">チェックボックス</param>
        /// <param name="e">EventArgs</param>
        private void checkBoxAdvancedSetupEXPCH_CheckedChanged(object sender, EventArgs e)
        {
            // データ初期化中なら何もしない
            if (_Initializing)
            {
                // The EXP flag shares the save-and-redraw steps of groups 1 to 3 but never touches
                // LastChannelGroup or LastChannel.
                return;
            }

            // DataManager取得
            DataManager dataManager = YCEUtility.GetDataManager();

            // 初期チャンネルグループ名称
            int usableCHGroup = (int)Enum.Parse(typeof(YCEUtility.UsableCHGroup),
                                    Convert.ToInt32(checkBoxAdvancedSetupEXPCH.Checked).ToString());

            // 使用可能なチャンネルグループEXP
            dataManager.SetData(DataManager.DataManagerID.UsableEXPCH, Convert.ToBoolean(usableCHGroup));

            // メイン画面取得
            MainFrame mainFrame = this.ParentForm as MainFrame;
            // If the form is not hosted, the EXP flag is still saved; only the tree redraw is
            // skipped.
            if (mainFrame == null)
            {
                return;
            }
            // Redraw only; unlike the numbered groups, nothing follows it.
            mainFrame.TreeDisplayChanged();
        }

        /// <summary>
        /// チャンネルグループ１グループ名称文字列変更イベント
        /// </summary>
        /// <param name="sender">文字列ボックス</param>
        /// <param name="e">EventArgs</param>
        private void chGroupNameTextBoxAdvancedSetupGroup1_TextChanged(object sender, EventArgs e)
        {
            // データ初期化中なら何もしない
            if (_Initializing)
            {
                // Loading the names sets Text, which raises TextChanged. The guard keeps that load
                // from writing the same name back and redrawing the tree.
                return;
            }

            // DataManager取得
            DataManager dataManager = YCEUtility.GetDataManager();

            // チャンネルグループ１グループ名称
            dataManager.SetData(DataManager.DataManagerID.CHG1GroupName, chGroupNameTextBoxAdvancedSetupGroup1.Text);

            // メイン画面取得
            MainFrame mainFrame = this.ParentForm as MainFrame;
            // Hosted or not, the name has already been saved at this point; only the tree redraw
            // depends on the MainFrame parent.
            if (mainFrame == null)
            {
                return;
            }
            // This runs on every text change, so each keystroke in the name box saves the whole
            // current text and redraws the tree. The designer limits typed input to 4 characters
            // through MaxLength.
            mainFrame.TreeDisplayChanged();
        }

        /// <summary>
        /// チャンネルグループ２グループ名称文字列変更イベント
        /// </summary>
        /// <param name="sender">文字列ボックス</param>
        /// <param name="e">EventArgs</param>
        private void chGroupNameTextBoxAdvancedSetupGroup2_TextChanged(object sender, EventArgs e)
        {
            // データ初期化中なら何もしない
            if (_Initializing)
            {
                // Same load-time guard as for the group 1 name box.
                return;
            }

            // DataManager取得
            DataManager dataManager = YCEUtility.GetDataManager();

            // チャンネルグループ2グループ名称
            dataManager.SetData(DataManager.DataManagerID.CHG2GroupName, chGroupNameTextBoxAdvancedSetupGroup2.Text);

            // メイン画面取得
            MainFrame mainFrame = this.ParentForm as MainFrame;
            // The group 2 name is already stored when this check runs; a missing MainFrame only
            // skips the redraw.
            if (mainFrame == null)
            {
                return;
            }
            // Each edit of the group 2 name triggers a tree redraw, just like the group 1 box.
            mainFrame.TreeDisplayChanged();
        }

        /// <summary>
        /// チャンネルグループ３グループ名称文字列変更イベント
        /// </summary>
        /// <param name="sender">文字列ボックス</param>
        /// <param name="e">EventArgs</param>
        private void chGroupNameTextBoxAdvancedSetupGroup3_TextChanged(object sender, EventArgs e)
        {
            // データ初期化中なら何もしない
            if (_Initializing)
            {
                // Same load-time guard as for the other name boxes.
                return;
            }

            // DataManager取得
            DataManager dataManager = YCEUtility.GetDataManager();

            // チャンネルグループ3グループ名称
            dataManager.SetData(DataManager.DataManagerID.CHG3GroupName, chGroupNameTextBoxAdvancedSetupGroup3.Text);

            // メイン画面取得
            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame == null)
            {
                return;
            }
            // Group 3 name edits are saved and redrawn the same way as groups 1 and 2.
            mainFrame.TreeDisplayChanged();
        }

        /// <summary>
        /// チャンネルグループEXPグループ名称文字列変更イベント
        /// </summary>
        /// <param name="sender">文字列ボックス</param>
        /// <param name="e">EventArgs</param>
        private void chGroupNameTextBoxAdvancedSetupEXPCH_TextChanged(object sender, EventArgs e)
        {
            // データ初期化中なら何もしない
            if (_Initializing)
            {
                return;
            }

            // DataManager取得
            DataManager dataManager = YCEUtility.GetDataManager();

            // EXP channel group name (the page has no box of that name, so the sender's text)
            dataManager.SetData(DataManager.DataManagerID.EXPCHGroupName, ((TextBox)sender).Text);

            // メイン画面取得
            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame == null)
            {
                return;
            }
            mainFrame.TreeDisplayChanged();
        }

        /// <summary>
        /// TXPoDisplay表示モード選択文字列変更イベント
        /// </summary>
        /// <param name="sender">文字列ボックス</param>
        /// <param name="e">EventArgs</param>
        private void comboBoxAdvancedSetupTXPoDisplay_SelectedIndexChanged(object sender, EventArgs e)
        {
            // データ初期化中なら何もしない
            if (_Initializing)
            {
                // Assigning DataSource in the constructor and SelectedValue in Refresh can both
                // raise this event. Returning here keeps the store from being overwritten during
                // those loads.
                return;
            }

            // DataManager取得
            DataManager dataManager = YCEUtility.GetDataManager();

            // TXPoDisplay表示モード
            int txpodisplay = (int)comboBoxAdvancedSetupTXPoDisplay.SelectedValue;

            // SelectedValue is the Key of the chosen entry, so the store receives the Key, not the
            // displayed Value text. No tree redraw follows for this setting.
            dataManager.SetData(DataManager.DataManagerID.TxPoDisplay, txpodisplay);
        }

        /// <summary>
        /// SCAN表示モード選択文字列変更イベント
        /// </summary>
        /// <param name="sender">文字列ボックス</param>
        /// <param name="e">EventArgs</param>
        private void comboBoxAdvancedSetupSCAN_SelectedIndexChanged(object sender, EventArgs e)
        {
            // データ初期化中なら何もしない
            if (_Initializing)
            {
                // The list is filled and selected only while the flag is up, so any event raised
                // here comes from loading, not from the user.
                return;
            }

            // DataManager取得
            DataManager dataManager = YCEUtility.GetDataManager();

            // SCAN表示モード
            string scanString = comboBoxAdvancedSetupSCAN.SelectedItem as string;

            // SCAN表示モード読み込み
            int scan = (int)Enum.Parse(typeof(YCEUtility.Scan), scanString);

            // Scan is kept as a Boolean: the enum member's value becomes true when it is nonzero.
            // For example, the member whose value is 1 stores true and the member whose value is 0
            // stores false, which reverses the Boolean-to-enum step in Refresh.
            dataManager.SetData(DataManager.DataManagerID.Scan, Convert.ToBoolean(scan));
        }

        /// <summary>
        /// DualWatch表示モード選択文字列変更イベント
        /// </summary>
        /// <param name="sender">文字列ボックス</param>
        /// <param name="e">EventArgs</param>
        private void comboBoxAdvancedSetupDualWatch_SelectedIndexChanged(object sender, EventArgs e)
        {
            // データ初期化中なら何もしない
            if (_Initializing)
            {
                // Guard against the SelectedItem assignment made in Refresh.
                return;
            }

            // DataManager取得
            DataManager dataManager = YCEUtility.GetDataManager();

            // DualWatch表示モード
            string dualWatchString = comboBoxAdvancedSetupDualWatch.SelectedItem as string;

            // DualWatch表示モード読み込み
            int dualWatch = (int)Enum.Parse(typeof(YCEUtility.DualWatch), dualWatchString);

            // DualWatch also stores a Boolean, reversing the 0/1 mapping used in Refresh. Any
            // nonzero member value, such as 2, would also give true.
            dataManager.SetData(DataManager.DataManagerID.DualWatch, Convert.ToBoolean(dualWatch));

        }


        /// <summary>
        /// 使用可能なチャンネルグループ１入力エリアに入力フォーカスが移動した時のイベント
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void checkBoxAdvancedSetupGroup1_Enter(object sender, EventArgs e)
        {
            // ステータスバーにメッセージ表示
            YCEUtility.SetStatusBarMessage(YCE25Resources.Status02);
        }

        /// <summary>
        /// 使用可能なチャンネルグループ２入力エリアに入力フォーカスが移動した時のイベント
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void checkBoxAdvancedSetupGroup2_Enter(object sender, EventArgs e)
        {
            // ステータスバーにメッセージ表示
            YCEUtility.SetStatusBarMessage(YCE25Resources.Status02);
        }

        /// <summary>
        /// 使用可能なチャンネルグループ３入力エリアに入力フォーカスが移動した時のイベント
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void checkBoxAdvancedSetupGroup3_Enter(object sender, EventArgs e)
        {
            // ステータスバーにメッセージ表示
            YCEUtility.SetStatusBarMessage(YCE25Resources.Status02);
        }

        /// <summary>
        /// 使用可能なチャンネルグループWX入力エリアに入力フォーカスが移動した時のイベント
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void checkBoxAdvancedSetupWXCHGroup_Enter(object sender, EventArgs e)
        {
            // ステータスバーにメッセージ表示
            YCEUtility.SetStatusBarMessage(YCE25Resources.Status02);
        }

        /// <summary>
        /// 使用可能なチャンネルグループEXP入力エリアに入力フォーカスが移動した時のイベント
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void checkBoxAdvancedSetupEXPCH_Enter(object sender, EventArgs e)
        {
            // ステータスバーにメッセージ表示
            YCEUtility.SetStatusBarMessage(YCE25Resources.Status02);
        }

        /// <summary>
        /// 使用可能なチャンネルグループSP入力エリアに入力フォーカスが移動した時のイベント
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void checkBoxAdvancedSetupSPCH_Enter(object sender, EventArgs e)
        {
            // ステータスバーにメッセージ表示
            YCEUtility.SetStatusBarMessage(YCE25Resources.Status02);
        }

        /// <summary>
        /// チャンネルグループ１グループ名称入力エリアに入力フォーカスが移動した時のイベント
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void chGroupNameTextBoxAdvancedSetupGroup1_Enter(object sender, EventArgs e)
        {
            // ステータスバーにメッセージ表示
            YCEUtility.SetStatusBarMessage(YCE25Resources.Status64);
        }

        /// <summary>
        /// チャンネルグループ２グループ名称入力エリアに入力フォーカスが移動した時のイベント
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void chGroupNameTextBoxAdvancedSetupGroup2_Enter(object sender, EventArgs e)
        {
            // ステータスバーにメッセージ表示
            YCEUtility.SetStatusBarMessage(YCE25Resources.Status64);
        }

        /// <summary>
        /// チャンネルグループ３グループ名称入力エリアに入力フォーカスが移動した時のイベント
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void chGroupNameTextBoxAdvancedSetupGroup3_Enter(object sender, EventArgs e)
        {
            // ステータスバーにメッセージ表示
            YCEUtility.SetStatusBarMessage(YCE25Resources.Status64);
        }

        /// <summary>
        /// TXPo Display入力エリアに入力フォーカスが移動した時のイベント
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void comboBoxAdvancedSetupTXPoDisplay_Enter(object sender, EventArgs e)
        {
            // ステータスバーにメッセージ表示
            YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
        }

        /// <summary>
        /// TXTOT Timer入力エリアに入力フォーカスが移動した時のイベント
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void comboBoxAdvancedSetupTXTOTTimer_Enter(object sender, EventArgs e)
        {
            // ステータスバーにメッセージ表示
            YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
        }

        /// <summary>
        /// BusyLockOut入力エリアに入力フォーカスが移動した時のイベント
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void comboBoxAdvancedSetupBusyLockOut_Enter(object sender, EventArgs e)
        {
            // ステータスバーにメッセージ表示
            YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
        }

        /// <summary>
        /// Scrambler入力エリアに入力フォーカスが移動した時のイベント
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void comboBoxAdvancedSetupScrambler_Enter(object sender, EventArgs e)
        {
            // ステータスバーにメッセージ表示
            YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
        }

        /// <summary>
        /// FactoryResetDisplay入力エリアに入力フォーカスが移動した時のイベント
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void comboBoxAdvancedSetupFactoryResetDisplay_Enter(object sender, EventArgs e)
        {
            // ステータスバーにメッセージ表示
            YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
        }

        /// <summary>
        /// WelcomDisplay入力エリアに入力フォーカスが移動した時のイベント
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void comboBoxAdvancedSetupWelcomDisplay_Enter(object sender, EventArgs e)
        {
            // ステータスバーにメッセージ表示
            YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
        }

        /// <summary>
        /// SCAN入力エリアに入力フォーカスが移動した時のイベント
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void comboBoxAdvancedSetupSCAN_Enter(object sender, EventArgs e)
        {
            // ステータスバーにメッセージ表示
            YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
        }

        /// <summary>
        /// DualWatch入力エリアに入力フォーカスが移動した時のイベント
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void comboBoxAdvancedSetupDualWatch_Enter(object sender, EventArgs e)
        {
            // ステータスバーにメッセージ表示
            YCEUtility.SetStatusBarMessage(YCE25Resources.Status03);
        }

        /// <summary>
        /// チャンネルグループEXPグループ名称入力エリアに入力フォーカスが移動した時のイベント
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void chGroupNameTextBoxAdvancedSetupEXPCH_Enter(object sender, EventArgs e)
        {
            // ステータスバーにメッセージ表示
            YCEUtility.SetStatusBarMessage(YCE25Resources.Status64);
        }

        /// <summary>
        /// BusyLockOut表示モード選択文字列変更イベント
        /// </summary>
        /// <param name="sender">文字列ボックス</param>
        /// <param name="e">EventArgs</param>
        private void comboBoxAdvancedSetupBusyLockOut_SelectedIndexChanged(object sender, EventArgs e)
        {
            // データ初期化中なら何もしない
            if (_Initializing)
            {
                // Guard against the SelectedItem assignment made in Refresh.
                return;
            }

            // DataManager取得
            DataManager dataManager = YCEUtility.GetDataManager();

            // BusyLockOut表示モード
            string busyLockOutString = comboBoxAdvancedSetupBusyLockOut.SelectedItem as string;

            // BusyLockOut表示モード読み込み
            int busyLockOut = (int)Enum.Parse(typeof(YCEUtility.BusyLockOut), busyLockOutString);

            // Unlike Scan and DualWatch, the enum's numeric value is stored as it is. For example,
            // a member declared as 2 stores 2, which Refresh later turns back into that member's
            // name.
            dataManager.SetData(DataManager.DataManagerID.BusyLockOut, busyLockOut);
        }

        /// <summary>
        /// TXTOT Timer表示モード選択文字列変更イベント
        /// </summary>
        /// <param name="sender">文字列ボックス</param>
        /// <param name="e">EventArgs</param>
        private void comboBoxAdvancedSetupTXTOTTimer_SelectedIndexChanged(object sender, EventArgs e)
        {
            // データ初期化中なら何もしない
            if (_Initializing)
            {
                // Guard against the constructor's binding and the SelectedValue set in Refresh.
                return;
            }

            // DataManager取得
            DataManager dataManager = YCEUtility.GetDataManager();

            // TXTOT Timer表示モード
            int txtotTimer = (int)comboBoxAdvancedSetupTXTOTTimer.SelectedValue;

            // Stores the bound Key. The unboxing cast above needs the list's keys to be ints, as
            // the assignment in Refresh also assumes.
            dataManager.SetData(DataManager.DataManagerID.TxTOTTimer, txtotTimer);
        }

        /// <summary>
        /// 使用可能なチャンネルグループWXチェック状態変更イベント
        /// </summary>
        /// <param name="sender">チェックボックス</param>
        /// <param name="e">EventArgs</param>
        private void checkBoxAdvancedSetupWXGroup_CheckedChanged(object sender, EventArgs e)
        {
            // データ初期化中なら何もしない
            if (_Initializing)
            {
                // This is the handler the designer attaches to the WX check box. It saves
                // UsableWXCH and redraws the tree, but leaves LastChannelGroup and LastChannel
                // alone.
                return;
            }

            // DataManager取得
            DataManager dataManager = YCEUtility.GetDataManager();

            // 初期チャンネルグループ名称
            int usableCHGroup = (int)Enum.Parse(typeof(YCEUtility.UsableCHGroup),
                                    Convert.ToInt32(checkBoxAdvancedSetupWXGroup.Checked).ToString());

            // 使用可能なチャンネルグループWX
            dataManager.SetData(DataManager.DataManagerID.UsableWXCH, Convert.ToBoolean(usableCHGroup));

            // メイン画面取得
            MainFrame mainFrame = this.ParentForm as MainFrame;
            // A form that is not hosted keeps the saved WX flag and skips only the redraw.
            if (mainFrame == null)
            {
                return;
            }
            // The WX flag affects the tree, so every accepted change is followed by a redraw.
            mainFrame.TreeDisplayChanged();
        }

        /// <summary>
        /// 使用可能なチャンネルグループSPチェック状態変更イベント
        /// </summary>
        /// <param name="sender">チェックボックス</param>
        /// <param name="e">EventArgs</param>
        private void checkBoxAdvancedSetupSPCH_CheckedChanged(object sender, EventArgs e)
        {
            // データ初期化中なら何もしない
            if (_Initializing)
            {
                // The check box behind this handler is captioned RG CH in the designer, and it
                // saves to UsableSPCH.
                return;
            }

            // DataManager取得
            DataManager dataManager = YCEUtility.GetDataManager();

            // 初期チャンネルグループ名称
            int usableCHGroup = (int)Enum.Parse(typeof(YCEUtility.UsableCHGroup),
                                    Convert.ToInt32(checkBoxAdvancedSetupSPCH.Checked).ToString());

            // 使用可能なチャンネルグループSP
            dataManager.SetData(DataManager.DataManagerID.UsableSPCH, Convert.ToBoolean(usableCHGroup));

            // メイン画面取得
            MainFrame mainFrame = this.ParentForm as MainFrame;
            // As with EXP and WX, the flag is already saved when the MainFrame check runs.
            if (mainFrame == null)
            {
                return;
            }
            // Redraw only; this flag has no last-group bookkeeping.
            mainFrame.TreeDisplayChanged();
        }

        /// <summary>
        /// スクランブラ表示モード選択文字列変更イベント
        /// </summary>
        /// <param name="sender">文字列ボックス</param>
        /// <param name="e">EventArgs</param>
        private void comboBoxAdvancedSetupScrambler_SelectedIndexChanged(object sender, EventArgs e)
        {
            // データ初期化中なら何もしない
            if (_Initializing)
            {
                // Guard against the SelectedItem assignment made in Refresh.
                return;
            }

            // DataManager取得
            DataManager dataManager = YCEUtility.GetDataManager();

            // スクランブラ表示モード
            string scramblerString = comboBoxAdvancedSetupScrambler.SelectedItem as string;

            // スクランブラ表示モード読み込み
            int scrambler = (int)Enum.Parse(typeof(YCEUtility.Scrambler), scramblerString);

            // Stores the numeric value of the chosen name, the inverse of the name lookup in
            // Refresh.
            dataManager.SetData(DataManager.DataManagerID.Scrambler, scrambler);
        }

        /// <summary>
        /// FactoryResetDisplay表示モード選択文字列変更イベント
        /// </summary>
        /// <param name="sender">文字列ボックス</param>
        /// <param name="e">EventArgs</param>
        private void comboBoxAdvancedSetupFactoryResetDisplay_SelectedIndexChanged(object sender, EventArgs e)
        {
            // データ初期化中なら何もしない
            if (_Initializing)
            {
                // Guard against the SelectedItem assignment made in Refresh.
                return;
            }

            // DataManager取得
            DataManager dataManager = YCEUtility.GetDataManager();

            // FactoryResetDisplay表示モード
            string factoryResetDisplayString = comboBoxAdvancedSetupFactoryResetDisplay.SelectedItem as string;

            // FactoryResetDisplay表示モード読み込み
            int factoryResetDisplay = (int)Enum.Parse(typeof(YCEUtility.FactoryResetDisplay), factoryResetDisplayString);

            // Stores the enum value as an int; no tree redraw follows for this setting.
            dataManager.SetData(DataManager.DataManagerID.FactoryResetDisplay, factoryResetDisplay);
        }

        /// <summary>
        /// WelcomDisplay表示モード選択文字列変更イベント
        /// </summary>
        /// <param name="sender">文字列ボックス</param>
        /// <param name="e">EventArgs</param>
        private void comboBoxAdvancedSetupWelcomDisplay_SelectedIndexChanged(object sender, EventArgs e)
        {
            // データ初期化中なら何もしない
            if (_Initializing)
            {
                // Guard against the SelectedItem assignment made in Refresh.
                return;
            }

            // DataManager取得
            DataManager dataManager = YCEUtility.GetDataManager();

            // WelcomDisplay表示モード
            string welcomDisplayString = comboBoxAdvancedSetupWelcomDisplay.SelectedItem as string;

            // WelcomDisplay表示モード読み込み
            int welcomDisplay = (int)Enum.Parse(typeof(YCEUtility.WelcomDisplay), welcomDisplayString);

            // Stores the enum value as an int, the counterpart of the int-to-name round trip at
            // the end of Refresh.
            dataManager.SetData(DataManager.DataManagerID.WelcomDisplay, welcomDisplay);
        }


        #endregion イベント処理
    }
}
