/*
 * A settings panel that keeps its numeric game settings locked until EDIT is pressed and reports
 * user actions to its host through Single_Relieve_optionEvent as string pairs. EDIT unlocks
 * groupBox1, and CANCEL and SAVE lock it again. SAVE and CHANGE both raise ("SAVE", "2"). Pressing
 * any numeric box raises ("MODYFI", "2") and sounds the buzzer. The change count, change wait time
 * and title are written into Data as soon as they change.
 */
using System;
using System.Windows.Forms;
using System.Data.SQLite;

namespace ARCHERY_TIMER
{
    /*
     *  1. 싱글, 릴레이 옵션 화면
     */
    public delegate void Single_Relieve_optionEventHander(string data, string data2);
    public partial class Single_Relieve_option : UserControl
    {
        /// <summary>
        /// Subscribers receive an (action, "2") pair; with no subscriber, the null-conditional call
        /// in Text_Notyfi raises nothing.
        /// </summary>
        public event Single_Relieve_optionEventHander Single_Relieve_optionEvent;
        // 부저
        BuzzerClass _BuzzerClass = new BuzzerClass();
        public Single_Relieve_option()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it replaces the designer's placeholder
            // texts and disables groupBox1 so the settings start read-only.
            Initload();
        }
        // 이벤트 핸들러
        private void Text_Notyfi(string value1, string value2)
        {
            Single_Relieve_optionEvent?.Invoke(value1, value2);
        }
        // 모니터 처음 실행될때 처리 함수
        public void Initload()
        {
            groupBox1.Enabled = false;
            label_Title.Text        = "TITLE";
            label_Gamename.Text     = "TYPE";
            label_RECORD.Text       = "ENDS";
            label_PREPARE.Text      = "ONLINE SEC";
            label_GTIME.Text        = "GAME SEC";
            label_CHANGE_COUNT.Text = "CHANGE COUNT";
            label_CHANGE_TIME.Text  = " CHANGE WAIT SEC";
       
            button_Edit.Text    = "EDIT";
            button_Change.Text  = "CHANGE";
            button_Save.Text    = "SAVE";
            button_Cancle.Text  = "CANCEL";
        }
        // 세이브 버튼 함수
        private void button_Save_Click(object sender, EventArgs e)
        {
            // The host is notified while groupBox1 is still enabled; the group is locked only
            // after the handlers return.
            Text_Notyfi("SAVE", "2");          
            groupBox1.Enabled = false;
        }
        private void button_Edit_Click(object sender, EventArgs e)
        {
            groupBox1.Enabled = true;
        }
        private void button_Cancle_Click(object sender, EventArgs e)
        {
            // Only relocks the group; values already written to Data stay as they are.
            groupBox1.Enabled = false;
        }
        private void button_Change_Click(object sender, EventArgs e)
        {
            // Raises the same notification as SAVE but leaves the enabled state of groupBox1
            // unchanged.
            Text_Notyfi("SAVE", "2");
        }
        // 숫자 입력을 누르면 수정 알림
        private void numericUpDown_RECORD_MouseDown(object sender, MouseEventArgs e)
        {
            Text_Notyfi("MODYFI", "2");
            _BuzzerClass.Buzzer(4);
        }
        private void numericUpDown_PREPARE_MouseDown(object sender, MouseEventArgs e)
        {
            Text_Notyfi("MODYFI", "2");
            _BuzzerClass.Buzzer(4);
        }
        private void numericUpDown_GTIME_MouseDown(object sender, MouseEventArgs e)
        {
            Text_Notyfi("MODYFI", "2");
            _BuzzerClass.Buzzer(4);
        }
        private void numericUpDown_CHANGE_COUNT_MouseDown(object sender, MouseEventArgs e)
        {
            Text_Notyfi("MODYFI", "2");
            _BuzzerClass.Buzzer(4);
        }
        private void numericUpDown_CHANGE_TIME_MouseDown(object sender, MouseEventArgs e)
        {
            Text_Notyfi("MODYFI", "2");
            _BuzzerClass.Buzzer(4);
        }
        // 값변화
        private void numericUpDown_CHANGE_COUNT_ValueChanged(object sender, EventArgs e)
        {
            // Runs on every value change, from the arrows or typed input, so Data holds the new
            // count before SAVE is pressed.
            Data.Change_Count = Convert.ToInt16(numericUpDown_CHANGE_COUNT.Value);
        }
        private void numericUpDown_CHANGE_TIME_ValueChanged(object sender, EventArgs e)
        {
            Data.Change_Time = Convert.ToInt16(numericUpDown_CHANGE_TIME.Value);
        }
        private void textBox_Title_name_TextChanged(object sender, EventArgs e)
        {
            Data.subgame = textBox_Title_name.Text;
        }

        private void Label_RECORD_Click(object sender, EventArgs e)
        {

        }
    }
}
