namespace BRIRATIX
{
    partial class FormAdvancedDSCSetup
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxAdvancedSetupDSCSetup1 = new System.Windows.Forms.GroupBox();
            this.groupBoxAdvancedSetupDSCSetup2 = new System.Windows.Forms.GroupBox();
            this.labelAdvancedSetupDSCSetup1AllShipsCall = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDSCSetup1IndividualCall = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDSCSetup1GroupCall = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDSCSetup1PositionRequestCall = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDSCSetup1PositionReportCall = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDSCSetup1TestCall = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDSCSetup1DistressEnable = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupIndividualCallDistressEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupGroupCallDistressEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupTestCallDistressEnable = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupDSCSetup1DistressPower = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupAllShipsCallDistressPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupIndividualCallDistressPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupGroupCallDistressPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionReportCallDistressPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupTestCallDistressPower = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupDSCSetup1UrgencyEnable = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupTestCallUrgencyEnable = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupDSCSetup1UrgencyPower = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupGroupCallUrgencyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupTestCallUrgencyPower = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupDSCSetup1SafetyEnable = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupGroupCallSafetyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupTestCallSafetyEnable = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupDSCSetup1SafetyPower = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupIndividualCallSafetyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupGroupCallSafetyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupTestCallSafetyPower = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupDSCSetup1RoutineEnable = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupGroupCallRoutineEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupTestCallRoutineEnable = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupDSCSetup1RoutinePower = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupIndividualCallRoutinePower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupGroupCallRoutinePower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupTestCallRoutinePower = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupDSCSetup2IndividualReplyMenu = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupIndividualReplyMenu = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupDSCSetup2IndividualACKMenu = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupIndividualACKMenu = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupDSCSetup2POSRequestMenu = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupPOSRequestMenu = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupDSCSetup2MMSI = new System.Windows.Forms.Label();
            this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI = new System.Windows.Forms.TextBox();
            this.labelAdvancedSetupDSCSetup2DataClear = new System.Windows.Forms.Label();
            this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory = new System.Windows.Forms.Button();
            this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory = new System.Windows.Forms.Button();
            this.buttonAdvancedSetupDSCSetup2DataClearMMSI = new System.Windows.Forms.Button();
            this.buttonAdvancedSetupDSCSetup2DataClearALLClear = new System.Windows.Forms.Button();
            this.groupBoxAdvancedSetupDSCSetup1.SuspendLayout();
            this.groupBoxAdvancedSetupDSCSetup2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxAdvancedSetupDSCSetup1
            // 
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.labelAdvancedSetupDSCSetup1AllShipsCall);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.labelAdvancedSetupDSCSetup1IndividualCall);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.labelAdvancedSetupDSCSetup1GroupCall);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.labelAdvancedSetupDSCSetup1PositionRequestCall);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.labelAdvancedSetupDSCSetup1PositionReportCall);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.labelAdvancedSetupDSCSetup1TestCall);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.labelAdvancedSetupDSCSetup1DistressEnable);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallDistressEnable);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupIndividualCallDistressEnable);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupGroupCallDistressEnable);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallDistressEnable);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallDistressEnable);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupTestCallDistressEnable);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.labelAdvancedSetupDSCSetup1DistressPower);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallDistressPower);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupIndividualCallDistressPower);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupGroupCallDistressPower);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallDistressPower);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallDistressPower);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupTestCallDistressPower);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.labelAdvancedSetupDSCSetup1UrgencyEnable);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupIndividualCallUrgencyEnable);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupGroupCallUrgencyEnable);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupTestCallUrgencyEnable);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.labelAdvancedSetupDSCSetup1UrgencyPower);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallUrgencyPower);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupIndividualCallUrgencyPower);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupGroupCallUrgencyPower);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallUrgencyPower);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupTestCallUrgencyPower);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.labelAdvancedSetupDSCSetup1SafetyEnable);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallSafetyEnable);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupIndividualCallSafetyEnable);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupGroupCallSafetyEnable);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallSafetyEnable);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupTestCallSafetyEnable);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.labelAdvancedSetupDSCSetup1SafetyPower);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallSafetyPower);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupIndividualCallSafetyPower);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupGroupCallSafetyPower);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallSafetyPower);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallSafetyPower);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupTestCallSafetyPower);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.labelAdvancedSetupDSCSetup1RoutineEnable);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallRoutineEnable);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupIndividualCallRoutineEnable);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupGroupCallRoutineEnable);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallRoutineEnable);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupTestCallRoutineEnable);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.labelAdvancedSetupDSCSetup1RoutinePower);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallRoutinePower);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupIndividualCallRoutinePower);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupGroupCallRoutinePower);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallRoutinePower);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallRoutinePower);
            this.groupBoxAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupTestCallRoutinePower);
            this.groupBoxAdvancedSetupDSCSetup1.Location = new System.Drawing.Point(5, 4);
            this.groupBoxAdvancedSetupDSCSetup1.Name = "groupBoxAdvancedSetupDSCSetup1";
            this.groupBoxAdvancedSetupDSCSetup1.Size = new System.Drawing.Size(518, 274);
            this.groupBoxAdvancedSetupDSCSetup1.TabIndex = 0;
            this.groupBoxAdvancedSetupDSCSetup1.TabStop = false;
            this.groupBoxAdvancedSetupDSCSetup1.Text = "DSC Setting 1";
            // 
            // groupBoxAdvancedSetupDSCSetup2
            // 
            this.groupBoxAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDSCSetup2IndividualReplyMenu);
            this.groupBoxAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupIndividualReplyMenu);
            this.groupBoxAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDSCSetup2IndividualACKMenu);
            this.groupBoxAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupIndividualACKMenu);
            this.groupBoxAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDSCSetup2POSRequestMenu);
            this.groupBoxAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupPOSRequestMenu);
            this.groupBoxAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDSCSetup2MMSI);
            this.groupBoxAdvancedSetupDSCSetup2.Controls.Add(this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI);
            this.groupBoxAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDSCSetup2DataClear);
            this.groupBoxAdvancedSetupDSCSetup2.Controls.Add(this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory);
            this.groupBoxAdvancedSetupDSCSetup2.Controls.Add(this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory);
            this.groupBoxAdvancedSetupDSCSetup2.Controls.Add(this.buttonAdvancedSetupDSCSetup2DataClearMMSI);
            this.groupBoxAdvancedSetupDSCSetup2.Controls.Add(this.buttonAdvancedSetupDSCSetup2DataClearALLClear);
            this.groupBoxAdvancedSetupDSCSetup2.Location = new System.Drawing.Point(5, 284);
            this.groupBoxAdvancedSetupDSCSetup2.Name = "groupBoxAdvancedSetupDSCSetup2";
            this.groupBoxAdvancedSetupDSCSetup2.Size = new System.Drawing.Size(518, 198);
            this.groupBoxAdvancedSetupDSCSetup2.TabIndex = 1;
            this.groupBoxAdvancedSetupDSCSetup2.TabStop = false;
            this.groupBoxAdvancedSetupDSCSetup2.Text = "DSC Setting 2";
            // 
            // labelAdvancedSetupDSCSetup1AllShipsCall
            // 
            this.labelAdvancedSetupDSCSetup1AllShipsCall.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1AllShipsCall.Location = new System.Drawing.Point(108, 18);
            this.labelAdvancedSetupDSCSetup1AllShipsCall.Name = "labelAdvancedSetupDSCSetup1AllShipsCall";
            this.labelAdvancedSetupDSCSetup1AllShipsCall.TabIndex = 1;
            this.labelAdvancedSetupDSCSetup1AllShipsCall.Text = "All Ships";
            // 
            // labelAdvancedSetupDSCSetup1IndividualCall
            // 
            this.labelAdvancedSetupDSCSetup1IndividualCall.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1IndividualCall.Location = new System.Drawing.Point(175, 18);
            this.labelAdvancedSetupDSCSetup1IndividualCall.Name = "labelAdvancedSetupDSCSetup1IndividualCall";
            this.labelAdvancedSetupDSCSetup1IndividualCall.TabIndex = 2;
            this.labelAdvancedSetupDSCSetup1IndividualCall.Text = "Individual";
            // 
            // labelAdvancedSetupDSCSetup1GroupCall
            // 
            this.labelAdvancedSetupDSCSetup1GroupCall.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1GroupCall.Location = new System.Drawing.Point(242, 18);
            this.labelAdvancedSetupDSCSetup1GroupCall.Name = "labelAdvancedSetupDSCSetup1GroupCall";
            this.labelAdvancedSetupDSCSetup1GroupCall.TabIndex = 3;
            this.labelAdvancedSetupDSCSetup1GroupCall.Text = "Group";
            // 
            // labelAdvancedSetupDSCSetup1PositionRequestCall
            // 
            this.labelAdvancedSetupDSCSetup1PositionRequestCall.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1PositionRequestCall.Location = new System.Drawing.Point(309, 18);
            this.labelAdvancedSetupDSCSetup1PositionRequestCall.Name = "labelAdvancedSetupDSCSetup1PositionRequestCall";
            this.labelAdvancedSetupDSCSetup1PositionRequestCall.TabIndex = 4;
            this.labelAdvancedSetupDSCSetup1PositionRequestCall.Text = "Position\r\nRequest";
            // 
            // labelAdvancedSetupDSCSetup1PositionReportCall
            // 
            this.labelAdvancedSetupDSCSetup1PositionReportCall.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1PositionReportCall.Location = new System.Drawing.Point(376, 18);
            this.labelAdvancedSetupDSCSetup1PositionReportCall.Name = "labelAdvancedSetupDSCSetup1PositionReportCall";
            this.labelAdvancedSetupDSCSetup1PositionReportCall.TabIndex = 5;
            this.labelAdvancedSetupDSCSetup1PositionReportCall.Text = "Position\r\nReport";
            // 
            // labelAdvancedSetupDSCSetup1TestCall
            // 
            this.labelAdvancedSetupDSCSetup1TestCall.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1TestCall.Location = new System.Drawing.Point(443, 18);
            this.labelAdvancedSetupDSCSetup1TestCall.Name = "labelAdvancedSetupDSCSetup1TestCall";
            this.labelAdvancedSetupDSCSetup1TestCall.TabIndex = 6;
            this.labelAdvancedSetupDSCSetup1TestCall.Text = "Test";
            // 
            // labelAdvancedSetupDSCSetup1DistressEnable
            // 
            this.labelAdvancedSetupDSCSetup1DistressEnable.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1DistressEnable.Location = new System.Drawing.Point(8, 56);
            this.labelAdvancedSetupDSCSetup1DistressEnable.Name = "labelAdvancedSetupDSCSetup1DistressEnable";
            this.labelAdvancedSetupDSCSetup1DistressEnable.TabIndex = 7;
            this.labelAdvancedSetupDSCSetup1DistressEnable.Text = "Distress Enable";
            // 
            // comboBoxAdvancedSetupAllShipsCallDistressEnable
            // 
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.Enabled = false;
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.Location = new System.Drawing.Point(108, 52);
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.Name = "comboBoxAdvancedSetupAllShipsCallDistressEnable";
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.TabIndex = 8;
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallDistressEnable_Enter);
            // 
            // comboBoxAdvancedSetupIndividualCallDistressEnable
            // 
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.Enabled = false;
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.Location = new System.Drawing.Point(175, 52);
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.Name = "comboBoxAdvancedSetupIndividualCallDistressEnable";
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.TabIndex = 9;
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallDistressEnable_Enter);
            // 
            // comboBoxAdvancedSetupGroupCallDistressEnable
            // 
            this.comboBoxAdvancedSetupGroupCallDistressEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallDistressEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupGroupCallDistressEnable.Location = new System.Drawing.Point(242, 52);
            this.comboBoxAdvancedSetupGroupCallDistressEnable.Name = "comboBoxAdvancedSetupGroupCallDistressEnable";
            this.comboBoxAdvancedSetupGroupCallDistressEnable.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupGroupCallDistressEnable.TabIndex = 10;
            this.comboBoxAdvancedSetupGroupCallDistressEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallDistressEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupGroupCallDistressEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallDistressEnable_Enter);
            // 
            // comboBoxAdvancedSetupPositionRequestCallDistressEnable
            // 
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.Location = new System.Drawing.Point(309, 52);
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.Name = "comboBoxAdvancedSetupPositionRequestCallDistressEnable";
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.TabIndex = 11;
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallDistressEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallDistressEnable_Enter);
            // 
            // comboBoxAdvancedSetupPositionReportCallDistressEnable
            // 
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.Location = new System.Drawing.Point(376, 52);
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.Name = "comboBoxAdvancedSetupPositionReportCallDistressEnable";
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.TabIndex = 12;
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallDistressEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallDistressEnable_Enter);
            // 
            // comboBoxAdvancedSetupTestCallDistressEnable
            // 
            this.comboBoxAdvancedSetupTestCallDistressEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallDistressEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTestCallDistressEnable.Location = new System.Drawing.Point(443, 52);
            this.comboBoxAdvancedSetupTestCallDistressEnable.Name = "comboBoxAdvancedSetupTestCallDistressEnable";
            this.comboBoxAdvancedSetupTestCallDistressEnable.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupTestCallDistressEnable.TabIndex = 13;
            this.comboBoxAdvancedSetupTestCallDistressEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallDistressEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTestCallDistressEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTestCallDistressEnable_Enter);
            // 
            // labelAdvancedSetupDSCSetup1DistressPower
            // 
            this.labelAdvancedSetupDSCSetup1DistressPower.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1DistressPower.Location = new System.Drawing.Point(8, 83);
            this.labelAdvancedSetupDSCSetup1DistressPower.Name = "labelAdvancedSetupDSCSetup1DistressPower";
            this.labelAdvancedSetupDSCSetup1DistressPower.TabIndex = 14;
            this.labelAdvancedSetupDSCSetup1DistressPower.Text = "Distress Power";
            // 
            // comboBoxAdvancedSetupAllShipsCallDistressPower
            // 
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.Enabled = false;
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.Location = new System.Drawing.Point(108, 79);
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.Name = "comboBoxAdvancedSetupAllShipsCallDistressPower";
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.TabIndex = 15;
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallDistressPower_Enter);
            // 
            // comboBoxAdvancedSetupIndividualCallDistressPower
            // 
            this.comboBoxAdvancedSetupIndividualCallDistressPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallDistressPower.Enabled = false;
            this.comboBoxAdvancedSetupIndividualCallDistressPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualCallDistressPower.Location = new System.Drawing.Point(175, 79);
            this.comboBoxAdvancedSetupIndividualCallDistressPower.Name = "comboBoxAdvancedSetupIndividualCallDistressPower";
            this.comboBoxAdvancedSetupIndividualCallDistressPower.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupIndividualCallDistressPower.TabIndex = 16;
            this.comboBoxAdvancedSetupIndividualCallDistressPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallDistressPower_Enter);
            // 
            // comboBoxAdvancedSetupGroupCallDistressPower
            // 
            this.comboBoxAdvancedSetupGroupCallDistressPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallDistressPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupGroupCallDistressPower.Location = new System.Drawing.Point(242, 79);
            this.comboBoxAdvancedSetupGroupCallDistressPower.Name = "comboBoxAdvancedSetupGroupCallDistressPower";
            this.comboBoxAdvancedSetupGroupCallDistressPower.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupGroupCallDistressPower.TabIndex = 17;
            this.comboBoxAdvancedSetupGroupCallDistressPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallDistressPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupGroupCallDistressPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallDistressPower_Enter);
            // 
            // comboBoxAdvancedSetupPositionRequestCallDistressPower
            // 
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.Location = new System.Drawing.Point(309, 79);
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.Name = "comboBoxAdvancedSetupPositionRequestCallDistressPower";
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.TabIndex = 18;
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallDistressPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallDistressPower_Enter);
            // 
            // comboBoxAdvancedSetupPositionReportCallDistressPower
            // 
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.Location = new System.Drawing.Point(376, 79);
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.Name = "comboBoxAdvancedSetupPositionReportCallDistressPower";
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.TabIndex = 19;
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallDistressPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallDistressPower_Enter);
            // 
            // comboBoxAdvancedSetupTestCallDistressPower
            // 
            this.comboBoxAdvancedSetupTestCallDistressPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallDistressPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTestCallDistressPower.Location = new System.Drawing.Point(443, 79);
            this.comboBoxAdvancedSetupTestCallDistressPower.Name = "comboBoxAdvancedSetupTestCallDistressPower";
            this.comboBoxAdvancedSetupTestCallDistressPower.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupTestCallDistressPower.TabIndex = 20;
            this.comboBoxAdvancedSetupTestCallDistressPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallDistressPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTestCallDistressPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTestCallDistressPower_Enter);
            // 
            // labelAdvancedSetupDSCSetup1UrgencyEnable
            // 
            this.labelAdvancedSetupDSCSetup1UrgencyEnable.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1UrgencyEnable.Location = new System.Drawing.Point(8, 110);
            this.labelAdvancedSetupDSCSetup1UrgencyEnable.Name = "labelAdvancedSetupDSCSetup1UrgencyEnable";
            this.labelAdvancedSetupDSCSetup1UrgencyEnable.TabIndex = 21;
            this.labelAdvancedSetupDSCSetup1UrgencyEnable.Text = "Urgency Enable";
            // 
            // comboBoxAdvancedSetupAllShipsCallUrgencyEnable
            // 
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.Enabled = false;
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.Location = new System.Drawing.Point(108, 106);
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.Name = "comboBoxAdvancedSetupAllShipsCallUrgencyEnable";
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.TabIndex = 22;
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable_Enter);
            // 
            // comboBoxAdvancedSetupIndividualCallUrgencyEnable
            // 
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.Enabled = false;
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.Location = new System.Drawing.Point(175, 106);
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.Name = "comboBoxAdvancedSetupIndividualCallUrgencyEnable";
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.TabIndex = 23;
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallUrgencyEnable_Enter);
            // 
            // comboBoxAdvancedSetupGroupCallUrgencyEnable
            // 
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.Location = new System.Drawing.Point(242, 106);
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.Name = "comboBoxAdvancedSetupGroupCallUrgencyEnable";
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.TabIndex = 24;
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallUrgencyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallUrgencyEnable_Enter);
            // 
            // comboBoxAdvancedSetupPositionRequestCallUrgencyEnable
            // 
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.Location = new System.Drawing.Point(309, 106);
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.Name = "comboBoxAdvancedSetupPositionRequestCallUrgencyEnable";
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.TabIndex = 25;
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable_Enter);
            // 
            // comboBoxAdvancedSetupPositionReportCallUrgencyEnable
            // 
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.Location = new System.Drawing.Point(376, 106);
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.Name = "comboBoxAdvancedSetupPositionReportCallUrgencyEnable";
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.TabIndex = 26;
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable_Enter);
            // 
            // comboBoxAdvancedSetupTestCallUrgencyEnable
            // 
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.Location = new System.Drawing.Point(443, 106);
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.Name = "comboBoxAdvancedSetupTestCallUrgencyEnable";
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.TabIndex = 27;
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallUrgencyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTestCallUrgencyEnable_Enter);
            // 
            // labelAdvancedSetupDSCSetup1UrgencyPower
            // 
            this.labelAdvancedSetupDSCSetup1UrgencyPower.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1UrgencyPower.Location = new System.Drawing.Point(8, 137);
            this.labelAdvancedSetupDSCSetup1UrgencyPower.Name = "labelAdvancedSetupDSCSetup1UrgencyPower";
            this.labelAdvancedSetupDSCSetup1UrgencyPower.TabIndex = 28;
            this.labelAdvancedSetupDSCSetup1UrgencyPower.Text = "Urgency Power";
            // 
            // comboBoxAdvancedSetupAllShipsCallUrgencyPower
            // 
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.Enabled = false;
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.Location = new System.Drawing.Point(108, 133);
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.Name = "comboBoxAdvancedSetupAllShipsCallUrgencyPower";
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.TabIndex = 29;
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallUrgencyPower_Enter);
            // 
            // comboBoxAdvancedSetupIndividualCallUrgencyPower
            // 
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.Enabled = false;
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.Location = new System.Drawing.Point(175, 133);
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.Name = "comboBoxAdvancedSetupIndividualCallUrgencyPower";
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.TabIndex = 30;
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallUrgencyPower_Enter);
            // 
            // comboBoxAdvancedSetupGroupCallUrgencyPower
            // 
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.Location = new System.Drawing.Point(242, 133);
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.Name = "comboBoxAdvancedSetupGroupCallUrgencyPower";
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.TabIndex = 31;
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallUrgencyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallUrgencyPower_Enter);
            // 
            // comboBoxAdvancedSetupPositionRequestCallUrgencyPower
            // 
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.Location = new System.Drawing.Point(309, 133);
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.Name = "comboBoxAdvancedSetupPositionRequestCallUrgencyPower";
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.TabIndex = 32;
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallUegencyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower_Enter);
            // 
            // comboBoxAdvancedSetupPositionReportCallUrgencyPower
            // 
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.Location = new System.Drawing.Point(376, 133);
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.Name = "comboBoxAdvancedSetupPositionReportCallUrgencyPower";
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.TabIndex = 33;
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallUrgencyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallUrgencyPower_Enter);
            // 
            // comboBoxAdvancedSetupTestCallUrgencyPower
            // 
            this.comboBoxAdvancedSetupTestCallUrgencyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallUrgencyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTestCallUrgencyPower.Location = new System.Drawing.Point(443, 133);
            this.comboBoxAdvancedSetupTestCallUrgencyPower.Name = "comboBoxAdvancedSetupTestCallUrgencyPower";
            this.comboBoxAdvancedSetupTestCallUrgencyPower.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupTestCallUrgencyPower.TabIndex = 34;
            this.comboBoxAdvancedSetupTestCallUrgencyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallUrgencyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTestCallUrgencyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTestCallUrgencyPower_Enter);
            // 
            // labelAdvancedSetupDSCSetup1SafetyEnable
            // 
            this.labelAdvancedSetupDSCSetup1SafetyEnable.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1SafetyEnable.Location = new System.Drawing.Point(8, 164);
            this.labelAdvancedSetupDSCSetup1SafetyEnable.Name = "labelAdvancedSetupDSCSetup1SafetyEnable";
            this.labelAdvancedSetupDSCSetup1SafetyEnable.TabIndex = 35;
            this.labelAdvancedSetupDSCSetup1SafetyEnable.Text = "Safety Enable";
            // 
            // comboBoxAdvancedSetupAllShipsCallSafetyEnable
            // 
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.Enabled = false;
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.Location = new System.Drawing.Point(108, 160);
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.Name = "comboBoxAdvancedSetupAllShipsCallSafetyEnable";
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.TabIndex = 36;
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallSafetyEnable_Enter);
            // 
            // comboBoxAdvancedSetupIndividualCallSafetyEnable
            // 
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.Enabled = false;
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.Location = new System.Drawing.Point(175, 160);
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.Name = "comboBoxAdvancedSetupIndividualCallSafetyEnable";
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.TabIndex = 37;
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallSafetyEnable_Enter);
            // 
            // comboBoxAdvancedSetupGroupCallSafetyEnable
            // 
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.Location = new System.Drawing.Point(242, 160);
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.Name = "comboBoxAdvancedSetupGroupCallSafetyEnable";
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.TabIndex = 38;
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallSafetyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallSafetyEnable_Enter);
            // 
            // comboBoxAdvancedSetupPositionRequestCallSafetyEnable
            // 
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.Location = new System.Drawing.Point(309, 160);
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.Name = "comboBoxAdvancedSetupPositionRequestCallSafetyEnable";
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.TabIndex = 39;
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable_Enter);
            // 
            // comboBoxAdvancedSetupPositionReportCallSafetyEnable
            // 
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.Location = new System.Drawing.Point(376, 160);
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.Name = "comboBoxAdvancedSetupPositionReportCallSafetyEnable";
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.TabIndex = 40;
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallSafetyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallSafetyEnable_Enter);
            // 
            // comboBoxAdvancedSetupTestCallSafetyEnable
            // 
            this.comboBoxAdvancedSetupTestCallSafetyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallSafetyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTestCallSafetyEnable.Location = new System.Drawing.Point(443, 160);
            this.comboBoxAdvancedSetupTestCallSafetyEnable.Name = "comboBoxAdvancedSetupTestCallSafetyEnable";
            this.comboBoxAdvancedSetupTestCallSafetyEnable.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupTestCallSafetyEnable.TabIndex = 41;
            this.comboBoxAdvancedSetupTestCallSafetyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallSafetyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTestCallSafetyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTestCallSafetyEnable_Enter);
            // 
            // labelAdvancedSetupDSCSetup1SafetyPower
            // 
            this.labelAdvancedSetupDSCSetup1SafetyPower.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1SafetyPower.Location = new System.Drawing.Point(8, 191);
            this.labelAdvancedSetupDSCSetup1SafetyPower.Name = "labelAdvancedSetupDSCSetup1SafetyPower";
            this.labelAdvancedSetupDSCSetup1SafetyPower.TabIndex = 42;
            this.labelAdvancedSetupDSCSetup1SafetyPower.Text = "Safety Power";
            // 
            // comboBoxAdvancedSetupAllShipsCallSafetyPower
            // 
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.Enabled = false;
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.Location = new System.Drawing.Point(108, 187);
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.Name = "comboBoxAdvancedSetupAllShipsCallSafetyPower";
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.TabIndex = 43;
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallSafetyPower_Enter);
            // 
            // comboBoxAdvancedSetupIndividualCallSafetyPower
            // 
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.Enabled = false;
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.Location = new System.Drawing.Point(175, 187);
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.Name = "comboBoxAdvancedSetupIndividualCallSafetyPower";
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.TabIndex = 44;
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallSafetyPower_Enter);
            // 
            // comboBoxAdvancedSetupGroupCallSafetyPower
            // 
            this.comboBoxAdvancedSetupGroupCallSafetyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallSafetyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupGroupCallSafetyPower.Location = new System.Drawing.Point(242, 187);
            this.comboBoxAdvancedSetupGroupCallSafetyPower.Name = "comboBoxAdvancedSetupGroupCallSafetyPower";
            this.comboBoxAdvancedSetupGroupCallSafetyPower.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupGroupCallSafetyPower.TabIndex = 45;
            this.comboBoxAdvancedSetupGroupCallSafetyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallSafetyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupGroupCallSafetyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallSafetyPower_Enter);
            // 
            // comboBoxAdvancedSetupPositionRequestCallSafetyPower
            // 
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.Location = new System.Drawing.Point(309, 187);
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.Name = "comboBoxAdvancedSetupPositionRequestCallSafetyPower";
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.TabIndex = 46;
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallSafetyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallSafetyPower_Enter);
            // 
            // comboBoxAdvancedSetupPositionReportCallSafetyPower
            // 
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.Location = new System.Drawing.Point(376, 187);
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.Name = "comboBoxAdvancedSetupPositionReportCallSafetyPower";
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.TabIndex = 47;
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallSafetyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallSafetyPower_Enter);
            // 
            // comboBoxAdvancedSetupTestCallSafetyPower
            // 
            this.comboBoxAdvancedSetupTestCallSafetyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallSafetyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTestCallSafetyPower.Location = new System.Drawing.Point(443, 187);
            this.comboBoxAdvancedSetupTestCallSafetyPower.Name = "comboBoxAdvancedSetupTestCallSafetyPower";
            this.comboBoxAdvancedSetupTestCallSafetyPower.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupTestCallSafetyPower.TabIndex = 48;
            this.comboBoxAdvancedSetupTestCallSafetyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallSafetyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTestCallSafetyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTestCallSafetyPower_Enter);
            // 
            // labelAdvancedSetupDSCSetup1RoutineEnable
            // 
            this.labelAdvancedSetupDSCSetup1RoutineEnable.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1RoutineEnable.Location = new System.Drawing.Point(8, 218);
            this.labelAdvancedSetupDSCSetup1RoutineEnable.Name = "labelAdvancedSetupDSCSetup1RoutineEnable";
            this.labelAdvancedSetupDSCSetup1RoutineEnable.TabIndex = 49;
            this.labelAdvancedSetupDSCSetup1RoutineEnable.Text = "Routine Enable";
            // 
            // comboBoxAdvancedSetupAllShipsCallRoutineEnable
            // 
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.Enabled = false;
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.Location = new System.Drawing.Point(108, 214);
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.Name = "comboBoxAdvancedSetupAllShipsCallRoutineEnable";
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.TabIndex = 50;
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallRoutineEnable_Enter);
            // 
            // comboBoxAdvancedSetupIndividualCallRoutineEnable
            // 
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.Location = new System.Drawing.Point(175, 214);
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.Name = "comboBoxAdvancedSetupIndividualCallRoutineEnable";
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.TabIndex = 51;
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallRoutineEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallRoutineEnable_Enter);
            // 
            // comboBoxAdvancedSetupGroupCallRoutineEnable
            // 
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.Location = new System.Drawing.Point(242, 214);
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.Name = "comboBoxAdvancedSetupGroupCallRoutineEnable";
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.TabIndex = 52;
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallRoutineEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallRoutineEnable_Enter);
            // 
            // comboBoxAdvancedSetupPositionRequestCallRoutineEnable
            // 
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.Location = new System.Drawing.Point(309, 214);
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.Name = "comboBoxAdvancedSetupPositionRequestCallRoutineEnable";
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.TabIndex = 53;
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable_Enter);
            // 
            // comboBoxAdvancedSetupPositionReportCallRoutineEnable
            // 
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.Location = new System.Drawing.Point(376, 214);
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.Name = "comboBoxAdvancedSetupPositionReportCallRoutineEnable";
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.TabIndex = 54;
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallRoutineEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallRoutineEnable_Enter);
            // 
            // comboBoxAdvancedSetupTestCallRoutineEnable
            // 
            this.comboBoxAdvancedSetupTestCallRoutineEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallRoutineEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTestCallRoutineEnable.Location = new System.Drawing.Point(443, 214);
            this.comboBoxAdvancedSetupTestCallRoutineEnable.Name = "comboBoxAdvancedSetupTestCallRoutineEnable";
            this.comboBoxAdvancedSetupTestCallRoutineEnable.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupTestCallRoutineEnable.TabIndex = 55;
            this.comboBoxAdvancedSetupTestCallRoutineEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallRoutineEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTestCallRoutineEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTestCallRoutineEnable_Enter);
            // 
            // labelAdvancedSetupDSCSetup1RoutinePower
            // 
            this.labelAdvancedSetupDSCSetup1RoutinePower.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1RoutinePower.Location = new System.Drawing.Point(8, 245);
            this.labelAdvancedSetupDSCSetup1RoutinePower.Name = "labelAdvancedSetupDSCSetup1RoutinePower";
            this.labelAdvancedSetupDSCSetup1RoutinePower.TabIndex = 56;
            this.labelAdvancedSetupDSCSetup1RoutinePower.Text = "Routine Power";
            // 
            // comboBoxAdvancedSetupAllShipsCallRoutinePower
            // 
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.Enabled = false;
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.Location = new System.Drawing.Point(108, 241);
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.Name = "comboBoxAdvancedSetupAllShipsCallRoutinePower";
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.TabIndex = 57;
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallRoutinePower_Enter);
            // 
            // comboBoxAdvancedSetupIndividualCallRoutinePower
            // 
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.Location = new System.Drawing.Point(175, 241);
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.Name = "comboBoxAdvancedSetupIndividualCallRoutinePower";
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.TabIndex = 58;
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallRoutinePower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallRoutinePower_Enter);
            // 
            // comboBoxAdvancedSetupGroupCallRoutinePower
            // 
            this.comboBoxAdvancedSetupGroupCallRoutinePower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallRoutinePower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupGroupCallRoutinePower.Location = new System.Drawing.Point(242, 241);
            this.comboBoxAdvancedSetupGroupCallRoutinePower.Name = "comboBoxAdvancedSetupGroupCallRoutinePower";
            this.comboBoxAdvancedSetupGroupCallRoutinePower.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupGroupCallRoutinePower.TabIndex = 59;
            this.comboBoxAdvancedSetupGroupCallRoutinePower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallRoutinePower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupGroupCallRoutinePower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallRoutinePower_Enter);
            // 
            // comboBoxAdvancedSetupPositionRequestCallRoutinePower
            // 
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.Location = new System.Drawing.Point(309, 241);
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.Name = "comboBoxAdvancedSetupPositionRequestCallRoutinePower";
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.TabIndex = 60;
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallRoutinePower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallRoutinePower_Enter);
            // 
            // comboBoxAdvancedSetupPositionReportCallRoutinePower
            // 
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.Location = new System.Drawing.Point(376, 241);
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.Name = "comboBoxAdvancedSetupPositionReportCallRoutinePower";
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.TabIndex = 61;
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallRoutinePower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallRoutinePower_Enter);
            // 
            // comboBoxAdvancedSetupTestCallRoutinePower
            // 
            this.comboBoxAdvancedSetupTestCallRoutinePower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallRoutinePower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTestCallRoutinePower.Location = new System.Drawing.Point(443, 241);
            this.comboBoxAdvancedSetupTestCallRoutinePower.Name = "comboBoxAdvancedSetupTestCallRoutinePower";
            this.comboBoxAdvancedSetupTestCallRoutinePower.Size = new System.Drawing.Size(66, 23);
            this.comboBoxAdvancedSetupTestCallRoutinePower.TabIndex = 62;
            this.comboBoxAdvancedSetupTestCallRoutinePower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallRoutinePower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTestCallRoutinePower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTestCallRoutinePower_Enter);
            // 
            // labelAdvancedSetupDSCSetup2IndividualReplyMenu
            // 
            this.labelAdvancedSetupDSCSetup2IndividualReplyMenu.AutoSize = true;
            this.labelAdvancedSetupDSCSetup2IndividualReplyMenu.Location = new System.Drawing.Point(8, 23);
            this.labelAdvancedSetupDSCSetup2IndividualReplyMenu.Name = "labelAdvancedSetupDSCSetup2IndividualReplyMenu";
            this.labelAdvancedSetupDSCSetup2IndividualReplyMenu.TabIndex = 63;
            this.labelAdvancedSetupDSCSetup2IndividualReplyMenu.Text = "■ Individual Reply";
            // 
            // comboBoxAdvancedSetupIndividualReplyMenu
            // 
            this.comboBoxAdvancedSetupIndividualReplyMenu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualReplyMenu.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualReplyMenu.Location = new System.Drawing.Point(140, 20);
            this.comboBoxAdvancedSetupIndividualReplyMenu.Name = "comboBoxAdvancedSetupIndividualReplyMenu";
            this.comboBoxAdvancedSetupIndividualReplyMenu.Size = new System.Drawing.Size(121, 23);
            this.comboBoxAdvancedSetupIndividualReplyMenu.TabIndex = 64;
            this.comboBoxAdvancedSetupIndividualReplyMenu.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualReplyMenu_SelectedIndexChanged);
            this.comboBoxAdvancedSetupIndividualReplyMenu.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualReplyMenu_Enter);
            // 
            // labelAdvancedSetupDSCSetup2IndividualACKMenu
            // 
            this.labelAdvancedSetupDSCSetup2IndividualACKMenu.AutoSize = true;
            this.labelAdvancedSetupDSCSetup2IndividualACKMenu.Location = new System.Drawing.Point(8, 52);
            this.labelAdvancedSetupDSCSetup2IndividualACKMenu.Name = "labelAdvancedSetupDSCSetup2IndividualACKMenu";
            this.labelAdvancedSetupDSCSetup2IndividualACKMenu.TabIndex = 65;
            this.labelAdvancedSetupDSCSetup2IndividualACKMenu.Text = "■ Individual ACK";
            // 
            // comboBoxAdvancedSetupIndividualACKMenu
            // 
            this.comboBoxAdvancedSetupIndividualACKMenu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualACKMenu.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualACKMenu.Location = new System.Drawing.Point(140, 49);
            this.comboBoxAdvancedSetupIndividualACKMenu.Name = "comboBoxAdvancedSetupIndividualACKMenu";
            this.comboBoxAdvancedSetupIndividualACKMenu.Size = new System.Drawing.Size(121, 23);
            this.comboBoxAdvancedSetupIndividualACKMenu.TabIndex = 66;
            this.comboBoxAdvancedSetupIndividualACKMenu.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualACKMenu_SelectedIndexChanged);
            this.comboBoxAdvancedSetupIndividualACKMenu.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualACKMessageMenu_Enter);
            // 
            // labelAdvancedSetupDSCSetup2POSRequestMenu
            // 
            this.labelAdvancedSetupDSCSetup2POSRequestMenu.AutoSize = true;
            this.labelAdvancedSetupDSCSetup2POSRequestMenu.Location = new System.Drawing.Point(8, 81);
            this.labelAdvancedSetupDSCSetup2POSRequestMenu.Name = "labelAdvancedSetupDSCSetup2POSRequestMenu";
            this.labelAdvancedSetupDSCSetup2POSRequestMenu.TabIndex = 67;
            this.labelAdvancedSetupDSCSetup2POSRequestMenu.Text = "■ Position Reply";
            // 
            // comboBoxAdvancedSetupPOSRequestMenu
            // 
            this.comboBoxAdvancedSetupPOSRequestMenu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPOSRequestMenu.Enabled = false;
            this.comboBoxAdvancedSetupPOSRequestMenu.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPOSRequestMenu.Location = new System.Drawing.Point(140, 78);
            this.comboBoxAdvancedSetupPOSRequestMenu.Name = "comboBoxAdvancedSetupPOSRequestMenu";
            this.comboBoxAdvancedSetupPOSRequestMenu.Size = new System.Drawing.Size(121, 23);
            this.comboBoxAdvancedSetupPOSRequestMenu.TabIndex = 68;
            this.comboBoxAdvancedSetupPOSRequestMenu.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPOSRequestMenu_Enter);
            // 
            // labelAdvancedSetupDSCSetup2MMSI
            // 
            this.labelAdvancedSetupDSCSetup2MMSI.AutoSize = true;
            this.labelAdvancedSetupDSCSetup2MMSI.Location = new System.Drawing.Point(8, 110);
            this.labelAdvancedSetupDSCSetup2MMSI.Name = "labelAdvancedSetupDSCSetup2MMSI";
            this.labelAdvancedSetupDSCSetup2MMSI.TabIndex = 69;
            this.labelAdvancedSetupDSCSetup2MMSI.Text = "■ User MMSI";
            // 
            // userMMSITextBoxAdvancedSetupDSCSetup2MMSI
            // 
            this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI.Location = new System.Drawing.Point(140, 107);
            this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI.MaxLength = 9;
            this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI.Name = "userMMSITextBoxAdvancedSetupDSCSetup2MMSI";
            this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI.ReadOnly = true;
            this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI.Size = new System.Drawing.Size(121, 21);
            this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI.TabIndex = 70;
            this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI.Enter += new System.EventHandler(this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI_Enter);
            this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI.Leave += new System.EventHandler(this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI_Leave);
            // 
            // labelAdvancedSetupDSCSetup2DataClear
            // 
            this.labelAdvancedSetupDSCSetup2DataClear.AutoSize = true;
            this.labelAdvancedSetupDSCSetup2DataClear.Location = new System.Drawing.Point(8, 141);
            this.labelAdvancedSetupDSCSetup2DataClear.Name = "labelAdvancedSetupDSCSetup2DataClear";
            this.labelAdvancedSetupDSCSetup2DataClear.TabIndex = 71;
            this.labelAdvancedSetupDSCSetup2DataClear.Text = "■ Data Clear";
            // 
            // buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory
            // 
            this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory.Location = new System.Drawing.Point(140, 136);
            this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory.Name = "buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory";
            this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory.Size = new System.Drawing.Size(154, 25);
            this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory.TabIndex = 72;
            this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory.Text = "Individual Directory";
            this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory.UseVisualStyleBackColor = true;
            this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory.Click += new System.EventHandler(this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory_Click);
            this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory.Enter += new System.EventHandler(this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory_Enter);
            // 
            // buttonAdvancedSetupDSCSetup2DataClearGroupDirectory
            // 
            this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory.Location = new System.Drawing.Point(300, 136);
            this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory.Name = "buttonAdvancedSetupDSCSetup2DataClearGroupDirectory";
            this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory.Size = new System.Drawing.Size(154, 25);
            this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory.TabIndex = 73;
            this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory.Text = "Group Directory";
            this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory.UseVisualStyleBackColor = true;
            this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory.Click += new System.EventHandler(this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory_Click);
            this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory.Enter += new System.EventHandler(this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory_Enter);
            // 
            // buttonAdvancedSetupDSCSetup2DataClearMMSI
            // 
            this.buttonAdvancedSetupDSCSetup2DataClearMMSI.Location = new System.Drawing.Point(140, 165);
            this.buttonAdvancedSetupDSCSetup2DataClearMMSI.Name = "buttonAdvancedSetupDSCSetup2DataClearMMSI";
            this.buttonAdvancedSetupDSCSetup2DataClearMMSI.Size = new System.Drawing.Size(154, 25);
            this.buttonAdvancedSetupDSCSetup2DataClearMMSI.TabIndex = 74;
            this.buttonAdvancedSetupDSCSetup2DataClearMMSI.Text = "MMSI";
            this.buttonAdvancedSetupDSCSetup2DataClearMMSI.UseVisualStyleBackColor = true;
            this.buttonAdvancedSetupDSCSetup2DataClearMMSI.Click += new System.EventHandler(this.buttonAdvancedSetupDSCSetup2DataClearMMSI_Click);
            this.buttonAdvancedSetupDSCSetup2DataClearMMSI.Enter += new System.EventHandler(this.buttonAdvancedSetupDSCSetup2DataClearMMSI_Enter);
            // 
            // buttonAdvancedSetupDSCSetup2DataClearALLClear
            // 
            this.buttonAdvancedSetupDSCSetup2DataClearALLClear.Location = new System.Drawing.Point(300, 165);
            this.buttonAdvancedSetupDSCSetup2DataClearALLClear.Name = "buttonAdvancedSetupDSCSetup2DataClearALLClear";
            this.buttonAdvancedSetupDSCSetup2DataClearALLClear.Size = new System.Drawing.Size(154, 25);
            this.buttonAdvancedSetupDSCSetup2DataClearALLClear.TabIndex = 75;
            this.buttonAdvancedSetupDSCSetup2DataClearALLClear.Text = "ALL Clear";
            this.buttonAdvancedSetupDSCSetup2DataClearALLClear.UseVisualStyleBackColor = true;
            this.buttonAdvancedSetupDSCSetup2DataClearALLClear.Click += new System.EventHandler(this.buttonAdvancedSetupDSCSetup2DataClearALLClear_Click);
            this.buttonAdvancedSetupDSCSetup2DataClearALLClear.Enter += new System.EventHandler(this.buttonAdvancedSetupDSCSetup2DataClearALLClear_Enter);
            // 
            // FormAdvancedDSCSetup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(529, 490);
            this.Controls.Add(this.groupBoxAdvancedSetupDSCSetup1);
            this.Controls.Add(this.groupBoxAdvancedSetupDSCSetup2);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormAdvancedDSCSetup";
            this.Text = "AdvancedDSCSetup";
            this.groupBoxAdvancedSetupDSCSetup1.ResumeLayout(false);
            this.groupBoxAdvancedSetupDSCSetup1.PerformLayout();
            this.groupBoxAdvancedSetupDSCSetup2.ResumeLayout(false);
            this.groupBoxAdvancedSetupDSCSetup2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox groupBoxAdvancedSetupDSCSetup1;
        private System.Windows.Forms.GroupBox groupBoxAdvancedSetupDSCSetup2;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1AllShipsCall;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1IndividualCall;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1GroupCall;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1PositionRequestCall;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1PositionReportCall;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1TestCall;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1DistressEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallDistressEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallDistressEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallDistressEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallDistressEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallDistressEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallDistressEnable;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1DistressPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallDistressPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallDistressPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallDistressPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallDistressPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallDistressPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallDistressPower;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1UrgencyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallUrgencyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallUrgencyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallUrgencyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallUrgencyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallUrgencyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallUrgencyEnable;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1UrgencyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallUrgencyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallUrgencyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallUrgencyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallUrgencyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallUrgencyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallUrgencyPower;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1SafetyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallSafetyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallSafetyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallSafetyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallSafetyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallSafetyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallSafetyEnable;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1SafetyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallSafetyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallSafetyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallSafetyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallSafetyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallSafetyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallSafetyPower;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1RoutineEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallRoutineEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallRoutineEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallRoutineEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallRoutineEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallRoutineEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallRoutineEnable;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1RoutinePower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallRoutinePower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallRoutinePower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallRoutinePower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallRoutinePower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallRoutinePower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallRoutinePower;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup2IndividualReplyMenu;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualReplyMenu;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup2IndividualACKMenu;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualACKMenu;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup2POSRequestMenu;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPOSRequestMenu;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup2MMSI;
        private System.Windows.Forms.TextBox userMMSITextBoxAdvancedSetupDSCSetup2MMSI;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup2DataClear;
        private System.Windows.Forms.Button buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory;
        private System.Windows.Forms.Button buttonAdvancedSetupDSCSetup2DataClearGroupDirectory;
        private System.Windows.Forms.Button buttonAdvancedSetupDSCSetup2DataClearMMSI;
        private System.Windows.Forms.Button buttonAdvancedSetupDSCSetup2DataClearALLClear;
    }
}
