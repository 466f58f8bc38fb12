using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using System.Data.Common;
using System.Data.SQLite;


namespace ARCHERY_TIMER
{
    // 主動事件定義-------------------------------------//
    public delegate void PlayGame_Single_RoundEventHander(string value1, string value2);
    /// <summary>
    /// Distinct delegate types with identical signatures are not interchangeable without wrapping.
    /// </summary>
    public delegate void PlayGame_Single_Round_AB_optionEventHander(string value1, string value2);
    /// <summary>
    /// Relieve option gets its own type, so its handlers stay separate.
    /// </summary>
    public delegate void PlayGame_Single_Relieve_optionEventHander(string value1, string value2);
    // 主動事件定義-------------------------------------//

    /// <summary>
    /// Format "1", Single Round: the preparation, then the shooting time, on one line.
    /// </summary>
    public class PlayGame_Single_Round : PlayGame_Group
    {
        public event PlayGame_Single_RoundEventHander PlayGame_Single_RoundEvent;

        protected override void Text_Notyfi(string value1, string value2)
        {
            PlayGame_Single_RoundEvent?.Invoke(value1, value2);
        }
    }

    /// <summary>
    /// Format "3", Single Round A/B: the first group shoots, then after the change-over the second.
    /// </summary>
    public class PlayGame_Single_Round_AB_option : PlayGame_Group
    {
        public event PlayGame_Single_Round_AB_optionEventHander PlayGame_Single_Round_AB_optionEvent;

        protected override void Text_Notyfi(string value1, string value2)
        {
            PlayGame_Single_Round_AB_optionEvent?.Invoke(value1, value2);
        }

        protected override int Warn { get { return Data.End_Alarm_Time; } }

        protected override List<Step> Build_Steps(ListViewItem it)
        {
            List<Step> end = base.Build_Steps(it);
            string second = it.SubItems[6].Text;
            end[0].Light = end[1].Light = Group_Label(it.SubItems[2].Text);
            end.Add(new Step { Status = "CHANGE", Seconds = Cell(it, 7), Label = label_Game_count, Round = second, Light = Group_Label(second), Signals = 2, Wait = true });
            end.Add(new Step { Status = "SHOOT", Seconds = Cell(it, 7), Label = label_Game_count, Round = second, Light = Group_Label(second), Warn = Warn, Signals = 1 });
            return end;
        }

        /// <summary>
        /// label_Change_1 ("A") for the groups A, AB and AC, label_Change_2 ("B") for the others.
        /// </summary>
        Label Group_Label(string round)
        {
            return round.StartsWith("A") ? label_Change_1 : label_Change_2;
        }
    }

    /// <summary>
    /// Format "2", Individual Final Round: after the preparation A and B shoot Data.Change_Count
    /// turns each, alternately, each turn on its own clock.
    /// </summary>
    public class PlayGame_Single_Relieve_option : PlayGame_Group
    {
        public event PlayGame_Single_Relieve_optionEventHander PlayGame_Single_Relieve_optionEvent;

        public PlayGame_Single_Relieve_option()
        {
            // The A and B clocks stand where the one-line formats show ONLINE and GAME.
            label_Redy.Visible = label_Redy_count.Visible = label_Game.Visible = label_Game_count.Visible = false;
            label_Change_1.Click += new EventHandler(label_Change_Click);
            label_Change_2.Click += new EventHandler(label_Change_Click);
        }

        protected override void Text_Notyfi(string value1, string value2)
        {
            PlayGame_Single_Relieve_optionEvent?.Invoke(value1, value2);
        }

        protected override int Warn { get { return 0; } }

        /// <summary>
        /// Chooses the side that starts; A when none was clicked.
        /// </summary>
        void label_Change_Click(object sender, EventArgs e)
        {
            Data.AB_SET = sender == label_Change_1 ? "A" : "B";
            label_Change_1.BackColor = label_Change_2.BackColor = Color.CadetBlue;
            ((Label)sender).BackColor = Color.Lime;
        }

        Label Clock(string side)
        {
            return side == "A" ? label_Game_count_A : label_Game_count_B;
        }

        protected override List<Step> Build_Steps(ListViewItem it)
        {
            string first = Data.AB_SET == "B" ? "B" : "A";
            string other = first == "A" ? "B" : "A";
            List<Step> end = new List<Step> {
                new Step { Status = "CHANGE", Seconds = Cell(it, 4), Label = Clock(other), Side = other },
                new Step { Status = "ONLINE", Seconds = Cell(it, 3), Label = Clock(first), Side = first, Signals = 2 } };
            for (int turn = 0; turn < 2 * Data.Change_Count; turn++)
            {
                string side = turn % 2 == 0 ? first : other;
                string done = turn % 2 == 0 ? other : first;
                // Between turns the side that has shot shows its full time in red again.
                if (turn > 0)
                    end.Add(new Step { Status = "CHANGE", Seconds = Cell(it, 4), Label = Clock(done), Side = done, Wait = true });
                end.Add(new Step { Status = "SHOOT", Seconds = Cell(it, 4), Label = Clock(side), Side = side, Light = side == "A" ? label_Change_1 : label_Change_2, Warn = Warn, Signals = 1 });
            }
            return end;
        }

        /// <summary>
        /// An Add Shoot end runs on one line, counted on the A clock.
        /// </summary>
        protected override List<Step> One_Line(ListViewItem it, int shoot)
        {
            List<Step> line = base.One_Line(it, shoot);
            line[0].Label = line[1].Label = label_Game_count_A;
            return line;
        }

        protected override void Show_Row(ListViewItem it)
        {
            base.Show_Row(it);
            label_Round_count.Text = "< " + it.SubItems[2].Text.Replace("A", "");
            label_Game_count_A.Text = it.SubItems[3].Text;
            label_Game_count_B.Text = it.SubItems[4].Text;
        }
    }
}
