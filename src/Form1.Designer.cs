namespace ZenraVik
{
    partial class Form1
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.logoPictureBox = new System.Windows.Forms.PictureBox();
            this.welcomePanel = new System.Windows.Forms.Panel();
            this.monitorPictureBox = new System.Windows.Forms.PictureBox();
            this.preloadedLabel = new System.Windows.Forms.Label();
            this.supportDriverLabel = new System.Windows.Forms.Label();
            this.driverListLabel = new System.Windows.Forms.Label();
            this.clickNextLabel = new System.Windows.Forms.Label();
            this.licensePanel = new System.Windows.Forms.Panel();
            this.licenseAgreementLabel = new System.Windows.Forms.Label();
            this.readLicenseAgreementLabel = new System.Windows.Forms.Label();
            this.eulaTextBox = new System.Windows.Forms.TextBox();
            this.acceptRadioButton = new System.Windows.Forms.RadioButton();
            this.donotacceptRadioButton = new System.Windows.Forms.RadioButton();
            this.installingPanel = new System.Windows.Forms.Panel();
            this.installingLabel = new System.Windows.Forms.Label();
            this.installProgressBar = new System.Windows.Forms.ProgressBar();
            this.installStatusLabel = new System.Windows.Forms.Label();
            this.completedPanel = new System.Windows.Forms.Panel();
            this.setupcompletedLabel = new System.Windows.Forms.Label();
            this.resultLabel = new System.Windows.Forms.Label();
            this.backButton = new System.Windows.Forms.Button();
            this.nextButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monitorPictureBox)).BeginInit();
            this.welcomePanel.SuspendLayout();
            this.licensePanel.SuspendLayout();
            this.installingPanel.SuspendLayout();
            this.completedPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // logoPictureBox
            // 
            this.logoPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.logoPictureBox.Image = global::ZenraVik.Properties.Resources.Torritix_Logo_Blue_rgb;
            this.logoPictureBox.Location = new System.Drawing.Point(20, 16);
            this.logoPictureBox.Name = "logoPictureBox";
            this.logoPictureBox.Size = new System.Drawing.Size(160, 40);
            this.logoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.logoPictureBox.TabStop = false;
            // 
            // welcomePanel
            // 
            this.welcomePanel.BackColor = System.Drawing.Color.Transparent;
            this.welcomePanel.Controls.Add(this.monitorPictureBox);
            this.welcomePanel.Controls.Add(this.preloadedLabel);
            this.welcomePanel.Controls.Add(this.supportDriverLabel);
            this.welcomePanel.Controls.Add(this.driverListLabel);
            this.welcomePanel.Controls.Add(this.clickNextLabel);
            this.welcomePanel.Location = new System.Drawing.Point(0, 70);
            this.welcomePanel.Name = "welcomePanel";
            this.welcomePanel.Size = new System.Drawing.Size(600, 290);
            // 
            // monitorPictureBox
            // 
            this.monitorPictureBox.Image = global::ZenraVik.Properties.Resources.Torritix_monitor;
            this.monitorPictureBox.Location = new System.Drawing.Point(20, 10);
            this.monitorPictureBox.Name = "monitorPictureBox";
            this.monitorPictureBox.Size = new System.Drawing.Size(150, 150);
            this.monitorPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.monitorPictureBox.TabStop = false;
            // 
            // preloadedLabel
            // 
            this.preloadedLabel.Location = new System.Drawing.Point(190, 10);
            this.preloadedLabel.Name = "preloadedLabel";
            this.preloadedLabel.Size = new System.Drawing.Size(390, 50);
            // 
            // supportDriverLabel
            // 
            this.supportDriverLabel.Location = new System.Drawing.Point(190, 70);
            this.supportDriverLabel.Name = "supportDriverLabel";
            this.supportDriverLabel.Size = new System.Drawing.Size(390, 20);
            // 
            // driverListLabel
            // 
            this.driverListLabel.Location = new System.Drawing.Point(190, 95);
            this.driverListLabel.Name = "driverListLabel";
            this.driverListLabel.Size = new System.Drawing.Size(390, 150);
            // 
            // clickNextLabel
            // 
            this.clickNextLabel.Location = new System.Drawing.Point(190, 255);
            this.clickNextLabel.Name = "clickNextLabel";
            this.clickNextLabel.Size = new System.Drawing.Size(390, 20);
            // 
            // licensePanel
            // 
            this.licensePanel.BackColor = System.Drawing.Color.Transparent;
            this.licensePanel.Controls.Add(this.licenseAgreementLabel);
            this.licensePanel.Controls.Add(this.readLicenseAgreementLabel);
            this.licensePanel.Controls.Add(this.eulaTextBox);
            this.licensePanel.Controls.Add(this.acceptRadioButton);
            this.licensePanel.Controls.Add(this.donotacceptRadioButton);
            this.licensePanel.Location = new System.Drawing.Point(0, 70);
            this.licensePanel.Name = "licensePanel";
            this.licensePanel.Size = new System.Drawing.Size(600, 290);
            this.licensePanel.Visible = false;
            // 
            // licenseAgreementLabel
            // 
            this.licenseAgreementLabel.Location = new System.Drawing.Point(20, 0);
            this.licenseAgreementLabel.Name = "licenseAgreementLabel";
            this.licenseAgreementLabel.Size = new System.Drawing.Size(560, 25);
            // 
            // readLicenseAgreementLabel
            // 
            this.readLicenseAgreementLabel.Location = new System.Drawing.Point(20, 28);
            this.readLicenseAgreementLabel.Name = "readLicenseAgreementLabel";
            this.readLicenseAgreementLabel.Size = new System.Drawing.Size(560, 20);
            // 
            // eulaTextBox
            // 
            this.eulaTextBox.Location = new System.Drawing.Point(20, 52);
            this.eulaTextBox.Multiline = true;
            this.eulaTextBox.Name = "eulaTextBox";
            this.eulaTextBox.ReadOnly = true;
            this.eulaTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.eulaTextBox.Size = new System.Drawing.Size(560, 170);
            // 
            // acceptRadioButton
            // 
            this.acceptRadioButton.Location = new System.Drawing.Point(20, 230);
            this.acceptRadioButton.Name = "acceptRadioButton";
            this.acceptRadioButton.Size = new System.Drawing.Size(560, 22);
            this.acceptRadioButton.CheckedChanged += new System.EventHandler(this.acceptRadioButton_CheckedChanged);
            // 
            // donotacceptRadioButton
            // 
            this.donotacceptRadioButton.Checked = true;
            this.donotacceptRadioButton.Location = new System.Drawing.Point(20, 255);
            this.donotacceptRadioButton.Name = "donotacceptRadioButton";
            this.donotacceptRadioButton.Size = new System.Drawing.Size(560, 22);
            // 
            // installingPanel
            // 
            this.installingPanel.BackColor = System.Drawing.Color.Transparent;
            this.installingPanel.Controls.Add(this.installingLabel);
            this.installingPanel.Controls.Add(this.installProgressBar);
            this.installingPanel.Controls.Add(this.installStatusLabel);
            this.installingPanel.Location = new System.Drawing.Point(0, 70);
            this.installingPanel.Name = "installingPanel";
            this.installingPanel.Size = new System.Drawing.Size(600, 290);
            this.installingPanel.Visible = false;
            // 
            // installingLabel
            // 
            this.installingLabel.Location = new System.Drawing.Point(20, 0);
            this.installingLabel.Name = "installingLabel";
            this.installingLabel.Size = new System.Drawing.Size(560, 25);
            // 
            // installProgressBar
            // 
            this.installProgressBar.Location = new System.Drawing.Point(20, 60);
            this.installProgressBar.Name = "installProgressBar";
            this.installProgressBar.Size = new System.Drawing.Size(560, 23);
            this.installProgressBar.Step = 1;
            // 
            // installStatusLabel
            // 
            this.installStatusLabel.Location = new System.Drawing.Point(20, 95);
            this.installStatusLabel.Name = "installStatusLabel";
            this.installStatusLabel.Size = new System.Drawing.Size(560, 60);
            // 
            // completedPanel
            // 
            this.completedPanel.BackColor = System.Drawing.Color.Transparent;
            this.completedPanel.Controls.Add(this.setupcompletedLabel);
            this.completedPanel.Controls.Add(this.resultLabel);
            this.completedPanel.Location = new System.Drawing.Point(0, 70);
            this.completedPanel.Name = "completedPanel";
            this.completedPanel.Size = new System.Drawing.Size(600, 290);
            this.completedPanel.Visible = false;
            // 
            // setupcompletedLabel
            // 
            this.setupcompletedLabel.Location = new System.Drawing.Point(20, 0);
            this.setupcompletedLabel.Name = "setupcompletedLabel";
            this.setupcompletedLabel.Size = new System.Drawing.Size(560, 25);
            // 
            // resultLabel
            // 
            this.resultLabel.Location = new System.Drawing.Point(20, 40);
            this.resultLabel.Name = "resultLabel";
            this.resultLabel.Size = new System.Drawing.Size(560, 240);
            // 
            // backButton
            // 
            this.backButton.Location = new System.Drawing.Point(300, 375);
            this.backButton.Name = "backButton";
            this.backButton.Size = new System.Drawing.Size(90, 30);
            this.backButton.Click += new System.EventHandler(this.backButton_Click);
            // 
            // nextButton
            // 
            this.nextButton.Location = new System.Drawing.Point(395, 375);
            this.nextButton.Name = "nextButton";
            this.nextButton.Size = new System.Drawing.Size(90, 30);
            this.nextButton.Click += new System.EventHandler(this.nextButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(495, 375);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(90, 30);
            this.cancelButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(495, 375);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(90, 30);
            this.closeButton.Visible = false;
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // Form1
            // 
            this.BackgroundImage = global::ZenraVik.Properties.Resources.CSG_Full_BG;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(600, 420);
            this.Controls.Add(this.logoPictureBox);
            this.Controls.Add(this.welcomePanel);
            this.Controls.Add(this.licensePanel);
            this.Controls.Add(this.installingPanel);
            this.Controls.Add(this.completedPanel);
            this.Controls.Add(this.backButton);
            this.Controls.Add(this.nextButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.closeButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monitorPictureBox)).EndInit();
            this.welcomePanel.ResumeLayout(false);
            this.licensePanel.ResumeLayout(false);
            this.licensePanel.PerformLayout();
            this.installingPanel.ResumeLayout(false);
            this.completedPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox logoPictureBox;
        private System.Windows.Forms.Panel welcomePanel;
        private System.Windows.Forms.PictureBox monitorPictureBox;
        private System.Windows.Forms.Label preloadedLabel;
        private System.Windows.Forms.Label supportDriverLabel;
        private System.Windows.Forms.Label driverListLabel;
        private System.Windows.Forms.Label clickNextLabel;
        private System.Windows.Forms.Panel licensePanel;
        private System.Windows.Forms.Label licenseAgreementLabel;
        private System.Windows.Forms.Label readLicenseAgreementLabel;
        private System.Windows.Forms.TextBox eulaTextBox;
        private System.Windows.Forms.RadioButton acceptRadioButton;
        private System.Windows.Forms.RadioButton donotacceptRadioButton;
        private System.Windows.Forms.Panel installingPanel;
        private System.Windows.Forms.Label installingLabel;
        private System.Windows.Forms.ProgressBar installProgressBar;
        private System.Windows.Forms.Label installStatusLabel;
        private System.Windows.Forms.Panel completedPanel;
        private System.Windows.Forms.Label setupcompletedLabel;
        private System.Windows.Forms.Label resultLabel;
        private System.Windows.Forms.Button backButton;
        private System.Windows.Forms.Button nextButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Button closeButton;
    }
}
