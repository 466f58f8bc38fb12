namespace ARCHERY_TIMER
{
    partial class PlayGame_Group
    {
        /// <summary> 
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.Label label_B_Change_count;
        public System.Windows.Forms.Label label_A_Change_count;
        private System.Windows.Forms.TextBox text_Log;
        public System.Windows.Forms.Button button_Edit;
        public System.Windows.Forms.Label label_B;
        public System.Windows.Forms.Label label_Status;
        private System.Windows.Forms.Button button_Back;
        private System.Windows.Forms.GroupBox groupBox5;
        public System.Windows.Forms.Label label_Game_count_B;
        public System.Windows.Forms.Label label_Game_B;
        public System.Windows.Forms.Label label_A;
        private System.Windows.Forms.GroupBox groupBox9;
        public System.Windows.Forms.Label label_Gubun;
        private System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.Button button_Option_Message;
        public System.Windows.Forms.Button button_Option_Shoot_ex;
        public System.Windows.Forms.Button button_Option_Shootoff;
        public System.Windows.Forms.Button button_Option_Gameover;
        public System.Windows.Forms.Button button_Option_Redy;
        private System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.Label label_Name;
        private System.Windows.Forms.GroupBox groupBox8;
        public System.Windows.Forms.Label label_P_Time;
        private System.Windows.Forms.GroupBox groupBox3;
        public System.Windows.Forms.Button button_Right;
        public System.Windows.Forms.Button button_Left;
        public System.Windows.Forms.Label label_Round_count;
        public System.Windows.Forms.Label label_Round;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Panel panel2;
        public System.Windows.Forms.Button button_Pass;
        private System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.Button button_Start;
        private System.Windows.Forms.GroupBox groupBox7;
        public System.Windows.Forms.Label label_Change_2;
        public System.Windows.Forms.Label label_Change_1;
        private System.Windows.Forms.GroupBox groupBox4;
        public System.Windows.Forms.Label label_Game_count_A;
        public System.Windows.Forms.Label label_Game_A;
        public System.Windows.Forms.Label label_Redy;
        public System.Windows.Forms.Label label_Redy_count;
        public System.Windows.Forms.Label label_Game;
        public System.Windows.Forms.Label label_Game_count;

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
            this.label_B_Change_count = new System.Windows.Forms.Label();
            this.label_A_Change_count = new System.Windows.Forms.Label();
            this.text_Log = new System.Windows.Forms.TextBox();
            this.button_Edit = new System.Windows.Forms.Button();
            this.label_B = new System.Windows.Forms.Label();
            this.label_Status = new System.Windows.Forms.Label();
            this.button_Back = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label_Game_count_B = new System.Windows.Forms.Label();
            this.label_Game_B = new System.Windows.Forms.Label();
            this.label_A = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label_Gubun = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.button_Option_Message = new System.Windows.Forms.Button();
            this.button_Option_Shoot_ex = new System.Windows.Forms.Button();
            this.button_Option_Shootoff = new System.Windows.Forms.Button();
            this.button_Option_Gameover = new System.Windows.Forms.Button();
            this.button_Option_Redy = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label_Name = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label_P_Time = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.button_Right = new System.Windows.Forms.Button();
            this.button_Left = new System.Windows.Forms.Button();
            this.label_Round_count = new System.Windows.Forms.Label();
            this.label_Round = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.button_Pass = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button_Start = new System.Windows.Forms.Button();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label_Change_2 = new System.Windows.Forms.Label();
            this.label_Change_1 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label_Game_count_A = new System.Windows.Forms.Label();
            this.label_Game_A = new System.Windows.Forms.Label();
            this.label_Redy = new System.Windows.Forms.Label();
            this.label_Redy_count = new System.Windows.Forms.Label();
            this.label_Game = new System.Windows.Forms.Label();
            this.label_Game_count = new System.Windows.Forms.Label();
            this.groupBox5.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_B_Change_count
            // 
            this.label_B_Change_count.BackColor = System.Drawing.Color.DarkSlateGray;
            this.label_B_Change_count.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_B_Change_count.ForeColor = System.Drawing.Color.White;
            this.label_B_Change_count.Location = new System.Drawing.Point(704, 224);
            this.label_B_Change_count.Name = "label_B_Change_count";
            this.label_B_Change_count.Size = new System.Drawing.Size(60, 38);
            this.label_B_Change_count.TabIndex = 104;
            this.label_B_Change_count.Text = "A";
            this.label_B_Change_count.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_A_Change_count
            // 
            this.label_A_Change_count.BackColor = System.Drawing.Color.DarkSlateGray;
            this.label_A_Change_count.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_A_Change_count.ForeColor = System.Drawing.Color.White;
            this.label_A_Change_count.Location = new System.Drawing.Point(228, 225);
            this.label_A_Change_count.Name = "label_A_Change_count";
            this.label_A_Change_count.Size = new System.Drawing.Size(60, 38);
            this.label_A_Change_count.TabIndex = 103;
            this.label_A_Change_count.Text = "A";
            this.label_A_Change_count.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // text_Log
            // 
            this.text_Log.Location = new System.Drawing.Point(126, 266);
            this.text_Log.Multiline = true;
            this.text_Log.Name = "text_Log";
            this.text_Log.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.text_Log.Size = new System.Drawing.Size(655, 45);
            this.text_Log.TabIndex = 102;
            // 
            // button_Edit
            // 
            this.button_Edit.Location = new System.Drawing.Point(834, 13);
            this.button_Edit.Name = "button_Edit";
            this.button_Edit.Size = new System.Drawing.Size(99, 43);
            this.button_Edit.TabIndex = 89;
            this.button_Edit.Text = "편집";
            this.button_Edit.UseVisualStyleBackColor = true;
            this.button_Edit.Click += new System.EventHandler(this.button_Edit_Click);
            // 
            // label_B
            // 
            this.label_B.BackColor = System.Drawing.Color.DarkSlateGray;
            this.label_B.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_B.ForeColor = System.Drawing.Color.White;
            this.label_B.Location = new System.Drawing.Point(638, 224);
            this.label_B.Name = "label_B";
            this.label_B.Size = new System.Drawing.Size(60, 38);
            this.label_B.TabIndex = 101;
            this.label_B.Text = "B";
            this.label_B.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Status
            // 
            this.label_Status.BackColor = System.Drawing.Color.DarkSlateGray;
            this.label_Status.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_Status.ForeColor = System.Drawing.Color.White;
            this.label_Status.Location = new System.Drawing.Point(398, 224);
            this.label_Status.Name = "label_Status";
            this.label_Status.Size = new System.Drawing.Size(121, 38);
            this.label_Status.TabIndex = 100;
            this.label_Status.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button_Back
            // 
            this.button_Back.Location = new System.Drawing.Point(713, 412);
            this.button_Back.Name = "button_Back";
            this.button_Back.Size = new System.Drawing.Size(87, 31);
            this.button_Back.TabIndex = 88;
            this.button_Back.Text = "<";
            this.button_Back.UseVisualStyleBackColor = true;
            this.button_Back.Click += new System.EventHandler(this.button_Back_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label_Game_count);
            this.groupBox5.Controls.Add(this.label_Game);
            this.groupBox5.Controls.Add(this.label_Game_count_B);
            this.groupBox5.Controls.Add(this.label_Game_B);
            this.groupBox5.Location = new System.Drawing.Point(600, 86);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(200, 133);
            this.groupBox5.TabIndex = 95;
            this.groupBox5.TabStop = false;
            // 
            // label_Game_count_B
            // 
            this.label_Game_count_B.BackColor = System.Drawing.Color.Black;
            this.label_Game_count_B.Font = new System.Drawing.Font("굴림", 55F, System.Drawing.FontStyle.Bold);
            this.label_Game_count_B.ForeColor = System.Drawing.Color.Yellow;
            this.label_Game_count_B.Location = new System.Drawing.Point(6, 47);
            this.label_Game_count_B.Name = "label_Game_count_B";
            this.label_Game_count_B.Size = new System.Drawing.Size(186, 80);
            this.label_Game_count_B.TabIndex = 7;
            this.label_Game_count_B.Text = "0";
            this.label_Game_count_B.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Game_B
            // 
            this.label_Game_B.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.label_Game_B.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_Game_B.Location = new System.Drawing.Point(6, 11);
            this.label_Game_B.Name = "label_Game_B";
            this.label_Game_B.Size = new System.Drawing.Size(186, 26);
            this.label_Game_B.TabIndex = 6;
            this.label_Game_B.Text = "label7";
            this.label_Game_B.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_A
            // 
            this.label_A.BackColor = System.Drawing.Color.DarkSlateGray;
            this.label_A.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_A.ForeColor = System.Drawing.Color.White;
            this.label_A.Location = new System.Drawing.Point(162, 224);
            this.label_A.Name = "label_A";
            this.label_A.Size = new System.Drawing.Size(60, 38);
            this.label_A.TabIndex = 99;
            this.label_A.Text = "A";
            this.label_A.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label_Gubun);
            this.groupBox9.Location = new System.Drawing.Point(8, 86);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(105, 127);
            this.groupBox9.TabIndex = 93;
            this.groupBox9.TabStop = false;
            // 
            // label_Gubun
            // 
            this.label_Gubun.BackColor = System.Drawing.Color.CadetBlue;
            this.label_Gubun.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_Gubun.Location = new System.Drawing.Point(6, 17);
            this.label_Gubun.Name = "label_Gubun";
            this.label_Gubun.Size = new System.Drawing.Size(93, 99);
            this.label_Gubun.TabIndex = 4;
            this.label_Gubun.Text = "label4";
            this.label_Gubun.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button_Option_Message);
            this.groupBox2.Controls.Add(this.button_Option_Shoot_ex);
            this.groupBox2.Controls.Add(this.button_Option_Shootoff);
            this.groupBox2.Controls.Add(this.button_Option_Gameover);
            this.groupBox2.Controls.Add(this.button_Option_Redy);
            this.groupBox2.Location = new System.Drawing.Point(821, 57);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(125, 334);
            this.groupBox2.TabIndex = 91;
            this.groupBox2.TabStop = false;
            // 
            // button_Option_Message
            // 
            this.button_Option_Message.Location = new System.Drawing.Point(13, 272);
            this.button_Option_Message.Name = "button_Option_Message";
            this.button_Option_Message.Size = new System.Drawing.Size(99, 43);
            this.button_Option_Message.TabIndex = 7;
            this.button_Option_Message.Text = "button11";
            this.button_Option_Message.UseVisualStyleBackColor = true;
            this.button_Option_Message.Click += new System.EventHandler(this.button_Option_Message_Click);
            // 
            // button_Option_Shoot_ex
            // 
            this.button_Option_Shoot_ex.Enabled = false;
            this.button_Option_Shoot_ex.Location = new System.Drawing.Point(13, 210);
            this.button_Option_Shoot_ex.Name = "button_Option_Shoot_ex";
            this.button_Option_Shoot_ex.Size = new System.Drawing.Size(99, 43);
            this.button_Option_Shoot_ex.TabIndex = 6;
            this.button_Option_Shoot_ex.Text = "button10";
            this.button_Option_Shoot_ex.UseVisualStyleBackColor = true;
            this.button_Option_Shoot_ex.Click += new System.EventHandler(this.button_Option_Shoot_ex_Click);
            // 
            // button_Option_Shootoff
            // 
            this.button_Option_Shootoff.Location = new System.Drawing.Point(13, 148);
            this.button_Option_Shootoff.Name = "button_Option_Shootoff";
            this.button_Option_Shootoff.Size = new System.Drawing.Size(99, 43);
            this.button_Option_Shootoff.TabIndex = 5;
            this.button_Option_Shootoff.Text = "button9";
            this.button_Option_Shootoff.UseVisualStyleBackColor = true;
            this.button_Option_Shootoff.Click += new System.EventHandler(this.button_Option_Shootoff_Click);
            // 
            // button_Option_Gameover
            // 
            this.button_Option_Gameover.Location = new System.Drawing.Point(13, 86);
            this.button_Option_Gameover.Name = "button_Option_Gameover";
            this.button_Option_Gameover.Size = new System.Drawing.Size(99, 43);
            this.button_Option_Gameover.TabIndex = 4;
            this.button_Option_Gameover.Text = "button8";
            this.button_Option_Gameover.UseVisualStyleBackColor = true;
            this.button_Option_Gameover.Click += new System.EventHandler(this.button_Option_Gameover_Click);
            // 
            // button_Option_Redy
            // 
            this.button_Option_Redy.Location = new System.Drawing.Point(13, 24);
            this.button_Option_Redy.Name = "button_Option_Redy";
            this.button_Option_Redy.Size = new System.Drawing.Size(99, 43);
            this.button_Option_Redy.TabIndex = 3;
            this.button_Option_Redy.Text = "button7";
            this.button_Option_Redy.UseVisualStyleBackColor = true;
            this.button_Option_Redy.Click += new System.EventHandler(this.button_Option_Redy_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label_Name);
            this.groupBox1.Location = new System.Drawing.Point(12, 15);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(788, 65);
            this.groupBox1.TabIndex = 90;
            this.groupBox1.TabStop = false;
            // 
            // label_Name
            // 
            this.label_Name.BackColor = System.Drawing.Color.Gainsboro;
            this.label_Name.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_Name.Location = new System.Drawing.Point(6, 14);
            this.label_Name.Name = "label_Name";
            this.label_Name.Size = new System.Drawing.Size(763, 44);
            this.label_Name.TabIndex = 2;
            this.label_Name.Text = "label1";
            this.label_Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox8
            // 
            this.groupBox8.BackColor = System.Drawing.Color.Transparent;
            this.groupBox8.Controls.Add(this.label_P_Time);
            this.groupBox8.Location = new System.Drawing.Point(821, 401);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(125, 50);
            this.groupBox8.TabIndex = 98;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "현재시간";
            // 
            // label_P_Time
            // 
            this.label_P_Time.BackColor = System.Drawing.Color.Black;
            this.label_P_Time.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_P_Time.ForeColor = System.Drawing.Color.Red;
            this.label_P_Time.Location = new System.Drawing.Point(8, 16);
            this.label_P_Time.Name = "label_P_Time";
            this.label_P_Time.Size = new System.Drawing.Size(112, 26);
            this.label_P_Time.TabIndex = 6;
            this.label_P_Time.Text = "00:00:00";
            this.label_P_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.button_Right);
            this.groupBox3.Controls.Add(this.button_Left);
            this.groupBox3.Controls.Add(this.label_Round_count);
            this.groupBox3.Controls.Add(this.label_Round);
            this.groupBox3.Location = new System.Drawing.Point(364, 88);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(200, 133);
            this.groupBox3.TabIndex = 92;
            this.groupBox3.TabStop = false;
            // 
            // button_Right
            // 
            this.button_Right.Location = new System.Drawing.Point(133, 100);
            this.button_Right.Name = "button_Right";
            this.button_Right.Size = new System.Drawing.Size(59, 31);
            this.button_Right.TabIndex = 7;
            this.button_Right.Text = ">";
            this.button_Right.UseVisualStyleBackColor = true;
            // 
            // button_Left
            // 
            this.button_Left.Location = new System.Drawing.Point(0, 100);
            this.button_Left.Name = "button_Left";
            this.button_Left.Size = new System.Drawing.Size(59, 31);
            this.button_Left.TabIndex = 2;
            this.button_Left.Text = "<";
            this.button_Left.UseVisualStyleBackColor = true;
            // 
            // label_Round_count
            // 
            this.label_Round_count.BackColor = System.Drawing.Color.Black;
            this.label_Round_count.Font = new System.Drawing.Font("굴림", 55F, System.Drawing.FontStyle.Bold);
            this.label_Round_count.ForeColor = System.Drawing.Color.Yellow;
            this.label_Round_count.Location = new System.Drawing.Point(0, 47);
            this.label_Round_count.Name = "label_Round_count";
            this.label_Round_count.Size = new System.Drawing.Size(192, 80);
            this.label_Round_count.TabIndex = 6;
            this.label_Round_count.Text = "0";
            this.label_Round_count.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Round
            // 
            this.label_Round.BackColor = System.Drawing.Color.BurlyWood;
            this.label_Round.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_Round.Location = new System.Drawing.Point(6, 11);
            this.label_Round.Name = "label_Round";
            this.label_Round.Size = new System.Drawing.Size(186, 26);
            this.label_Round.TabIndex = 5;
            this.label_Round.Text = "label5";
            this.label_Round.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.panel2);
            this.groupBox6.Controls.Add(this.panel1);
            this.groupBox6.Location = new System.Drawing.Point(138, 355);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(434, 123);
            this.groupBox6.TabIndex = 96;
            this.groupBox6.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.BurlyWood;
            this.panel2.Controls.Add(this.button_Pass);
            this.panel2.Location = new System.Drawing.Point(259, 30);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(155, 66);
            this.panel2.TabIndex = 3;
            // 
            // button_Pass
            // 
            this.button_Pass.BackColor = System.Drawing.Color.White;
            this.button_Pass.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_Pass.Location = new System.Drawing.Point(3, 4);
            this.button_Pass.Name = "button_Pass";
            this.button_Pass.Size = new System.Drawing.Size(150, 59);
            this.button_Pass.TabIndex = 1;
            this.button_Pass.Text = "button4";
            this.button_Pass.UseVisualStyleBackColor = false;
            this.button_Pass.Click += new System.EventHandler(this.button_Pass_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel1.Controls.Add(this.button_Start);
            this.panel1.Location = new System.Drawing.Point(19, 30);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(155, 66);
            this.panel1.TabIndex = 2;
            // 
            // button_Start
            // 
            this.button_Start.BackColor = System.Drawing.Color.White;
            this.button_Start.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_Start.Location = new System.Drawing.Point(2, 3);
            this.button_Start.Name = "button_Start";
            this.button_Start.Size = new System.Drawing.Size(150, 59);
            this.button_Start.TabIndex = 0;
            this.button_Start.Text = "button3";
            this.button_Start.UseVisualStyleBackColor = false;
            this.button_Start.Click += new System.EventHandler(this.button_Start_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label_Change_2);
            this.groupBox7.Controls.Add(this.label_Change_1);
            this.groupBox7.Location = new System.Drawing.Point(22, 311);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(105, 123);
            this.groupBox7.TabIndex = 97;
            this.groupBox7.TabStop = false;
            // 
            // label_Change_2
            // 
            this.label_Change_2.BackColor = System.Drawing.Color.CadetBlue;
            this.label_Change_2.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_Change_2.Location = new System.Drawing.Point(17, 71);
            this.label_Change_2.Name = "label_Change_2";
            this.label_Change_2.Size = new System.Drawing.Size(70, 37);
            this.label_Change_2.TabIndex = 4;
            this.label_Change_2.Text = "label3";
            this.label_Change_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Change_1
            // 
            this.label_Change_1.BackColor = System.Drawing.Color.CadetBlue;
            this.label_Change_1.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_Change_1.Location = new System.Drawing.Point(17, 17);
            this.label_Change_1.Name = "label_Change_1";
            this.label_Change_1.Size = new System.Drawing.Size(70, 37);
            this.label_Change_1.TabIndex = 3;
            this.label_Change_1.Text = "label2";
            this.label_Change_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label_Redy_count);
            this.groupBox4.Controls.Add(this.label_Redy);
            this.groupBox4.Controls.Add(this.label_Game_count_A);
            this.groupBox4.Controls.Add(this.label_Game_A);
            this.groupBox4.Location = new System.Drawing.Point(119, 88);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(200, 133);
            this.groupBox4.TabIndex = 94;
            this.groupBox4.TabStop = false;
            // 
            // label_Game_count_A
            // 
            this.label_Game_count_A.BackColor = System.Drawing.Color.Black;
            this.label_Game_count_A.Font = new System.Drawing.Font("굴림", 55F, System.Drawing.FontStyle.Bold);
            this.label_Game_count_A.ForeColor = System.Drawing.Color.Yellow;
            this.label_Game_count_A.Location = new System.Drawing.Point(6, 47);
            this.label_Game_count_A.Name = "label_Game_count_A";
            this.label_Game_count_A.Size = new System.Drawing.Size(186, 80);
            this.label_Game_count_A.TabIndex = 7;
            this.label_Game_count_A.Text = "0";
            this.label_Game_count_A.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Game_A
            // 
            this.label_Game_A.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.label_Game_A.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_Game_A.Location = new System.Drawing.Point(6, 11);
            this.label_Game_A.Name = "label_Game_A";
            this.label_Game_A.Size = new System.Drawing.Size(186, 26);
            this.label_Game_A.TabIndex = 6;
            this.label_Game_A.Text = "label6";
            this.label_Game_A.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Redy_count
            // 
            this.label_Redy_count.BackColor = System.Drawing.Color.Black;
            this.label_Redy_count.Font = new System.Drawing.Font("굴림", 55F, System.Drawing.FontStyle.Bold);
            this.label_Redy_count.ForeColor = System.Drawing.Color.Yellow;
            this.label_Redy_count.Location = new System.Drawing.Point(6, 47);
            this.label_Redy_count.Name = "label_Redy_count";
            this.label_Redy_count.Size = new System.Drawing.Size(186, 80);
            this.label_Redy_count.TabIndex = 7;
            this.label_Redy_count.Text = "0";
            this.label_Redy_count.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Redy
            // 
            this.label_Redy.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.label_Redy.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_Redy.Location = new System.Drawing.Point(6, 11);
            this.label_Redy.Name = "label_Redy";
            this.label_Redy.Size = new System.Drawing.Size(186, 26);
            this.label_Redy.TabIndex = 6;
            this.label_Redy.Text = "";
            this.label_Redy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Game_count
            // 
            this.label_Game_count.BackColor = System.Drawing.Color.Black;
            this.label_Game_count.Font = new System.Drawing.Font("굴림", 55F, System.Drawing.FontStyle.Bold);
            this.label_Game_count.ForeColor = System.Drawing.Color.Yellow;
            this.label_Game_count.Location = new System.Drawing.Point(6, 47);
            this.label_Game_count.Name = "label_Game_count";
            this.label_Game_count.Size = new System.Drawing.Size(186, 80);
            this.label_Game_count.TabIndex = 7;
            this.label_Game_count.Text = "0";
            this.label_Game_count.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Game
            // 
            this.label_Game.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.label_Game.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_Game.Location = new System.Drawing.Point(6, 11);
            this.label_Game.Name = "label_Game";
            this.label_Game.Size = new System.Drawing.Size(186, 26);
            this.label_Game.TabIndex = 6;
            this.label_Game.Text = "";
            this.label_Game.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PlayGame_Group
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.label_B_Change_count);
            this.Controls.Add(this.label_A_Change_count);
            this.Controls.Add(this.text_Log);
            this.Controls.Add(this.button_Edit);
            this.Controls.Add(this.label_B);
            this.Controls.Add(this.label_Status);
            this.Controls.Add(this.button_Back);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.label_A);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox4);
            this.Name = "PlayGame_Group";
            this.Size = new System.Drawing.Size(957, 481);
            this.groupBox5.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
