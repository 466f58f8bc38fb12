/*
 * Holds a round's settings in a Windows Forms control that stays locked until Edit is pressed, and
 * raises an event so the host learns of edits and saves. The constructor builds the controls, then
 * Initload sets captions, locks the settings group and fills the rotation list. Edit and Cancel
 * only toggle the group's Enabled flag, and Save raises "SAVE" and relocks it. Changes to the
 * warning, change-wait and title values are copied into Data as they happen, so Data already holds
 * them before Save or Cancel.
 */
using System;
using System.Data.SQLite;
using System.Windows.Forms;

namespace ARCHERY_TIMER
{
    public partial class single_Round_AB_option : UserControl
    {


        public single_Round_AB_option()
        {
            InitializeComponent();
            // Must come after InitializeComponent, because it sets text on controls created there.
            Initload();
        }
        /// <summary>
        /// One buzzer is shared by every handler that beeps.
        /// </summary>
        BuzzerClass _BuzzerClass = new BuzzerClass();

        /// <summary>
        /// The first argument is a command word, "SAVE" or "MODYFI"; this control always sends "3"
        /// as the second.
        /// </summary>
        public event single_Round_AB_optionEventHander single_Round_AB_optionEvent;


        void Text_Notyfi(string value1, string value2)
        {
            // Copying the delegate to a local first means a subscriber leaving after the null
            // check cannot cause a null call.
            single_Round_AB_optionEventHander tempHander = single_Round_AB_optionEvent;

            if (tempHander != null)
            {
                tempHander(value1, value2);
            }
        }


        public void Initload()
        {
            // The group starts locked, so no value can change until Edit enables it.
            groupBox1.Enabled = false;

            label_Title.Text = "TITLE";
            label_Gamename.Text = "TYPE";
            label_AIM.Text = "PRACTICE ENDS";
            label_RECORD.Text = "ENDS";
            label_PREPARE.Text = "ONLINE SEC";
            label_GTIME.Text = "GAME SEC";
            label_E_ALRAM.Text = "WARN SEC";
            label_CHANGE_TIME.Text = "CHANGE WAIT SEC";
            button_Edit.Text = "EDIT";
            button_Change.Text = "CHANGE";
            button_Save.Text = "SAVE";
            button_Cancle.Text = "CANCEL";


            // Each call to Initload adds these three choices again, so calling it twice lists each
            // choice twice.
            comboBox_AB.Items.Add("A/B");
            comboBox_AB.Items.Add("AB/CD");
            comboBox_AB.Items.Add("AC/BD");
        }

        private void button_Edit_Click(object sender, EventArgs e)
        {
            groupBox1.Enabled = true;
        }

        private void button_Cancle_Click(object sender, EventArgs e)
        {
            // Cancel only relocks the group and does not restore earlier values, so anything
            // already copied into Data stays there.
            groupBox1.Enabled = false;

        }

        private void button_Save_Click(object sender, EventArgs e)
        {
            // Save writes no values itself and only notifies the subscriber before relocking the
            // group.
            Text_Notyfi("SAVE", "3");


            groupBox1.Enabled = false;
        }

        private void button_Change_Click(object sender, EventArgs e)
        {


        }

        private void comboBox_AB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This also fires when code sets the selection, not only when the user picks one.
            Text_Notyfi("MODYFI", "3");
        }

        private void comboBox_AB_MouseDown(object sender, MouseEventArgs e)
        {

        }

        private void numericUpDown_AIM_MouseClick(object sender, MouseEventArgs e)
        {
            Text_Notyfi("MODYFI", "3");
            _BuzzerClass.Buzzer(4);

        }

        private void numericUpDown_RECORD_MouseClick(object sender, MouseEventArgs e)
        {
            Text_Notyfi("MODYFI", "3");
            _BuzzerClass.Buzzer(4);

        }

        private void numericUpDown_PREPARE_MouseClick(object sender, MouseEventArgs e)
        {
            Text_Notyfi("MODYFI", "3");
            _BuzzerClass.Buzzer(4);

        }

        private void numericUpDown_GTIME_MouseClick(object sender, MouseEventArgs e)
        {
            Text_Notyfi("MODYFI", "3");
            _BuzzerClass.Buzzer(4);

        }

        private void numericUpDown_E_ALRAM_MouseClick(object sender, MouseEventArgs e)
        {
            Text_Notyfi("MODYFI", "3");
            _BuzzerClass.Buzzer(4);

        }

        private void numericUpDown_CHANGE_TIME_MouseClick(object sender, MouseEventArgs e)
        {
            Text_Notyfi("MODYFI", "3");
            _BuzzerClass.Buzzer(4);

        }

        private void numericUpDown_CHANGE_TIME_MouseDown(object sender, MouseEventArgs e)
        {
            Text_Notyfi("MODYFI", "3");
            _BuzzerClass.Buzzer(4);

        }

        private void numericUpDown_E_ALRAM_MouseDown(object sender, MouseEventArgs e)
        {
            Text_Notyfi("MODYFI", "3");
            _BuzzerClass.Buzzer(4);

        }

        private void numericUpDown_GTIME_MouseDown(object sender, MouseEventArgs e)
        {
            Text_Notyfi("MODYFI", "3");
            _BuzzerClass.Buzzer(4);

        }

        private void numericUpDown_PREPARE_MouseDown(object sender, MouseEventArgs e)
        {
            Text_Notyfi("MODYFI", "3");
            _BuzzerClass.Buzzer(4);

        }

        private void numericUpDown_RECORD_MouseDown(object sender, MouseEventArgs e)
        {
            Text_Notyfi("MODYFI", "3");
            _BuzzerClass.Buzzer(4);

        }

        private void numericUpDown_AIM_MouseDown(object sender, MouseEventArgs e)
        {
            // MouseDown fires on the press, before the value changes, so "MODYFI" is sent even if
            // the value ends up the same.
            Text_Notyfi("MODYFI", "3");
            _BuzzerClass.Buzzer(4);

        }

        private void comboBox_AB_MouseUp(object sender, MouseEventArgs e)
        {

        }

        private void numericUpDown_CHANGE_TIME_ValueChanged(object sender, EventArgs e)
        {
            Data.Change_Time = Convert.ToInt32(numericUpDown_CHANGE_TIME.Value);
        }

        private void numericUpDown_E_ALRAM_ValueChanged(object sender, EventArgs e)
        {
            Data.End_Alarm_Time = Convert.ToInt32(numericUpDown_E_ALRAM.Value);
        }

        private void textBox_Title_name_TextChanged(object sender, EventArgs e)
        {
            // Runs on every keystroke, so Data.subgame follows the text as it is typed, including
            // an empty string.
            Data.subgame = textBox_Title_name.Text;
        }


    }
}
