/*
 * A settings panel for one round: the inputs in groupBox1 stay locked until EDIT enables them, and
 * CANCEL or SAVE locks them again. Pressing any of the inputs or changing the type choice raises
 * Single_Round_optionEvent with "MODYFI", and SAVE raises it with "SAVE". Both carry the format
 * code "1". The warning seconds and the title text are written straight into Data as they change,
 * without waiting for SAVE.
 */
using System;
using System.Windows.Forms;
 
namespace ARCHERY_TIMER
{
    public partial class Single_Round_option : UserControl
    {
        BuzzerClass _BuzzerClass = new BuzzerClass();

        public event Single_Round_optionEventHander Single_Round_optionEvent;

        public Single_Round_option()
        {
            InitializeComponent();
            // Initload appends to the combo box, so the constructor's call must stay the only one,
            // or the four types appear twice.
            Initload();
        }

        public void Initload()
        {
            groupBox1.Enabled = false;
            label_Title.Text = "TITLE";
            label_Gamename.Text = "TYPE";
            comboBox_GSELET.Items.Add("PRACTICE");
            comboBox_GSELET.Items.Add("OPEN");
            comboBox_GSELET.Items.Add("AIMING");
            comboBox_GSELET.Items.Add("BLANK");

            label_RECORD.Text = "ENDS";
            label_PREPARE.Text = "ONLINE";
            label_GTIME.Text = "GAME SEC";
            label_E_ALRAM.Text = "WARN SEC";
            button_Edit.Text = "EDIT";
            button_Change.Text = "CHANGE";
            button_Save.Text = "SAVE";
            button_Cancle.Text = "CANCEL";
        }
        private void Text_Notyfi(string value1, string value2)
        {
            // Copying the delegate first means a handler removed on another thread between the
            // null check and the call cannot leave a null to invoke.
            Single_Round_optionEventHander handler = Single_Round_optionEvent;
            if (handler != null)
            {
                handler(value1, value2);
            }
        }
        public void Set_Data()
        {
        }
        private void numericUpDown_Iteam_Click(object sender, EventArgs e)
        {
        }

        private void numericUpDown_Iteam_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Shared by all five number boxes and the combo box; disabled controls raise no MouseDown,
        /// so this only fires while EDIT has unlocked the group.
        /// </summary>
        private void numericUpDown_Iteam_MouseDown(object sender, MouseEventArgs e)
        {
            Text_Notyfi("MODYFI", "1");

            _BuzzerClass.Buzzer(4);
        }

        private void comboBox_Iteam_SelectedIndexChanged(object sender, EventArgs e)
        {
            Text_Notyfi("MODYFI", "1");
        }

        private void button_Edit_Click(object sender, EventArgs e)
        {
            groupBox1.Enabled = true;
        }

        private void button_Cancle_Click(object sender, EventArgs e)
        {
            groupBox1.Enabled = false;
        }

        private void button_Save_Click(object sender, EventArgs e)
        {
            // Listeners are told before the group relocks.
            Text_Notyfi("SAVE", "1");

            groupBox1.Enabled = false;
        }

        private void label_SINARIO_Click(object sender, EventArgs e)
        {

        }

        private void numericUpDown_GSELET_ValueChanged(object sender, EventArgs e)
        {

        }

        private void comboBox_GSELET_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void numericUpDown_E_ALRAM_ValueChanged(object sender, EventArgs e)
        {
            // Updates Data on every change, so CANCEL does not undo it.
            Data.End_Alram = Convert.ToInt16(numericUpDown_E_ALRAM.Value);
        }

        private void textBox_Title_name_TextChanged(object sender, EventArgs e)
        {
            // Runs on each keystroke, so Data.GameName_1 tracks partial text.
            Data.GameName_1 = textBox_Title_name.Text;
        }

        private void button_Change_Click(object sender, EventArgs e)
        {
            // Saves like SAVE, with this panel's format code "1", but leaves the lock as it is.
            Text_Notyfi("SAVE", "1");
        }

        public void SaveData(string fileName)
        {

        }
    }
}
