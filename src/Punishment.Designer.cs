namespace MineNor
{
    partial class Punishment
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
            this.lblDifficulty = new System.Windows.Forms.Label();
            this.btnLower = new System.Windows.Forms.Button();
            this.btnUpper = new System.Windows.Forms.Button();
            this.chkExtend = new System.Windows.Forms.CheckBox();
            this.chkHaunt = new System.Windows.Forms.CheckBox();
            this.chkCold = new System.Windows.Forms.CheckBox();
            this.chkHaunt2 = new System.Windows.Forms.CheckBox();
            this.chkSlow = new System.Windows.Forms.CheckBox();
            this.chkAggro = new System.Windows.Forms.CheckBox();
            this.btnBack = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.btnFirst = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.chkHaunt3 = new System.Windows.Forms.CheckBox();
            this.button7 = new System.Windows.Forms.Button();
            this.chkTor = new System.Windows.Forms.CheckBox();
            this.button10 = new System.Windows.Forms.Button();
            this.picEnd = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picEnd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDifficulty
            // 
            this.lblDifficulty.BackColor = System.Drawing.SystemColors.ControlText;
            this.lblDifficulty.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F);
            this.lblDifficulty.ForeColor = System.Drawing.Color.Red;
            this.lblDifficulty.Location = new System.Drawing.Point(363, 266);
            this.lblDifficulty.Name = "lblDifficulty";
            this.lblDifficulty.Size = new System.Drawing.Size(51, 45);
            this.lblDifficulty.TabIndex = 0;
            this.lblDifficulty.Text = "0";
            this.lblDifficulty.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnLower
            // 
            this.btnLower.BackColor = System.Drawing.Color.Red;
            this.btnLower.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F);
            this.btnLower.Location = new System.Drawing.Point(311, 266);
            this.btnLower.Name = "btnLower";
            this.btnLower.Size = new System.Drawing.Size(46, 45);
            this.btnLower.TabIndex = 1;
            this.btnLower.Text = "<";
            this.btnLower.UseVisualStyleBackColor = false;
            this.btnLower.Click += new System.EventHandler(this.btnLower_Click);
            // 
            // btnUpper
            // 
            this.btnUpper.BackColor = System.Drawing.Color.Red;
            this.btnUpper.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F);
            this.btnUpper.Location = new System.Drawing.Point(420, 267);
            this.btnUpper.Name = "btnUpper";
            this.btnUpper.Size = new System.Drawing.Size(46, 45);
            this.btnUpper.TabIndex = 2;
            this.btnUpper.Text = ">";
            this.btnUpper.UseVisualStyleBackColor = false;
            this.btnUpper.Click += new System.EventHandler(this.btnUpper_Click);
            // 
            // chkExtend
            // 
            this.chkExtend.AutoSize = true;
            this.chkExtend.BackColor = System.Drawing.SystemColors.ControlText;
            this.chkExtend.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.chkExtend.Location = new System.Drawing.Point(12, 118);
            this.chkExtend.Name = "chkExtend";
            this.chkExtend.Size = new System.Drawing.Size(94, 17);
            this.chkExtend.TabIndex = 4;
            this.chkExtend.Text = "Extended pain";
            this.chkExtend.UseVisualStyleBackColor = false;
            this.chkExtend.CheckedChanged += new System.EventHandler(this.chkExtend_CheckedChanged);
            // 
            // chkHaunt
            // 
            this.chkHaunt.AutoSize = true;
            this.chkHaunt.BackColor = System.Drawing.SystemColors.ControlText;
            this.chkHaunt.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.chkHaunt.Location = new System.Drawing.Point(12, 141);
            this.chkHaunt.Name = "chkHaunt";
            this.chkHaunt.Size = new System.Drawing.Size(69, 17);
            this.chkHaunt.TabIndex = 5;
            this.chkHaunt.Text = "Haunting";
            this.chkHaunt.UseVisualStyleBackColor = false;
            this.chkHaunt.CheckedChanged += new System.EventHandler(this.chkExtend_CheckedChanged);
            // 
            // chkCold
            // 
            this.chkCold.AutoSize = true;
            this.chkCold.BackColor = System.Drawing.SystemColors.ControlText;
            this.chkCold.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.chkCold.Location = new System.Drawing.Point(12, 164);
            this.chkCold.Name = "chkCold";
            this.chkCold.Size = new System.Drawing.Size(88, 17);
            this.chkCold.TabIndex = 6;
            this.chkCold.Text = "Cold blooded";
            this.chkCold.UseVisualStyleBackColor = false;
            this.chkCold.CheckedChanged += new System.EventHandler(this.chkExtend_CheckedChanged);
            // 
            // chkHaunt2
            // 
            this.chkHaunt2.AutoSize = true;
            this.chkHaunt2.BackColor = System.Drawing.SystemColors.ControlText;
            this.chkHaunt2.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.chkHaunt2.Location = new System.Drawing.Point(12, 210);
            this.chkHaunt2.Name = "chkHaunt2";
            this.chkHaunt2.Size = new System.Drawing.Size(78, 17);
            this.chkHaunt2.TabIndex = 7;
            this.chkHaunt2.Text = "Haunting 2";
            this.chkHaunt2.UseVisualStyleBackColor = false;
            this.chkHaunt2.CheckedChanged += new System.EventHandler(this.chkExtend_CheckedChanged);
            // 
            // chkSlow
            // 
            this.chkSlow.AutoSize = true;
            this.chkSlow.BackColor = System.Drawing.SystemColors.ControlText;
            this.chkSlow.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.chkSlow.Location = new System.Drawing.Point(12, 187);
            this.chkSlow.Name = "chkSlow";
            this.chkSlow.Size = new System.Drawing.Size(75, 17);
            this.chkSlow.TabIndex = 8;
            this.chkSlow.Text = "Slow scan";
            this.chkSlow.UseVisualStyleBackColor = false;
            this.chkSlow.CheckedChanged += new System.EventHandler(this.chkExtend_CheckedChanged);
            // 
            // chkAggro
            // 
            this.chkAggro.AutoSize = true;
            this.chkAggro.BackColor = System.Drawing.SystemColors.ControlText;
            this.chkAggro.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.chkAggro.Location = new System.Drawing.Point(12, 233);
            this.chkAggro.Name = "chkAggro";
            this.chkAggro.Size = new System.Drawing.Size(78, 17);
            this.chkAggro.TabIndex = 9;
            this.chkAggro.Text = "Aggressive";
            this.chkAggro.UseVisualStyleBackColor = false;
            this.chkAggro.CheckedChanged += new System.EventHandler(this.chkExtend_CheckedChanged);
            // 
            // btnBack
            // 
            this.btnBack.BackColor = System.Drawing.SystemColors.ControlText;
            this.btnBack.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnBack.Location = new System.Drawing.Point(725, 399);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(63, 39);
            this.btnBack.TabIndex = 10;
            this.btnBack.Text = "Return";
            this.btnBack.UseVisualStyleBackColor = false;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.SystemColors.ControlText;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.button1.ForeColor = System.Drawing.Color.Plum;
            this.button1.Location = new System.Drawing.Point(311, 339);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(155, 42);
            this.button1.TabIndex = 11;
            this.button1.Text = "Start The Nightmare";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.SystemColors.ControlText;
            this.button2.ForeColor = System.Drawing.Color.Cyan;
            this.button2.Location = new System.Drawing.Point(697, 364);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(91, 32);
            this.button2.TabIndex = 12;
            this.button2.Text = "Misfortune";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label1.Location = new System.Drawing.Point(712, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 13);
            this.label1.TabIndex = 13;
            this.label1.Text = "Challenges";
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.SystemColors.ControlText;
            this.button3.ForeColor = System.Drawing.Color.Cyan;
            this.button3.Location = new System.Drawing.Point(697, 288);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(91, 32);
            this.button3.TabIndex = 14;
            this.button3.Text = "Long Haul";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.SystemColors.ControlText;
            this.button4.ForeColor = System.Drawing.Color.Cyan;
            this.button4.Location = new System.Drawing.Point(697, 172);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(91, 32);
            this.button4.TabIndex = 15;
            this.button4.Text = "Anger issues";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button5
            // 
            this.button5.BackColor = System.Drawing.SystemColors.ControlText;
            this.button5.ForeColor = System.Drawing.Color.Cyan;
            this.button5.Location = new System.Drawing.Point(697, 248);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(91, 32);
            this.button5.TabIndex = 16;
            this.button5.Text = "Ghost stories";
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button6
            // 
            this.button6.BackColor = System.Drawing.SystemColors.ControlText;
            this.button6.ForeColor = System.Drawing.Color.Cyan;
            this.button6.Location = new System.Drawing.Point(697, 135);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(91, 32);
            this.button6.TabIndex = 17;
            this.button6.Text = "Spirited 2";
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // btnFirst
            // 
            this.btnFirst.BackColor = System.Drawing.SystemColors.ControlText;
            this.btnFirst.ForeColor = System.Drawing.Color.Cyan;
            this.btnFirst.Location = new System.Drawing.Point(697, 23);
            this.btnFirst.Name = "btnFirst";
            this.btnFirst.Size = new System.Drawing.Size(91, 32);
            this.btnFirst.TabIndex = 18;
            this.btnFirst.Text = "First blood";
            this.btnFirst.UseVisualStyleBackColor = false;
            this.btnFirst.Click += new System.EventHandler(this.btnFirst_Click);
            // 
            // button8
            // 
            this.button8.BackColor = System.Drawing.SystemColors.ControlText;
            this.button8.ForeColor = System.Drawing.Color.Cyan;
            this.button8.Location = new System.Drawing.Point(697, 61);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(91, 32);
            this.button8.TabIndex = 19;
            this.button8.Text = "Spirited";
            this.button8.UseVisualStyleBackColor = false;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button9
            // 
            this.button9.BackColor = System.Drawing.SystemColors.ControlText;
            this.button9.ForeColor = System.Drawing.Color.Cyan;
            this.button9.Location = new System.Drawing.Point(697, 97);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(91, 32);
            this.button9.TabIndex = 20;
            this.button9.Text = "Frozen over";
            this.button9.UseVisualStyleBackColor = false;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // chkHaunt3
            // 
            this.chkHaunt3.AutoSize = true;
            this.chkHaunt3.BackColor = System.Drawing.SystemColors.ControlText;
            this.chkHaunt3.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.chkHaunt3.Location = new System.Drawing.Point(12, 256);
            this.chkHaunt3.Name = "chkHaunt3";
            this.chkHaunt3.Size = new System.Drawing.Size(78, 17);
            this.chkHaunt3.TabIndex = 21;
            this.chkHaunt3.Text = "Haunting 3";
            this.chkHaunt3.UseVisualStyleBackColor = false;
            this.chkHaunt3.CheckedChanged += new System.EventHandler(this.chkExtend_CheckedChanged);
            // 
            // button7
            // 
            this.button7.BackColor = System.Drawing.SystemColors.ControlText;
            this.button7.ForeColor = System.Drawing.Color.Cyan;
            this.button7.Location = new System.Drawing.Point(697, 210);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(91, 32);
            this.button7.TabIndex = 31;
            this.button7.Text = "Spirited 3";
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // chkTor
            // 
            this.chkTor.AutoSize = true;
            this.chkTor.BackColor = System.Drawing.SystemColors.ControlText;
            this.chkTor.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.chkTor.Location = new System.Drawing.Point(12, 279);
            this.chkTor.Name = "chkTor";
            this.chkTor.Size = new System.Drawing.Size(65, 17);
            this.chkTor.TabIndex = 32;
            this.chkTor.Text = "Torment";
            this.chkTor.UseVisualStyleBackColor = false;
            this.chkTor.CheckedChanged += new System.EventHandler(this.chkExtend_CheckedChanged);
            // 
            // button10
            // 
            this.button10.BackColor = System.Drawing.SystemColors.ControlText;
            this.button10.ForeColor = System.Drawing.Color.Cyan;
            this.button10.Location = new System.Drawing.Point(697, 326);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(91, 32);
            this.button10.TabIndex = 33;
            this.button10.Text = "Icy stare";
            this.button10.UseVisualStyleBackColor = false;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // picEnd
            // 
            this.picEnd.BackColor = System.Drawing.Color.Transparent;
            this.picEnd.BackgroundImage = global::MineNor.Properties.Resources.pixil_frame_0__75_;
            this.picEnd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picEnd.Location = new System.Drawing.Point(343, 135);
            this.picEnd.Name = "picEnd";
            this.picEnd.Size = new System.Drawing.Size(91, 125);
            this.picEnd.TabIndex = 3;
            this.picEnd.TabStop = false;
            // 
            // Punishment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlText;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.button10);
            this.Controls.Add(this.chkTor);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.chkHaunt3);
            this.Controls.Add(this.button9);
            this.Controls.Add(this.button8);
            this.Controls.Add(this.btnFirst);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.chkAggro);
            this.Controls.Add(this.chkSlow);
            this.Controls.Add(this.chkHaunt2);
            this.Controls.Add(this.chkCold);
            this.Controls.Add(this.chkHaunt);
            this.Controls.Add(this.chkExtend);
            this.Controls.Add(this.picEnd);
            this.Controls.Add(this.btnUpper);
            this.Controls.Add(this.btnLower);
            this.Controls.Add(this.lblDifficulty);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Punishment";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Punishment";
            ((System.ComponentModel.ISupportInitialize)(this.picEnd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblDifficulty;
        private System.Windows.Forms.Button btnLower;
        private System.Windows.Forms.Button btnUpper;
        private System.Windows.Forms.PictureBox picEnd;
        private System.Windows.Forms.CheckBox chkHaunt;
        private System.Windows.Forms.CheckBox chkCold;
        private System.Windows.Forms.CheckBox chkHaunt2;
        private System.Windows.Forms.CheckBox chkSlow;
        private System.Windows.Forms.CheckBox chkAggro;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button btnFirst;
        public System.Windows.Forms.CheckBox chkExtend;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.CheckBox chkHaunt3;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.CheckBox chkTor;
        private System.Windows.Forms.Button button10;
    }
}
