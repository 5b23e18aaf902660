using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

public class MenuTests
{
    [Fact]
    public void Start_OpensTheMenuWithIconAndBackground()
    {
        using (var form = Game.New())
        {
            Assert.Equal("Rise of the Dark", form.Text);
            Assert.Equal("Spiel starten", form.Get<Label>("lb_bt_Spielstarten").Text);
            Assert.Equal("Highscore", form.Get<Label>("lb_bt_highscore").Text);
            Assert.Equal("Einstellungen", form.Get<Label>("lb_bt_einstellungen").Text);
            Assert.Equal("Beenden", form.Get<Label>("lb_bt_beenden").Text);
            Assert.StartsWith("©", form.Get<Label>("lb_copyright").Text);
            Assert.True(form.Get<GroupBox>("group_menue").Visible);
            Assert.False(form.Get<PictureBox>("gamebox").Visible);
            Assert.NotNull(form.Icon);
            Assert.NotNull(form.BackgroundImage);
        }
    }

    [Fact]
    public void Hover_TurnsEachMenuLabelYellowAndLeaveRestoresTheMenuColour()
    {
        using (var form = Game.New())
        {
            var hover = new[,] { { "spielstarten_move", "spielstarten_leave", "lb_bt_Spielstarten" },
                { "highscore_move", "highscore_leave", "lb_bt_highscore" },
                { "einstellungen_move", "einstellungen_leave", "lb_bt_einstellungen" },
                { "Beenden_move", "Beenden_leave", "lb_bt_beenden" } };
            for (int i = 0; i < 4; i++)
            {
                var label = form.Get<Label>(hover[i, 2]);
                form.Call(hover[i, 0], new MouseEventArgs(MouseButtons.None, 0, 5, 5, 0));
                Assert.Equal(Color.Yellow, label.ForeColor);
                form.Call(hover[i, 1]);
                Assert.Equal(Color.Red, label.ForeColor);
            }
        }
    }

    [Fact]
    public void Hover_IsRedWhenTheMenuColourIsYellow()
    {
        using (var form = Game.New())
        {
            form.Get<Label>("lb_copyright").ForeColor = Color.Yellow;
            var label = form.Get<Label>("lb_bt_highscore");
            form.Call("highscore_move", new MouseEventArgs(MouseButtons.None, 0, 5, 5, 0));
            Assert.Equal(Color.Red, label.ForeColor);
            form.Call("highscore_leave");
            Assert.Equal(Color.Yellow, label.ForeColor);
        }
    }

    [Fact]
    public void Quit_FromTheMenuAndFromTheStripClosesTheWindow()
    {
        var form = Game.New();
        form.Call("lb_bt_beenden_Click");
        Assert.True(form.IsDisposed);

        form = Game.New();
        form.StartGame();
        form.Call("spielBeendenToolStripMenuItem_Click");
        Assert.True(form.IsDisposed);
    }

    [Fact]
    public void Colour_OpensOnTheCurrentColourShowsHelpAndRecoloursMenuAndHud()
    {
        using (var form = Game.New())
        {
            Color opened = Color.Empty;
            string help = null;
            var captions = Game.WithDialogs(() => form.Call("lb_bt_einstellungen_Click"),
                dialog =>
                {
                    opened = form.Get<ColorDialog>("menü_farbe").Color;
                    dialog.BeginInvoke((Action)(() => dialog.Find<Button>("Help").PerformClick()));
                },
                box => { help = Game.MessageText(box); box.Close(); },
                dialog =>
                {
                    form.Get<ColorDialog>("menü_farbe").Color = Color.Blue;
                    dialog.Find<Button>("OK").PerformClick();
                });

            Assert.Equal(new[] { "Color", "Hilfe", "Color" }, captions);
            Assert.Equal(Color.Red, opened);
            Assert.StartsWith("Hier hast du die möglickeit deine Schriftfarbe zu wählen.", help);
            foreach (var label in new[] { "lb_menue_gametimer", "lb_lvl", "lb_bt_beenden", "lb_bt_einstellungen",
                "lb_bt_Spielstarten", "lb_bt_highscore", "lb_copyright", "lb_startscreen" })
            {
                Assert.Equal(Color.Blue, form.Get<Label>(label).ForeColor);
            }
            foreach (var item in new[] { "spielBeendenToolStripMenuItem", "zurückZumMenüToolStripMenuItem", "pauseToolStripMenuItem" })
            {
                Assert.Equal(Color.Blue, form.Get<ToolStripMenuItem>(item).ForeColor);
            }
        }
    }

    [Fact]
    public void Highscore_ShowsTheTopFiveByLevelThenTime()
    {
        using (var form = Game.New())
        {
            File.WriteAllLines("savefile", new[] { "Ada/2/0/30/5", "Bob/5/1/0/0", "Cy/2/0/30/4", "Dan/2/0/29/9",
                "Eve/3/2/0/0", "Fay/1/0/1/0", "Gus/2/1/0/0" });
            string text = null;
            var captions = Game.WithDialogs(() => form.Call("lb_bt_highscore_Click"),
                box => { text = Game.MessageText(box); box.Close(); });

            Assert.Equal(new[] { "Highscore" }, captions);
            Assert.Equal("Rang 1:\tLevel 5\tBob \t1:0:0" +
                         "\nRang 2:\tLevel 3\tEve \t2:0:0" +
                         "\nRang 3:\tLevel 2\tDan \t0:29:9" +
                         "\nRang 4:\tLevel 2\tCy \t0:30:4" +
                         "\nRang 5:\tLevel 2\tAda \t0:30:5", text);
        }
    }

    [Fact]
    public void Highscore_WithoutSavefileShowsNothing()
    {
        using (var form = Game.New())
        {
            Assert.Empty(Game.WithDialogs(() => form.Call("lb_bt_highscore_Click"), Game.Close));
        }
    }
}
