using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using ICS3._5Manager.Properties;

namespace ICS3._5Manager
{
    public class HelpWindow : Form
    {
        private IContainer components;
        internal LinkLabel LinkLabel1;
        internal Label LabelDescription;
        internal Label labelCopyRight;
        internal Label labelApplicationName;
        private Button btnClose;
        private PictureBox pictureBox1;

        public HelpWindow()
        {
            InitializeComponent();

            // Runs after InitializeComponent so that the menu font overrides the font set in the
            // designer code.
            Font = SystemInformation.MenuFont;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void helpwindow_Shown(object sender, EventArgs e)
        {
            string infoVersion = Application.ProductVersion;
            string infoTitle = Application.ProductName;
            Text = infoTitle;

            var assem = Assembly.GetEntryAssembly();
            string copyRight = "-";
            var copyRightAttr =
                assem.GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);

            if (copyRightAttr != null && copyRightAttr.Length != 0)
            {
                copyRight = ((AssemblyCopyrightAttribute)copyRightAttr[0]).Copyright;
            }

            pictureBox1.Image = Resources.tools;
            Text = @"Version info of " + infoTitle;
            labelApplicationName.Text = infoTitle + @"   Version " + infoVersion;
            labelCopyRight.Text = copyRight;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Controls sit at fixed pixel positions. AutoScaleMode is None, so they are not rescaled
        /// when the font changes.
        /// </summary>
        private void InitializeComponent()
        {
            LinkLabel1 = new LinkLabel();
            LabelDescription = new Label();
            labelCopyRight = new Label();
            labelApplicationName = new Label();
            btnClose = new Button();
            pictureBox1 = new PictureBox();
            ((ISupportInitialize)pictureBox1).BeginInit();
            SuspendLayout();
            // 
            // LinkLabel1
            // 
            LinkLabel1.AutoSize = true;
            LinkLabel1.BackColor = SystemColors.Control;
            LinkLabel1.Location = new Point(85, 98);
            LinkLabel1.Name = "LinkLabel1";
            LinkLabel1.Size = new Size(159, 18);
            LinkLabel1.TabIndex = 17;
            LinkLabel1.TabStop = true;
            LinkLabel1.Text = "https://robots.example/";
            // 
            // LabelDescription
            // 
            LabelDescription.AutoSize = true;
            LabelDescription.BackColor = SystemColors.Control;
            LabelDescription.Location = new Point(85, 58);
            LabelDescription.Margin = new Padding(5);
            LabelDescription.Name = "LabelDescription";
            LabelDescription.Size = new Size(118, 18);
            LabelDescription.TabIndex = 16;
            LabelDescription.Text = "All rights reserved.";
            // 
            // labelCopyRight
            // 
            labelCopyRight.AutoSize = true;
            labelCopyRight.BackColor = SystemColors.Control;
            labelCopyRight.Location = new Point(85, 36);
            labelCopyRight.Margin = new Padding(5);
            labelCopyRight.Name = "labelCopyRight";
            labelCopyRight.Size = new Size(98, 18);
            labelCopyRight.TabIndex = 15;
            labelCopyRight.Text = "company name";
            // 
            // labelApplicationName
            // 
            labelApplicationName.AutoSize = true;
            labelApplicationName.BackColor = SystemColors.Control;
            labelApplicationName.ForeColor = SystemColors.ControlText;
            labelApplicationName.Location = new Point(85, 14);
            labelApplicationName.Margin = new Padding(5);
            labelApplicationName.Name = "labelApplicationName";
            labelApplicationName.Size = new Size(107, 18);
            labelApplicationName.TabIndex = 13;
            labelApplicationName.Text = "application name";
            // 
            // btnClose
            // 
            btnClose.Location = new Point(130, 136);
            btnClose.Name = "btnClose";
            btnClose.Size = new Size(75, 23);
            btnClose.TabIndex = 12;
            btnClose.Text = "OK";
            btnClose.UseVisualStyleBackColor = true;
            btnClose.Click += new EventHandler(btnClose_Click);
            // 
            // pictureBox1
            // 
            pictureBox1.Location = new Point(12, 30);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(56, 52);
            pictureBox1.TabIndex = 18;
            pictureBox1.TabStop = false;
            // 
            // HelpWindow
            // 
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(334, 171);
            Controls.Add(pictureBox1);
            Controls.Add(LinkLabel1);
            Controls.Add(LabelDescription);
            Controls.Add(labelCopyRight);
            Controls.Add(labelApplicationName);
            Controls.Add(btnClose);
            Font = new Font("メイリオ", 9F, FontStyle.Regular, GraphicsUnit.Point, 128);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "HelpWindow";
            StartPosition = FormStartPosition.CenterParent;
            Text = "product name";
            Shown += new EventHandler(helpwindow_Shown);
            ((ISupportInitialize)pictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
