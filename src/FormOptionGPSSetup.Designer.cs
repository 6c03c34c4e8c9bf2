namespace BRIRATIX
{
    partial class FormOptionGPSSetup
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
			this.comboBoxOptionGPSSetupPinning = new System.Windows.Forms.ComboBox();
			this.labelOptionGPSSetupPinning = new System.Windows.Forms.Label();
			this.comboBoxOptionGPSSetupLoggerInterval = new System.Windows.Forms.ComboBox();
			this.labelOptionGPSSetupLoggerInterval = new System.Windows.Forms.Label();
			this.comboBoxOptionGPSSetupDifferentialGPS = new System.Windows.Forms.ComboBox();
			this.labelOptionGPSSetupDifferentialGPS = new System.Windows.Forms.Label();
			this.labelOptionGPSSetupLine = new System.Windows.Forms.Label();
			this.buttonOptionGPSSetupErase = new System.Windows.Forms.Button();
			this.buttonOptionGPSSetupTransfer = new System.Windows.Forms.Button();
			this.labelOptionGPSSetupLoggerDataTransfer = new System.Windows.Forms.Label();
			this.labelOptionGPSSetupLoggerDataErase = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// comboBoxOptionGPSSetupPinning
			// 
			this.comboBoxOptionGPSSetupPinning.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxOptionGPSSetupPinning.FormattingEnabled = true;
			this.comboBoxOptionGPSSetupPinning.Location = new System.Drawing.Point(320, 20);
			this.comboBoxOptionGPSSetupPinning.Name = "comboBoxOptionGPSSetupPinning";
			this.comboBoxOptionGPSSetupPinning.Size = new System.Drawing.Size(70, 23);
			this.comboBoxOptionGPSSetupPinning.TabIndex = 2;
			this.comboBoxOptionGPSSetupPinning.SelectedIndexChanged += new System.EventHandler(this.comboBoxOptionGPSSetupPinning_SelectedIndexChanged);
			// 
			// labelOptionGPSSetupPinning
			// 
			this.labelOptionGPSSetupPinning.AutoSize = true;
			this.labelOptionGPSSetupPinning.Location = new System.Drawing.Point(15, 23);
			this.labelOptionGPSSetupPinning.Name = "labelOptionGPSSetupPinning";
			this.labelOptionGPSSetupPinning.Size = new System.Drawing.Size(59, 15);
			this.labelOptionGPSSetupPinning.TabIndex = 4;
			this.labelOptionGPSSetupPinning.Text = "■ Pinning";
			// 
			// comboBoxOptionGPSSetupLoggerInterval
			// 
			this.comboBoxOptionGPSSetupLoggerInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxOptionGPSSetupLoggerInterval.FormattingEnabled = true;
			this.comboBoxOptionGPSSetupLoggerInterval.Location = new System.Drawing.Point(269, 80);
			this.comboBoxOptionGPSSetupLoggerInterval.Name = "comboBoxOptionGPSSetupLoggerInterval";
			this.comboBoxOptionGPSSetupLoggerInterval.Size = new System.Drawing.Size(121, 23);
			this.comboBoxOptionGPSSetupLoggerInterval.TabIndex = 4;
			this.comboBoxOptionGPSSetupLoggerInterval.SelectedIndexChanged += new System.EventHandler(this.comboBoxOptionGPSSetupLoggerInterval_SelectedIndexChanged);
			// 
			// labelOptionGPSSetupLoggerInterval
			// 
			this.labelOptionGPSSetupLoggerInterval.AutoSize = true;
			this.labelOptionGPSSetupLoggerInterval.Location = new System.Drawing.Point(15, 83);
			this.labelOptionGPSSetupLoggerInterval.Name = "labelOptionGPSSetupLoggerInterval";
			this.labelOptionGPSSetupLoggerInterval.Size = new System.Drawing.Size(102, 15);
			this.labelOptionGPSSetupLoggerInterval.TabIndex = 6;
			this.labelOptionGPSSetupLoggerInterval.Text = "■ Logger Interval";
			// 
			// comboBoxOptionGPSSetupDifferentialGPS
			// 
			this.comboBoxOptionGPSSetupDifferentialGPS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxOptionGPSSetupDifferentialGPS.FormattingEnabled = true;
			this.comboBoxOptionGPSSetupDifferentialGPS.Location = new System.Drawing.Point(320, 50);
			this.comboBoxOptionGPSSetupDifferentialGPS.Name = "comboBoxOptionGPSSetupDifferentialGPS";
			this.comboBoxOptionGPSSetupDifferentialGPS.Size = new System.Drawing.Size(70, 23);
			this.comboBoxOptionGPSSetupDifferentialGPS.TabIndex = 3;
			this.comboBoxOptionGPSSetupDifferentialGPS.UseWaitCursor = true;
			this.comboBoxOptionGPSSetupDifferentialGPS.SelectedIndexChanged += new System.EventHandler(this.comboBoxOptionGPSSetupDifferentialGPS_SelectedIndexChanged);
			// 
			// labelOptionGPSSetupDifferentialGPS
			// 
			this.labelOptionGPSSetupDifferentialGPS.AutoSize = true;
			this.labelOptionGPSSetupDifferentialGPS.Location = new System.Drawing.Point(15, 53);
			this.labelOptionGPSSetupDifferentialGPS.Name = "labelOptionGPSSetupDifferentialGPS";
			this.labelOptionGPSSetupDifferentialGPS.Size = new System.Drawing.Size(106, 15);
			this.labelOptionGPSSetupDifferentialGPS.TabIndex = 8;
			this.labelOptionGPSSetupDifferentialGPS.Text = "■ Deferential GPS";
			// 
			// labelOptionGPSSetupLine
			// 
			this.labelOptionGPSSetupLine.BackColor = System.Drawing.Color.Black;
			this.labelOptionGPSSetupLine.Location = new System.Drawing.Point(2, 141);
			this.labelOptionGPSSetupLine.Name = "labelOptionGPSSetupLine";
			this.labelOptionGPSSetupLine.Size = new System.Drawing.Size(510, 1);
			this.labelOptionGPSSetupLine.TabIndex = 10;
			this.labelOptionGPSSetupLine.Text = "line1";
			// 
			// buttonOptionGPSSetupErase
			// 
			this.buttonOptionGPSSetupErase.Location = new System.Drawing.Point(315, 191);
			this.buttonOptionGPSSetupErase.Name = "buttonOptionGPSSetupErase";
			this.buttonOptionGPSSetupErase.Size = new System.Drawing.Size(75, 23);
			this.buttonOptionGPSSetupErase.TabIndex = 6;
			this.buttonOptionGPSSetupErase.Text = "Erase";
			this.buttonOptionGPSSetupErase.UseVisualStyleBackColor = true;
			this.buttonOptionGPSSetupErase.Click += new System.EventHandler(this.buttonOptionGPSSetupErase_Click);
			// 
			// buttonOptionGPSSetupTransfer
			// 
			this.buttonOptionGPSSetupTransfer.Location = new System.Drawing.Point(315, 157);
			this.buttonOptionGPSSetupTransfer.Name = "buttonOptionGPSSetupTransfer";
			this.buttonOptionGPSSetupTransfer.Size = new System.Drawing.Size(75, 23);
			this.buttonOptionGPSSetupTransfer.TabIndex = 5;
			this.buttonOptionGPSSetupTransfer.Text = "Transfer";
			this.buttonOptionGPSSetupTransfer.UseVisualStyleBackColor = true;
			this.buttonOptionGPSSetupTransfer.Click += new System.EventHandler(this.buttonOptionGPSSetupTransfer_Click);
			// 
			// labelOptionGPSSetupLoggerDataTransfer
			// 
			this.labelOptionGPSSetupLoggerDataTransfer.AutoSize = true;
			this.labelOptionGPSSetupLoggerDataTransfer.Location = new System.Drawing.Point(14, 195);
			this.labelOptionGPSSetupLoggerDataTransfer.Name = "labelOptionGPSSetupLoggerDataTransfer";
			this.labelOptionGPSSetupLoggerDataTransfer.Size = new System.Drawing.Size(122, 15);
			this.labelOptionGPSSetupLoggerDataTransfer.TabIndex = 13;
			this.labelOptionGPSSetupLoggerDataTransfer.Text = "■ Logger Data Erase";
			this.labelOptionGPSSetupLoggerDataTransfer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelOptionGPSSetupLoggerDataErase
			// 
			this.labelOptionGPSSetupLoggerDataErase.AutoSize = true;
			this.labelOptionGPSSetupLoggerDataErase.Location = new System.Drawing.Point(14, 161);
			this.labelOptionGPSSetupLoggerDataErase.Name = "labelOptionGPSSetupLoggerDataErase";
			this.labelOptionGPSSetupLoggerDataErase.Size = new System.Drawing.Size(137, 15);
			this.labelOptionGPSSetupLoggerDataErase.TabIndex = 11;
			this.labelOptionGPSSetupLoggerDataErase.Text = "■ Logger Data Transfer";
			this.labelOptionGPSSetupLoggerDataErase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labelOptionGPSSetupLoggerDataErase.Click += new System.EventHandler(this.labelGPSLogDataLoggerDataErase_Click);
			// 
			// FormOptionGPSSetup
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(598, 556);
			this.Controls.Add(this.buttonOptionGPSSetupErase);
			this.Controls.Add(this.buttonOptionGPSSetupTransfer);
			this.Controls.Add(this.labelOptionGPSSetupLoggerDataTransfer);
			this.Controls.Add(this.labelOptionGPSSetupLoggerDataErase);
			this.Controls.Add(this.labelOptionGPSSetupLine);
			this.Controls.Add(this.comboBoxOptionGPSSetupDifferentialGPS);
			this.Controls.Add(this.labelOptionGPSSetupDifferentialGPS);
			this.Controls.Add(this.comboBoxOptionGPSSetupLoggerInterval);
			this.Controls.Add(this.labelOptionGPSSetupLoggerInterval);
			this.Controls.Add(this.comboBoxOptionGPSSetupPinning);
			this.Controls.Add(this.labelOptionGPSSetupPinning);
			this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "FormOptionGPSSetup";
			this.Text = "FormOptionGPSSetup";
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.ComboBox comboBoxOptionGPSSetupPinning;
        private System.Windows.Forms.Label labelOptionGPSSetupPinning;
        private System.Windows.Forms.ComboBox comboBoxOptionGPSSetupLoggerInterval;
        private System.Windows.Forms.Label labelOptionGPSSetupLoggerInterval;
        private System.Windows.Forms.ComboBox comboBoxOptionGPSSetupDifferentialGPS;
        private System.Windows.Forms.Label labelOptionGPSSetupDifferentialGPS;
        private System.Windows.Forms.Label labelOptionGPSSetupLine;
        private System.Windows.Forms.Button buttonOptionGPSSetupErase;
        private System.Windows.Forms.Button buttonOptionGPSSetupTransfer;
        private System.Windows.Forms.Label labelOptionGPSSetupLoggerDataTransfer;
        private System.Windows.Forms.Label labelOptionGPSSetupLoggerDataErase;
    }
}
