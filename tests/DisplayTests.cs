/*
 * Runs each display panel through real timer runs with settings of a few seconds. Each test checks
 * the GAME frames the scoreboard receives, in order, along with the panel's labels and buttons.
 * UI.Play opens the serial port on the pseudo-terminal, writes the row cells, presses Go and
 * drains the frames sent so far, so board.Games() returns only what follows Start. UI.Pump keeps
 * the message loop turning so the form's timers tick, and its ten-second limit makes a run that
 * never reaches its state fail.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace ARCHERY_TIMER.Tests
{
    /// <summary>
    /// Ends run from Start with short times, through Form1, List_DtailView and Contro_play.
    /// </summary>
    public class DisplayTests
    {
        [Fact]
        public void Single_Round_end_runs_preparation_shooting_and_warning_then_the_next_end()
        {
            // Disposing the board closes the program's port and the pseudo-terminal even when an
            // assertion throws, so the next test can open a fresh one.
            using (Scoreboard board = new Scoreboard())
            {
                // No practice, 2 ends, 2 s to the line, 3 s to shoot, yellow from 1 s left.
                Form1 main = UI.Play(board, "label_A", "5", "0", "8", "2", "9", "2", "10", "3", "11", "1");
                PlayGame_Group display = main.contro_play1.playGame_Single_Round1;

                // ONLINE is set by the click itself, before any timer tick has run.
                display.button_Start.PerformClick();
                Assert.Equal("ONLINE", display.label_Status.Text);
                // The option button is locked while an end runs and is enabled again once the end
                // is over.
                Assert.False(display.button_Option_Shoot_ex.Enabled);
                Assert.True(UI.Pump(() => display.label_Game_count.Text == "2"));
                Assert.Equal("SHOOT", display.label_Status.Text);
                Assert.Equal(Color.Green.ToArgb(), display.label_Game_count.ForeColor.ToArgb());
                // The round label reaching 2 means the first end has finished and the panel has
                // moved to the next.
                Assert.True(UI.Pump(() => display.label_Round_count.Text == "2"));

                // Frames read as group, count, colour, signals, round. Preparation opens red at 2
                // with 2 signals, shooting opens green at 3 with 1, yellow comes at 1 s left, and
                // the end is red 0 with 3.
                Assert.Equal(new[] { "0 2 R 2 1", "0 1 R 0 1", "0 3 G 1 1", "0 2 G 0 1", "0 1 Y 0 1", "0 0 R 3 1" }, board.Games());
                Assert.Equal("READY", display.label_Status.Text);
                Assert.Equal("3", display.label_Game_count.Text);
                Assert.True(display.button_Option_Shoot_ex.Enabled);
            }
        }

        [Fact]
        public void Single_Round_AB_changes_over_to_the_second_group()
        {
            using (Scoreboard board = new Scoreboard())
            {
                // No practice, pattern A/B, 1 end, 1 s to the line, 1 s to shoot, 1 s change wait.
                Form1 main = UI.Play(board, "label_C", "6", "0", "7", "1", "8", "1", "9", "1", "10", "1", "11", "0", "13", "1");
                // The A/B pattern has its own panel inside Contro_play, separate from the
                // single-round one.
                PlayGame_Group display = main.contro_play1.playGame_Single_Round_AB_option1;

                display.button_Start.PerformClick();
                // Lime on the first change label marks group A as shooting.
                Assert.Equal(Color.Lime, display.label_Change_1.BackColor);
                // After A's end, a Count_Form window opens for the change wait before B starts.
                Assert.True(UI.Pump(() => UI.Open<Count_Form>() != null));
                Assert.Equal("B1", display.label_Round_count.Text);
                Assert.Equal(Color.Lime, display.label_Change_2.BackColor);
                Assert.True(UI.Pump(() => display.label_Status.Text == "END"));

                // A1 and B1 each get a red preparation and a green shooting frame, with no end
                // frame between them. Only B1 closes with the 3-signal end.
                Assert.Equal(new[] { "0 1 R 2 A1", "0 1 G 1 A1", "0 1 R 2 B1", "0 1 G 1 B1", "0 0 R 3 B1" }, board.Games());
            }
        }

        [Fact]
        public void Individual_Final_shoots_turns_on_the_A_and_B_clocks_from_the_side_chosen()
        {
            using (Scoreboard board = new Scoreboard())
            {
                // 1 set, 1 s to the line, 1 s a turn, 2 turns each, no wait.
                Form1 main = UI.Play(board, "label_B", "8", "1", "9", "1", "10", "1", "12", "2", "13", "0");
                PlayGame_Group display = main.contro_play1.playGame_Single_Relieve_option1;

                // Clicking the second side label before Start makes clock 2 shoot first, as the
                // frames below show.
                UI.Click(display.label_Change_2);
                display.button_Start.PerformClick();
                Assert.True(UI.Pump(() => display.label_Status.Text == "END"));

                // Clock 1 and clock 2 are groups "1" and "2". Clock 2 opens with the 2-signal
                // preparation and shoots first, then each turn swaps: the clock that stops goes
                // red 0 and the other goes green. There are four green frames, two per clock, and
                // clock 1 ends with the 3-signal frame.
                Assert.Equal(new[] {
                    "1 1 R 0 1", "2 1 R 2 1", "2 1 G 1 1", "2 1 R 0 1", "1 1 G 1 1",
                    "1 1 R 0 1", "2 1 G 1 1", "2 1 R 0 1", "1 1 G 1 1", "1 0 R 3 1" }, board.Games());
            }
        }

        [Fact]
        public void A_game_loaded_after_another_format_runs_its_own_turn_count()
        {
            using (Scoreboard board = new Scoreboard())
            {
                // An Individual Final of 2 turns each, then a Team Final of 1; the first selected again.
                Form1 main = UI.Main();
                Serial.SPOpen(board.Path, "9600");
                UI.Game(main, "label_B", "8", "1", "9", "1", "10", "1", "12", "2", "13", "0");
                UI.Game(main, "label_D", "8", "1", "9", "1", "10", "1", "12", "1", "13", "0");
                // Selecting the first row again loads the Individual Final back over the Team
                // Final loaded by the last Game call.
                main.listView_Game.Items[0].Selected = true;
                Application.DoEvents();
                UI.Go(main);
                board.Frames();

                PlayGame_Group display = main.contro_play1.playGame_Single_Relieve_option1;
                display.button_Start.PerformClick();
                Assert.True(UI.Pump(() => display.label_Status.Text == "END"));
                // Four turn starts, two per clock, are the first game's count. One turn each from
                // the Team Final would give two.
                Assert.Equal(4, board.Games().FindAll(game => game.Contains(" G 1 ")).Count);
            }
        }

        [Fact]
        public void National_Top_Round_shoots_the_sets_shots_with_a_wait_between()
        {
            using (Scoreboard board = new Scoreboard())
            {
                // 1 set of 2 shots, 1 s to the line, 1 s a shot, 1 s wait.
                Form1 main = UI.Play(board, "label_E", "9", "1", "10", "1", "13", "1", "14", "1", "15", "2");
                PlayGame_Group display = main.contro_play1.playGame_National_option1;

                display.button_Start.PerformClick();
                // Count_Form shows during the wait between the two shots.
                Assert.True(UI.Pump(() => UI.Open<Count_Form>() != null));
                Assert.True(UI.Pump(() => display.label_Status.Text == "END"));

                // Between the two shots, the frame is red 0 with no signal rather than the
                // 3-signal end, which comes only after the last shot.
                Assert.Equal(new[] { "0 1 R 2 A1", "0 1 G 1 A1", "0 1 R 0 A1", "0 1 G 1 A1", "0 0 R 3 A1" }, board.Games());
            }
        }

        [Fact]
        public void Ready_Pass_and_Stop()
        {
            using (Scoreboard board = new Scoreboard())
            {
                // 3 ends, 5 s preparation, 9 s shooting and no warning.
                Form1 main = UI.Play(board, "label_A", "5", "0", "8", "3", "9", "5", "10", "9", "11", "0");
                PlayGame_Group display = main.contro_play1.playGame_Single_Round1;

                // Ready: the end in red, full time, not counting.
                display.button_Option_Redy.PerformClick();
                // Pass ends the preparation, then the shooting, as if their time had run out.
                display.button_Start.PerformClick();
                // The first Pass turns preparation into shooting and the second ends the end.
                display.button_Pass.PerformClick();
                display.button_Pass.PerformClick();
                // After two passes, one end has been used, so the round label has advanced from 1
                // to 2.
                Assert.Equal("2", display.label_Round_count.Text);
                // Idle, Pass skips to the next end.
                display.button_Pass.PerformClick();
                Assert.Equal("3", display.label_Round_count.Text);
                // Ready sends the full 9 s in red with no signal. Start then sends 5 s preparation
                // with 2 signals, and the two passes give green 9 with 1 signal and the 3-signal
                // end. The idle Pass that moved to round 3 sent no frame.
                Assert.Equal(new[] { "0 9 R 0 1", "0 5 R 2 1", "0 9 G 1 1", "0 0 R 3 1" }, board.Games());

                // Stop: the blank frame with 5 signals; the end stays the current one.
                display.button_Start.PerformClick();
                display.button_Option_Gameover.PerformClick();
                // Start in round 3 sends its preparation frame with round 3 before the stop frame.
                Assert.Equal(new[] { "0 5 R 2 3", "0    5 255" }, board.Games());
                Assert.Equal("STOP", display.label_Status.Text);
                Assert.Equal("3", display.label_Round_count.Text);
                // The condition never holds, so this only pumps messages for 1.5 s. The empty read
                // after it shows no timer kept sending once stopped.
                UI.Pump(() => false, 1500);
                Assert.Empty(board.Games());
            }
        }
    }
}
