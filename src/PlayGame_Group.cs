using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ARCHERY_TIMER
{
    /// <summary>
    /// The timing display that the five formats share. An end runs as a list of steps that
    /// Build_Steps makes from its row of the ends list; each format's class changes only the
    /// steps, the warning time and how a row shows.
    /// </summary>
    public partial class PlayGame_Group : UserControl
    {
        #region "Variant"

        OpcodeClass _OpcodeClass;
        BuzzerClass _BuzzerClass = new BuzzerClass();
        Timer clock_Timer = new Timer();
        Timer count_Timer = new Timer();
        Count_Form count_Form;

        ListView liv;
        string code;
        int row;
        List<Step> steps;
        int index;
        int left;
        bool extra;

        #endregion

        /// <summary>
        /// One phase of an end. "ONLINE" and "SHOOT" count Seconds down on Label; any other status
        /// shows Seconds in red, then waits for Count_Form when Wait is set, and goes on.
        /// </summary>
        protected class Step
        {
            public string Status;
            public int Seconds;
            public Label Label;
            public string Side;     // null: one line; "A" or "B": the clock of a five-argument GAME frame
            public string Round;    // label_Round_count while it runs; null keeps it
            public Label Light;     // label_Change_1 or _2, lit while it runs
            public int Warn;        // yellow from this many seconds left; 0 for none
            public int Signals;     // carried by its first frame
            public bool Wait;
        }

        public PlayGame_Group()
        {
            this.InitializeComponent();
            Initload();
        }

        private void Initload()
        {
            _OpcodeClass = new OpcodeClass();
            clock_Timer.Interval = 1000;
            clock_Timer.Tick += new EventHandler(clock_Timer_Tick);
            count_Timer.Interval = 1000;
            count_Timer.Tick += new EventHandler(count_Timer_Tick);
        }

        /// <summary>
        /// Each format raises its own event.
        /// </summary>
        protected virtual void Text_Notyfi(string value1, string value2)
        {
        }

        /// <summary>
        /// Seconds left from which the shooting time shows yellow; 0 for none.
        /// </summary>
        protected virtual int Warn { get { return Data.End_Alram; } }

        protected int Cell(ListViewItem it, int num)
        {
            return Convert.ToInt32(it.SubItems[num].Text);
        }

        /// <summary>
        /// An end on one line: the preparation, then the shooting time.
        /// </summary>
        protected virtual List<Step> One_Line(ListViewItem it, int shoot)
        {
            return new List<Step> {
                new Step { Status = "ONLINE", Seconds = Cell(it, 3), Label = label_Redy_count, Signals = 2 },
                new Step { Status = "SHOOT", Seconds = shoot, Label = label_Game_count, Warn = Warn, Signals = 1 } };
        }

        protected virtual List<Step> Build_Steps(ListViewItem it)
        {
            return One_Line(it, Cell(it, 4));
        }

        /// <summary>
        /// Shows a row idle, as Contro_play shows the first.
        /// </summary>
        protected virtual void Show_Row(ListViewItem it)
        {
            label_Gubun.Text = it.SubItems[1].Text;
            label_Round_count.Text = it.SubItems[2].Text;
            label_Redy_count.Text = it.SubItems[3].Text;
            label_Game_count.Text = it.SubItems[4].Text;
        }

        void Show_Idle(string status)
        {
            steps = null;
            foreach (Label label in new Label[] { label_Redy_count, label_Game_count, label_Game_count_A, label_Game_count_B })
                label.ForeColor = Color.Yellow;
            label_Change_1.BackColor = label_Change_2.BackColor = Color.CadetBlue;
            Show_Row(liv.Items[row]);
            label_Status.Text = status;
            button_Option_Shoot_ex.Enabled = true;
        }

        /// <summary>
        /// Keeps the ends list and shows its first end, idle.
        /// </summary>
        public void Set_Listview(ListView liv, string code)
        {
            Stop_Count();
            this.liv = liv;
            this.code = code;
            row = 0;
            Show_Idle("READY");
        }

        public void Timer_Start()
        {
            clock_Timer.Start();
        }

        public void Timer_Stop()
        {
            clock_Timer.Stop();
        }

        public void Stop_All_Timer()
        {
            clock_Timer.Stop();
            Stop_Count();
        }

        public void Set_SerialClose()
        {
            Serial.SPClose();
        }

        public void Shootoff_Stop()
        {
            Data.shoot_off = "";
            Data.subgame = "";
        }

        void clock_Timer_Tick(object sender, EventArgs e)
        {
            label_P_Time.Text = DateTime.Now.ToString("HH:mm:ss");
        }

        /// <summary>
        /// Stops the countdown and a change-over wait, with no signal.
        /// </summary>
        void Stop_Count()
        {
            count_Timer.Stop();
            if (count_Form != null)
                count_Form.Hide();
            count_Form = null;
            steps = null;
        }

        void Run(List<Step> steps, bool extra)
        {
            this.steps = steps;
            this.extra = extra;
            index = -1;
            button_Option_Shoot_ex.Enabled = false;
            Next_Step();
        }

        void Next_Step()
        {
            count_Timer.Stop();
            if (++index == steps.Count)
            {
                End_Of_End();
                return;
            }
            Step step = steps[index];
            left = step.Seconds;
            label_Change_1.BackColor = label_Change_2.BackColor = Color.CadetBlue;
            if (step.Light != null)
                step.Light.BackColor = Color.Lime;
            if (step.Round != null)
                label_Round_count.Text = step.Round;
            label_Status.Text = step.Status;
            Show_Count(step.Signals);

            if (step.Status == "ONLINE" || step.Status == "SHOOT")
                count_Timer.Start();
            else if (step.Wait && Data.Change_Time > 0)
            {
                // Count_Form raises CLOSE from a thread-pool timer.
                Count_Form form = new Count_Form();
                form.Count_FormEvent += (value1, value2) => BeginInvoke(new Action(() =>
                {
                    if (count_Form == form)
                    {
                        count_Form = null;
                        Next_Step();
                    }
                }));
                count_Form = form;
                form.Show();
            }
            else
                Next_Step();
        }

        void count_Timer_Tick(object sender, EventArgs e)
        {
            if (--left > 0)
                Show_Count(0);
            else
                Next_Step();
        }

        /// <summary>
        /// The last step ends at 0 in red with 3 signals; the display moves to the next row, or
        /// stays on the last row and on an Add Shoot end.
        /// </summary>
        void End_Of_End()
        {
            index = steps.Count - 1;
            left = 0;
            Show_Count(3);
            if (extra || row == liv.Items.Count - 1)
            {
                steps = null;
                label_Status.Text = "END";
                button_Option_Shoot_ex.Enabled = true;
            }
            else
            {
                row++;
                Show_Idle("READY");
            }
        }

        void Show_Count(int signals)
        {
            Step step = steps[index];
            string color = step.Status == "SHOOT" && left > 0 ? (left <= step.Warn ? "YELLOW" : "GREEN") : "RED";
            step.Label.Text = left.ToString();
            step.Label.ForeColor = Color.FromName(color);
            Send(step.Side, left, color, signals);
        }

        /// <summary>
        /// A GAME frame that carries the signals that start a phase; the PC sounds once for them.
        /// </summary>
        void Send(string side, int seconds, string color, int signals)
        {
            if (signals > 0)
                _BuzzerClass.Buzzer(8);
            Data.Out_Buzzer = (byte)signals;
            if (side == null)
                Serial.SendData(_OpcodeClass.Set_GAME(label_Gubun.Text, label_Round_count.Text, seconds.ToString(), color));
            else
                Serial.SendData(_OpcodeClass.Set_GAME(label_Gubun.Text, label_Round_count.Text, seconds.ToString(), color, side));
            Data.Out_Buzzer = 0;
        }
        /// <summary>
        /// Sends go, configuration, then game, pausing 100 ms after each of the first two. Initload
        /// must have run first, since only it sets _OpcodeClass.
        /// </summary>
        public void Set_Srial()
        {

            Go();
            Delay(100);
            Set_GOFIG();
            Delay(100);
            Set_GAME();

        }
        private void _Serial_MEsageEvenEvent(string e)
        {


        }
        public void Go()
        {
            Serial.SendData(_OpcodeClass.Set_GO());

        }
        public void Set_GOFIG()
        {
            Serial.SendData(_OpcodeClass.Set_GOFIG());

        }
        public void Set_GAME()
        {
            Serial.SendData(_OpcodeClass.Set_GAME());

        }

        /// <summary>
        /// Waits at least ms milliseconds while pumping messages, so the panel keeps repainting and
        /// other events can run mid-sequence.
        /// </summary>
        private DateTime Delay(int ms)
        {
            DateTime ThisMoment = DateTime.Now;
            TimeSpan durationTimeSpan = new TimeSpan(0, 0, 0, 0, ms);
            DateTime AfterWards = ThisMoment.Add(durationTimeSpan);

            while (AfterWards >= ThisMoment)
            {
                System.Windows.Forms.Application.DoEvents();
                ThisMoment = System.DateTime.Now;
            }

            // Returns the moment the wait ended.
            return DateTime.Now;
        }
        private void button_Start_Click(object sender, EventArgs e)
        {
            if (steps == null)
                Run(Build_Steps(liv.Items[row]), false);
        }

        /// <summary>
        /// Ends the running phase as if its time had run out; when idle, skips to the next end.
        /// </summary>
        private void button_Pass_Click(object sender, EventArgs e)
        {
            if (count_Timer.Enabled)
                Next_Step();
            else if (steps == null && row < liv.Items.Count - 1)
            {
                row++;
                Show_Idle("READY");
            }
        }

        /// <summary>
        /// Puts the current end on the scoreboard, red and full time, once for each clock.
        /// </summary>
        private void button_Option_Redy_Click(object sender, EventArgs e)
        {
            if (steps != null)
                return;
            List<string> sides = new List<string>();
            foreach (Step step in Build_Steps(liv.Items[row]))
            {
                if (step.Status == "SHOOT" && !sides.Contains(step.Side ?? ""))
                {
                    sides.Add(step.Side ?? "");
                    Send(step.Side, step.Seconds, "RED", 0);
                }
            }
            label_Status.Text = "READY";
        }

        private void button_Option_Gameover_Click(object sender, EventArgs e)
        {
            Stop_Count();
            _BuzzerClass.Buzzer(8);
            Data.Out_Buzzer = 5;
            Set_GAME();
            Data.Out_Buzzer = 0;
            Show_Idle("STOP");
        }

        private void button_Option_Shootoff_Click(object sender, EventArgs e)
        {
            if (Data.shoot_off != "Shoot Off")
                Text_Notyfi("SHOOTOFF", code);
            else
            {
                Shootoff_Stop();
                Text_Notyfi("SHOOTOFF_END", code);
            }
        }

        private void button_Option_Shoot_ex_Click(object sender, EventArgs e)
        {
            Form_Arrow form = new Form_Arrow();
            form.Form_ArrowEvent += new Form_ArrowEventHander(Form_Arrow_Form_ArrowEvent);
            form.Show();
        }

        /// <summary>
        /// One extra end on the current row: its preparation, then 40 seconds an arrow.
        /// </summary>
        void Form_Arrow_Form_ArrowEvent(string value1, string value2)
        {
            if (value1 == "화살" && steps == null)
                Run(One_Line(liv.Items[row], Convert.ToInt32(value2) * 40), true);
        }

        private void button_Option_Message_Click(object sender, EventArgs e)
        {
            new Form_MessageBox().Show();
        }

        private void button_Edit_Click(object sender, EventArgs e)
        {
            Text_Notyfi("EDIT", code);
        }

        private void button_Back_Click(object sender, EventArgs e)
        {
            Stop_Count();
            Text_Notyfi("BACK", code);
        }
    }
}
