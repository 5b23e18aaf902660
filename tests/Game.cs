using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Rise_of_the_Dark;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives form `main` as Program creates it. Its handlers and fields are private, so they are
/// reached by reflection; the timers are ticked by hand.
/// </summary>
static class Game
{
    const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>A new form, shown, in a fresh working directory, so each test has its own savefile.</summary>
    public static main New()
    {
        Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
        var form = new main();
        form.Show();
        return form;
    }

    public static T Get<T>(this main form, string field)
    {
        return (T)typeof(main).GetField(field, Private).GetValue(form);
    }

    public static void Set(this main form, string field, object value)
    {
        typeof(main).GetField(field, Private).SetValue(form, value);
    }

    public static void Call(this main form, string handler, EventArgs e = null)
    {
        typeof(main).GetMethod(handler, Private).Invoke(form, new object[] { null, e ?? EventArgs.Empty });
    }

    public static void ClickAt(this main form, int x, int y)
    {
        form.Call("mausdown", new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
    }

    /// <summary>"Spiel starten", then the countdown ticks until a level is loaded.</summary>
    public static void StartGame(this main form)
    {
        form.Call("lb_bt_Spielstarten_Click");
        form.Get<Timer>("update").Stop();
        Countdown(form);
    }

    public static void Countdown(this main form)
    {
        for (int i = 0; i < 6 && form.Get<Label>("lb_startscreen").Visible; i++)
        {
            form.Call("updatetick");
        }
    }

    /// <summary>Puts the dot and its target at a point and runs one frame.</summary>
    public static void MoveTo(this main form, int x, int y)
    {
        form.Set("protagonist", new System.Drawing.Point(x, y));
        form.Set("target", new System.Drawing.Point(x, y));
        form.Call("frames_tick_Tick");
    }

    /// <summary>
    /// Runs `call` while a timer handles each modal dialog that opens, in order, with the next
    /// step; returns the dialogs' captions.
    /// </summary>
    public static List<string> WithDialogs(Action call, params Action<Form>[] steps)
    {
        var captions = new List<string>();
        Form last = null;
        int next = 0;
        var timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            Form open = Application.OpenForms.Cast<Form>().LastOrDefault(f => !(f is main));
            if (open == null || open == last || next == steps.Length)
            {
                return;
            }
            last = open;
            captions.Add(open.Text);
            steps[next++](open);
        };
        timer.Start();
        try
        {
            call();
        }
        finally
        {
            timer.Stop();
        }
        return captions;
    }

    public static void Close(Form dialog)
    {
        dialog.Close();
    }

    /// <summary>The text of a Mono MessageBox.</summary>
    public static string MessageText(Form box)
    {
        return (string)box.GetType().GetField("msgbox_text", Private).GetValue(box);
    }

    public static T Find<T>(this Control parent, string text = null) where T : Control
    {
        return parent.Controls.OfType<T>().First(c => text == null || c.Text == text);
    }
}
