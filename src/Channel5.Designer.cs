namespace MineNor
{
    partial class Channel5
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
            this.components = new System.ComponentModel.Container();
            this.picSpirit2 = new System.Windows.Forms.PictureBox();
            this.picEnd = new System.Windows.Forms.PictureBox();
            this.tmrUpdate = new System.Windows.Forms.Timer(this.components);
            this.tmr2Leave = new System.Windows.Forms.Timer(this.components);
            this.btnExit = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picSpirit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEnd)).BeginInit();
            this.SuspendLayout();
            // 
            // picSpirit2
            // 
            this.picSpirit2.BackColor = System.Drawing.Color.Transparent;
            this.picSpirit2.BackgroundImage = global::MineNor.Properties.Resources.pixil_frame_0__60_;
            this.picSpirit2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.picSpirit2.Location = new System.Drawing.Point(113, 88);
            this.picSpirit2.Name = "picSpirit2";
            this.picSpirit2.Size = new System.Drawing.Size(105, 170);
            this.picSpirit2.TabIndex = 4;
            this.picSpirit2.TabStop = false;
            this.picSpirit2.Visible = false;
            // 
            // picEnd
            // 
            this.picEnd.BackColor = System.Drawing.Color.Transparent;
            this.picEnd.BackgroundImage = global::MineNor.Properties.Resources.pixil_frame_0__71_;
            this.picEnd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.picEnd.Location = new System.Drawing.Point(266, 30);
            this.picEnd.Name = "picEnd";
            this.picEnd.Size = new System.Drawing.Size(307, 308);
            this.picEnd.TabIndex = 3;
            this.picEnd.TabStop = false;
            this.picEnd.Visible = false;
            // 
            // tmrUpdate
            // 
            this.tmrUpdate.Interval = 2000;
            this.tmrUpdate.Tick += new System.EventHandler(this.tmrUpdate_Tick);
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
            this.btnExit.TabIndex = 5;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // Channel5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::MineNor.Properties.Resources.pixil_frame_0__53_;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.picSpirit2);
            this.Controls.Add(this.picEnd);
            this.DoubleBuffered = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Channel5";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Channel5";
            this.Load += new System.EventHandler(this.Channel5_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picSpirit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEnd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.PictureBox picSpirit2;
        private System.Windows.Forms.PictureBox picEnd;
        private System.Windows.Forms.Timer tmrUpdate;
        private System.Windows.Forms.Timer tmr2Leave;
        private System.Windows.Forms.Button btnExit;
    }
}
