/*
 * Presses the running display's buttons and checks what Form1 makes of each, along with what the
 * Scoreboard returns from Games and Frames. Every test starts a game with UI.Play, acts on a
 * PlayGame_Group, and then checks whether contro_play1 is shown, the schedule cells, or the lists
 * in Data. Form1 hides the display on every display event and keeps its playing flag only after
 * EDIT. That flag decides whether a later SAVE brings the display back.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace ARCHERY_TIMER.Tests
{
    /// <summary>
    /// The display's Edit, Shoot Off, Add Shoot and Message, through Form1 as the program joins them.
    /// </summary>
    public class DisplayActionTests
    {
        [Fact]
        public void Edit_then_SAVE_goes_back_to_the_running_display_with_the_saved_ends()
        {
            using (Scoreboard board = new Scoreboard())
            {
                Form1 main = UI.Play(board, "label_A");
                PlayGame_Group display = main.contro_play1.playGame_Single_Round1;

                // EDIT is the one display event that leaves playing set, so the SAVE below calls
                // Set_Again.
                display.button_Edit.PerformClick();
                Assert.False(main.contro_play1.Visible);
                Control panel = UI.Find<Control>(main, "single_Round_option1");
                UI.Find<Button>(panel, "button_Edit").PerformClick();
                UI.Find<NumericUpDown>(panel, "numericUpDown_RECORD").Value = 3;
                UI.Find<Button>(panel, "button_Save").PerformClick();

                // Cell 8 of a schedule row holds the number of ends, so SAVE has written the
                // edited value into the selected row.
                Assert.Equal("3", main.listView_Game.Items[0].SubItems[8].Text);
                Assert.True(main.contro_play1.Visible);
                Assert.True(display.Visible);
                Assert.Equal(5, UI.Find<ListView>(main, "listView_Sub1").Items.Count);
            }
        }

        [Fact]
        public void Back_blanks_the_scoreboard_and_brings_the_schedule_back()
        {
            using (Scoreboard board = new Scoreboard())
            {
                Form1 main = UI.Play(board, "label_A");
                PlayGame_Group display = main.contro_play1.playGame_Single_Round1;
                // BACK clears playing, so from here SAVE only reloads the row into the ends list.
                UI.Find<Button>(display, "button_Back").PerformClick();

                Assert.False(main.contro_play1.Visible);
                Assert.Equal(new[] { "0    0 255" }, board.Games());
                // SAVE no longer goes to the display.
                Control panel = UI.Find<Control>(main, "single_Round_option1");
                // The edit panel stays reachable after BACK, but saving must not reopen the
                // display.
                UI.Find<Button>(panel, "button_Save").PerformClick();
                Assert.False(main.contro_play1.Visible);
            }
        }

        [Fact]
        public void Shoot_off_runs_its_own_ends_and_ends_back_at_the_game()
        {
            using (Scoreboard board = new Scoreboard())
            {
                Form1 main = UI.Play(board, "label_B");
                PlayGame_Group display = main.contro_play1.playGame_Single_Relieve_option1;

                // SHOOTOFF copies every schedule row into Data.ShootOff_List and loads the
                // selected copy, so the edits below change the copy only.
                display.button_Option_Shootoff.PerformClick();
                Assert.False(main.contro_play1.Visible);
                Assert.Equal("Shoot Off", Data.shoot_off);
                Assert.Equal("Shoot Off", Data.subgame);
                Control panel = UI.Find<Control>(main, "single_Relieve_option1");
                UI.Find<Button>(panel, "button_Edit").PerformClick();
                UI.Find<NumericUpDown>(panel, "numericUpDown_RECORD").Value = 1;
                UI.Find<Button>(panel, "button_Save").PerformClick();
                Assert.Equal("1", Data.ShootOff_List.Items[0].SubItems[8].Text);
                // The real game keeps its 5 ends, which proves the copy and the schedule are
                // separate items.
                Assert.Equal("5", main.listView_Game.Items[0].SubItems[8].Text);

                // GO now starts from the shoot-off copy, so the display shows the shoot-off name
                // and button.
                UI.Go(main);
                Assert.True(display.Visible);
                Assert.Equal("Shoot Off X", display.button_Option_Shootoff.Text);
                Assert.StartsWith("Shoot Off", display.label_Name.Text);

                // The second press ends the shoot-off, and SHOOTOFF_END reloads the original
                // schedule row by the same Data.Temp_selectNum.
                display.button_Option_Shootoff.PerformClick();
                Assert.Equal("", Data.shoot_off);
                Assert.Equal("", Data.subgame);
                Assert.False(main.contro_play1.Visible);
                Assert.Equal(5, UI.Find<ListView>(main, "listView_Sub1").Items.Count);
            }
        }

        [Fact]
        public void Add_Shoot_runs_one_extra_end_of_40_seconds_an_arrow_on_the_same_row()
        {
            using (Scoreboard board = new Scoreboard())
            {
                Form1 main = UI.Play(board, "label_A", "9", "1");
                PlayGame_Group display = main.contro_play1.playGame_Single_Round1;

                display.button_Option_Shoot_ex.PerformClick();
                UI.Find<Button>(UI.Open<Form_Arrow>(), "button_Arrow_2").PerformClick();
                // The display switches to SHOOT on its own timer, so the test pumps messages until
                // the status changes instead of reading it at once.
                Assert.True(UI.Pump(() => display.label_Status.Text == "SHOOT"));

                // Two arrows at 40 s each give the 80 s shown for the extra end.
                Assert.Equal("80", display.label_Game_count.Text);
                Assert.Equal(new[] { "0 1 R 2 1", "0 80 G 1 1" }, board.Games());
                // The extra end can be added only once while it runs.
                Assert.False(display.button_Option_Shoot_ex.Enabled);
                // Passing the extra end finishes the game on the same round, with no move to a
                // second row.
                display.button_Pass.PerformClick();
                Assert.Equal("END", display.label_Status.Text);
                Assert.Equal("1", display.label_Round_count.Text);
            }
        }

        [Fact]
        public void Message_sends_a_two_coloured_text_to_the_chosen_line()
        {
            using (Scoreboard board = new Scoreboard())
            {
                Form1 main = UI.Play(board, "label_A");
                main.contro_play1.playGame_Single_Round1.button_Option_Message.PerformClick();
                Form_MessageBox message = UI.Open<Form_MessageBox>();

                // With no text typed, Send writes nothing to the board.
                message.button_Send.PerformClick();
                Assert.Empty(board.Frames());

                // Red as typed, then the rest yellow.
                message.richTextBox_Message.Text = "GO!";
                message.richTextBox_Message.Select(1, 2);
                UI.Find<Button>(message, "button_Yellow").PerformClick();
                message.radioButton_Line2.Checked = true;
                message.button_Send.PerformClick();

                Assert.Equal(new byte[] { 0x02, 0x54, 0x30, 0x32, (byte)'G', (byte)'O', (byte)'!', 0x52, 0x59, 0x59, 0x03 }, Assert.Single(board.Frames()));
            }
        }
    }
}
