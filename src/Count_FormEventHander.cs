using System.ComponentModel.Design;
namespace ARCHERY_TIMER
{
    // 主動事件定義-------------------------------------//
    public delegate void Count_FormEventHander(string value1, string value2);
    // 主動事件定義-------------------------------------//
}
