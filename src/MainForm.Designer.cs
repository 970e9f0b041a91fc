namespace VeltaRia
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.openSetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveParametersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resetToFactorySettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fT4200ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fT4227FT4226ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpMenuManual = new System.Windows.Forms.ToolStripMenuItem();
            this.fT4207ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fT4227ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dl4000SN20ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dL4000E4300BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.differenceBetweenDL4000AndDL4000SN20ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dL4000DE4300tAdVeltaRia1120ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dL4000NE4310tA40321ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dL4000NE4310tA40322ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dL4000NE4310tAdVeltaRia0321ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dL4000NE4310tAdN0321ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dL4000E4300tA40619ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.manuAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.configurationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.laserONToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.laserOFFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resetTheLengthToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveFileDialogFile = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.helpToolStripMenuItem,
            this.configurationToolStripMenuItem});
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Name = "menuStrip1";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openSetupToolStripMenuItem,
            this.saveParametersToolStripMenuItem,
            this.resetToFactorySettingsToolStripMenuItem,
            this.closeToolStripMenuItem});
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // openSetupToolStripMenuItem
            // 
            this.openSetupToolStripMenuItem.Name = "openSetupToolStripMenuItem";
            resources.ApplyResources(this.openSetupToolStripMenuItem, "openSetupToolStripMenuItem");
            this.openSetupToolStripMenuItem.Click += new System.EventHandler(this.openSetupToolStripMenuItem_Click);
            // 
            // saveParametersToolStripMenuItem
            // 
            this.saveParametersToolStripMenuItem.Name = "saveParametersToolStripMenuItem";
            resources.ApplyResources(this.saveParametersToolStripMenuItem, "saveParametersToolStripMenuItem");
            this.saveParametersToolStripMenuItem.Click += new System.EventHandler(this.saveParametersToolStripMenuItem_Click);
            // 
            // resetToFactorySettingsToolStripMenuItem
            // 
            this.resetToFactorySettingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fT4200ToolStripMenuItem,
            this.fT4227FT4226ToolStripMenuItem});
            this.resetToFactorySettingsToolStripMenuItem.Name = "resetToFactorySettingsToolStripMenuItem";
            resources.ApplyResources(this.resetToFactorySettingsToolStripMenuItem, "resetToFactorySettingsToolStripMenuItem");
            this.resetToFactorySettingsToolStripMenuItem.Click += new System.EventHandler(this.resetToFactorySettingsToolStripMenuItem_Click);
            // 
            // fT4200ToolStripMenuItem
            // 
            this.fT4200ToolStripMenuItem.Name = "fT4200ToolStripMenuItem";
            resources.ApplyResources(this.fT4200ToolStripMenuItem, "fT4200ToolStripMenuItem");
            this.fT4200ToolStripMenuItem.Click += new System.EventHandler(this.fT4200ToolStripMenuItem_Click);
            // 
            // fT4227FT4226ToolStripMenuItem
            // 
            this.fT4227FT4226ToolStripMenuItem.Name = "fT4227FT4226ToolStripMenuItem";
            resources.ApplyResources(this.fT4227FT4226ToolStripMenuItem, "fT4227FT4226ToolStripMenuItem");
            this.fT4227FT4226ToolStripMenuItem.Click += new System.EventHandler(this.fT4227FT4226ToolStripMenuItem_Click);
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            resources.ApplyResources(this.closeToolStripMenuItem, "closeToolStripMenuItem");
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.closeToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpMenuManual,
            this.manuAbout});
            resources.ApplyResources(this.helpToolStripMenuItem, "helpToolStripMenuItem");
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Click += new System.EventHandler(this.helpToolStripMenuItem_Click);
            // 
            // helpMenuManual
            // 
            this.helpMenuManual.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fT4207ToolStripMenuItem,
            this.fT4227ToolStripMenuItem,
            this.dl4000SN20ToolStripMenuItem,
            this.dL4000E4300BToolStripMenuItem,
            this.differenceBetweenDL4000AndDL4000SN20ToolStripMenuItem,
            this.dL4000DE4300tAdVeltaRia1120ToolStripMenuItem,
            this.dL4000NE4310tA40321ToolStripMenuItem,
            this.dL4000NE4310tA40322ToolStripMenuItem,
            this.dL4000NE4310tAdVeltaRia0321ToolStripMenuItem,
            this.dL4000NE4310tAdN0321ToolStripMenuItem,
            this.dL4000E4300tA40619ToolStripMenuItem});
            this.helpMenuManual.Name = "helpMenuManual";
            resources.ApplyResources(this.helpMenuManual, "helpMenuManual");
            this.helpMenuManual.Click += new System.EventHandler(this.helpToolStripMenuItem1_Click);
            // 
            // fT4207ToolStripMenuItem
            // 
            this.fT4207ToolStripMenuItem.Name = "fT4207ToolStripMenuItem";
            resources.ApplyResources(this.fT4207ToolStripMenuItem, "fT4207ToolStripMenuItem");
            this.fT4207ToolStripMenuItem.Click += new System.EventHandler(this.fT4207ToolStripMenuItem_Click);
            // 
            // fT4227ToolStripMenuItem
            // 
            this.fT4227ToolStripMenuItem.Name = "fT4227ToolStripMenuItem";
            resources.ApplyResources(this.fT4227ToolStripMenuItem, "fT4227ToolStripMenuItem");
            this.fT4227ToolStripMenuItem.Click += new System.EventHandler(this.fT4227ToolStripMenuItem_Click);
            // 
            // dl4000SN20ToolStripMenuItem
            // 
            this.dl4000SN20ToolStripMenuItem.Name = "dl4000SN20ToolStripMenuItem";
            resources.ApplyResources(this.dl4000SN20ToolStripMenuItem, "dl4000SN20ToolStripMenuItem");
            this.dl4000SN20ToolStripMenuItem.Click += new System.EventHandler(this.dl4000SN20ToolStripMenuItem_Click);
            // 
            // dL4000E4300BToolStripMenuItem
            // 
            this.dL4000E4300BToolStripMenuItem.Name = "dL4000E4300BToolStripMenuItem";
            resources.ApplyResources(this.dL4000E4300BToolStripMenuItem, "dL4000E4300BToolStripMenuItem");
            this.dL4000E4300BToolStripMenuItem.Click += new System.EventHandler(this.dL4000E4300BToolStripMenuItem_Click);
            // 
            // differenceBetweenDL4000AndDL4000SN20ToolStripMenuItem
            // 
            this.differenceBetweenDL4000AndDL4000SN20ToolStripMenuItem.Name = "differenceBetweenDL4000AndDL4000SN20ToolStripMenuItem";
            resources.ApplyResources(this.differenceBetweenDL4000AndDL4000SN20ToolStripMenuItem, "differenceBetweenDL4000AndDL4000SN20ToolStripMenuItem");
            this.differenceBetweenDL4000AndDL4000SN20ToolStripMenuItem.Click += new System.EventHandler(this.differenceBetweenDL4000AndDL4000SN20ToolStripMenuItem_Click);
            // 
            // dL4000DE4300tAdVeltaRia1120ToolStripMenuItem
            // 
            this.dL4000DE4300tAdVeltaRia1120ToolStripMenuItem.Name = "dL4000DE4300tAdVeltaRia1120ToolStripMenuItem";
            resources.ApplyResources(this.dL4000DE4300tAdVeltaRia1120ToolStripMenuItem, "dL4000DE4300tAdVeltaRia1120ToolStripMenuItem");
            this.dL4000DE4300tAdVeltaRia1120ToolStripMenuItem.Click += new System.EventHandler(this.dL4000DE4300tAdVeltaRia1120ToolStripMenuItem_Click);
            // 
            // dL4000NE4310tA40321ToolStripMenuItem
            // 
            this.dL4000NE4310tA40321ToolStripMenuItem.Name = "dL4000NE4310tA40321ToolStripMenuItem";
            resources.ApplyResources(this.dL4000NE4310tA40321ToolStripMenuItem, "dL4000NE4310tA40321ToolStripMenuItem");
            this.dL4000NE4310tA40321ToolStripMenuItem.Click += new System.EventHandler(this.dL4000NE4310tA40321ToolStripMenuItem_Click);
            // 
            // dL4000NE4310tA40322ToolStripMenuItem
            // 
            this.dL4000NE4310tA40322ToolStripMenuItem.Name = "dL4000NE4310tA40322ToolStripMenuItem";
            resources.ApplyResources(this.dL4000NE4310tA40322ToolStripMenuItem, "dL4000NE4310tA40322ToolStripMenuItem");
            this.dL4000NE4310tA40322ToolStripMenuItem.Click += new System.EventHandler(this.dL4000NE4310tA40322ToolStripMenuItem_Click);
            // 
            // dL4000NE4310tAdVeltaRia0321ToolStripMenuItem
            // 
            this.dL4000NE4310tAdVeltaRia0321ToolStripMenuItem.Name = "dL4000NE4310tAdVeltaRia0321ToolStripMenuItem";
            resources.ApplyResources(this.dL4000NE4310tAdVeltaRia0321ToolStripMenuItem, "dL4000NE4310tAdVeltaRia0321ToolStripMenuItem");
            this.dL4000NE4310tAdVeltaRia0321ToolStripMenuItem.Click += new System.EventHandler(this.dL4000NE4310tAdVeltaRia0321ToolStripMenuItem_Click);
            // 
            // dL4000NE4310tAdN0321ToolStripMenuItem
            // 
            this.dL4000NE4310tAdN0321ToolStripMenuItem.Name = "dL4000NE4310tAdN0321ToolStripMenuItem";
            resources.ApplyResources(this.dL4000NE4310tAdN0321ToolStripMenuItem, "dL4000NE4310tAdN0321ToolStripMenuItem");
            this.dL4000NE4310tAdN0321ToolStripMenuItem.Click += new System.EventHandler(this.dL4000NE4310tAdN0321ToolStripMenuItem_Click);
            // 
            // dL4000E4300tA40619ToolStripMenuItem
            // 
            this.dL4000E4300tA40619ToolStripMenuItem.Name = "dL4000E4300tA40619ToolStripMenuItem";
            resources.ApplyResources(this.dL4000E4300tA40619ToolStripMenuItem, "dL4000E4300tA40619ToolStripMenuItem");
            this.dL4000E4300tA40619ToolStripMenuItem.Click += new System.EventHandler(this.dL4000E4300tA40619ToolStripMenuItem_Click);
            // 
            // manuAbout
            // 
            this.manuAbout.Name = "manuAbout";
            resources.ApplyResources(this.manuAbout, "manuAbout");
            this.manuAbout.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // configurationToolStripMenuItem
            // 
            this.configurationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.laserONToolStripMenuItem,
            this.laserOFFToolStripMenuItem,
            this.resetTheLengthToolStripMenuItem});
            resources.ApplyResources(this.configurationToolStripMenuItem, "configurationToolStripMenuItem");
            this.configurationToolStripMenuItem.Name = "configurationToolStripMenuItem";
            // 
            // laserONToolStripMenuItem
            // 
            this.laserONToolStripMenuItem.Name = "laserONToolStripMenuItem";
            resources.ApplyResources(this.laserONToolStripMenuItem, "laserONToolStripMenuItem");
            this.laserONToolStripMenuItem.Click += new System.EventHandler(this.laserONToolStripMenuItem_Click);
            // 
            // laserOFFToolStripMenuItem
            // 
            this.laserOFFToolStripMenuItem.Name = "laserOFFToolStripMenuItem";
            resources.ApplyResources(this.laserOFFToolStripMenuItem, "laserOFFToolStripMenuItem");
            this.laserOFFToolStripMenuItem.Click += new System.EventHandler(this.laserOFFToolStripMenuItem_Click);
            // 
            // resetTheLengthToolStripMenuItem
            // 
            this.resetTheLengthToolStripMenuItem.Name = "resetTheLengthToolStripMenuItem";
            resources.ApplyResources(this.resetTheLengthToolStripMenuItem, "resetTheLengthToolStripMenuItem");
            this.resetTheLengthToolStripMenuItem.Click += new System.EventHandler(this.resetTheLengthToolStripMenuItem_Click);
            // 
            // saveFileDialogFile
            // 
            this.saveFileDialogFile.CheckPathExists = false;
            this.saveFileDialogFile.CreatePrompt = true;
            this.saveFileDialogFile.DefaultExt = "txt";
            resources.ApplyResources(this.saveFileDialogFile, "saveFileDialogFile");
            this.saveFileDialogFile.FilterIndex = 2;
            this.saveFileDialogFile.InitialDirectory = "C:\\";
            this.saveFileDialogFile.RestoreDirectory = true;
            // 
            // openFileDialog
            // 
            this.openFileDialog.CheckFileExists = false;
            this.openFileDialog.CheckPathExists = false;
            this.openFileDialog.DefaultExt = "txt";
            resources.ApplyResources(this.openFileDialog, "openFileDialog");
            // 
            // MainForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem configurationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpMenuManual;
        private System.Windows.Forms.ToolStripMenuItem manuAbout;
        private System.Windows.Forms.ToolStripMenuItem closeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveParametersToolStripMenuItem;
        private System.Windows.Forms.SaveFileDialog saveFileDialogFile;
        private System.Windows.Forms.ToolStripMenuItem openSetupToolStripMenuItem;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.ToolStripMenuItem resetToFactorySettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem laserONToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem laserOFFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resetTheLengthToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fT4200ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fT4227FT4226ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fT4207ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fT4227ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dl4000SN20ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem differenceBetweenDL4000AndDL4000SN20ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dL4000E4300BToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dL4000DE4300tAdVeltaRia1120ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dL4000NE4310tA40321ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dL4000NE4310tAdVeltaRia0321ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dL4000NE4310tAdN0321ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dL4000E4300tA40619ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dL4000NE4310tA40322ToolStripMenuItem;
    }
}
