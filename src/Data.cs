/*
 * Holds process-wide settings and runtime values as static auto-properties on one class, so any
 * code in the program can read or write them without passing an instance around. No property has
 * logic or validation, and whatever value was last assigned is what every later reader sees. Until
 * assigned, the string and ListView properties read as null and the numeric ones as zero.
 */
using System.Windows.Forms;



using Microsoft.VisualBasic;

namespace ARCHERY_TIMER
{
    class Data
    {

        /// <summary>
        /// Kept as ints, while most other settings here are strings, so any numeric use of those
        /// string values needs conversion by the reader.
        /// </summary>
        public static int MainForm_X  { get; set; }
        public static int MainForm_Y { get; set; }

        public static string cbComPort { get; set; }
        public static string cbBaudRate { get; set; }
        public static string Light { get; set; }

        public static string TIMER_COLOR { get; set; }
        public static string ROUND_COLOR { get; set; }
        public static string SOMTHING_COLOR { get; set; }
        public static string GAMECHANGE_COLOR { get; set; }

        public static string checkBox_buzzer_use { get; set; }
        public static string checkBox_Recoder_use { get; set; }
        public static string BUZZERTIME  { get; set; }
        public static string GAMETIME_TIME_STANDARD { get; set; }

        public static string TYPE { get; set; }
        public static string LANG { get; set; }

        public static int Sinalio_num { get; set; }

        /// <summary>
        /// Holds a reference to a ListView, not a copy, so changes made through this property show
        /// on the control itself.
        /// </summary>
        public static ListView Temp_List { get; set; }
        public static int Temp_selectNum { get; set; }

        public static int End_Alram { get; set; }
        public static int Redy_Count  { get; set; }
        public static int Game_Count { get; set; }
        public static int Change_Count { get; set; }

        public static int Group_Game_Count_A { get; set; }
        public static int Group_Game_Count_B { get; set; }

        /// <summary>
        /// A single byte, so the value is limited to 0 through 255.
        /// </summary>
        public static byte Out_Buzzer { get; set; }


        public static string AB_SET { get; set; }
        public static int Change_Time { get; set; }
        public static int End_Alarm_Time { get; set; }

        public static string P_Rount_Count { get; set; }
        public static string Rount_Name { get; set; }
        public static string label_Gubun { get; set; }

        public static int P_Count { get; set; }

        public static string GameName { get; set; }
        public static string GameName_1 { get; set; }

        public static string Message_Fille { get; set; }
        public static string Message { get; set; }

        public static string Message_Time { get; set; }

        public static string Timer_Time_HH { get; set; }
        public static string Timer_Time_MM { get; set; }

        public static string subgame { get; set; }

        public static string status_message { get; set; }
        public static int num_message { get; set; }

        public static string shoot_off { get; set; }
        public static ListView ShootOff_List { get; set; }

      
        public static string screen_off { get; set; }
    }
}
