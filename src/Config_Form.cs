/*
 * Lets the user pick the serial port, baud rate, brightness, three display colours and buzzer
 * time, loading each from the static Data fields and writing them back on OK. The constructor
 * builds seven labelled combo boxes, then fills them from Data, and Set_Items falls back to the
 * first entry when Data's value is not in a list. OK stores every choice in Data, reopens the port
 * through Serial.SPOpen with the new values, raises Config_FormEvent, then closes. Cancel closes
 * without touching Data.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

using System.Data.Common;
using System.Data.SQLite;


namespace ARCHERY_TIMER
{
    // 主動事件定義-------------------------------------//
    public delegate void Config_FormEventHander(string value1, string value2);
    // 主動事件定義-------------------------------------//

    /// <summary>
    /// Settings of the serial port and of what OpcodeClass sends to the scoreboard: the
    /// brightness of GO and the colours and buzzer time of CONFIG. The displays send them at the
    /// next GO.
    /// </summary>
    public class Config_Form : Form
    {
        /// <summary>
        /// Raised once per OK, after SPOpen, with "OK" and the port text; Cancel raises nothing.
        /// </summary>
        public event Config_FormEventHander Config_FormEvent;

        public ComboBox comboBox_Port = new ComboBox();
        public ComboBox comboBox_BaudRate = new ComboBox();
        public ComboBox comboBox_Light = new ComboBox();
        public ComboBox comboBox_TIMER_COLOR = new ComboBox();
        public ComboBox comboBox_ROUND_COLOR = new ComboBox();
        public ComboBox comboBox_SOMTHING_COLOR = new ComboBox();
        public ComboBox comboBox_BUZZERTIME = new ComboBox();
        public Button button_OK = new Button();
        public Button button_Cancle = new Button();

        public Config_Form()
        {
            InitializeComponent();
            Initload();
        }

        void Initload()
        {
            // A port that GetPortNames does not list, such as a device path, can be typed.
            comboBox_Port.Items.AddRange(SerialPort.GetPortNames());
            comboBox_Port.Text = Data.cbComPort;
            Set_Items(comboBox_BaudRate, Data.cbBaudRate, "9600", "19200", "38400", "57600", "115200");
            // OpcodeClass.Get_Light's levels and Get_BUZERTIME's tenths of a second.
            Set_Items(comboBox_Light, Data.Light, "1", "2", "3", "4", "5", "6", "7");
            string[] colors = { "YELLOW", "GREEN", "RED", "BLACK", "AUTO" };
            Set_Items(comboBox_TIMER_COLOR, Data.TIMER_COLOR, colors);
            Set_Items(comboBox_ROUND_COLOR, Data.ROUND_COLOR, colors);
            Set_Items(comboBox_SOMTHING_COLOR, Data.SOMTHING_COLOR, colors);
            // Builds the entries "0" to "25", so the buzzer time runs from 0 to 2.5 seconds.
            string[] tenths = new string[26];
            for (int i = 0; i < tenths.Length; i++)
                tenths[i] = i.ToString();
            Set_Items(comboBox_BUZZERTIME, Data.BUZZERTIME, tenths);
        }

        /// <summary>
        /// Shows the value Data holds, or the first item while it holds none.
        /// </summary>
        void Set_Items(ComboBox box, string value, params string[] items)
        {
            box.Items.AddRange(items);
            box.SelectedItem = value;
            // For example, Data.Light = "9" matches no item, SelectedIndex stays -1, and the box
            // falls back to "1".
            if (box.SelectedIndex < 0)
                box.SelectedIndex = 0;
        }

        private void button_OK_Click(object sender, EventArgs e)
        {
            // The Text of a DropDownList box is its selected item, but the port box keeps whatever
            // was typed, even a name not in its list.
            Data.cbComPort = comboBox_Port.Text;
            Data.cbBaudRate = comboBox_BaudRate.Text;
            Data.Light = comboBox_Light.Text;
            Data.TIMER_COLOR = comboBox_TIMER_COLOR.Text;
            Data.ROUND_COLOR = comboBox_ROUND_COLOR.Text;
            Data.SOMTHING_COLOR = comboBox_SOMTHING_COLOR.Text;
            Data.BUZZERTIME = comboBox_BUZZERTIME.Text;
            // A port that can't be opened is reported as "Erro :..." through Serial.MEsageEvenEvent.
            Serial.SPOpen(Data.cbComPort, Data.cbBaudRate);
            // Raised whether or not SPOpen managed to open the port, so a listener cannot learn
            // from it that the port is open.
            Config_FormEvent?.Invoke("OK", Data.cbComPort);
            Close();
        }

        private void button_Cancle_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            string[] captions = { "PORT", "BAUD RATE", "BRIGHTNESS", "TIMER COLOR", "ROUND COLOR", "OTHER COLOR", "BUZZER TIME" };
            ComboBox[] boxes = { comboBox_Port, comboBox_BaudRate, comboBox_Light, comboBox_TIMER_COLOR, comboBox_ROUND_COLOR, comboBox_SOMTHING_COLOR, comboBox_BUZZERTIME };
            this.SuspendLayout();
            for (int i = 0; i < boxes.Length; i++)
            {
                this.Controls.Add(new Label { Text = captions[i], Location = new Point(12, 15 + 35 * i), Size = new Size(140, 24) });
                boxes[i].DropDownStyle = i == 0 ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                boxes[i].Location = new Point(160, 12 + 35 * i);
                boxes[i].Size = new Size(200, 24);
                this.Controls.Add(boxes[i]);
            }
            this.button_OK.Text = "OK";
            this.button_OK.Location = new Point(160, 262);
            this.button_OK.Size = new Size(95, 32);
            this.button_OK.Click += new EventHandler(this.button_OK_Click);
            this.button_Cancle.Text = "CANCEL";
            this.button_Cancle.Location = new Point(265, 262);
            this.button_Cancle.Size = new Size(95, 32);
            this.button_Cancle.Click += new EventHandler(this.button_Cancle_Click);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Cancle);
            this.ClientSize = new Size(375, 306);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "CONFIG";
            this.ResumeLayout(false);
        }
    }
}
