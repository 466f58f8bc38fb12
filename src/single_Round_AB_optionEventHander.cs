using System.Data.Common;
using System.Data.SQLite;


namespace ARCHERY_TIMER
{
    // 主動事件定義-------------------------------------//
    public delegate void single_Round_AB_optionEventHander(string value1, string value2);
    // 主動事件定義-------------------------------------//
}
