/*
 * Tests Form1's game list and the panels it drives: adding and modifying rows through Add_Form,
 * loading a selected row into List_DtailView, the display Go picks, the option panels that write
 * back into the row, and the Config dialog that opens the serial port. Every test starts from
 * UI.Main, which closes open forms and resets the static Data fields that rows and panels share,
 * so no state carries over between tests.
 */
using System.Windows.Forms;
using Xunit;

namespace ARCHERY_TIMER.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void Add_makes_a_selected_row_with_the_usual_values_of_its_format()
        {
            Form1 main = UI.Main();
            UI.Add(main, "Indoor", "label_B");

            // ListViewItemCollection is not generic, so the Cast helper below turns it into a
            // sequence Assert.Single can take.
            ListViewItem row = Assert.Single(main.listView_Game.Items.Cast());
            // A row holds 17 cells: the name and format first, the timer settings after.
            Assert.Equal(17, row.SubItems.Count);
            // The first cell joins the typed name with the format's title, the second holds the
            // title alone and the third a count kept by the format, 2 for this one.
            Assert.Equal(new[] { "Indoor Individual Final Round", "Individual Final Round", "2" }, new[] { row.SubItems[0].Text, row.SubItems[1].Text, row.SubItems[2].Text });
            // Cells 8, 9, 10 and 12 are ends, preparation, shooting and the count per side, filled
            // from the format's usual values.
            Assert.Equal(new[] { "5", "10", "20", "3" }, new[] { row.SubItems[8].Text, row.SubItems[9].Text, row.SubItems[10].Text, row.SubItems[12].Text });
            Assert.True(row.Selected);
            // Selecting it loaded the Individual Final panel and its five ends.
            Assert.True(UI.Find<Control>(main, "single_Relieve_option1").Visible);
            Assert.Equal(5, UI.Find<ListView>(main, "listView_Sub1").Items.Count);
        }

        [Fact]
        public void Add_with_no_type_chosen_adds_nothing()
        {
            Form1 main = UI.Main();
            // A null label means no type handler runs, so Yes closes the form without a row.
            UI.Add(main, "Indoor", null);
            Assert.Empty(main.listView_Game.Items);
        }

        [Fact]
        public void Modify_rewrites_the_name_and_format_of_the_selected_row()
        {
            Form1 main = UI.Main();
            UI.Add(main, "Indoor", "label_B");
            main.button_Modify.PerformClick();
            Add_Form modify = UI.Open<Add_Form>();
            Assert.Equal("Indoor", UI.Find<TextBox>(modify, "textBox_item").Text);

            // The handler is private, so reflection calls it the way a mouse press on the Team
            // Final label would.
            UI.Call(modify, "label_D_MouseDown", null, null);
            UI.Find<Button>(modify, "button_Yes").PerformClick();

            ListViewItem row = main.listView_Game.Items[0];
            // The name keeps the typed text and takes the new format's title, and cell 2 becomes
            // that format's count.
            Assert.Equal(new[] { "Indoor Team Final Round", "4" }, new[] { row.SubItems[0].Text, row.SubItems[2].Text });
            // The row reloads after Modify, so the panel now shown is the Team Final one.
            Assert.True(UI.Find<Control>(main, "group_Relieve_option1").Visible);
        }

        [Fact]
        public void Selecting_a_row_loads_it_into_the_detail_view()
        {
            Form1 main = UI.Main();
            UI.Add(main, "Outdoor", "label_A");
            UI.Add(main, "Team", "label_D");

            main.listView_Game.Items[0].Selected = true;
            Application.DoEvents();

            // Temp_selectNum holds the index of the selected row, 0 for the first.
            Assert.Equal(0, Data.Temp_selectNum);
            Assert.True(UI.Find<Control>(main, "single_Round_option1").Visible);
            Assert.False(UI.Find<Control>(main, "group_Relieve_option1").Visible);
            // 2 practice ends and 6 ends.
            Assert.Equal(8, UI.Find<ListView>(main, "listView_Sub1").Items.Count);
        }

        [Theory]
        [InlineData("label_A", "playGame_Single_Round1")]
        [InlineData("label_E", "playGame_National_option1")]
        public void Go_shows_the_display_of_the_rows_format(string type, string display)
        {
            Form1 main = UI.Main();
            UI.Add(main, "Test", type);
            UI.Go(main);

            Assert.True(main.contro_play1.Visible);
            // Contro_play exposes its display panels as public fields, so each is looked up by the
            // name given in the test data.
            Assert.True(((Control)typeof(Contro_play).GetField(display).GetValue(main.contro_play1)).Visible);
        }

        [Fact]
        public void National_Round_SAVE_writes_the_panel_into_the_row_and_the_ends()
        {
            Form1 main = UI.Main();
            UI.Add(main, "Test", "label_E");
            Control panel = UI.Find<Control>(main, "national_Round_option1");
            Assert.True(panel.Visible);

            UI.Find<Button>(panel, "button_Edit").PerformClick();
            UI.Find<NumericUpDown>(panel, "numericUpDown_PREPARE").Value = 15;
            UI.Find<NumericUpDown>(panel, "numericUpDown_GTIME").Value = 30;
            UI.Find<NumericUpDown>(panel, "numericUpDown_CHANGE_TIME").Value = 5;
            UI.Find<NumericUpDown>(panel, "numericUpDown_SET").Value = 7;
            UI.Find<NumericUpDown>(panel, "numericUpDown_SHOOT_COUNT").Value = 2;
            UI.Find<TextBox>(panel, "textBox_Title_name").Text = "Final";
            UI.Find<Button>(panel, "button_Save").PerformClick();

            ListViewItem row = main.listView_Game.Items[0];
            // Save writes preparation to cell 9, shooting to 10, the wait to 13, sets to 14, shots
            // per set to 15 and the title to 16.
            Assert.Equal(new[] { "15", "30", "5", "7", "2", "Final" }, new[] { row.SubItems[9].Text, row.SubItems[10].Text, row.SubItems[13].Text, row.SubItems[14].Text, row.SubItems[15].Text, row.SubItems[16].Text });
            // The end list is rebuilt with one line per set, 7 here.
            Assert.Equal(7, UI.Find<ListView>(main, "listView_Sub1").Items.Count);
            // Saving also updates the shared Data.Change_Time that the display reads.
            Assert.Equal(5, Data.Change_Time);
            Assert.False(UI.Find<Control>(panel, "groupBox1").Enabled);
        }

        [Fact]
        public void Single_Round_CHANGE_saves_its_own_values_into_its_row()
        {
            Form1 main = UI.Main();
            UI.Add(main, "Test", "label_A");
            Control panel = UI.Find<Control>(main, "single_Round_option1");

            UI.Find<Button>(panel, "button_Edit").PerformClick();
            UI.Find<NumericUpDown>(panel, "numericUpDown_RECORD").Value = 4;
            // This panel saves with the CHANGE button rather than SAVE, and only the RECORD value
            // was edited.
            UI.Find<Button>(panel, "button_Change").PerformClick();

            ListViewItem row = main.listView_Game.Items[0];
            // RECORD goes to cell 8. The other cells hold the values the panel already had for
            // this format.
            Assert.Equal(new[] { "1", "4", "10", "240", "0", "0" }, new[] { row.SubItems[2].Text, row.SubItems[8].Text, row.SubItems[9].Text, row.SubItems[10].Text, row.SubItems[12].Text, row.SubItems[13].Text });
        }

        [Fact]
        public void Single_Round_AB_SAVE_keeps_a_wait_and_warning_above_32767_when_the_row_loads_again()
        {
            Form1 main = UI.Main();
            UI.Add(main, "Test", "label_C");
            Control panel = UI.Find<Control>(main, "single_Round_AB_option1");

            UI.Find<Button>(panel, "button_Edit").PerformClick();
            // 40000 lies above the range of a signed 16-bit value, the point of this test.
            UI.Find<NumericUpDown>(panel, "numericUpDown_CHANGE_TIME").Value = 40000;
            UI.Find<NumericUpDown>(panel, "numericUpDown_E_ALRAM").Value = 40000;
            UI.Find<Button>(panel, "button_Save").PerformClick();

            // The wait lands in cell 13 and the warning in cell 11.
            Assert.Equal(new[] { "40000", "40000" }, new[] { main.listView_Game.Items[0].SubItems[11].Text, main.listView_Game.Items[0].SubItems[13].Text });
            Assert.Equal(40000, Data.Change_Time);
            Assert.Equal(40000, Data.End_Alarm_Time);
            // The spinner reads 40000 back after the row loads again, so the value survived the
            // round trip through the row text.
            Assert.Equal(40000, UI.Find<NumericUpDown>(panel, "numericUpDown_CHANGE_TIME").Value);
        }

        [Fact]
        public void Config_with_a_port_that_does_not_exist_leaves_it_closed_and_shows_the_error()
        {
            Form1 main = UI.Main();
            main.button_Config.PerformClick();
            Config_Form config = UI.Open<Config_Form>();
            // A device path that does not exist makes opening fail.
            config.comboBox_Port.Text = "/dev/no-such-port";
            config.button_OK.PerformClick();

            Assert.False(Serial.Status());
            // The failure shows as the "Erro :" prefix with the port name, and Serial.Status()
            // stays false.
            Assert.StartsWith("Erro :/dev/no-such-port", main.label_Status.Text);
        }

        [Fact]
        public void Config_opens_the_port_and_the_next_Go_sends_its_brightness_and_colours()
        {
            using (Scoreboard board = new Scoreboard())
            {
                Form1 main = UI.Main();
                UI.Add(main, "Test", "label_A");
                main.button_Config.PerformClick();
                Config_Form config = UI.Open<Config_Form>();
                config.comboBox_Port.Text = board.Path;
                config.comboBox_Light.SelectedItem = "4";
                config.comboBox_TIMER_COLOR.SelectedItem = "RED";
                config.comboBox_ROUND_COLOR.SelectedItem = "GREEN";
                config.comboBox_SOMTHING_COLOR.SelectedItem = "BLACK";
                config.comboBox_BUZZERTIME.SelectedItem = "3";
                config.button_OK.PerformClick();
                // Success shows "OPEN :" with the port name in the main status label.
                Assert.StartsWith("OPEN :" + board.Path, main.label_Status.Text);

                UI.Go(main);

                // Config only opens the port. The brightness and colour frames go out on the next
                // Go, as the first two frames read here.
                var frames = board.Frames();
                // GO is 5 bytes: STX, the GO code, 0x30, the brightness value and ETX.
                Assert.Equal(new byte[] { 0x02, 0x42, 0x30, 100, 0x03 }, frames[0]);
                // CONFIG is 8 bytes: the three colour choices as ASCII letters in timer, round and
                // other order, then the value taken from the buzzer time.
                Assert.Equal(new byte[] { 0x02, 0x53, 0x30, 0x52, 0x47, 0x4E, 30, 0x03 }, frames[1]);
            }
        }
    }

    static class ListViewItems
    {
        /// <summary>
        /// Yields the rows in the collection's order, so LINQ-style assertions can read a
        /// ListView's items.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<ListViewItem> Cast(this ListView.ListViewItemCollection items)
        {
            foreach (ListViewItem item in items)
                yield return item;
        }
    }
}
