/*
 * Runs a maze game on one form: a menu of label buttons, a countdown, five levels in which a
 * circle follows mouse clicks, and a highscore list. Three timers share the form's fields. update
 * runs the countdown and sets up each level; frames_tick moves the circle toward the clicked point
 * and tests it against the current level's loss and goal rectangles; stoppuhr counts the time
 * shown in the menu strip. Reaching a goal appends a line to a text file, raises level and shows
 * the countdown screen again, so update's next ticks set up the next level. A loss, the last level
 * or the menu item calls zurück_menue, which stops the timers and brings the menu back, and
 * showhighscore reads the file to list the five best entries.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using Rise_of_the_Dark.Properties;

namespace Rise_of_the_Dark
{
    public partial class main : Form
    {
        /// <summary>
        /// Number shown on the start screen. updatetick lowers it once per update tick (1000 ms)
        /// and shows GO once it drops below 1. The GO tick sets it to 3 and then lowers it to 2 in
        /// the same call, and zurück_menue sets it to 2, so a countdown that begins without a reset
        /// to 3 starts at 2.
        /// </summary>
        private int first_countdown = 3;
        /// <summary>
        /// Set by updatetick on the GO tick. The second half of that same call reads it to set up
        /// the current level, and the set-up clears it.
        /// </summary>
        private bool spielstart = false;
        /// <summary>
        /// Current level: 1 to 5 are playable. Each win branch in frames_tick raises it by one, and
        /// at 6 updatetick shows the final message instead of setting up a level. zurück_menue puts
        /// it back to 1.
        /// </summary>
        private int level = 1; // level 1

        /// <summary>
        /// Must be true together with spielstart before updatetick sets up a level. Each win branch
        /// sets it true again so the level after the next GO is built.
        /// </summary>
        private bool levelchange = true;
        /// <summary>
        /// Set when the circle reaches a goal. While it is true, frames_tick neither moves nor
        /// tests the circle, and the next level's set-up clears it.
        /// </summary>
        private bool win = false;

        /// <summary>
        /// Counts stoppuhr ticks since the last roll-over. It runs 0 to 9, and each tenth tick
        /// carries into sec.
        /// </summary>
        private int gametime = 0;
        /// <summary>
        /// Counts roll-overs of sec past 59. It appears in the timer label only once minutenbereich
        /// is set.
        /// </summary>
        private int min = 0;
        /// <summary>
        /// Runs 0 to 59; stoppuhrtick raises it each time gametime passes 9.
        /// </summary>
        private int sec = 0;
      
        /// <summary>
        /// Top-left corner of the drawn circle in gamebox coordinates. Every loss and goal test
        /// reads only this corner, not the whole 20 x 20 area.
        /// </summary>
        private Point protagonist = new Point(0, 0);
        /// <summary>
        /// Width and height that paint uses for the circle; the offsets mausdown subtracts are
        /// sized to it.
        /// </summary>
        private Size protagonist_size = new Size(20, 20);
        /// <summary>
        /// Point the circle walks toward. mausdown sets it, and each level's set-up puts it on the
        /// start point, so the circle stands still until the first click.
        /// </summary>
        private Point target = new Point(0, 0);
        /// <summary>
        /// Once sec first rolls over, the timer label switches to min:sec:ticks. gametimezurück
        /// clears it.
        /// </summary>
        private bool minutenbereich = false;
        /// <summary>
        /// While true, updatetick, frames_tick, stoppuhrtick and mausdown return without changes.
        /// The timers themselves keep running and only their handlers idle.
        /// </summary>
        private bool pause = false;

        /// <summary>
        /// Levels 2 to 6 are only set up while this is false; zurück_menue sets it false.
        /// </summary>
        private bool shown = false;

        public main()
        {
            InitializeComponent();
            // The form opens on the menu. The play area, menu strip, level label and time label
            // stay hidden until updatetick sets up a level.
            gamebox.Visible = false;
            gamebox.Enabled = false;
            stripmenu.Visible = false;
            lb_menue_gametimer.Visible = false;
            lb_lvl.Visible = false;
            // lb_copyright's color serves as the current menu color that the hover handlers
            // compare against and restore. Red here replaces the designer's Firebrick, so a button
            // the mouse leaves turns back to red.
            lb_copyright.ForeColor = Color.Red;

        }

        /// <summary>
        /// Highlights the button while the mouse moves over it. It turns yellow, or red when the
        /// menu color in lb_copyright is itself yellow, so the highlight always differs from the
        /// resting color.
        /// </summary>
        private void spielstarten_move(object sender, MouseEventArgs e)
        {
            if (lb_copyright.ForeColor != Color.Yellow)
            {
                lb_bt_Spielstarten.ForeColor = Color.Yellow;
            }
            else
            {
                lb_bt_Spielstarten.ForeColor = Color.Red;
            }
        }
        /// <summary>
        /// Restores the resting menu color held in lb_copyright.ForeColor, which the settings
        /// dialog can change.
        /// </summary>
        private void spielstarten_leave(object sender, EventArgs e)
        {
            lb_bt_Spielstarten.ForeColor = lb_copyright.ForeColor;
        }
        /// <summary>
        /// Same restore rule as spielstarten_leave, for the highscore button.
        /// </summary>
        private void highscore_leave(object sender, EventArgs e)
        {
            lb_bt_highscore.ForeColor = lb_copyright.ForeColor;
        }
        /// <summary>
        /// Same highlight rule as spielstarten_move: yellow, or red when the menu color is yellow.
        /// </summary>
        private void highscore_move(object sender, MouseEventArgs e)
        {
            if (lb_copyright.ForeColor != Color.Yellow)
            {
                lb_bt_highscore.ForeColor = Color.Yellow;
            }
            else
            {
                lb_bt_highscore.ForeColor = Color.Red;
            }
        }
        /// <summary>
        /// Same restore rule as spielstarten_leave, for the settings button.
        /// </summary>
        private void einstellungen_leave(object sender, EventArgs e)
        {
            lb_bt_einstellungen.ForeColor = lb_copyright.ForeColor;
        }
        /// <summary>
        /// Same highlight rule as spielstarten_move, for the settings button.
        /// </summary>
        private void einstellungen_move(object sender, MouseEventArgs e)
        {
            if (lb_copyright.ForeColor != Color.Yellow)
            {
                lb_bt_einstellungen.ForeColor = Color.Yellow;
            }
            else
            {
                lb_bt_einstellungen.ForeColor = Color.Red;
            }
        }

        private void lb_bt_Spielstarten_Click(object sender, EventArgs e)
        {
            // Starts the one-second timer that drives the countdown and, at GO, the level set-up.
            // It keeps running across levels until a loss, the final level or zurück_menue stops
            // it.
            update.Start();                                   // abfrage um Zeit runter zu zählen
            group_menue.Enabled = false;
            group_menue.Visible = false;
            // Shows first_countdown at once, and updatetick then lowers it one step per second.
            // Starting from 3, the screen shows 3, 2, 1, then GO, and the tick after GO starts the
            // level.
            lb_startscreen.Text = Convert.ToString(first_countdown);
            lb_startscreen.Visible = true;
        }

        private void lb_bt_highscore_Click(object sender, EventArgs e)
        {
            // The file is read again on every click, so records saved since the last click appear.
            showhighscore();

        }

        private void lb_bt_einstellungen_Click(object sender, EventArgs e)
        {
            // The dialog opens on the current menu color, taken from the timer label.
            menü_farbe.Color = lb_menue_gametimer.ForeColor;
            if (menü_farbe.ShowDialog() == DialogResult.OK)
            {
                // Applies the picked color to every menu and in-game label, including
                // lb_copyright, which the hover handlers use as the color to restore. If yellow is
                // picked, their highlight becomes red.
                lb_menue_gametimer.ForeColor = menü_farbe.Color;
                lb_lvl.ForeColor = menü_farbe.Color;
                spielBeendenToolStripMenuItem.ForeColor = menü_farbe.Color;
                zurückZumMenüToolStripMenuItem.ForeColor = menü_farbe.Color;
                pauseToolStripMenuItem.ForeColor = menü_farbe.Color;
                lb_bt_beenden.ForeColor = menü_farbe.Color;

                lb_bt_einstellungen.ForeColor = menü_farbe.Color;
                lb_bt_Spielstarten.ForeColor = menü_farbe.Color;
                lb_bt_highscore.ForeColor = menü_farbe.Color;
                lb_copyright.ForeColor = menü_farbe.Color;
                lb_startscreen.ForeColor = menü_farbe.Color;

            }
        }
        /// <summary>
        /// Runs once per second while update is active. The first part counts down while
        /// lb_startscreen is shown. On the GO tick it hides that screen and sets spielstart, so the
        /// second part sets up the current level in the same call. Each set-up places circle and
        /// target on the level's start point, shows the game UI and starts frames_tick and
        /// stoppuhr.
        /// </summary>
        private void updatetick(object sender, EventArgs e)
        {
            if (!pause)
            {
                // startscreen sprung/ spielstart
                if (lb_startscreen.Visible == true)
                {
                    // GO is tested before the count, so the tick after GO starts the game. The
                    // count below still runs in that call and leaves first_countdown at 2, with
                    // the hidden label reading 2.
                    if (lb_startscreen.Text == "GO")
                    {
                        lb_startscreen.Visible = false;
                        lb_copyright.Visible = false;

                        levelchange = true;
                        spielstart = true;
                        first_countdown = 3;
                    }

                    if (first_countdown != 0)                                               // abfrage, damit nicht unter 0
                    {
                        first_countdown--;
                        lb_startscreen.Text = Convert.ToString(first_countdown);
                    }
                    if (first_countdown < 1)
                    {
                        // Runs in the same tick as the step to 0, so 0 never stays on screen: 1
                        // becomes 0 and is replaced by GO at once.
                        lb_startscreen.Text = "GO";
                    }
                }


                // startscreen sprung /  spiel start
                if (spielstart == true)
                {
                    // levelchange and spielstart are both true only right after GO. This keeps a
                    // level that is being played from being set up again.
                    if (levelchange == true)
                    {
                        // Unlike levels 2 to 6, level 1 set-up has no shown test.
                        if (level == 1)
                        {
                            win = false;
                            BackgroundImage = Resources.Level_1;
                            BackgroundImageLayout = ImageLayout.Stretch;

                            stripmenu.Visible = true;
                            lb_menue_gametimer.Visible = true;
                            levelanzeige();
                            lb_lvl.Visible = true;

                            // Start point and target are equal, so frames_tick leaves the circle
                            // still. (0, 208) lies in level 1's open strip at X < 45, between the
                            // Y < 191 and Y > 220 loss zones.
                            protagonist.X = 0;
                            protagonist.Y = 208;
                            target.X = 0;
                            target.Y = 208;


                            gamebox.Visible = true;
                            gamebox.Enabled = true;
                            // frames_tick moves and tests the circle, and stoppuhr counts time.
                            // The win and loss paths and zurück_menue stop both.
                            frames_tick.Start();
                            stoppuhr.Start();

                            // Cleared so that later update ticks, which keep coming every second,
                            // do not rebuild the level.
                            spielstart = false;
                            levelchange = false;
                        }
                        // Every level's set-up clears `win`, which a win branch set to freeze
                        // frames_tick.
                        if (level == 2 && shown == false)
                        { win = false; 
                            // Level 2 starts at (0, 37), the same point level 1's win branch moved
                            // the circle to.
                            BackgroundImage = Resources.Level_2;
                            BackgroundImageLayout = ImageLayout.Stretch;

                            stripmenu.Visible = true;
                            lb_menue_gametimer.Visible = true;
                            levelanzeige();
                            lb_lvl.Visible = true;

                            protagonist.X = 0;
                            protagonist.Y = 37;
                            target.X = 0;
                            target.Y = 37;

                            gamebox.Visible = true;
                            gamebox.Enabled = true;
                            frames_tick.Start();
                            stoppuhr.Start();

                            spielstart = false;
                            levelchange = false;
                        }
                        if (level == 3 && shown == false)
                        {win = false;
                            BackgroundImage = Resources.Level_3;
                            BackgroundImageLayout = ImageLayout.Stretch;

                            // Level 3 starts at the top right, (628, 29), the point level 2's win
                            // branch set.
                            protagonist.X = 628;
                            protagonist.Y = 29;
                            target.X = 628;
                            target.Y = 29;

                            stripmenu.Visible = true;
                            lb_menue_gametimer.Visible = true;
                            levelanzeige();
                            lb_lvl.Visible = true;

                            gamebox.Visible = true;
                            gamebox.Enabled = true;
                            frames_tick.Start();
                            stoppuhr.Start();

                            spielstart = false;
                            levelchange = false;
                        }
                        if (level == 4 && shown == false)
                        { win = false;
                            BackgroundImage = Resources.Level_4;
                            BackgroundImageLayout = ImageLayout.Stretch;

                            // Level 4 starts at (0, 177), matching level 3's win branch.
                            protagonist.X = 0;
                            protagonist.Y = 177;
                            target.X = 0;
                            target.Y = 177;

                            stripmenu.Visible = true;
                            lb_menue_gametimer.Visible = true;
                            levelanzeige();
                            lb_lvl.Visible = true;

                            gamebox.Visible = true;
                            gamebox.Enabled = true;
                            frames_tick.Start();
                            stoppuhr.Start();

                            spielstart = false;
                            levelchange = false;
                        }
                        if (level == 5 && shown == false)
                        { win = false;
                            BackgroundImage = Resources.Level_5;
                            BackgroundImageLayout = ImageLayout.Stretch;

                            // Level 5 starts at (0, 18), matching level 4's win branch.
                            protagonist.X = 0;
                            protagonist.Y = 18;
                            target.X = 0;
                            target.Y = 18;

                            stripmenu.Visible = true;
                            lb_menue_gametimer.Visible = true;
                            levelanzeige();
                            lb_lvl.Visible = true;

                            gamebox.Visible = true;
                            gamebox.Enabled = true;
                            frames_tick.Start();
                            stoppuhr.Start();

                            spielstart = false;
                            levelchange = false;
                        }
                        // Reached when level 5's win has raised level to 6 and the countdown ends.
                        // All three timers stop before the modal message, then zurück_menue
                        // returns to the menu and puts level back to 1.
                        if (level == 6 && shown == false)
                        {
                            update.Stop();
                            frames_tick.Stop();
                            stoppuhr.Stop();

                            MessageBox.Show("### Sie haben alle Level mit erfolg gemeistert! ### \n\n Weitere Level werden folgen...","GEWEONNEN");
                            zurück_menue();

                        }

                        // Cleared after whichever branch ran, so the set-up does not repeat on the
                        // next tick.
                        levelchange = false; 
                    }


                }


            }
        }

        private void resize(object sender, EventArgs e)
        {
            // Sizes the play area to the form's outer size, border and title bar included. The
            // fixed border and disabled maximize box leave little resizing to react to.
            gamebox.Size = this.Size;
        }

        /// <summary>
        /// Runs on each frames_tick tick while the game is neither paused nor won. It steps the
        /// circle toward target, tests the current level's loss zones and then its goal, and asks
        /// gamebox to repaint. The level regions run in order 1 to 5 within one call, so a win that
        /// raises level makes the next level's region test the reset position in that same tick.
        /// </summary>
        private void frames_tick_Tick(object sender, EventArgs e)
        {
            if (!pause)
            {
                if (win == false)
                {
                    bool moved = false;
                    // Each axis steps 7 px toward the target and, if it is still not there, 1 px
                    // more, so up to 8 px per tick. Example: from X 0 to target 20 gives 8, 16,
                    // then 17, 18, 19, 20: within 7 px of the target the 7 px step overshoots,
                    // the opposite test steps it back, and only the 1 px step remains.
                    if (protagonist.X != target.X)
                    {
                        if (target.X > protagonist.X)
                        {
                            protagonist.X += 7; moved = true;
                        }
                        if (target.X < protagonist.X)
                        {
                            protagonist.X -= 7; moved = true;
                        }
                        if (protagonist.X != target.X)
                        {
                            if (moved == true)
                            {
                                if (target.X > protagonist.X)
                                {
                                    protagonist.X += 1; moved = true;
                                }
                                if (target.X < protagonist.X)
                                {
                                    protagonist.X -= 1; moved = true;
                                }
                                // moved is cleared so the extra 1 px step only follows a 7 px step
                                // made in the same axis block.
                                moved = false;
                            }
                        }
                    }

                    // Y uses the same 7 + 1 px rule. It shares moved with X only through the reset
                    // above.
                    if (protagonist.Y != target.Y)
                    {
                        if (target.Y > protagonist.Y)
                        {
                            protagonist.Y += 7; moved = true;
                        }
                        if (target.Y < protagonist.Y)
                        {
                            protagonist.Y -= 7; moved = true;
                        }
                        if (protagonist.Y != target.Y)
                        {
                            if (moved == true)
                            {
                                if (target.Y > protagonist.Y)
                                {
                                    protagonist.Y += 1; moved = true;
                                }
                                if (target.Y < protagonist.Y)
                                {
                                    protagonist.Y -= 1; moved = true;
                                }
                                moved = false;
                            }
                        }
                    }




                    #region leveltracking
                    {
                        #region Level-1
                        // Loss zones are rectangles tested on the circle's top-left corner in
                        // gamebox coordinates, and any single match ends the run. The loss test
                        // runs before the goal test.
                        if (level == 1)
                        {
                            // abfrage für levelhindernisse
                            if ((protagonist.Y < 191 && protagonist.X < 45)// oben/ rechts
                                || protagonist.Y > 400 || protagonist.Y < 23  ||       // oben /unten
                                (protagonist.X > 589 && protagonist.Y > 211)  // rechts / oben 
                                || (protagonist.X > 589 && protagonist.Y < 193) ||// rechts/ unten 
                                (protagonist.X > 157 && protagonist.X < 215 && protagonist.Y > 333) // tunnel
                                || (protagonist.Y > 220 && protagonist.X < 45)// soerti rechts 
                                ||(protagonist.X > 84 && protagonist.X < 131 && protagonist.Y > 49 && protagonist.Y < 380) //Sperre
                                ||(protagonist.Y > 261 && protagonist.Y < 316 && protagonist.X < 314 && protagonist.X > 157)//| mitte wagrechte
                                ||(protagonist.Y > 45 && protagonist.Y < 85 && protagonist.X > 84 && protagonist.X < 283)//|-sperre
                                ||(protagonist.X > 253 && protagonist.X < 566 && protagonist.Y > 337 && protagonist.Y < 385)//wagrechte unten
                                || (protagonist.X > 298 && protagonist.X < 561 && protagonist.Y > 46 && protagonist.Y < 82)//wagrechte oben
                                || (protagonist.X > 387 && protagonist.X < 447 && protagonist.Y > 46 && protagonist.Y < 141)//sperre mitte
                                || (protagonist.X > 190 && protagonist.X < 238 && protagonist.Y > 104 && protagonist.Y < 254)//sperre mitte rechts
                                || (protagonist.X > 190 && protagonist.X < 457 && protagonist.Y > 215 && protagonist.Y < 254)//sperre auh alter posi (schlanger)
                                ||(protagonist.Y > 153 && protagonist.Y < 190 && protagonist.X > 179) //sanduhr links
                                ||(protagonist.X > 471 && protagonist.Y > 91 && protagonist.Y < 191)// sanduhr rechts
                                ||(protagonist.X > 489 &&  protagonist.X < 566 && protagonist.Y > 165 && protagonist.Y < 323)//waagrecht 2te -ganz rechts bis mitte
                                ||(protagonist.X > 416 && protagonist.X < 566 && protagonist.Y > 261 &&protagonist.Y < 321)//rechts wagrecht
                                ||(protagonist.X > 513 && protagonist.X < 566 && protagonist.Y > 294 && protagonist.Y < 383)//waagrecht 2te -ganz rechts bis mitte/ ab der mitte ganz unten
                                || ( protagonist.X > 327 && protagonist.X < 395 && protagonist.Y > 249 && protagonist.Y < 325))// mittehimdernis
                            {
                               
                                // All three timers stop before the modal box. A Windows Forms
                                // timer keeps ticking while the box runs its message loop, and
                                // more frames_tick calls would test the same spot again.
                                frames_tick.Stop();
                                stoppuhr.Stop();
                                update.Stop();
                                MessageBox.Show("Leider Verloren, halte dich von der der Dunkelheit fern!", "VERLOREN");
                                // Puts level back to 1 and shows the menu. Level 1's goal test
                                // below still runs in this call, with the circle at the losing
                                // position.
                                zurück_menue();

                            }
                            // The goal is a strip at the right edge: Y 193 to 211 with X beyond
                            // 620. It lies between the two X > 589 loss zones.
                            if ((protagonist.Y < 212 && protagonist.Y > 192 && protagonist.X > 620) && win == false) //  ziel/ win
                            {
                                // Set first so that frames_tick ignores the circle until the next
                                // level's set-up clears win.
                                win = true;

                                stoppuhr.Stop();
                                frames_tick.Stop();
                                
                                // Reset to level 2's start, (0, 37). Level 2's region below runs
                                // in this same call once level is 2, and (0, 37) meets none of its
                                // tests: Y 37 is not below 21 and not above 52.
                                protagonist.X = 0; // position für neustart
                                protagonist.Y = 37;

                                // For example, 0 min, 35 sec and 9 ticks read "Zeit:  0m  35s
                                // 9ms".
                                string time = "GEWONNEN\n\nZeit:  " + min + "m  " + sec + "s  " + gametime + "ms";
                                InputBox gewinnfenster = new InputBox(time, "Gewonnen", "Name...");
                                string nam = "";
                                // nam stays empty unless the dialog returns OK, so an unnamed
                                // record starts with '/'.
                                if (gewinnfenster.ShowDialog() == DialogResult.OK)
                                {
                                    nam = gewinnfenster.Default;
                                }
                                // "savefile" is relative to the working directory. Append mode
                                // creates it on first use. One line per finished level in the form
                                // name/level/min/sec/gametime, which showhighscore splits on '/' in
                                // exactly this order, so '/' is taken out of the name.
                                FileStream savefile = new FileStream("savefile", FileMode.Append, FileAccess.Write);
                                StreamWriter savefilew = new StreamWriter(savefile);

                                // For example, name "A/na" on level 1 with 0 min, 35 sec and 9
                                // ticks is written as "Ana/1/0/35/9".
                                savefilew.WriteLine(nam.Replace("/", "") + "/" + level + "/" + min + "/" + sec + "/" + gametime);

                                // The writer is closed first so its buffered text reaches the
                                // stream before the stream itself closes.
                                savefilew.Close();
                                savefile.Close();

                                gamebox.Visible = false;
                                gamebox.Enabled = false;



                                // Restores the menu background that zurück_menue also uses, but
                                // the menu group stays hidden: only the countdown screen comes
                                // back.
                                BackgroundImage = Resources.dark_mesh_background_208652;            //die rücksprung (winlevel) in das Hauptmenü
                                BackgroundImageLayout = ImageLayout.Stretch;

                                stripmenu.Visible = false;
                                lb_menue_gametimer.Visible = false;
                                lb_menue_gametimer.Text = "";
                                lb_lvl.Visible = false;

                                // Time restarts at 0 for the next level, so each saved record
                                // holds one level's time only.
                                gametimezurück();
                                
                                // update is not stopped on a win. Its next ticks find the
                                // countdown screen visible and count down to the next level,
                                // starting from the 2 that the GO tick left in first_countdown.
                                lb_startscreen.Visible = true;

                                
                                // levelchange true with spielstart false makes updatetick wait for
                                // GO before setting up the new level.
                                levelchange = true;
                                level = 2;
                                spielstart = false;
                            }

                        }
                        #endregion

                        #region Level-2
                        // Same loss, goal and record steps as level 1, with level 2's own
                        // rectangles.
                        if (level == 2)
                        {
                            if ((protagonist.Y < 21 || protagonist.X > 590)
                                || ( protagonist.X < 568 && protagonist.Y > 52 && protagonist.Y < 101)
                                || ( protagonist.X < 34 && protagonist.Y > 52)
                                || ( protagonist.X > 63 && protagonist.Y > 122 && protagonist.Y < 177)
                                || ( protagonist.X > 323 && protagonist.Y > 122 && protagonist.Y < 231)
                                || ( protagonist.X < 304 && protagonist.Y > 188 && protagonist.Y < 230)
                                || ( protagonist.X > 80 && protagonist.X < 550 && protagonist.Y > 252 && protagonist.Y < 304)
                                || ( protagonist.X < 310 && protagonist.Y > 330)
                                || ( protagonist.X > 332 && protagonist.Y > 330))
                            {
                                frames_tick.Stop();
                                stoppuhr.Stop();
                                update.Stop();

                                MessageBox.Show("Leider Verloren, halte dich von der der Dunkelheit fern!", "VERLOREN");
                                // zurück_menue sets level to 1, so the regions for levels 3 to 5
                                // below skip this call.
                                zurück_menue();
                            }
                            // The goal is X 310 to 330 with Y beyond 442, the gap between the X <
                            // 310 and X > 332 loss zones that cover Y > 330.
                            if (protagonist.X > 309 && protagonist.X < 331 && protagonist.Y >442 && win == false) //  ziel/ win
                            {
                                win = true;

                                stoppuhr.Stop();
                                frames_tick.Stop();

                                // Level 3's start. Level 3's region runs next in this call: X
                                // beyond 594 loses only below Y 35, and the top band ends at Y 23,
                                // so (628, 29) stays clear.
                                protagonist.X = 628; // position für neustart
                                protagonist.Y = 29;

                                string time = "GEWONNEN\n\nZeit:  " + min + "m  " + sec + "s  " + gametime + "ms";
                                InputBox gewinnfenster = new InputBox(time, "Gewonnen", "Name...");
                                string nam = "";
                                if (gewinnfenster.ShowDialog() == DialogResult.OK)
                                {
                                    nam = gewinnfenster.Default;
                                }
                                FileStream savefile = new FileStream("savefile", FileMode.Append, FileAccess.Write);
                                StreamWriter savefilew = new StreamWriter(savefile);

                                savefilew.WriteLine(nam.Replace("/", "") + "/" + level + "/" + min + "/" + sec + "/" + gametime);

                                savefilew.Close();
                                savefile.Close();

                                gamebox.Visible = false;
                                gamebox.Enabled = false;

                                BackgroundImage = Resources.dark_mesh_background_208652;            //die rücksprung (winlevel) in das Hauptmenü
                                BackgroundImageLayout = ImageLayout.Stretch;

                                stripmenu.Visible = false;
                                lb_menue_gametimer.Visible = false;
                                lb_menue_gametimer.Text = "";
                                lb_lvl.Visible = false;

                                gametimezurück();
                        
                                lb_startscreen.Visible = true;

                                levelchange = true;
                                level = 3;
                                spielstart = false;
                            }

                        }
                        #endregion

                        #region Level-3
                        // Same loss, goal and record steps as level 1, with level 3's own
                        // rectangles.
                        if (level == 3)
                        {
                            if ( (  protagonist.Y < 23 || protagonist.X < 34)
                                || (protagonist.X > 594 && protagonist.Y > 35) || (protagonist.X < 581 && protagonist.Y > 392)
                                || ( protagonist.Y > 392 && protagonist.X > 595) || (protagonist.X > 72 && protagonist.Y > 34 && protagonist.Y < 91)
                                || ( protagonist.X < 560 && protagonist.Y > 108 && protagonist.Y < 164)
                                || ( protagonist.X > 47 && protagonist.X < 543 && protagonist.Y > 188 && protagonist.Y < 240)
                                || ( protagonist.X > 549 && protagonist.Y > 188 && protagonist.Y < 239)
                                ||( protagonist.X > 57 && protagonist.Y > 325 && protagonist.Y < 378)
                                || ( protagonist.X > 42 && protagonist.X < 569 && protagonist.Y > 255 && protagonist.Y < 300))
                            {
                                frames_tick.Stop();
                                stoppuhr.Stop();
                                update.Stop();

                                MessageBox.Show("Leider Verloren, halte dich von der der Dunkelheit fern!","VERLOREN");
                                // level becomes 1 here, so the regions for levels 4 and 5 skip
                                // this call.
                                zurück_menue();
                       
                            }
                            // The goal is X 582 to 594 with Y beyond 442.
                            if (protagonist.X > 581 && protagonist.X < 595 && protagonist.Y > 442 && win == false) //  ziel/ win
                            { win = true;

                            stoppuhr.Stop();
                            frames_tick.Stop();

                            // Level 4's start. (0, 177) lies between level 4's X < 46 with Y < 166
                            // zone and its X < 45 with Y > 188 zone, so the test that follows in
                            // this call passes.
                            protagonist.X = 0; // position für neustart
                            protagonist.Y = 177;

                               string time = "GEWONNEN\n\nZeit:  " + min + "m  " + sec + "s  " + gametime + "ms";
                               InputBox gewinnfenster = new InputBox(time, "Gewonnen", "Name...");
                               string nam = "";
                               if (gewinnfenster.ShowDialog() == DialogResult.OK)
                               {
                                   nam = gewinnfenster.Default;
                               }
                               FileStream savefile = new FileStream("savefile", FileMode.Append, FileAccess.Write);
                               StreamWriter savefilew = new StreamWriter(savefile);

                               // Record layout as in level 1: name without '/', then level, min,
                               // sec and ticks.
                               savefilew.WriteLine(nam.Replace("/", "") + "/" + level + "/" + min + "/" + sec + "/" + gametime);

                               savefilew.Close();
                               savefile.Close();


                            gamebox.Visible = false;
                            gamebox.Enabled = false;


                            BackgroundImage = Resources.dark_mesh_background_208652;            //die rücksprung (winlevel) in das Hauptmenü
                            BackgroundImageLayout = ImageLayout.Stretch;


                            stripmenu.Visible = false;
                            lb_menue_gametimer.Visible = false;
                            lb_menue_gametimer.Text = "";
                            lb_lvl.Visible = false;

                            gametimezurück();

                            // The next countdown starts from 3 here, as it also does after levels
                            // 4 and 5.
                            first_countdown = 3;
                            lb_startscreen.Visible = true;

                            levelchange = true;
                            level = 4;
                            spielstart = false;
                            }

                        }
                        #endregion

                        #region Level-4
                        // Same loss, goal and record steps as level 1, with level 4's own
                        // rectangles.
                        if (level == 4)
                        {
                            if ((protagonist.X < 45 && protagonist.Y > 188)
                                || (protagonist.X < 46 && protagonist.Y < 166)
                                || (protagonist.Y < 10)
                                || ( protagonist.X < 216 && protagonist.Y > 394)
                                || ( protagonist.X > 244 && protagonist.Y > 390)
                                || ( protagonist.X > 155 && protagonist.X < 559 && protagonist.Y > 316 && protagonist.Y < 385)
                                || ( protagonist.X > 276 && protagonist.Y > 242 && protagonist.Y < 304)
                                || ( protagonist.X > 155 && protagonist.X < 213 && protagonist.Y > 88)
                                || ( protagonist.X > 155 && protagonist.X < 539 && protagonist.Y > 180 && protagonist.Y < 232)
                                || ( protagonist.X > 77 && protagonist.X < 130 && protagonist.Y > 25 && protagonist.Y < 366)
                                || ( protagonist.X > 77 && protagonist.X < 538 && protagonist.Y > 25 && protagonist.Y < 76)
                                || ( protagonist.X >236 && protagonist.Y > 88 && protagonist.Y < 147))
                            {
                                frames_tick.Stop();
                                stoppuhr.Stop();
                                update.Stop();

                                MessageBox.Show("Leider Verloren, halte dich von der der Dunkelheit fern!", "VERLOREN");
                                zurück_menue();

                            }
                            // The goal is X 217 to 242 with Y beyond 432, the gap between the X <
                            // 216 and X > 244 bottom zones.
                            if (protagonist.X > 216 && protagonist.X < 243 && protagonist.Y >432 && win == false) //  ziel/ win
                            {
                                win = true;

                                stoppuhr.Stop();
                                frames_tick.Stop();

                                // Level 5's start. Its Y < 11 zone and its X < 40 with Y > 23 zone
                                // leave Y 18 clear for the test in this same call.
                                protagonist.X = 0; // position für neustart
                                protagonist.Y = 18;

                                string time = "GEWONNEN\n\nZeit:  " + min + "m  " + sec + "s  " + gametime + "ms";
                                InputBox gewinnfenster = new InputBox(time, "Gewonnen", "Name...");
                                string nam = "";
                                if (gewinnfenster.ShowDialog() == DialogResult.OK)
                                {
                                    nam = gewinnfenster.Default;
                                }
                                FileStream savefile = new FileStream("savefile", FileMode.Append, FileAccess.Write);
                                StreamWriter savefilew = new StreamWriter(savefile);

                                savefilew.WriteLine(nam.Replace("/", "") + "/" + level + "/" + min + "/" + sec + "/" + gametime);

                                savefilew.Close();
                                savefile.Close();
                           
                                gamebox.Visible = false;
                                gamebox.Enabled = false;

                                BackgroundImage = Resources.dark_mesh_background_208652;            //die rücksprung (winlevel) in das Hauptmenü
                                BackgroundImageLayout = ImageLayout.Stretch;

                                stripmenu.Visible = false;
                                lb_menue_gametimer.Visible = false;
                                lb_menue_gametimer.Text = "";
                                lb_lvl.Visible = false;

                                gametimezurück();

                                first_countdown = 3;
                                lb_startscreen.Visible = true;

                                levelchange = true;
                                level = 5;
                                spielstart = false;
                            }

                        }
                        #endregion

                        #region Level-5
                        // Same loss, goal and record steps as level 1, with level 5's own
                        // rectangles.
                        if (level == 5)
                        {
                            if ( ( protagonist.Y < 11)
                                || (protagonist.X < 40 && protagonist.Y > 23)
                                || (protagonist.X > 581 && protagonist.Y < 416)
                                || (protagonist.Y > 421)
                                || ( protagonist.X < 541 && protagonist.Y > 24 && protagonist.Y < 76)
                                || ( protagonist.X > 59 && protagonist.X < 575 && protagonist.Y > 80 && protagonist.Y < 133)
                                || ( protagonist.X < 492 && protagonist.Y > 145 && protagonist.Y < 203)
                                || ( protagonist.X > 66 && protagonist.X < 488 && protagonist.Y > 215 && protagonist.Y < 259)
                                || ( protagonist.X > 71 && protagonist.X < 490 && protagonist.Y > 258 && protagonist.Y < 313)
                                || ( protagonist.X > 69 && protagonist.X < 575 && protagonist.Y > 328 && protagonist.Y < 380)
                                || (protagonist.X > 72 && protagonist.Y > 383 && protagonist.Y < 417)
                                || ( protagonist.X > 520 && protagonist.X < 575 && protagonist.Y > 79 && protagonist.Y < 382))
                            {
                                 frames_tick.Stop();
                                 stoppuhr.Stop();
                                 update.Stop();

                                 MessageBox.Show("Leider Verloren, halte dich von der der Dunkelheit fern!" , "VERLOREN");
                                 zurück_menue();

                            }
                            // The goal needs X beyond 617 and Y of 418, 419 or 420 only, a
                            // three-pixel band.
                            if (protagonist.X > 617 && protagonist.Y >417 && protagonist.Y < 421 && win == false) //  ziel/ win
                            {
                                win = true;

                                stoppuhr.Stop();
                                frames_tick.Stop();

                                // No reset position is set here, since no region exists for level
                                // 6.
                                string time = "GEWONNEN\n\nZeit:  " + min + "m  " + sec + "s  " + gametime + "ms";
                                InputBox gewinnfenster = new InputBox(time, "Gewonnen", "Name...");
                                string nam = "";
                                if (gewinnfenster.ShowDialog() == DialogResult.OK)
                                {
                                    nam = gewinnfenster.Default;
                                }
                                FileStream savefile = new FileStream("savefile", FileMode.Append, FileAccess.Write);
                                StreamWriter savefilew = new StreamWriter(savefile);

                                savefilew.WriteLine(nam.Replace("/", "") + "/" + level + "/" + min + "/" + sec + "/" + gametime);

                                savefilew.Close();
                                savefile.Close();

                                gamebox.Visible = false;
                                gamebox.Enabled = false;

                                BackgroundImage = Resources.dark_mesh_background_208652;            //die rücksprung (winlevel) in das Hauptmenü
                                BackgroundImageLayout = ImageLayout.Stretch;

                                stripmenu.Visible = false;
                                lb_menue_gametimer.Visible = false;
                                lb_menue_gametimer.Text = "";
                                lb_lvl.Visible = false;

                                gametimezurück();

                                first_countdown = 3;
                                lb_startscreen.Visible = true;

                                levelchange = true;
                                // 6 makes the tick after the next GO run updatetick's final branch
                                // instead of a level set-up.
                                level = 6;
                                spielstart = false;

                         

                            }

                        }
                        #endregion
                    }
                    #endregion

                    // paint reads protagonist, so this repaint shows the new position.
                    gamebox.Invalidate();
                }
            }
        }
        private void paint(object sender, PaintEventArgs e)
        {
            // Draws the circle at protagonist's top-left with anti-aliasing. The level walls are
            // the form's background image, which shows behind the transparent gamebox.
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            Graphics g = e.Graphics;
            g.FillEllipse(Brushes.SaddleBrown, new Rectangle(protagonist.X, protagonist.Y, 
                protagonist_size.Width, protagonist_size.Height));
        }

        private void mausdown(object sender, MouseEventArgs e)
        {
            if (!pause)
            {
                // Offsets target so the 20 x 20 circle centers near the click: a click at (110,
                // 111) gives target (100, 100), a circle spanning 100 to 120 on each axis. Clicks
                // while paused are dropped, not saved for later.
                target.X = e.X;
                target.Y = e.Y;
                target.X -= 10;
                target.Y -= 11;
            }
        }

        private void stoppuhrtick(object sender, EventArgs e)
        {
            // Counts stoppuhr ticks into gametime, sec and min and writes the label. For example,
            // sec 59 with gametime 9: the next tick makes gametime 10, so sec becomes 60 and
            // gametime 0, then min becomes 1 and sec 0, giving "Zeit: 1:0:0".
            string time;
            if (!pause)
            {
                time = "";

                gametime ++;

                // The bound is > 9, so the ticks field shows 0 to 9.
                if (gametime > 9)
                {
                    sec ++;
                    gametime = 0;
                }

                if (sec > 59)
                {
                    min ++;
                    sec = 0;

                    minutenbereich = true;
                }

                // minutenbereich stays set once a minute has passed, so the minutes field does not
                // vanish again. Values are not zero-padded: 5 sec and 3 ticks read "Zeit: 5:3".
                if (minutenbereich == true)
                {
                    time = "Zeit: " + Convert.ToString(min) + ":" + Convert.ToString(sec) + ":" + Convert.ToString(gametime);
                }
                else
                {
                    time = "Zeit: " + Convert.ToString(sec) + ":" + Convert.ToString(gametime);
                }

                lb_menue_gametimer.Text = time;

            }
          }

        /// <summary>
        /// `just_paused` marks that this click just paused, so the second test does not undo it in
        /// the same call. Each click flips between pause and resume.
        /// </summary>
        private void pauseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bool just_paused = false;
            if (!pause)
            {
                pause = true;
                // The item's text names the action the next click will take.
                pauseToolStripMenuItem.Text = "Weiter";
                just_paused = true;
            }
            if (pause == true && just_paused == false)
            {
                pauseToolStripMenuItem.Text = "Pause";
                pause = false;
            }
  
        }

        private void zurückZumMenüToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The same return path a loss takes, without the message.
            zurück_menue();
        }

        private void spielBeendenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closes this form directly, as the Beenden label does.
            Close();
        }

        private void lb_bt_beenden_Click(object sender, EventArgs e)
        {
            Close();
        }

 
        /// <summary>
        /// Same highlight rule as spielstarten_move, for the quit button.
        /// </summary>
        private void Beenden_move(object sender, MouseEventArgs e)
        {
            if (lb_copyright.ForeColor != Color.Yellow)
            {
                lb_bt_beenden.ForeColor = Color.Yellow;
            }
            else
            {
                lb_bt_beenden.ForeColor = Color.Red;
            }
        }
        private void Beenden_leave(object sender, EventArgs e)
        {
            // Same restore rule as spielstarten_leave, for the quit button.
            lb_bt_beenden.ForeColor = lb_copyright.ForeColor;
        }

        /// <summary>
        /// Resets the stopwatch fields and minutenbereich.
        /// </summary>
        private void gametimezurück()
        {
            min = 0;
            sec = 0;
            gametime = 0;
            minutenbereich = false;
        }

        private void zurück_menue()

        {
            // Returns to the main menu from any state: it stops all three timers, hides the game
            // UI, resets time, level, pause and shown, and shows the menu group again. It is
            // called on a loss, after the last level and from the menu item.
            frames_tick.Stop();
            stoppuhr.Stop();

            gamebox.Visible = false;
            gamebox.Enabled = false;

            BackgroundImage = Resources.dark_mesh_background_208652;            //die rücksprung (winlevel) in das Hauptmenü
            BackgroundImageLayout = ImageLayout.Stretch;

            stripmenu.Visible = false;
            lb_menue_gametimer.Visible = false;
            lb_menue_gametimer.Text = "";
            lb_lvl.Visible = false;
            lb_startscreen.Visible = false;
            gametimezurück();
            // The label gets 4 here, but lb_bt_Spielstarten_Click overwrites it with
            // first_countdown. The next start therefore counts 2, 1, GO.
            lb_startscreen.Text = Convert.ToString(4);
            first_countdown = 2;
            group_menue.Enabled = true;
            group_menue.Visible = true;
            lb_copyright.Visible = true;
            level = 1;
            spielstart = false;
            shown = false;
            // Clears pause and relabels the item, so the next game starts unpaused even if the
            // menu was left while paused.
            pause = false;
            pauseToolStripMenuItem.Text = "Pause";

            // update stops last, and only lb_bt_Spielstarten_Click starts it again.
            update.Stop();
        }

        private void levelanzeige()
        {
            // For example, level 3 shows "Level 3".
            lb_lvl.Text = "Level "+ Convert.ToString(level);
        }

        private void showhighscore()
        {
          // Reads every record from savefile and keeps the best five in ersterrang to funfterrang,
          // each holding the five fields of one line. A higher level ranks higher, then fewer
          // minutes, seconds and ticks; on a full tie the later line ranks above. Any failure
          // lands in the empty catch and no list appears: a missing or empty file, a line with
          // fewer than five fields, or a field that is not a number.
          try { 
            string[] ersterrang = new string[5];
            string[] zweiterrang = new string[5];
            string[] dritterrang = new string[5];
            string[] vierterrang = new string[5];
            string[] funfterrang = new string[5];
            string[] input = new string[5];

            // Opens savefile in the working directory. If the file is missing this throws, and the
            // catch ends the method silently.
            StreamReader savefile = new StreamReader("savefile");
            string line = savefile.ReadLine();
            // content[0] gets the first line even when it is null. i counts the stored lines and
            // starts at 1, so for an empty file the loop below still reads content[0] and throws
            // on the null.
            string[] content = new string[9999999];

            content[0] = line;

            int i = 1;

            while (line != null)
            {
                // Later lines are stored only when not null, so for a non-empty file i ends equal
                // to the line count.
                line = savefile.ReadLine(); if (line != null) { content[i] = line; i++; }
            }
            savefile.Close();

            char[] trennzeichen = new char[1];
            trennzeichen[0] = '/';

            // Each record takes the highest rank it beats, the ranks below shift down by one, and
            // a record that beats none is dropped.
            for (int p = 0; p < i; p++)
            {
                bool done = false;

                // Fields are by position: 0 name, 1 level, 2 min, 3 sec, 4 ticks.
                string[] felder = content[p].Split(trennzeichen);

                // felder needs at least five parts, otherwise indexing throws and the catch hides
                // the whole list.
                input[0] = felder[0];
                input[1] = felder[1];
                input[2] = felder[2];
                input[3] = felder[3];
                input[4] = felder[4];

                // Convert.ToInt32 returns 0 for a null string, so an empty rank counts as level 0
                // and any stored level passes. The nested tests go from rank 5 up to rank 1, each
                // asking whether the record's level is at least that rank's.
                if (Convert.ToInt32(input[1]) >= Convert.ToInt32(funfterrang[1]) || funfterrang[1] == null)
                {
                    if (Convert.ToInt32(input[1]) >= Convert.ToInt32(vierterrang[1]) || vierterrang[1] == null)
                    {
                        if (Convert.ToInt32(input[1]) >= Convert.ToInt32(dritterrang[1]) || dritterrang[1] == null)
                        {
                            if (Convert.ToInt32(input[1]) >= Convert.ToInt32(zweiterrang[1]) || zweiterrang[1] == null)
                            {
                                if (Convert.ToInt32(input[1]) >= Convert.ToInt32(ersterrang[1]) || ersterrang[1] == null)
                                {
                                    // A record beats rank 1 if it has a higher level; or a level
                                    // at least as high with fewer minutes; or equal minutes with
                                    // fewer seconds; or equal minutes and seconds with no more
                                    // ticks; or if rank 1 is empty. For example, rank 1 holds
                                    // level 2, 0:40:3, and a new level 2 record of 0:35:9 has
                                    // equal minutes and 35 < 40, so it takes rank 1.
                                    if (Convert.ToInt32(input[1]) > Convert.ToInt32(ersterrang[1]) || (Convert.ToInt32(input[2]) < Convert.ToInt32(ersterrang[2]) &&
                                        Convert.ToInt32(input[1]) >= Convert.ToInt32(ersterrang[1])) || (Convert.ToInt32(input[2]) == Convert.ToInt32(ersterrang[2]) &&
                                        Convert.ToInt32(input[3]) < Convert.ToInt32(ersterrang[3]) && Convert.ToInt32(input[1]) >= Convert.ToInt32(ersterrang[1])) ||
                                        (Convert.ToInt32(input[2]) == Convert.ToInt32(ersterrang[2])
                                        && Convert.ToInt32(input[3]) == Convert.ToInt32(ersterrang[3]) && Convert.ToInt32(input[4]) <=
                                        Convert.ToInt32(ersterrang[4]) && Convert.ToInt32(input[1]) >= Convert.ToInt32(ersterrang[1])) || ersterrang[4] == null)

                                    {
                                        // Moves ranks 1 to 4 down one field at a time; the old
                                        // rank 5 is overwritten and lost.
                                        for (int l = 0; l != 5; l++)
                                        {
                                            funfterrang[l] = vierterrang[l];
                                            vierterrang[l] = dritterrang[l];
                                            dritterrang[l] = zweiterrang[l];
                                            zweiterrang[l] = ersterrang[l];
                                            ersterrang[l] = input[l];
                                        }
                                        done = true;
                                    }
                                }
                            }
                            // Tried only when the record did not take rank 1. done keeps a lower
                            // rank from taking the same record again, and the test follows the
                            // rank 1 rule.
                            if ((Convert.ToInt32(input[1]) > Convert.ToInt32(zweiterrang[1]) || (Convert.ToInt32(input[2]) < Convert.ToInt32(zweiterrang[2]) &&
                                   Convert.ToInt32(input[1]) >= Convert.ToInt32(zweiterrang[1])) || (Convert.ToInt32(input[2]) == Convert.ToInt32(zweiterrang[2]) &&
                                   Convert.ToInt32(input[3]) < Convert.ToInt32(zweiterrang[3]) && Convert.ToInt32(input[1]) >= Convert.ToInt32(zweiterrang[1])) ||
                                   (Convert.ToInt32(input[2]) == Convert.ToInt32(zweiterrang[2])
                                   && Convert.ToInt32(input[3]) == Convert.ToInt32(zweiterrang[3]) && Convert.ToInt32(input[4]) <=
                                   Convert.ToInt32(zweiterrang[4]) && Convert.ToInt32(input[1]) >= Convert.ToInt32(zweiterrang[1])) || zweiterrang[4] == null) && done == false)

                            {
                                for (int l = 0; l != 5; l++)
                                {
                                    funfterrang[l] = vierterrang[l];
                                    vierterrang[l] = dritterrang[l];
                                    dritterrang[l] = zweiterrang[l];
                                    zweiterrang[l] = input[l];
                                }
                                done = true;
                            }
                        }
                        // Rank 3 test, reached when the level is at least ranks 3 to 5's and no
                        // higher rank took the record.
                        if ((Convert.ToInt32(input[1]) > Convert.ToInt32(dritterrang[1]) || (Convert.ToInt32(input[2]) < Convert.ToInt32(dritterrang[2]) &&
                                   Convert.ToInt32(input[1]) >= Convert.ToInt32(dritterrang[1])) || (Convert.ToInt32(input[2]) == Convert.ToInt32(dritterrang[2]) &&
                                   Convert.ToInt32(input[3]) < Convert.ToInt32(dritterrang[3]) && Convert.ToInt32(input[1]) >= Convert.ToInt32(dritterrang[1])) ||
                                   (Convert.ToInt32(input[2]) == Convert.ToInt32(dritterrang[2])
                                   && Convert.ToInt32(input[3]) == Convert.ToInt32(dritterrang[3]) && Convert.ToInt32(input[4]) <=
                                   Convert.ToInt32(dritterrang[4]) && Convert.ToInt32(input[1]) >= Convert.ToInt32(dritterrang[1])) || dritterrang[4] == null) && done == false)
                        {
                            for (int l = 0; l != 5; l++)
                            {
                                funfterrang[l] = vierterrang[l];
                                vierterrang[l] = dritterrang[l];
                                dritterrang[l] = input[l];
                            }
                            done = true;
                        }
                    }
                    // Rank 4 test with the same rule, shifting only rank 4 into rank 5.
                    if ((Convert.ToInt32(input[1]) > Convert.ToInt32(vierterrang[1]) || (Convert.ToInt32(input[2]) < Convert.ToInt32(vierterrang[2]) &&
                                   Convert.ToInt32(input[1]) >= Convert.ToInt32(vierterrang[1])) || (Convert.ToInt32(input[2]) == Convert.ToInt32(vierterrang[2]) &&
                                   Convert.ToInt32(input[3]) < Convert.ToInt32(vierterrang[3]) && Convert.ToInt32(input[1]) >= Convert.ToInt32(vierterrang[1])) ||
                                   (Convert.ToInt32(input[2]) == Convert.ToInt32(vierterrang[2])
                                   && Convert.ToInt32(input[3]) == Convert.ToInt32(vierterrang[3]) && Convert.ToInt32(input[4]) <=
                                   Convert.ToInt32(vierterrang[4]) && Convert.ToInt32(input[1]) >= Convert.ToInt32(vierterrang[1])) || vierterrang[4] == null) && done == false)
                    {
                        for (int l = 0; l != 5; l++)
                        {
                            funfterrang[l] = vierterrang[l];
                            vierterrang[l] = input[l];
                        }
                        done = true;
                    }
                }
                // Rank 5 test. A record placed here replaces the old rank 5 without any shift.
                if ((Convert.ToInt32(input[1]) > Convert.ToInt32(funfterrang[1]) || (Convert.ToInt32(input[2]) < Convert.ToInt32(funfterrang[2]) &&
                                   Convert.ToInt32(input[1]) >= Convert.ToInt32(funfterrang[1])) || (Convert.ToInt32(input[2]) == Convert.ToInt32(funfterrang[2]) &&
                                   Convert.ToInt32(input[3]) < Convert.ToInt32(funfterrang[3]) && Convert.ToInt32(input[1]) >= Convert.ToInt32(funfterrang[1])) ||
                                   (Convert.ToInt32(input[2]) == Convert.ToInt32(funfterrang[2])
                                   && Convert.ToInt32(input[3]) == Convert.ToInt32(funfterrang[3]) && Convert.ToInt32(input[4]) <=
                                   Convert.ToInt32(funfterrang[4]) && Convert.ToInt32(input[1]) >= Convert.ToInt32(funfterrang[1])) || funfterrang[4] == null) && done == false)
                {
                    for (int l = 0; l != 5; l++)
                    {
                        funfterrang[l] = input[l];
                    }
                    done = true;
                }
            }

            // Each row reads rank, level, name, then min:sec:ticks. Empty ranks show blank fields,
            // since a null string joins as empty text.
            MessageBox.Show("Rang 1:\tLevel " + ersterrang[1] + "\t" + ersterrang[0] + " \t" + ersterrang[2] + ":" + ersterrang[3] + ":" + ersterrang[4] +
                                       "\nRang 2:\tLevel " + zweiterrang[1] + "\t" + zweiterrang[0] + " \t" + zweiterrang[2] + ":" + zweiterrang[3] + ":" + zweiterrang[4] +
                                       "\nRang 3:\tLevel " + dritterrang[1] + "\t" + dritterrang[0] + " \t" + dritterrang[2] + ":" + dritterrang[3] + ":" + dritterrang[4] +
                                       "\nRang 4:\tLevel " + vierterrang[1] + "\t" + vierterrang[0] + " \t" + vierterrang[2] + ":" + vierterrang[3] + ":" + vierterrang[4] +
                                       "\nRang 5:\tLevel " + funfterrang[1] + "\t" + funfterrang[0] + " \t" + funfterrang[2] + ":" + funfterrang[3] + ":" + funfterrang[4], "Highscore");
            }
            catch
            {

            }
        }

        private void gamebox_Click(object sender, EventArgs e)
        {

        }

        private void color_help(object sender, EventArgs e)
        {
            // Shown by the color dialog's Help button, which ShowHelp turns on.
            MessageBox.Show("Hier hast du die möglickeit deine Schriftfarbe zu wählen. Beachte, dass dunkle Farben schlecht zu sehen sind.", "Hilfe");

        }

        private void main_Load(object sender, EventArgs e)
        {

        }


    }
}
