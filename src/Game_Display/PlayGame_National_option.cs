using System.Windows.Forms;

using System.Data.Common;
using System.Data.SQLite;


namespace ARCHERY_TIMER.Game_Display
{
    /// <summary>
    /// National option callback with the same two-string shape as the group one.
    /// </summary>
    public delegate void PlayGame_National_optionEventHander(string value1, string value2);
}
