namespace ARCHERY_TIMER
{
    partial class Single_Relieve_option
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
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
            this.button_Edit = new System.Windows.Forms.Button();
            this.button_Cancle = new System.Windows.Forms.Button();
            this.button_Save = new System.Windows.Forms.Button();
            this.label_Name = new System.Windows.Forms.Label();
            this.label_Gamename = new System.Windows.Forms.Label();
            this.button_Change = new System.Windows.Forms.Button();
            this.label_Title = new System.Windows.Forms.Label();
            this.textBox_Title_name = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CHANGE_TIME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RECORD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PREPARE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GTIME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CHANGE_COUNT)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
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
            this.groupBox1.TabIndex = 23;
            this.groupBox1.TabStop = false;
            // 
            // label_SINARIO
            // 
            this.label_SINARIO.AutoSize = true;
            this.label_SINARIO.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold);
            this.label_SINARIO.ForeColor = System.Drawing.Color.Black;
            this.label_SINARIO.Location = new System.Drawing.Point(509, 233);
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
            this.label_NUM.Location = new System.Drawing.Point(509, 197);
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
            this.label_CHANGE_COUNT.Location = new System.Drawing.Point(30, 149);
            this.label_CHANGE_COUNT.Name = "label_CHANGE_COUNT";
            this.label_CHANGE_COUNT.Size = new System.Drawing.Size(261, 24);
            this.label_CHANGE_COUNT.TabIndex = 16;
            this.label_CHANGE_COUNT.Text = "label7";
            this.label_CHANGE_COUNT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_CHANGE_TIME
            // 
            this.numericUpDown_CHANGE_TIME.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_CHANGE_TIME.Location = new System.Drawing.Point(313, 197);
            this.numericUpDown_CHANGE_TIME.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown_CHANGE_TIME.Name = "numericUpDown_CHANGE_TIME";
            this.numericUpDown_CHANGE_TIME.Size = new System.Drawing.Size(155, 35);
            this.numericUpDown_CHANGE_TIME.TabIndex = 15;
            this.numericUpDown_CHANGE_TIME.ValueChanged += new System.EventHandler(this.numericUpDown_CHANGE_TIME_ValueChanged);
            this.numericUpDown_CHANGE_TIME.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDown_CHANGE_TIME_MouseDown);
            // 
            // numericUpDown_RECORD
            // 
            this.numericUpDown_RECORD.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_RECORD.Location = new System.Drawing.Point(314, 29);
            this.numericUpDown_RECORD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDown_RECORD.Name = "numericUpDown_RECORD";
            this.numericUpDown_RECORD.Size = new System.Drawing.Size(155, 35);
            this.numericUpDown_RECORD.TabIndex = 6;
            this.numericUpDown_RECORD.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDown_RECORD_MouseDown);
            // 
            // numericUpDown_PREPARE
            // 
            this.numericUpDown_PREPARE.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_PREPARE.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDown_PREPARE.Location = new System.Drawing.Point(314, 71);
            this.numericUpDown_PREPARE.Maximum = new decimal(new int[] { 65536, 0, 0, 0 });
            this.numericUpDown_PREPARE.Name = "numericUpDown_PREPARE";
            this.numericUpDown_PREPARE.Size = new System.Drawing.Size(155, 35);
            this.numericUpDown_PREPARE.TabIndex = 7;
            this.numericUpDown_PREPARE.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDown_PREPARE_MouseDown);
            // 
            // numericUpDown_GTIME
            // 
            this.numericUpDown_GTIME.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_GTIME.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_GTIME.Location = new System.Drawing.Point(313, 112);
            this.numericUpDown_GTIME.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown_GTIME.Name = "numericUpDown_GTIME";
            this.numericUpDown_GTIME.Size = new System.Drawing.Size(155, 35);
            this.numericUpDown_GTIME.TabIndex = 8;
            this.numericUpDown_GTIME.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDown_GTIME_MouseDown);
            // 
            // label_CHANGE_TIME
            // 
            this.label_CHANGE_TIME.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_CHANGE_TIME.ForeColor = System.Drawing.Color.Black;
            this.label_CHANGE_TIME.Location = new System.Drawing.Point(30, 193);
            this.label_CHANGE_TIME.Name = "label_CHANGE_TIME";
            this.label_CHANGE_TIME.Size = new System.Drawing.Size(261, 24);
            this.label_CHANGE_TIME.TabIndex = 13;
            this.label_CHANGE_TIME.Text = "label7";
            this.label_CHANGE_TIME.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_CHANGE_COUNT
            // 
            this.numericUpDown_CHANGE_COUNT.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_CHANGE_COUNT.Location = new System.Drawing.Point(313, 153);
            this.numericUpDown_CHANGE_COUNT.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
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
            this.label_GTIME.Location = new System.Drawing.Point(30, 108);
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
            this.label_RECORD.Location = new System.Drawing.Point(30, 31);
            this.label_RECORD.Name = "label_RECORD";
            this.label_RECORD.Size = new System.Drawing.Size(261, 24);
            this.label_RECORD.TabIndex = 10;
            this.label_RECORD.Text = "label4";
            this.label_RECORD.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_RECORD.Click += new System.EventHandler(this.Label_RECORD_Click);
            // 
            // label_PREPARE
            // 
            this.label_PREPARE.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_PREPARE.ForeColor = System.Drawing.Color.Black;
            this.label_PREPARE.Location = new System.Drawing.Point(30, 67);
            this.label_PREPARE.Name = "label_PREPARE";
            this.label_PREPARE.Size = new System.Drawing.Size(261, 24);
            this.label_PREPARE.TabIndex = 11;
            this.label_PREPARE.Text = "label5";
            this.label_PREPARE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button_Edit
            // 
            this.button_Edit.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_Edit.Location = new System.Drawing.Point(204, 14);
            this.button_Edit.Name = "button_Edit";
            this.button_Edit.Size = new System.Drawing.Size(124, 37);
            this.button_Edit.TabIndex = 20;
            this.button_Edit.Text = "button1";
            this.button_Edit.UseVisualStyleBackColor = true;
            this.button_Edit.Click += new System.EventHandler(this.button_Edit_Click);
            // 
            // button_Cancle
            // 
            this.button_Cancle.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_Cancle.Location = new System.Drawing.Point(334, 15);
            this.button_Cancle.Name = "button_Cancle";
            this.button_Cancle.Size = new System.Drawing.Size(124, 37);
            this.button_Cancle.TabIndex = 21;
            this.button_Cancle.Text = "button1";
            this.button_Cancle.UseVisualStyleBackColor = true;
            this.button_Cancle.Click += new System.EventHandler(this.button_Cancle_Click);
            // 
            // button_Save
            // 
            this.button_Save.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_Save.Location = new System.Drawing.Point(464, 15);
            this.button_Save.Name = "button_Save";
            this.button_Save.Size = new System.Drawing.Size(124, 37);
            this.button_Save.TabIndex = 22;
            this.button_Save.Text = "button1";
            this.button_Save.UseVisualStyleBackColor = true;
            this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
            // 
            // label_Name
            // 
            this.label_Name.BackColor = System.Drawing.SystemColors.Control;
            this.label_Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Name.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label_Name.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_Name.Location = new System.Drawing.Point(114, 62);
            this.label_Name.Name = "label_Name";
            this.label_Name.Size = new System.Drawing.Size(469, 35);
            this.label_Name.TabIndex = 4;
            this.label_Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Gamename
            // 
            this.label_Gamename.AutoSize = true;
            this.label_Gamename.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_Gamename.ForeColor = System.Drawing.Color.Black;
            this.label_Gamename.Location = new System.Drawing.Point(15, 70);
            this.label_Gamename.Name = "label_Gamename";
            this.label_Gamename.Size = new System.Drawing.Size(75, 24);
            this.label_Gamename.TabIndex = 3;
            this.label_Gamename.Text = "label2";
            // 
            // button_Change
            // 
            this.button_Change.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_Change.Location = new System.Drawing.Point(464, 20);
            this.button_Change.Name = "button_Change";
            this.button_Change.Size = new System.Drawing.Size(124, 37);
            this.button_Change.TabIndex = 2;
            this.button_Change.Text = "button1";
            this.button_Change.UseVisualStyleBackColor = true;
            this.button_Change.Click += new System.EventHandler(this.button_Change_Click);
            // 
            // label_Title
            // 
            this.label_Title.AutoSize = true;
            this.label_Title.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_Title.ForeColor = System.Drawing.Color.Black;
            this.label_Title.Location = new System.Drawing.Point(15, 23);
            this.label_Title.Name = "label_Title";
            this.label_Title.Size = new System.Drawing.Size(75, 24);
            this.label_Title.TabIndex = 0;
            this.label_Title.Text = "label1";
            // 
            // textBox_Title_name
            // 
            this.textBox_Title_name.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_Title_name.Location = new System.Drawing.Point(114, 20);
            this.textBox_Title_name.Name = "textBox_Title_name";
            this.textBox_Title_name.Size = new System.Drawing.Size(344, 35);
            this.textBox_Title_name.TabIndex = 1;
            this.textBox_Title_name.TextChanged += new System.EventHandler(this.textBox_Title_name_TextChanged);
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
            this.groupBox2.TabIndex = 24;
            this.groupBox2.TabStop = false;
            // 
            // Single_Relieve_option
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button_Save);
            this.Controls.Add(this.button_Cancle);
            this.Controls.Add(this.button_Edit);
            this.Name = "Single_Relieve_option";
            this.Size = new System.Drawing.Size(601, 447);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CHANGE_TIME)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RECORD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PREPARE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GTIME)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CHANGE_COUNT)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label_CHANGE_COUNT;
        public System.Windows.Forms.NumericUpDown numericUpDown_CHANGE_TIME;
        public System.Windows.Forms.NumericUpDown numericUpDown_RECORD;
        public System.Windows.Forms.NumericUpDown numericUpDown_PREPARE;
        public System.Windows.Forms.NumericUpDown numericUpDown_GTIME;
        private System.Windows.Forms.Label label_CHANGE_TIME;
        public System.Windows.Forms.NumericUpDown numericUpDown_CHANGE_COUNT;
        private System.Windows.Forms.Label label_GTIME;
        private System.Windows.Forms.Label label_RECORD;
        private System.Windows.Forms.Label label_PREPARE;
        private System.Windows.Forms.Label label_SINARIO;
        private System.Windows.Forms.Label label_NUM;
        private System.Windows.Forms.Button button_Edit;
        private System.Windows.Forms.Button button_Cancle;
        private System.Windows.Forms.Button button_Save;
        public System.Windows.Forms.Label label_Name;
        private System.Windows.Forms.Label label_Gamename;
        private System.Windows.Forms.Button button_Change;
        private System.Windows.Forms.Label label_Title;
        public System.Windows.Forms.TextBox textBox_Title_name;
        private System.Windows.Forms.GroupBox groupBox2;
    }
}
