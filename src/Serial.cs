/*
 * Manages one shared serial port. SPOpen closes any previous port and opens a new 8-N-1 port at
 * the given speed with the receive handler attached, and SendData writes to it while it is open.
 * The receive handler passes incoming bytes to RecvDataEvent subscribers. Open, close and error
 * messages go out as text through MEsageEvenEvent.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Data.SQLite;

namespace ARCHERY_TIMER {
    static class Serial {
        internal static event MEsageEventHander MEsageEvenEvent;
        internal static string PORT;
        internal static string BAUD;
        /// <summary>
        /// Raises the text event only when a handler is subscribed, so messages with no listener
        /// are dropped.
        /// </summary>
        internal static void Text_Notyfi(string e) {
            if (MEsageEvenEvent != null) { MEsageEvenEvent(e); }
        }
        internal static SerialPort m_SerialPort = new SerialPort();
        internal static string Nameofcom = null;

        internal static int m_readCnt = 0;
        internal static byte m_recvByte = 0;
        internal static bool SendData(byte[] com) {
            try {
                if (m_SerialPort.IsOpen) {
                    // Writes one byte per call, and returns false if the port is closed or a write
                    // throws.
                    for (var i = 0; i < com.Length; i++) { m_SerialPort.Write(com, i, 1); }
                    return true;
                } else return false;
            } catch { return false; }
        }
        internal static DateTime Delay(int ms) {
            DateTime dt_now = DateTime.Now;
            TimeSpan ts = new System.TimeSpan(0, 0, 0, 0, ms);
            DateTime dt_Zan = dt_now.Add(ts);
            // Busy-waits while pumping Windows messages so the UI keeps responding; Delay(100)
            // loops until the clock passes the start time plus 100 ms, then returns the current
            // time.
            while (dt_Zan >= dt_now) {
                Application.DoEvents();
                dt_now = DateTime.Now;
            } //正確に待つには
            return (System.DateTime.Now);
        }

        internal static bool SPClose() {
            if ((m_SerialPort.IsOpen) == true) {
                m_SerialPort.Close();
                Text_Notyfi("CLOSE : " + PORT + "," + BAUD);
                return true;
            } else return false;
        }
        internal static bool Status() {
            try {
                if ((m_SerialPort.IsOpen)) { return true; } else return false;
            } catch { return false; }
        }
        internal static bool SPOpen(string port, string baud) {
            try {
                // The old port is closed before its instance is replaced, and its close message
                // names it; this port and speed are stored after that, so failure and later close
                // messages name them.
                SPClose();
                PORT = port;
                BAUD = baud;
                // A non-numeric speed makes Convert.ToInt32 throw, so the catch sends an error
                // message and the method returns false.
                m_SerialPort = new SerialPort(PORT, Convert.ToInt32(BAUD));
                m_SerialPort.Encoding = System.Text.Encoding.Default;
                m_SerialPort.Parity = Parity.None;
                m_SerialPort.DataBits = 8;
                m_SerialPort.StopBits = StopBits.One;
                m_SerialPort.DataReceived += m_SerialPort_DataReceived;

                m_SerialPort.Open();
                Text_Notyfi("OPEN :" + PORT + "," + BAUD);
                return true;
            } catch { Text_Notyfi("Erro :" + PORT + "," + BAUD); return false; }
        }

        internal static void m_SerialPort_DataReceived(object sender, SerialDataReceivedEventArgs e) {
            try {
                byte[] buf = new byte[m_SerialPort.BytesToRead];

                if (0 <= m_SerialPort.BytesToRead) {
                    m_readCnt = m_SerialPort.Read(buf, 0, buf.Length);
                    // Keeps the read count and the last byte read in shared fields, which are
                    // overwritten on each receive.
                    m_recvByte = buf[m_readCnt - 1];
                }
                // Runs on the serial port's worker thread, not the UI thread.
                RecvDataEvent(sender, new szByteDataType_static(buf));
            } catch { }
        }
        internal static event RecvDataEventHandler RecvDataEvent;
    }
}
