/*
 * Holds a serializable table of strings with three columns per row.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Data.SQLite;

namespace ARCHERY_TIMER {
        [Serializable]
        public class Scadul { public string[,] Name; public Scadul(int count) { Name = new string[count, 3]; } }
}
