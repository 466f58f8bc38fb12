namespace ARCHERY_TIMER
{
    // 主動事件定義-------------------------------------//
    public delegate void Form_ArrowEventHander(string value1, string value2);
    // 主動事件定義-------------------------------------//
}
