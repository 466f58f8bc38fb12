/*
 * Presents an editable panel of timing settings, with the parameter group disabled until Edit is
 * pressed; Save and Cancel both disable it again. The change-time, change-count, warning-seconds
 * and title controls write their new values into Data members at the moment they change. The ends,
 * online-second and game-second spinners have no value handlers here and are only read through
 * their public fields. Pressing any spinner raises Group_Relieve_optionEvent with "MODYFI","4" and
 * calls the buzzer, while Save raises "SAVE","4".
 */
using System;
using System.Windows.Forms;

namespace ARCHERY_TIMER
{
    public partial class Group_Relieve_option: UserControl
    {


        public event Group_Relieve_optionEventHander Group_Relieve_optionEvent;
        BuzzerClass _BuzzerClass = new BuzzerClass();

        /// <summary>
        /// Raises the event only when a handler is attached, so the control works with no
        /// subscriber and avoids a null invocation.
        /// </summary>
        void Text_Notyfi(string value1, string value2)
        {
            if (Group_Relieve_optionEvent != null)
                Group_Relieve_optionEvent(value1, value2);
        }
        public Group_Relieve_option()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it sets text on controls that only exist
            // once the designer code has created them.
            Initload();
        }
        public  void Initload()
        {
            // Starting disabled makes Edit the only way to reach the spinners.
            groupBox1.Enabled = false;
            label_Title.Text = "TITLE";
            label_Gamename.Text = "TYPE";

            label_RECORD.Text = "ENDS";
            label_PREPARE.Text = "ONLINE SEC";
            label_GTIME.Text = "GAME SEC";
            label_E_ALRAM.Text =" WARN SEC";
            label_CHANGE_COUNT.Text = "CHANGE COUNT";
            label_CHANGE_TIME.Text = "CHANGE WAIT SEC";

            button_Edit.Text = "EDIT";
            button_Change.Text = "CHANGE";
            button_Save.Text = "SAVE";
            button_Cancle.Text = "CANCEL";
        }
        private void button_Edit_Click(object sender, EventArgs e)
        {
            groupBox1.Enabled = true;
        }

        /// <summary>
        /// Fires on a press inside the spinner, before any value change, so subscribers hear of
        /// every touch even when the value stays the same.
        /// </summary>
        private void numericUpDown_RECORD_MouseDown(object sender, MouseEventArgs e)
        {
            Text_Notyfi("MODYFI", "4");
            _BuzzerClass.Buzzer(4);
        }

        private void numericUpDown_PREPARE_MouseDown(object sender, MouseEventArgs e)
        {
            Text_Notyfi("MODYFI", "4");
            _BuzzerClass.Buzzer(4);
        }

        private void numericUpDown_GTIME_MouseDown(object sender, MouseEventArgs e)
        {
            Text_Notyfi("MODYFI", "4");
            _BuzzerClass.Buzzer(4);
        }
        private void numericUpDown_E_ALRAM_MouseDown(object sender, MouseEventArgs e)
        {
            Text_Notyfi("MODYFI", "4");
            _BuzzerClass.Buzzer(4);
        }
        private void numericUpDown_CHANGE_COUNT_MouseDown(object sender, MouseEventArgs e)
        {
            Text_Notyfi("MODYFI", "4");
            _BuzzerClass.Buzzer(4);
        }
        private void numericUpDown_CHANGE_TIME_MouseDown(object sender, MouseEventArgs e)
        {
            Text_Notyfi("MODYFI", "4");
            _BuzzerClass.Buzzer(4);
        }

        /// <summary>
        /// Only disables the group; values already pushed into Data by the ValueChanged handlers
        /// are not rolled back.
        /// </summary>
        private void button_Cancle_Click(object sender, EventArgs e)
        {
            groupBox1.Enabled = false;
        }

        private void button_Save_Click(object sender, EventArgs e)
        {
            Text_Notyfi("SAVE", "4");
            groupBox1.Enabled = false;
        }

        private void button_Change_Click(object sender, EventArgs e)
        {
        }

        private void numericUpDown_CHANGE_TIME_ValueChanged(object sender, EventArgs e)
        {
            // Convert.ToInt16 on a decimal rounds to the nearest whole number, halves going to
            // even.
            Data.Change_Time = Convert.ToInt16(numericUpDown_CHANGE_TIME.Value);
        }

        private void numericUpDown_CHANGE_COUNT_ValueChanged(object sender, EventArgs e)
        {
            Data.Change_Count = Convert.ToInt16(numericUpDown_CHANGE_COUNT.Value);
        }

        private void textBox_Title_name_TextChanged(object sender, EventArgs e)
        {
            Data.subgame = textBox_Title_name.Text;
        }

        private void numericUpDown_E_ALRAM_ValueChanged(object sender, EventArgs e)
        {
            Data.End_Alarm_Time = Convert.ToInt16(numericUpDown_E_ALRAM.Value);
        }
        
    }
}
