using System;
using System.Drawing;
using System.Windows.Forms;

namespace MineNor
{
    public class Camera : Form
    {
        Prison _prison;
        #region Designer        
        
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnCam1 = new System.Windows.Forms.Button();
            this.btnCam2 = new System.Windows.Forms.Button();
            this.btnCam3 = new System.Windows.Forms.Button();
            this.btnCam6 = new System.Windows.Forms.Button();
            this.btnCam4 = new System.Windows.Forms.Button();
            this.btnCam5 = new System.Windows.Forms.Button();
            this.btnCam8 = new System.Windows.Forms.Button();
            this.btnCam7 = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnScan = new System.Windows.Forms.Button();
            this.tmrColor = new System.Windows.Forms.Timer(this.components);
            this.picduct = new System.Windows.Forms.PictureBox();
            this.picRdoor = new System.Windows.Forms.PictureBox();
            this.picLdoor = new System.Windows.Forms.PictureBox();
            this.picWinVent = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRdoor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLdoor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWinVent)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCam1
            // 
            this.btnCam1.BackColor = System.Drawing.Color.White;
            this.btnCam1.Location = new System.Drawing.Point(181, 135);
            this.btnCam1.Name = "btnCam1";
            this.btnCam1.Size = new System.Drawing.Size(60, 36);
            this.btnCam1.TabIndex = 15;
            this.btnCam1.Text = "Cam 1";
            this.btnCam1.UseVisualStyleBackColor = false;
            this.btnCam1.Click += new System.EventHandler(this.btnCam1_Click);
            // 
            // btnCam2
            // 
            this.btnCam2.BackColor = System.Drawing.Color.White;
            this.btnCam2.Location = new System.Drawing.Point(354, 76);
            this.btnCam2.Name = "btnCam2";
            this.btnCam2.Size = new System.Drawing.Size(60, 36);
            this.btnCam2.TabIndex = 16;
            this.btnCam2.Text = "Cam 2";
            this.btnCam2.UseVisualStyleBackColor = false;
            this.btnCam2.Click += new System.EventHandler(this.btnCam2_Click);
            // 
            // btnCam3
            // 
            this.btnCam3.BackColor = System.Drawing.Color.White;
            this.btnCam3.Location = new System.Drawing.Point(530, 135);
            this.btnCam3.Name = "btnCam3";
            this.btnCam3.Size = new System.Drawing.Size(60, 36);
            this.btnCam3.TabIndex = 17;
            this.btnCam3.Text = "Cam 3";
            this.btnCam3.UseVisualStyleBackColor = false;
            this.btnCam3.Click += new System.EventHandler(this.btnCam3_Click);
            // 
            // btnCam6
            // 
            this.btnCam6.BackColor = System.Drawing.Color.White;
            this.btnCam6.Location = new System.Drawing.Point(181, 238);
            this.btnCam6.Name = "btnCam6";
            this.btnCam6.Size = new System.Drawing.Size(60, 36);
            this.btnCam6.TabIndex = 18;
            this.btnCam6.Text = "Cam 6";
            this.btnCam6.UseVisualStyleBackColor = false;
            this.btnCam6.Click += new System.EventHandler(this.btnCam6_Click);
            // 
            // btnCam4
            // 
            this.btnCam4.BackColor = System.Drawing.Color.White;
            this.btnCam4.Location = new System.Drawing.Point(530, 245);
            this.btnCam4.Name = "btnCam4";
            this.btnCam4.Size = new System.Drawing.Size(60, 36);
            this.btnCam4.TabIndex = 19;
            this.btnCam4.Text = "Cam 4";
            this.btnCam4.UseVisualStyleBackColor = false;
            this.btnCam4.Click += new System.EventHandler(this.btnCam4_Click);
            // 
            // btnCam5
            // 
            this.btnCam5.BackColor = System.Drawing.Color.White;
            this.btnCam5.Location = new System.Drawing.Point(354, 316);
            this.btnCam5.Name = "btnCam5";
            this.btnCam5.Size = new System.Drawing.Size(60, 36);
            this.btnCam5.TabIndex = 20;
            this.btnCam5.Text = "Cam 5";
            this.btnCam5.UseVisualStyleBackColor = false;
            this.btnCam5.Click += new System.EventHandler(this.btnCam5_Click);
            // 
            // btnCam8
            // 
            this.btnCam8.BackColor = System.Drawing.Color.White;
            this.btnCam8.Location = new System.Drawing.Point(202, 362);
            this.btnCam8.Name = "btnCam8";
            this.btnCam8.Size = new System.Drawing.Size(60, 36);
            this.btnCam8.TabIndex = 21;
            this.btnCam8.Text = "Cam 8";
            this.btnCam8.UseVisualStyleBackColor = false;
            this.btnCam8.Click += new System.EventHandler(this.btnCam8_Click);
            // 
            // btnCam7
            // 
            this.btnCam7.BackColor = System.Drawing.Color.White;
            this.btnCam7.Location = new System.Drawing.Point(503, 362);
            this.btnCam7.Name = "btnCam7";
            this.btnCam7.Size = new System.Drawing.Size(60, 36);
            this.btnCam7.TabIndex = 22;
            this.btnCam7.Text = "Cam 7";
            this.btnCam7.UseVisualStyleBackColor = false;
            this.btnCam7.Click += new System.EventHandler(this.btnCam7_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(12, 12);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 23;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnScan
            // 
            this.btnScan.BackColor = System.Drawing.Color.White;
            this.btnScan.Location = new System.Drawing.Point(713, 12);
            this.btnScan.Name = "btnScan";
            this.btnScan.Size = new System.Drawing.Size(75, 23);
            this.btnScan.TabIndex = 24;
            this.btnScan.Text = "Scan";
            this.btnScan.UseVisualStyleBackColor = false;
            this.btnScan.Click += new System.EventHandler(this.btnScan_Click);
            // 
            // tmrColor
            // 
            this.tmrColor.Interval = 1500;
            this.tmrColor.Tick += new System.EventHandler(this.tmrColor_Tick);
            // 
            // picduct
            // 
            this.picduct.BackColor = System.Drawing.Color.Black;
            this.picduct.Location = new System.Drawing.Point(334, 186);
            this.picduct.Name = "picduct";
            this.picduct.Size = new System.Drawing.Size(100, 50);
            this.picduct.TabIndex = 25;
            this.picduct.TabStop = false;
            // 
            // picRdoor
            // 
            this.picRdoor.BackColor = System.Drawing.Color.Black;
            this.picRdoor.Location = new System.Drawing.Point(447, 393);
            this.picRdoor.Name = "picRdoor";
            this.picRdoor.Size = new System.Drawing.Size(19, 45);
            this.picRdoor.TabIndex = 26;
            this.picRdoor.TabStop = false;
            // 
            // picLdoor
            // 
            this.picLdoor.BackColor = System.Drawing.Color.Black;
            this.picLdoor.Location = new System.Drawing.Point(299, 393);
            this.picLdoor.Name = "picLdoor";
            this.picLdoor.Size = new System.Drawing.Size(19, 45);
            this.picLdoor.TabIndex = 27;
            this.picLdoor.TabStop = false;
            // 
            // picWinVent
            // 
            this.picWinVent.BackColor = System.Drawing.Color.Black;
            this.picWinVent.Location = new System.Drawing.Point(354, 377);
            this.picWinVent.Name = "picWinVent";
            this.picWinVent.Size = new System.Drawing.Size(60, 16);
            this.picWinVent.TabIndex = 28;
            this.picWinVent.TabStop = false;
            // 
            // Camera
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlText;
            this.BackgroundImage = global::MineNor.Properties.Resources.pixil_frame_0__41_;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.picWinVent);
            this.Controls.Add(this.picLdoor);
            this.Controls.Add(this.picRdoor);
            this.Controls.Add(this.picduct);
            this.Controls.Add(this.btnScan);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnCam7);
            this.Controls.Add(this.btnCam8);
            this.Controls.Add(this.btnCam5);
            this.Controls.Add(this.btnCam4);
            this.Controls.Add(this.btnCam6);
            this.Controls.Add(this.btnCam3);
            this.Controls.Add(this.btnCam2);
            this.Controls.Add(this.btnCam1);
            this.DoubleBuffered = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Camera";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Camera";
            ((System.ComponentModel.ISupportInitialize)(this.picduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRdoor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLdoor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWinVent)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Designer

        private System.Windows.Forms.Button btnCam1;
        private System.Windows.Forms.Button btnCam2;
        private System.Windows.Forms.Button btnCam3;
        private System.Windows.Forms.Button btnCam6;
        private System.Windows.Forms.Button btnCam4;
        private System.Windows.Forms.Button btnCam5;
        private System.Windows.Forms.Button btnCam8;
        private System.Windows.Forms.Button btnCam7;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnScan;
        private System.Windows.Forms.Timer tmrColor;
        private System.Windows.Forms.PictureBox picduct;
        private System.Windows.Forms.PictureBox picRdoor;
        private System.Windows.Forms.PictureBox picLdoor;
        private System.Windows.Forms.PictureBox picWinVent;
        private System.ComponentModel.IContainer components = null;

        #region Code
        public Camera(Prison prison)
        {
            InitializeComponent();
            
            _prison = prison;
        }        
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnCam1_Click(object sender, EventArgs e)
        {
            Channel1 ch1 = new Channel1();
            ch1.Owner = this; //makes it always bring it infront of the form
            ch1.Show();
        }

        private void btnCam2_Click(object sender, EventArgs e)
        {
            Channel2 ch2 = new Channel2();
            ch2.Owner = this; //makes it always bring it infront of the form
            ch2.Show();
        }

        private void btnCam3_Click(object sender, EventArgs e)
        {
            Channel3 ch3 = new Channel3();
            ch3.Owner = this; //makes it always bring it infront of the form
            ch3.Show();
        }

        private void btnCam4_Click(object sender, EventArgs e)
        {
            Channel4 ch4 = new Channel4();
            ch4.Owner = this; //makes it always bring it infront of the form
            ch4.Show();
        }

        private void btnCam5_Click(object sender, EventArgs e)
        {
            Channel5 ch5 = new Channel5();
            ch5.Owner = this; //makes it always bring it infront of the form
            ch5.Show();
        }

        private void btnCam6_Click(object sender, EventArgs e)
        {
            Channel6 ch6 = new Channel6();
            ch6.Owner = this; //makes it always bring it infront of the form
            ch6.Show();
        }

        private void btnCam7_Click(object sender, EventArgs e)
        {
            Channel7 ch7 = new Channel7();
            ch7.Owner = this; //makes it always bring it infront of the form
            ch7.Show();
        }

        private void btnCam8_Click(object sender, EventArgs e)
        {
            Channel8 ch8 = new Channel8();
            ch8.Owner = this; //makes it always bring it infront of the form
            ch8.Show();
        }

        private void btnScan_Click(object sender, EventArgs e)
        {
            if(Prison.ScanReady == true)
            {
                if(Prison.LoE == 1)
                {
                    this.btnCam2.BackColor = Color.Coral;
                    tmrColor.Start();
                }
                else if (Prison.LoE == 2)
                {
                    this.btnCam1.BackColor = Color.Coral;
                    tmrColor.Start();
                }
                else if (Prison.LoE == 3)
                {
                    this.btnCam3.BackColor = Color.Coral;
                    tmrColor.Start();
                }
                else if (Prison.LoE == 4)
                {
                    this.btnCam6.BackColor = Color.Coral;
                    tmrColor.Start();
                }
                else if (Prison.LoE == 5)
                {
                    this.btnCam4.BackColor = Color.Coral;
                    tmrColor.Start();
                }
                else if (Prison.LoE == 6)
                {
                    this.btnCam5.BackColor = Color.Coral;
                    tmrColor.Start();
                }
                else if (Prison.LoE == 7)
                {
                    this.btnCam7.BackColor = Color.Coral;
                    tmrColor.Start();
                }
                else if (Prison.LoE == 8)
                {
                    this.btnCam8.BackColor = Color.Coral;
                    tmrColor.Start();
                }
                else if (Prison.LoE == 9)
                {
                    this.picRdoor.BackColor = Color.Coral;
                    tmrColor.Start();
                }
                else if (Prison.LoE == 10)
                {
                    this.picLdoor.BackColor = Color.Coral;
                    tmrColor.Start();
                }
                else if(Prison.LoE == 11 || Prison.LoE == 13)
                {
                    this.picWinVent.BackColor = Color.Coral;
                    tmrColor.Start();
                }
                else if (Prison.LoE == 12)
                {
                    this.picduct.BackColor = Color.Coral;
                    tmrColor.Start();
                }
                _prison.tmrScan.Enabled = true;
                Prison.ScanReady = false;
            }
        }

        private void tmrColor_Tick(object sender, EventArgs e)
        {
            tmrColor.Stop();
            this.btnCam1.BackColor = Color.White;
            this.btnCam2.BackColor = Color.White;
            this.btnCam3.BackColor = Color.White;
            this.btnCam4.BackColor = Color.White;
            this.btnCam5.BackColor = Color.White;
            this.btnCam6.BackColor = Color.White;
            this.btnCam7.BackColor = Color.White;
            this.btnCam8.BackColor = Color.White;

            this.picduct.BackColor = Color.Black;
            this.picLdoor.BackColor = Color.Black;
            this.picRdoor.BackColor = Color.Black;
            this.picWinVent.BackColor = Color.Black;
        }

        #endregion Code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
