namespace BRIRATIX
{
    partial class FormAdvancedSetup
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelAdvancedSetupScanningFunction = new System.Windows.Forms.Label();
            this.labelAdvancedSetupStartingTXPower = new System.Windows.Forms.Label();
            this.labelAdvancedSetupUsableCHGroup = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDualWatch = new System.Windows.Forms.Label();
            this.labelAdvancedSetupSCAN = new System.Windows.Forms.Label();
            this.labelAdvancedSetupTXPoDisplay = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupTXPoDisplay = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupSCAN = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupDualWatch = new System.Windows.Forms.ComboBox();
            this.checkBoxAdvancedSetupGroup1 = new System.Windows.Forms.CheckBox();
            this.checkBoxAdvancedSetupGroup2 = new System.Windows.Forms.CheckBox();
            this.checkBoxAdvancedSetupEXPCH = new System.Windows.Forms.CheckBox();
            this.checkBoxAdvancedSetupGroup3 = new System.Windows.Forms.CheckBox();
            this.checkBoxAdvancedSetupWXGroup = new System.Windows.Forms.CheckBox();
            this.comboBoxAdvancedSetupTXTOTTimer = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupBusyLockOut = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupBusyLockOut = new System.Windows.Forms.ComboBox();
            this.checkBoxAdvancedSetupSPCH = new System.Windows.Forms.CheckBox();
            this.comboBoxAdvancedSetupScrambler = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupScrambler = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupFactoryResetDisplay = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupFactoryResetDisplay = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupWelcomDisplay = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupWelcomDisplay = new System.Windows.Forms.Label();
            this.chGroupNameTextBoxAdvancedSetupGroup2 = new BRIRATIX.CHGroupNameTextBox();
            this.chGroupNameTextBoxAdvancedSetupGroup3 = new BRIRATIX.CHGroupNameTextBox();
            this.chGroupNameTextBoxAdvancedSetupGroup1 = new BRIRATIX.CHGroupNameTextBox();
            this.SuspendLayout();
            // 
            // labelAdvancedSetupScanningFunction
            // 
            this.labelAdvancedSetupScanningFunction.AutoSize = true;
            this.labelAdvancedSetupScanningFunction.Location = new System.Drawing.Point(15, 274);
            this.labelAdvancedSetupScanningFunction.Name = "labelAdvancedSetupScanningFunction";
            this.labelAdvancedSetupScanningFunction.Size = new System.Drawing.Size(121, 15);
            this.labelAdvancedSetupScanningFunction.TabIndex = 12;
            this.labelAdvancedSetupScanningFunction.Text = "■ Scanning Function";
            this.labelAdvancedSetupScanningFunction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvancedSetupStartingTXPower
            // 
            this.labelAdvancedSetupStartingTXPower.AutoSize = true;
            this.labelAdvancedSetupStartingTXPower.Location = new System.Drawing.Point(15, 220);
            this.labelAdvancedSetupStartingTXPower.Name = "labelAdvancedSetupStartingTXPower";
            this.labelAdvancedSetupStartingTXPower.Size = new System.Drawing.Size(120, 15);
            this.labelAdvancedSetupStartingTXPower.TabIndex = 9;
            this.labelAdvancedSetupStartingTXPower.Text = "■ Starting TX Power";
            this.labelAdvancedSetupStartingTXPower.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvancedSetupUsableCHGroup
            // 
            this.labelAdvancedSetupUsableCHGroup.AutoSize = true;
            this.labelAdvancedSetupUsableCHGroup.Location = new System.Drawing.Point(15, 14);
            this.labelAdvancedSetupUsableCHGroup.Name = "labelAdvancedSetupUsableCHGroup";
            this.labelAdvancedSetupUsableCHGroup.Size = new System.Drawing.Size(112, 15);
            this.labelAdvancedSetupUsableCHGroup.TabIndex = 0;
            this.labelAdvancedSetupUsableCHGroup.Text = "■ Usable CH Group";
            this.labelAdvancedSetupUsableCHGroup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvancedSetupDualWatch
            // 
            this.labelAdvancedSetupDualWatch.AutoSize = true;
            this.labelAdvancedSetupDualWatch.Location = new System.Drawing.Point(55, 321);
            this.labelAdvancedSetupDualWatch.Name = "labelAdvancedSetupDualWatch";
            this.labelAdvancedSetupDualWatch.Size = new System.Drawing.Size(72, 15);
            this.labelAdvancedSetupDualWatch.TabIndex = 15;
            this.labelAdvancedSetupDualWatch.Text = "Dual Watch";
            this.labelAdvancedSetupDualWatch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvancedSetupSCAN
            // 
            this.labelAdvancedSetupSCAN.AutoSize = true;
            this.labelAdvancedSetupSCAN.Location = new System.Drawing.Point(55, 294);
            this.labelAdvancedSetupSCAN.Name = "labelAdvancedSetupSCAN";
            this.labelAdvancedSetupSCAN.Size = new System.Drawing.Size(39, 15);
            this.labelAdvancedSetupSCAN.TabIndex = 13;
            this.labelAdvancedSetupSCAN.Text = "SCAN";
            this.labelAdvancedSetupSCAN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvancedSetupTXPoDisplay
            // 
            this.labelAdvancedSetupTXPoDisplay.AutoSize = true;
            this.labelAdvancedSetupTXPoDisplay.Location = new System.Drawing.Point(15, 250);
            this.labelAdvancedSetupTXPoDisplay.Name = "labelAdvancedSetupTXPoDisplay";
            this.labelAdvancedSetupTXPoDisplay.Size = new System.Drawing.Size(94, 15);
            this.labelAdvancedSetupTXPoDisplay.TabIndex = 10;
            this.labelAdvancedSetupTXPoDisplay.Text = "■ TX TOT Timer";
            this.labelAdvancedSetupTXPoDisplay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxAdvancedSetupTXPoDisplay
            // 
            this.comboBoxAdvancedSetupTXPoDisplay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTXPoDisplay.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTXPoDisplay.Location = new System.Drawing.Point(165, 220);
            this.comboBoxAdvancedSetupTXPoDisplay.Name = "comboBoxAdvancedSetupTXPoDisplay";
            this.comboBoxAdvancedSetupTXPoDisplay.Size = new System.Drawing.Size(160, 23);
            this.comboBoxAdvancedSetupTXPoDisplay.TabIndex = 10;
            this.comboBoxAdvancedSetupTXPoDisplay.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTXPoDisplay_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTXPoDisplay.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTXPoDisplay_Enter);
            // 
            // comboBoxAdvancedSetupSCAN
            // 
            this.comboBoxAdvancedSetupSCAN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupSCAN.FormattingEnabled = true;
            this.comboBoxAdvancedSetupSCAN.Location = new System.Drawing.Point(165, 291);
            this.comboBoxAdvancedSetupSCAN.Name = "comboBoxAdvancedSetupSCAN";
            this.comboBoxAdvancedSetupSCAN.Size = new System.Drawing.Size(160, 23);
            this.comboBoxAdvancedSetupSCAN.TabIndex = 12;
            this.comboBoxAdvancedSetupSCAN.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupSCAN_SelectedIndexChanged);
            this.comboBoxAdvancedSetupSCAN.Enter += new System.EventHandler(this.comboBoxAdvancedSetupSCAN_Enter);
            // 
            // comboBoxAdvancedSetupDualWatch
            // 
            this.comboBoxAdvancedSetupDualWatch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupDualWatch.FormattingEnabled = true;
            this.comboBoxAdvancedSetupDualWatch.Location = new System.Drawing.Point(165, 321);
            this.comboBoxAdvancedSetupDualWatch.Name = "comboBoxAdvancedSetupDualWatch";
            this.comboBoxAdvancedSetupDualWatch.Size = new System.Drawing.Size(160, 23);
            this.comboBoxAdvancedSetupDualWatch.TabIndex = 13;
            this.comboBoxAdvancedSetupDualWatch.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupDualWatch_SelectedIndexChanged);
            this.comboBoxAdvancedSetupDualWatch.Enter += new System.EventHandler(this.comboBoxAdvancedSetupDualWatch_Enter);
            // 
            // checkBoxAdvancedSetupGroup1
            // 
            this.checkBoxAdvancedSetupGroup1.AutoSize = true;
            this.checkBoxAdvancedSetupGroup1.Location = new System.Drawing.Point(55, 40);
            this.checkBoxAdvancedSetupGroup1.Name = "checkBoxAdvancedSetupGroup1";
            this.checkBoxAdvancedSetupGroup1.Size = new System.Drawing.Size(70, 19);
            this.checkBoxAdvancedSetupGroup1.TabIndex = 1;
            this.checkBoxAdvancedSetupGroup1.Text = "Group 1";
            this.checkBoxAdvancedSetupGroup1.UseVisualStyleBackColor = true;
            this.checkBoxAdvancedSetupGroup1.CheckedChanged += new System.EventHandler(this.checkBoxAdvancedSetupGroup1_CheckedChanged);
            this.checkBoxAdvancedSetupGroup1.Enter += new System.EventHandler(this.checkBoxAdvancedSetupGroup1_Enter);
            // 
            // checkBoxAdvancedSetupGroup2
            // 
            this.checkBoxAdvancedSetupGroup2.AutoSize = true;
            this.checkBoxAdvancedSetupGroup2.Location = new System.Drawing.Point(55, 70);
            this.checkBoxAdvancedSetupGroup2.Name = "checkBoxAdvancedSetupGroup2";
            this.checkBoxAdvancedSetupGroup2.Size = new System.Drawing.Size(70, 19);
            this.checkBoxAdvancedSetupGroup2.TabIndex = 3;
            this.checkBoxAdvancedSetupGroup2.Text = "Group 2";
            this.checkBoxAdvancedSetupGroup2.UseVisualStyleBackColor = true;
            this.checkBoxAdvancedSetupGroup2.CheckedChanged += new System.EventHandler(this.checkBoxAdvancedSetupGroup2_CheckedChanged);
            this.checkBoxAdvancedSetupGroup2.Enter += new System.EventHandler(this.checkBoxAdvancedSetupGroup2_Enter);
            // 
            // checkBoxAdvancedSetupEXPCH
            // 
            this.checkBoxAdvancedSetupEXPCH.AutoSize = true;
            this.checkBoxAdvancedSetupEXPCH.Location = new System.Drawing.Point(55, 160);
            this.checkBoxAdvancedSetupEXPCH.Name = "checkBoxAdvancedSetupEXPCH";
            this.checkBoxAdvancedSetupEXPCH.Size = new System.Drawing.Size(68, 19);
            this.checkBoxAdvancedSetupEXPCH.TabIndex = 8;
            this.checkBoxAdvancedSetupEXPCH.Text = "EXP CH";
            this.checkBoxAdvancedSetupEXPCH.UseVisualStyleBackColor = true;
            this.checkBoxAdvancedSetupEXPCH.CheckedChanged += new System.EventHandler(this.checkBoxAdvancedSetupEXPCH_CheckedChanged);
            this.checkBoxAdvancedSetupEXPCH.Enter += new System.EventHandler(this.checkBoxAdvancedSetupEXPCH_Enter);
            // 
            // checkBoxAdvancedSetupGroup3
            // 
            this.checkBoxAdvancedSetupGroup3.AutoSize = true;
            this.checkBoxAdvancedSetupGroup3.Location = new System.Drawing.Point(55, 100);
            this.checkBoxAdvancedSetupGroup3.Name = "checkBoxAdvancedSetupGroup3";
            this.checkBoxAdvancedSetupGroup3.Size = new System.Drawing.Size(70, 19);
            this.checkBoxAdvancedSetupGroup3.TabIndex = 5;
            this.checkBoxAdvancedSetupGroup3.Text = "Group 3";
            this.checkBoxAdvancedSetupGroup3.UseVisualStyleBackColor = true;
            this.checkBoxAdvancedSetupGroup3.CheckedChanged += new System.EventHandler(this.checkBoxAdvancedSetupGroup3_CheckedChanged);
            this.checkBoxAdvancedSetupGroup3.Enter += new System.EventHandler(this.checkBoxAdvancedSetupGroup3_Enter);
            // 
            // checkBoxAdvancedSetupWXGroup
            // 
            this.checkBoxAdvancedSetupWXGroup.AutoSize = true;
            this.checkBoxAdvancedSetupWXGroup.Location = new System.Drawing.Point(55, 130);
            this.checkBoxAdvancedSetupWXGroup.Name = "checkBoxAdvancedSetupWXGroup";
            this.checkBoxAdvancedSetupWXGroup.Size = new System.Drawing.Size(102, 19);
            this.checkBoxAdvancedSetupWXGroup.TabIndex = 7;
            this.checkBoxAdvancedSetupWXGroup.Text = "WX CH Group";
            this.checkBoxAdvancedSetupWXGroup.UseVisualStyleBackColor = true;
            this.checkBoxAdvancedSetupWXGroup.CheckedChanged += new System.EventHandler(this.checkBoxAdvancedSetupWXGroup_CheckedChanged);
            // 
            // comboBoxAdvancedSetupTXTOTTimer
            // 
            this.comboBoxAdvancedSetupTXTOTTimer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTXTOTTimer.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTXTOTTimer.Location = new System.Drawing.Point(165, 250);
            this.comboBoxAdvancedSetupTXTOTTimer.Name = "comboBoxAdvancedSetupTXTOTTimer";
            this.comboBoxAdvancedSetupTXTOTTimer.Size = new System.Drawing.Size(160, 23);
            this.comboBoxAdvancedSetupTXTOTTimer.TabIndex = 11;
            this.comboBoxAdvancedSetupTXTOTTimer.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTXTOTTimer_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTXTOTTimer.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTXTOTTimer_Enter);
            // 
            // labelAdvancedSetupBusyLockOut
            // 
            this.labelAdvancedSetupBusyLockOut.AutoSize = true;
            this.labelAdvancedSetupBusyLockOut.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.labelAdvancedSetupBusyLockOut.Location = new System.Drawing.Point(15, 358);
            this.labelAdvancedSetupBusyLockOut.Name = "labelAdvancedSetupBusyLockOut";
            this.labelAdvancedSetupBusyLockOut.Size = new System.Drawing.Size(99, 15);
            this.labelAdvancedSetupBusyLockOut.TabIndex = 19;
            this.labelAdvancedSetupBusyLockOut.Text = "■ Busy Lock Out";
            this.labelAdvancedSetupBusyLockOut.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxAdvancedSetupBusyLockOut
            // 
            this.comboBoxAdvancedSetupBusyLockOut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupBusyLockOut.FormattingEnabled = true;
            this.comboBoxAdvancedSetupBusyLockOut.Location = new System.Drawing.Point(165, 358);
            this.comboBoxAdvancedSetupBusyLockOut.Name = "comboBoxAdvancedSetupBusyLockOut";
            this.comboBoxAdvancedSetupBusyLockOut.Size = new System.Drawing.Size(160, 23);
            this.comboBoxAdvancedSetupBusyLockOut.TabIndex = 14;
            this.comboBoxAdvancedSetupBusyLockOut.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupBusyLockOut_SelectedIndexChanged);
            this.comboBoxAdvancedSetupBusyLockOut.Enter += new System.EventHandler(this.comboBoxAdvancedSetupBusyLockOut_Enter);
            // 
            // checkBoxAdvancedSetupSPCH
            // 
            this.checkBoxAdvancedSetupSPCH.AutoSize = true;
            this.checkBoxAdvancedSetupSPCH.Location = new System.Drawing.Point(55, 190);
            this.checkBoxAdvancedSetupSPCH.Name = "checkBoxAdvancedSetupSPCH";
            this.checkBoxAdvancedSetupSPCH.Size = new System.Drawing.Size(61, 19);
            this.checkBoxAdvancedSetupSPCH.TabIndex = 9;
            this.checkBoxAdvancedSetupSPCH.Text = "RG CH";
            this.checkBoxAdvancedSetupSPCH.UseVisualStyleBackColor = true;
            this.checkBoxAdvancedSetupSPCH.CheckedChanged += new System.EventHandler(this.checkBoxAdvancedSetupSPCH_CheckedChanged);
            this.checkBoxAdvancedSetupSPCH.Enter += new System.EventHandler(this.checkBoxAdvancedSetupSPCH_Enter);
            // 
            // comboBoxAdvancedSetupScrambler
            // 
            this.comboBoxAdvancedSetupScrambler.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupScrambler.FormattingEnabled = true;
            this.comboBoxAdvancedSetupScrambler.Location = new System.Drawing.Point(165, 388);
            this.comboBoxAdvancedSetupScrambler.Name = "comboBoxAdvancedSetupScrambler";
            this.comboBoxAdvancedSetupScrambler.Size = new System.Drawing.Size(160, 23);
            this.comboBoxAdvancedSetupScrambler.TabIndex = 15;
            this.comboBoxAdvancedSetupScrambler.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupScrambler_SelectedIndexChanged);
            this.comboBoxAdvancedSetupScrambler.Enter += new System.EventHandler(this.comboBoxAdvancedSetupScrambler_Enter);
            // 
            // labelAdvancedSetupScrambler
            // 
            this.labelAdvancedSetupScrambler.AutoSize = true;
            this.labelAdvancedSetupScrambler.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.labelAdvancedSetupScrambler.Location = new System.Drawing.Point(15, 388);
            this.labelAdvancedSetupScrambler.Name = "labelAdvancedSetupScrambler";
            this.labelAdvancedSetupScrambler.Size = new System.Drawing.Size(77, 15);
            this.labelAdvancedSetupScrambler.TabIndex = 21;
            this.labelAdvancedSetupScrambler.Text = "■ Scrambler";
            this.labelAdvancedSetupScrambler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxAdvancedSetupFactoryResetDisplay
            // 
            this.comboBoxAdvancedSetupFactoryResetDisplay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupFactoryResetDisplay.FormattingEnabled = true;
            this.comboBoxAdvancedSetupFactoryResetDisplay.Location = new System.Drawing.Point(165, 417);
            this.comboBoxAdvancedSetupFactoryResetDisplay.Name = "comboBoxAdvancedSetupFactoryResetDisplay";
            this.comboBoxAdvancedSetupFactoryResetDisplay.Size = new System.Drawing.Size(160, 23);
            this.comboBoxAdvancedSetupFactoryResetDisplay.TabIndex = 16;
            this.comboBoxAdvancedSetupFactoryResetDisplay.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupFactoryResetDisplay_SelectedIndexChanged);
            this.comboBoxAdvancedSetupFactoryResetDisplay.Enter += new System.EventHandler(this.comboBoxAdvancedSetupFactoryResetDisplay_Enter);
            // 
            // labelAdvancedSetupFactoryResetDisplay
            // 
            this.labelAdvancedSetupFactoryResetDisplay.AutoSize = true;
            this.labelAdvancedSetupFactoryResetDisplay.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.labelAdvancedSetupFactoryResetDisplay.Location = new System.Drawing.Point(15, 417);
            this.labelAdvancedSetupFactoryResetDisplay.Name = "labelAdvancedSetupFactoryResetDisplay";
            this.labelAdvancedSetupFactoryResetDisplay.Size = new System.Drawing.Size(139, 15);
            this.labelAdvancedSetupFactoryResetDisplay.TabIndex = 23;
            this.labelAdvancedSetupFactoryResetDisplay.Text = "■ Factory Reset Display";
            this.labelAdvancedSetupFactoryResetDisplay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxAdvancedSetupWelcomDisplay
            // 
            this.comboBoxAdvancedSetupWelcomDisplay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupWelcomDisplay.FormattingEnabled = true;
            this.comboBoxAdvancedSetupWelcomDisplay.Location = new System.Drawing.Point(165, 446);
            this.comboBoxAdvancedSetupWelcomDisplay.Name = "comboBoxAdvancedSetupWelcomDisplay";
            this.comboBoxAdvancedSetupWelcomDisplay.Size = new System.Drawing.Size(160, 23);
            this.comboBoxAdvancedSetupWelcomDisplay.TabIndex = 17;
            this.comboBoxAdvancedSetupWelcomDisplay.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupWelcomDisplay_SelectedIndexChanged);
            this.comboBoxAdvancedSetupWelcomDisplay.Enter += new System.EventHandler(this.comboBoxAdvancedSetupWelcomDisplay_Enter);
            // 
            // labelAdvancedSetupWelcomDisplay
            // 
            this.labelAdvancedSetupWelcomDisplay.AutoSize = true;
            this.labelAdvancedSetupWelcomDisplay.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.labelAdvancedSetupWelcomDisplay.Location = new System.Drawing.Point(15, 446);
            this.labelAdvancedSetupWelcomDisplay.Name = "labelAdvancedSetupWelcomDisplay";
            this.labelAdvancedSetupWelcomDisplay.Size = new System.Drawing.Size(108, 15);
            this.labelAdvancedSetupWelcomDisplay.TabIndex = 25;
            this.labelAdvancedSetupWelcomDisplay.Text = "■ Welcom Display";
            this.labelAdvancedSetupWelcomDisplay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chGroupNameTextBoxAdvancedSetupGroup2
            // 
            this.chGroupNameTextBoxAdvancedSetupGroup2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.chGroupNameTextBoxAdvancedSetupGroup2.Location = new System.Drawing.Point(165, 70);
            this.chGroupNameTextBoxAdvancedSetupGroup2.MaxLength = 4;
            this.chGroupNameTextBoxAdvancedSetupGroup2.Name = "chGroupNameTextBoxAdvancedSetupGroup2";
            this.chGroupNameTextBoxAdvancedSetupGroup2.Size = new System.Drawing.Size(100, 21);
            this.chGroupNameTextBoxAdvancedSetupGroup2.TabIndex = 4;
            this.chGroupNameTextBoxAdvancedSetupGroup2.TextChanged += new System.EventHandler(this.chGroupNameTextBoxAdvancedSetupGroup2_TextChanged);
            this.chGroupNameTextBoxAdvancedSetupGroup2.Enter += new System.EventHandler(this.chGroupNameTextBoxAdvancedSetupGroup2_Enter);
            // 
            // chGroupNameTextBoxAdvancedSetupGroup3
            // 
            this.chGroupNameTextBoxAdvancedSetupGroup3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.chGroupNameTextBoxAdvancedSetupGroup3.Location = new System.Drawing.Point(165, 100);
            this.chGroupNameTextBoxAdvancedSetupGroup3.MaxLength = 4;
            this.chGroupNameTextBoxAdvancedSetupGroup3.Name = "chGroupNameTextBoxAdvancedSetupGroup3";
            this.chGroupNameTextBoxAdvancedSetupGroup3.Size = new System.Drawing.Size(100, 21);
            this.chGroupNameTextBoxAdvancedSetupGroup3.TabIndex = 6;
            this.chGroupNameTextBoxAdvancedSetupGroup3.TextChanged += new System.EventHandler(this.chGroupNameTextBoxAdvancedSetupGroup3_TextChanged);
            this.chGroupNameTextBoxAdvancedSetupGroup3.Enter += new System.EventHandler(this.chGroupNameTextBoxAdvancedSetupGroup3_Enter);
            // 
            // chGroupNameTextBoxAdvancedSetupGroup1
            // 
            this.chGroupNameTextBoxAdvancedSetupGroup1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.chGroupNameTextBoxAdvancedSetupGroup1.Location = new System.Drawing.Point(165, 40);
            this.chGroupNameTextBoxAdvancedSetupGroup1.MaxLength = 4;
            this.chGroupNameTextBoxAdvancedSetupGroup1.Name = "chGroupNameTextBoxAdvancedSetupGroup1";
            this.chGroupNameTextBoxAdvancedSetupGroup1.Size = new System.Drawing.Size(100, 21);
            this.chGroupNameTextBoxAdvancedSetupGroup1.TabIndex = 2;
            this.chGroupNameTextBoxAdvancedSetupGroup1.TextChanged += new System.EventHandler(this.chGroupNameTextBoxAdvancedSetupGroup1_TextChanged);
            this.chGroupNameTextBoxAdvancedSetupGroup1.Enter += new System.EventHandler(this.chGroupNameTextBoxAdvancedSetupGroup1_Enter);
            // 
            // FormAdvancedSetup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(529, 500);
            this.Controls.Add(this.comboBoxAdvancedSetupWelcomDisplay);
            this.Controls.Add(this.labelAdvancedSetupWelcomDisplay);
            this.Controls.Add(this.comboBoxAdvancedSetupFactoryResetDisplay);
            this.Controls.Add(this.labelAdvancedSetupFactoryResetDisplay);
            this.Controls.Add(this.comboBoxAdvancedSetupScrambler);
            this.Controls.Add(this.labelAdvancedSetupScrambler);
            this.Controls.Add(this.checkBoxAdvancedSetupSPCH);
            this.Controls.Add(this.comboBoxAdvancedSetupBusyLockOut);
            this.Controls.Add(this.labelAdvancedSetupBusyLockOut);
            this.Controls.Add(this.comboBoxAdvancedSetupTXTOTTimer);
            this.Controls.Add(this.checkBoxAdvancedSetupWXGroup);
            this.Controls.Add(this.checkBoxAdvancedSetupGroup3);
            this.Controls.Add(this.checkBoxAdvancedSetupEXPCH);
            this.Controls.Add(this.checkBoxAdvancedSetupGroup2);
            this.Controls.Add(this.checkBoxAdvancedSetupGroup1);
            this.Controls.Add(this.comboBoxAdvancedSetupDualWatch);
            this.Controls.Add(this.comboBoxAdvancedSetupSCAN);
            this.Controls.Add(this.comboBoxAdvancedSetupTXPoDisplay);
            this.Controls.Add(this.chGroupNameTextBoxAdvancedSetupGroup2);
            this.Controls.Add(this.chGroupNameTextBoxAdvancedSetupGroup3);
            this.Controls.Add(this.chGroupNameTextBoxAdvancedSetupGroup1);
            this.Controls.Add(this.labelAdvancedSetupTXPoDisplay);
            this.Controls.Add(this.labelAdvancedSetupSCAN);
            this.Controls.Add(this.labelAdvancedSetupDualWatch);
            this.Controls.Add(this.labelAdvancedSetupUsableCHGroup);
            this.Controls.Add(this.labelAdvancedSetupStartingTXPower);
            this.Controls.Add(this.labelAdvancedSetupScanningFunction);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormAdvancedSetup";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelAdvancedSetupScanningFunction;
        private System.Windows.Forms.Label labelAdvancedSetupStartingTXPower;
        private System.Windows.Forms.Label labelAdvancedSetupUsableCHGroup;
        private System.Windows.Forms.Label labelAdvancedSetupDualWatch;
        private System.Windows.Forms.Label labelAdvancedSetupSCAN;
        private System.Windows.Forms.Label labelAdvancedSetupTXPoDisplay;
        private CHGroupNameTextBox chGroupNameTextBoxAdvancedSetupGroup1;
        private CHGroupNameTextBox chGroupNameTextBoxAdvancedSetupGroup3;
        private CHGroupNameTextBox chGroupNameTextBoxAdvancedSetupGroup2;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTXPoDisplay;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupSCAN;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupDualWatch;
        private System.Windows.Forms.CheckBox checkBoxAdvancedSetupGroup1;
        private System.Windows.Forms.CheckBox checkBoxAdvancedSetupGroup2;
        private System.Windows.Forms.CheckBox checkBoxAdvancedSetupEXPCH;
        private System.Windows.Forms.CheckBox checkBoxAdvancedSetupGroup3;
        private System.Windows.Forms.CheckBox checkBoxAdvancedSetupWXGroup;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTXTOTTimer;
        private System.Windows.Forms.Label labelAdvancedSetupBusyLockOut;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupBusyLockOut;
        private System.Windows.Forms.CheckBox checkBoxAdvancedSetupSPCH;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupScrambler;
        private System.Windows.Forms.Label labelAdvancedSetupScrambler;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupFactoryResetDisplay;
        private System.Windows.Forms.Label labelAdvancedSetupFactoryResetDisplay;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupWelcomDisplay;
        private System.Windows.Forms.Label labelAdvancedSetupWelcomDisplay;
    }
}
