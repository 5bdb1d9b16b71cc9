using System.Windows.Forms;
namespace MultiSample
{
    partial class frmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.axTinyPlusCtrl1 = new AxTINYLib.AxTinyPlusCtrl();
            this.grbSetHID = new System.Windows.Forms.GroupBox();
            this.button5 = new System.Windows.Forms.Button();
            this.txtSetValueHID = new System.Windows.Forms.TextBox();
            this.cmbSetHID = new System.Windows.Forms.ComboBox();
            this.grbGetHID = new System.Windows.Forms.GroupBox();
            this.txtGetValueHID = new System.Windows.Forms.TextBox();
            this.cmbGetHID = new System.Windows.Forms.ComboBox();
            this.txtKey = new System.Windows.Forms.TextBox();
            this.lblErrorH1 = new System.Windows.Forms.Label();
            this.lblErrorT1 = new System.Windows.Forms.Label();
            this.grbSetT = new System.Windows.Forms.GroupBox();
            this.txtSetValueT = new System.Windows.Forms.TextBox();
            this.cmbSetT = new System.Windows.Forms.ComboBox();
            this.grbGetT = new System.Windows.Forms.GroupBox();
            this.txtGetValueT = new System.Windows.Forms.TextBox();
            this.cmbGetT = new System.Windows.Forms.ComboBox();
            this.txtUserKeyT = new System.Windows.Forms.TextBox();
            this.grbGetServer = new System.Windows.Forms.GroupBox();
            this.txtGetValueServer = new System.Windows.Forms.TextBox();
            this.cmbGetServer = new System.Windows.Forms.ComboBox();
            this.txtServerIPP = new System.Windows.Forms.TextBox();
            this.txtUserKeyServerP = new System.Windows.Forms.TextBox();
            this.lblErrorServerP = new System.Windows.Forms.Label();
            this.grbSetServer = new System.Windows.Forms.GroupBox();
            this.txtSetValueServer = new System.Windows.Forms.TextBox();
            this.cmbSetServer = new System.Windows.Forms.ComboBox();
            this.axTiny1 = new AxTINYLib.AxTiny();
            this.lblErrorT2 = new System.Windows.Forms.Label();
            this.lblErrorH2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.axTinyPlusCtrl1)).BeginInit();
            this.grbSetHID.SuspendLayout();
            this.grbGetHID.SuspendLayout();
            this.grbSetT.SuspendLayout();
            this.grbGetT.SuspendLayout();
            this.grbGetServer.SuspendLayout();
            this.grbSetServer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axTiny1)).BeginInit();
            this.SuspendLayout();
            // 
            // axTinyPlusCtrl1
            // 
            this.axTinyPlusCtrl1.Enabled = true;
            this.axTinyPlusCtrl1.Location = new System.Drawing.Point(3, 352);
            this.axTinyPlusCtrl1.Name = "axTinyPlusCtrl1";
            this.axTinyPlusCtrl1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axTinyPlusCtrl1.OcxState")));
            this.axTinyPlusCtrl1.Size = new System.Drawing.Size(99, 101);
            this.axTinyPlusCtrl1.TabIndex = 0;
            // 
            // grbSetHID
            // 
            this.grbSetHID.Controls.Add(this.button5);
            this.grbSetHID.Controls.Add(this.txtSetValueHID);
            this.grbSetHID.Controls.Add(this.cmbSetHID);
            this.grbSetHID.Location = new System.Drawing.Point(462, 25);
            this.grbSetHID.Name = "grbSetHID";
            this.grbSetHID.Size = new System.Drawing.Size(368, 145);
            this.grbSetHID.TabIndex = 4;
            this.grbSetHID.TabStop = false;
            this.grbSetHID.Text = "Set";
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(6, 98);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(90, 37);
            this.button5.TabIndex = 2;
            this.button5.Text = "SetDataTinyHID";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.btnSetHID_Click);
            // 
            // txtSetValueHID
            // 
            this.txtSetValueHID.Location = new System.Drawing.Point(102, 20);
            this.txtSetValueHID.Multiline = true;
            this.txtSetValueHID.Name = "txtSetValueHID";
            this.txtSetValueHID.Size = new System.Drawing.Size(248, 115);
            this.txtSetValueHID.TabIndex = 1;
            // 
            // cmbSetHID
            // 
            this.cmbSetHID.FormattingEnabled = true;
            this.cmbSetHID.Items.AddRange(new object[] {
            "DataPartition",
            "Counter",
            "Timer"});
            this.cmbSetHID.Location = new System.Drawing.Point(6, 19);
            this.cmbSetHID.Name = "cmbSetHID";
            this.cmbSetHID.Size = new System.Drawing.Size(90, 21);
            this.cmbSetHID.TabIndex = 0;
            this.cmbSetHID.SelectedIndexChanged += new System.EventHandler(this.cmbSetHID_SelectedIndexChanged);
            // 
            // grbGetHID
            // 
            this.grbGetHID.Controls.Add(this.txtGetValueHID);
            this.grbGetHID.Controls.Add(this.cmbGetHID);
            this.grbGetHID.Location = new System.Drawing.Point(462, 176);
            this.grbGetHID.Name = "grbGetHID";
            this.grbGetHID.Size = new System.Drawing.Size(368, 145);
            this.grbGetHID.TabIndex = 5;
            this.grbGetHID.TabStop = false;
            this.grbGetHID.Text = "Get";
            // 
            // txtGetValueHID
            // 
            this.txtGetValueHID.Location = new System.Drawing.Point(102, 18);
            this.txtGetValueHID.Multiline = true;
            this.txtGetValueHID.Name = "txtGetValueHID";
            this.txtGetValueHID.ReadOnly = true;
            this.txtGetValueHID.Size = new System.Drawing.Size(248, 115);
            this.txtGetValueHID.TabIndex = 2;
            // 
            // cmbGetHID
            // 
            this.cmbGetHID.FormattingEnabled = true;
            this.cmbGetHID.Items.AddRange(new object[] {
            "SerialNumber",
            "SpecialID",
            "DataPartition",
            "NTMax",
            "NT",
            "Counter",
            "Timer"});
            this.cmbGetHID.Location = new System.Drawing.Point(6, 19);
            this.cmbGetHID.Name = "cmbGetHID";
            this.cmbGetHID.Size = new System.Drawing.Size(90, 21);
            this.cmbGetHID.TabIndex = 1;
            this.cmbGetHID.SelectedIndexChanged += new System.EventHandler(this.cmbGetHID_SelectedIndexChanged);
            // 
            // txtKey
            // 
            this.txtKey.Location = new System.Drawing.Point(2, 5);
            this.txtKey.Name = "txtKey";
            this.txtKey.Size = new System.Drawing.Size(255, 20);
            this.txtKey.TabIndex = 19;
            this.txtKey.Text = "HID_KEY_PLACEHOLDER";
            // 
            // lblErrorH1
            // 
            this.lblErrorH1.AutoSize = true;
            this.lblErrorH1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblErrorH1.Location = new System.Drawing.Point(266, 25);
            this.lblErrorH1.Name = "lblErrorH1";
            this.lblErrorH1.Size = new System.Drawing.Size(103, 13);
            this.lblErrorH1.TabIndex = 40;
            this.lblErrorH1.Text = "lblErrorHIDConnect";
            // 
            // lblErrorT1
            // 
            this.lblErrorT1.AutoSize = true;
            this.lblErrorT1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblErrorT1.Location = new System.Drawing.Point(266, 75);
            this.lblErrorT1.Name = "lblErrorT1";
            this.lblErrorT1.Size = new System.Drawing.Size(89, 13);
            this.lblErrorT1.TabIndex = 41;
            this.lblErrorT1.Text = "lblErrorTinyConect";
            // 
            // grbSetT
            // 
            this.grbSetT.Controls.Add(this.txtSetValueT);
            this.grbSetT.Controls.Add(this.cmbSetT);
            this.grbSetT.Location = new System.Drawing.Point(462, 96);
            this.grbSetT.Name = "grbSetT";
            this.grbSetT.Size = new System.Drawing.Size(368, 74);
            this.grbSetT.TabIndex = 43;
            this.grbSetT.TabStop = false;
            this.grbSetT.Text = "Set";
            // 
            // txtSetValueT
            // 
            this.txtSetValueT.Location = new System.Drawing.Point(103, 19);
            this.txtSetValueT.Name = "txtSetValueT";
            this.txtSetValueT.Size = new System.Drawing.Size(247, 20);
            this.txtSetValueT.TabIndex = 2;
            // 
            // cmbSetT
            // 
            this.cmbSetT.FormattingEnabled = true;
            this.cmbSetT.Items.AddRange(new object[] {
            "DataPartition",
            "Counter",
            "Timer"});
            this.cmbSetT.Location = new System.Drawing.Point(7, 19);
            this.cmbSetT.Name = "cmbSetT";
            this.cmbSetT.Size = new System.Drawing.Size(90, 21);
            this.cmbSetT.TabIndex = 1;
            this.cmbSetT.SelectedIndexChanged += new System.EventHandler(this.cmbSetT_SelectedIndexChanged);
            // 
            // grbGetT
            // 
            this.grbGetT.Controls.Add(this.txtGetValueT);
            this.grbGetT.Controls.Add(this.cmbGetT);
            this.grbGetT.Location = new System.Drawing.Point(462, 170);
            this.grbGetT.Name = "grbGetT";
            this.grbGetT.Size = new System.Drawing.Size(368, 81);
            this.grbGetT.TabIndex = 44;
            this.grbGetT.TabStop = false;
            this.grbGetT.Text = "Get";
            // 
            // txtGetValueT
            // 
            this.txtGetValueT.Location = new System.Drawing.Point(103, 19);
            this.txtGetValueT.Name = "txtGetValueT";
            this.txtGetValueT.ReadOnly = true;
            this.txtGetValueT.Size = new System.Drawing.Size(247, 20);
            this.txtGetValueT.TabIndex = 2;
            // 
            // cmbGetT
            // 
            this.cmbGetT.FormattingEnabled = true;
            this.cmbGetT.Items.AddRange(new object[] {
            "SerialNumber",
            "SpecialID",
            "DataPartition",
            "NTMax",
            "NT",
            "Counter",
            "Timer"});
            this.cmbGetT.Location = new System.Drawing.Point(7, 19);
            this.cmbGetT.Name = "cmbGetT";
            this.cmbGetT.Size = new System.Drawing.Size(90, 21);
            this.cmbGetT.TabIndex = 1;
            this.cmbGetT.SelectedIndexChanged += new System.EventHandler(this.cmbGetT_SelectedIndexChanged);
            // 
            // txtUserKeyT
            // 
            this.txtUserKeyT.Location = new System.Drawing.Point(2, 55);
            this.txtUserKeyT.Name = "txtUserKeyT";
            this.txtUserKeyT.Size = new System.Drawing.Size(255, 20);
            this.txtUserKeyT.TabIndex = 42;
            this.txtUserKeyT.Text = "USER_KEY_PLACEHOLDER";
            // 
            // grbGetServer
            // 
            this.grbGetServer.Controls.Add(this.txtGetValueServer);
            this.grbGetServer.Controls.Add(this.cmbGetServer);
            this.grbGetServer.Enabled = false;
            this.grbGetServer.Location = new System.Drawing.Point(462, 294);
            this.grbGetServer.Name = "grbGetServer";
            this.grbGetServer.Size = new System.Drawing.Size(368, 148);
            this.grbGetServer.TabIndex = 50;
            this.grbGetServer.TabStop = false;
            this.grbGetServer.Text = "Get";
            // 
            // txtGetValueServer
            // 
            this.txtGetValueServer.Location = new System.Drawing.Point(103, 19);
            this.txtGetValueServer.Multiline = true;
            this.txtGetValueServer.Name = "txtGetValueServer";
            this.txtGetValueServer.ReadOnly = true;
            this.txtGetValueServer.Size = new System.Drawing.Size(247, 115);
            this.txtGetValueServer.TabIndex = 2;
            // 
            // cmbGetServer
            // 
            this.cmbGetServer.FormattingEnabled = true;
            this.cmbGetServer.Items.AddRange(new object[] {
            "SerialNumber",
            "SpecialID",
            "DataPartition",
            "NT",
            "NTMax",
            "Counter",
            "Timer"});
            this.cmbGetServer.Location = new System.Drawing.Point(7, 19);
            this.cmbGetServer.Name = "cmbGetServer";
            this.cmbGetServer.Size = new System.Drawing.Size(90, 21);
            this.cmbGetServer.TabIndex = 1;
            this.cmbGetServer.SelectedIndexChanged += new System.EventHandler(this.cmbGetServer_SelectedIndexChanged);
            // 
            // txtServerIPP
            // 
            this.txtServerIPP.Location = new System.Drawing.Point(2, 105);
            this.txtServerIPP.Name = "txtServerIPP";
            this.txtServerIPP.Size = new System.Drawing.Size(255, 20);
            this.txtServerIPP.TabIndex = 53;
            this.txtServerIPP.Text = "10.10.100.254";
            // 
            // txtUserKeyServerP
            // 
            this.txtUserKeyServerP.Location = new System.Drawing.Point(1, 155);
            this.txtUserKeyServerP.Name = "txtUserKeyServerP";
            this.txtUserKeyServerP.Size = new System.Drawing.Size(256, 20);
            this.txtUserKeyServerP.TabIndex = 54;
            this.txtUserKeyServerP.Text = "USER_KEY_PLACEHOLDER";
            // 
            // lblErrorServerP
            // 
            this.lblErrorServerP.AutoSize = true;
            this.lblErrorServerP.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblErrorServerP.Location = new System.Drawing.Point(265, 105);
            this.lblErrorServerP.Name = "lblErrorServerP";
            this.lblErrorServerP.Size = new System.Drawing.Size(96, 13);
            this.lblErrorServerP.TabIndex = 2;
            this.lblErrorServerP.Text = "lblErrorFindServer";
            // 
            // grbSetServer
            // 
            this.grbSetServer.Controls.Add(this.txtSetValueServer);
            this.grbSetServer.Controls.Add(this.cmbSetServer);
            this.grbSetServer.Enabled = false;
            this.grbSetServer.Location = new System.Drawing.Point(463, 465);
            this.grbSetServer.Name = "grbSetServer";
            this.grbSetServer.Size = new System.Drawing.Size(368, 145);
            this.grbSetServer.TabIndex = 62;
            this.grbSetServer.TabStop = false;
            this.grbSetServer.Text = "Set";
            // 
            // txtSetValueServer
            // 
            this.txtSetValueServer.Location = new System.Drawing.Point(103, 19);
            this.txtSetValueServer.Multiline = true;
            this.txtSetValueServer.Name = "txtSetValueServer";
            this.txtSetValueServer.Size = new System.Drawing.Size(247, 115);
            this.txtSetValueServer.TabIndex = 2;
            // 
            // cmbSetServer
            // 
            this.cmbSetServer.FormattingEnabled = true;
            this.cmbSetServer.Items.AddRange(new object[] {
            "DataPartition",
            "Counter",
            "Timer"});
            this.cmbSetServer.Location = new System.Drawing.Point(7, 19);
            this.cmbSetServer.Name = "cmbSetServer";
            this.cmbSetServer.Size = new System.Drawing.Size(90, 21);
            this.cmbSetServer.TabIndex = 1;
            this.cmbSetServer.SelectedIndexChanged += new System.EventHandler(this.cmbSetServer_SelectedIndexChanged);
            // 
            // axTiny1
            // 
            this.axTiny1.Enabled = true;
            this.axTiny1.Location = new System.Drawing.Point(2, 453);
            this.axTiny1.Name = "axTiny1";
            this.axTiny1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axTiny1.OcxState")));
            this.axTiny1.Size = new System.Drawing.Size(100, 50);
            this.axTiny1.TabIndex = 22;
            // 
            // lblErrorT2
            // 
            this.lblErrorT2.AutoSize = true;
            this.lblErrorT2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblErrorT2.Location = new System.Drawing.Point(266, 55);
            this.lblErrorT2.Name = "lblErrorT2";
            this.lblErrorT2.Size = new System.Drawing.Size(98, 13);
            this.lblErrorT2.TabIndex = 63;
            this.lblErrorT2.Text = "lblErrorTinyNextT1";
            // 
            // lblErrorH2
            // 
            this.lblErrorH2.AutoSize = true;
            this.lblErrorH2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblErrorH2.Location = new System.Drawing.Point(266, 45);
            this.lblErrorH2.Name = "lblErrorH2";
            this.lblErrorH2.Size = new System.Drawing.Size(111, 13);
            this.lblErrorH2.TabIndex = 64;
            this.lblErrorH2.Text = "lblErrorTinyNextHID1";
            // 
            // frmMain
            // 
            this.ClientSize = new System.Drawing.Size(849, 674);
            this.Controls.Add(this.lblErrorH2);
            this.Controls.Add(this.lblErrorT2);
            this.Controls.Add(this.grbSetServer);
            this.Controls.Add(this.txtUserKeyServerP);
            this.Controls.Add(this.txtServerIPP);
            this.Controls.Add(this.lblErrorServerP);
            this.Controls.Add(this.grbGetServer);
            this.Controls.Add(this.txtUserKeyT);
            this.Controls.Add(this.grbGetT);
            this.Controls.Add(this.grbSetT);
            this.Controls.Add(this.lblErrorT1);
            this.Controls.Add(this.lblErrorH1);
            this.Controls.Add(this.txtKey);
            this.Controls.Add(this.axTiny1);
            this.Controls.Add(this.grbGetHID);
            this.Controls.Add(this.grbSetHID);
            this.Controls.Add(this.axTinyPlusCtrl1);
            this.Name = "frmMain";
            ((System.ComponentModel.ISupportInitialize)(this.axTinyPlusCtrl1)).EndInit();
            this.grbSetHID.ResumeLayout(false);
            this.grbSetHID.PerformLayout();
            this.grbGetHID.ResumeLayout(false);
            this.grbGetHID.PerformLayout();
            this.grbSetT.ResumeLayout(false);
            this.grbSetT.PerformLayout();
            this.grbGetT.ResumeLayout(false);
            this.grbGetT.PerformLayout();
            this.grbGetServer.ResumeLayout(false);
            this.grbGetServer.PerformLayout();
            this.grbSetServer.ResumeLayout(false);
            this.grbSetServer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axTiny1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion



        private AxTINYLib.AxTinyPlusCtrl axTinyPlusCtrl1;
        private GroupBox grbSetHID;
        private TextBox txtSetValueHID;
        private ComboBox cmbSetHID;
        private GroupBox grbGetHID;
        private TextBox txtGetValueHID;
        private ComboBox cmbGetHID;
        private TextBox txtKey;
        private Label lblErrorH1;
        private Label lblErrorT1;
        private GroupBox grbSetT;
        private TextBox txtSetValueT;
        private ComboBox cmbSetT;
        private GroupBox grbGetT;
        private TextBox txtGetValueT;
        private ComboBox cmbGetT;
        private TextBox txtUserKeyT;
        private GroupBox grbGetServer;
        private TextBox txtGetValueServer;
        private ComboBox cmbGetServer;
        private TextBox txtServerIPP;
        private TextBox txtUserKeyServerP;
        private Label lblErrorServerP;
        private GroupBox grbSetServer;
        private TextBox txtSetValueServer;
        private ComboBox cmbSetServer;
        private AxTINYLib.AxTiny axTiny1;
        private Button button5;
        private Label lblErrorT2;
        private Label lblErrorH2;
    }
}
