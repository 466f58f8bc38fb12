using System.Data.Common;
using System.Data.SQLite;


namespace ARCHERY_TIMER.Game_Display
{
    /// <summary>
    /// Group option callback; subscribers receive the same two strings in order.
    /// </summary>
    public delegate void PlayGame_Group_optionEventHander(string value1, string value2);

    /// <summary>
    /// Format "4", Team Final Round: shot like the Individual Final Round, with a warning time.
    /// </summary>
    public class PlayGame_Group_option : PlayGame_Single_Relieve_option
    {
        public event PlayGame_Group_optionEventHander PlayGame_Group_optionEvent;

        protected override void Text_Notyfi(string value1, string value2)
        {
            PlayGame_Group_optionEvent?.Invoke(value1, value2);
        }

        protected override int Warn { get { return Data.End_Alarm_Time; } }
    }
}
