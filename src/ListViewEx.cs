/*
 * ListView subclass that double-buffers its painting and drops one notify message to reduce
 * flicker.
 */
using System.Windows.Forms;

namespace ARCHERY_TIMER
{
    class ListViewEx : ListView
    {
        public ListViewEx()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
            // Without this style, OnNotifyMessage is not called, so the filter below would never
            // run.
            SetStyle(ControlStyles.EnableNotifyMessage, true);
        }

        protected override void OnNotifyMessage(Message m)
        {
            //Filter out the WM_ERASEBKGND message
            if (m.Msg != 0x14)
            {
                base.OnNotifyMessage(m);
            }
        }
    }
}
