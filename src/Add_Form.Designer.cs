namespace ARCHERY_TIMER
{
    partial class Add_Form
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.textBox_item = new System.Windows.Forms.TextBox();
            this.label_Name_item = new System.Windows.Forms.Label();
            this.button_No = new System.Windows.Forms.Button();
            this.button_Yes = new System.Windows.Forms.Button();
            this.label_A = new System.Windows.Forms.Label();
            this.label_B = new System.Windows.Forms.Label();
            this.label_C = new System.Windows.Forms.Label();
            this.label_D = new System.Windows.Forms.Label();
            this.label_E = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // textBox_item
            // 
            this.textBox_item.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_item.Location = new System.Drawing.Point(14, 209);
            this.textBox_item.Name = "textBox_item";
            this.textBox_item.Size = new System.Drawing.Size(547, 29);
            this.textBox_item.TabIndex = 5;
            // 
            // label_Name_item
            // 
            this.label_Name_item.AutoSize = true;
            this.label_Name_item.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_Name_item.Location = new System.Drawing.Point(10, 187);
            this.label_Name_item.Name = "label_Name_item";
            this.label_Name_item.Size = new System.Drawing.Size(61, 19);
            this.label_Name_item.TabIndex = 6;
            this.label_Name_item.Text = "label1";
            // 
            // button_No
            // 
            this.button_No.Location = new System.Drawing.Point(437, 244);
            this.button_No.Name = "button_No";
            this.button_No.Size = new System.Drawing.Size(121, 40);
            this.button_No.TabIndex = 7;
            this.button_No.Text = "button5";
            this.button_No.UseVisualStyleBackColor = true;
            this.button_No.Click += new System.EventHandler(this.button_No_Click);
            this.button_No.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_No_MouseDown);
            // 
            // button_Yes
            // 
            this.button_Yes.Location = new System.Drawing.Point(308, 244);
            this.button_Yes.Name = "button_Yes";
            this.button_Yes.Size = new System.Drawing.Size(121, 40);
            this.button_Yes.TabIndex = 8;
            this.button_Yes.Text = "button5";
            this.button_Yes.UseVisualStyleBackColor = true;
            this.button_Yes.Click += new System.EventHandler(this.button_Yes_Click);
            this.button_Yes.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_Yes_MouseDown);
            // 
            // label_A
            // 
            this.label_A.BackColor = System.Drawing.Color.White;
            this.label_A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_A.Location = new System.Drawing.Point(14, 24);
            this.label_A.Name = "label_A";
            this.label_A.Size = new System.Drawing.Size(253, 34);
            this.label_A.TabIndex = 9;
            this.label_A.Text = "label1";
            this.label_A.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_A.Click += new System.EventHandler(this.label_A_Click);
            this.label_A.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label_A_MouseDown);
            // 
            // label_B
            // 
            this.label_B.BackColor = System.Drawing.Color.White;
            this.label_B.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_B.Location = new System.Drawing.Point(293, 24);
            this.label_B.Name = "label_B";
            this.label_B.Size = new System.Drawing.Size(253, 34);
            this.label_B.TabIndex = 10;
            this.label_B.Text = "label2";
            this.label_B.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_B.Click += new System.EventHandler(this.label_B_Click);
            this.label_B.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label_B_MouseDown);
            // 
            // label_C
            // 
            this.label_C.BackColor = System.Drawing.Color.White;
            this.label_C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_C.Location = new System.Drawing.Point(14, 79);
            this.label_C.Name = "label_C";
            this.label_C.Size = new System.Drawing.Size(253, 34);
            this.label_C.TabIndex = 11;
            this.label_C.Text = "label3";
            this.label_C.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_C.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label_C_MouseDown);
            // 
            // label_D
            // 
            this.label_D.BackColor = System.Drawing.Color.White;
            this.label_D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_D.Location = new System.Drawing.Point(293, 79);
            this.label_D.Name = "label_D";
            this.label_D.Size = new System.Drawing.Size(253, 34);
            this.label_D.TabIndex = 12;
            this.label_D.Text = "label4";
            this.label_D.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_D.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label_D_MouseDown);
            // 
            // label_E
            // 
            this.label_E.BackColor = System.Drawing.Color.White;
            this.label_E.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_E.Location = new System.Drawing.Point(14, 133);
            this.label_E.Name = "label_E";
            this.label_E.Size = new System.Drawing.Size(253, 34);
            this.label_E.TabIndex = 13;
            this.label_E.Text = "label5";
            this.label_E.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_E.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label_E_MouseDown);
            // 
            // Add_Form
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(570, 291);
            this.Controls.Add(this.label_E);
            this.Controls.Add(this.label_D);
            this.Controls.Add(this.label_C);
            this.Controls.Add(this.label_B);
            this.Controls.Add(this.label_A);
            this.Controls.Add(this.button_Yes);
            this.Controls.Add(this.button_No);
            this.Controls.Add(this.label_Name_item);
            this.Controls.Add(this.textBox_item);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Add_Form";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBox_item;
        private System.Windows.Forms.Label label_Name_item;
        private System.Windows.Forms.Button button_No;
        private System.Windows.Forms.Button button_Yes;
        private System.Windows.Forms.Label label_A;
        private System.Windows.Forms.Label label_B;
        private System.Windows.Forms.Label label_C;
        private System.Windows.Forms.Label label_D;
        private System.Windows.Forms.Label label_E;
    }
}
