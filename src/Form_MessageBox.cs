using System;
using System.Diagnostics.Contracts;
using System.Drawing;
using System.Windows.Forms;


namespace ARCHERY_TIMER
{
    public delegate void MEsageEventHander(string e);
    // 主動事件定義-------------------------------------//
    public delegate void Form_MessagedEventHander(string value1, string value2);

    /// <summary>
    /// Sends a text to line 1 or 2 of the scoreboard, each character in the colour given to it.
    /// </summary>
    public class Form_MessageBox : Form
    {
        public RichTextBox richTextBox_Message = new RichTextBox();
        public RadioButton radioButton_Line1 = new RadioButton();
        public RadioButton radioButton_Line2 = new RadioButton();
        public Button button_Send = new Button();
        public Button button_Close = new Button();

        public Form_MessageBox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Red, Green and Yellow colour the selected text in their own colour.
        /// </summary>
        private void button_Color_Click(object sender, EventArgs e)
        {
            // With no selection, this colours the text typed next at the caret.
            richTextBox_Message.SelectionColor = ((Button)sender).ForeColor;
        }

        /// <summary>
        /// Set_TEXT reads the text from its first box and the colours from its second.
        /// </summary>
        private void button_Send_Click(object sender, EventArgs e)
        {
            // An empty box sends nothing.
            if (richTextBox_Message.Text.Length == 0)
                return;
            byte line = radioButton_Line2.Checked ? (byte)0x32 : (byte)0x31;
            Serial.SendData(new OpcodeClass().Set_TEXT(richTextBox_Message, richTextBox_Message, line));
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.richTextBox_Message.Font = new Font("굴림", 18F, FontStyle.Bold);
            this.richTextBox_Message.ForeColor = Color.Red;
            this.richTextBox_Message.Location = new Point(12, 12);
            this.richTextBox_Message.Size = new Size(460, 100);
            Color[] colors = { Color.Red, Color.Green, Color.Yellow };
            for (int i = 0; i < colors.Length; i++)
            {
                Button button = new Button { Name = "button_" + colors[i].Name, Text = colors[i].Name, ForeColor = colors[i], BackColor = Color.Black, Location = new Point(12 + 90 * i, 122), Size = new Size(80, 32) };
                button.Click += new EventHandler(this.button_Color_Click);
                this.Controls.Add(button);
            }
            this.radioButton_Line1.Text = "LINE 1";
            this.radioButton_Line1.Checked = true;
            this.radioButton_Line1.Location = new Point(290, 126);
            this.radioButton_Line1.Size = new Size(90, 24);
            this.radioButton_Line2.Text = "LINE 2";
            this.radioButton_Line2.Location = new Point(385, 126);
            this.radioButton_Line2.Size = new Size(90, 24);
            this.button_Send.Text = "Send";
            this.button_Send.Location = new Point(282, 164);
            this.button_Send.Size = new Size(90, 32);
            this.button_Send.Click += new EventHandler(this.button_Send_Click);
            this.button_Close.Text = "Close";
            this.button_Close.Location = new Point(382, 164);
            this.button_Close.Size = new Size(90, 32);
            this.button_Close.Click += new EventHandler(this.button_Close_Click);
            this.Controls.Add(this.richTextBox_Message);
            this.Controls.Add(this.radioButton_Line1);
            this.Controls.Add(this.radioButton_Line2);
            this.Controls.Add(this.button_Send);
            this.Controls.Add(this.button_Close);
            this.ClientSize = new Size(484, 208);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Text = "Message";
            this.ResumeLayout(false);
        }
    }
}
