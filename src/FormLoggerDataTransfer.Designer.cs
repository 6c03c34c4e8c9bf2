namespace BRIRATIX
{
    partial class FormLoggerDataTransfer
    {
        /// <summary>
        /// designer components
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the components.
        /// </summary>
        /// <param name="disposing">true to release managed resources</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Sets up the controls.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			this.labelLoggerDataTransferProgress = new System.Windows.Forms.Label();
			this.progressBarLoggerDataTransfer = new System.Windows.Forms.ProgressBar();
			this.buttonLoggerDataTransferCancel = new System.Windows.Forms.Button();
			this.backgroundWorkerLoggerDataTransfer = new System.ComponentModel.BackgroundWorker();
			this.SuspendLayout();
			// 
			// labelLoggerDataTransferProgress
			// 
			this.labelLoggerDataTransferProgress.Location = new System.Drawing.Point(15, 15);
			this.labelLoggerDataTransferProgress.Name = "labelLoggerDataTransferProgress";
			this.labelLoggerDataTransferProgress.Size = new System.Drawing.Size(300, 15);
			this.labelLoggerDataTransferProgress.TabIndex = 0;
			// 
			// progressBarLoggerDataTransfer
			// 
			this.progressBarLoggerDataTransfer.Location = new System.Drawing.Point(15, 40);
			this.progressBarLoggerDataTransfer.Name = "progressBarLoggerDataTransfer";
			this.progressBarLoggerDataTransfer.Size = new System.Drawing.Size(300, 20);
			this.progressBarLoggerDataTransfer.TabIndex = 1;
			// 
			// buttonLoggerDataTransferCancel
			// 
			this.buttonLoggerDataTransferCancel.Location = new System.Drawing.Point(240, 75);
			this.buttonLoggerDataTransferCancel.Name = "buttonLoggerDataTransferCancel";
			this.buttonLoggerDataTransferCancel.Size = new System.Drawing.Size(75, 23);
			this.buttonLoggerDataTransferCancel.TabIndex = 2;
			this.buttonLoggerDataTransferCancel.Text = "Cancel";
			this.buttonLoggerDataTransferCancel.UseVisualStyleBackColor = true;
			this.buttonLoggerDataTransferCancel.Click += new System.EventHandler(this.buttonLoggerDataTransferCancel_Click);
			// 
			// backgroundWorkerLoggerDataTransfer
			// 
			this.backgroundWorkerLoggerDataTransfer.WorkerReportsProgress = true;
			this.backgroundWorkerLoggerDataTransfer.WorkerSupportsCancellation = true;
			this.backgroundWorkerLoggerDataTransfer.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerLoggerDataTransfer_DoWork);
			this.backgroundWorkerLoggerDataTransfer.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorkerLoggerDataTransfer_ProgressChanged);
			this.backgroundWorkerLoggerDataTransfer.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerLoggerDataTransfer_RunWorkerCompleted);
			// 
			// FormLoggerDataTransfer
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(330, 130);
			this.ControlBox = false;
			this.Controls.Add(this.labelLoggerDataTransferProgress);
			this.Controls.Add(this.progressBarLoggerDataTransfer);
			this.Controls.Add(this.buttonLoggerDataTransferCancel);
			this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "FormLoggerDataTransfer";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Shown += new System.EventHandler(this.FormLoggerDataTransfer_Shown);
			this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label labelLoggerDataTransferProgress;
        private System.Windows.Forms.ProgressBar progressBarLoggerDataTransfer;
        private System.Windows.Forms.Button buttonLoggerDataTransferCancel;
        private System.ComponentModel.BackgroundWorker backgroundWorkerLoggerDataTransfer;
    }
}
