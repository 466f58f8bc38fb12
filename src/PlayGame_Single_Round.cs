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
}
