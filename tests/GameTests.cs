using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

public class GameTests
{
    static void Name(Form dialog, string name)
    {
        dialog.Find<TextBox>().Text = name;
        dialog.Find<Button>("OK").PerformClick();
    }

    [Fact]
    public void StartGame_CountsDownThenLoadsLevelOne()
    {
        using (var form = Game.New())
        {
            var countdown = form.Get<Label>("lb_startscreen");
            form.Call("lb_bt_Spielstarten_Click");
            Assert.True(form.Get<Timer>("update").Enabled);
            form.Get<Timer>("update").Stop();
            Assert.False(form.Get<GroupBox>("group_menue").Visible);
            Assert.Equal("3", countdown.Text);
            foreach (var shown in new[] { "2", "1", "GO" })
            {
                form.Call("updatetick");
                Assert.Equal(shown, countdown.Text);
            }
            form.Call("updatetick");

            Assert.False(countdown.Visible);
            Assert.True(form.Get<MenuStrip>("stripmenu").Visible);
            Assert.True(form.Get<Label>("lb_menue_gametimer").Visible);
            Assert.Equal("Level 1", form.Get<Label>("lb_lvl").Text);
            Assert.True(form.Get<PictureBox>("gamebox").Visible);
            Assert.NotNull(form.BackgroundImage);
            Assert.Equal(new Point(0, 208), form.Get<Point>("protagonist"));
            Assert.True(form.Get<Timer>("frames_tick").Enabled);
            Assert.True(form.Get<Timer>("stoppuhr").Enabled);
        }
    }

    [Fact]
    public void Steer_ClickSetsTheTargetAndFramesMoveAndPaintTheDot()
    {
        using (var form = Game.New())
        {
            form.StartGame();
            form.ClickAt(50, 219);
            Assert.Equal(new Point(40, 208), form.Get<Point>("target"));
            form.Call("frames_tick_Tick");
            Assert.Equal(new Point(8, 208), form.Get<Point>("protagonist"));
            form.Call("frames_tick_Tick");
            Assert.Equal(new Point(16, 208), form.Get<Point>("protagonist"));

            using (var image = new Bitmap(100, 300))
            using (var g = Graphics.FromImage(image))
            {
                form.Call("paint", new PaintEventArgs(g, new Rectangle(0, 0, 100, 300)));
                Assert.Equal(Color.SaddleBrown.ToArgb(), image.GetPixel(26, 218).ToArgb());
                Assert.Equal(0, image.GetPixel(5, 218).A);
            }
        }
    }

    [Fact]
    public void Lose_TouchingAWallStopsTheLevelAndReturnsToTheMenu()
    {
        using (var form = Game.New())
        {
            form.StartGame();
            var captions = Game.WithDialogs(() => form.MoveTo(0, 450), Game.Close);

            Assert.Equal(new[] { "VERLOREN" }, captions);
            Assert.True(form.Get<GroupBox>("group_menue").Visible);
            Assert.False(form.Get<PictureBox>("gamebox").Visible);
            Assert.False(form.Get<Timer>("frames_tick").Enabled);
            Assert.False(form.Get<Timer>("stoppuhr").Enabled);
            Assert.Equal(1, form.Get<int>("level"));
        }
    }

    [Fact]
    public void Win_SavesNameLevelAndTimeThenLoadsTheNextLevel()
    {
        using (var form = Game.New())
        {
            form.StartGame();
            for (int i = 0; i < 12; i++)
            {
                form.Call("stoppuhrtick");
            }
            var captions = Game.WithDialogs(() => form.MoveTo(625, 200), dialog => Name(dialog, "Anna"));

            Assert.Equal(new[] { "Gewonnen" }, captions);
            Assert.Equal(new[] { "Anna/1/0/1/2" }, File.ReadAllLines("savefile"));
            Assert.True(form.Get<Label>("lb_startscreen").Visible);
            form.Countdown();
            Assert.Equal("Level 2", form.Get<Label>("lb_lvl").Text);
            Assert.Equal(new Point(0, 37), form.Get<Point>("protagonist"));
            Assert.True(form.Get<Timer>("frames_tick").Enabled);

            // '/' separates the fields, so it is kept out of the name.
            Game.WithDialogs(() => form.MoveTo(320, 450), dialog => Name(dialog, "Bo/Cy"));
            Assert.Equal("BoCy/2/0/0/0", File.ReadAllLines("savefile")[1]);
        }
    }

    [Fact]
    public void Win_CancelledDialogSavesAnEmptyName()
    {
        using (var form = Game.New())
        {
            form.StartGame();
            Game.WithDialogs(() => form.MoveTo(625, 200), dialog => dialog.Find<Button>("Abbrechen").PerformClick());
            Assert.Equal(new[] { "/1/0/0/0" }, File.ReadAllLines("savefile"));
        }
    }

    [Fact]
    public void Finish_AfterLevelFiveTheClosingMessageLeadsToANewPlayableGame()
    {
        using (var form = Game.New())
        {
            form.StartGame();
            var goals = new[] { new Point(625, 200), new Point(320, 450), new Point(590, 450), new Point(230, 440), new Point(620, 419) };
            foreach (var goal in goals)
            {
                Assert.Equal(new[] { "Gewonnen" }, Game.WithDialogs(() => form.MoveTo(goal.X, goal.Y), dialog => Name(dialog, "Bo")));
                if (goal != goals[4])
                {
                    form.Countdown();
                }
            }
            Assert.Equal(new[] { "Bo/1/0/0/0", "Bo/2/0/0/0", "Bo/3/0/0/0", "Bo/4/0/0/0", "Bo/5/0/0/0" }, File.ReadAllLines("savefile"));

            Assert.Equal(new[] { "GEWEONNEN" }, Game.WithDialogs(() => form.Countdown(), Game.Close));
            Assert.True(form.Get<GroupBox>("group_menue").Visible);

            form.StartGame();
            Assert.Equal("Level 1", form.Get<Label>("lb_lvl").Text);
            form.ClickAt(50, 219);
            form.Call("frames_tick_Tick");
            Assert.Equal(new Point(8, 208), form.Get<Point>("protagonist"));
        }
    }

    [Fact]
    public void Stopwatch_ShowsSecondsThenMinutes()
    {
        using (var form = Game.New())
        {
            form.StartGame();
            var label = form.Get<Label>("lb_menue_gametimer");
            for (int i = 0; i < 12; i++)
            {
                form.Call("stoppuhrtick");
            }
            Assert.Equal("Zeit: 1:2", label.Text);
            for (int i = 0; i < 600; i++)
            {
                form.Call("stoppuhrtick");
            }
            Assert.Equal("Zeit: 1:1:2", label.Text);
        }
    }

    [Fact]
    public void Pause_FreezesCountdownDotAndStopwatchUntilResumed()
    {
        using (var form = Game.New())
        {
            var pause = form.Get<ToolStripMenuItem>("pauseToolStripMenuItem");
            form.Call("lb_bt_Spielstarten_Click");
            form.Get<Timer>("update").Stop();
            form.Call("pauseToolStripMenuItem_Click");
            Assert.Equal("Weiter", pause.Text);
            form.Call("updatetick");
            Assert.Equal("3", form.Get<Label>("lb_startscreen").Text);
            form.Call("pauseToolStripMenuItem_Click");
            form.Countdown();

            form.ClickAt(50, 219);
            form.Call("stoppuhrtick");
            var time = form.Get<Label>("lb_menue_gametimer").Text;
            form.Call("pauseToolStripMenuItem_Click");
            form.Call("frames_tick_Tick");
            form.Call("stoppuhrtick");
            form.ClickAt(300, 300);
            Assert.Equal(new Point(0, 208), form.Get<Point>("protagonist"));
            Assert.Equal(time, form.Get<Label>("lb_menue_gametimer").Text);
            Assert.Equal(new Point(40, 208), form.Get<Point>("target"));

            form.Call("pauseToolStripMenuItem_Click");
            Assert.Equal("Pause", pause.Text);
            form.Call("frames_tick_Tick");
            Assert.Equal(new Point(8, 208), form.Get<Point>("protagonist"));
        }
    }

    [Fact]
    public void BackToMenu_StopsTheLevelAndShowsTheMenu()
    {
        using (var form = Game.New())
        {
            form.StartGame();
            form.Call("pauseToolStripMenuItem_Click");
            form.Call("zurückZumMenüToolStripMenuItem_Click");
            Assert.True(form.Get<GroupBox>("group_menue").Visible);
            Assert.False(form.Get<MenuStrip>("stripmenu").Visible);
            Assert.False(form.Get<PictureBox>("gamebox").Visible);
            Assert.False(form.Get<Timer>("frames_tick").Enabled);
            Assert.False(form.Get<Timer>("stoppuhr").Enabled);

            // Left while paused, a new game still counts down and plays.
            form.StartGame();
            Assert.Equal("Level 1", form.Get<Label>("lb_lvl").Text);
            Assert.Equal("Pause", form.Get<ToolStripMenuItem>("pauseToolStripMenuItem").Text);
        }
    }
}
