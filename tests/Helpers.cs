using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using ARCHERY_TIMER;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ARCHERY_TIMER.Tests
{
    /// <summary>
    /// The far end of a pseudo-terminal that the program opens as its serial port; reads the
    /// frames it sends. Needs stubs/ptyserial.so in LD_PRELOAD (see README).
    /// </summary>
    sealed class Scoreboard : IDisposable
    {
        [DllImport("libc")] static extern int posix_openpt(int flags);
        [DllImport("libc")] static extern int grantpt(int fd);
        [DllImport("libc")] static extern int unlockpt(int fd);
        [DllImport("libc")] static extern IntPtr ptsname(int fd);
        [DllImport("libc")] static extern int fcntl(int fd, int cmd, int arg);
        [DllImport("libc")] static extern int read(int fd, byte[] buffer, IntPtr count);
        [DllImport("libc")] static extern int close(int fd);

        readonly int master;
        readonly List<byte> buffer = new List<byte>();
        public readonly string Path;

        public Scoreboard()
        {
            master = posix_openpt(0x102);         // O_RDWR | O_NOCTTY
            grantpt(master);
            unlockpt(master);
            fcntl(master, 4, 0x802);             // F_SETFL: O_RDWR | O_NONBLOCK
            Path = Marshal.PtrToStringAnsi(ptsname(master));
        }

        /// <summary>
        /// The frames that arrived since the last call: GO 5 bytes, CONFIG 8, GAME 15, TEXT to ETX.
        /// </summary>
        public List<byte[]> Frames()
        {
            byte[] chunk = new byte[4096];
            int count;
            while ((count = read(master, chunk, (IntPtr)chunk.Length)) > 0)
                for (int i = 0; i < count; i++)
                    buffer.Add(chunk[i]);
            List<byte[]> frames = new List<byte[]>();
            while (buffer.Count > 1)
            {
                int size = buffer[1] == 0x42 ? 5 : buffer[1] == 0x53 ? 8 : buffer[1] == 0x44 ? 15 : buffer.IndexOf(0x03) + 1;
                if (size <= 0 || buffer.Count < size)
                    break;
                frames.Add(buffer.GetRange(0, size).ToArray());
                buffer.RemoveRange(0, size);
            }
            return frames;
        }

        /// <summary>
        /// GAME frames as "group count colour signals round", e.g. "0 12 G 1 A1".
        /// </summary>
        public List<string> Games()
        {
            List<string> games = new List<string>();
            foreach (byte[] frame in Frames())
                if (frame[1] == 0x44)
                    games.Add(string.Format("{0} {1} {2} {3} {4}{5}", (char)frame[2], System.Text.Encoding.ASCII.GetString(frame, 3, 3).Trim(),
                        (char)frame[12], frame[13], ((char)frame[10]).ToString().Trim(), frame[11]));
            return games;
        }

        public void Dispose()
        {
            Serial.SPClose();
            close(master);
        }
    }

    static class UI
    {
        /// <summary>
        /// Runs the message loop until the condition holds; false after the time-out.
        /// </summary>
        public static bool Pump(Func<bool> until, int ms = 10000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (!until())
            {
                if (DateTime.Now > end)
                    return false;
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        public static T Open<T>() where T : Form
        {
            foreach (Form form in Application.OpenForms)
                if (form is T)
                    return (T)form;
            return null;
        }

        public static void Call(object target, string method, params object[] args)
        {
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
        }

        /// <summary>
        /// A new main window, as Program runs it, over a fresh shared state.
        /// </summary>
        public static Form1 Main()
        {
            List<Form> forms = new List<Form>();
            foreach (Form form in Application.OpenForms)
                forms.Add(form);
            foreach (Form form in forms)
                form.Close();
            Data.shoot_off = Data.subgame = Data.AB_SET = null;
            Data.Change_Time = Data.Change_Count = Data.End_Alram = Data.End_Alarm_Time = 0;
            Form1 main = new Form1();
            main.Show();
            Application.DoEvents();
            return main;
        }

        /// <summary>
        /// ADD through Add_Form: a name and a type label (label_A to label_E), or none.
        /// </summary>
        public static void Add(Form1 main, string name, string type_label)
        {
            main.button_Add.PerformClick();
            Add_Form add = Open<Add_Form>();
            Find<TextBox>(add, "textBox_item").Text = name;
            if (type_label != null)
                Call(add, type_label + "_MouseDown", null, null);
            Find<Button>(add, "button_Yes").PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Adds a game, writes the given cells into its row and loads it again.
        /// </summary>
        public static ListViewItem Game(Form1 main, string type_label, params string[] cells)
        {
            Add(main, "Test", type_label);
            ListViewItem row = main.listView_Game.Items[main.listView_Game.Items.Count - 1];
            for (int i = 0; i < cells.Length; i += 2)
                row.SubItems[int.Parse(cells[i])].Text = cells[i + 1];
            main.list_DtailView1.Set_List(main.listView_Game, row.Index);
            return row;
        }

        /// <summary>
        /// A click on a control that has no PerformClick, such as a label.
        /// </summary>
        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// A new main window with its serial port on the scoreboard, and a game on the display.
        /// </summary>
        public static Form1 Play(Scoreboard board, string type_label, params string[] cells)
        {
            Form1 main = Main();
            Serial.SPOpen(board.Path, "9600");
            Game(main, type_label, cells);
            Go(main);
            board.Frames();
            return main;
        }

        public static void Go(Form1 main)
        {
            Find<Button>(main.list_DtailView1, "button_Go").PerformClick();
            Application.DoEvents();
        }
    }
}
