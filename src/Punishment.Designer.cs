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
            this.btnStart = new System.Windows.Forms.Button();
            this.btnMisfortune = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.btnLongHaul = new System.Windows.Forms.Button();
            this.btnAngerIssues = new System.Windows.Forms.Button();
            this.btnGhostStories = new System.Windows.Forms.Button();
            this.btnSpirited2 = new System.Windows.Forms.Button();
            this.btnFirst = new System.Windows.Forms.Button();
            this.btnSpirited = new System.Windows.Forms.Button();
            this.btnFrozenOver = new System.Windows.Forms.Button();
            this.chkHaunt3 = new System.Windows.Forms.CheckBox();
            this.btnSpirited3 = new System.Windows.Forms.Button();
            this.chkTor = new System.Windows.Forms.CheckBox();
            this.btnIcyStare = new System.Windows.Forms.Button();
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
            this.chkExtend.CheckedChanged += new System.EventHandler(this.chkModifier_CheckedChanged);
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
            this.chkHaunt.CheckedChanged += new System.EventHandler(this.chkModifier_CheckedChanged);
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
            this.chkCold.CheckedChanged += new System.EventHandler(this.chkModifier_CheckedChanged);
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
            this.chkHaunt2.CheckedChanged += new System.EventHandler(this.chkModifier_CheckedChanged);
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
            this.chkSlow.CheckedChanged += new System.EventHandler(this.chkModifier_CheckedChanged);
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
            this.chkAggro.CheckedChanged += new System.EventHandler(this.chkModifier_CheckedChanged);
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
            // btnStart
            // 
            this.btnStart.BackColor = System.Drawing.SystemColors.ControlText;
            this.btnStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.btnStart.ForeColor = System.Drawing.Color.Plum;
            this.btnStart.Location = new System.Drawing.Point(311, 339);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(155, 42);
            this.btnStart.TabIndex = 11;
            this.btnStart.Text = "Start The Nightmare";
            this.btnStart.UseVisualStyleBackColor = false;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // btnMisfortune
            // 
            this.btnMisfortune.BackColor = System.Drawing.SystemColors.ControlText;
            this.btnMisfortune.ForeColor = System.Drawing.Color.Cyan;
            this.btnMisfortune.Location = new System.Drawing.Point(697, 364);
            this.btnMisfortune.Name = "btnMisfortune";
            this.btnMisfortune.Size = new System.Drawing.Size(91, 32);
            this.btnMisfortune.TabIndex = 12;
            this.btnMisfortune.Text = "Misfortune";
            this.btnMisfortune.UseVisualStyleBackColor = false;
            this.btnMisfortune.Click += new System.EventHandler(this.btnMisfortune_Click);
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
            // btnLongHaul
            // 
            this.btnLongHaul.BackColor = System.Drawing.SystemColors.ControlText;
            this.btnLongHaul.ForeColor = System.Drawing.Color.Cyan;
            this.btnLongHaul.Location = new System.Drawing.Point(697, 288);
            this.btnLongHaul.Name = "btnLongHaul";
            this.btnLongHaul.Size = new System.Drawing.Size(91, 32);
            this.btnLongHaul.TabIndex = 14;
            this.btnLongHaul.Text = "Long Haul";
            this.btnLongHaul.UseVisualStyleBackColor = false;
            this.btnLongHaul.Click += new System.EventHandler(this.btnLongHaul_Click);
            // 
            // btnAngerIssues
            // 
            this.btnAngerIssues.BackColor = System.Drawing.SystemColors.ControlText;
            this.btnAngerIssues.ForeColor = System.Drawing.Color.Cyan;
            this.btnAngerIssues.Location = new System.Drawing.Point(697, 172);
            this.btnAngerIssues.Name = "btnAngerIssues";
            this.btnAngerIssues.Size = new System.Drawing.Size(91, 32);
            this.btnAngerIssues.TabIndex = 15;
            this.btnAngerIssues.Text = "Anger issues";
            this.btnAngerIssues.UseVisualStyleBackColor = false;
            this.btnAngerIssues.Click += new System.EventHandler(this.btnAngerIssues_Click);
            // 
            // btnGhostStories
            // 
            this.btnGhostStories.BackColor = System.Drawing.SystemColors.ControlText;
            this.btnGhostStories.ForeColor = System.Drawing.Color.Cyan;
            this.btnGhostStories.Location = new System.Drawing.Point(697, 248);
            this.btnGhostStories.Name = "btnGhostStories";
            this.btnGhostStories.Size = new System.Drawing.Size(91, 32);
            this.btnGhostStories.TabIndex = 16;
            this.btnGhostStories.Text = "Ghost stories";
            this.btnGhostStories.UseVisualStyleBackColor = false;
            this.btnGhostStories.Click += new System.EventHandler(this.btnGhostStories_Click);
            // 
            // btnSpirited2
            // 
            this.btnSpirited2.BackColor = System.Drawing.SystemColors.ControlText;
            this.btnSpirited2.ForeColor = System.Drawing.Color.Cyan;
            this.btnSpirited2.Location = new System.Drawing.Point(697, 135);
            this.btnSpirited2.Name = "btnSpirited2";
            this.btnSpirited2.Size = new System.Drawing.Size(91, 32);
            this.btnSpirited2.TabIndex = 17;
            this.btnSpirited2.Text = "Spirited 2";
            this.btnSpirited2.UseVisualStyleBackColor = false;
            this.btnSpirited2.Click += new System.EventHandler(this.btnSpirited2_Click);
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
            // btnSpirited
            // 
            this.btnSpirited.BackColor = System.Drawing.SystemColors.ControlText;
            this.btnSpirited.ForeColor = System.Drawing.Color.Cyan;
            this.btnSpirited.Location = new System.Drawing.Point(697, 61);
            this.btnSpirited.Name = "btnSpirited";
            this.btnSpirited.Size = new System.Drawing.Size(91, 32);
            this.btnSpirited.TabIndex = 19;
            this.btnSpirited.Text = "Spirited";
            this.btnSpirited.UseVisualStyleBackColor = false;
            this.btnSpirited.Click += new System.EventHandler(this.btnSpirited_Click);
            // 
            // btnFrozenOver
            // 
            this.btnFrozenOver.BackColor = System.Drawing.SystemColors.ControlText;
            this.btnFrozenOver.ForeColor = System.Drawing.Color.Cyan;
            this.btnFrozenOver.Location = new System.Drawing.Point(697, 97);
            this.btnFrozenOver.Name = "btnFrozenOver";
            this.btnFrozenOver.Size = new System.Drawing.Size(91, 32);
            this.btnFrozenOver.TabIndex = 20;
            this.btnFrozenOver.Text = "Frozen over";
            this.btnFrozenOver.UseVisualStyleBackColor = false;
            this.btnFrozenOver.Click += new System.EventHandler(this.btnFrozenOver_Click);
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
            this.chkHaunt3.CheckedChanged += new System.EventHandler(this.chkModifier_CheckedChanged);
            // 
            // btnSpirited3
            // 
            this.btnSpirited3.BackColor = System.Drawing.SystemColors.ControlText;
            this.btnSpirited3.ForeColor = System.Drawing.Color.Cyan;
            this.btnSpirited3.Location = new System.Drawing.Point(697, 210);
            this.btnSpirited3.Name = "btnSpirited3";
            this.btnSpirited3.Size = new System.Drawing.Size(91, 32);
            this.btnSpirited3.TabIndex = 31;
            this.btnSpirited3.Text = "Spirited 3";
            this.btnSpirited3.UseVisualStyleBackColor = false;
            this.btnSpirited3.Click += new System.EventHandler(this.btnSpirited3_Click);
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
            this.chkTor.CheckedChanged += new System.EventHandler(this.chkModifier_CheckedChanged);
            // 
            // btnIcyStare
            // 
            this.btnIcyStare.BackColor = System.Drawing.SystemColors.ControlText;
            this.btnIcyStare.ForeColor = System.Drawing.Color.Cyan;
            this.btnIcyStare.Location = new System.Drawing.Point(697, 326);
            this.btnIcyStare.Name = "btnIcyStare";
            this.btnIcyStare.Size = new System.Drawing.Size(91, 32);
            this.btnIcyStare.TabIndex = 33;
            this.btnIcyStare.Text = "Icy stare";
            this.btnIcyStare.UseVisualStyleBackColor = false;
            this.btnIcyStare.Click += new System.EventHandler(this.btnIcyStare_Click);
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
            this.Controls.Add(this.btnIcyStare);
            this.Controls.Add(this.chkTor);
            this.Controls.Add(this.btnSpirited3);
            this.Controls.Add(this.chkHaunt3);
            this.Controls.Add(this.btnFrozenOver);
            this.Controls.Add(this.btnSpirited);
            this.Controls.Add(this.btnFirst);
            this.Controls.Add(this.btnSpirited2);
            this.Controls.Add(this.btnGhostStories);
            this.Controls.Add(this.btnAngerIssues);
            this.Controls.Add(this.btnLongHaul);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnMisfortune);
            this.Controls.Add(this.btnStart);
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
        private System.Windows.Forms.Button btnStart;
        private System.Windows.Forms.Button btnMisfortune;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnLongHaul;
        private System.Windows.Forms.Button btnAngerIssues;
        private System.Windows.Forms.Button btnGhostStories;
        private System.Windows.Forms.Button btnSpirited2;
        private System.Windows.Forms.Button btnFirst;
        public System.Windows.Forms.CheckBox chkExtend;
        private System.Windows.Forms.Button btnSpirited;
        private System.Windows.Forms.Button btnFrozenOver;
        private System.Windows.Forms.CheckBox chkHaunt3;
        private System.Windows.Forms.Button btnSpirited3;
        private System.Windows.Forms.CheckBox chkTor;
        private System.Windows.Forms.Button btnIcyStare;
    }
}
