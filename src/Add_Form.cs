/*
 * Lets the user pick one of five game types and type a name, then reports the result to
 * AddFormEvent subscribers and closes. Pressing a type label stores its number, 1 to 5, in
 * clicknum and highlights that label. OK then builds NAME from the text box plus the selected
 * label's text. Set_Modify, called after construction, pre-fills the box and the selection from an
 * existing name and makes OK report MODIFY instead of ADD. Cancel reports CLOSE with an empty
 * name.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ARCHERY_TIMER
{
    public partial class Add_Form : Form
    {
        BuzzerClass _BuzzerClass = new BuzzerClass();
        string NAME = "";

        
        /// <summary>
        /// Selected game type, 1 to 5 for labels A to E; 0 means nothing has been chosen yet.
        /// </summary>
        int clicknum = 0;
    
        /// <summary>
        /// Holds the five type labels so Set_ClickColor can reset them together. It is filled in
        /// Initload, so highlighting cannot happen before the constructor has run.
        /// </summary>
        Label[] la;

        /// <summary>
        /// Once true, OK reports "MODIFY" instead of "ADD".
        /// </summary>
        bool MODIFY = false;

        public Add_Form()
        {
            InitializeComponent();
            Initload();
        }

        /// <summary>
        /// Joins the typed name and the selected label's text with a space. For example, "Men" with
        /// label B gives "Men Individual Final Round". With clicknum 0 no case runs, so NAME keeps
        /// its previous value, which starts empty.
        /// </summary>
        public void SET_Name()
        {
            switch (clicknum)
            {
                case 1:
                    NAME = textBox_item.Text + " " + label_A.Text;
                    break;
                case 2:
                    NAME = textBox_item.Text + " " + label_B.Text;
                    break;
                case 3:
                    NAME = textBox_item.Text + " " + label_C.Text;
                    break;
                case 4:
                    NAME = textBox_item.Text + " " + label_D.Text;
                    break;
                case 5:
                    NAME = textBox_item.Text + " " + label_E.Text;
                    break;
            }
        }

        /// <summary>
        /// A check matches only when the type text appears after position 0, and later checks
        /// overwrite earlier ones. "Men Single Round A/B" first matches "Single Round", giving text
        /// "Men A/B" and type 1. The third check then sets the text to "Men" and the type to 3.
        /// </summary>
        public void Set_Modify(string strname)
        {
            MODIFY = true;
            int a;
            a = strname.IndexOf("Single Round");
            if(a > 0)
            {
                textBox_item.Text = strname.Replace(" Single Round", "");
                Set_ClickColor(label_A);
                clicknum = 1;
            }
            a = strname.IndexOf("Individual Final Round");
            if (a > 0)
            {
                textBox_item.Text = strname.Replace(" Individual Final Round", "");
                Set_ClickColor(label_B);
                clicknum = 2;
            }
            a = strname.IndexOf("Single Round A/B");
            if (a > 0)
            {
                textBox_item.Text = strname.Replace(" Single Round A/B", "");
                Set_ClickColor(label_C);
                clicknum = 3;
            }
            a = strname.IndexOf("Team Final Round");
            if (a > 0)
            {
                textBox_item.Text = strname.Replace(" Team Final Round", "");
                Set_ClickColor(label_D);
                clicknum = 4;
            }
            a = strname.IndexOf("National Top Round");
            if (a > 0)
            {
                textBox_item.Text = strname.Replace(" National Top Round", "");
                Set_ClickColor(label_E);
                clicknum = 5;
            }

        }

        /// <summary>
        /// The label texts set here are the suffixes SET_Name appends and Set_Modify searches for,
        /// so the two must stay in step.
        /// </summary>
        void Initload()
        {

            la = new Label[] { label_A,label_B,label_C,label_D,label_E };

            label_Name_item.Text = "Select Game Type";
            label_A.Text = "Single Round";
            label_B.Text = "Individual Final Round";
            label_C.Text = "Single Round A/B";
            label_D.Text = "Team Final Round";
            label_E.Text = "National Top Round";
            button_Yes.Text = "OK";
            button_No.Text = "CANCLE";


        }

        public void Set_position(int x, int y)
        {
            this.Location = new Point(x, y);
        }

        #region Event

        public event AddFormEventHander AddFormEvent;

        /// <summary>
        /// Copies the delegate to a local before the null check, so a handler removed between the
        /// check and the call cannot cause a null call.
        /// </summary>
        private void Text_Notyfi(string value1, string value2, int num)
        {
            AddFormEventHander eventhander = AddFormEvent;

            if (eventhander != null)
            {
                eventhander(value1, value2, num);
            }
        }

        #endregion
        private void button_Yes_Click(object sender, EventArgs e)
        {
            // NAME is rebuilt just before notifying, so it reflects the final text and selection.
            SET_Name();
            if (MODIFY)
            {
                Text_Notyfi("MODIFY",NAME, clicknum);
            }
            else
            {
                Text_Notyfi("ADD", NAME, clicknum);
            }
            this.Close();
            return;
        }

        private void button_No_Click(object sender, EventArgs e)
        {
            // Cancel sends an empty name but still passes the current selection number.
            Text_Notyfi("CLOSE", "", clicknum);
            this.Close();
        }

        private void label_A_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Resets all five labels to white and then highlights only the given one, so exactly one
        /// selection shows.
        /// </summary>
        void Set_ClickColor(Label lacolor)
        {
            for (int i = 0; i < la.Length; i++)
            {
                la[i].BackColor = Color.White;
            }
            lacolor.BackColor = Color.SkyBlue;
        }

        /// <summary>
        /// Each type label's MouseDown plays the buzzer, records the type number and highlights the
        /// label; the Click handlers are empty.
        /// </summary>
        private void label_A_MouseDown(object sender, MouseEventArgs e)
        {
            _BuzzerClass.Buzzer(4);
            clicknum = 1;
            Set_ClickColor(label_A);
        }

        private void label_B_MouseDown(object sender, MouseEventArgs e)
        {
            _BuzzerClass.Buzzer(4);
            clicknum = 2;
            Set_ClickColor(label_B);
        }

        private void label_C_MouseDown(object sender, MouseEventArgs e)
        {
            _BuzzerClass.Buzzer(4);
            clicknum = 3;
            Set_ClickColor(label_C);
        }

        private void label_D_MouseDown(object sender, MouseEventArgs e)
        {
            _BuzzerClass.Buzzer(4);
            clicknum = 4;
            Set_ClickColor(label_D);
        }

        private void label_E_MouseDown(object sender, MouseEventArgs e)
        {
            _BuzzerClass.Buzzer(4);
            clicknum = 5;
            Set_ClickColor(label_E);
        }

        private void button_Yes_MouseDown(object sender, MouseEventArgs e)
        {
            _BuzzerClass.Buzzer(4);
        }

        private void button_No_MouseDown(object sender, MouseEventArgs e)
        {
            _BuzzerClass.Buzzer(4);
        }

        private void label_B_Click(object sender, EventArgs e)
        {

        }
    }
}
