/*
 * Declares two delegates of the same shape, each passing two string values to its handlers.
 */
using System.Windows.Forms;

using System.Data.Common;
using System.Data.SQLite;


namespace ARCHERY_TIMER
{
    // 主動事件定義-------------------------------------//
    public delegate void Single_Round_optionEventHander(string value1, string value2);
    public delegate void Group_Relieve_optionEventHander(string value1, string value2);
    // 主動事件定義-------------------------------------//
}
