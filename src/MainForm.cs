using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ICS3._5Manager
{
    public class MainForm : Form
    {
        private IContainer components;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem helpToolStripMenuItem;
        internal ToolStripMenuItem versionInfoToolStripMenuItem;

        public MainForm()
        {
            InitializeComponent();
        }

        private void versionInfoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var helpWindow = new HelpWindow())
            {
                helpWindow.ShowDialog(this);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            menuStrip1 = new MenuStrip();
            helpToolStripMenuItem = new ToolStripMenuItem();
            versionInfoToolStripMenuItem = new ToolStripMenuItem();
            menuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // menuStrip1
            // 
            menuStrip1.Items.AddRange(new ToolStripItem[] { helpToolStripMenuItem });
            menuStrip1.Location = new Point(0, 0);
            menuStrip1.Name = "menuStrip1";
            menuStrip1.Size = new Size(384, 24);
            menuStrip1.TabIndex = 0;
            // 
            // helpToolStripMenuItem
            // 
            helpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { versionInfoToolStripMenuItem });
            helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            helpToolStripMenuItem.Text = "Help";
            // 
            // versionInfoToolStripMenuItem
            // 
            versionInfoToolStripMenuItem.Name = "versionInfoToolStripMenuItem";
            versionInfoToolStripMenuItem.Text = "Version info";
            versionInfoToolStripMenuItem.Click += new EventHandler(versionInfoToolStripMenuItem_Click);
            // 
            // MainForm
            // 
            ClientSize = new Size(384, 101);
            Controls.Add(menuStrip1);
            MainMenuStrip = menuStrip1;
            Name = "MainForm";
            Text = Application.ProductName;
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
