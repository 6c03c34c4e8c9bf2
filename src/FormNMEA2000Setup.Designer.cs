namespace BRIRATIX
{
    partial class FormNMEA2000Setup
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.comboBoxNMEA2000SetupDeviceInstance = new System.Windows.Forms.ComboBox();
            this.comboBoxNMEA2000SetupSystemInstance = new System.Windows.Forms.ComboBox();
            this.labelNMEA2000SetupSystemInstance = new System.Windows.Forms.Label();
            this.labelNMEA2000SetupDeviceInstance = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // comboBoxNMEA2000SetupDeviceInstance
            // 
            this.comboBoxNMEA2000SetupDeviceInstance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNMEA2000SetupDeviceInstance.FormattingEnabled = true;
            this.comboBoxNMEA2000SetupDeviceInstance.Location = new System.Drawing.Point(269, 11);
            this.comboBoxNMEA2000SetupDeviceInstance.Name = "comboBoxNMEA2000SetupDeviceInstance";
            this.comboBoxNMEA2000SetupDeviceInstance.Size = new System.Drawing.Size(121, 23);
            this.comboBoxNMEA2000SetupDeviceInstance.TabIndex = 1;
            this.comboBoxNMEA2000SetupDeviceInstance.SelectedIndexChanged += new System.EventHandler(this.comboBoxNMEA2000SetupDeviceInstance_SelectedIndexChanged);
            this.comboBoxNMEA2000SetupDeviceInstance.Enter += new System.EventHandler(this.comboBoxNMEA2000SetupDeviceInstance_Enter);
            // 
            // comboBoxNMEA2000SetupSystemInstance
            // 
            this.comboBoxNMEA2000SetupSystemInstance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNMEA2000SetupSystemInstance.FormattingEnabled = true;
            this.comboBoxNMEA2000SetupSystemInstance.Location = new System.Drawing.Point(269, 42);
            this.comboBoxNMEA2000SetupSystemInstance.Name = "comboBoxNMEA2000SetupSystemInstance";
            this.comboBoxNMEA2000SetupSystemInstance.Size = new System.Drawing.Size(121, 23);
            this.comboBoxNMEA2000SetupSystemInstance.TabIndex = 2;
            this.comboBoxNMEA2000SetupSystemInstance.SelectedIndexChanged += new System.EventHandler(this.comboBoxNMEA2000SetupSystemInstance_SelectedIndexChanged);
            this.comboBoxNMEA2000SetupSystemInstance.Enter += new System.EventHandler(this.comboBoxNMEA2000SetupSystemInstance_Enter);
            // 
            // labelNMEA2000SetupSystemInstance
            // 
            this.labelNMEA2000SetupSystemInstance.AutoSize = true;
            this.labelNMEA2000SetupSystemInstance.Location = new System.Drawing.Point(15, 45);
            this.labelNMEA2000SetupSystemInstance.Name = "labelNMEA2000SetupSystemInstance";
            this.labelNMEA2000SetupSystemInstance.Size = new System.Drawing.Size(112, 15);
            this.labelNMEA2000SetupSystemInstance.TabIndex = 6;
            this.labelNMEA2000SetupSystemInstance.Text = "■ System Instance";
            // 
            // labelNMEA2000SetupDeviceInstance
            // 
            this.labelNMEA2000SetupDeviceInstance.AutoSize = true;
            this.labelNMEA2000SetupDeviceInstance.Location = new System.Drawing.Point(15, 14);
            this.labelNMEA2000SetupDeviceInstance.Name = "labelNMEA2000SetupDeviceInstance";
            this.labelNMEA2000SetupDeviceInstance.Size = new System.Drawing.Size(107, 15);
            this.labelNMEA2000SetupDeviceInstance.TabIndex = 4;
            this.labelNMEA2000SetupDeviceInstance.Text = "■ Device Instance";
            // 
            // FormNMEA2000Setup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(420, 125);
            this.Controls.Add(this.comboBoxNMEA2000SetupDeviceInstance);
            this.Controls.Add(this.comboBoxNMEA2000SetupSystemInstance);
            this.Controls.Add(this.labelNMEA2000SetupSystemInstance);
            this.Controls.Add(this.labelNMEA2000SetupDeviceInstance);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormNMEA2000Setup";
            this.Text = "NMEA2000Setup";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.ComboBox comboBoxNMEA2000SetupDeviceInstance;
        private System.Windows.Forms.ComboBox comboBoxNMEA2000SetupSystemInstance;
        private System.Windows.Forms.Label labelNMEA2000SetupSystemInstance;
        private System.Windows.Forms.Label labelNMEA2000SetupDeviceInstance;
    }
}
