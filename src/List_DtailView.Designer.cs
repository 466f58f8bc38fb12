namespace ARCHERY_TIMER
{
    partial class List_DtailView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.button_Go = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.listView_Sub1 = new ARCHERY_TIMER.ListViewEx();
            this.single_Round_option1 = new ARCHERY_TIMER.Single_Round_option();
            this.group_Relieve_option1 = new ARCHERY_TIMER.Group_Relieve_option();
            this.national_Round_option1 = new ARCHERY_TIMER.National_Round_option();
            this.single_Round_AB_option1 = new ARCHERY_TIMER.single_Round_AB_option();
            this.single_Relieve_option1 = new ARCHERY_TIMER.Single_Relieve_option();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_Go
            // 
            this.button_Go.BackColor = System.Drawing.Color.Transparent;
            this.button_Go.BackgroundImage = global::ARCHERY_TIMER.Properties.Resources.button_image2;
            this.button_Go.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Go.FlatAppearance.BorderSize = 0;
            this.button_Go.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Go.Font = new System.Drawing.Font("굴림", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_Go.Location = new System.Drawing.Point(674, 4);
            this.button_Go.Name = "button_Go";
            this.button_Go.Size = new System.Drawing.Size(165, 53);
            this.button_Go.TabIndex = 9;
            this.button_Go.Text = "button1";
            this.button_Go.UseVisualStyleBackColor = false;
            this.button_Go.Click += new System.EventHandler(this.button_Go_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.listView_Sub1);
            this.panel1.Location = new System.Drawing.Point(0, 61);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(662, 460);
            this.panel1.TabIndex = 12;
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(1, 40);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.MidnightBlue;
            this.panel2.Controls.Add(this.single_Round_option1);
            this.panel2.Controls.Add(this.group_Relieve_option1);
            this.panel2.Controls.Add(this.national_Round_option1);
            this.panel2.Controls.Add(this.single_Round_AB_option1);
            this.panel2.Controls.Add(this.single_Relieve_option1);
            this.panel2.Location = new System.Drawing.Point(668, 64);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(601, 447);
            this.panel2.TabIndex = 13;
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button1.Location = new System.Drawing.Point(1360, 703);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(88, 76);
            this.button1.TabIndex = 14;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // listView_Sub1
            // 
            this.listView_Sub1.CheckBoxes = true;
            this.listView_Sub1.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.listView_Sub1.GridLines = true;
            this.listView_Sub1.HideSelection = false;
            this.listView_Sub1.Location = new System.Drawing.Point(4, 3);
            this.listView_Sub1.Name = "listView_Sub1";
            this.listView_Sub1.OwnerDraw = true;
            this.listView_Sub1.Size = new System.Drawing.Size(655, 447);
            this.listView_Sub1.StateImageList = this.imageList1;
            this.listView_Sub1.TabIndex = 0;
            this.listView_Sub1.UseCompatibleStateImageBehavior = false;
            this.listView_Sub1.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_Sub1_ColumnClick);
            this.listView_Sub1.DrawColumnHeader += new System.Windows.Forms.DrawListViewColumnHeaderEventHandler(this.listView_Sub1_DrawColumnHeader);
            this.listView_Sub1.DrawItem += new System.Windows.Forms.DrawListViewItemEventHandler(this.listView_Sub1_DrawItem);
            this.listView_Sub1.DrawSubItem += new System.Windows.Forms.DrawListViewSubItemEventHandler(this.listView_Sub1_DrawSubItem);
            // 
            // single_Round_option1
            // 
            this.single_Round_option1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.single_Round_option1.Location = new System.Drawing.Point(6, 3);
            this.single_Round_option1.Name = "single_Round_option1";
            this.single_Round_option1.Size = new System.Drawing.Size(562, 274);
            this.single_Round_option1.TabIndex = 0;
            // 
            // group_Relieve_option1
            // 
            this.group_Relieve_option1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.group_Relieve_option1.Location = new System.Drawing.Point(159, 295);
            this.group_Relieve_option1.Name = "group_Relieve_option1";
            this.group_Relieve_option1.Size = new System.Drawing.Size(130, 201);
            this.group_Relieve_option1.TabIndex = 16;
            // 
            // national_Round_option1
            // 
            this.national_Round_option1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.national_Round_option1.Location = new System.Drawing.Point(17, 295);
            this.national_Round_option1.Name = "national_Round_option1";
            this.national_Round_option1.Size = new System.Drawing.Size(136, 305);
            this.national_Round_option1.TabIndex = 17;
            // 
            // single_Round_AB_option1
            // 
            this.single_Round_AB_option1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.single_Round_AB_option1.Location = new System.Drawing.Point(376, 433);
            this.single_Round_AB_option1.Name = "single_Round_AB_option1";
            this.single_Round_AB_option1.Size = new System.Drawing.Size(57, 139);
            this.single_Round_AB_option1.TabIndex = 15;
            // 
            // single_Relieve_option1
            // 
            this.single_Relieve_option1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.single_Relieve_option1.Location = new System.Drawing.Point(252, 205);
            this.single_Relieve_option1.Name = "single_Relieve_option1";
            this.single_Relieve_option1.Size = new System.Drawing.Size(432, 101);
            this.single_Relieve_option1.TabIndex = 1;
            // 
            // List_DtailView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.button_Go);
            this.DoubleBuffered = true;
            this.Name = "List_DtailView";
            this.Size = new System.Drawing.Size(1904, 1042);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Button button_Go;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button button1;
        private Single_Round_option single_Round_option1;
        private ListViewEx listView_Sub1;
        private Single_Relieve_option single_Relieve_option1;
        private single_Round_AB_option single_Round_AB_option1;
        private Group_Relieve_option group_Relieve_option1;
        private National_Round_option national_Round_option1;
    }
}
