/*
 * Adds a CHANGE step and a SHOOT step to the base step list of format "5" for each shot after the
 * first, both lasting column 4's seconds.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using System.Data.Common;
using System.Data.SQLite;


namespace ARCHERY_TIMER.Game_Display
{
    public delegate void PlayGame_National_optionEventHander(string value1, string value2);

    /// <summary>
    /// Format "5", National Top Round: after the preparation the set's shots each count GAME
    /// down, with Count_Form counting Data.Change_Time between shots.
    /// </summary>
    public class PlayGame_National_option : PlayGame_Group
    {
        public event PlayGame_National_optionEventHander PlayGame_National_optionEvent;

        protected override void Text_Notyfi(string value1, string value2)
        {
            PlayGame_National_optionEvent?.Invoke(value1, value2);
        }

        /// <summary>
        /// No warning time, unlike formats 3 and 4.
        /// </summary>
        protected override int Warn { get { return 0; } }

        protected override List<Step> Build_Steps(ListViewItem it)
        {
            List<Step> end = base.Build_Steps(it);
            // With 3 in column 6, the loop runs for shots 1 and 2 and adds four steps; with 1 or
            // less it adds none, leaving only the base steps.
            for (int shot = 1; shot < Cell(it, 6); shot++)
            {
                end.Add(new Step { Status = "CHANGE", Seconds = Cell(it, 4), Label = label_Game_count, Wait = true });
                end.Add(new Step { Status = "SHOOT", Seconds = Cell(it, 4), Label = label_Game_count, Signals = 1 });
            }
            return end;
        }
    }
}
