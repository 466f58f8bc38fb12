/*
 * Shows a borderless, topmost countdown from Data.Change_Time down to 0, one step per second, then
 * raises Count_FormEvent with "CLOSE" and closes itself. A thread-pool timer drives the ticks, and
 * every label change and the close are passed to the UI thread through Invoke.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace ARCHERY_TIMER
{
    public class Count_Form : Form
    {
        public event Count_FormEventHander Count_FormEvent;

        System.Threading.Timer Redy_Timer;
        /// <summary>
        /// Ticks counted since the countdown started, reset to 0 when it ends.
        /// </summary>
        int count = 0;
        private System.Windows.Forms.Label label_Count;

        public Count_Form()
        {
            InitializeComponent();
            Initload();
        }

        private System.ComponentModel.IContainer components = null;
        public void Initload()
        {
            // The window handle exists before the first tick, so the ticks reach the label
            // through Invoke.
            CreateHandle();
            Redy_Timer = new System.Threading.Timer(Redy_Timer_Tick, null, 100, Timeout.Infinite);
            // Replaces the 100 ms first delay, so the first tick fires at once and the rest follow
            // every second.
            Redy_Timer.Change(0, 1000);
        }
        void Text_Notyfi(string value1, string value2)
        {
            // The local copy keeps the null check and the call on the same delegate, even if a
            // subscriber leaves between them.
            Count_FormEventHander handler = Count_FormEvent;
            if (handler != null)
                handler(value1, value2);
        }
        public void Location_set(int x, int y)
        {
            this.Location = new Point(x, y);
        }
        void Redy_Timer_Tick(Object statInfo)
        {
            count++;
            // With Change_Time 3, ticks 1 to 3 show 3, 2 and 1, and the fourth tick shows 0 and
            // ends the count about three seconds after the first.
            if (count == Data.Change_Time + 1)
            {
                label_text_IVOKE(label_Count, Convert.ToString(Data.Change_Time + 1 - count));
                count = 0;
                // Stops scheduling further ticks before the form closes.
                Redy_Timer.Change(-1, -1);
                // Subscribers run on the timer's thread and before the form closes.
                Text_Notyfi("CLOSE", "");
                Close_IVOKE("CLOSE");
            }
            else
            {
                label_text_IVOKE(label_Count, Convert.ToString(Data.Change_Time + 1 - count));
            }
        }
        public void Close_IVOKE(string text)
        {
            if (this.InvokeRequired)
            {
                // Invoke blocks the timer thread until the close has run on the UI thread.
                this.Invoke(new Action<string>(Close_IVOKE), new object[] { text });
            }
            else
            {
                Close();
            }
        }
        public void label_text_IVOKE(Label str, string text)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action<Label, string>(label_text_IVOKE), new object[] { str, text });
            }
            else
            {
                str.Text = text;
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // No tick comes after the form is gone.
            Redy_Timer.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.label_Count = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label_Count
            // 
            this.label_Count.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.label_Count.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Count.Font = new System.Drawing.Font("굴림", 150F, System.Drawing.FontStyle.Bold);
            this.label_Count.Location = new System.Drawing.Point(0, 0);
            this.label_Count.Margin = new System.Windows.Forms.Padding(12, 0, 12, 0);
            this.label_Count.Name = "label_Count";
            this.label_Count.Size = new System.Drawing.Size(250, 250);
            this.label_Count.TabIndex = 0;
            this.label_Count.Text = "0";
            this.label_Count.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Count_Form
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(250, 250);
            this.Controls.Add(this.label_Count);
            this.Font = new System.Drawing.Font("굴림", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(12);
            this.Name = "Count_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Count_Form";
            this.TopMost = true;
            this.ResumeLayout(false);

        }

        #endregion

    }
}
