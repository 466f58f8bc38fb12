/*
 * Shows a small fixed-size dialog where the user picks a count from 1 to 6 or cancels, sends the
 * choice out through Form_ArrowEvent, and then closes itself. Count buttons send one shared first
 * argument plus their number as text, while Cancel sends "Close" and an empty string, so
 * subscribers tell the two apart by the first argument.
 */
using System;
using System.Windows.Forms;

namespace ARCHERY_TIMER
{
    public partial class Form_Arrow : Form
    {
        public Form_Arrow()
        {
            InitializeComponent();

            label_text.Text = "Select arrow count.";
        }

        public event ARCHERY_TIMER.Form_ArrowEventHander Form_ArrowEvent;

        /// <summary>
        /// With no subscriber the choice is dropped, yet every caller still closes the form.
        /// </summary>
        private void Text_Notyfi(string value1, string value2)
        {
            if (null != Form_ArrowEvent)
                Form_ArrowEvent(value1, value2);
        }


        private void button_Arrow_1_Click(object sender, EventArgs e)
        {
            // The value is sent before Close, so handlers run while the form is still open.
            Text_Notyfi("화살", "1");
            this.Close();
        }

        private void button_Arrow_2_Click(object sender, EventArgs e)
        {
            Text_Notyfi("화살", "2");
            this.Close();
        }

        private void button_Arrow_3_Click(object sender, EventArgs e)
        {
            Text_Notyfi("화살", "3");
            this.Close();
        }

        private void button_Arrow_4_Click(object sender, EventArgs e)
        {
            Text_Notyfi("화살", "4");
            this.Close();
        }

        private void button_Arrow_5_Click(object sender, EventArgs e)
        {
            Text_Notyfi("화살", "5");
            this.Close();
        }

        private void button_Arrow_6_Click(object sender, EventArgs e)
        {
            Text_Notyfi("화살", "6");
            this.Close();
        }

        private void button_Cancle_Click(object sender, EventArgs e)
        {
            // 상위 프로그램에 닫힘을 알린다.
            Text_Notyfi("Close", "");

            this.Close();
        }

        private void Form_Arrow_FormClosed(object sender, FormClosedEventArgs e)
        {         
        }

        private BuzzerClass _BuzzerClass = new BuzzerClass();
    }
}
