namespace ARCHERY_TIMER
{
    // 主動事件定義-------------------------------------//
    public delegate void National_Round_optionEventHander(string value1, string value2);
    // 主動事件定義-------------------------------------//
}
