/*
 * Declares a delegate that passes two strings and a ListView.
 */
using System.Windows.Forms;



namespace ARCHERY_TIMER
{
    public delegate void List_DtailViewEventHander(string value1, string value2, ListView _listview);
}
