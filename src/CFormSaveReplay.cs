/*
 * Windows Forms dialog showing replay details (driver, car, track, length, remote cars) in gray
 * read-only boxes beside an editable filename box. Loading calls initReplayInfo to fill them, save
 * goes to butSave_Click, and cancel closes the form.
 */
namespace netKarNET
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    public partial class CFormSaveReplay : Form
    {
        private Button butSave;
        private Button button1;
        private Container components;
        private GroupBox groupBox2;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private PictureBox pictureBox1;
        private TextBox txtCar;
        private TextBox txtDriver;
        private TextBox txtFilename;
        private TextBox txtLength;
        private TextBox txtRemoteCars;
        private TextBox txtTrack;

        public CFormSaveReplay()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer container only on explicit disposal, then defers to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ResourceManager resources = new ResourceManager(typeof(CFormSaveReplay));
            this.label3 = new Label();
            this.pictureBox1 = new PictureBox();
            this.groupBox2 = new GroupBox();
            this.label7 = new Label();
            this.txtFilename = new TextBox();
            this.txtRemoteCars = new TextBox();
            this.label6 = new Label();
            this.txtLength = new TextBox();
            this.label5 = new Label();
            this.txtTrack = new TextBox();
            this.label4 = new Label();
            this.txtCar = new TextBox();
            this.label2 = new Label();
            this.txtDriver = new TextBox();
            this.label1 = new Label();
            this.button1 = new Button();
            this.butSave = new Button();
            this.groupBox2.SuspendLayout();
            base.SuspendLayout();
            this.label3.BackColor = Color.Black;
            this.label3.Font = new Font("Arial", 26.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label3.ForeColor = Color.White;
            this.label3.Location = new Point(8, 0x20);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0xf8, 40);
            this.label3.TabIndex = 9;
            this.label3.Text = "save replay";
            this.pictureBox1.BackColor = Color.White;
            this.pictureBox1.Image = (Image) resources.GetObject("pictureBox1.Image");
            this.pictureBox1.Location = new Point(-160, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(750, 80);
            this.pictureBox1.TabIndex = 8;
            this.pictureBox1.TabStop = false;
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.txtFilename);
            this.groupBox2.Controls.Add(this.txtRemoteCars);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.txtLength);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.txtTrack);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.txtCar);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txtDriver);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new Point(0x40, 0x58);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(440, 0xe8);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "replay info";
            this.label7.BorderStyle = BorderStyle.Fixed3D;
            this.label7.Location = new Point(8, 0xb0);
            this.label7.Name = "label7";
            this.label7.Size = new Size(0x48, 20);
            this.label7.TabIndex = 15;
            this.label7.Text = "filename";
            this.txtFilename.Location = new Point(0x58, 0xb0);
            this.txtFilename.Name = "txtFilename";
            this.txtFilename.Size = new Size(320, 20);
            this.txtFilename.TabIndex = 14;
            this.txtFilename.Text = "textBox1";
            this.txtRemoteCars.BackColor = Color.Gray;
            this.txtRemoteCars.ForeColor = Color.White;
            this.txtRemoteCars.Location = new Point(0x148, 120);
            this.txtRemoteCars.Name = "txtRemoteCars";
            this.txtRemoteCars.ReadOnly = true;
            this.txtRemoteCars.Size = new Size(80, 20);
            this.txtRemoteCars.TabIndex = 13;
            this.txtRemoteCars.Text = "";
            this.label6.BorderStyle = BorderStyle.Fixed3D;
            this.label6.Location = new Point(0xf8, 120);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x48, 20);
            this.label6.TabIndex = 12;
            this.label6.Text = "remote cars";
            this.txtLength.BackColor = Color.Gray;
            this.txtLength.ForeColor = Color.White;
            this.txtLength.Location = new Point(0x58, 120);
            this.txtLength.Name = "txtLength";
            this.txtLength.ReadOnly = true;
            this.txtLength.Size = new Size(80, 20);
            this.txtLength.TabIndex = 11;
            this.txtLength.Text = "";
            this.label5.BorderStyle = BorderStyle.Fixed3D;
            this.label5.Location = new Point(8, 120);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x48, 20);
            this.label5.TabIndex = 10;
            this.label5.Text = "length";
            this.txtTrack.BackColor = Color.Gray;
            this.txtTrack.ForeColor = Color.White;
            this.txtTrack.Location = new Point(0x58, 0x58);
            this.txtTrack.Name = "txtTrack";
            this.txtTrack.ReadOnly = true;
            this.txtTrack.Size = new Size(320, 20);
            this.txtTrack.TabIndex = 9;
            this.txtTrack.Text = "";
            this.label4.BorderStyle = BorderStyle.Fixed3D;
            this.label4.Location = new Point(8, 0x58);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x48, 20);
            this.label4.TabIndex = 8;
            this.label4.Text = "track";
            this.txtCar.BackColor = Color.Gray;
            this.txtCar.ForeColor = Color.White;
            this.txtCar.Location = new Point(0x58, 0x38);
            this.txtCar.Name = "txtCar";
            this.txtCar.ReadOnly = true;
            this.txtCar.Size = new Size(320, 20);
            this.txtCar.TabIndex = 7;
            this.txtCar.Text = "";
            this.label2.BorderStyle = BorderStyle.Fixed3D;
            this.label2.Location = new Point(8, 0x38);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x48, 20);
            this.label2.TabIndex = 6;
            this.label2.Text = "car";
            this.txtDriver.BackColor = Color.Gray;
            this.txtDriver.ForeColor = Color.White;
            this.txtDriver.Location = new Point(0x58, 0x18);
            this.txtDriver.Name = "txtDriver";
            this.txtDriver.ReadOnly = true;
            this.txtDriver.Size = new Size(320, 20);
            this.txtDriver.TabIndex = 5;
            this.txtDriver.Text = "";
            this.label1.BorderStyle = BorderStyle.Fixed3D;
            this.label1.Location = new Point(8, 0x18);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x48, 20);
            this.label1.TabIndex = 4;
            this.label1.Text = "driver";
            this.button1.Location = new Point(8, 0x150);
            this.button1.Name = "button1";
            this.button1.TabIndex = 11;
            this.button1.Text = "cancel";
            this.button1.Click += new EventHandler(this.button1_Click_1);
            this.butSave.Location = new Point(0x1f0, 0x148);
            this.butSave.Name = "butSave";
            this.butSave.TabIndex = 0x11;
            this.butSave.Text = "save";
            this.butSave.Click += new EventHandler(this.butSave_Click);
            this.AutoScaleBaseSize = new Size(5, 13);
            this.ClientSize = new Size(0x248, 0x16d);
            base.Controls.Add(this.butSave);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.groupBox2);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.pictureBox1);
            base.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            base.Name = "CFormSaveReplay";
            this.Text = "CFormSaveReplay";
            base.Load += new EventHandler(this.CFormSaveReplay_Load);
            this.groupBox2.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Wired to the cancel button, so it closes without saving.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Runs after InitializeComponent has created the text boxes, so initReplayInfo can fill
        /// them.
        /// </summary>
        private void CFormSaveReplay_Load(object sender, EventArgs e)
        {
            this.initReplayInfo();
        }
    }
}
