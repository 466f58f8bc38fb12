using System;
using System.Windows.Forms;

namespace ARCHERY_TIMER
{
    public partial class PlayGame_Group : UserControl
    {
        #region "Variant"

        OpcodeClass _OpcodeClass;

        #endregion



        public PlayGame_Group()
        {
            this.InitializeComponent();
        }

        private void Initload()
        {
            _OpcodeClass = new OpcodeClass();

        }
        /// <summary>
        /// Sends go, configuration, then game, pausing 100 ms after each of the first two. Initload
        /// must have run first, since only it sets _OpcodeClass.
        /// </summary>
        public void Set_Srial()
        {

            Go();
            Delay(100);
            Set_GOFIG();
            Delay(100);
            Set_GAME();

        }
        private void _Serial_MEsageEvenEvent(string e)
        {


        }
        public void Go()
        {
            Serial.SendData(_OpcodeClass.Set_GO());

        }
        public void Set_GOFIG()
        {
            Serial.SendData(_OpcodeClass.Set_GOFIG());

        }
        public void Set_GAME()
        {
            Serial.SendData(_OpcodeClass.Set_GAME());

        }

        /// <summary>
        /// Waits at least ms milliseconds while pumping messages, so the panel keeps repainting and
        /// other events can run mid-sequence.
        /// </summary>
        private DateTime Delay(int ms)
        {
            DateTime ThisMoment = DateTime.Now;
            TimeSpan durationTimeSpan = new TimeSpan(0, 0, 0, 0, ms);
            DateTime AfterWards = ThisMoment.Add(durationTimeSpan);

            while (AfterWards >= ThisMoment)
            {
                System.Windows.Forms.Application.DoEvents();
                ThisMoment = System.DateTime.Now;
            }

            // Returns the moment the wait ended.
            return DateTime.Now;
        }
        private void button_Start_Click(object sender, EventArgs e)
        {
        
        }

     
        private void button_Pass_Click(object sender, EventArgs e)
        {
           
        }
    }
}
