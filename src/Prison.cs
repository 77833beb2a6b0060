/*
 * Runs one timed night of a survival game on a Windows Forms screen. The player closes the left
 * door, the right door and the vent, and keeps the threats out until the hour counter counts down
 * to zero. Form timers drive all of it. tmrMove moves the main threat through numbered locations
 * held in LoE. The optional spirit timers move LoS1 to LoS3, tmrHeat runs a temperature bar, and
 * tmrPowerDrain charges for each barrier that is closed. Every losing path shows an End form and
 * starts tmrEnd, which closes this form three seconds later; reaching zero hours shows Win
 * instead. Prison_Load needs an Owner whose controls hold the difficulty label and the option
 * checkboxes, and it resets the public static state that a night depends on.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace MineNor
{
    public class Prison : Form
    {
        /// <summary>
        /// Each of these three flags is true while its barrier is closed. A closed barrier adds 200
        /// to each power tick, and the attack handlers test these flags to decide whether the night
        /// ends.
        /// </summary>
        private bool Rdoor = false;
        private bool Ldoor = false;
        private bool Vent = false;
        /// <summary>
        /// Difficulty, taken from the owner's lblDifficulty. MovementAi moves the threat only when
        /// this value is at least a random roll of 1 to 20, so 0 never moves it and 20 moves it on
        /// every tick.
        /// </summary>
        private int EndAi = 0;
        /// <summary>
        /// Number of clicks still needed to drive the threat away from the window. It is set back
        /// to 10 each time the threat arrives there.
        /// </summary>
        public int WindowHealth = 10;
        /// <summary>
        /// Public timer whose tick sets ScanReady to true. chkSlow stretches its interval from
        /// 10000 ms to 20000 ms.
        /// </summary>
        public Timer tmrScan;
        private System.ComponentModel.IContainer components = null;

        public Prison()
        {
            InitializeComponent();
        }
      
        /// <summary>
        /// Each click creates a new Camera that is handed this Prison. Its owner is whichever form
        /// is active at the moment of the click.
        /// </summary>
        private void btnCam_Click(object sender, EventArgs e)
        {
            Camera c = new Camera(this);
            c.Owner = Form.ActiveForm;
            c.Show();
        }
        /// <summary>
        /// Toggles the left door between closed (door image shown) and open (no image). Ldoor feeds
        /// both the power drain and the left-side attack checks.
        /// </summary>
        private void btnLClose_Click(object sender, EventArgs e)
        {
            if (Ldoor == false)
            {
                picLeftDoor.Image = MineNor.Properties.Resources.pixil_frame_0__44_1;
                Ldoor = true;
            }
            else if (Ldoor == true)
            {
                picLeftDoor.Image = null;
                Ldoor = false;
            }
        }
        /// <summary>
        /// Reads its settings from Owner.Controls, so the form must be shown with an Owner set, or
        /// this handler throws a NullReferenceException.
        /// </summary>
        private void Prison_Load(object sender, EventArgs e)
        {
           // Power is counted in thousandths of a percent, so 100000 is displayed as 100%.
           nightPower = 100000;
          EndAi = 0;
            // LoE, LoS1..3, Acsystem, ScanReady, nightScore and nightPower are static, so every
            // field a night depends on is reset here before the options are applied.
            LoE = 1;
            LoS1 = 0;
            LoS2 = 0;
            LoS3 = 0;
            Acsystem = false;
            ScanReady = true;

            // Only direct child controls of the owner are searched. The text of lblDifficulty must
            // parse as an int, or int.Parse throws a FormatException.
            var labels = Owner.Controls.OfType<Label>();

            foreach (Control l in labels)
            {
                if (l.Name == "lblDifficulty")
                {
                    EndAi = int.Parse(l.Text);
                }
            }
            // The score starts at 100 per difficulty level, so difficulty 12 gives 1200. Each
            // active option then adds its own bonus.
            nightScore = EndAi * 100;
            var checkboxes = Owner.Controls.OfType<CheckBox>();

            foreach (CheckBox ch in checkboxes)
            {
                if (ch.Name == "chkExtend")
                {
                    // An option counts as active only when its Tag is the string "t"; the Checked
                    // property is never read.
                    if ((string)ch.Tag == "t")
                    {
                        // Adds two hours to the starting count, so the designer's 6 becomes 8 and
                        // the night lasts two more tmrHour minutes.
                        int x1 = int.Parse(lblTime.Text);
                        x1 = x1 + 2;
                        lblTime.Text = x1.ToString();
                        nightScore += 1000;
                    }
                }
                if (ch.Name == "chkHaunt")
                {
                    if ((string)ch.Tag == "t")
                    {
                        tmrSpirit1.Start();
                        nightScore += 1500;
                    }
                }
                if (ch.Name == "chkCold")
                {
                    if ((string)ch.Tag == "t")
                    {
                        prbTempature.Visible = true;
                        btnTempature.Visible = true;
                        tmrHeat.Start();
                        nightScore += 1500;
                    }
                }
                if (ch.Name == "chkSlow")
                {
                    if ((string)ch.Tag == "t")
                    {
                        tmrScan.Interval = 20000;
                        nightScore += 500;
                    }
                }
                if (ch.Name == "chkHaunt2")
                {
                    if ((string)ch.Tag == "t")
                    {
                        Random r = new Random();
                        // The second spirit starts at a random position from 1 to 6, because the
                        // upper bound of Next is exclusive.
                        LoS2 = r.Next(1, 7);
                        tmrSpirit2.Start();
                        nightScore += 1000;
                    }
                }
                if (ch.Name == "chkAggro")
                {
                    if ((string)ch.Tag == "t")
                    {
                        // Aggressive mode moves the threat every 5 s instead of every 7 s.
                        tmrMove.Interval = 5000;
                        nightScore += 2500;
                    }
                }
                if (ch.Name == "chkHaunt3")
                {
                    if ((string)ch.Tag == "t")
                    {
                        // Places the third spirit at the start of its path, where tmrSpirit3 picks
                        // a side.
                        LoS3 = 1;
                        tmrSpirit3.Start();
                        nightScore += 1000;
                    }
                }
                if (ch.Name == "chkTor")
                {
                    if ((string)ch.Tag == "t")
                    {
                        // Torment shortens the spirit intervals: 30000 to 25000, 10000 to 7000 and
                        // 12000 to 8000. These are intervals only, so a spirit whose Haunt option
                        // is off stays stopped.
                        tmrSpirit1.Interval = 25000;
                        tmrSpirit2.Interval = 7000;
                        tmrSpirit3.Interval = 8000;
                        nightScore += 1000;
                    }
                }
            }

            // Power and hours always run. tmrMove starts only when the difficulty is above 0,
            // since no roll of 1 to 20 could pass a check against 0.
            tmrPowerDrain.Start();
            tmrHour.Start();
            if (EndAi > 0) { tmrMove.Start(); }
        }
        /// <summary>
        /// Location of the main threat. Locations 9 and 10 are tested against the right and left
        /// doors, 11 is the window, 13 is tested against the vent, and 12 scatters the threat to
        /// another location.
        /// </summary>
        public static int LoE = 1;
        /// <summary>
        /// Power spent per one-second tick. It is rebuilt from a base of 100 on every tick.
        /// </summary>
        int Drain = 100;
        private void tmrPowerDrain_Tick(object sender, EventArgs e)
        {
            if (Ldoor == true)
            {
                // With both doors closed and the vent open, the drain is 100+200+200 = 500 per
                // second, so a full 100000 lasts 200 seconds.
                Drain = Drain + 200;
            }
            if (Rdoor == true)
            {
                Drain = Drain + 200;
            }
            if (Vent == true)
            {
                Drain = Drain + 200;
            }
            nightPower = nightPower - Drain;
            // Resetting here keeps the next tick from carrying over this tick's barrier costs.
            Drain = 100;
            // Integer division truncates the value, so 99999 is displayed as 99% and anything
            // under 1000 as 0%.
            lblPower.Text = (nightPower / 1000).ToString() + "%";

            if (nightPower <= 0)
            {
                End e1 = new End();
                e1.Owner = this;
                e1.Show();
                tmrEnd.Start();
            }
        }
        private void btnRClose_Click(object sender, EventArgs e)
        {
            if (Rdoor == false)
            {
                picRightDoor.Image = MineNor.Properties.Resources.pixil_frame_0__44_1;
                Rdoor = true;
            }
            else if (Rdoor == true)
            {
                picRightDoor.Image = null;
                Rdoor = false;
            }
        }
        /// <summary>
        /// Toggles the vent, which is the only barrier tested when the threat reaches location 13.
        /// </summary>
        private void btnVentClose_Click(object sender, EventArgs e)
        {
            if (Vent == false)
            {
                picVent.Image = MineNor.Properties.Resources.pixil_frame_0__45_;
                Vent = true;
            }
            else if (Vent == true)
            {
                picVent.Image = null;
                Vent = false;
            }
        }
        /// <summary>
        /// Runs once a minute. When the count reaches 0, every hazard timer is stopped before Win
        /// is shown, so none of them can show an End during the three seconds before tmrEnd closes
        /// the form.
        /// </summary>
        private void tmrHour_Tick(object sender, EventArgs e)
        {
            int H = int.Parse(lblTime.Text);
            H--;
            lblTime.Text = H.ToString();

            if(H == 0)
            {
                tmrHeat.Stop();
                tmrMove.Stop();
                tmrSpirit1.Stop();
                tmrSpirit2.Stop();
                tmrSpirit3.Stop();
                tmrWinBreak.Stop();
                tmrPowerDrain.Stop();
                tmrS1Attack.Stop();
                tmrWinEnd.Stop();

                new Win().Show();
                tmrEnd.Start();
            }
        }
        /// <summary>
        /// While the AC is off the bar rises by 1 per second, and while it is on it falls by 4.
        /// From the starting 70 with the AC off, the value reaches 121 after 51 ticks, and the next
        /// tick sees Value above 120 and ends the night. With the AC on, 50 drops to 46, is clamped
        /// to 49, and the next tick ends the night.
        /// </summary>
        private void tmrHeat_Tick(object sender, EventArgs e)
        {
            int heat1 = prbTempature.Value;
            if (Acsystem == false && heat1 <= 120)
            {
                heat1++;
            }
            else if(prbTempature.Value > 120)
            { 
                End e1= new End();
                e1.Owner = this;
                e1.Show();
                tmrEnd.Start();
            }
            if (Acsystem == true && heat1 >= 50)
            {
                heat1 = heat1 - 4;
            }
            else if (heat1 < 50)
            {
                End e1 = new End();
                e1.Owner = this;
                e1.Show();
                tmrEnd.Start();
            }
            // Keeps the value inside the bar's Minimum of 49 and Maximum of 121, because
            // ProgressBar.Value throws ArgumentOutOfRangeException outside that range.
            if (heat1 < 49){
                heat1 = 49;
            }
            if (heat1 > 121)
            {
                heat1 = 121;
            }
            prbTempature.Value = heat1;
        }
        /// <summary>
        /// Switches the AC between cooling and off. The button only becomes visible when chkCold is
        /// active.
        /// </summary>
        private void btnTempature_Click(object sender, EventArgs e)
        {
            if (Acsystem == false)
            {
                Acsystem = true;
            }
            else if (Acsystem == true)
            {
                Acsystem = false;
            }
        }
        /// <summary>
        /// Every ending path starts this timer, so the form closes three seconds after a win or a
        /// loss.
        /// </summary>
        private void tmrEnd_Tick(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Moves the threat one step when EndAi is at least check. Next(1, 10) yields 1 to 9.
        /// Location 1 goes to 2 on 1–4, to 3 on 5–8 and to 12 on 9. The route 1→2→4→8→10 leads to
        /// the left door, 1→3→5→7→9 leads to the right door, and 4 or 5 can lead to 6 and then to
        /// the window.
        /// </summary>
        private void MovementAi(int check)
        {
            if(EndAi >= check)
            {
                if (LoE == 1)
                {
                    Random r = new Random();
                    int mov1 = r.Next(1, 10);

                    if (mov1 >= 1 && mov1 <= 4)
                    {
                        LoE = 2;
                    }
                    if (mov1 >= 5 && mov1 <= 8)
                    {
                        LoE = 3;
                    }
                    if (mov1 == 9)
                    {
                        LoE = 12;
                    }
                }
                else if (LoE == 2)
                {
                    Random r = new Random();
                    int mov1 = r.Next(1, 10);

                    if (mov1 >= 1 && mov1 <= 2)
                    {
                        LoE = 1;
                    }
                    if (mov1 >= 3 && mov1 <= 8)
                    {
                        LoE = 4;
                    }
                    if (mov1 == 9)
                    {
                        LoE = 12;
                    }
                }
                else if (LoE == 3)
                {
                    Random r = new Random();
                    int mov1 = r.Next(1, 10);

                    if (mov1 >= 1 && mov1 <= 2)
                    {
                        LoE = 1;
                    }
                    if (mov1 >= 3 && mov1 <= 8)
                    {
                        LoE = 5;
                    }
                    if (mov1 == 9)
                    {
                        LoE = 12;
                    }
                }
                else if (LoE == 4)
                {
                    Random r = new Random();
                    int mov1 = r.Next(1, 10);

                    if (mov1 >= 1 && mov1 <= 2)
                    {
                        LoE = 2;
                    }
                    if (mov1 >= 3 && mov1 <= 5)
                    {
                        LoE = 6;
                    }
                    if (mov1 >= 6 && mov1 <= 8)
                    {
                        LoE = 8;
                    }
                    if (mov1 == 9)
                    {
                        LoE = 12;
                    }
                }
                else if (LoE == 5)
                {
                    Random r = new Random();
                    int mov1 = r.Next(1, 10);

                    if (mov1 >= 1 && mov1 <= 2)
                    {
                        LoE = 3;
                    }
                    if (mov1 >= 3 && mov1 <= 5)
                    {
                        LoE = 6;
                    }
                    if (mov1 >= 6 && mov1 <= 8)
                    {
                        LoE = 7;
                    }
                    if (mov1 == 9)
                    {
                        LoE = 12;
                    }
                }
                else if (LoE == 6)
                {
                    Random r = new Random();
                    int mov1 = r.Next(1, 10);

                    // 1-4 bring the threat to the window.
                    if (mov1 >= 1 && mov1 <= 4)
                    {
                        // Arrival at the window shows the threat, gives the player 10 clicks and
                        // starts tmrWinBreak. The window breaks after 6 s, and the night ends 3 s
                        // after that if the threat has not been driven off.
                        LoE = 11;
                        picWindow.Image = MineNor.Properties.Resources.pixil_frame_0__47_;
                        WindowHealth = 10;
                        tmrWinBreak.Start();
                        
                    }
                    if (mov1 >= 5 && mov1 <= 6)
                    {
                        LoE = 5;
                    }
                    if (mov1 >= 7 && mov1 <= 8)
                    {
                        LoE = 4;
                    }
                    if (mov1 == 9)
                    {
                        LoE = 12;
                    }
                }
                else if (LoE == 7)
                {
                    // Locations 7 and 8 have no random choice: they always advance to the right
                    // door (9) or the left door (10) on the next move.
                    LoE = 9;
                }
                else if (LoE == 8)
                {
                    LoE = 10;
                }
                else if (LoE == 9)
                {

                    // At the right door, an open door ends the night. A closed door sends the
                    // threat back to 1, 2 or 3, since Next(1, 4) excludes 4.
                    if (Rdoor == false)
                    {
                        End e1 = new End();
                        e1.Owner = this;
                        e1.Show();
                        tmrEnd.Start();
                    }
                    else if (Rdoor == true)
                    {
                        Random r = new Random();
                        LoE = r.Next(1, 4);
                    }
                }
                else if (LoE == 10)
                {
                    // This mirrors the right door, tested against the left door.
                    if (Ldoor == false)
                    {
                        End e1 = new End();
                        e1.Owner = this;
                        e1.Show();
                        tmrEnd.Start();
                    }
                    else if (Ldoor == true)
                    {
                        Random r = new Random();
                        LoE = r.Next(1, 4);
                    }
                }
                else if (LoE == 12)
                {
                    // Next(1, 8) yields 1 to 7. Values 1 to 6 jump straight to that location, and
                    // 7 moves the threat into the vent, location 13.
                    Random r = new Random();
                    int mov1 = r.Next(1, 8);
                    if (mov1 != 7)
                    {
                        LoE = mov1;
                    }
                    else
                    {
                        LoE = 13;
                    }
                }
                else if (LoE == 13)
                {
                    // At the vent, an open vent ends the night. A closed vent scatters the threat
                    // to any location from 1 to 6.
                    if (Vent == false)
                    {
                        End e1 = new End();
                        e1.Owner = this;
                        e1.Show();
                        tmrEnd.Start();
                    }
                    else if (Vent == true)
                    {
                        Random r = new Random();
                        LoE = r.Next(1, 7);
                    }
                }
            }
        }
        /// <summary>
        /// Each tick rolls 1 to 20, so difficulty 10 moves the threat on about half the ticks,
        /// since 10 of the 20 rolls pass.
        /// </summary>
        private void tmrMove_Tick(object sender, EventArgs e)
        {
            Random r = new Random();
            MovementAi(r.Next(1, 21));
        }
        /// <summary>
        /// If the threat is still at the window after 6 s, this shows the broken window and starts
        /// tmrWinEnd. Once the threat has left, this timer stops itself and restores the intact
        /// window.
        /// </summary>
        private void tmrWinBreak_Tick(object sender, EventArgs e)
        {
            if (LoE == 11)
            {
                picWindow.Image = MineNor.Properties.Resources.pixil_frame_0__46_;
                tmrWinEnd.Start();
            }
            else
            {
                tmrWinBreak.Stop();
                picWindow.Image = MineNor.Properties.Resources.pixil_frame_0__42_;
            }
        }
        private void tmrWinEnd_Tick(object sender, EventArgs e)
        {
            End e1 = new End();
            e1.Owner = this;
            e1.Show();
            tmrEnd.Start();
        }
        /// <summary>
        /// Only clicks made while the threat is at the window count, so 10 such clicks are needed
        /// to drive it off.
        /// </summary>
        private void picWindow_Click(object sender, EventArgs e)
        {
           if(LoE == 11)
            {
                WindowHealth--;
            }
            // Health stays 0 until the next arrival sets it back to 10; clicks while the threat is
            // elsewhere move nothing.
            if (LoE == 11 && WindowHealth == 0)
            {
                Random r = new Random();
                // The threat is sent back to 1, 2 or 3. The next tick of tmrWinBreak sees a
                // location other than 11 and stops itself.
                LoE = r.Next(1, 4);
                picWindow.Image = MineNor.Properties.Resources.pixil_frame_0__42_;
                // Cleared in time, so the broken window no longer ends the night.
                tmrWinEnd.Stop();
            }
        }
        /// <summary>
        /// Cooling state for tmrHeat. Like the spirit locations, it is public static and reset in
        /// Prison_Load.
        /// </summary>
        public static bool Acsystem = false;
        public static int LoS1 = 0;
        public static int LoS2 = 0;
        public static int LoS3 = 0;
        /// <summary>
        /// Picks the side of the first spirit's attack (1 for left, 2 for right), shows the warning
        /// and starts the 6.5 s attack timer. It then stops itself so that only one attack is
        /// pending at a time.
        /// </summary>
        private void tmrSpirit1_Tick(object sender, EventArgs e)
        {
            Random r = new Random();
            LoS1 = r.Next(1, 3);
            picwarning.Visible = true;
            tmrS1Attack.Start();
            tmrSpirit1.Stop();
        }
        /// <summary>
        /// When the attack lands, the door on the chosen side must be closed. If it is, the spirit
        /// resets, the warning hides and the spawn timer is armed again; if not, the night ends.
        /// </summary>
        private void tmrS1Attack_Tick(object sender, EventArgs e)
        {
            if (LoS1 == 1)
            {
                if (Ldoor == false)
                {
                    End e1 = new End();
                    e1.Owner = this;
                    e1.Show();
                    tmrEnd.Start();
                }
                else if (Ldoor == true)
                {
                    LoS1 = 0;
                    tmrSpirit1.Start();
                    tmrS1Attack.Stop();
                    picwarning.Visible = false;
                }
            }
            else if (LoS1 == 2)
            {
                if (Rdoor == false)
                {
                    End e1 = new End();
                    e1.Owner = this;
                    e1.Show();
                    tmrEnd.Start();
                }
                else if (Rdoor == true)
                {
                    LoS1 = 0;
                    tmrSpirit1.Start();
                    tmrS1Attack.Stop();
                    picwarning.Visible = false;
                }
            }
        }
        /// <summary>
        /// Moves the second spirit on a ring from 1 to 6: Next(1, 3) picks one step forward or
        /// back, and 6+1 wraps to 1 while 1−1 wraps to 6. This handler only moves it and never ends
        /// the night.
        /// </summary>
        private void tmrSpirit2_Tick(object sender, EventArgs e)
        {
            Random r = new Random();
            int check = r.Next(1, 3);
            int run = LoS2;
            if (check == 1)
            {
                run++;
            }
            if (check == 2)
            {
                run--;
            }

            if (run > 6)
            {
                run = 1;
            }
            if (run < 1)
            {
                run = 6;
            }
            LoS2 = run;
        }
        /// <summary>
        /// Set true by each tmrScan tick and reset to true in Prison_Load.
        /// </summary>
        public static bool ScanReady = true;
        private void tmrScan_Tick(object sender, EventArgs e)
        {
            ScanReady = true;
        }
        /// <summary>
        /// Built up in Prison_Load from the difficulty and the active options.
        /// </summary>
        public static int nightScore = 0;
        /// <summary>
        /// Moves the third spirit along one of two fixed paths. From 1 it goes randomly to 2 or 3,
        /// then 2→4→6→8 checks the left door and 3→5→7→9 checks the right door. From 1 the door
        /// check comes on the fifth tick, which is 60 s at the 12000 ms interval.
        /// </summary>
        private void tmrSpirit3_Tick(object sender, EventArgs e)
        {
            Random r = new Random();

            if(LoS3 == 1)
            {
                LoS3 = r.Next(2, 4);
            }
            else if(LoS3 == 2)
            { 
               LoS3 = 4;
            }
            else if (LoS3 == 3)
            {
                LoS3 = 5;
            }
            else if (LoS3 == 4)
            {
                LoS3 = 6;
            }
            else if (LoS3 == 5)
            {
                LoS3 = 7;
            }
            else if (LoS3 == 6)
            {
                LoS3 = 8;
            }
            else if (LoS3 == 7)
            {
                LoS3 = 9;
            }
            else if (LoS3 == 8)
            {

                // A closed left door sends the spirit back to 1 to pick a side again; an open one
                // ends the night.
                if (Ldoor == false)
                {
                    End e1 = new End();
                    e1.Owner = this;
                    e1.Show();
                    tmrEnd.Start();
                }
                else if (Ldoor == true)
                {
                    LoS3 = 1;
                }
            }
            else if (LoS3 == 9)
            {

                if (Rdoor == false)
                {
                    End e1 = new End();
                    e1.Owner = this;
                    e1.Show();
                    tmrEnd.Start();
                }
                else if (Rdoor == true)
                {
                    LoS3 = 1;
                }
            }
        }
        /// <summary>
        /// Flashes the left door red when the main threat (10) or the third spirit (8) is there.
        /// tmrLDoorreset turns it black again after 1.5 s.
        /// </summary>
        private void picLeftDoor_Click(object sender, EventArgs e)
        {
          if(LoE == 10 || LoS3 == 8)
            {
                picLeftDoor.BackColor = Color.Red;
                tmrLDoorreset.Start();
            }
        }
        private void tmrLDoorreset_Tick(object sender, EventArgs e)
        {
            picLeftDoor.BackColor = Color.Black;
        }
        /// <summary>
        /// This is the right-side match for locations 9 and 9.
        /// </summary>
        private void picRightDoor_Click(object sender, EventArgs e)
        {
            if (LoE == 9 || LoS3 == 9)
            {
                picRightDoor.BackColor = Color.Red;
                tmrRDoorreset.Start();
            }
        }
        private void tmrRDoorreset_Tick(object sender, EventArgs e)
        {
            picRightDoor.BackColor = Color.Black;
        }
        /// <summary>
        /// Flashes the vent only when the main threat is in it, at location 13.
        /// </summary>
        private void picVent_Click(object sender, EventArgs e)
        {
            if (LoE == 13)
            {
                picVent.BackColor = Color.Red;
                tmrVentreset.Start();
            }
        }
        private void tmrVentreset_Tick(object sender, EventArgs e)
        {
            picVent.BackColor = Color.Black;
        }
        /// <summary>
        /// The designer adds every timer to components, so disposing that container here also
        /// disposes the timers.
        /// </summary>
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
            this.picWindow = new System.Windows.Forms.PictureBox();
            this.picLeftDoor = new System.Windows.Forms.PictureBox();
            this.picVent = new System.Windows.Forms.PictureBox();
            this.picRightDoor = new System.Windows.Forms.PictureBox();
            this.btnLClose = new System.Windows.Forms.Button();
            this.btnRClose = new System.Windows.Forms.Button();
            this.lblPower = new System.Windows.Forms.Label();
            this.lblTime = new System.Windows.Forms.Label();
            this.btnVentClose = new System.Windows.Forms.Button();
            this.btnCam = new System.Windows.Forms.Button();
            this.tmrPowerDrain = new System.Windows.Forms.Timer(this.components);
            this.tmrHour = new System.Windows.Forms.Timer(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.prbTempature = new System.Windows.Forms.ProgressBar();
            this.btnTempature = new System.Windows.Forms.Button();
            this.tmrHeat = new System.Windows.Forms.Timer(this.components);
            this.tmrEnd = new System.Windows.Forms.Timer(this.components);
            this.tmrMove = new System.Windows.Forms.Timer(this.components);
            this.tmrWinBreak = new System.Windows.Forms.Timer(this.components);
            this.tmrWinEnd = new System.Windows.Forms.Timer(this.components);
            this.tmrSpirit1 = new System.Windows.Forms.Timer(this.components);
            this.tmrSpirit2 = new System.Windows.Forms.Timer(this.components);
            this.tmrS1Attack = new System.Windows.Forms.Timer(this.components);
            this.tmrSpirit3 = new System.Windows.Forms.Timer(this.components);
            this.tmrScan = new System.Windows.Forms.Timer(this.components);
            this.tmrLDoorreset = new System.Windows.Forms.Timer(this.components);
            this.tmrRDoorreset = new System.Windows.Forms.Timer(this.components);
            this.tmrVentreset = new System.Windows.Forms.Timer(this.components);
            this.picwarning = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picWindow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLeftDoor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picVent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRightDoor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picwarning)).BeginInit();
            this.SuspendLayout();
            // 
            // picWindow
            // 
            this.picWindow.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.picWindow.Image = global::MineNor.Properties.Resources.pixil_frame_0__42_;
            this.picWindow.Location = new System.Drawing.Point(171, 86);
            this.picWindow.Name = "picWindow";
            this.picWindow.Size = new System.Drawing.Size(457, 169);
            this.picWindow.TabIndex = 0;
            this.picWindow.TabStop = false;
            this.picWindow.Click += new System.EventHandler(this.picWindow_Click);
            // 
            // picLeftDoor
            // 
            this.picLeftDoor.BackColor = System.Drawing.Color.Black;
            this.picLeftDoor.Location = new System.Drawing.Point(12, 57);
            this.picLeftDoor.Name = "picLeftDoor";
            this.picLeftDoor.Size = new System.Drawing.Size(130, 392);
            this.picLeftDoor.TabIndex = 1;
            this.picLeftDoor.TabStop = false;
            this.picLeftDoor.Click += new System.EventHandler(this.picLeftDoor_Click);
            // 
            // picVent
            // 
            this.picVent.BackColor = System.Drawing.Color.Black;
            this.picVent.Location = new System.Drawing.Point(316, 12);
            this.picVent.Name = "picVent";
            this.picVent.Size = new System.Drawing.Size(164, 61);
            this.picVent.TabIndex = 2;
            this.picVent.TabStop = false;
            this.picVent.Click += new System.EventHandler(this.picVent_Click);
            // 
            // picRightDoor
            // 
            this.picRightDoor.BackColor = System.Drawing.Color.Black;
            this.picRightDoor.Location = new System.Drawing.Point(658, 57);
            this.picRightDoor.Name = "picRightDoor";
            this.picRightDoor.Size = new System.Drawing.Size(130, 392);
            this.picRightDoor.TabIndex = 3;
            this.picRightDoor.TabStop = false;
            this.picRightDoor.Click += new System.EventHandler(this.picRightDoor_Click);
            // 
            // btnLClose
            // 
            this.btnLClose.BackColor = System.Drawing.Color.DarkOrchid;
            this.btnLClose.Location = new System.Drawing.Point(171, 261);
            this.btnLClose.Name = "btnLClose";
            this.btnLClose.Size = new System.Drawing.Size(75, 34);
            this.btnLClose.TabIndex = 4;
            this.btnLClose.UseVisualStyleBackColor = false;
            this.btnLClose.Click += new System.EventHandler(this.btnLClose_Click);
            // 
            // btnRClose
            // 
            this.btnRClose.BackColor = System.Drawing.Color.DarkOrchid;
            this.btnRClose.Location = new System.Drawing.Point(553, 261);
            this.btnRClose.Name = "btnRClose";
            this.btnRClose.Size = new System.Drawing.Size(75, 34);
            this.btnRClose.TabIndex = 5;
            this.btnRClose.UseVisualStyleBackColor = false;
            this.btnRClose.Click += new System.EventHandler(this.btnRClose_Click);
            // 
            // lblPower
            // 
            this.lblPower.BackColor = System.Drawing.Color.Transparent;
            this.lblPower.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lblPower.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblPower.Location = new System.Drawing.Point(707, 22);
            this.lblPower.Name = "lblPower";
            this.lblPower.Size = new System.Drawing.Size(81, 23);
            this.lblPower.TabIndex = 6;
            this.lblPower.Text = "100%";
            this.lblPower.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblTime
            // 
            this.lblTime.BackColor = System.Drawing.Color.Transparent;
            this.lblTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lblTime.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblTime.Location = new System.Drawing.Point(153, 22);
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new System.Drawing.Size(27, 23);
            this.lblTime.TabIndex = 7;
            this.lblTime.Text = "6";
            this.lblTime.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // btnVentClose
            // 
            this.btnVentClose.BackColor = System.Drawing.Color.DarkOrchid;
            this.btnVentClose.Location = new System.Drawing.Point(361, 261);
            this.btnVentClose.Name = "btnVentClose";
            this.btnVentClose.Size = new System.Drawing.Size(75, 34);
            this.btnVentClose.TabIndex = 8;
            this.btnVentClose.UseVisualStyleBackColor = false;
            this.btnVentClose.Click += new System.EventHandler(this.btnVentClose_Click);
            // 
            // btnCam
            // 
            this.btnCam.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnCam.Location = new System.Drawing.Point(148, 415);
            this.btnCam.Name = "btnCam";
            this.btnCam.Size = new System.Drawing.Size(504, 23);
            this.btnCam.TabIndex = 9;
            this.btnCam.UseVisualStyleBackColor = false;
            this.btnCam.Click += new System.EventHandler(this.btnCam_Click);
            // 
            // tmrPowerDrain
            // 
            this.tmrPowerDrain.Interval = 1000;
            this.tmrPowerDrain.Tick += new System.EventHandler(this.tmrPowerDrain_Tick);
            // 
            // tmrHour
            // 
            this.tmrHour.Interval = 60000;
            this.tmrHour.Tick += new System.EventHandler(this.tmrHour_Tick);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label1.Location = new System.Drawing.Point(8, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(154, 23);
            this.label1.TabIndex = 10;
            this.label1.Text = "Cycles Remaining:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // prbTempature
            // 
            this.prbTempature.BackColor = System.Drawing.Color.White;
            this.prbTempature.ForeColor = System.Drawing.Color.Red;
            this.prbTempature.Location = new System.Drawing.Point(171, 301);
            this.prbTempature.Maximum = 121;
            this.prbTempature.Minimum = 49;
            this.prbTempature.Name = "prbTempature";
            this.prbTempature.Size = new System.Drawing.Size(190, 15);
            this.prbTempature.TabIndex = 12;
            this.prbTempature.Value = 70;
            this.prbTempature.Visible = false;
            // 
            // btnTempature
            // 
            this.btnTempature.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnTempature.Location = new System.Drawing.Point(171, 322);
            this.btnTempature.Name = "btnTempature";
            this.btnTempature.Size = new System.Drawing.Size(75, 23);
            this.btnTempature.TabIndex = 13;
            this.btnTempature.UseVisualStyleBackColor = false;
            this.btnTempature.Visible = false;
            this.btnTempature.Click += new System.EventHandler(this.btnTempature_Click);
            // 
            // tmrHeat
            // 
            this.tmrHeat.Interval = 1000;
            this.tmrHeat.Tick += new System.EventHandler(this.tmrHeat_Tick);
            // 
            // tmrEnd
            // 
            this.tmrEnd.Interval = 3000;
            this.tmrEnd.Tick += new System.EventHandler(this.tmrEnd_Tick);
            // 
            // tmrMove
            // 
            this.tmrMove.Interval = 7000;
            this.tmrMove.Tick += new System.EventHandler(this.tmrMove_Tick);
            // 
            // tmrWinBreak
            // 
            this.tmrWinBreak.Interval = 6000;
            this.tmrWinBreak.Tick += new System.EventHandler(this.tmrWinBreak_Tick);
            // 
            // tmrWinEnd
            // 
            this.tmrWinEnd.Interval = 3000;
            this.tmrWinEnd.Tick += new System.EventHandler(this.tmrWinEnd_Tick);
            // 
            // tmrSpirit1
            // 
            this.tmrSpirit1.Interval = 30000;
            this.tmrSpirit1.Tick += new System.EventHandler(this.tmrSpirit1_Tick);
            // 
            // tmrSpirit2
            // 
            this.tmrSpirit2.Interval = 10000;
            this.tmrSpirit2.Tick += new System.EventHandler(this.tmrSpirit2_Tick);
            // 
            // tmrS1Attack
            // 
            this.tmrS1Attack.Interval = 6500;
            this.tmrS1Attack.Tick += new System.EventHandler(this.tmrS1Attack_Tick);
            // 
            // tmrSpirit3
            // 
            this.tmrSpirit3.Interval = 12000;
            this.tmrSpirit3.Tick += new System.EventHandler(this.tmrSpirit3_Tick);
            // 
            // tmrScan
            // 
            this.tmrScan.Interval = 10000;
            this.tmrScan.Tag = "tmrScan";
            this.tmrScan.Tick += new System.EventHandler(this.tmrScan_Tick);
            // 
            // tmrLDoorreset
            // 
            this.tmrLDoorreset.Interval = 1500;
            this.tmrLDoorreset.Tick += new System.EventHandler(this.tmrLDoorreset_Tick);
            // 
            // tmrRDoorreset
            // 
            this.tmrRDoorreset.Interval = 1500;
            this.tmrRDoorreset.Tick += new System.EventHandler(this.tmrRDoorreset_Tick);
            // 
            // tmrVentreset
            // 
            this.tmrVentreset.Interval = 1500;
            this.tmrVentreset.Tick += new System.EventHandler(this.tmrVentreset_Tick);
            // 
            // picwarning
            // 
            this.picwarning.BackColor = System.Drawing.Color.Transparent;
            this.picwarning.BackgroundImage = global::MineNor.Properties.Resources.pixil_frame_0__69_;
            this.picwarning.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picwarning.Location = new System.Drawing.Point(372, 301);
            this.picwarning.Name = "picwarning";
            this.picwarning.Size = new System.Drawing.Size(55, 52);
            this.picwarning.TabIndex = 15;
            this.picwarning.TabStop = false;
            this.picwarning.Visible = false;
            // 
            // Prison
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Cyan;
            this.BackgroundImage = global::MineNor.Properties.Resources.pixil_frame_0__43_;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.picwarning);
            this.Controls.Add(this.btnTempature);
            this.Controls.Add(this.prbTempature);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnCam);
            this.Controls.Add(this.btnVentClose);
            this.Controls.Add(this.lblTime);
            this.Controls.Add(this.lblPower);
            this.Controls.Add(this.btnRClose);
            this.Controls.Add(this.btnLClose);
            this.Controls.Add(this.picRightDoor);
            this.Controls.Add(this.picVent);
            this.Controls.Add(this.picLeftDoor);
            this.Controls.Add(this.picWindow);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Prison";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Prison";
            this.Load += new System.EventHandler(this.Prison_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picWindow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLeftDoor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picVent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRightDoor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picwarning)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox picWindow;
        private System.Windows.Forms.PictureBox picLeftDoor;
        private System.Windows.Forms.PictureBox picVent;
        private System.Windows.Forms.PictureBox picRightDoor;
        private System.Windows.Forms.Button btnLClose;
        private System.Windows.Forms.Button btnRClose;
        private System.Windows.Forms.Label lblPower;
        private System.Windows.Forms.Label lblTime;
        private System.Windows.Forms.Button btnVentClose;
        private System.Windows.Forms.Button btnCam;
        private System.Windows.Forms.Timer tmrPowerDrain;
        private System.Windows.Forms.Timer tmrHour;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ProgressBar prbTempature;
        private System.Windows.Forms.Button btnTempature;
        private System.Windows.Forms.Timer tmrHeat;
        private System.Windows.Forms.Timer tmrEnd;
        private System.Windows.Forms.Timer tmrMove;
        private System.Windows.Forms.Timer tmrWinBreak;
        private System.Windows.Forms.Timer tmrWinEnd;
        private System.Windows.Forms.Timer tmrSpirit1;
        private System.Windows.Forms.Timer tmrSpirit2;
        private System.Windows.Forms.Timer tmrS1Attack;
        private System.Windows.Forms.Timer tmrSpirit3;
        private System.Windows.Forms.Timer tmrLDoorreset;
        private System.Windows.Forms.Timer tmrRDoorreset;
        private System.Windows.Forms.Timer tmrVentreset;
        private System.Windows.Forms.PictureBox picwarning;
        /// <summary>
        /// Remaining power in thousandths of a percent. It is public static and reset to 100000 in
        /// Prison_Load.
        /// </summary>
        public static int nightPower = 100000;
    }
}
