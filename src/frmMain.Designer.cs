namespace MultiSample
{
    public partial class frmMain : System.Windows.Forms.Form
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

        private System.Windows.Forms.RadioButton rdbTinyP;
        private System.Windows.Forms.RadioButton rdbHID;
        private System.Windows.Forms.RadioButton rdbTiny;
        private AxTINYLib.AxTinyPlusCtrl axTinyPlusCtrl1;
        private System.Windows.Forms.TabPage tbpNetwork;
        private System.Windows.Forms.TabPage tbpSingle;
        private System.Windows.Forms.Panel pnlTHID;
        private System.Windows.Forms.Button btnDisconnectHID;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox grbSetHID;
        private System.Windows.Forms.Button btnSetHID;
        private System.Windows.Forms.TextBox txtSetValueHID;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox cmbSetHID;
        private System.Windows.Forms.GroupBox grbGetHID;
        private System.Windows.Forms.TextBox txtGetValueHID;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox cmbGetHID;
        private System.Windows.Forms.TextBox txtKey;
        private System.Windows.Forms.Label lblErrorH1;
        private System.Windows.Forms.Button btnConnectHID;
        private System.Windows.Forms.Button btnGetErrorH;
        private System.Windows.Forms.TabControl tbcntrlMain;
        private System.Windows.Forms.Panel pnlT;
        private System.Windows.Forms.Panel pnlTinyP;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnDisconnectP;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnQuery;
        private System.Windows.Forms.TextBox txtSafe1;
        private System.Windows.Forms.GroupBox grbSet;
        private System.Windows.Forms.Button btnSet;
        private System.Windows.Forms.TextBox txtSetValue;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cmbSetItem;
        private System.Windows.Forms.TextBox txtSafe2;
        private System.Windows.Forms.GroupBox grbGet;
        private System.Windows.Forms.TextBox txtGetValue;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cmbGetItem;
        private System.Windows.Forms.TextBox txtUserKeyP;
        private System.Windows.Forms.Label lblErrorP1;
        private System.Windows.Forms.Button btnConnectP;
        private System.Windows.Forms.Button btnGetError;
        private System.Windows.Forms.GroupBox grbT;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.GroupBox grbHID;
        private System.Windows.Forms.Label lblErrorT1;
        private System.Windows.Forms.GroupBox grbSetT;
        private System.Windows.Forms.Button btnSetT;
        private System.Windows.Forms.TextBox txtSetValueT;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox cmbSetT;
        private System.Windows.Forms.Button btnSetKeyT;
        private System.Windows.Forms.GroupBox grbGetT;
        private System.Windows.Forms.TextBox txtGetValueT;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox cmbGetT;
        private System.Windows.Forms.TextBox txtUserKeyT;
        private System.Windows.Forms.GroupBox grbGetServer;
        private System.Windows.Forms.TextBox txtGetValueServer;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cmbGetServer;
        private System.Windows.Forms.TextBox txtServerIPP;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtUserKeyServerP;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnDisconnectServer;
        private System.Windows.Forms.Label lblQueryServer;
        private System.Windows.Forms.Button btnGetQueryServer;
        private System.Windows.Forms.Label lblErrorServerP;
        private System.Windows.Forms.Button btnGetErrorServer;
        private System.Windows.Forms.Button btnConnectServer;
        private System.Windows.Forms.GroupBox grbSetServer;
        private System.Windows.Forms.Button btnSetServer;
        private System.Windows.Forms.TextBox txtSetValueServer;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cmbSetServer;
        private AxTINYLib.AxTiny axTiny1;
        private System.Windows.Forms.Button btnInitialize;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblErrorT2;
        private System.Windows.Forms.Button btnGetErrorNextT;
        private System.Windows.Forms.Button btnShowInfo;
        private System.Windows.Forms.Button btnGetErrorT;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblErrorH2;
        private System.Windows.Forms.Button btnGetErrorHN;
        private System.Windows.Forms.Button btnNextTinyH;
        private System.Windows.Forms.Label lblQuery;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnGetErrorNext;
        private System.Windows.Forms.Label lblErrorP2;
        private System.Windows.Forms.Button btnFindNextP;
        private System.Windows.Forms.Panel pnlServerHID;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.GroupBox grbGetServerT;
        private System.Windows.Forms.TextBox txtGetValueServerT;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.ComboBox cmbGetServerT;
        private System.Windows.Forms.GroupBox grbSetServerT;
        private System.Windows.Forms.Button btnSetServerT;
        private System.Windows.Forms.TextBox txtSetValueServerT;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.ComboBox cmbSetServerT;
        private System.Windows.Forms.Label lblErrorServerT2;
        private System.Windows.Forms.Button btnErrorTServer;
        private System.Windows.Forms.Button btnShowInfoServer;
        private System.Windows.Forms.Button btnUserKeyServerT;
        private System.Windows.Forms.TextBox txtUserKeyServerT;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lblErrorServerT1;
        private System.Windows.Forms.Button btnErrorT1;
        private System.Windows.Forms.Button btnNetworkInit;
        private System.Windows.Forms.Button btnServerIPT;
        private System.Windows.Forms.TextBox txtServerIPT;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel pnlServerPlus;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
    }
}
