namespace Rise_of_the_Dark
{
    partial class main
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(main));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.lb_copyright = new System.Windows.Forms.Label();
            this.lb_bt_einstellungen = new System.Windows.Forms.Label();
            this.lb_bt_Spielstarten = new System.Windows.Forms.Label();
            this.lb_bt_highscore = new System.Windows.Forms.Label();
            this.group_menue = new System.Windows.Forms.GroupBox();
            this.lb_bt_beenden = new System.Windows.Forms.Label();
            this.lb_startscreen = new System.Windows.Forms.Label();
            this.update = new System.Windows.Forms.Timer(this.components);
            this.gamebox = new System.Windows.Forms.PictureBox();
            this.frames_tick = new System.Windows.Forms.Timer(this.components);
            this.stoppuhr = new System.Windows.Forms.Timer(this.components);
            this.stripmenu = new System.Windows.Forms.MenuStrip();
            this.pauseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zurückZumMenüToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.spielBeendenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lb_menue_gametimer = new System.Windows.Forms.Label();
            this.lb_lvl = new System.Windows.Forms.Label();
            this.menü_farbe = new System.Windows.Forms.ColorDialog();
            this.group_menue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gamebox)).BeginInit();
            this.stripmenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // lb_copyright
            // 
            this.lb_copyright.AutoSize = true;
            this.lb_copyright.BackColor = System.Drawing.Color.Transparent;
            this.lb_copyright.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_copyright.ForeColor = System.Drawing.Color.Firebrick;
            this.lb_copyright.Location = new System.Drawing.Point(515, 473);
            this.lb_copyright.Name = "lb_copyright";
            this.lb_copyright.Size = new System.Drawing.Size(128, 16);
            this.lb_copyright.TabIndex = 0;
            this.lb_copyright.Text = "© Jonas Beispiel";
            // 
            // lb_bt_einstellungen
            // 
            this.lb_bt_einstellungen.AutoSize = true;
            this.lb_bt_einstellungen.BackColor = System.Drawing.Color.Transparent;
            this.lb_bt_einstellungen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lb_bt_einstellungen.Font = new System.Drawing.Font("Arial Narrow", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_bt_einstellungen.ForeColor = System.Drawing.Color.Red;
            this.lb_bt_einstellungen.Location = new System.Drawing.Point(121, 107);
            this.lb_bt_einstellungen.Name = "lb_bt_einstellungen";
            this.lb_bt_einstellungen.Size = new System.Drawing.Size(160, 31);
            this.lb_bt_einstellungen.TabIndex = 1;
            this.lb_bt_einstellungen.Text = "Einstellungen";
            this.lb_bt_einstellungen.Click += new System.EventHandler(this.lb_bt_einstellungen_Click);
            this.lb_bt_einstellungen.MouseLeave += new System.EventHandler(this.einstellungen_leave);
            this.lb_bt_einstellungen.MouseMove += new System.Windows.Forms.MouseEventHandler(this.einstellungen_move);
            // 
            // lb_bt_Spielstarten
            // 
            this.lb_bt_Spielstarten.AutoSize = true;
            this.lb_bt_Spielstarten.BackColor = System.Drawing.Color.Transparent;
            this.lb_bt_Spielstarten.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lb_bt_Spielstarten.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_bt_Spielstarten.ForeColor = System.Drawing.Color.Red;
            this.lb_bt_Spielstarten.Location = new System.Drawing.Point(113, 37);
            this.lb_bt_Spielstarten.Name = "lb_bt_Spielstarten";
            this.lb_bt_Spielstarten.Size = new System.Drawing.Size(180, 32);
            this.lb_bt_Spielstarten.TabIndex = 2;
            this.lb_bt_Spielstarten.Text = "Spiel starten";
            this.lb_bt_Spielstarten.Click += new System.EventHandler(this.lb_bt_Spielstarten_Click);
            this.lb_bt_Spielstarten.MouseLeave += new System.EventHandler(this.spielstarten_leave);
            this.lb_bt_Spielstarten.MouseMove += new System.Windows.Forms.MouseEventHandler(this.spielstarten_move);
            // 
            // lb_bt_highscore
            // 
            this.lb_bt_highscore.AutoSize = true;
            this.lb_bt_highscore.BackColor = System.Drawing.Color.Transparent;
            this.lb_bt_highscore.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lb_bt_highscore.Font = new System.Drawing.Font("Arial Narrow", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_bt_highscore.ForeColor = System.Drawing.Color.Red;
            this.lb_bt_highscore.Location = new System.Drawing.Point(408, 37);
            this.lb_bt_highscore.Name = "lb_bt_highscore";
            this.lb_bt_highscore.Size = new System.Drawing.Size(123, 31);
            this.lb_bt_highscore.TabIndex = 3;
            this.lb_bt_highscore.Text = "Highscore";
            this.lb_bt_highscore.Click += new System.EventHandler(this.lb_bt_highscore_Click);
            this.lb_bt_highscore.MouseLeave += new System.EventHandler(this.highscore_leave);
            this.lb_bt_highscore.MouseMove += new System.Windows.Forms.MouseEventHandler(this.highscore_move);
            // 
            // group_menue
            // 
            this.group_menue.BackColor = System.Drawing.Color.Transparent;
            this.group_menue.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.group_menue.Controls.Add(this.lb_bt_beenden);
            this.group_menue.Controls.Add(this.lb_bt_Spielstarten);
            this.group_menue.Controls.Add(this.lb_bt_einstellungen);
            this.group_menue.Controls.Add(this.lb_bt_highscore);
            this.group_menue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.group_menue.ForeColor = System.Drawing.Color.Transparent;
            this.group_menue.Location = new System.Drawing.Point(-11, 184);
            this.group_menue.Name = "group_menue";
            this.group_menue.Size = new System.Drawing.Size(691, 172);
            this.group_menue.TabIndex = 4;
            this.group_menue.TabStop = false;
            // 
            // lb_bt_beenden
            // 
            this.lb_bt_beenden.AutoSize = true;
            this.lb_bt_beenden.BackColor = System.Drawing.Color.Transparent;
            this.lb_bt_beenden.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lb_bt_beenden.Font = new System.Drawing.Font("Arial Narrow", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_bt_beenden.ForeColor = System.Drawing.Color.Red;
            this.lb_bt_beenden.Location = new System.Drawing.Point(417, 107);
            this.lb_bt_beenden.Name = "lb_bt_beenden";
            this.lb_bt_beenden.Size = new System.Drawing.Size(108, 31);
            this.lb_bt_beenden.TabIndex = 4;
            this.lb_bt_beenden.Text = "Beenden";
            this.lb_bt_beenden.Click += new System.EventHandler(this.lb_bt_beenden_Click);
            this.lb_bt_beenden.MouseLeave += new System.EventHandler(this.Beenden_leave);
            this.lb_bt_beenden.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Beenden_move);
            // 
            // lb_startscreen
            // 
            this.lb_startscreen.AutoSize = true;
            this.lb_startscreen.BackColor = System.Drawing.Color.Transparent;
            this.lb_startscreen.Font = new System.Drawing.Font("Arial Narrow", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_startscreen.ForeColor = System.Drawing.Color.Red;
            this.lb_startscreen.Location = new System.Drawing.Point(311, 160);
            this.lb_startscreen.Name = "lb_startscreen";
            this.lb_startscreen.Size = new System.Drawing.Size(42, 42);
            this.lb_startscreen.TabIndex = 4;
            this.lb_startscreen.Text = "...";
            this.lb_startscreen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lb_startscreen.Visible = false;
            // 
            // update
            // 
            this.update.Interval = 1000;
            this.update.Tick += new System.EventHandler(this.updatetick);
            // 
            // gamebox
            // 
            this.gamebox.BackColor = System.Drawing.Color.Transparent;
            this.gamebox.Cursor = System.Windows.Forms.Cursors.Cross;
            this.gamebox.Location = new System.Drawing.Point(0, 27);
            this.gamebox.Name = "gamebox";
            this.gamebox.Size = new System.Drawing.Size(664, 509);
            this.gamebox.TabIndex = 5;
            this.gamebox.TabStop = false;
            this.gamebox.Click += new System.EventHandler(this.gamebox_Click);
            this.gamebox.Paint += new System.Windows.Forms.PaintEventHandler(this.paint);
            this.gamebox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.mausdown);
            // 
            // frames_tick
            // 
            this.frames_tick.Interval = 1;
            this.frames_tick.Tick += new System.EventHandler(this.frames_tick_Tick);
            // 
            // stoppuhr
            // 
            this.stoppuhr.Interval = 1;
            this.stoppuhr.Tick += new System.EventHandler(this.stoppuhrtick);
            // 
            // stripmenu
            // 
            this.stripmenu.BackColor = System.Drawing.Color.Transparent;
            this.stripmenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pauseToolStripMenuItem,
            this.zurückZumMenüToolStripMenuItem,
            this.spielBeendenToolStripMenuItem});
            this.stripmenu.Location = new System.Drawing.Point(0, 0);
            this.stripmenu.Name = "stripmenu";
            this.stripmenu.Size = new System.Drawing.Size(648, 24);
            this.stripmenu.TabIndex = 6;
            this.stripmenu.Text = "menuStrip1";
            // 
            // pauseToolStripMenuItem
            // 
            this.pauseToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.pauseToolStripMenuItem.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pauseToolStripMenuItem.ForeColor = System.Drawing.Color.Red;
            this.pauseToolStripMenuItem.Name = "pauseToolStripMenuItem";
            this.pauseToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            this.pauseToolStripMenuItem.Text = "Pause";
            this.pauseToolStripMenuItem.Click += new System.EventHandler(this.pauseToolStripMenuItem_Click);
            // 
            // zurückZumMenüToolStripMenuItem
            // 
            this.zurückZumMenüToolStripMenuItem.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.zurückZumMenüToolStripMenuItem.ForeColor = System.Drawing.Color.Red;
            this.zurückZumMenüToolStripMenuItem.Name = "zurückZumMenüToolStripMenuItem";
            this.zurückZumMenüToolStripMenuItem.Size = new System.Drawing.Size(124, 20);
            this.zurückZumMenüToolStripMenuItem.Text = "Zurück zum Menü";
            this.zurückZumMenüToolStripMenuItem.Click += new System.EventHandler(this.zurückZumMenüToolStripMenuItem_Click);
            // 
            // spielBeendenToolStripMenuItem
            // 
            this.spielBeendenToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.spielBeendenToolStripMenuItem.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spielBeendenToolStripMenuItem.ForeColor = System.Drawing.Color.Red;
            this.spielBeendenToolStripMenuItem.Name = "spielBeendenToolStripMenuItem";
            this.spielBeendenToolStripMenuItem.Size = new System.Drawing.Size(102, 20);
            this.spielBeendenToolStripMenuItem.Text = "Spiel beenden";
            this.spielBeendenToolStripMenuItem.Click += new System.EventHandler(this.spielBeendenToolStripMenuItem_Click);
            // 
            // lb_menue_gametimer
            // 
            this.lb_menue_gametimer.AutoSize = true;
            this.lb_menue_gametimer.BackColor = System.Drawing.Color.Transparent;
            this.lb_menue_gametimer.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_menue_gametimer.ForeColor = System.Drawing.Color.Red;
            this.lb_menue_gametimer.Location = new System.Drawing.Point(553, 4);
            this.lb_menue_gametimer.Name = "lb_menue_gametimer";
            this.lb_menue_gametimer.Size = new System.Drawing.Size(47, 16);
            this.lb_menue_gametimer.TabIndex = 7;
            this.lb_menue_gametimer.Text = "label1";
            // 
            // lb_lvl
            // 
            this.lb_lvl.AutoSize = true;
            this.lb_lvl.BackColor = System.Drawing.Color.Transparent;
            this.lb_lvl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_lvl.ForeColor = System.Drawing.Color.Red;
            this.lb_lvl.Location = new System.Drawing.Point(443, 4);
            this.lb_lvl.Name = "lb_lvl";
            this.lb_lvl.Size = new System.Drawing.Size(47, 16);
            this.lb_lvl.TabIndex = 8;
            this.lb_lvl.Text = "label1";
            // 
            // menü_farbe
            // 
            this.menü_farbe.AnyColor = true;
            this.menü_farbe.ShowHelp = true;
            this.menü_farbe.HelpRequest += new System.EventHandler(this.color_help);
            // 
            // main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::Rise_of_the_Dark.Properties.Resources.dark_mesh_background_208652;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(648, 498);
            this.Controls.Add(this.lb_lvl);
            this.Controls.Add(this.lb_menue_gametimer);
            this.Controls.Add(this.gamebox);
            this.Controls.Add(this.lb_startscreen);
            this.Controls.Add(this.group_menue);
            this.Controls.Add(this.lb_copyright);
            this.Controls.Add(this.stripmenu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.stripmenu;
            this.MaximizeBox = false;
            this.Name = "main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Rise of the Dark";
            this.Load += new System.EventHandler(this.main_Load);
            this.Resize += new System.EventHandler(this.resize);
            this.group_menue.ResumeLayout(false);
            this.group_menue.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gamebox)).EndInit();
            this.stripmenu.ResumeLayout(false);
            this.stripmenu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Label lb_copyright;
        private System.Windows.Forms.Label lb_bt_einstellungen;
        private System.Windows.Forms.Label lb_bt_Spielstarten;
        private System.Windows.Forms.Label lb_bt_highscore;
        private System.Windows.Forms.GroupBox group_menue;
        private System.Windows.Forms.Label lb_startscreen;
        private System.Windows.Forms.Timer update;
        private System.Windows.Forms.PictureBox gamebox;
        private System.Windows.Forms.Timer frames_tick;
        private System.Windows.Forms.Timer stoppuhr;
        private System.Windows.Forms.MenuStrip stripmenu;
        private System.Windows.Forms.ToolStripMenuItem pauseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem spielBeendenToolStripMenuItem;
        private System.Windows.Forms.Label lb_menue_gametimer;
        private System.Windows.Forms.ToolStripMenuItem zurückZumMenüToolStripMenuItem;
        private System.Windows.Forms.Label lb_bt_beenden;
        private System.Windows.Forms.Label lb_lvl;
        private System.Windows.Forms.ColorDialog menü_farbe;
    }
}
