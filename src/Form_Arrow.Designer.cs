using System.Windows.Forms;

namespace ARCHERY_TIMER
{
    partial class Form_Arrow
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button button_Arrow_1;
        private System.Windows.Forms.Button button_Arrow_2;
        private System.Windows.Forms.Button button_Arrow_3;
        private System.Windows.Forms.Button button_Cancle;
        public System.Windows.Forms.Label label_text;
        private System.Windows.Forms.Button button_Arrow_6;
        private System.Windows.Forms.Button button_Arrow_5;
        private System.Windows.Forms.Button button_Arrow_4;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            button_Arrow_1 = new Button();
            button_Arrow_2 = new Button();
            button_Arrow_3 = new Button();
            button_Cancle = new Button();
            label_text = new Label();
            button_Arrow_6 = new Button();
            button_Arrow_5 = new Button();
            button_Arrow_4 = new Button();
            SuspendLayout();
            button_Arrow_1.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            button_Arrow_1.Location = new System.Drawing.Point(6, 47);
            button_Arrow_1.Name = "button_Arrow_1";
            button_Arrow_1.Size = new System.Drawing.Size(67, 42);
            button_Arrow_1.TabIndex = 0;
            button_Arrow_1.Text = "1";
            button_Arrow_1.UseVisualStyleBackColor = true;
            button_Arrow_1.Click += new System.EventHandler(button_Arrow_1_Click);
            button_Arrow_2.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            button_Arrow_2.Location = new System.Drawing.Point(79, 47);
            button_Arrow_2.Name = "button_Arrow_2";
            button_Arrow_2.Size = new System.Drawing.Size(67, 42);
            button_Arrow_2.TabIndex = 1;
            button_Arrow_2.Text = "2";
            button_Arrow_2.UseVisualStyleBackColor = true;
            button_Arrow_2.Click += new System.EventHandler(button_Arrow_2_Click);
            button_Arrow_3.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            button_Arrow_3.Location = new System.Drawing.Point(152, 47);
            button_Arrow_3.Name = "button_Arrow_3";
            button_Arrow_3.Size = new System.Drawing.Size(67, 42);
            button_Arrow_3.TabIndex = 2;
            button_Arrow_3.Text = "3";
            button_Arrow_3.UseVisualStyleBackColor = true;
            button_Arrow_3.Click += new System.EventHandler(button_Arrow_3_Click);
            button_Cancle.Location = new System.Drawing.Point(114, 143);
            button_Cancle.Name = "button_Cancle";
            button_Cancle.Size = new System.Drawing.Size(105, 35);
            button_Cancle.TabIndex = 3;
            button_Cancle.Text = "Cancel";
            button_Cancle.UseVisualStyleBackColor = true;
            button_Cancle.Click += new System.EventHandler(button_Cancle_Click);
            label_text.BackColor = System.Drawing.Color.Black;
            label_text.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            label_text.ForeColor = System.Drawing.Color.White;
            label_text.Location = new System.Drawing.Point(2, 6);
            label_text.Name = "label_text";
            label_text.Size = new System.Drawing.Size(217, 34);
            label_text.TabIndex = 14;
            label_text.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            button_Arrow_6.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            button_Arrow_6.Location = new System.Drawing.Point(152, 95);
            button_Arrow_6.Name = "button_Arrow_6";
            button_Arrow_6.Size = new System.Drawing.Size(67, 42);
            button_Arrow_6.TabIndex = 17;
            button_Arrow_6.Text = "6";
            button_Arrow_6.UseVisualStyleBackColor = true;
            button_Arrow_6.Click += new System.EventHandler(button_Arrow_6_Click);
            button_Arrow_5.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            button_Arrow_5.Location = new System.Drawing.Point(79, 95);
            button_Arrow_5.Name = "button_Arrow_5";
            button_Arrow_5.Size = new System.Drawing.Size(67, 42);
            button_Arrow_5.TabIndex = 16;
            button_Arrow_5.Text = "5";
            button_Arrow_5.UseVisualStyleBackColor = true;
            button_Arrow_5.Click += new System.EventHandler(button_Arrow_5_Click);
            button_Arrow_4.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            button_Arrow_4.Location = new System.Drawing.Point(6, 95);
            button_Arrow_4.Name = "button_Arrow_4";
            button_Arrow_4.Size = new System.Drawing.Size(67, 42);
            button_Arrow_4.TabIndex = 15;
            button_Arrow_4.Text = "4";
            button_Arrow_4.UseVisualStyleBackColor = true;
            button_Arrow_4.Click += new System.EventHandler(button_Arrow_4_Click);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(230, 182);
            Controls.Add(button_Arrow_6);
            Controls.Add(button_Arrow_5);
            Controls.Add(button_Arrow_4);
            Controls.Add(label_text);
            Controls.Add(button_Cancle);
            Controls.Add(button_Arrow_3);
            Controls.Add(button_Arrow_2);
            Controls.Add(button_Arrow_1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Form_Arrow";
            Text = "선택";
            FormClosed += new System.Windows.Forms.FormClosedEventHandler(Form_Arrow_FormClosed);
            ResumeLayout(false);
        }
#endregion
    }
}
