/*
 * Holds the option controls of format "5" in a group box that stays disabled until EDIT is
 * pressed. Pressing a number box raises "MODYFI" with "5" and sounds the buzzer. SAVE raises
 * "SAVE" with "5" and locks the box again, while CANCEL only locks it. The wait between shots and
 * the title go straight into Data.Change_Time and Data.subgame as they change, so CANCEL does not
 * undo them.
 */
using System;
using System.Windows.Forms;

namespace ARCHERY_TIMER
{
    // 主動事件定義-------------------------------------//
    public delegate void National_Round_optionEventHander(string value1, string value2);
    // 主動事件定義-------------------------------------//

    /// <summary>
    /// Option panel of format "5": sets, shots a set, one shot's time and the wait between shots.
    /// </summary>
    public partial class National_Round_option : UserControl
    {
        public event National_Round_optionEventHander National_Round_optionEvent;
        BuzzerClass _BuzzerClass = new BuzzerClass();

        void Text_Notyfi(string value1, string value2)
        {
            if (National_Round_optionEvent != null)
                National_Round_optionEvent(value1, value2);
        }
        public National_Round_option()
        {
            InitializeComponent();
            Initload();
        }
        public void Initload()
        {
            groupBox1.Enabled = false;
            label_Title.Text = "TITLE";
            label_Gamename.Text = "TYPE";

            label_PREPARE.Text = "ONLINE SEC";
            label_GTIME.Text = "GAME SEC";
            label_CHANGE_TIME.Text = "CHANGE WAIT SEC";
            label_SET.Text = "SETS";
            label_SHOOT_COUNT.Text = "SHOTS A SET";

            button_Edit.Text = "EDIT";
            button_Save.Text = "SAVE";
            button_Cancle.Text = "CANCEL";
        }
        private void button_Edit_Click(object sender, EventArgs e)
        {
            groupBox1.Enabled = true;
        }

        private void numericUpDown_MouseDown(object sender, MouseEventArgs e)
        {
            Text_Notyfi("MODYFI", "5");
            // Sounds on every mouse press, even when the value does not change.
            _BuzzerClass.Buzzer(4);
        }

        private void button_Cancle_Click(object sender, EventArgs e)
        {
            groupBox1.Enabled = false;
        }

        private void button_Save_Click(object sender, EventArgs e)
        {
            Text_Notyfi("SAVE", "5");
            groupBox1.Enabled = false;
        }

        private void numericUpDown_CHANGE_TIME_ValueChanged(object sender, EventArgs e)
        {
            // Convert.ToInt16 rounds a fractional Value and throws OverflowException outside the
            // Int16 range.
            Data.Change_Time = Convert.ToInt16(numericUpDown_CHANGE_TIME.Value);
        }

        private void textBox_Title_name_TextChanged(object sender, EventArgs e)
        {
            Data.subgame = textBox_Title_name.Text;
        }
    }
}
