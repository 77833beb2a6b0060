namespace MineNor
{
    partial class Channel8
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
            this.picSpirit3 = new System.Windows.Forms.PictureBox();
            this.picEnd = new System.Windows.Forms.PictureBox();
            this.tmrUpdate = new System.Windows.Forms.Timer(this.components);
            this.picSpirit1 = new System.Windows.Forms.PictureBox();
            this.btnExit = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picSpirit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSpirit1)).BeginInit();
            this.SuspendLayout();
            // 
            // picSpirit3
            // 
            this.picSpirit3.BackColor = System.Drawing.Color.Transparent;
            this.picSpirit3.BackgroundImage = global::MineNor.Properties.Resources.pixil_frame_0__63_;
            this.picSpirit3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.picSpirit3.Location = new System.Drawing.Point(63, 12);
            this.picSpirit3.Name = "picSpirit3";
            this.picSpirit3.Size = new System.Drawing.Size(110, 170);
            this.picSpirit3.TabIndex = 5;
            this.picSpirit3.TabStop = false;
            this.picSpirit3.Visible = false;
            // 
            // picEnd
            // 
            this.picEnd.BackColor = System.Drawing.Color.Transparent;
            this.picEnd.BackgroundImage = global::MineNor.Properties.Resources.pixil_frame_0__74_;
            this.picEnd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.picEnd.Location = new System.Drawing.Point(399, 33);
            this.picEnd.Name = "picEnd";
            this.picEnd.Size = new System.Drawing.Size(309, 279);
            this.picEnd.TabIndex = 3;
            this.picEnd.TabStop = false;
            this.picEnd.Visible = false;
            // 
            // tmrUpdate
            // 
            this.tmrUpdate.Interval = 2000;
            this.tmrUpdate.Tick += new System.EventHandler(this.tmrUpdate_Tick);
            // 
            // picSpirit1
            // 
            this.picSpirit1.BackColor = System.Drawing.Color.Transparent;
            this.picSpirit1.BackgroundImage = global::MineNor.Properties.Resources.pixil_frame_0__64_;
            this.picSpirit1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.picSpirit1.Location = new System.Drawing.Point(239, 93);
            this.picSpirit1.Name = "picSpirit1";
            this.picSpirit1.Size = new System.Drawing.Size(114, 183);
            this.picSpirit1.TabIndex = 6;
            this.picSpirit1.TabStop = false;
            this.picSpirit1.Visible = false;
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(12, 415);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(776, 23);
            this.btnExit.TabIndex = 7;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // Channel8
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::MineNor.Properties.Resources.pixil_frame_0__55_;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.picSpirit1);
            this.Controls.Add(this.picSpirit3);
            this.Controls.Add(this.picEnd);
            this.DoubleBuffered = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Channel8";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Channel8";
            this.Load += new System.EventHandler(this.Channel8_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picSpirit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSpirit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox picSpirit3;
        private System.Windows.Forms.PictureBox picEnd;
        private System.Windows.Forms.Timer tmrUpdate;
        private System.Windows.Forms.PictureBox picSpirit1;
        private System.Windows.Forms.Button btnExit;
    }
}
