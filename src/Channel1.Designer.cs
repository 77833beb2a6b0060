using System;
using System.Drawing;
using System.Windows.Forms;

namespace MineNor
{
    public class Channel1 : Form
    {
        #region Designer

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.picEnd = new System.Windows.Forms.PictureBox();
            this.picSpirit2 = new System.Windows.Forms.PictureBox();
            this.tmrUpdate = new System.Windows.Forms.Timer(this.components);
            this.picSpirit3 = new System.Windows.Forms.PictureBox();
            this.tmr2Leave = new System.Windows.Forms.Timer(this.components);
            this.btnExit = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSpirit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSpirit3)).BeginInit();
            this.SuspendLayout();
            // 
            // picEnd
            // 
            this.picEnd.BackColor = System.Drawing.Color.Transparent;
            this.picEnd.BackgroundImage = global::MineNor.Properties.Resources.pixil_frame_0__66_;
            this.picEnd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.picEnd.Location = new System.Drawing.Point(270, 59);
            this.picEnd.Name = "picEnd";
            this.picEnd.Size = new System.Drawing.Size(278, 320);
            this.picEnd.TabIndex = 1;
            this.picEnd.TabStop = false;
            this.picEnd.Visible = false;
            // 
            // picSpirit2
            // 
            this.picSpirit2.BackColor = System.Drawing.Color.Transparent;
            this.picSpirit2.BackgroundImage = global::MineNor.Properties.Resources.pixil_frame_0__57_;
            this.picSpirit2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.picSpirit2.Location = new System.Drawing.Point(568, 22);
            this.picSpirit2.Name = "picSpirit2";
            this.picSpirit2.Size = new System.Drawing.Size(102, 147);
            this.picSpirit2.TabIndex = 2;
            this.picSpirit2.TabStop = false;
            this.picSpirit2.Visible = false;
            // 
            // tmrUpdate
            // 
            this.tmrUpdate.Interval = 2000;
            this.tmrUpdate.Tick += new System.EventHandler(this.tmrUpdate_Tick);
            // 
            // picSpirit3
            // 
            this.picSpirit3.BackColor = System.Drawing.Color.Transparent;
            this.picSpirit3.BackgroundImage = global::MineNor.Properties.Resources.pixil_frame_0__63_;
            this.picSpirit3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.picSpirit3.Location = new System.Drawing.Point(95, 69);
            this.picSpirit3.Name = "picSpirit3";
            this.picSpirit3.Size = new System.Drawing.Size(112, 173);
            this.picSpirit3.TabIndex = 3;
            this.picSpirit3.TabStop = false;
            this.picSpirit3.Visible = false;
            // 
            // tmr2Leave
            // 
            this.tmr2Leave.Interval = 2000;
            this.tmr2Leave.Tick += new System.EventHandler(this.tmr2Leave_Tick);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(12, 415);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(776, 23);
            this.btnExit.TabIndex = 1;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // Channel1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::MineNor.Properties.Resources.pixil_frame_0__49_;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.picSpirit3);
            this.Controls.Add(this.picSpirit2);
            this.Controls.Add(this.picEnd);
            this.DoubleBuffered = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Channel1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Channel1";
            this.Load += new System.EventHandler(this.Channel1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSpirit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSpirit3)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Designer

        private System.Windows.Forms.PictureBox picEnd;
        private System.Windows.Forms.PictureBox picSpirit2;
        private System.Windows.Forms.Timer tmrUpdate;
        private System.Windows.Forms.PictureBox picSpirit3;
        private System.Windows.Forms.Timer tmr2Leave;
        private System.Windows.Forms.Button btnExit;
        private System.ComponentModel.IContainer components = null;

        #region Code

        public Channel1()
        {
            InitializeComponent();
        }

        private void tmrUpdate_Tick(object sender, EventArgs e)
        {
            if(Prison.LoE == 2)
            {
                this.picEnd.Visible = true;
            }
            else
            {
                this.picEnd.Visible = false;
            }
            if(Prison.LoS2 == 1)
            {
                this.picSpirit2.Visible = true;
                tmr2Leave.Start();
            }
            else
            {
                this.picSpirit2.Visible = false;
                tmr2Leave.Stop();
            }
            if (Prison.LoS3 == 2)
            {
                this.picSpirit3.Visible = true;
            }
            else
            {
                picSpirit3.Visible = false;
            }
            
        }

        private void Channel1_Load(object sender, EventArgs e)
        {
            if (Prison.LoE == 2)
            {
                this.picEnd.Visible = true;
            }
            if (Prison.LoS2 == 1)
            {
                this.picSpirit2.Visible = true;
                tmr2Leave.Start();
            }
            if (Prison.LoS3 == 2)
            {
                this.picSpirit3.Visible = true;
            }
            tmrUpdate.Start();
        }

        private void tmr2Leave_Tick(object sender, EventArgs e)
        {
            Prison.nightPower -= 1000;
            Close();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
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
