namespace ARCHERY_TIMER
{
    partial class National_Round_option
    {
        /// <summary> 
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textBox_Title_name = new System.Windows.Forms.TextBox();
            this.label_Title = new System.Windows.Forms.Label();
            this.label_Gamename = new System.Windows.Forms.Label();
            this.label_Name = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.numericUpDown_PREPARE = new System.Windows.Forms.NumericUpDown();
            this.label_PREPARE = new System.Windows.Forms.Label();
            this.numericUpDown_GTIME = new System.Windows.Forms.NumericUpDown();
            this.label_GTIME = new System.Windows.Forms.Label();
            this.numericUpDown_CHANGE_TIME = new System.Windows.Forms.NumericUpDown();
            this.label_CHANGE_TIME = new System.Windows.Forms.Label();
            this.numericUpDown_SET = new System.Windows.Forms.NumericUpDown();
            this.label_SET = new System.Windows.Forms.Label();
            this.numericUpDown_SHOOT_COUNT = new System.Windows.Forms.NumericUpDown();
            this.label_SHOOT_COUNT = new System.Windows.Forms.Label();
            this.button_Save = new System.Windows.Forms.Button();
            this.button_Cancle = new System.Windows.Forms.Button();
            this.button_Edit = new System.Windows.Forms.Button();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PREPARE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GTIME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CHANGE_TIME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SET)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SHOOT_COUNT)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.textBox_Title_name);
            this.groupBox2.Controls.Add(this.label_Title);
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
            this.textBox_Title_name.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_Title_name.Location = new System.Drawing.Point(112, 19);
            this.textBox_Title_name.Name = "textBox_Title_name";
            this.textBox_Title_name.Size = new System.Drawing.Size(340, 35);
            this.textBox_Title_name.TabIndex = 1;
            this.textBox_Title_name.TextChanged += new System.EventHandler(this.textBox_Title_name_TextChanged);
            // 
            // label_Title
            // 
            this.label_Title.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_Title.Location = new System.Drawing.Point(15, 20);
            this.label_Title.Name = "label_Title";
            this.label_Title.Size = new System.Drawing.Size(90, 32);
            this.label_Title.TabIndex = 0;
            // 
            // label_Gamename
            // 
            this.label_Gamename.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_Gamename.Location = new System.Drawing.Point(15, 64);
            this.label_Gamename.Name = "label_Gamename";
            this.label_Gamename.Size = new System.Drawing.Size(90, 32);
            this.label_Gamename.TabIndex = 3;
            // 
            // label_Name
            // 
            this.label_Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Name.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold);
            this.label_Name.Location = new System.Drawing.Point(112, 63);
            this.label_Name.Name = "label_Name";
            this.label_Name.Size = new System.Drawing.Size(471, 35);
            this.label_Name.TabIndex = 4;
            this.label_Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.numericUpDown_PREPARE);
            this.groupBox1.Controls.Add(this.label_PREPARE);
            this.groupBox1.Controls.Add(this.numericUpDown_GTIME);
            this.groupBox1.Controls.Add(this.label_GTIME);
            this.groupBox1.Controls.Add(this.numericUpDown_CHANGE_TIME);
            this.groupBox1.Controls.Add(this.label_CHANGE_TIME);
            this.groupBox1.Controls.Add(this.numericUpDown_SET);
            this.groupBox1.Controls.Add(this.label_SET);
            this.groupBox1.Controls.Add(this.numericUpDown_SHOOT_COUNT);
            this.groupBox1.Controls.Add(this.label_SHOOT_COUNT);
            this.groupBox1.Location = new System.Drawing.Point(4, 168);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(589, 276);
            this.groupBox1.TabIndex = 28;
            this.groupBox1.TabStop = false;
            // 
            // numericUpDown_PREPARE
            // 
            this.numericUpDown_PREPARE.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_PREPARE.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDown_PREPARE.Location = new System.Drawing.Point(314, 28);
            this.numericUpDown_PREPARE.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown_PREPARE.Name = "numericUpDown_PREPARE";
            this.numericUpDown_PREPARE.Size = new System.Drawing.Size(155, 35);
            this.numericUpDown_PREPARE.TabIndex = 6;
            this.numericUpDown_PREPARE.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDown_MouseDown);
            // 
            // label_PREPARE
            // 
            this.label_PREPARE.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_PREPARE.Location = new System.Drawing.Point(38, 29);
            this.label_PREPARE.Name = "label_PREPARE";
            this.label_PREPARE.Size = new System.Drawing.Size(261, 32);
            this.label_PREPARE.TabIndex = 11;
            this.label_PREPARE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_GTIME
            // 
            this.numericUpDown_GTIME.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_GTIME.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_GTIME.Location = new System.Drawing.Point(314, 69);
            this.numericUpDown_GTIME.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown_GTIME.Name = "numericUpDown_GTIME";
            this.numericUpDown_GTIME.Size = new System.Drawing.Size(155, 35);
            this.numericUpDown_GTIME.TabIndex = 7;
            this.numericUpDown_GTIME.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDown_MouseDown);
            // 
            // label_GTIME
            // 
            this.label_GTIME.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_GTIME.Location = new System.Drawing.Point(38, 70);
            this.label_GTIME.Name = "label_GTIME";
            this.label_GTIME.Size = new System.Drawing.Size(261, 32);
            this.label_GTIME.TabIndex = 12;
            this.label_GTIME.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_CHANGE_TIME
            // 
            this.numericUpDown_CHANGE_TIME.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_CHANGE_TIME.Location = new System.Drawing.Point(314, 110);
            this.numericUpDown_CHANGE_TIME.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown_CHANGE_TIME.Name = "numericUpDown_CHANGE_TIME";
            this.numericUpDown_CHANGE_TIME.Size = new System.Drawing.Size(155, 35);
            this.numericUpDown_CHANGE_TIME.TabIndex = 8;
            this.numericUpDown_CHANGE_TIME.ValueChanged += new System.EventHandler(this.numericUpDown_CHANGE_TIME_ValueChanged);
            this.numericUpDown_CHANGE_TIME.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDown_MouseDown);
            // 
            // label_CHANGE_TIME
            // 
            this.label_CHANGE_TIME.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_CHANGE_TIME.Location = new System.Drawing.Point(38, 111);
            this.label_CHANGE_TIME.Name = "label_CHANGE_TIME";
            this.label_CHANGE_TIME.Size = new System.Drawing.Size(261, 32);
            this.label_CHANGE_TIME.TabIndex = 13;
            this.label_CHANGE_TIME.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_SET
            // 
            this.numericUpDown_SET.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_SET.Location = new System.Drawing.Point(314, 151);
            this.numericUpDown_SET.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown_SET.Name = "numericUpDown_SET";
            this.numericUpDown_SET.Size = new System.Drawing.Size(155, 35);
            this.numericUpDown_SET.TabIndex = 9;
            this.numericUpDown_SET.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDown_MouseDown);
            // 
            // label_SET
            // 
            this.label_SET.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_SET.Location = new System.Drawing.Point(38, 152);
            this.label_SET.Name = "label_SET";
            this.label_SET.Size = new System.Drawing.Size(261, 32);
            this.label_SET.TabIndex = 14;
            this.label_SET.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_SHOOT_COUNT
            // 
            this.numericUpDown_SHOOT_COUNT.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_SHOOT_COUNT.Location = new System.Drawing.Point(314, 192);
            this.numericUpDown_SHOOT_COUNT.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown_SHOOT_COUNT.Name = "numericUpDown_SHOOT_COUNT";
            this.numericUpDown_SHOOT_COUNT.Size = new System.Drawing.Size(155, 35);
            this.numericUpDown_SHOOT_COUNT.TabIndex = 10;
            this.numericUpDown_SHOOT_COUNT.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDown_MouseDown);
            // 
            // label_SHOOT_COUNT
            // 
            this.label_SHOOT_COUNT.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_SHOOT_COUNT.Location = new System.Drawing.Point(38, 193);
            this.label_SHOOT_COUNT.Name = "label_SHOOT_COUNT";
            this.label_SHOOT_COUNT.Size = new System.Drawing.Size(261, 32);
            this.label_SHOOT_COUNT.TabIndex = 15;
            this.label_SHOOT_COUNT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button_Save
            // 
            this.button_Save.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_Save.Location = new System.Drawing.Point(469, 19);
            this.button_Save.Name = "button_Save";
            this.button_Save.Size = new System.Drawing.Size(124, 37);
            this.button_Save.TabIndex = 27;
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
            this.button_Edit.UseVisualStyleBackColor = true;
            this.button_Edit.Click += new System.EventHandler(this.button_Edit_Click);
            // 
            // National_Round_option
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button_Save);
            this.Controls.Add(this.button_Cancle);
            this.Controls.Add(this.button_Edit);
            this.Name = "National_Round_option";
            this.Size = new System.Drawing.Size(601, 447);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PREPARE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GTIME)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CHANGE_TIME)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SET)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SHOOT_COUNT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Holds every numeric field, so its Enabled flag locks or unlocks them all at once.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label_Title;
        private System.Windows.Forms.Label label_Gamename;
        private System.Windows.Forms.Button button_Save;
        private System.Windows.Forms.Button button_Cancle;
        private System.Windows.Forms.Button button_Edit;
        public System.Windows.Forms.Label label_Name;
        public System.Windows.Forms.TextBox textBox_Title_name;
        public System.Windows.Forms.NumericUpDown numericUpDown_PREPARE;
        private System.Windows.Forms.Label label_PREPARE;
        public System.Windows.Forms.NumericUpDown numericUpDown_GTIME;
        private System.Windows.Forms.Label label_GTIME;
        public System.Windows.Forms.NumericUpDown numericUpDown_CHANGE_TIME;
        private System.Windows.Forms.Label label_CHANGE_TIME;
        public System.Windows.Forms.NumericUpDown numericUpDown_SET;
        private System.Windows.Forms.Label label_SET;
        public System.Windows.Forms.NumericUpDown numericUpDown_SHOOT_COUNT;
        private System.Windows.Forms.Label label_SHOOT_COUNT;
    }
}
