/*
 * Declares a delegate for events carrying two string values.
 */
using System.Windows.Forms;


namespace ARCHERY_TIMER
{
    public delegate void List_controlEventHander(string value1, string value2);
}
