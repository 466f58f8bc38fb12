using System.Diagnostics.Contracts;


namespace ARCHERY_TIMER
{
    /// <summary>
    /// Carries a single string, unlike the two-value callbacks around it.
    /// </summary>
    public delegate void MEsageEventHander(string e);
    // 主動事件定義-------------------------------------//
    public delegate void Form_MessagedEventHander(string value1, string value2);
}
