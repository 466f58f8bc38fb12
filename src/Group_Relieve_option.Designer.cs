using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ARCHERY_TIMER
{
    partial class Group_Relieve_option
    {
        /// <summary> 
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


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

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textBox_Title_name = new System.Windows.Forms.TextBox();
            this.label_Title = new System.Windows.Forms.Label();
            this.button_Change = new System.Windows.Forms.Button();
            this.label_Gamename = new System.Windows.Forms.Label();
            this.label_Name = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label_E_ALRAM = new System.Windows.Forms.Label();
            this.numericUpDown_E_ALRAM = new System.Windows.Forms.NumericUpDown();
            this.label_SINARIO = new System.Windows.Forms.Label();
            this.label_NUM = new System.Windows.Forms.Label();
            this.label_CHANGE_COUNT = new System.Windows.Forms.Label();
            this.numericUpDown_CHANGE_TIME = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_RECORD = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_PREPARE = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_GTIME = new System.Windows.Forms.NumericUpDown();
            this.label_CHANGE_TIME = new System.Windows.Forms.Label();
            this.numericUpDown_CHANGE_COUNT = new System.Windows.Forms.NumericUpDown();
            this.label_GTIME = new System.Windows.Forms.Label();
            this.label_RECORD = new System.Windows.Forms.Label();
            this.label_PREPARE = new System.Windows.Forms.Label();
            this.button_Save = new System.Windows.Forms.Button();
            this.button_Cancle = new System.Windows.Forms.Button();
            this.button_Edit = new System.Windows.Forms.Button();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_E_ALRAM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CHANGE_TIME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RECORD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PREPARE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GTIME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CHANGE_COUNT)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.textBox_Title_name);
            this.groupBox2.Controls.Add(this.label_Title);
            this.groupBox2.Controls.Add(this.button_Change);
            this.groupBox2.Controls.Add(this.label_Gamename);
            this.groupBox2.Controls.Add(this.label_Name);
            this.groupBox2.Location = new System.Drawing.Point(4, 57);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(589, 105);
            this.groupBox2.TabIndex = 29;
            this.groupBox2.TabStop = false;
            // 
            // textBox_Title_name
            // 
            this.textBox_Title_name.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(129)));
            this.textBox_Title_name.Location = new System.Drawing.Point(112, 19);
            this.textBox_Title_name.Name = "textBox_Title_name";
            this.textBox_Title_name.Size = new System.Drawing.Size(340, 35);
            this.textBox_Title_name.TabIndex = 1;
            this.textBox_Title_name.TextChanged += new System.EventHandler(this.textBox_Title_name_TextChanged);
            // 
            // label_Title
            // 
            this.label_Title.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_Title.ForeColor = System.Drawing.Color.Black;
            this.label_Title.Location = new System.Drawing.Point(15, 23);
            this.label_Title.Name = "label_Title";
            this.label_Title.Size = new System.Drawing.Size(75, 24);
            this.label_Title.TabIndex = 0;
            this.label_Title.Text = "label1";
            // 
            // button_Change
            // 
            this.button_Change.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_Change.Location = new System.Drawing.Point(469, 19);
            this.button_Change.Name = "button_Change";
            this.button_Change.Size = new System.Drawing.Size(124, 37);
            this.button_Change.TabIndex = 2;
            this.button_Change.Text = "button1";
            this.button_Change.UseVisualStyleBackColor = true;
            this.button_Change.Click += new System.EventHandler(this.button_Change_Click);
            // 
            // label_Gamename
            // 
            this.label_Gamename.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_Gamename.ForeColor = System.Drawing.Color.Black;
            this.label_Gamename.Location = new System.Drawing.Point(15, 63);
            this.label_Gamename.Name = "label_Gamename";
            this.label_Gamename.Size = new System.Drawing.Size(75, 24);
            this.label_Gamename.TabIndex = 3;
            this.label_Gamename.Text = "label2";
            // 
            // label_Name
            // 
            this.label_Name.BackColor = System.Drawing.SystemColors.Control;
            this.label_Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Name.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label_Name.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold);
            this.label_Name.Location = new System.Drawing.Point(112, 63);
            this.label_Name.Name = "label_Name";
            this.label_Name.Size = new System.Drawing.Size(471, 35);
            this.label_Name.TabIndex = 4;
            this.label_Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.label_E_ALRAM);
            this.groupBox1.Controls.Add(this.numericUpDown_E_ALRAM);
            this.groupBox1.Controls.Add(this.label_SINARIO);
            this.groupBox1.Controls.Add(this.label_NUM);
            this.groupBox1.Controls.Add(this.label_CHANGE_COUNT);
            this.groupBox1.Controls.Add(this.numericUpDown_CHANGE_TIME);
            this.groupBox1.Controls.Add(this.numericUpDown_RECORD);
            this.groupBox1.Controls.Add(this.numericUpDown_PREPARE);
            this.groupBox1.Controls.Add(this.numericUpDown_GTIME);
            this.groupBox1.Controls.Add(this.label_CHANGE_TIME);
            this.groupBox1.Controls.Add(this.numericUpDown_CHANGE_COUNT);
            this.groupBox1.Controls.Add(this.label_GTIME);
            this.groupBox1.Controls.Add(this.label_RECORD);
            this.groupBox1.Controls.Add(this.label_PREPARE);
            this.groupBox1.Location = new System.Drawing.Point(4, 168);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(589, 276);
            this.groupBox1.TabIndex = 28;
            this.groupBox1.TabStop = false;
            // 
            // label_E_ALRAM
            // 
            this.label_E_ALRAM.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_E_ALRAM.ForeColor = System.Drawing.Color.Black;
            this.label_E_ALRAM.Location = new System.Drawing.Point(38, 154);
            this.label_E_ALRAM.Name = "label_E_ALRAM";
            this.label_E_ALRAM.Size = new System.Drawing.Size(261, 24);
            this.label_E_ALRAM.TabIndex = 20;
            this.label_E_ALRAM.Text = "label7";
            this.label_E_ALRAM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_E_ALRAM
            // 
            this.numericUpDown_E_ALRAM.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_E_ALRAM.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_E_ALRAM.Location = new System.Drawing.Point(314, 151);
            this.numericUpDown_E_ALRAM.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_E_ALRAM.Name = "numericUpDown_E_ALRAM";
            this.numericUpDown_E_ALRAM.Size = new System.Drawing.Size(155, 35);
            this.numericUpDown_E_ALRAM.TabIndex = 19;
            this.numericUpDown_E_ALRAM.ValueChanged += new System.EventHandler(this.numericUpDown_E_ALRAM_ValueChanged);
            this.numericUpDown_E_ALRAM.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDown_E_ALRAM_MouseDown);
            // 
            // label_SINARIO
            // 
            this.label_SINARIO.AutoSize = true;
            this.label_SINARIO.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold);
            this.label_SINARIO.ForeColor = System.Drawing.Color.Black;
            this.label_SINARIO.Location = new System.Drawing.Point(500, 244);
            this.label_SINARIO.Name = "label_SINARIO";
            this.label_SINARIO.Size = new System.Drawing.Size(61, 19);
            this.label_SINARIO.TabIndex = 18;
            this.label_SINARIO.Text = "label4";
            this.label_SINARIO.Visible = false;
            // 
            // label_NUM
            // 
            this.label_NUM.AutoSize = true;
            this.label_NUM.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold);
            this.label_NUM.ForeColor = System.Drawing.Color.Black;
            this.label_NUM.Location = new System.Drawing.Point(500, 208);
            this.label_NUM.Name = "label_NUM";
            this.label_NUM.Size = new System.Drawing.Size(61, 19);
            this.label_NUM.TabIndex = 17;
            this.label_NUM.Text = "label4";
            this.label_NUM.Visible = false;
            // 
            // label_CHANGE_COUNT
            // 
            this.label_CHANGE_COUNT.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_CHANGE_COUNT.ForeColor = System.Drawing.Color.Black;
            this.label_CHANGE_COUNT.Location = new System.Drawing.Point(38, 195);
            this.label_CHANGE_COUNT.Name = "label_CHANGE_COUNT";
            this.label_CHANGE_COUNT.Size = new System.Drawing.Size(261, 24);
            this.label_CHANGE_COUNT.TabIndex = 16;
            this.label_CHANGE_COUNT.Text = "label7";
            this.label_CHANGE_COUNT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_CHANGE_TIME
            // 
            this.numericUpDown_CHANGE_TIME.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_CHANGE_TIME.Location = new System.Drawing.Point(314, 233);
            this.numericUpDown_CHANGE_TIME.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_CHANGE_TIME.Name = "numericUpDown_CHANGE_TIME";
            this.numericUpDown_CHANGE_TIME.Size = new System.Drawing.Size(155, 35);
            this.numericUpDown_CHANGE_TIME.TabIndex = 15;
            this.numericUpDown_CHANGE_TIME.ValueChanged += new System.EventHandler(this.numericUpDown_CHANGE_TIME_ValueChanged);
            this.numericUpDown_CHANGE_TIME.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDown_CHANGE_TIME_MouseDown);
            // 
            // numericUpDown_RECORD
            // 
            this.numericUpDown_RECORD.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_RECORD.Location = new System.Drawing.Point(314, 28);
            this.numericUpDown_RECORD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_RECORD.Name = "numericUpDown_RECORD";
            this.numericUpDown_RECORD.Size = new System.Drawing.Size(155, 35);
            this.numericUpDown_RECORD.TabIndex = 6;
            this.numericUpDown_RECORD.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDown_RECORD_MouseDown);
            // 
            // numericUpDown_PREPARE
            // 
            this.numericUpDown_PREPARE.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_PREPARE.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_PREPARE.Location = new System.Drawing.Point(314, 69);
            this.numericUpDown_PREPARE.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
            this.numericUpDown_PREPARE.Name = "numericUpDown_PREPARE";
            this.numericUpDown_PREPARE.Size = new System.Drawing.Size(155, 35);
            this.numericUpDown_PREPARE.TabIndex = 7;
            this.numericUpDown_PREPARE.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDown_PREPARE_MouseDown);
            // 
            // numericUpDown_GTIME
            // 
            this.numericUpDown_GTIME.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_GTIME.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_GTIME.Location = new System.Drawing.Point(314, 110);
            this.numericUpDown_GTIME.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_GTIME.Name = "numericUpDown_GTIME";
            this.numericUpDown_GTIME.Size = new System.Drawing.Size(155, 35);
            this.numericUpDown_GTIME.TabIndex = 8;
            this.numericUpDown_GTIME.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDown_GTIME_MouseDown);
            // 
            // label_CHANGE_TIME
            // 
            this.label_CHANGE_TIME.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_CHANGE_TIME.ForeColor = System.Drawing.Color.Black;
            this.label_CHANGE_TIME.Location = new System.Drawing.Point(38, 236);
            this.label_CHANGE_TIME.Name = "label_CHANGE_TIME";
            this.label_CHANGE_TIME.Size = new System.Drawing.Size(261, 24);
            this.label_CHANGE_TIME.TabIndex = 13;
            this.label_CHANGE_TIME.Text = "label7";
            this.label_CHANGE_TIME.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_CHANGE_COUNT
            // 
            this.numericUpDown_CHANGE_COUNT.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_CHANGE_COUNT.Location = new System.Drawing.Point(314, 192);
            this.numericUpDown_CHANGE_COUNT.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_CHANGE_COUNT.Name = "numericUpDown_CHANGE_COUNT";
            this.numericUpDown_CHANGE_COUNT.Size = new System.Drawing.Size(155, 35);
            this.numericUpDown_CHANGE_COUNT.TabIndex = 9;
            this.numericUpDown_CHANGE_COUNT.ValueChanged += new System.EventHandler(this.numericUpDown_CHANGE_COUNT_ValueChanged);
            this.numericUpDown_CHANGE_COUNT.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDown_CHANGE_COUNT_MouseDown);
            // 
            // label_GTIME
            // 
            this.label_GTIME.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_GTIME.ForeColor = System.Drawing.Color.Black;
            this.label_GTIME.Location = new System.Drawing.Point(38, 113);
            this.label_GTIME.Name = "label_GTIME";
            this.label_GTIME.Size = new System.Drawing.Size(261, 24);
            this.label_GTIME.TabIndex = 12;
            this.label_GTIME.Text = "label6";
            this.label_GTIME.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_RECORD
            // 
            this.label_RECORD.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_RECORD.ForeColor = System.Drawing.Color.Black;
            this.label_RECORD.Location = new System.Drawing.Point(38, 31);
            this.label_RECORD.Name = "label_RECORD";
            this.label_RECORD.Size = new System.Drawing.Size(261, 24);
            this.label_RECORD.TabIndex = 10;
            this.label_RECORD.Text = "label4";
            this.label_RECORD.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_PREPARE
            // 
            this.label_PREPARE.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_PREPARE.ForeColor = System.Drawing.Color.Black;
            this.label_PREPARE.Location = new System.Drawing.Point(38, 72);
            this.label_PREPARE.Name = "label_PREPARE";
            this.label_PREPARE.Size = new System.Drawing.Size(261, 24);
            this.label_PREPARE.TabIndex = 11;
            this.label_PREPARE.Text = "label5";
            this.label_PREPARE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button_Save
            // 
            this.button_Save.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_Save.Location = new System.Drawing.Point(469, 19);
            this.button_Save.Name = "button_Save";
            this.button_Save.Size = new System.Drawing.Size(124, 37);
            this.button_Save.TabIndex = 27;
            this.button_Save.Text = "button1";
            this.button_Save.UseVisualStyleBackColor = true;
            this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
            // 
            // button_Cancle
            // 
            this.button_Cancle.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_Cancle.Location = new System.Drawing.Point(339, 19);
            this.button_Cancle.Name = "button_Cancle";
            this.button_Cancle.Size = new System.Drawing.Size(124, 37);
            this.button_Cancle.TabIndex = 26;
            this.button_Cancle.Text = "button1";
            this.button_Cancle.UseVisualStyleBackColor = true;
            this.button_Cancle.Click += new System.EventHandler(this.button_Cancle_Click);
            // 
            // button_Edit
            // 
            this.button_Edit.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_Edit.Location = new System.Drawing.Point(209, 19);
            this.button_Edit.Name = "button_Edit";
            this.button_Edit.Size = new System.Drawing.Size(124, 37);
            this.button_Edit.TabIndex = 25;
            this.button_Edit.Text = "button1";
            this.button_Edit.UseVisualStyleBackColor = true;
            this.button_Edit.Click += new System.EventHandler(this.button_Edit_Click);
            // 
            // Group_Relieve_option
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button_Save);
            this.Controls.Add(this.button_Cancle);
            this.Controls.Add(this.button_Edit);
            this.Name = "Group_Relieve_option";
            this.Size = new System.Drawing.Size(601, 447);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_E_ALRAM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CHANGE_TIME)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RECORD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PREPARE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GTIME)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CHANGE_COUNT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private GroupBox groupBox2;
        /// <summary>
        /// Holds every numeric field, so its Enabled flag locks or unlocks them all at once.
        /// </summary>
        private GroupBox groupBox1;
        
        private Label label_Gamename;
        private Button button_Save;
        private Button button_Cancle;
        private Button button_Edit;
        /// <summary>
        /// Public, so the host can set values directly. For CHANGE_TIME, CHANGE_COUNT and E_ALRAM,
        /// setting Value also writes Data through ValueChanged.
        /// </summary>
        public NumericUpDown numericUpDown_RECORD;
        public NumericUpDown numericUpDown_PREPARE;
        public NumericUpDown numericUpDown_GTIME;
        private Label label_CHANGE_COUNT;
        public NumericUpDown numericUpDown_CHANGE_TIME;
        private Label label_GTIME;
        private Label label_Title;
        private Label label_RECORD;
        private Label label_PREPARE;
        public TextBox textBox_Title_name;
        private Label label_SINARIO;
        private Label label_NUM;
        private Label label_CHANGE_TIME;
        public NumericUpDown numericUpDown_CHANGE_COUNT;
        private Button button_Change;
        /// <summary>
        /// Public. This class never sets its text.
        /// </summary>
        public Label label_Name;
        private Label label_E_ALRAM;
        public NumericUpDown numericUpDown_E_ALRAM;
    }
}
