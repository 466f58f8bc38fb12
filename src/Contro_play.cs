/*
 * Hosts five full-size timing displays, one per competition format, which InitializeComponent
 * builds hidden and which live as long as this control. Set_List hides every display and stops its
 * timer, then picks one by the strings "1" to "5". It docks that display to fill the panel, writes
 * fixed English captions, copies column headers and the first row of the given ListView into its
 * labels, hands it the list and starts its timer. Set_List_ALREDYGO runs the same setup but only
 * stops timers and leaves visibility as it was. Stop shuts down all five displays, and
 * Contro_playEvent carries two strings out through Text_Notyfi.
 */
using ARCHERY_TIMER.Game_Display;
using ARCHERY_TIMER.Properties;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Media;
using System.Windows.Forms;
using System.Timers;
using System.Security.Cryptography;
namespace ARCHERY_TIMER
{
    /// <summary>
    /// A panel of 1904 by 1042 pixels with no automatic scaling. Every method here drives the five
    /// child displays directly through their public buttons, labels and methods. It keeps no state
    /// of its own beyond the displays themselves.
    /// </summary>
    public class Contro_play : UserControl
    {

        /// <summary>
        /// Display for selection "1", and the only display that Move_Back and Set act on. Like the
        /// other four display fields, it is assigned once in InitializeComponent and used
        /// everywhere else without a null check.
        /// </summary>
        public PlayGame_Single_Round playGame_Single_Round1;
 
        /// <summary>
        /// Display for selection "2". It and the group display are the two that show separate A and
        /// B game counts, and the two that receive Shootoff_Stop in Stop.
        /// </summary>
        public PlayGame_Single_Relieve_option playGame_Single_Relieve_option1;
        
        /// <summary>
        /// Display for selection "3". It uses the round, ready and game label layout of the
        /// single-round display but enables the A and B change labels.
        /// </summary>
        public PlayGame_Single_Round_AB_option playGame_Single_Round_AB_option1;

        /// <summary>
        /// Display for selection "4". It is set up like the display for "2", with A and B game
        /// counts and a round count prefixed by "&lt; ".
        /// </summary>
        public PlayGame_Group_option playGame_Group_option1;

        /// <summary>
        /// Display for selection "5". It uses the ready and game label layout and keeps the A and B
        /// change labels disabled.
        /// </summary>
        public PlayGame_National_option playGame_National_option1;

        /// <summary>
        /// Raised with two strings through Text_Notyfi. It stays null until a handler is attached,
        /// which Text_Notyfi checks before invoking.
        /// </summary>
        public event Contro_playEventHander Contro_playEvent;
        BuzzerClass _BuzzerClass = new BuzzerClass();

        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips
        /// disposing it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent runs first, so the five display fields are set before Initload or
        /// any public method can use them.
        /// </summary>
        public Contro_play()
        {
            // Creates the five displays, all invisible, and adds them to this panel's Controls.
            InitializeComponent();

            
            Initload();
        }

        void Initload()
        {
            // What the displays raise goes on to the main window as Contro_playEvent.
            playGame_Single_Round1.PlayGame_Single_RoundEvent += new PlayGame_Single_RoundEventHander(Text_Notyfi);
            playGame_Single_Relieve_option1.PlayGame_Single_Relieve_optionEvent += new PlayGame_Single_Relieve_optionEventHander(Text_Notyfi);
            playGame_Single_Round_AB_option1.PlayGame_Single_Round_AB_optionEvent += new PlayGame_Single_Round_AB_optionEventHander(Text_Notyfi);
            playGame_Group_option1.PlayGame_Group_optionEvent += new PlayGame_Group_optionEventHander(Text_Notyfi);
            playGame_National_option1.PlayGame_National_optionEvent += new PlayGame_National_optionEventHander(Text_Notyfi);
        }

        /// <summary>
        /// Copies the event into a local before the null test, so a handler removed between the
        /// test and the call cannot cause a null dereference. With no handlers attached the call
        /// does nothing.
        /// </summary>
        void Text_Notyfi(string value1, string value2)
        {
            Contro_playEventHander handler = Contro_playEvent;
            if (handler != null)
            {
                handler(value1, value2);
            }
        }

        /// <summary>
        /// 전광판 전체 보기로
        /// </summary>
        public void Move_Back()
        {
            // Only the single-round display is passed to Set_GAME here. The other four keep
            // whatever state they hold.
            playGame_Single_Round1.Set_GAME();
        }

        /// <summary>
        /// 전광판 강제 종료
        /// </summary>
        public void Stop()
        {
            // Each display is shut down in the same order: timers first, then the shoot-off for
            // the displays that have one, then Set_GAME, and the serial link is closed last.
            playGame_Single_Round1.Stop_All_Timer();
            playGame_Single_Round1.Set_GAME();
            playGame_Single_Round1.Set_SerialClose();

            // The display for "2" also gets Shootoff_Stop, between stopping its timers and
            // Set_GAME.
            playGame_Single_Relieve_option1.Stop_All_Timer();
            playGame_Single_Relieve_option1.Shootoff_Stop();
            playGame_Single_Relieve_option1.Set_GAME();
            playGame_Single_Relieve_option1.Set_SerialClose();

            playGame_Single_Round_AB_option1.Stop_All_Timer();
            playGame_Single_Round_AB_option1.Set_GAME();
            playGame_Single_Round_AB_option1.Set_SerialClose();

            // The group display likewise halts its shoot-off before being reset with Set_GAME.
            playGame_Group_option1.Stop_All_Timer();
            playGame_Group_option1.Shootoff_Stop();
            playGame_Group_option1.Set_GAME();
            playGame_Group_option1.Set_SerialClose();

            // Like the displays for "1" and "3", the national display is stopped without a
            // Shootoff_Stop call.
            playGame_National_option1.Stop_All_Timer();
            playGame_National_option1.Set_GAME();
            playGame_National_option1.Set_SerialClose();
        }

        /// <summary>
        /// Sets the same 1904 by 1042 pixels that InitializeComponent gives the panel.
        /// </summary>
        public void Set_Size()
        {
            Width = 1904;
            Height = 1042;
        }

        /// <summary>
        /// 선택한 리스트로 셋팅
        /// </summary>
        public void Set_List_ALREDYGO(ListView liv, string selectNum)
        {
            // Stops every display's timer but hides none. A display left visible by an earlier
            // call stays visible, unlike in Set_List, which hides all five first.
            playGame_Single_Round1.Timer_Stop();
            playGame_Single_Relieve_option1.Timer_Stop();
            playGame_Single_Round_AB_option1.Timer_Stop();
            playGame_Group_option1.Timer_Stop();
            playGame_National_option1.Timer_Stop();

            // selectNum is compared as an exact string. Any value other than "1" to "5" matches no
            // case, so the method ends with all five timers stopped and nothing newly shown. Every
            // case reads liv.Columns[2] to [4] or liv.Items[0].SubItems[1] to [4]. So liv needs at
            // least five columns and one row with five subitems; otherwise an
            // ArgumentOutOfRangeException is thrown partway through setup, with the timer not
            // restarted.
            switch (selectNum)
            {
                case "1":
                    // Show comes before the bounds and captions are written, so the display is
                    // filled in while already visible.
                    playGame_Single_Round1.Show();


                    playGame_Single_Round1.BackColor = Color.White;
                    // With Dock set to Fill, layout sizes the display to the panel's client area.
                    // The Location and Size written next only take effect if Dock is later
                    // cleared.
                    playGame_Single_Round1.Dock = DockStyle.Fill;
                    playGame_Single_Round1.Location = new Point(0, 0);
                    // Name is the control's identifier for lookup and is never drawn on screen.
                    playGame_Single_Round1.Name = "playGame_Single_Round1";
                    playGame_Single_Round1.Size = new Size(1904, 1042);
                    playGame_Single_Round1.TabIndex = 0;
                    // Set_Srial runs before Timer_Start, so the serial setup is done before the
                    // timer restarts at the end of the case.
                    playGame_Single_Round1.Set_Srial();
                    // The left and right buttons are hidden for every format.
                    playGame_Single_Round1.button_Left.Hide();
                    playGame_Single_Round1.button_Right.Hide();
                    // Captions are fixed English strings, rewritten on every call whatever the
                    // display held before.
                    playGame_Single_Round1.button_Edit.Text = "Edit";
                    playGame_Single_Round1.button_Option_Redy.Text = "Ready";
                    playGame_Single_Round1.button_Option_Gameover.Text = "Stop";
                    playGame_Single_Round1.button_Option_Shootoff.Text = "Shoot Off";
                    playGame_Single_Round1.button_Option_Shoot_ex.Text = "Add Shoot";
                    playGame_Single_Round1.button_Option_Message.Text = "Message";
                    playGame_Single_Round1.button_Start.Text = "Start";
                    playGame_Single_Round1.button_Pass.Text = "Pass";
                    // The three Data values are joined with no separator, so any spacing must
                    // already be in the values. For example, a subgame of "Shoot Off" puts those
                    // words directly in front of the two game names.
                    playGame_Single_Round1.label_Name.Text = Data.subgame + Data.GameName_1 + Data.GameName;
                    // Headers of columns 2 to 4 become the round, ready and game titles, and
                    // subitems 1 to 4 of the first row below become the matching values. Only row
                    // 0 is read here; Set_Listview receives the whole list.
                    playGame_Single_Round1.label_Round.Text = liv.Columns[2].Text;
                    playGame_Single_Round1.label_Redy.Text = liv.Columns[3].Text;
                    playGame_Single_Round1.label_Game.Text = liv.Columns[4].Text;
                    playGame_Single_Round1.label_Change_1.Text = "A";
                    playGame_Single_Round1.label_Change_2.Text = "B";
                    // For the single-round format the A and B change labels show their text but
                    // are disabled.
                    playGame_Single_Round1.label_Change_1.Enabled = false;
                    playGame_Single_Round1.label_Change_2.Enabled = false;
                    playGame_Single_Round1.label_Gubun.Text = liv.Items[0].SubItems[1].Text;
                    playGame_Single_Round1.label_Round_count.Text = liv.Items[0].SubItems[2].Text;
                    playGame_Single_Round1.label_Redy_count.Text = liv.Items[0].SubItems[3].Text;
                    playGame_Single_Round1.label_Game_count.Text = liv.Items[0].SubItems[4].Text;
                    // Set_Listview gets the same list and selection string after the labels are
                    // filled.
                    playGame_Single_Round1.Set_Listview(liv, selectNum);
                    // The timer starts last, once captions, labels and the list are all in place.
                    playGame_Single_Round1.Timer_Start();
                    break;





                case "2":
                    // The individual format shows A and B game counts in place of the ready and
                    // game titles.
                    playGame_Single_Relieve_option1.Show();




                    playGame_Single_Relieve_option1.BackColor = Color.White;
                    playGame_Single_Relieve_option1.Dock = DockStyle.Fill;
                    playGame_Single_Relieve_option1.Location = new Point(0, 0);
                    playGame_Single_Relieve_option1.Name = "playGame_Single_Round1";
                    playGame_Single_Relieve_option1.Size = new Size(1904, 1042);
                    playGame_Single_Relieve_option1.TabIndex = 0;
                    playGame_Single_Relieve_option1.Set_Srial();
                    playGame_Single_Relieve_option1.button_Left.Hide();
                    playGame_Single_Relieve_option1.button_Right.Hide();
                    playGame_Single_Relieve_option1.button_Edit.Text = "Edit";
                    playGame_Single_Relieve_option1.button_Option_Redy.Text = "Ready";
                    playGame_Single_Relieve_option1.button_Option_Gameover.Text = "Stop";

                    // The comparison is exact and case-sensitive. Only a subgame of precisely
                    // "Shoot Off" switches the caption to "Shoot Off X"; any other value,
                    // including a differently cased one, keeps "Shoot Off".
                    if (Data.subgame == "Shoot Off")
                        playGame_Single_Relieve_option1.button_Option_Shootoff.Text = "Shoot Off X";
                    else
                        playGame_Single_Relieve_option1.button_Option_Shootoff.Text = "Shoot Off";

                    playGame_Single_Relieve_option1.button_Option_Shoot_ex.Text = "Add Shoot";
                    playGame_Single_Relieve_option1.button_Option_Message.Text = "Message";
                    playGame_Single_Relieve_option1.button_Start.Text = "Start";
                    playGame_Single_Relieve_option1.button_Pass.Text = "Pass";
                    playGame_Single_Relieve_option1.label_Name.Text = Data.subgame + Data.GameName_1 + Data.GameName;
                    playGame_Single_Relieve_option1.label_Round.Text = liv.Columns[2].Text;
                    // Only column 2's header is copied here; the A and B titles are fixed letters
                    // rather than header text.
                    playGame_Single_Relieve_option1.label_Game_A.Text = "A";
                    playGame_Single_Relieve_option1.label_Game_B.Text = "B";
                    playGame_Single_Relieve_option1.label_Change_1.Text = "A";
                    playGame_Single_Relieve_option1.label_Change_2.Text = "B";
                    // Unlike the single-round format, the A and B change labels are enabled here.
                    playGame_Single_Relieve_option1.label_Change_1.Enabled = true;
                    playGame_Single_Relieve_option1.label_Change_2.Enabled = true;
                    playGame_Single_Relieve_option1.label_Gubun.Text = liv.Items[0].SubItems[1].Text;

                    // Every "A" is removed from the round value and "< " is put in front. A round
                    // value of "A2" shows as "< 2", and one with no A, such as "3", shows as "<
                    // 3".
                    playGame_Single_Relieve_option1.label_Round_count.Text = "< " + liv.Items[0].SubItems[2].Text.Replace("A", "");
                    // Subitems 3 and 4 of the first row feed the A and B game counts, where other
                    // formats show ready and game counts.
                    playGame_Single_Relieve_option1.label_Game_count_A.Text = liv.Items[0].SubItems[3].Text;
                    playGame_Single_Relieve_option1.label_Game_count_B.Text = liv.Items[0].SubItems[4].Text;
                    playGame_Single_Relieve_option1.Set_Listview(liv, selectNum);
                    playGame_Single_Relieve_option1.Timer_Start();
                    break;




                case "3":
                    // Uses the same labels and values as case "1"; the only difference in this
                    // setup is that the A and B change labels are enabled.
                    playGame_Single_Round_AB_option1.Show();




                    playGame_Single_Round_AB_option1.BackColor = Color.White;
                    playGame_Single_Round_AB_option1.Dock = DockStyle.Fill;
                    playGame_Single_Round_AB_option1.Location = new Point(0, 0);
                    playGame_Single_Round_AB_option1.Name = "playGame_Single_Round1";
                    playGame_Single_Round_AB_option1.Size = new Size(1904, 1042);
                    playGame_Single_Round_AB_option1.TabIndex = 0;
                    playGame_Single_Round_AB_option1.Set_Srial();
                    playGame_Single_Round_AB_option1.button_Left.Hide();
                    playGame_Single_Round_AB_option1.button_Right.Hide();
                    playGame_Single_Round_AB_option1.button_Edit.Text = "Edit";
                    playGame_Single_Round_AB_option1.button_Option_Redy.Text = "Ready";
                    playGame_Single_Round_AB_option1.button_Option_Gameover.Text = "Stop";
                    playGame_Single_Round_AB_option1.button_Option_Shootoff.Text = "Shoot Off";
                    playGame_Single_Round_AB_option1.button_Option_Shoot_ex.Text = "Add Shoot";
                    playGame_Single_Round_AB_option1.button_Option_Message.Text = "Message";
                    playGame_Single_Round_AB_option1.button_Start.Text = "Start";
                    playGame_Single_Round_AB_option1.button_Pass.Text = "Pass";
                    playGame_Single_Round_AB_option1.label_Name.Text = Data.subgame + Data.GameName_1 + Data.GameName;
                    playGame_Single_Round_AB_option1.label_Round.Text = liv.Columns[2].Text;
                    playGame_Single_Round_AB_option1.label_Redy.Text = liv.Columns[3].Text;
                    playGame_Single_Round_AB_option1.label_Game.Text = liv.Columns[4].Text;
                    playGame_Single_Round_AB_option1.label_Change_1.Text = "A";
                    playGame_Single_Round_AB_option1.label_Change_2.Text = "B";
                    // Enabled here, while cases "1" and "5" disable them.
                    playGame_Single_Round_AB_option1.label_Change_1.Enabled = true;
                    playGame_Single_Round_AB_option1.label_Change_2.Enabled = true;
                    playGame_Single_Round_AB_option1.label_Gubun.Text = liv.Items[0].SubItems[1].Text;
                    playGame_Single_Round_AB_option1.label_Round_count.Text = liv.Items[0].SubItems[2].Text;
                    playGame_Single_Round_AB_option1.label_Redy_count.Text = liv.Items[0].SubItems[3].Text;
                    playGame_Single_Round_AB_option1.label_Game_count.Text = liv.Items[0].SubItems[4].Text;
                    playGame_Single_Round_AB_option1.Set_Listview(liv, selectNum);
                    playGame_Single_Round_AB_option1.Timer_Start();
                    break;



                case "4":
                    // The team format is set up like case "2", with A and B game counts.
                    playGame_Group_option1.Show();






                    playGame_Group_option1.BackColor = Color.White;
                    playGame_Group_option1.Dock = DockStyle.Fill;
                    playGame_Group_option1.Location = new Point(0, 0);
                    // The Name string is an identifier only and does not change any visible
                    // caption.
                    playGame_Group_option1.Name = "Team Final Round";
                    playGame_Group_option1.Size = new Size(1904, 1042);
                    playGame_Group_option1.TabIndex = 0;
                    playGame_Group_option1.Set_Srial();
                    playGame_Group_option1.button_Left.Hide();
                    playGame_Group_option1.button_Right.Hide();
                    playGame_Group_option1.button_Edit.Text = "Edit";
                    playGame_Group_option1.button_Option_Redy.Text = "Ready";
                    playGame_Group_option1.button_Option_Gameover.Text = "Stop";
                    // Same exact match on Data.subgame as in case "2"; the else branch sets the
                    // plain caption.
                    if (Data.subgame == "Shoot Off")
                        playGame_Group_option1.button_Option_Shootoff.Text = "Shoot Off X";
                    else
                    playGame_Group_option1.button_Option_Shootoff.Text = "Shoot Off";

                    playGame_Group_option1.button_Option_Shoot_ex.Text = "Add Shoot";
                    playGame_Group_option1.button_Option_Message.Text = "Message";
                    playGame_Group_option1.button_Start.Text = "Start";
                    playGame_Group_option1.button_Pass.Text = "Pass";
                    playGame_Group_option1.label_Name.Text = Data.subgame + Data.GameName_1 + Data.GameName;
                    playGame_Group_option1.label_Round.Text = liv.Columns[2].Text;
                    playGame_Group_option1.label_Game_A.Text = "A";
                    playGame_Group_option1.label_Game_B.Text = "B";
                    playGame_Group_option1.label_Change_1.Text = "A";
                    playGame_Group_option1.label_Change_2.Text = "B";
                    playGame_Group_option1.label_Change_1.Enabled = true;
                    playGame_Group_option1.label_Change_2.Enabled = true;
                    playGame_Group_option1.label_Gubun.Text = liv.Items[0].SubItems[1].Text;
                    // Same transform as case "2": a round value of "A5" becomes "< 5".
                    playGame_Group_option1.label_Round_count.Text = "< " + liv.Items[0].SubItems[2].Text.Replace("A", "");
                    playGame_Group_option1.label_Game_count_A.Text = liv.Items[0].SubItems[3].Text;
                    playGame_Group_option1.label_Game_count_B.Text = liv.Items[0].SubItems[4].Text;
                    playGame_Group_option1.Set_Listview(liv, selectNum);
                    playGame_Group_option1.Timer_Start();
                    break;                

                case "5":
                    // The national format uses the ready and game label layout of case "1".
                    playGame_National_option1.Show();




                    playGame_National_option1.BackColor = Color.White;
                    playGame_National_option1.Dock = DockStyle.Fill;
                    playGame_National_option1.Location = new Point(0, 0);
                    playGame_National_option1.Name = "National Top Round";
                    playGame_National_option1.Size = new Size(1904, 1042);
                    playGame_National_option1.TabIndex = 0;
                    playGame_National_option1.Set_Srial();
                    playGame_National_option1.button_Left.Hide();
                    playGame_National_option1.button_Right.Hide();
                    playGame_National_option1.button_Edit.Text = "Edit";
                    playGame_National_option1.button_Option_Redy.Text = "Ready";
                    playGame_National_option1.button_Option_Gameover.Text = "Stop";
                    if (Data.subgame == "Shoot Off")
                        playGame_National_option1.button_Option_Shootoff.Text = "Shoot Off X";
                    else
                        playGame_National_option1.button_Option_Shootoff.Text = "Shoot Off";

                    playGame_National_option1.button_Option_Shoot_ex.Text = "Add Shoot";
                    playGame_National_option1.button_Option_Message.Text = "Message";
                    playGame_National_option1.button_Start.Text = "Start";
                    playGame_National_option1.button_Pass.Text = "Pass";
                    playGame_National_option1.label_Name.Text = Data.subgame + Data.GameName_1 + Data.GameName;
                    playGame_National_option1.label_Round.Text = liv.Columns[2].Text;
                    // Column headers 3 and 4 fill the ready and game titles, as in case "1".
                    playGame_National_option1.label_Redy.Text = liv.Columns[3].Text;
                    playGame_National_option1.label_Game.Text = liv.Columns[4].Text;
                    playGame_National_option1.label_Change_1.Text = "A";
                    playGame_National_option1.label_Change_2.Text = "B";
                    // The A and B change labels stay disabled for this format, as in case "1".
                    playGame_National_option1.label_Change_1.Enabled = false;
                    playGame_National_option1.label_Change_2.Enabled = false;
                    playGame_National_option1.label_Gubun.Text = liv.Items[0].SubItems[1].Text;
                    // The round value is copied as is, without removing any "A".
                    playGame_National_option1.label_Round_count.Text = liv.Items[0].SubItems[2].Text;
                    playGame_National_option1.label_Redy_count.Text = liv.Items[0].SubItems[3].Text;
                    playGame_National_option1.label_Game_count.Text = liv.Items[0].SubItems[4].Text;                    
                    playGame_National_option1.Set_Listview(liv, selectNum);
                    playGame_National_option1.Timer_Start();
                    break;
            }
        }











        /// <summary>
        /// 선택한 리스트로 셋팅
        /// </summary>
        public void Set_List(ListView liv, string selectNum)
        {
            // Every display is hidden and its timer stopped before the switch, so at most one
            // display is visible afterwards. With an unknown selectNum, all five stay hidden.
            playGame_Single_Round1.Hide();
            playGame_Single_Round1.Timer_Stop();

            playGame_Single_Relieve_option1.Hide();
            playGame_Single_Relieve_option1.Timer_Stop();

            playGame_Single_Round_AB_option1.Hide();
            playGame_Single_Round_AB_option1.Timer_Stop();

            playGame_Group_option1.Hide();
            playGame_Group_option1.Timer_Stop();

             playGame_National_option1.Hide();
            playGame_National_option1.Timer_Stop();

            // The case bodies match those of Set_List_ALREDYGO except for the Name strings and the
            // national round count. The same minimum of five columns and one row with five
            // subitems applies to liv.
            switch (selectNum)
            {
                case "1":
                    // The other four were hidden above, so this single-round display is the only
                    // one left visible.
                    playGame_Single_Round1.Show();


                    playGame_Single_Round1.BackColor = Color.White;
                    playGame_Single_Round1.Dock = DockStyle.Fill;
                    playGame_Single_Round1.Location = new Point(0, 0);
                    playGame_Single_Round1.Name = "playGame_Single_Round1";
                    playGame_Single_Round1.Size = new Size(1904, 1042);
                    playGame_Single_Round1.TabIndex = 0;
                    // The serial setup comes before the labels and the timer, in the same order as
                    // in Set_List_ALREDYGO.
                    playGame_Single_Round1.Set_Srial();
                    playGame_Single_Round1.button_Left.Hide();
                    playGame_Single_Round1.button_Right.Hide();
                    playGame_Single_Round1.button_Edit.Text = "Edit";
                    playGame_Single_Round1.button_Option_Redy.Text = "Ready";
                    playGame_Single_Round1.button_Option_Gameover.Text = "Stop";
                    playGame_Single_Round1.button_Option_Shootoff.Text = "Shoot Off";
                    playGame_Single_Round1.button_Option_Shoot_ex.Text = "Add Shoot";
                    playGame_Single_Round1.button_Option_Message.Text = "Message";
                    playGame_Single_Round1.button_Start.Text = "Start";
                    playGame_Single_Round1.button_Pass.Text = "Pass";
                    // Joined without separators; the Data values must carry their own spacing.
                    playGame_Single_Round1.label_Name.Text = Data.subgame + Data.GameName_1 + Data.GameName;
                    playGame_Single_Round1.label_Round.Text = liv.Columns[2].Text;
                    playGame_Single_Round1.label_Redy.Text = liv.Columns[3].Text;
                    playGame_Single_Round1.label_Game.Text = liv.Columns[4].Text;
                    playGame_Single_Round1.label_Change_1.Text = "A";
                    playGame_Single_Round1.label_Change_2.Text = "B";
                    // The A and B change labels are disabled for the single-round format.
                    playGame_Single_Round1.label_Change_1.Enabled = false;
                    playGame_Single_Round1.label_Change_2.Enabled = false;
                    playGame_Single_Round1.label_Gubun.Text = liv.Items[0].SubItems[1].Text;
                    // Values come from row 0 only; Set_Listview below receives every row.
                    playGame_Single_Round1.label_Round_count.Text = liv.Items[0].SubItems[2].Text;
                    playGame_Single_Round1.label_Redy_count.Text = liv.Items[0].SubItems[3].Text;
                    playGame_Single_Round1.label_Game_count.Text = liv.Items[0].SubItems[4].Text;
                    playGame_Single_Round1.Set_Listview(liv, selectNum);
                    // Started last, after the labels and the list are set.
                    playGame_Single_Round1.Timer_Start();
                    break;





                case "2":
                    // The individual display becomes the only visible one.
                    playGame_Single_Relieve_option1.Show();




                    playGame_Single_Relieve_option1.BackColor = Color.White;
                    playGame_Single_Relieve_option1.Dock = DockStyle.Fill;
                    playGame_Single_Relieve_option1.Location = new Point(0, 0);
                    playGame_Single_Relieve_option1.Name = "Individual Final Round";
                    playGame_Single_Relieve_option1.Size = new Size(1904, 1042);
                    playGame_Single_Relieve_option1.TabIndex = 0;
                    playGame_Single_Relieve_option1.Set_Srial();
                    playGame_Single_Relieve_option1.button_Left.Hide();
                    playGame_Single_Relieve_option1.button_Right.Hide();
                    playGame_Single_Relieve_option1.button_Edit.Text = "Edit";
                    playGame_Single_Relieve_option1.button_Option_Redy.Text = "Ready";
                    playGame_Single_Relieve_option1.button_Option_Gameover.Text = "Stop";

                    // Only an exact, case-sensitive "Shoot Off" subgame gives the "Shoot Off X"
                    // caption.
                    if (Data.subgame == "Shoot Off")
                        playGame_Single_Relieve_option1.button_Option_Shootoff.Text = "Shoot Off X";
                    else
                        playGame_Single_Relieve_option1.button_Option_Shootoff.Text = "Shoot Off";

                    playGame_Single_Relieve_option1.button_Option_Shoot_ex.Text = "Add Shoot";
                    playGame_Single_Relieve_option1.button_Option_Message.Text = "Message";
                    playGame_Single_Relieve_option1.button_Start.Text = "Start";
                    playGame_Single_Relieve_option1.button_Pass.Text = "Pass";
                    playGame_Single_Relieve_option1.label_Name.Text = Data.subgame + Data.GameName_1 + Data.GameName;
                    playGame_Single_Relieve_option1.label_Round.Text = liv.Columns[2].Text;
                    // Fixed A and B titles replace the ready and game header text used by cases
                    // "1", "3" and "5".
                    playGame_Single_Relieve_option1.label_Game_A.Text = "A";
                    playGame_Single_Relieve_option1.label_Game_B.Text = "B";
                    playGame_Single_Relieve_option1.label_Change_1.Text = "A";
                    playGame_Single_Relieve_option1.label_Change_2.Text = "B";
                    playGame_Single_Relieve_option1.label_Change_1.Enabled = true;
                    playGame_Single_Relieve_option1.label_Change_2.Enabled = true;
                    playGame_Single_Relieve_option1.label_Gubun.Text = liv.Items[0].SubItems[1].Text;

                    // Strips every "A" and prefixes "< ": a round value of "A4" shows as "< 4".
                    playGame_Single_Relieve_option1.label_Round_count.Text = "< " + liv.Items[0].SubItems[2].Text.Replace("A", "");
                    // Subitems 3 and 4 of the first row fill the A and B game counts.
                    playGame_Single_Relieve_option1.label_Game_count_A.Text = liv.Items[0].SubItems[3].Text;
                    playGame_Single_Relieve_option1.label_Game_count_B.Text = liv.Items[0].SubItems[4].Text;
                    playGame_Single_Relieve_option1.Set_Listview(liv, selectNum);
                    playGame_Single_Relieve_option1.Timer_Start();
                    break;




                case "3":
                    // The AB round display uses the labels of case "1" with the change labels
                    // enabled.
                    playGame_Single_Round_AB_option1.Show();




                    playGame_Single_Round_AB_option1.BackColor = Color.White;
                    playGame_Single_Round_AB_option1.Dock = DockStyle.Fill;
                    playGame_Single_Round_AB_option1.Location = new Point(0, 0);
                    playGame_Single_Round_AB_option1.Name = "playGame_Single_Round1";
                    playGame_Single_Round_AB_option1.Size = new Size(1904, 1042);
                    playGame_Single_Round_AB_option1.TabIndex = 0;
                    playGame_Single_Round_AB_option1.Set_Srial();
                    playGame_Single_Round_AB_option1.button_Left.Hide();
                    playGame_Single_Round_AB_option1.button_Right.Hide();
                    playGame_Single_Round_AB_option1.button_Edit.Text = "Edit";
                    playGame_Single_Round_AB_option1.button_Option_Redy.Text = "Ready";
                    playGame_Single_Round_AB_option1.button_Option_Gameover.Text = "Stop";
                    playGame_Single_Round_AB_option1.button_Option_Shootoff.Text = "Shoot Off";
                    playGame_Single_Round_AB_option1.button_Option_Shoot_ex.Text = "Add Shoot";
                    playGame_Single_Round_AB_option1.button_Option_Message.Text = "Message";
                    playGame_Single_Round_AB_option1.button_Start.Text = "Start";
                    playGame_Single_Round_AB_option1.button_Pass.Text = "Pass";
                    playGame_Single_Round_AB_option1.label_Name.Text = Data.subgame + Data.GameName_1 + Data.GameName;
                    playGame_Single_Round_AB_option1.label_Round.Text = liv.Columns[2].Text;
                    playGame_Single_Round_AB_option1.label_Redy.Text = liv.Columns[3].Text;
                    playGame_Single_Round_AB_option1.label_Game.Text = liv.Columns[4].Text;
                    playGame_Single_Round_AB_option1.label_Change_1.Text = "A";
                    playGame_Single_Round_AB_option1.label_Change_2.Text = "B";
                    // Enabled for this format, while cases "1" and "5" disable them.
                    playGame_Single_Round_AB_option1.label_Change_1.Enabled = true;
                    playGame_Single_Round_AB_option1.label_Change_2.Enabled = true;
                    playGame_Single_Round_AB_option1.label_Gubun.Text = liv.Items[0].SubItems[1].Text;
                    playGame_Single_Round_AB_option1.label_Round_count.Text = liv.Items[0].SubItems[2].Text;
                    playGame_Single_Round_AB_option1.label_Redy_count.Text = liv.Items[0].SubItems[3].Text;
                    playGame_Single_Round_AB_option1.label_Game_count.Text = liv.Items[0].SubItems[4].Text;
                    playGame_Single_Round_AB_option1.Set_Listview(liv, selectNum);
                    playGame_Single_Round_AB_option1.Timer_Start();
                    break;



                case "4":
                    // The team display becomes the only visible one and uses the A and B game
                    // count layout.
                    playGame_Group_option1.Show();






                    playGame_Group_option1.BackColor = Color.White;
                    playGame_Group_option1.Dock = DockStyle.Fill;
                    playGame_Group_option1.Location = new Point(0, 0);
                    playGame_Group_option1.Name = "Team Final Round";
                    playGame_Group_option1.Size = new Size(1904, 1042);
                    playGame_Group_option1.TabIndex = 0;
                    playGame_Group_option1.Set_Srial();
                    playGame_Group_option1.button_Left.Hide();
                    playGame_Group_option1.button_Right.Hide();
                    playGame_Group_option1.button_Edit.Text = "Edit";
                    playGame_Group_option1.button_Option_Redy.Text = "Ready";
                    playGame_Group_option1.button_Option_Gameover.Text = "Stop";
                    // Same exact match on Data.subgame as the other shoot-off captions.
                    if (Data.subgame == "Shoot Off")
                        playGame_Group_option1.button_Option_Shootoff.Text = "Shoot Off X";
                    else
                    playGame_Group_option1.button_Option_Shootoff.Text = "Shoot Off";

                    playGame_Group_option1.button_Option_Shoot_ex.Text = "Add Shoot";
                    playGame_Group_option1.button_Option_Message.Text = "Message";
                    playGame_Group_option1.button_Start.Text = "Start";
                    playGame_Group_option1.button_Pass.Text = "Pass";
                    playGame_Group_option1.label_Name.Text = Data.subgame + Data.GameName_1 + Data.GameName;
                    playGame_Group_option1.label_Round.Text = liv.Columns[2].Text;
                    playGame_Group_option1.label_Game_A.Text = "A";
                    playGame_Group_option1.label_Game_B.Text = "B";
                    playGame_Group_option1.label_Change_1.Text = "A";
                    playGame_Group_option1.label_Change_2.Text = "B";
                    playGame_Group_option1.label_Change_1.Enabled = true;
                    playGame_Group_option1.label_Change_2.Enabled = true;
                    playGame_Group_option1.label_Gubun.Text = liv.Items[0].SubItems[1].Text;

                    // Same "< " prefix and removal of every "A" as case "2": "A1" becomes "< 1".
                    playGame_Group_option1.label_Round_count.Text = "< " + liv.Items[0].SubItems[2].Text.Replace("A", "");
             playGame_Group_option1.label_Game_count_A.Text = liv.Items[0].SubItems[3].Text;
                    playGame_Group_option1.label_Game_count_B.Text = liv.Items[0].SubItems[4].Text;
                    playGame_Group_option1.Set_Listview(liv, selectNum);
                    playGame_Group_option1.Timer_Start();
                    break;



                case "5":
                    // The national display becomes the only visible one.
                    playGame_National_option1.Show();




                    playGame_National_option1.BackColor = Color.White;
                    playGame_National_option1.Dock = DockStyle.Fill;
                    playGame_National_option1.Location = new Point(0, 0);
                    playGame_National_option1.Name = "playGame_Single_Round1";
                    playGame_National_option1.Size = new Size(1904, 1042);
                    playGame_National_option1.TabIndex = 0;
                    playGame_National_option1.Set_Srial();
                    playGame_National_option1.button_Left.Hide();
                    playGame_National_option1.button_Right.Hide();
                    playGame_National_option1.button_Edit.Text = "Edit";
                    playGame_National_option1.button_Option_Redy.Text = "Ready";
                    playGame_National_option1.button_Option_Gameover.Text = "Stop";
                    // Exact, case-sensitive match on "Shoot Off", as in the other formats.
                    if (Data.subgame == "Shoot Off")
                        playGame_National_option1.button_Option_Shootoff.Text = "Shoot Off X";
                    else
                        playGame_National_option1.button_Option_Shootoff.Text = "Shoot Off";

                    playGame_National_option1.button_Option_Shoot_ex.Text = "Add Shoot";
                    playGame_National_option1.button_Option_Message.Text = "Message";
                    playGame_National_option1.button_Start.Text = "Start";
                    playGame_National_option1.button_Pass.Text = "Pass";
                    playGame_National_option1.label_Name.Text = Data.subgame + Data.GameName_1 + Data.GameName;
                    playGame_National_option1.label_Round.Text = liv.Columns[2].Text;
                    playGame_National_option1.label_Redy.Text = liv.Columns[3].Text;
                    playGame_National_option1.label_Game.Text = liv.Columns[4].Text;
                    playGame_National_option1.label_Change_1.Text = "A";
                    playGame_National_option1.label_Change_2.Text = "B";
                    // The A and B change labels stay disabled for the national format.
                    playGame_National_option1.label_Change_1.Enabled = false;
                    playGame_National_option1.label_Change_2.Enabled = false;
                    playGame_National_option1.label_Gubun.Text = liv.Items[0].SubItems[1].Text;
                    // Every "A" is removed, but no "< " prefix is added. A round value of "A4"
                    // shows as "4", while Set_List_ALREDYGO shows the raw "A4".
                    playGame_National_option1.label_Round_count.Text = liv.Items[0].SubItems[2].Text.Replace("A", "");
                    playGame_National_option1.label_Redy_count.Text = liv.Items[0].SubItems[3].Text;
                    playGame_National_option1.label_Game_count.Text = liv.Items[0].SubItems[4].Text;
                    playGame_National_option1.Set_Listview(liv, selectNum);
                    // Started last, once all labels and the list are set.
                    playGame_National_option1.Timer_Start();
                    break;
            }
        }











        /// <summary>
        /// 번호로 사이즈 조절
        /// </summary>
        public void Set(string num)
        {
            // Only the single-round display is hidden and shown again. The other four keep their
            // current visibility and bounds.
            playGame_Single_Round1.Hide();

            // For any value other than "1", the single-round display ends hidden and no other
            // display is shown.
            switch (num)
            {
                case "1":
                    playGame_Single_Round1.Show();

                    // The 1220 by 570 size holds only while the display's Dock is None, as
                    // InitializeComponent leaves it. After Set_List or Set_List_ALREDYGO has
                    // docked it to Fill, layout sizes it to the panel instead.
                    playGame_Single_Round1.Size = new Size(1220, 570);

                    break;
                case "2":
                    break;
                case "3":
                    break;
                case "4":
                    break;
                case "5":
                    break;
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// With disposing true, base.Dispose also disposes the child controls, which covers the
        /// five displays. components stays null, so that branch is skipped.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Creates the five displays hidden, with placeholder bounds and a LightSteelBlue
        /// background. Set_List later replaces that with White, docking and full size for the
        /// chosen display. The displays are added national first and single-round last, and
        /// controls added earlier sit higher in the z-order. AutoScaleMode None keeps the 1904 by
        /// 1042 pixel sizes unscaled. SuspendLayout with ResumeLayout(false) applies all property
        /// changes without a layout pass in between.
        /// </summary>
        private void InitializeComponent()
        {
            playGame_National_option1 = new PlayGame_National_option();
            playGame_Group_option1 = new PlayGame_Group_option();
            playGame_Single_Round_AB_option1 = new PlayGame_Single_Round_AB_option();
            playGame_Single_Relieve_option1 = new PlayGame_Single_Relieve_option();
            playGame_Single_Round1 = new PlayGame_Single_Round();
            SuspendLayout();
            // 
            // playGame_National_option1
            // 
            playGame_National_option1.BackColor = Color.LightSteelBlue;
            playGame_National_option1.Location = new Point(1146, 216);
            playGame_National_option1.Name = "playGame_National_option1";
            playGame_National_option1.Size = new Size(200, 379);
            playGame_National_option1.TabIndex = 4;
            playGame_National_option1.Visible = false;
            // 
            // playGame_Group_option1
            // 
            playGame_Group_option1.BackColor = Color.LightSteelBlue;
            playGame_Group_option1.Location = new Point(982, 216);
            playGame_Group_option1.Name = "playGame_Group_option1";
            playGame_Group_option1.Size = new Size(139, 420);
            playGame_Group_option1.TabIndex = 3;
            playGame_Group_option1.Visible = false;
            // 
            // playGame_Single_Round_AB_option1
            // 
            playGame_Single_Round_AB_option1.BackColor = Color.LightSteelBlue;
            playGame_Single_Round_AB_option1.Location = new Point(612, 108);
            playGame_Single_Round_AB_option1.Name = "playGame_Single_Round_AB_option1";
            playGame_Single_Round_AB_option1.Size = new Size(152, 647);
            playGame_Single_Round_AB_option1.TabIndex = 2;
            playGame_Single_Round_AB_option1.Visible = false;
            // 
            // playGame_Single_Relieve_option1
            // 
            playGame_Single_Relieve_option1.BackColor = Color.LightSteelBlue;
            playGame_Single_Relieve_option1.Location = new Point(809, 216);
            playGame_Single_Relieve_option1.Name = "playGame_Single_Relieve_option1";
            playGame_Single_Relieve_option1.Size = new Size(141, 431);
            playGame_Single_Relieve_option1.TabIndex = 1;
            playGame_Single_Relieve_option1.Visible = false;
            // 
            // playGame_Single_Round1
            // 
            playGame_Single_Round1.BackColor = Color.LightSteelBlue;
            playGame_Single_Round1.Location = new Point(1332, 216);
            playGame_Single_Round1.Name = "playGame_Single_Round1";
            playGame_Single_Round1.Size = new Size(89, 392);
            playGame_Single_Round1.TabIndex = 0;
            playGame_Single_Round1.Visible = false;
            // 
            // Contro_play
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.Gray;
            Controls.Add(playGame_National_option1);
            Controls.Add(playGame_Group_option1);
            Controls.Add(playGame_Single_Round_AB_option1);
            Controls.Add(playGame_Single_Relieve_option1);
            Controls.Add(playGame_Single_Round1);
            Name = "Contro_play";
            Size = new Size(1904, 1042);
            ResumeLayout(false);

        }
        #endregion
    }
}
