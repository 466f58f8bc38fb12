using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ARCHERY_TIMER
{
    /// <summary>
    /// The operator's window: the schedule of games, the selected game's ends and times, and the
    /// timing display over them while a game runs. A schedule row is a game of 17 text cells, as
    /// List_DtailView reads and writes them; the list shows the name and the format.
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// A game is on the display, so SAVE after an Edit goes back to it.
        /// </summary>
        bool playing = false;

        public Form1()
        {
            InitializeComponent();
            Initload();
        }

        void Initload()
        {
            button_Add.Text = "ADD";
            button_Modify.Text = "MODIFY";
            button_Config.Text = "CONFIG";
            listView_Game.Columns.Add("GAME", 260);
            listView_Game.Columns.Add("TYPE", 180);

            Data.Temp_List = listView_Game;
            Data.ShootOff_List = new ListView();

            list_DtailView1.List_DtailViewEvent += new List_DtailViewEventHander(List_DtailView1_List_DtailViewEvent);
            contro_play1.Contro_playEvent += new Contro_playEventHander(Contro_play1_Contro_playEvent);
            Serial.MEsageEvenEvent += new MEsageEventHander(Serial_MEsageEvenEvent);
        }

        /// <summary>
        /// Cells 4 to 15 of a new game, by format: practice type, practice ends, practice ends of
        /// A/B, line pattern, ends, preparation, shooting and warning seconds, change count,
        /// change wait, sets and shots a set. World Archery: 10 s to the line, 240 s for an end of
        /// 6 arrows, a 30 s warning, 2 practice ends; individual finals of 5 sets shot alternately,
        /// 20 s an arrow; team finals of 4 sets, 80 s a team.
        /// </summary>
        static readonly string[] Usual_Values = {
            "",
            "1 2 0 0 6 10 240 30 0 0 0 0",
            "0 0 0 0 5 10 20 0 3 0 0 0",
            "0 0 2 1 6 10 240 30 0 10 0 0",
            "0 0 0 0 4 10 80 30 1 0 0 0",
            "0 0 0 0 0 10 20 0 0 0 5 3" };

        Add_Form Open_Add_Form()
        {
            Add_Form form = new Add_Form();
            form.StartPosition = FormStartPosition.Manual;
            form.Set_position(Data.MainForm_X, Data.MainForm_Y);
            form.AddFormEvent += new AddFormEventHander(Add_Form_AddFormEvent);
            return form;
        }

        private void button_Add_Click(object sender, EventArgs e)
        {
            Open_Add_Form().Show(this);
        }

        private void button_Modify_Click(object sender, EventArgs e)
        {
            if (listView_Game.SelectedItems.Count == 0)
                return;
            Add_Form form = Open_Add_Form();
            form.Set_Modify(listView_Game.SelectedItems[0].Text);
            form.Show(this);
        }

        private void button_Config_Click(object sender, EventArgs e)
        {
            new Config_Form().Show(this);
        }

        void Add_Form_AddFormEvent(string value1, string value2, int num)
        {
            // An empty name or no type chosen adds nothing; CLOSE sends an empty name.
            if (value2 == "" || num == 0)
                return;
            string type = num.ToString();
            if (value1 == "ADD")
            {
                List<string> cells = new List<string> { value2, list_DtailView1.Title_name(type), type, "" };
                cells.AddRange(Usual_Values[num].Split(' '));
                cells.Add("");
                ListViewItem item = listView_Game.Items.Add(new ListViewItem(cells.ToArray()));
                item.Selected = true;
            }
            else if (value1 == "MODIFY" && listView_Game.SelectedItems.Count > 0)
            {
                ListViewItem item = listView_Game.SelectedItems[0];
                item.SubItems[0].Text = value2;
                item.SubItems[1].Text = list_DtailView1.Title_name(type);
                item.SubItems[2].Text = type;
                list_DtailView1.Set_List(Data.Temp_List, item.Index);
            }
        }

        private void listView_Game_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listView_Game.SelectedIndices.Count > 0)
                list_DtailView1.Set_List(Data.Temp_List, listView_Game.SelectedIndices[0]);
        }

        void List_DtailView1_List_DtailViewEvent(string value1, string value2, ListView _listview)
        {
            switch (value1)
            {
                case "GO":
                    // Contro_play shows the first end, so a game needs one.
                    if (_listview.Items.Count == 0)
                        return;
                    contro_play1.Set_List(_listview, value2);
                    Show_Play();
                    break;
                case "ALREDYGO":
                    contro_play1.Set_List_ALREDYGO(_listview, value2);
                    Show_Play();
                    break;
                case "SAVE":
                    // Loads the saved row again, so the ends list shows what was saved.
                    if (Data.shoot_off == "Shoot Off")
                        list_DtailView1.Set_List(Data.ShootOff_List, Data.Temp_selectNum, "Shoot Off");
                    else
                        list_DtailView1.Set_List(Data.Temp_List, Data.Temp_selectNum);
                    if (playing)
                        list_DtailView1.Set_Again();
                    break;
            }
        }

        void Show_Play()
        {
            playing = true;
            contro_play1.Show();
            contro_play1.BringToFront();
        }

        /// <summary>
        /// What the displays raise: each brings the schedule back; after EDIT the game still runs.
        /// </summary>
        void Contro_play1_Contro_playEvent(string value1, string value2)
        {
            contro_play1.Hide();
            playing = value1 == "EDIT";
            switch (value1)
            {
                case "BACK":
                    contro_play1.Move_Back();
                    break;
                case "SHOOTOFF":
                    // The shoot-off list holds a copy of the schedule, so the shared
                    // Data.Temp_selectNum fits both.
                    Data.shoot_off = "Shoot Off";
                    Data.ShootOff_List.Items.Clear();
                    foreach (ListViewItem item in listView_Game.Items)
                        Data.ShootOff_List.Items.Add((ListViewItem)item.Clone());
                    list_DtailView1.Set_List(Data.ShootOff_List, Data.Temp_selectNum, "Shoot Off");
                    break;
                case "SHOOTOFF_END":
                    list_DtailView1.Set_List(Data.Temp_List, Data.Temp_selectNum);
                    break;
            }
        }

        void Serial_MEsageEvenEvent(string e)
        {
            label_Status.Text = e;
        }

        private void Form1_LocationChanged(object sender, EventArgs e)
        {
            Data.MainForm_X = Location.X;
            Data.MainForm_Y = Location.Y;
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            contro_play1.Stop();
            Serial.MEsageEvenEvent -= new MEsageEventHander(Serial_MEsageEvenEvent);
        }
    }
}
