using System.Data.Common;
using System.Data.SQLite;


namespace ARCHERY_TIMER.Game_Display
{
    /// <summary>
    /// Group option callback; subscribers receive the same two strings in order.
    /// </summary>
    public delegate void PlayGame_Group_optionEventHander(string value1, string value2);
}
