/*
 * Builds the main form: three device radio buttons, two ActiveX hosts, and Single and Network tabs
 * of get/set panels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MultiSample
{
    public partial class frmMain : Form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Layout stays suspended while controls are added, and BeginInit/EndInit bracket each
        /// ActiveX host's OcxState assignment.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.rdbTinyP = new System.Windows.Forms.RadioButton();
            this.rdbHID = new System.Windows.Forms.RadioButton();
            this.rdbTiny = new System.Windows.Forms.RadioButton();
            this.axTinyPlusCtrl1 = new AxTINYLib.AxTinyPlusCtrl();
            this.tbpNetwork = new System.Windows.Forms.TabPage();
            this.pnlServerPlus = new System.Windows.Forms.Panel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.btnDisconnectServer = new System.Windows.Forms.Button();
            this.txtUserKeyServerP = new System.Windows.Forms.TextBox();
            this.lblQueryServer = new System.Windows.Forms.Label();
            this.txtServerIPP = new System.Windows.Forms.TextBox();
            this.btnGetQueryServer = new System.Windows.Forms.Button();
            this.grbGetServer = new System.Windows.Forms.GroupBox();
            this.txtGetValueServer = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cmbGetServer = new System.Windows.Forms.ComboBox();
            this.lblErrorServerP = new System.Windows.Forms.Label();
            this.grbSetServer = new System.Windows.Forms.GroupBox();
            this.btnSetServer = new System.Windows.Forms.Button();
            this.txtSetValueServer = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cmbSetServer = new System.Windows.Forms.ComboBox();
            this.btnGetErrorServer = new System.Windows.Forms.Button();
            this.btnConnectServer = new System.Windows.Forms.Button();
            this.pnlServerHID = new System.Windows.Forms.Panel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.grbGetServerT = new System.Windows.Forms.GroupBox();
            this.txtGetValueServerT = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.cmbGetServerT = new System.Windows.Forms.ComboBox();
            this.grbSetServerT = new System.Windows.Forms.GroupBox();
            this.btnSetServerT = new System.Windows.Forms.Button();
            this.txtSetValueServerT = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.cmbSetServerT = new System.Windows.Forms.ComboBox();
            this.lblErrorServerT2 = new System.Windows.Forms.Label();
            this.btnErrorTServer = new System.Windows.Forms.Button();
            this.btnShowInfoServer = new System.Windows.Forms.Button();
            this.btnUserKeyServerT = new System.Windows.Forms.Button();
            this.txtUserKeyServerT = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.lblErrorServerT1 = new System.Windows.Forms.Label();
            this.btnErrorT1 = new System.Windows.Forms.Button();
            this.btnNetworkInit = new System.Windows.Forms.Button();
            this.btnServerIPT = new System.Windows.Forms.Button();
            this.txtServerIPT = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tbpSingle = new System.Windows.Forms.TabPage();
            this.pnlT = new System.Windows.Forms.Panel();
            this.grbT = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblErrorT2 = new System.Windows.Forms.Label();
            this.btnGetErrorNextT = new System.Windows.Forms.Button();
            this.btnShowInfo = new System.Windows.Forms.Button();
            this.btnGetErrorT = new System.Windows.Forms.Button();
            this.btnInitialize = new System.Windows.Forms.Button();
            this.label23 = new System.Windows.Forms.Label();
            this.lblErrorT1 = new System.Windows.Forms.Label();
            this.grbSetT = new System.Windows.Forms.GroupBox();
            this.btnSetT = new System.Windows.Forms.Button();
            this.txtSetValueT = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.cmbSetT = new System.Windows.Forms.ComboBox();
            this.btnSetKeyT = new System.Windows.Forms.Button();
            this.grbGetT = new System.Windows.Forms.GroupBox();
            this.txtGetValueT = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.cmbGetT = new System.Windows.Forms.ComboBox();
            this.txtUserKeyT = new System.Windows.Forms.TextBox();
            this.pnlTinyP = new System.Windows.Forms.Panel();
            this.lblQuery = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.btnQuery = new System.Windows.Forms.Button();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnGetErrorNext = new System.Windows.Forms.Button();
            this.lblErrorP2 = new System.Windows.Forms.Label();
            this.btnFindNextP = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.btnDisconnectP = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSafe1 = new System.Windows.Forms.TextBox();
            this.grbSet = new System.Windows.Forms.GroupBox();
            this.btnSet = new System.Windows.Forms.Button();
            this.txtSetValue = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cmbSetItem = new System.Windows.Forms.ComboBox();
            this.txtSafe2 = new System.Windows.Forms.TextBox();
            this.grbGet = new System.Windows.Forms.GroupBox();
            this.txtGetValue = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cmbGetItem = new System.Windows.Forms.ComboBox();
            this.txtUserKeyP = new System.Windows.Forms.TextBox();
            this.lblErrorP1 = new System.Windows.Forms.Label();
            this.btnConnectP = new System.Windows.Forms.Button();
            this.btnGetError = new System.Windows.Forms.Button();
            this.pnlTHID = new System.Windows.Forms.Panel();
            this.grbHID = new System.Windows.Forms.GroupBox();
            this.label62 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.btnDisconnectHID = new System.Windows.Forms.Button();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblErrorH2 = new System.Windows.Forms.Label();
            this.btnGetErrorHN = new System.Windows.Forms.Button();
            this.btnNextTinyH = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.btnGetErrorH = new System.Windows.Forms.Button();
            this.grbSetHID = new System.Windows.Forms.GroupBox();
            this.btnSetHID = new System.Windows.Forms.Button();
            this.txtSetValueHID = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.cmbSetHID = new System.Windows.Forms.ComboBox();
            this.btnConnectHID = new System.Windows.Forms.Button();
            this.grbGetHID = new System.Windows.Forms.GroupBox();
            this.txtGetValueHID = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.cmbGetHID = new System.Windows.Forms.ComboBox();
            this.lblErrorH1 = new System.Windows.Forms.Label();
            this.txtKey = new System.Windows.Forms.TextBox();
            this.tbcntrlMain = new System.Windows.Forms.TabControl();
            this.axTiny1 = new AxTINYLib.AxTiny();
            ((System.ComponentModel.ISupportInitialize)(this.axTinyPlusCtrl1)).BeginInit();
            this.tbpNetwork.SuspendLayout();
            this.pnlServerPlus.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.grbGetServer.SuspendLayout();
            this.grbSetServer.SuspendLayout();
            this.pnlServerHID.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.grbGetServerT.SuspendLayout();
            this.grbSetServerT.SuspendLayout();
            this.tbpSingle.SuspendLayout();
            this.pnlT.SuspendLayout();
            this.grbT.SuspendLayout();
            this.grbSetT.SuspendLayout();
            this.grbGetT.SuspendLayout();
            this.pnlTinyP.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.grbSet.SuspendLayout();
            this.grbGet.SuspendLayout();
            this.pnlTHID.SuspendLayout();
            this.grbHID.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.grbSetHID.SuspendLayout();
            this.grbGetHID.SuspendLayout();
            this.tbcntrlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axTiny1)).BeginInit();
            this.SuspendLayout();
            // 
            // rdbTinyP
            // 
            this.rdbTinyP.AutoSize = true;
            this.rdbTinyP.Checked = true;
            this.rdbTinyP.Location = new System.Drawing.Point(6, 35);
            this.rdbTinyP.Name = "rdbTinyP";
            this.rdbTinyP.Size = new System.Drawing.Size(57, 17);
            this.rdbTinyP.TabIndex = 1;
            this.rdbTinyP.TabStop = true;
            this.rdbTinyP.Text = "Tiny  +";
            this.rdbTinyP.UseVisualStyleBackColor = true;
            this.rdbTinyP.CheckedChanged += new System.EventHandler(this.rdbTinyP_CheckedChanged);
            // 
            // rdbHID
            // 
            this.rdbHID.AutoSize = true;
            this.rdbHID.Location = new System.Drawing.Point(6, 77);
            this.rdbHID.Name = "rdbHID";
            this.rdbHID.Size = new System.Drawing.Size(44, 17);
            this.rdbHID.TabIndex = 2;
            this.rdbHID.Text = "HID";
            this.rdbHID.UseVisualStyleBackColor = true;
            this.rdbHID.CheckedChanged += new System.EventHandler(this.rdbHID_CheckedChanged);
            // 
            // rdbTiny
            // 
            this.rdbTiny.AutoSize = true;
            this.rdbTiny.Location = new System.Drawing.Point(6, 123);
            this.rdbTiny.Name = "rdbTiny";
            this.rdbTiny.Size = new System.Drawing.Size(45, 17);
            this.rdbTiny.TabIndex = 3;
            this.rdbTiny.Text = "Tiny";
            this.rdbTiny.UseVisualStyleBackColor = true;
            this.rdbTiny.CheckedChanged += new System.EventHandler(this.rdbTiny_CheckedChanged);
            // 
            // axTinyPlusCtrl1
            // 
            this.axTinyPlusCtrl1.Enabled = true;
            this.axTinyPlusCtrl1.Location = new System.Drawing.Point(5, 271);
            this.axTinyPlusCtrl1.Name = "axTinyPlusCtrl1";
            this.axTinyPlusCtrl1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axTinyPlusCtrl1.OcxState")));
            this.axTinyPlusCtrl1.Size = new System.Drawing.Size(192, 192);
            this.axTinyPlusCtrl1.TabIndex = 5;
            this.axTinyPlusCtrl1.Visible = false;
            // 
            // tbpNetwork
            // 
            this.tbpNetwork.Controls.Add(this.pnlServerPlus);
            this.tbpNetwork.Controls.Add(this.pnlServerHID);
            this.tbpNetwork.Location = new System.Drawing.Point(4, 22);
            this.tbpNetwork.Name = "tbpNetwork";
            this.tbpNetwork.Padding = new System.Windows.Forms.Padding(3);
            this.tbpNetwork.Size = new System.Drawing.Size(629, 459);
            this.tbpNetwork.TabIndex = 1;
            this.tbpNetwork.Text = "Network";
            this.tbpNetwork.UseVisualStyleBackColor = true;
            // 
            // pnlServerPlus
            // 
            this.pnlServerPlus.Controls.Add(this.groupBox4);
            this.pnlServerPlus.Location = new System.Drawing.Point(6, 6);
            this.pnlServerPlus.Name = "pnlServerPlus";
            this.pnlServerPlus.Size = new System.Drawing.Size(620, 450);
            this.pnlServerPlus.TabIndex = 21;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label60);
            this.groupBox4.Controls.Add(this.label59);
            this.groupBox4.Controls.Add(this.label58);
            this.groupBox4.Controls.Add(this.label57);
            this.groupBox4.Controls.Add(this.label56);
            this.groupBox4.Controls.Add(this.label55);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.btnDisconnectServer);
            this.groupBox4.Controls.Add(this.txtUserKeyServerP);
            this.groupBox4.Controls.Add(this.lblQueryServer);
            this.groupBox4.Controls.Add(this.txtServerIPP);
            this.groupBox4.Controls.Add(this.btnGetQueryServer);
            this.groupBox4.Controls.Add(this.grbGetServer);
            this.groupBox4.Controls.Add(this.lblErrorServerP);
            this.groupBox4.Controls.Add(this.grbSetServer);
            this.groupBox4.Controls.Add(this.btnGetErrorServer);
            this.groupBox4.Controls.Add(this.btnConnectServer);
            this.groupBox4.Location = new System.Drawing.Point(4, 4);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(613, 443);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Tiny Plus";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(95, 56);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(442, 13);
            this.label60.TabIndex = 25;
            this.label60.Text = "for setting data you have to enter read/write user key,  for getting data you can" +
                " use read key";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(8, 204);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(16, 13);
            this.label59.TabIndex = 24;
            this.label59.Text = "5-";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(8, 159);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(16, 13);
            this.label58.TabIndex = 23;
            this.label58.Text = "4-";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(8, 114);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(16, 13);
            this.label57.TabIndex = 22;
            this.label57.Text = "3-";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(6, 78);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(16, 13);
            this.label56.TabIndex = 21;
            this.label56.Text = "2-";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(6, 27);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(16, 13);
            this.label55.TabIndex = 20;
            this.label55.Text = "1-";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(29, 27);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(57, 13);
            this.label5.TabIndex = 2;
            this.label5.Text = "Server IP :";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(33, 77);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "UserKey :";
            // 
            // btnDisconnectServer
            // 
            this.btnDisconnectServer.Enabled = false;
            this.btnDisconnectServer.ForeColor = System.Drawing.Color.Red;
            this.btnDisconnectServer.Location = new System.Drawing.Point(510, 353);
            this.btnDisconnectServer.Name = "btnDisconnectServer";
            this.btnDisconnectServer.Size = new System.Drawing.Size(75, 23);
            this.btnDisconnectServer.TabIndex = 19;
            this.btnDisconnectServer.Text = "Disconnect";
            this.btnDisconnectServer.UseVisualStyleBackColor = true;
            this.btnDisconnectServer.Click += new System.EventHandler(this.btnDisconnectServer_Click);
            // 
            // txtUserKeyServerP
            // 
            this.txtUserKeyServerP.Location = new System.Drawing.Point(95, 75);
            this.txtUserKeyServerP.Name = "txtUserKeyServerP";
            this.txtUserKeyServerP.Size = new System.Drawing.Size(278, 20);
            this.txtUserKeyServerP.TabIndex = 1;
            // 
            // lblQueryServer
            // 
            this.lblQueryServer.AutoSize = true;
            this.lblQueryServer.Location = new System.Drawing.Point(154, 358);
            this.lblQueryServer.Name = "lblQueryServer";
            this.lblQueryServer.Size = new System.Drawing.Size(10, 13);
            this.lblQueryServer.TabIndex = 18;
            this.lblQueryServer.Text = "-";
            // 
            // txtServerIPP
            // 
            this.txtServerIPP.Location = new System.Drawing.Point(95, 23);
            this.txtServerIPP.Name = "txtServerIPP";
            this.txtServerIPP.Size = new System.Drawing.Size(96, 20);
            this.txtServerIPP.TabIndex = 3;
            // 
            // btnGetQueryServer
            // 
            this.btnGetQueryServer.Enabled = false;
            this.btnGetQueryServer.Location = new System.Drawing.Point(39, 353);
            this.btnGetQueryServer.Name = "btnGetQueryServer";
            this.btnGetQueryServer.Size = new System.Drawing.Size(75, 23);
            this.btnGetQueryServer.TabIndex = 17;
            this.btnGetQueryServer.Text = "Get Query";
            this.btnGetQueryServer.UseVisualStyleBackColor = true;
            this.btnGetQueryServer.Click += new System.EventHandler(this.btnGetQueryServer_Click);
            // 
            // grbGetServer
            // 
            this.grbGetServer.Controls.Add(this.txtGetValueServer);
            this.grbGetServer.Controls.Add(this.label6);
            this.grbGetServer.Controls.Add(this.label11);
            this.grbGetServer.Controls.Add(this.cmbGetServer);
            this.grbGetServer.Enabled = false;
            this.grbGetServer.Location = new System.Drawing.Point(39, 204);
            this.grbGetServer.Name = "grbGetServer";
            this.grbGetServer.Size = new System.Drawing.Size(261, 118);
            this.grbGetServer.TabIndex = 11;
            this.grbGetServer.TabStop = false;
            this.grbGetServer.Text = "Get";
            // 
            // txtGetValueServer
            // 
            this.txtGetValueServer.Location = new System.Drawing.Point(65, 52);
            this.txtGetValueServer.Multiline = true;
            this.txtGetValueServer.Name = "txtGetValueServer";
            this.txtGetValueServer.Size = new System.Drawing.Size(176, 49);
            this.txtGetValueServer.TabIndex = 17;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(26, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(33, 13);
            this.label6.TabIndex = 5;
            this.label6.Text = "Item :";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(19, 55);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(40, 13);
            this.label11.TabIndex = 16;
            this.label11.Text = "Value :";
            // 
            // cmbGetServer
            // 
            this.cmbGetServer.FormattingEnabled = true;
            this.cmbGetServer.Items.AddRange(new object[] {
            "Serial Number",
            "Special ID",
            "Data",
            "Max Network User",
            "Network User",
            "Counter",
            "Timer"});
            this.cmbGetServer.Location = new System.Drawing.Point(65, 19);
            this.cmbGetServer.Name = "cmbGetServer";
            this.cmbGetServer.Size = new System.Drawing.Size(176, 21);
            this.cmbGetServer.TabIndex = 0;
            this.cmbGetServer.SelectedIndexChanged += new System.EventHandler(this.cmbGetServer_SelectedIndexChanged);
            // 
            // lblErrorServerP
            // 
            this.lblErrorServerP.AutoSize = true;
            this.lblErrorServerP.Location = new System.Drawing.Point(236, 159);
            this.lblErrorServerP.Name = "lblErrorServerP";
            this.lblErrorServerP.Size = new System.Drawing.Size(10, 13);
            this.lblErrorServerP.TabIndex = 16;
            this.lblErrorServerP.Text = "-";
            // 
            // grbSetServer
            // 
            this.grbSetServer.Controls.Add(this.btnSetServer);
            this.grbSetServer.Controls.Add(this.txtSetValueServer);
            this.grbSetServer.Controls.Add(this.label12);
            this.grbSetServer.Controls.Add(this.label13);
            this.grbSetServer.Controls.Add(this.cmbSetServer);
            this.grbSetServer.Enabled = false;
            this.grbSetServer.Location = new System.Drawing.Point(327, 204);
            this.grbSetServer.Name = "grbSetServer";
            this.grbSetServer.Size = new System.Drawing.Size(280, 118);
            this.grbSetServer.TabIndex = 12;
            this.grbSetServer.TabStop = false;
            this.grbSetServer.Text = "Set";
            // 
            // btnSetServer
            // 
            this.btnSetServer.Location = new System.Drawing.Point(232, 61);
            this.btnSetServer.Name = "btnSetServer";
            this.btnSetServer.Size = new System.Drawing.Size(35, 40);
            this.btnSetServer.TabIndex = 22;
            this.btnSetServer.Text = "Set";
            this.btnSetServer.UseVisualStyleBackColor = true;
            this.btnSetServer.Click += new System.EventHandler(this.btnSetServer_Click);
            // 
            // txtSetValueServer
            // 
            this.txtSetValueServer.Location = new System.Drawing.Point(54, 52);
            this.txtSetValueServer.Multiline = true;
            this.txtSetValueServer.Name = "txtSetValueServer";
            this.txtSetValueServer.Size = new System.Drawing.Size(176, 49);
            this.txtSetValueServer.TabIndex = 21;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(15, 22);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(33, 13);
            this.label12.TabIndex = 19;
            this.label12.Text = "Item :";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(8, 55);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(40, 13);
            this.label13.TabIndex = 20;
            this.label13.Text = "Value :";
            // 
            // cmbSetServer
            // 
            this.cmbSetServer.FormattingEnabled = true;
            this.cmbSetServer.Items.AddRange(new object[] {
            "Data",
            "Counter",
            "Timer"});
            this.cmbSetServer.Location = new System.Drawing.Point(54, 19);
            this.cmbSetServer.Name = "cmbSetServer";
            this.cmbSetServer.Size = new System.Drawing.Size(176, 21);
            this.cmbSetServer.TabIndex = 18;
            this.cmbSetServer.SelectedIndexChanged += new System.EventHandler(this.cmbSetServer_SelectedIndexChanged);
            // 
            // btnGetErrorServer
            // 
            this.btnGetErrorServer.Location = new System.Drawing.Point(95, 154);
            this.btnGetErrorServer.Name = "btnGetErrorServer";
            this.btnGetErrorServer.Size = new System.Drawing.Size(100, 23);
            this.btnGetErrorServer.TabIndex = 15;
            this.btnGetErrorServer.Text = "Get Error";
            this.btnGetErrorServer.UseVisualStyleBackColor = true;
            this.btnGetErrorServer.Click += new System.EventHandler(this.btnGetErrorServer_Click);
            // 
            // btnConnectServer
            // 
            this.btnConnectServer.Location = new System.Drawing.Point(95, 109);
            this.btnConnectServer.Name = "btnConnectServer";
            this.btnConnectServer.Size = new System.Drawing.Size(100, 23);
            this.btnConnectServer.TabIndex = 13;
            this.btnConnectServer.Text = "Connect";
            this.btnConnectServer.UseVisualStyleBackColor = true;
            this.btnConnectServer.Click += new System.EventHandler(this.btnConnectServer_Click);
            // 
            // pnlServerHID
            // 
            this.pnlServerHID.Controls.Add(this.groupBox3);
            this.pnlServerHID.Location = new System.Drawing.Point(3, 6);
            this.pnlServerHID.Name = "pnlServerHID";
            this.pnlServerHID.Size = new System.Drawing.Size(623, 453);
            this.pnlServerHID.TabIndex = 20;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label61);
            this.groupBox3.Controls.Add(this.label54);
            this.groupBox3.Controls.Add(this.label53);
            this.groupBox3.Controls.Add(this.label52);
            this.groupBox3.Controls.Add(this.label51);
            this.groupBox3.Controls.Add(this.label50);
            this.groupBox3.Controls.Add(this.label45);
            this.groupBox3.Controls.Add(this.label32);
            this.groupBox3.Controls.Add(this.grbGetServerT);
            this.groupBox3.Controls.Add(this.grbSetServerT);
            this.groupBox3.Controls.Add(this.lblErrorServerT2);
            this.groupBox3.Controls.Add(this.btnErrorTServer);
            this.groupBox3.Controls.Add(this.btnShowInfoServer);
            this.groupBox3.Controls.Add(this.btnUserKeyServerT);
            this.groupBox3.Controls.Add(this.txtUserKeyServerT);
            this.groupBox3.Controls.Add(this.label37);
            this.groupBox3.Controls.Add(this.lblErrorServerT1);
            this.groupBox3.Controls.Add(this.btnErrorT1);
            this.groupBox3.Controls.Add(this.btnNetworkInit);
            this.groupBox3.Controls.Add(this.btnServerIPT);
            this.groupBox3.Controls.Add(this.txtServerIPT);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Location = new System.Drawing.Point(3, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(626, 453);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Tiny and Tiny HID";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(94, 129);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(442, 13);
            this.label61.TabIndex = 26;
            this.label61.Text = "for setting data you have to enter read/write user key,  for getting data you can" +
                " use read key";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(12, 261);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(16, 13);
            this.label54.TabIndex = 21;
            this.label54.Text = "7-";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(12, 221);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(16, 13);
            this.label53.TabIndex = 20;
            this.label53.Text = "6-";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(12, 181);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(16, 13);
            this.label52.TabIndex = 19;
            this.label52.Text = "5-";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(12, 150);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(16, 13);
            this.label51.TabIndex = 18;
            this.label51.Text = "4-";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(12, 102);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(16, 13);
            this.label50.TabIndex = 17;
            this.label50.Text = "3-";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(12, 65);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(16, 13);
            this.label45.TabIndex = 16;
            this.label45.Text = "2-";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(12, 26);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(16, 13);
            this.label32.TabIndex = 15;
            this.label32.Text = "1-";
            // 
            // grbGetServerT
            // 
            this.grbGetServerT.Controls.Add(this.txtGetValueServerT);
            this.grbGetServerT.Controls.Add(this.label48);
            this.grbGetServerT.Controls.Add(this.label49);
            this.grbGetServerT.Controls.Add(this.cmbGetServerT);
            this.grbGetServerT.Enabled = false;
            this.grbGetServerT.Location = new System.Drawing.Point(37, 261);
            this.grbGetServerT.Name = "grbGetServerT";
            this.grbGetServerT.Size = new System.Drawing.Size(261, 118);
            this.grbGetServerT.TabIndex = 14;
            this.grbGetServerT.TabStop = false;
            this.grbGetServerT.Text = "Get";
            // 
            // txtGetValueServerT
            // 
            this.txtGetValueServerT.Location = new System.Drawing.Point(65, 52);
            this.txtGetValueServerT.Multiline = true;
            this.txtGetValueServerT.Name = "txtGetValueServerT";
            this.txtGetValueServerT.Size = new System.Drawing.Size(176, 49);
            this.txtGetValueServerT.TabIndex = 17;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(26, 22);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(33, 13);
            this.label48.TabIndex = 5;
            this.label48.Text = "Item :";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(19, 55);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(40, 13);
            this.label49.TabIndex = 16;
            this.label49.Text = "Value :";
            // 
            // cmbGetServerT
            // 
            this.cmbGetServerT.FormattingEnabled = true;
            this.cmbGetServerT.Items.AddRange(new object[] {
            "Serial Number",
            "Special ID",
            "Data",
            "Max Network User",
            "Network User",
            "Counter",
            "Timer"});
            this.cmbGetServerT.Location = new System.Drawing.Point(65, 19);
            this.cmbGetServerT.Name = "cmbGetServerT";
            this.cmbGetServerT.Size = new System.Drawing.Size(176, 21);
            this.cmbGetServerT.TabIndex = 0;
            this.cmbGetServerT.SelectedIndexChanged += new System.EventHandler(this.cmbGetServerT_SelectedIndexChanged);
            // 
            // grbSetServerT
            // 
            this.grbSetServerT.Controls.Add(this.btnSetServerT);
            this.grbSetServerT.Controls.Add(this.txtSetValueServerT);
            this.grbSetServerT.Controls.Add(this.label46);
            this.grbSetServerT.Controls.Add(this.label47);
            this.grbSetServerT.Controls.Add(this.cmbSetServerT);
            this.grbSetServerT.Enabled = false;
            this.grbSetServerT.Location = new System.Drawing.Point(324, 261);
            this.grbSetServerT.Name = "grbSetServerT";
            this.grbSetServerT.Size = new System.Drawing.Size(276, 118);
            this.grbSetServerT.TabIndex = 13;
            this.grbSetServerT.TabStop = false;
            this.grbSetServerT.Text = "Set";
            // 
            // btnSetServerT
            // 
            this.btnSetServerT.Location = new System.Drawing.Point(233, 61);
            this.btnSetServerT.Name = "btnSetServerT";
            this.btnSetServerT.Size = new System.Drawing.Size(35, 40);
            this.btnSetServerT.TabIndex = 22;
            this.btnSetServerT.Text = "Set";
            this.btnSetServerT.UseVisualStyleBackColor = true;
            this.btnSetServerT.Click += new System.EventHandler(this.btnSetServerT_Click);
            // 
            // txtSetValueServerT
            // 
            this.txtSetValueServerT.Location = new System.Drawing.Point(55, 52);
            this.txtSetValueServerT.Multiline = true;
            this.txtSetValueServerT.Name = "txtSetValueServerT";
            this.txtSetValueServerT.Size = new System.Drawing.Size(176, 49);
            this.txtSetValueServerT.TabIndex = 21;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(16, 22);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(33, 13);
            this.label46.TabIndex = 19;
            this.label46.Text = "Item :";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(9, 55);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(40, 13);
            this.label47.TabIndex = 20;
            this.label47.Text = "Value :";
            // 
            // cmbSetServerT
            // 
            this.cmbSetServerT.FormattingEnabled = true;
            this.cmbSetServerT.Items.AddRange(new object[] {
            "Data",
            "Counter",
            "Timer"});
            this.cmbSetServerT.Location = new System.Drawing.Point(55, 19);
            this.cmbSetServerT.Name = "cmbSetServerT";
            this.cmbSetServerT.Size = new System.Drawing.Size(176, 21);
            this.cmbSetServerT.TabIndex = 18;
            this.cmbSetServerT.SelectedIndexChanged += new System.EventHandler(this.cmbSetServerT_SelectedIndexChanged);
            // 
            // lblErrorServerT2
            // 
            this.lblErrorServerT2.AutoSize = true;
            this.lblErrorServerT2.Location = new System.Drawing.Point(202, 221);
            this.lblErrorServerT2.Name = "lblErrorServerT2";
            this.lblErrorServerT2.Size = new System.Drawing.Size(10, 13);
            this.lblErrorServerT2.TabIndex = 11;
            this.lblErrorServerT2.Text = "-";
            // 
            // btnErrorTServer
            // 
            this.btnErrorTServer.Location = new System.Drawing.Point(97, 216);
            this.btnErrorTServer.Name = "btnErrorTServer";
            this.btnErrorTServer.Size = new System.Drawing.Size(75, 23);
            this.btnErrorTServer.TabIndex = 10;
            this.btnErrorTServer.Text = "Get Error";
            this.btnErrorTServer.UseVisualStyleBackColor = true;
            this.btnErrorTServer.Click += new System.EventHandler(this.btnErrorTServer_Click);
            // 
            // btnShowInfoServer
            // 
            this.btnShowInfoServer.Location = new System.Drawing.Point(97, 176);
            this.btnShowInfoServer.Name = "btnShowInfoServer";
            this.btnShowInfoServer.Size = new System.Drawing.Size(75, 23);
            this.btnShowInfoServer.TabIndex = 9;
            this.btnShowInfoServer.Text = "Show Info Tiny";
            this.btnShowInfoServer.UseVisualStyleBackColor = true;
            this.btnShowInfoServer.Click += new System.EventHandler(this.btnShowInfoServer_Click);
            // 
            // btnUserKeyServerT
            // 
            this.btnUserKeyServerT.Location = new System.Drawing.Point(385, 145);
            this.btnUserKeyServerT.Name = "btnUserKeyServerT";
            this.btnUserKeyServerT.Size = new System.Drawing.Size(87, 23);
            this.btnUserKeyServerT.TabIndex = 8;
            this.btnUserKeyServerT.Text = "Set User Key";
            this.btnUserKeyServerT.UseVisualStyleBackColor = true;
            this.btnUserKeyServerT.Click += new System.EventHandler(this.btnUserKeyServerT_Click);
            // 
            // txtUserKeyServerT
            // 
            this.txtUserKeyServerT.Location = new System.Drawing.Point(97, 147);
            this.txtUserKeyServerT.Name = "txtUserKeyServerT";
            this.txtUserKeyServerT.Size = new System.Drawing.Size(276, 20);
            this.txtUserKeyServerT.TabIndex = 7;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(34, 150);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(56, 13);
            this.label37.TabIndex = 6;
            this.label37.Text = "User Key :";
            // 
            // lblErrorServerT1
            // 
            this.lblErrorServerT1.AutoSize = true;
            this.lblErrorServerT1.Location = new System.Drawing.Point(202, 105);
            this.lblErrorServerT1.Name = "lblErrorServerT1";
            this.lblErrorServerT1.Size = new System.Drawing.Size(10, 13);
            this.lblErrorServerT1.TabIndex = 5;
            this.lblErrorServerT1.Text = "-";
            // 
            // btnErrorT1
            // 
            this.btnErrorT1.Location = new System.Drawing.Point(97, 100);
            this.btnErrorT1.Name = "btnErrorT1";
            this.btnErrorT1.Size = new System.Drawing.Size(75, 23);
            this.btnErrorT1.TabIndex = 4;
            this.btnErrorT1.Text = "Get Error";
            this.btnErrorT1.UseVisualStyleBackColor = true;
            this.btnErrorT1.Click += new System.EventHandler(this.btnErrorT1_Click);
            // 
            // btnNetworkInit
            // 
            this.btnNetworkInit.Location = new System.Drawing.Point(97, 60);
            this.btnNetworkInit.Name = "btnNetworkInit";
            this.btnNetworkInit.Size = new System.Drawing.Size(75, 23);
            this.btnNetworkInit.TabIndex = 3;
            this.btnNetworkInit.Text = "Network Init";
            this.btnNetworkInit.UseVisualStyleBackColor = true;
            this.btnNetworkInit.Click += new System.EventHandler(this.btnNetworkInit_Click);
            // 
            // btnServerIPT
            // 
            this.btnServerIPT.Location = new System.Drawing.Point(249, 23);
            this.btnServerIPT.Name = "btnServerIPT";
            this.btnServerIPT.Size = new System.Drawing.Size(84, 23);
            this.btnServerIPT.TabIndex = 2;
            this.btnServerIPT.Text = "Set Server IP";
            this.btnServerIPT.UseVisualStyleBackColor = true;
            this.btnServerIPT.Click += new System.EventHandler(this.btnServerIPT_Click);
            // 
            // txtServerIPT
            // 
            this.txtServerIPT.Location = new System.Drawing.Point(97, 25);
            this.txtServerIPT.Name = "txtServerIPT";
            this.txtServerIPT.Size = new System.Drawing.Size(141, 20);
            this.txtServerIPT.TabIndex = 1;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(34, 28);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(57, 13);
            this.label19.TabIndex = 0;
            this.label19.Text = "Server IP :";
            // 
            // tbpSingle
            // 
            this.tbpSingle.Controls.Add(this.pnlT);
            this.tbpSingle.Controls.Add(this.pnlTinyP);
            this.tbpSingle.Controls.Add(this.pnlTHID);
            this.tbpSingle.Location = new System.Drawing.Point(4, 22);
            this.tbpSingle.Name = "tbpSingle";
            this.tbpSingle.Padding = new System.Windows.Forms.Padding(3);
            this.tbpSingle.Size = new System.Drawing.Size(629, 459);
            this.tbpSingle.TabIndex = 0;
            this.tbpSingle.Text = "Single";
            this.tbpSingle.UseVisualStyleBackColor = true;
            // 
            // pnlT
            // 
            this.pnlT.Controls.Add(this.grbT);
            this.pnlT.Location = new System.Drawing.Point(3, 12);
            this.pnlT.Name = "pnlT";
            this.pnlT.Size = new System.Drawing.Size(620, 417);
            this.pnlT.TabIndex = 18;
            this.pnlT.Visible = false;
            // 
            // grbT
            // 
            this.grbT.Controls.Add(this.label31);
            this.grbT.Controls.Add(this.label30);
            this.grbT.Controls.Add(this.label29);
            this.grbT.Controls.Add(this.label28);
            this.grbT.Controls.Add(this.label22);
            this.grbT.Controls.Add(this.label21);
            this.grbT.Controls.Add(this.label20);
            this.grbT.Controls.Add(this.lblErrorT2);
            this.grbT.Controls.Add(this.btnGetErrorNextT);
            this.grbT.Controls.Add(this.btnShowInfo);
            this.grbT.Controls.Add(this.btnGetErrorT);
            this.grbT.Controls.Add(this.btnInitialize);
            this.grbT.Controls.Add(this.label23);
            this.grbT.Controls.Add(this.lblErrorT1);
            this.grbT.Controls.Add(this.grbSetT);
            this.grbT.Controls.Add(this.btnSetKeyT);
            this.grbT.Controls.Add(this.grbGetT);
            this.grbT.Controls.Add(this.txtUserKeyT);
            this.grbT.Location = new System.Drawing.Point(2, 2);
            this.grbT.Name = "grbT";
            this.grbT.Size = new System.Drawing.Size(604, 394);
            this.grbT.TabIndex = 16;
            this.grbT.TabStop = false;
            this.grbT.Text = "Tiny";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(4, 251);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(16, 13);
            this.label31.TabIndex = 23;
            this.label31.Text = "6-";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(3, 196);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(16, 13);
            this.label30.TabIndex = 22;
            this.label30.Text = "5-";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(3, 158);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(16, 13);
            this.label29.TabIndex = 21;
            this.label29.Text = "4-";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(3, 118);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(16, 13);
            this.label28.TabIndex = 20;
            this.label28.Text = "3-";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(4, 54);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(16, 13);
            this.label22.TabIndex = 19;
            this.label22.Text = "2-";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(4, 21);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(16, 13);
            this.label21.TabIndex = 18;
            this.label21.Text = "1-";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(23, 90);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(442, 13);
            this.label20.TabIndex = 17;
            this.label20.Text = "for setting data you have to enter read/write user key,  for getting data you can" +
                " use read key";
            // 
            // lblErrorT2
            // 
            this.lblErrorT2.AutoSize = true;
            this.lblErrorT2.Location = new System.Drawing.Point(132, 196);
            this.lblErrorT2.Name = "lblErrorT2";
            this.lblErrorT2.Size = new System.Drawing.Size(10, 13);
            this.lblErrorT2.TabIndex = 16;
            this.lblErrorT2.Text = "-";
            // 
            // btnGetErrorNextT
            // 
            this.btnGetErrorNextT.Location = new System.Drawing.Point(23, 191);
            this.btnGetErrorNextT.Name = "btnGetErrorNextT";
            this.btnGetErrorNextT.Size = new System.Drawing.Size(91, 23);
            this.btnGetErrorNextT.TabIndex = 15;
            this.btnGetErrorNextT.Text = "Get Tiny Error";
            this.btnGetErrorNextT.UseVisualStyleBackColor = true;
            this.btnGetErrorNextT.Click += new System.EventHandler(this.btnGetErrorNextT_Click);
            // 
            // btnShowInfo
            // 
            this.btnShowInfo.Location = new System.Drawing.Point(23, 153);
            this.btnShowInfo.Name = "btnShowInfo";
            this.btnShowInfo.Size = new System.Drawing.Size(91, 23);
            this.btnShowInfo.TabIndex = 14;
            this.btnShowInfo.Text = "Show Tiny Info";
            this.btnShowInfo.UseVisualStyleBackColor = true;
            this.btnShowInfo.Click += new System.EventHandler(this.btnShowInfo_Click);
            // 
            // btnGetErrorT
            // 
            this.btnGetErrorT.Location = new System.Drawing.Point(23, 49);
            this.btnGetErrorT.Name = "btnGetErrorT";
            this.btnGetErrorT.Size = new System.Drawing.Size(91, 23);
            this.btnGetErrorT.TabIndex = 13;
            this.btnGetErrorT.Text = "Get Tiny Error";
            this.btnGetErrorT.UseVisualStyleBackColor = true;
            this.btnGetErrorT.Click += new System.EventHandler(this.btnGetErrorT_Click);
            // 
            // btnInitialize
            // 
            this.btnInitialize.Location = new System.Drawing.Point(23, 19);
            this.btnInitialize.Name = "btnInitialize";
            this.btnInitialize.Size = new System.Drawing.Size(91, 23);
            this.btnInitialize.TabIndex = 12;
            this.btnInitialize.Text = "Initialize";
            this.btnInitialize.UseVisualStyleBackColor = true;
            this.btnInitialize.Click += new System.EventHandler(this.btnInitialize_Click);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(20, 118);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(53, 13);
            this.label23.TabIndex = 4;
            this.label23.Text = "UserKey :";
            // 
            // lblErrorT1
            // 
            this.lblErrorT1.AutoSize = true;
            this.lblErrorT1.Location = new System.Drawing.Point(132, 54);
            this.lblErrorT1.Name = "lblErrorT1";
            this.lblErrorT1.Size = new System.Drawing.Size(10, 13);
            this.lblErrorT1.TabIndex = 7;
            this.lblErrorT1.Text = "-";
            // 
            // grbSetT
            // 
            this.grbSetT.Controls.Add(this.btnSetT);
            this.grbSetT.Controls.Add(this.txtSetValueT);
            this.grbSetT.Controls.Add(this.label24);
            this.grbSetT.Controls.Add(this.label25);
            this.grbSetT.Controls.Add(this.cmbSetT);
            this.grbSetT.Enabled = false;
            this.grbSetT.Location = new System.Drawing.Point(318, 251);
            this.grbSetT.Name = "grbSetT";
            this.grbSetT.Size = new System.Drawing.Size(280, 118);
            this.grbSetT.TabIndex = 11;
            this.grbSetT.TabStop = false;
            this.grbSetT.Text = "Set";
            // 
            // btnSetT
            // 
            this.btnSetT.Location = new System.Drawing.Point(232, 61);
            this.btnSetT.Name = "btnSetT";
            this.btnSetT.Size = new System.Drawing.Size(35, 40);
            this.btnSetT.TabIndex = 22;
            this.btnSetT.Text = "Set";
            this.btnSetT.UseVisualStyleBackColor = true;
            this.btnSetT.Click += new System.EventHandler(this.btnSetT_Click);
            // 
            // txtSetValueT
            // 
            this.txtSetValueT.Location = new System.Drawing.Point(54, 52);
            this.txtSetValueT.Multiline = true;
            this.txtSetValueT.Name = "txtSetValueT";
            this.txtSetValueT.Size = new System.Drawing.Size(176, 49);
            this.txtSetValueT.TabIndex = 21;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(15, 22);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(33, 13);
            this.label24.TabIndex = 19;
            this.label24.Text = "Item :";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(8, 55);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(40, 13);
            this.label25.TabIndex = 20;
            this.label25.Text = "Value :";
            // 
            // cmbSetT
            // 
            this.cmbSetT.FormattingEnabled = true;
            this.cmbSetT.Items.AddRange(new object[] {
            "Data",
            "Counter",
            "Timer"});
            this.cmbSetT.Location = new System.Drawing.Point(54, 19);
            this.cmbSetT.Name = "cmbSetT";
            this.cmbSetT.Size = new System.Drawing.Size(176, 21);
            this.cmbSetT.TabIndex = 18;
            this.cmbSetT.SelectedIndexChanged += new System.EventHandler(this.cmbSetT_SelectedIndexChanged);
            // 
            // btnSetKeyT
            // 
            this.btnSetKeyT.Location = new System.Drawing.Point(355, 110);
            this.btnSetKeyT.Name = "btnSetKeyT";
            this.btnSetKeyT.Size = new System.Drawing.Size(89, 23);
            this.btnSetKeyT.TabIndex = 6;
            this.btnSetKeyT.Text = "Set User Key";
            this.btnSetKeyT.UseVisualStyleBackColor = true;
            this.btnSetKeyT.Click += new System.EventHandler(this.btnSetKeyT_Click);
            // 
            // grbGetT
            // 
            this.grbGetT.Controls.Add(this.txtGetValueT);
            this.grbGetT.Controls.Add(this.label26);
            this.grbGetT.Controls.Add(this.label27);
            this.grbGetT.Controls.Add(this.cmbGetT);
            this.grbGetT.Enabled = false;
            this.grbGetT.Location = new System.Drawing.Point(23, 251);
            this.grbGetT.Name = "grbGetT";
            this.grbGetT.Size = new System.Drawing.Size(261, 118);
            this.grbGetT.TabIndex = 10;
            this.grbGetT.TabStop = false;
            this.grbGetT.Text = "Get";
            // 
            // txtGetValueT
            // 
            this.txtGetValueT.Location = new System.Drawing.Point(65, 52);
            this.txtGetValueT.Multiline = true;
            this.txtGetValueT.Name = "txtGetValueT";
            this.txtGetValueT.Size = new System.Drawing.Size(176, 49);
            this.txtGetValueT.TabIndex = 17;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(26, 22);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(33, 13);
            this.label26.TabIndex = 5;
            this.label26.Text = "Item :";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(19, 55);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(40, 13);
            this.label27.TabIndex = 16;
            this.label27.Text = "Value :";
            // 
            // cmbGetT
            // 
            this.cmbGetT.FormattingEnabled = true;
            this.cmbGetT.Items.AddRange(new object[] {
            "Serial Number",
            "Special ID",
            "Data",
            "Max Network User",
            "Network User",
            "Counter",
            "Timer"});
            this.cmbGetT.Location = new System.Drawing.Point(65, 19);
            this.cmbGetT.Name = "cmbGetT";
            this.cmbGetT.Size = new System.Drawing.Size(176, 21);
            this.cmbGetT.TabIndex = 0;
            this.cmbGetT.SelectedIndexChanged += new System.EventHandler(this.cmbGetT_SelectedIndexChanged);
            // 
            // txtUserKeyT
            // 
            this.txtUserKeyT.Location = new System.Drawing.Point(84, 112);
            this.txtUserKeyT.Name = "txtUserKeyT";
            this.txtUserKeyT.Size = new System.Drawing.Size(265, 20);
            this.txtUserKeyT.TabIndex = 5;
            // 
            // pnlTinyP
            // 
            this.pnlTinyP.Controls.Add(this.lblQuery);
            this.pnlTinyP.Controls.Add(this.label44);
            this.pnlTinyP.Controls.Add(this.btnQuery);
            this.pnlTinyP.Controls.Add(this.label43);
            this.pnlTinyP.Controls.Add(this.label42);
            this.pnlTinyP.Controls.Add(this.label41);
            this.pnlTinyP.Controls.Add(this.label40);
            this.pnlTinyP.Controls.Add(this.label39);
            this.pnlTinyP.Controls.Add(this.label38);
            this.pnlTinyP.Controls.Add(this.groupBox2);
            this.pnlTinyP.Controls.Add(this.label1);
            this.pnlTinyP.Controls.Add(this.btnDisconnectP);
            this.pnlTinyP.Controls.Add(this.label2);
            this.pnlTinyP.Controls.Add(this.label3);
            this.pnlTinyP.Controls.Add(this.txtSafe1);
            this.pnlTinyP.Controls.Add(this.grbSet);
            this.pnlTinyP.Controls.Add(this.txtSafe2);
            this.pnlTinyP.Controls.Add(this.grbGet);
            this.pnlTinyP.Controls.Add(this.txtUserKeyP);
            this.pnlTinyP.Controls.Add(this.lblErrorP1);
            this.pnlTinyP.Controls.Add(this.btnConnectP);
            this.pnlTinyP.Controls.Add(this.btnGetError);
            this.pnlTinyP.Location = new System.Drawing.Point(2, 6);
            this.pnlTinyP.Name = "pnlTinyP";
            this.pnlTinyP.Size = new System.Drawing.Size(621, 433);
            this.pnlTinyP.TabIndex = 16;
            this.pnlTinyP.Visible = false;
            // 
            // lblQuery
            // 
            this.lblQuery.AutoSize = true;
            this.lblQuery.Location = new System.Drawing.Point(130, 375);
            this.lblQuery.Name = "lblQuery";
            this.lblQuery.Size = new System.Drawing.Size(10, 13);
            this.lblQuery.TabIndex = 24;
            this.lblQuery.Text = "-";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(9, 231);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(16, 13);
            this.label44.TabIndex = 23;
            this.label44.Text = "7-";
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(30, 370);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(64, 23);
            this.btnQuery.TabIndex = 13;
            this.btnQuery.Text = "Get Query";
            this.btnQuery.UseVisualStyleBackColor = true;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(9, 143);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(16, 13);
            this.label43.TabIndex = 22;
            this.label43.Text = "6-";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(9, 117);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(16, 13);
            this.label42.TabIndex = 21;
            this.label42.Text = "5-";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(9, 90);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(16, 13);
            this.label41.TabIndex = 20;
            this.label41.Text = "4-";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(9, 62);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(16, 13);
            this.label40.TabIndex = 19;
            this.label40.Text = "3-";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(9, 37);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(16, 13);
            this.label39.TabIndex = 18;
            this.label39.Text = "2-";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(9, 12);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(16, 13);
            this.label38.TabIndex = 17;
            this.label38.Text = "1-";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnGetErrorNext);
            this.groupBox2.Controls.Add(this.lblErrorP2);
            this.groupBox2.Controls.Add(this.btnFindNextP);
            this.groupBox2.Location = new System.Drawing.Point(30, 141);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(272, 83);
            this.groupBox2.TabIndex = 16;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "If you want check lock with similar user key";
            // 
            // btnGetErrorNext
            // 
            this.btnGetErrorNext.Location = new System.Drawing.Point(18, 51);
            this.btnGetErrorNext.Name = "btnGetErrorNext";
            this.btnGetErrorNext.Size = new System.Drawing.Size(83, 23);
            this.btnGetErrorNext.TabIndex = 13;
            this.btnGetErrorNext.Text = "Get Tiny Error";
            this.btnGetErrorNext.UseVisualStyleBackColor = true;
            this.btnGetErrorNext.Click += new System.EventHandler(this.btnGetErrorNext_Click);
            // 
            // lblErrorP2
            // 
            this.lblErrorP2.AutoSize = true;
            this.lblErrorP2.Location = new System.Drawing.Point(119, 54);
            this.lblErrorP2.Name = "lblErrorP2";
            this.lblErrorP2.Size = new System.Drawing.Size(10, 13);
            this.lblErrorP2.TabIndex = 12;
            this.lblErrorP2.Text = "-";
            // 
            // btnFindNextP
            // 
            this.btnFindNextP.Location = new System.Drawing.Point(18, 21);
            this.btnFindNextP.Name = "btnFindNextP";
            this.btnFindNextP.Size = new System.Drawing.Size(83, 23);
            this.btnFindNextP.TabIndex = 10;
            this.btnFindNextP.Text = "Find Next Tiny";
            this.btnFindNextP.UseVisualStyleBackColor = true;
            this.btnFindNextP.Click += new System.EventHandler(this.btnFindNextP_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(27, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(62, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "SafeKey 1 :";
            // 
            // btnDisconnectP
            // 
            this.btnDisconnectP.ForeColor = System.Drawing.Color.Red;
            this.btnDisconnectP.Location = new System.Drawing.Point(428, 370);
            this.btnDisconnectP.Name = "btnDisconnectP";
            this.btnDisconnectP.Size = new System.Drawing.Size(103, 23);
            this.btnDisconnectP.TabIndex = 15;
            this.btnDisconnectP.Text = "Disconnect";
            this.btnDisconnectP.UseVisualStyleBackColor = true;
            this.btnDisconnectP.Click += new System.EventHandler(this.DisconnectPlus_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(27, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(62, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "SafeKey 2 :";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(36, 62);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "UserKey :";
            // 
            // txtSafe1
            // 
            this.txtSafe1.Location = new System.Drawing.Point(95, 9);
            this.txtSafe1.Name = "txtSafe1";
            this.txtSafe1.Size = new System.Drawing.Size(352, 20);
            this.txtSafe1.TabIndex = 1;
            // 
            // grbSet
            // 
            this.grbSet.Controls.Add(this.btnSet);
            this.grbSet.Controls.Add(this.txtSetValue);
            this.grbSet.Controls.Add(this.label9);
            this.grbSet.Controls.Add(this.label10);
            this.grbSet.Controls.Add(this.cmbSetItem);
            this.grbSet.Enabled = false;
            this.grbSet.Location = new System.Drawing.Point(300, 235);
            this.grbSet.Name = "grbSet";
            this.grbSet.Size = new System.Drawing.Size(269, 118);
            this.grbSet.TabIndex = 11;
            this.grbSet.TabStop = false;
            this.grbSet.Text = "Set";
            // 
            // btnSet
            // 
            this.btnSet.Location = new System.Drawing.Point(230, 61);
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new System.Drawing.Size(35, 40);
            this.btnSet.TabIndex = 22;
            this.btnSet.Text = "Set";
            this.btnSet.UseVisualStyleBackColor = true;
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // txtSetValue
            // 
            this.txtSetValue.Location = new System.Drawing.Point(52, 52);
            this.txtSetValue.Multiline = true;
            this.txtSetValue.Name = "txtSetValue";
            this.txtSetValue.Size = new System.Drawing.Size(176, 49);
            this.txtSetValue.TabIndex = 21;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(13, 22);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(33, 13);
            this.label9.TabIndex = 19;
            this.label9.Text = "Item :";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 55);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(40, 13);
            this.label10.TabIndex = 20;
            this.label10.Text = "Value :";
            // 
            // cmbSetItem
            // 
            this.cmbSetItem.FormattingEnabled = true;
            this.cmbSetItem.Items.AddRange(new object[] {
            "Data",
            "Counter",
            "Timer"});
            this.cmbSetItem.Location = new System.Drawing.Point(52, 19);
            this.cmbSetItem.Name = "cmbSetItem";
            this.cmbSetItem.Size = new System.Drawing.Size(176, 21);
            this.cmbSetItem.TabIndex = 18;
            this.cmbSetItem.SelectedIndexChanged += new System.EventHandler(this.cmbSetItem_SelectedIndexChanged);
            // 
            // txtSafe2
            // 
            this.txtSafe2.Location = new System.Drawing.Point(95, 34);
            this.txtSafe2.Name = "txtSafe2";
            this.txtSafe2.Size = new System.Drawing.Size(352, 20);
            this.txtSafe2.TabIndex = 3;
            // 
            // grbGet
            // 
            this.grbGet.Controls.Add(this.txtGetValue);
            this.grbGet.Controls.Add(this.label7);
            this.grbGet.Controls.Add(this.label8);
            this.grbGet.Controls.Add(this.cmbGetItem);
            this.grbGet.Enabled = false;
            this.grbGet.Location = new System.Drawing.Point(30, 231);
            this.grbGet.Name = "grbGet";
            this.grbGet.Size = new System.Drawing.Size(261, 118);
            this.grbGet.TabIndex = 10;
            this.grbGet.TabStop = false;
            this.grbGet.Text = "Get";
            // 
            // txtGetValue
            // 
            this.txtGetValue.Location = new System.Drawing.Point(65, 52);
            this.txtGetValue.Multiline = true;
            this.txtGetValue.Name = "txtGetValue";
            this.txtGetValue.Size = new System.Drawing.Size(176, 49);
            this.txtGetValue.TabIndex = 17;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(26, 22);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(33, 13);
            this.label7.TabIndex = 5;
            this.label7.Text = "Item :";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(19, 55);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(40, 13);
            this.label8.TabIndex = 16;
            this.label8.Text = "Value :";
            // 
            // cmbGetItem
            // 
            this.cmbGetItem.FormattingEnabled = true;
            this.cmbGetItem.Items.AddRange(new object[] {
            "Serial Number",
            "Special ID",
            "Data",
            "Max Network User",
            "Network Users",
            "Counter",
            "Timer"});
            this.cmbGetItem.Location = new System.Drawing.Point(65, 19);
            this.cmbGetItem.Name = "cmbGetItem";
            this.cmbGetItem.Size = new System.Drawing.Size(176, 21);
            this.cmbGetItem.TabIndex = 0;
            this.cmbGetItem.SelectedIndexChanged += new System.EventHandler(this.cmbGetItem_SelectedIndexChanged);
            // 
            // txtUserKeyP
            // 
            this.txtUserKeyP.Location = new System.Drawing.Point(95, 59);
            this.txtUserKeyP.Name = "txtUserKeyP";
            this.txtUserKeyP.Size = new System.Drawing.Size(265, 20);
            this.txtUserKeyP.TabIndex = 5;
            // 
            // lblErrorP1
            // 
            this.lblErrorP1.AutoSize = true;
            this.lblErrorP1.Location = new System.Drawing.Point(214, 117);
            this.lblErrorP1.Name = "lblErrorP1";
            this.lblErrorP1.Size = new System.Drawing.Size(10, 13);
            this.lblErrorP1.TabIndex = 9;
            this.lblErrorP1.Text = "-";
            // 
            // btnConnectP
            // 
            this.btnConnectP.Location = new System.Drawing.Point(95, 85);
            this.btnConnectP.Name = "btnConnectP";
            this.btnConnectP.Size = new System.Drawing.Size(83, 23);
            this.btnConnectP.TabIndex = 6;
            this.btnConnectP.Text = "Connect";
            this.btnConnectP.UseVisualStyleBackColor = true;
            this.btnConnectP.Click += new System.EventHandler(this.btnConnectP_Click);
            // 
            // btnGetError
            // 
            this.btnGetError.Location = new System.Drawing.Point(95, 111);
            this.btnGetError.Name = "btnGetError";
            this.btnGetError.Size = new System.Drawing.Size(83, 23);
            this.btnGetError.TabIndex = 8;
            this.btnGetError.Text = "Get Tiny Error";
            this.btnGetError.UseVisualStyleBackColor = true;
            this.btnGetError.Click += new System.EventHandler(this.btnGetError_Click);
            // 
            // pnlTHID
            // 
            this.pnlTHID.Controls.Add(this.grbHID);
            this.pnlTHID.Location = new System.Drawing.Point(3, 10);
            this.pnlTHID.Name = "pnlTHID";
            this.pnlTHID.Size = new System.Drawing.Size(623, 392);
            this.pnlTHID.TabIndex = 17;
            this.pnlTHID.Visible = false;
            // 
            // grbHID
            // 
            this.grbHID.Controls.Add(this.label62);
            this.grbHID.Controls.Add(this.label36);
            this.grbHID.Controls.Add(this.btnDisconnectHID);
            this.grbHID.Controls.Add(this.label35);
            this.grbHID.Controls.Add(this.label34);
            this.grbHID.Controls.Add(this.label33);
            this.grbHID.Controls.Add(this.groupBox1);
            this.grbHID.Controls.Add(this.label14);
            this.grbHID.Controls.Add(this.btnGetErrorH);
            this.grbHID.Controls.Add(this.grbSetHID);
            this.grbHID.Controls.Add(this.btnConnectHID);
            this.grbHID.Controls.Add(this.grbGetHID);
            this.grbHID.Controls.Add(this.lblErrorH1);
            this.grbHID.Controls.Add(this.txtKey);
            this.grbHID.Location = new System.Drawing.Point(3, 3);
            this.grbHID.Name = "grbHID";
            this.grbHID.Size = new System.Drawing.Size(605, 374);
            this.grbHID.TabIndex = 16;
            this.grbHID.TabStop = false;
            this.grbHID.Text = "HID";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(86, 9);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(442, 13);
            this.label62.TabIndex = 17;
            this.label62.Text = "for setting data you have to enter read/write user key,  for getting data you can" +
                " use read key";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(6, 218);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(16, 13);
            this.label36.TabIndex = 16;
            this.label36.Text = "4-";
            // 
            // btnDisconnectHID
            // 
            this.btnDisconnectHID.ForeColor = System.Drawing.Color.Red;
            this.btnDisconnectHID.Location = new System.Drawing.Point(481, 349);
            this.btnDisconnectHID.Name = "btnDisconnectHID";
            this.btnDisconnectHID.Size = new System.Drawing.Size(103, 23);
            this.btnDisconnectHID.TabIndex = 15;
            this.btnDisconnectHID.Text = "Disconnect";
            this.btnDisconnectHID.UseVisualStyleBackColor = true;
            this.btnDisconnectHID.Click += new System.EventHandler(this.btnDisconnectHID_Click);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(8, 105);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(16, 13);
            this.label35.TabIndex = 15;
            this.label35.Text = "3-";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(8, 64);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(16, 13);
            this.label34.TabIndex = 14;
            this.label34.Text = "2-";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(8, 32);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(16, 13);
            this.label33.TabIndex = 13;
            this.label33.Text = "1-";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblErrorH2);
            this.groupBox1.Controls.Add(this.btnGetErrorHN);
            this.groupBox1.Controls.Add(this.btnNextTinyH);
            this.groupBox1.Location = new System.Drawing.Point(33, 103);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(321, 82);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "If you want check next lock with simillar user key";
            // 
            // lblErrorH2
            // 
            this.lblErrorH2.AutoSize = true;
            this.lblErrorH2.Location = new System.Drawing.Point(135, 58);
            this.lblErrorH2.Name = "lblErrorH2";
            this.lblErrorH2.Size = new System.Drawing.Size(10, 13);
            this.lblErrorH2.TabIndex = 13;
            this.lblErrorH2.Text = "-";
            // 
            // btnGetErrorHN
            // 
            this.btnGetErrorHN.Location = new System.Drawing.Point(11, 53);
            this.btnGetErrorHN.Name = "btnGetErrorHN";
            this.btnGetErrorHN.Size = new System.Drawing.Size(94, 23);
            this.btnGetErrorHN.TabIndex = 14;
            this.btnGetErrorHN.Text = "Get Tiny Error";
            this.btnGetErrorHN.UseVisualStyleBackColor = true;
            this.btnGetErrorHN.Click += new System.EventHandler(this.btnGetErrorHN_Click);
            // 
            // btnNextTinyH
            // 
            this.btnNextTinyH.Location = new System.Drawing.Point(11, 19);
            this.btnNextTinyH.Name = "btnNextTinyH";
            this.btnNextTinyH.Size = new System.Drawing.Size(94, 23);
            this.btnNextTinyH.TabIndex = 13;
            this.btnNextTinyH.Text = "Next Tiny HID";
            this.btnNextTinyH.UseVisualStyleBackColor = true;
            this.btnNextTinyH.Click += new System.EventHandler(this.btnNextTinyH_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(30, 32);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 13);
            this.label14.TabIndex = 4;
            this.label14.Text = "UserKey :";
            // 
            // btnGetErrorH
            // 
            this.btnGetErrorH.Location = new System.Drawing.Point(44, 60);
            this.btnGetErrorH.Name = "btnGetErrorH";
            this.btnGetErrorH.Size = new System.Drawing.Size(94, 23);
            this.btnGetErrorH.TabIndex = 8;
            this.btnGetErrorH.Text = "Get Tiny Error";
            this.btnGetErrorH.UseVisualStyleBackColor = true;
            this.btnGetErrorH.Click += new System.EventHandler(this.btnGetErrorH_Click);
            // 
            // grbSetHID
            // 
            this.grbSetHID.Controls.Add(this.btnSetHID);
            this.grbSetHID.Controls.Add(this.txtSetValueHID);
            this.grbSetHID.Controls.Add(this.label15);
            this.grbSetHID.Controls.Add(this.label16);
            this.grbSetHID.Controls.Add(this.cmbSetHID);
            this.grbSetHID.Enabled = false;
            this.grbSetHID.Location = new System.Drawing.Point(297, 219);
            this.grbSetHID.Name = "grbSetHID";
            this.grbSetHID.Size = new System.Drawing.Size(275, 118);
            this.grbSetHID.TabIndex = 11;
            this.grbSetHID.TabStop = false;
            this.grbSetHID.Text = "Set";
            // 
            // btnSetHID
            // 
            this.btnSetHID.Location = new System.Drawing.Point(233, 61);
            this.btnSetHID.Name = "btnSetHID";
            this.btnSetHID.Size = new System.Drawing.Size(35, 40);
            this.btnSetHID.TabIndex = 22;
            this.btnSetHID.Text = "Set";
            this.btnSetHID.UseVisualStyleBackColor = true;
            this.btnSetHID.Click += new System.EventHandler(this.btnSetHID_Click);
            // 
            // txtSetValueHID
            // 
            this.txtSetValueHID.Location = new System.Drawing.Point(55, 52);
            this.txtSetValueHID.Multiline = true;
            this.txtSetValueHID.Name = "txtSetValueHID";
            this.txtSetValueHID.Size = new System.Drawing.Size(176, 49);
            this.txtSetValueHID.TabIndex = 21;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(16, 22);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(33, 13);
            this.label15.TabIndex = 19;
            this.label15.Text = "Item :";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(9, 55);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(40, 13);
            this.label16.TabIndex = 20;
            this.label16.Text = "Value :";
            // 
            // cmbSetHID
            // 
            this.cmbSetHID.FormattingEnabled = true;
            this.cmbSetHID.Items.AddRange(new object[] {
            "Data",
            "Counter",
            "Timer"});
            this.cmbSetHID.Location = new System.Drawing.Point(55, 19);
            this.cmbSetHID.Name = "cmbSetHID";
            this.cmbSetHID.Size = new System.Drawing.Size(176, 21);
            this.cmbSetHID.TabIndex = 18;
            this.cmbSetHID.SelectedIndexChanged += new System.EventHandler(this.cmbSetHID_SelectedIndexChanged);
            // 
            // btnConnectHID
            // 
            this.btnConnectHID.Location = new System.Drawing.Point(360, 27);
            this.btnConnectHID.Name = "btnConnectHID";
            this.btnConnectHID.Size = new System.Drawing.Size(83, 23);
            this.btnConnectHID.TabIndex = 6;
            this.btnConnectHID.Text = "First Tiny HID";
            this.btnConnectHID.UseVisualStyleBackColor = true;
            this.btnConnectHID.Click += new System.EventHandler(this.btnConnectHID_Click);
            // 
            // grbGetHID
            // 
            this.grbGetHID.Controls.Add(this.txtGetValueHID);
            this.grbGetHID.Controls.Add(this.label17);
            this.grbGetHID.Controls.Add(this.label18);
            this.grbGetHID.Controls.Add(this.cmbGetHID);
            this.grbGetHID.Enabled = false;
            this.grbGetHID.Location = new System.Drawing.Point(30, 219);
            this.grbGetHID.Name = "grbGetHID";
            this.grbGetHID.Size = new System.Drawing.Size(261, 118);
            this.grbGetHID.TabIndex = 10;
            this.grbGetHID.TabStop = false;
            this.grbGetHID.Text = "Get";
            // 
            // txtGetValueHID
            // 
            this.txtGetValueHID.Location = new System.Drawing.Point(65, 52);
            this.txtGetValueHID.Multiline = true;
            this.txtGetValueHID.Name = "txtGetValueHID";
            this.txtGetValueHID.Size = new System.Drawing.Size(176, 49);
            this.txtGetValueHID.TabIndex = 17;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(26, 22);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(33, 13);
            this.label17.TabIndex = 5;
            this.label17.Text = "Item :";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(19, 55);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(40, 13);
            this.label18.TabIndex = 16;
            this.label18.Text = "Value :";
            // 
            // cmbGetHID
            // 
            this.cmbGetHID.FormattingEnabled = true;
            this.cmbGetHID.Items.AddRange(new object[] {
            "Serial Number",
            "Special ID",
            "Data",
            "Max Net Users",
            "Net Users",
            "Counter",
            "Timer"});
            this.cmbGetHID.Location = new System.Drawing.Point(65, 19);
            this.cmbGetHID.Name = "cmbGetHID";
            this.cmbGetHID.Size = new System.Drawing.Size(176, 21);
            this.cmbGetHID.TabIndex = 0;
            this.cmbGetHID.SelectedIndexChanged += new System.EventHandler(this.cmbGetHID_SelectedIndexChanged);
            // 
            // lblErrorH1
            // 
            this.lblErrorH1.AutoSize = true;
            this.lblErrorH1.Location = new System.Drawing.Point(159, 65);
            this.lblErrorH1.Name = "lblErrorH1";
            this.lblErrorH1.Size = new System.Drawing.Size(10, 13);
            this.lblErrorH1.TabIndex = 9;
            this.lblErrorH1.Text = "-";
            // 
            // txtKey
            // 
            this.txtKey.Location = new System.Drawing.Point(89, 29);
            this.txtKey.Name = "txtKey";
            this.txtKey.Size = new System.Drawing.Size(265, 20);
            this.txtKey.TabIndex = 5;
            // 
            // tbcntrlMain
            // 
            this.tbcntrlMain.Controls.Add(this.tbpSingle);
            this.tbcntrlMain.Controls.Add(this.tbpNetwork);
            this.tbcntrlMain.Location = new System.Drawing.Point(64, 12);
            this.tbcntrlMain.Name = "tbcntrlMain";
            this.tbcntrlMain.Padding = new System.Drawing.Point(3, 3);
            this.tbcntrlMain.SelectedIndex = 0;
            this.tbcntrlMain.Size = new System.Drawing.Size(637, 485);
            this.tbcntrlMain.TabIndex = 0;
            // 
            // axTiny1
            // 
            this.axTiny1.Enabled = true;
            this.axTiny1.Location = new System.Drawing.Point(5, 186);
            this.axTiny1.Name = "axTiny1";
            this.axTiny1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axTiny1.OcxState")));
            this.axTiny1.Size = new System.Drawing.Size(53, 50);
            this.axTiny1.TabIndex = 6;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(713, 509);
            this.Controls.Add(this.axTiny1);
            this.Controls.Add(this.axTinyPlusCtrl1);
            this.Controls.Add(this.rdbTiny);
            this.Controls.Add(this.rdbHID);
            this.Controls.Add(this.rdbTinyP);
            this.Controls.Add(this.tbcntrlMain);
            this.Name = "frmMain";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.frmMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.axTinyPlusCtrl1)).EndInit();
            this.tbpNetwork.ResumeLayout(false);
            this.pnlServerPlus.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.grbGetServer.ResumeLayout(false);
            this.grbGetServer.PerformLayout();
            this.grbSetServer.ResumeLayout(false);
            this.grbSetServer.PerformLayout();
            this.pnlServerHID.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.grbGetServerT.ResumeLayout(false);
            this.grbGetServerT.PerformLayout();
            this.grbSetServerT.ResumeLayout(false);
            this.grbSetServerT.PerformLayout();
            this.tbpSingle.ResumeLayout(false);
            this.pnlT.ResumeLayout(false);
            this.grbT.ResumeLayout(false);
            this.grbT.PerformLayout();
            this.grbSetT.ResumeLayout(false);
            this.grbSetT.PerformLayout();
            this.grbGetT.ResumeLayout(false);
            this.grbGetT.PerformLayout();
            this.pnlTinyP.ResumeLayout(false);
            this.pnlTinyP.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.grbSet.ResumeLayout(false);
            this.grbSet.PerformLayout();
            this.grbGet.ResumeLayout(false);
            this.grbGet.PerformLayout();
            this.pnlTHID.ResumeLayout(false);
            this.grbHID.ResumeLayout(false);
            this.grbHID.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grbSetHID.ResumeLayout(false);
            this.grbSetHID.PerformLayout();
            this.grbGetHID.ResumeLayout(false);
            this.grbGetHID.PerformLayout();
            this.tbcntrlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.axTiny1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
