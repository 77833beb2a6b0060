/*
 * Plays the game through its real forms. Helpers find controls by name, press buttons, tick boxes
 * and call private handlers or read private timers through reflection, then check labels, picture
 * visibility, colours, timer state and Prison's public statics. A night is reached through the
 * chain of main window, setup form and Prison, so each form's Owner leads back to the one that
 * opened it. Dispose clears every open form after each test, and Lost is true once an End form is
 * open.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using Timer = System.Windows.Forms.Timer;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MineNor.Tests
{
    /// <summary>
    /// Each test walks the game's own forms as a player does, starting from the main window.
    /// Timers are not left to run: their tick handlers are called the way the timer would.
    /// Prison keeps its state in statics, so the tests run one at a time.
    /// </summary>
    public class GameTests : IDisposable
    {
        /// <summary>
        /// Matches instance members of any visibility, which reaches the designer's private
        /// handlers and timer fields; static members are not matched, so statics such as Prison.LoE
        /// are read directly.
        /// </summary>
        const BindingFlags Members = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The order matters: PickAChallenge compares its ticked string position by position
        /// against this list.
        /// </summary>
        static readonly string[] Boxes =
            { "chkExtend", "chkHaunt", "chkCold", "chkSlow", "chkHaunt2", "chkAggro", "chkHaunt3", "chkTor" };

        static T Find<T>(Form form, string name) where T : Control
        {
            // Find searches nested containers as well, and Single throws when the name is missing
            // or repeated, so a renamed control fails the test at once; the cast throws if the
            // control has another type.
            return (T)form.Controls.Find(name, true).Single();
        }

        static void Click(Form form, string name)
        {
            // PerformClick raises the button's Click event, so whatever handler the designer wired
            // to it runs.
            Find<Button>(form, name).PerformClick();
        }

        static void Fire(Form form, string handler)
        {
            // A null sender and empty args are passed, the same call a timer tick or click makes
            // apart from the sender. GetMethod returns null for an unknown name, so a misspelt
            // handler fails with a NullReferenceException, and anything the handler throws comes
            // back wrapped in a TargetInvocationException.
            form.GetType().GetMethod(handler, Members).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        static Timer TimerOf(Form form, string name)
        {
            // The cast targets the Windows Forms timer through the alias at the top, not the
            // System.Threading one.
            return (Timer)form.GetType().GetField(name, Members).GetValue(form);
        }

        static T Opened<T>() where T : Form
        {
            // Takes the last match, so the newest form of the type is used when an earlier one is
            // still listed; null when none is open.
            return Application.OpenForms.OfType<T>().LastOrDefault();
        }

        static bool Lost()
        {
            // Dispose empties the open forms between tests, so an End left over from an earlier
            // test cannot count here.
            return Opened<End>() != null;
        }

        static Punishment OpenSetup()
        {
            // A fresh main window is built each time and shown, and it becomes the setup form's
            // Owner, which GoBack and the replay tests use to get back to it.
            Form1 main = new Form1();
            main.Show();
            Click(main, "btnPlay");
            return Opened<Punishment>();
        }

        static Prison Start(Punishment setup)
        {
            // StartANight expects the setup form to be hidden afterwards and to own the new
            // Prison.
            Click(setup, "btnStart");
            return Opened<Prison>();
        }

        /// <summary>
        /// Difficulty is reached only by pressing the raise button from 0, so asking for more than
        /// 20 still gives 20; boxes are ticked before the start button is pressed.
        /// </summary>
        static Prison StartNight(int difficulty, params string[] boxes)
        {
            Punishment setup = OpenSetup();
            for (int i = 0; i < difficulty; i++)
            {
                Click(setup, "btnUpper");
            }
            foreach (string box in boxes)
            {
                Find<CheckBox>(setup, box).Checked = true;
            }
            return Start(setup);
        }

        static Camera OpenCamera(Prison prison)
        {
            Click(prison, "btnCam");
            return Opened<Camera>();
        }

        public void Dispose()
        {
            // ToList copies the collection first, since disposing a form removes it from OpenForms
            // and changing the collection during enumeration would throw.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
        }

        [Fact]
        public void StartTheGame()
        {
            Form1 main = new Form1();
            main.Show();

            Click(main, "btnPlay");

            // The setup form is expected to be owned by the main window that opened it.
            Assert.Same(main, Opened<Punishment>().Owner);
        }

        [Fact]
        public void SetTheDifficulty()
        {
            Punishment setup = OpenSetup();
            Label difficulty = Find<Label>(setup, "lblDifficulty");

            // From the starting 0, two raises give 2 and one lowering gives 1.
            Click(setup, "btnUpper");
            Click(setup, "btnUpper");
            Assert.Equal("2", difficulty.Text);
            Click(setup, "btnLower");
            Assert.Equal("1", difficulty.Text);
        }

        [Fact]
        public void DifficultyStaysWithin0To20()
        {
            Punishment setup = OpenSetup();
            Label difficulty = Find<Label>(setup, "lblDifficulty");

            // Lowering from 0 keeps 0; 21 raises from 0 would give 21 but stop at 20.
            Click(setup, "btnLower");
            Assert.Equal("0", difficulty.Text);
            for (int i = 0; i < 21; i++)
            {
                Click(setup, "btnUpper");
            }
            Assert.Equal("20", difficulty.Text);
        }

        [Fact]
        public void PickModifiers()
        {
            Punishment setup = OpenSetup();

            // The Tag is "t" while a box is ticked and the empty string once it is cleared again.
            foreach (string box in Boxes)
            {
                Find<CheckBox>(setup, box).Checked = true;
                Assert.Equal("t", Find<CheckBox>(setup, box).Tag);
                Find<CheckBox>(setup, box).Checked = false;
                Assert.Equal("", Find<CheckBox>(setup, box).Tag);
            }
        }

        // The boxes are listed in the order of Boxes, 1 for ticked.
        [Theory]
        [InlineData("btnFirst", "4", "00000000")]
        [InlineData("btnSpirited", "5", "01000000")]
        [InlineData("btnFrozenOver", "9", "00100000")]
        [InlineData("btnSpirited2", "6", "00011000")]
        [InlineData("btnAngerIssues", "12", "00010100")]
        [InlineData("btnSpirited3", "14", "00000010")]
        [InlineData("btnGhostStories", "10", "01001011")]
        [InlineData("btnLongHaul", "18", "10000000")]
        [InlineData("btnMisfortune", "20", "11111111")]
        [InlineData("btnIcyStare", "15", "00110010")]
        public void PickAChallenge(string preset, string difficulty, string ticked)
        {
            // Every box is ticked first, so a preset must clear those it does not use;
            // btnSpirited, for example, must leave chkHaunt alone as "t".
            Punishment setup = OpenSetup();
            foreach (string box in Boxes)
            {
                Find<CheckBox>(setup, box).Checked = true;
            }

            Click(setup, preset);

            Assert.Equal(difficulty, Find<Label>(setup, "lblDifficulty").Text);
            for (int i = 0; i < Boxes.Length; i++)
            {
                // ticked[i] pairs with Boxes[i]; for btnIcyStare, 00110010 means only chkCold,
                // chkSlow and chkHaunt3 keep "t".
                Assert.Equal(ticked[i] == '1' ? "t" : "", Find<CheckBox>(setup, Boxes[i]).Tag);
            }
        }

        [Fact]
        public void GoBack()
        {
            Punishment setup = OpenSetup();
            Form main = setup.Owner;

            // Going back disposes the setup form and shows the main window again.
            Click(setup, "btnBack");

            Assert.True(setup.IsDisposed);
            Assert.True(main.Visible);
        }

        [Fact]
        public void StartANight()
        {
            Punishment setup = OpenSetup();
            // Misfortune sets difficulty 20 with all eight boxes ticked, the hardest setup.
            Click(setup, "btnMisfortune");

            Prison prison = Start(setup);

            Assert.Same(setup, prison.Owner);
            Assert.False(setup.Visible);
            // With every modifier the clock starts at 8, against 6 without them in the next test.
            Assert.Equal("8", Find<Label>(prison, "lblTime").Text);
            Assert.True(Find<ProgressBar>(prison, "prbTempature").Visible);
            Assert.True(Find<Button>(prison, "btnTempature").Visible);
            // tmrScan is a field the test can reach without reflection, unlike the other timers.
            Assert.Equal(20000, prison.tmrScan.Interval);
            Assert.Equal(5000, TimerOf(prison, "tmrMove").Interval);
            Assert.True(TimerOf(prison, "tmrMove").Enabled);
            Assert.True(TimerOf(prison, "tmrHeat").Enabled);
            Assert.Equal(new[] { 25000, 7000, 8000 },
                new[] { "tmrSpirit1", "tmrSpirit2", "tmrSpirit3" }.Select(t => TimerOf(prison, t).Interval));
            Assert.All(new[] { "tmrSpirit1", "tmrSpirit2", "tmrSpirit3" }, t => Assert.True(TimerOf(prison, t).Enabled));
            // The second spirit starts on one of the six cameras of its ring, chosen at random.
            Assert.InRange(Prison.LoS2, 1, 6);
            Assert.Equal(1, Prison.LoS3);
            // The score for this setup is 12000, which SurviveTheNight later reads on the win
            // screen.
            Assert.Equal(12000, Prison.nightScore);
        }

        [Fact]
        public void NightWithoutModifiersKeepsItsDefaultsAndAtDifficulty0NoThreatMoves()
        {
            Prison prison = StartNight(0);

            // Without modifiers the heat bar stays hidden, the scan cooldown is 10000 ms and the
            // move interval 7000 ms instead of 20000 and 5000.
            Assert.Equal("6", Find<Label>(prison, "lblTime").Text);
            Assert.False(Find<ProgressBar>(prison, "prbTempature").Visible);
            Assert.Equal(10000, prison.tmrScan.Interval);
            Assert.Equal(7000, TimerOf(prison, "tmrMove").Interval);
            // At difficulty 0 with no boxes even tmrMove stays off, so nothing moves all night.
            Assert.All(new[] { "tmrMove", "tmrHeat", "tmrSpirit1", "tmrSpirit2", "tmrSpirit3" },
                t => Assert.False(TimerOf(prison, t).Enabled));
            Assert.Equal(0, Prison.nightScore);
        }

        [Fact]
        public void DoorsAndVent()
        {
            Prison prison = StartNight(0);

            // Each button toggles its barrier, and the drain depends on how many are closed: 300 a
            // tick with one door, 700 with both doors and the vent, 100 with all open.
            Click(prison, "btnLClose");
            Fire(prison, "tmrPowerDrain_Tick");
            Assert.Equal(100000 - 300, Prison.nightPower);

            Click(prison, "btnRClose");
            Click(prison, "btnVentClose");
            Fire(prison, "tmrPowerDrain_Tick");
            Assert.Equal(100000 - 300 - 700, Prison.nightPower);

            Click(prison, "btnLClose");
            Click(prison, "btnRClose");
            Click(prison, "btnVentClose");
            Fire(prison, "tmrPowerDrain_Tick");
            Assert.Equal(100000 - 300 - 700 - 100, Prison.nightPower);
            // Power is 100000 minus 1100 = 98900, shown as 98%, so the percentage is cut down
            // rather than rounded.
            Assert.Equal("98%", Find<Label>(prison, "lblPower").Text);
        }

        // With both doors and the vent closed, 700 a second empties 100000 on the 143rd.
        [Fact]
        public void RunOutOfPower()
        {
            Prison prison = StartNight(0);
            Click(prison, "btnLClose");
            Click(prison, "btnRClose");
            Click(prison, "btnVentClose");

            int seconds = 0;
            // The 200 cap stops the loop if power never runs out.
            while (!Lost() && seconds < 200)
            {
                Fire(prison, "tmrPowerDrain_Tick");
                seconds++;
            }

            // 142 ticks leave 100000 - 99400 = 600, so the 143rd tick takes power below zero.
            Assert.Equal(143, seconds);
            Assert.Same(prison, Opened<End>().Owner);
            // Losing starts tmrEnd, whose tick disposes the night's form.
            Assert.True(TimerOf(prison, "tmrEnd").Enabled);
            Fire(prison, "tmrEnd_Tick");
            Assert.True(prison.IsDisposed);
        }

        [Fact]
        public void SurviveTheNight()
        {
            Punishment setup = OpenSetup();
            Click(setup, "btnMisfortune");
            Prison prison = Start(setup);

            // The win comes after as many hour ticks as the clock showed at the start, here 8.
            for (int cycle = 0; cycle < 7; cycle++)
            {
                Fire(prison, "tmrHour_Tick");
            }
            Assert.Null(Opened<Win>());
            Fire(prison, "tmrHour_Tick");

            // The win screen shows the night's score, and every game timer is stopped.
            Assert.Equal("12000", Find<Label>(Opened<Win>(), "lblScore").Text);
            Assert.All(new[] { "tmrHeat", "tmrMove", "tmrSpirit1", "tmrSpirit2", "tmrSpirit3", "tmrPowerDrain" },
                t => Assert.False(TimerOf(prison, t).Enabled));
            Fire(prison, "tmrEnd_Tick");
            Assert.True(prison.IsDisposed);
        }

        // At difficulty 20 every roll moves the threat.
        [Fact]
        public void TheMainThreat()
        {
            Prison prison = StartNight(20);
            Assert.True(TimerOf(prison, "tmrMove").Enabled);

            // Place 7 leads to 9, the right door, as ScanLightsTheMainThreatsPlace maps 9 to
            // picRdoor.
            Prison.LoE = 7;
            Fire(prison, "tmrMove_Tick");

            Assert.Equal(9, Prison.LoE);
        }

        [Fact]
        public void TheMainThreatMovesOnlyOnRollsUpToTheDifficulty()
        {
            Prison prison = StartNight(5);
            // Calling MovementAi with a fixed roll skips the random draw, so the boundary is
            // exact: at difficulty 5 a roll of 6 stays, while 5, equal to the difficulty, moves.
            MethodInfo move = typeof(Prison).GetMethod("MovementAi", Members);
            Prison.LoE = 7;

            move.Invoke(prison, new object[] { 6 });
            Assert.Equal(7, Prison.LoE);
            move.Invoke(prison, new object[] { 5 });
            Assert.Equal(9, Prison.LoE);
        }

        [Theory]
        [InlineData(9, "btnRClose", 3)]
        [InlineData(10, "btnLClose", 3)]
        [InlineData(13, "btnVentClose", 6)]
        public void TheMainThreatIsSentBackByAClosedWayInAndEndsTheNightThroughAnOpenOne(int place, string close, int back)
        {
            Prison prison = StartNight(20);

            // With the way in closed, the threat is sent back to 1..3 from either door and to 1..6
            // from the vent, and the night goes on.
            Click(prison, close);
            Prison.LoE = place;
            Fire(prison, "tmrMove_Tick");
            Assert.InRange(Prison.LoE, 1, back);
            Assert.False(Lost());

            // The second click opens the same barrier again, so the threat at that place now gets
            // in.
            Click(prison, close);
            Prison.LoE = place;
            Fire(prison, "tmrMove_Tick");
            Assert.True(Lost());
        }

        // Cleared after the window broke, in the 3 s left; later clicks move the threat no more.
        [Fact]
        public void TenClicksDriveTheMainThreatOffTheWindow()
        {
            Prison prison = StartNight(20);
            Prison.LoE = 11;
            // A break tick with the threat at 11 starts tmrWinEnd, the countdown
            // TheWindowBreaksWhenTheMainThreatStays lets run out.
            Fire(prison, "tmrWinBreak_Tick");

            for (int i = 0; i < 9; i++)
            {
                Fire(prison, "picWindow_Click");
            }
            // Nine clicks do not move the threat; the tenth sends it to 1..3.
            Assert.Equal(11, Prison.LoE);
            Fire(prison, "picWindow_Click");

            Assert.InRange(Prison.LoE, 1, 3);
            Assert.False(TimerOf(prison, "tmrWinEnd").Enabled);
            // With the threat gone from 11, a further break tick must not restart the countdown.
            Fire(prison, "tmrWinBreak_Tick");
            Assert.False(TimerOf(prison, "tmrWinEnd").Enabled);

            Prison.LoE = 9;
            Fire(prison, "picWindow_Click");
            Assert.Equal(9, Prison.LoE);
        }

        [Fact]
        public void TheWindowBreaksWhenTheMainThreatStays()
        {
            Prison prison = StartNight(20);
            Prison.LoE = 11;

            Fire(prison, "tmrWinBreak_Tick");
            Assert.True(TimerOf(prison, "tmrWinEnd").Enabled);
            Fire(prison, "tmrWinEnd_Tick");

            Assert.True(Lost());
        }

        // From place 6 a roll of 1..4 reaches the window; any other roll must leave it alone.
        // Each new Random is seeded from the clock, so a pause between moves gives other rolls.
        [Fact]
        public void TheMainThreatOnlyReachesTheWindowWhenItGoesThere()
        {
            Prison prison = StartNight(20);
            Timer windowBreak = TimerOf(prison, "tmrWinBreak");

            for (int i = 0; i < 60; i++)
            {
                // The place is reset and the break timer stopped on each pass, so every check sees
                // only this one move.
                Prison.LoE = 6;
                windowBreak.Stop();
                Fire(prison, "tmrMove_Tick");
                // The equality checks both ways: the timer runs after reaching 11 and stays off
                // after any other move.
                Assert.Equal(Prison.LoE == 11, windowBreak.Enabled);
                Thread.Sleep(2);
            }
        }

        [Fact]
        public void Heat()
        {
            Prison prison = StartNight(0, "chkCold");
            ProgressBar heat = Find<ProgressBar>(prison, "prbTempature");

            // One tick brings the bar to 71; with cooling switched on the next tick lowers it to
            // 67.
            Fire(prison, "tmrHeat_Tick");
            Assert.Equal(71, heat.Value);
            Click(prison, "btnTempature");
            Fire(prison, "tmrHeat_Tick");
            Assert.Equal(67, heat.Value);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void HeatLeaving50To120EndsTheNight(bool cooling)
        {
            Prison prison = StartNight(0, "chkCold");
            if (cooling)
            {
                Click(prison, "btnTempature");
            }

            // The 100 cap stops the loop if the heat never leaves its range; heating alone loses
            // after 52 ticks, cooling after 7.
            int seconds = 0;
            while (!Lost() && seconds < 100)
            {
                Fire(prison, "tmrHeat_Tick");
                seconds++;
            }

            Assert.Equal(cooling ? 7 : 52, seconds);
        }

        [Fact]
        public void SpiritOne()
        {
            Prison prison = StartNight(0, "chkHaunt");
            Assert.True(TimerOf(prison, "tmrSpirit1").Enabled);

            // A tick picks a door, shows the warning, starts tmrS1Attack and stops tmrSpirit1
            // until the attack resolves.
            Fire(prison, "tmrSpirit1_Tick");
            Assert.True(Find<PictureBox>(prison, "picwarning").Visible);
            Assert.True(TimerOf(prison, "tmrS1Attack").Enabled);
            Assert.False(TimerOf(prison, "tmrSpirit1").Enabled);

            // LoS1 1 is the left door and any other value the right, so the door the spirit chose
            // is closed.
            Click(prison, Prison.LoS1 == 1 ? "btnLClose" : "btnRClose");
            Fire(prison, "tmrS1Attack_Tick");

            Assert.False(Lost());
            // A blocked attack sets LoS1 back to 0, hides the warning and restarts the spirit's
            // timer.
            Assert.Equal(0, Prison.LoS1);
            Assert.False(Find<PictureBox>(prison, "picwarning").Visible);
            Assert.True(TimerOf(prison, "tmrSpirit1").Enabled);
        }

        [Theory]
        [InlineData(1, "btnRClose")]
        [InlineData(2, "btnLClose")]
        public void SpiritOneEndsTheNightWhenItsDoorIsOpen(int side, string otherDoor)
        {
            Prison prison = StartNight(0, "chkHaunt");
            // Closing only the other door leaves the spirit's own door open.
            Click(prison, otherDoor);
            Prison.LoS1 = side;

            Fire(prison, "tmrS1Attack_Tick");

            Assert.True(Lost());
        }

        [Fact]
        public void SpiritTwo()
        {
            Prison prison = StartNight(0, "chkHaunt2");
            Assert.True(TimerOf(prison, "tmrSpirit2").Enabled);
            Camera camera = OpenCamera(prison);

            // The camera button numbered after LoS2 opens the channel where the spirit stands.
            Click(camera, "btnCam" + Prison.LoS2);
            // The newest open form is taken as the channel; each channel has its own type, so it
            // is handled as a plain Form and reached by control name.
            Form channel = Application.OpenForms.Cast<Form>().Last();
            Assert.True(Find<PictureBox>(channel, "picSpirit2").Visible);
            Assert.True(TimerOf(channel, "tmr2Leave").Enabled);
            Fire(channel, "tmr2Leave_Tick");

            Assert.True(channel.IsDisposed);
            // Letting the spirit leave costs 1000 power, leaving 99000.
            Assert.Equal(99000, Prison.nightPower);
        }

        [Theory]
        [InlineData(6, 5, 1)]
        [InlineData(1, 2, 6)]
        public void SpiritTwoWalksARingOfSixCameras(int from, int one, int other)
        {
            Prison prison = StartNight(0, "chkHaunt2");
            Prison.LoS2 = from;

            // The ring wraps: from 6 the spirit goes to 5 or 1, from 1 to 2 or 6.
            Fire(prison, "tmrSpirit2_Tick");

            Assert.Contains(Prison.LoS2, new[] { one, other });
        }

        [Fact]
        public void SpiritThree()
        {
            Prison prison = StartNight(0, "chkHaunt3");
            Assert.True(TimerOf(prison, "tmrSpirit3").Enabled);

            Fire(prison, "tmrSpirit3_Tick");
            int first = Prison.LoS3;
            // The first step picks a side, 2 or 3, and three more steps bring it to door 8 or door
            // 9.
            Assert.Contains(first, new[] { 2, 3 });
            for (int step = 0; step < 3; step++)
            {
                Fire(prison, "tmrSpirit3_Tick");
            }

            Assert.Equal(first == 2 ? 8 : 9, Prison.LoS3);
        }

        [Theory]
        [InlineData(8, "btnLClose")]
        [InlineData(9, "btnRClose")]
        public void SpiritThreeIsSentBackByAClosedDoorAndEndsTheNightThroughAnOpenOne(int place, string close)
        {
            Prison prison = StartNight(0, "chkHaunt3");

            Click(prison, close);
            Prison.LoS3 = place;
            // A closed door sends the spirit back to 1.
            Fire(prison, "tmrSpirit3_Tick");
            Assert.Equal(1, Prison.LoS3);
            Assert.False(Lost());

            Click(prison, close);
            Prison.LoS3 = place;
            Fire(prison, "tmrSpirit3_Tick");
            Assert.True(Lost());
        }

        [Theory]
        [InlineData("picLeftDoor", "tmrLDoorreset", 10, 0)]
        [InlineData("picLeftDoor", "tmrLDoorreset", 1, 8)]
        [InlineData("picRightDoor", "tmrRDoorreset", 9, 0)]
        [InlineData("picRightDoor", "tmrRDoorreset", 1, 9)]
        [InlineData("picVent", "tmrVentreset", 13, 0)]
        public void CheckADoor(string picture, string reset, int threat, int spirit)
        {
            Prison prison = StartNight(0);
            PictureBox door = Find<PictureBox>(prison, picture);

            // With nothing at the door a check leaves it black.
            Fire(prison, picture + "_Click");
            Assert.Equal(Color.Black, door.BackColor);

            // A door turns red when the main threat or the third spirit is at it: 10 or spirit at
            // 8 for the left door, 9 or spirit at 9 for the right, threat at 13 for the vent.
            Prison.LoE = threat;
            Prison.LoS3 = spirit;
            Fire(prison, picture + "_Click");
            Assert.Equal(Color.Red, door.BackColor);
            // The red shows until the reset timer ticks.
            Assert.True(TimerOf(prison, reset).Enabled);
            Fire(prison, reset + "_Tick");
            Assert.Equal(Color.Black, door.BackColor);
        }

        // The places each channel shows, 0 where it has no such picture.
        [Theory]
        [InlineData(1, 2, 0, 1, 2)]
        [InlineData(2, 1, 0, 2, 1)]
        [InlineData(3, 3, 0, 3, 3)]
        [InlineData(4, 5, 0, 4, 5)]
        [InlineData(5, 6, 0, 5, 0)]
        [InlineData(6, 4, 0, 6, 4)]
        [InlineData(7, 7, 2, 0, 7)]
        [InlineData(8, 8, 1, 0, 8)]
        public void Cameras(int cam, int threat, int spirit1, int spirit2, int spirit3)
        {
            Prison prison = StartNight(0);
            Camera camera = OpenCamera(prison);
            Prison.LoE = threat;
            Prison.LoS1 = spirit1;
            Prison.LoS2 = spirit2;
            Prison.LoS3 = spirit3;
            // Only pictures with a place above 0 are checked, since a channel without that picture
            // would make Find throw.
            string[] shown = new[] { "picEnd", "picSpirit1", "picSpirit2", "picSpirit3" }
                .Where((name, i) => new[] { threat, spirit1, spirit2, spirit3 }[i] > 0).ToArray();

            Click(camera, "btnCam" + cam);
            Form channel = Application.OpenForms.Cast<Form>().Last();
            Assert.Equal("Channel" + cam, channel.Name);
            Assert.All(shown, name => Assert.True(Find<PictureBox>(channel, name).Visible));

            // Place 12, the duct, shows on none of these channels, and every spirit goes to 0, so
            // the update tick must hide all that was shown.
            Prison.LoE = 12;
            Prison.LoS1 = Prison.LoS2 = Prison.LoS3 = 0;
            Fire(channel, "tmrUpdate_Tick");
            Assert.All(shown, name => Assert.False(Find<PictureBox>(channel, name).Visible));

            // The exit button disposes the channel, and the camera's close button disposes the
            // camera.
            Click(channel, "btnExit");
            Assert.True(channel.IsDisposed);
            Click(camera, "btnClose");
            Assert.True(camera.IsDisposed);
        }

        [Fact]
        public void Scan()
        {
            Prison prison = StartNight(0);
            Camera camera = OpenCamera(prison);
            // Place 1 is shown on channel 2, so the scan lights btnCam2.
            Prison.LoE = 1;

            Click(camera, "btnScan");
            Assert.Equal(Color.Coral, Find<Button>(camera, "btnCam2").BackColor);
            // The scan starts Prison's cooldown timer; tmrColor's tick turns the button white
            // again and stops.
            Assert.True(prison.tmrScan.Enabled);
            Fire(camera, "tmrColor_Tick");
            Assert.Equal(Color.White, Find<Button>(camera, "btnCam2").BackColor);
            Assert.False(TimerOf(camera, "tmrColor").Enabled);

            // A second scan during the cooldown lights nothing.
            Click(camera, "btnScan");
            Assert.Equal(Color.White, Find<Button>(camera, "btnCam2").BackColor);

            // Once the cooldown has ticked, scanning works again.
            Fire(prison, "tmrScan_Tick");
            Click(camera, "btnScan");
            Assert.Equal(Color.Coral, Find<Button>(camera, "btnCam2").BackColor);
        }

        [Fact]
        public void ScanWorksInTheNightAfterOneEndedBeforeTheScanTimer()
        {
            Prison first = StartNight(0, "chkCold");
            Form main = first.Owner.Owner;
            Click(first, "btnTempature");
            // The scan starts the cooldown, and the night is then lost to heat before that timer
            // ever ticks.
            Click(OpenCamera(first), "btnScan");
            while (!Lost())
            {
                Fire(first, "tmrHeat_Tick");
            }
            Fire(first, "tmrEnd_Tick");

            Click(main, "btnPlay");
            Prison second = Start(Opened<Punishment>());
            Camera camera = OpenCamera(second);
            Click(camera, "btnScan");

            // The new night's scan must work, so the cooldown must not carry over into the next
            // night.
            Assert.Equal(Color.Coral, Find<Button>(camera, "btnCam2").BackColor);
        }

        [Theory]
        [InlineData(2, "btnCam1")]
        [InlineData(3, "btnCam3")]
        [InlineData(4, "btnCam6")]
        [InlineData(5, "btnCam4")]
        [InlineData(6, "btnCam5")]
        [InlineData(7, "btnCam7")]
        [InlineData(8, "btnCam8")]
        [InlineData(9, "picRdoor")]
        [InlineData(10, "picLdoor")]
        [InlineData(11, "picWinVent")]
        [InlineData(12, "picduct")]
        [InlineData(13, "picWinVent")]
        public void ScanLightsTheMainThreatsPlace(int threat, string place)
        {
            // Each place lights the control where it is seen: 4, 5 and 6 map to cameras 6, 4 and
            // 5, as in Cameras, and both 11 and 13 light picWinVent.
            Prison prison = StartNight(0);
            Camera camera = OpenCamera(prison);
            Prison.LoE = threat;

            Click(camera, "btnScan");

            Assert.Equal(Color.Coral, camera.Controls.Find(place, true).Single().BackColor);
        }

        [Fact]
        public void PlayAgain()
        {
            // Every part of the first night is disturbed before it ends, so each reset below is
            // tested.
            Prison first = StartNight(20, "chkHaunt", "chkCold", "chkHaunt2", "chkHaunt3");
            Form main = first.Owner.Owner;
            Click(first, "btnTempature");
            Fire(first, "tmrSpirit1_Tick");
            // At difficulty 20, place 9 with the right door open ends the night, as in the door
            // tests.
            Prison.LoE = 9;
            Fire(first, "tmrMove_Tick");
            Fire(first, "tmrPowerDrain_Tick");
            Fire(first, "tmrEnd_Tick");

            Click(main, "btnPlay");
            // Opened finds the newest setup form, the one the second click on btnPlay opened.
            Prison second = Start(Opened<Punishment>());

            Assert.Equal(100000, Prison.nightPower);
            Assert.Equal("100%", Find<Label>(second, "lblPower").Text);
            // A new night starts with full power, the threat at 1, no spirits placed, Acsystem off
            // and a score of 0.
            Assert.Equal(new[] { 1, 0, 0, 0 }, new[] { Prison.LoE, Prison.LoS1, Prison.LoS2, Prison.LoS3 });
            Assert.False(Prison.Acsystem);
            Assert.Equal(0, Prison.nightScore);
        }
    }
}
