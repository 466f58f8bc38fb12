using System.Data.Common;
using System.Data.SQLite;


namespace ARCHERY_TIMER
{
    // 主動事件定義-------------------------------------//
    public delegate void AddFormEventHander(string value1, string value2, int num);
    // 主動事件定義-------------------------------------//
}
