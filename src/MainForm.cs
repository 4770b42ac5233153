/*
 * Builds a window for choosing a serial port and baud rate, then opening or closing that port with
 * one button. The single serialPort field carries the state: whether it is open decides which way
 * a click on the connect button goes. The status label, the button text and the power icon report
 * the result. The constructor applies any saved language to the UI culture before the controls are
 * built. Closing the form releases an open port, and the Help menu shows HelpWindow as a modal
 * dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using ICS3._5Manager.Properties;

namespace ICS3._5Manager
{
    public class MainForm : Form
    {
        private IContainer components;
        /// <summary>
        /// Holds the port name and baud-rate text from the last connect attempt, whether or not it
        /// succeeded.
        /// </summary>
        internal InitialSetting initialSetting = new InitialSetting();
        private SerialPort serialPort;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem helpToolStripMenuItem;
        internal ToolStripMenuItem versionInfoToolStripMenuItem;
        internal ComboBox comboBoxComPort;
        internal ComboBox comboBoxBaudrate;
        internal Button btnConnect;
        internal PictureBox pictureBoxPower;
        private StatusStrip statusStrip1;
        internal ToolStripStatusLabel toolStripStatusLabel1;

        public MainForm()
        {
            // Runs before InitializeComponent so the resources below are looked up in that language.
            if (Settings.Default.nextLanguage != String.Empty)
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(Settings.Default.nextLanguage);
            }

            InitializeComponent();
        }

        private void versionInfoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var helpWindow = new HelpWindow())
            {
                helpWindow.ShowDialog(this);
            }
        }

        private void btnConnect_Click(object sender, EventArgs e)
        {
            // A null port means no attempt has succeeded yet; an open port turns this click into a
            // disconnect.
            if (serialPort != null && serialPort.IsOpen)
            {
                serialPort.Close();
                btnConnect.Text = Resources.Connect;
                pictureBoxPower.Image = Resources.power_red;
                return;
            }

            // These are recorded before the attempt, so they keep the user's choice even when
            // opening fails.
            initialSetting.ComName = comboBoxComPort.Text;
            initialSetting.BaudRate = comboBoxBaudrate.Text;
            try
            {
                // An empty or unknown port name makes the constructor or Open throw, and the catch
                // reports it. The baud list offers only numeric entries, so the parse gets digits.
                serialPort = new SerialPort(initialSetting.ComName, int.Parse(initialSetting.BaudRate));
                serialPort.Open();
            }
            catch (Exception)
            {
                // The button and icon are left in their disconnected state. A port that was built
                // but failed to open is not open, so the next click tries again.
                toolStripStatusLabel1.Text = Resources.ErrorPortOpen;
                return;
            }

            btnConnect.Text = Resources.Disconnect;
            pictureBoxPower.Image = Resources.power_green;
            toolStripStatusLabel1.Text = Resources.PortOpenDone;
        }

        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (serialPort != null && serialPort.IsOpen)
            {
                serialPort.Close();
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

        /// <summary>
        /// The port list is filled once, when the form is built, and the baud list starts on its
        /// first entry.
        /// </summary>
        private void InitializeComponent()
        {
            menuStrip1 = new MenuStrip();
            helpToolStripMenuItem = new ToolStripMenuItem();
            versionInfoToolStripMenuItem = new ToolStripMenuItem();
            comboBoxComPort = new ComboBox();
            comboBoxBaudrate = new ComboBox();
            btnConnect = new Button();
            pictureBoxPower = new PictureBox();
            statusStrip1 = new StatusStrip();
            toolStripStatusLabel1 = new ToolStripStatusLabel();
            menuStrip1.SuspendLayout();
            ((ISupportInitialize)pictureBoxPower).BeginInit();
            statusStrip1.SuspendLayout();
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
            // comboBoxComPort
            // 
            comboBoxComPort.Items.AddRange(SerialPort.GetPortNames());
            comboBoxComPort.Location = new Point(12, 36);
            comboBoxComPort.Name = "comboBoxComPort";
            comboBoxComPort.Size = new Size(120, 20);
            comboBoxComPort.TabIndex = 1;
            // 
            // comboBoxBaudrate
            // 
            comboBoxBaudrate.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxBaudrate.Items.AddRange(new object[] { "115200", "625000", "1250000" });
            comboBoxBaudrate.Location = new Point(138, 36);
            comboBoxBaudrate.Name = "comboBoxBaudrate";
            comboBoxBaudrate.SelectedIndex = 0;
            comboBoxBaudrate.Size = new Size(100, 20);
            comboBoxBaudrate.TabIndex = 2;
            // 
            // btnConnect
            // 
            btnConnect.Location = new Point(244, 34);
            btnConnect.Name = "btnConnect";
            btnConnect.Size = new Size(75, 23);
            btnConnect.TabIndex = 3;
            btnConnect.Text = Resources.Connect;
            btnConnect.UseVisualStyleBackColor = true;
            btnConnect.Click += new EventHandler(btnConnect_Click);
            // 
            // pictureBoxPower
            // 
            pictureBoxPower.Image = Resources.power_red;
            pictureBoxPower.Location = new Point(328, 30);
            pictureBoxPower.Name = "pictureBoxPower";
            pictureBoxPower.Size = new Size(32, 32);
            pictureBoxPower.TabIndex = 4;
            pictureBoxPower.TabStop = false;
            // 
            // statusStrip1
            // 
            statusStrip1.Items.AddRange(new ToolStripItem[] { toolStripStatusLabel1 });
            statusStrip1.Location = new Point(0, 79);
            statusStrip1.Name = "statusStrip1";
            statusStrip1.Size = new Size(384, 22);
            statusStrip1.TabIndex = 5;
            // 
            // toolStripStatusLabel1
            // 
            toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            // 
            // MainForm
            // 
            ClientSize = new Size(384, 101);
            Controls.Add(menuStrip1);
            Controls.Add(comboBoxComPort);
            Controls.Add(comboBoxBaudrate);
            Controls.Add(btnConnect);
            Controls.Add(pictureBoxPower);
            Controls.Add(statusStrip1);
            MainMenuStrip = menuStrip1;
            Name = "MainForm";
            Text = Application.ProductName;
            FormClosed += new FormClosedEventHandler(MainForm_FormClosed);
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            ((ISupportInitialize)pictureBoxPower).EndInit();
            statusStrip1.ResumeLayout(false);
            statusStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
