namespace ARCHERY_TIMER
{
    partial class Form1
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
            this.button_Add = new System.Windows.Forms.Button();
            this.button_Modify = new System.Windows.Forms.Button();
            this.button_Config = new System.Windows.Forms.Button();
            this.listView_Game = new System.Windows.Forms.ListView();
            this.list_DtailView1 = new ARCHERY_TIMER.List_DtailView();
            this.contro_play1 = new ARCHERY_TIMER.Contro_play();
            this.label_Status = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // button_Add
            // 
            this.button_Add.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_Add.Location = new System.Drawing.Point(10, 10);
            this.button_Add.Name = "button_Add";
            this.button_Add.Size = new System.Drawing.Size(140, 45);
            this.button_Add.TabIndex = 0;
            this.button_Add.UseVisualStyleBackColor = true;
            this.button_Add.Click += new System.EventHandler(this.button_Add_Click);
            // 
            // button_Modify
            // 
            this.button_Modify.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_Modify.Location = new System.Drawing.Point(160, 10);
            this.button_Modify.Name = "button_Modify";
            this.button_Modify.Size = new System.Drawing.Size(140, 45);
            this.button_Modify.TabIndex = 1;
            this.button_Modify.UseVisualStyleBackColor = true;
            this.button_Modify.Click += new System.EventHandler(this.button_Modify_Click);
            // 
            // button_Config
            // 
            this.button_Config.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_Config.Location = new System.Drawing.Point(310, 10);
            this.button_Config.Name = "button_Config";
            this.button_Config.Size = new System.Drawing.Size(140, 45);
            this.button_Config.TabIndex = 2;
            this.button_Config.UseVisualStyleBackColor = true;
            this.button_Config.Click += new System.EventHandler(this.button_Config_Click);
            // 
            // listView_Game
            // 
            this.listView_Game.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.listView_Game.FullRowSelect = true;
            this.listView_Game.GridLines = true;
            this.listView_Game.HideSelection = false;
            this.listView_Game.Location = new System.Drawing.Point(10, 65);
            this.listView_Game.MultiSelect = false;
            this.listView_Game.Name = "listView_Game";
            this.listView_Game.Size = new System.Drawing.Size(450, 456);
            this.listView_Game.TabIndex = 3;
            this.listView_Game.UseCompatibleStateImageBehavior = false;
            this.listView_Game.View = System.Windows.Forms.View.Details;
            this.listView_Game.SelectedIndexChanged += new System.EventHandler(this.listView_Game_SelectedIndexChanged);
            // 
            // list_DtailView1
            // 
            this.list_DtailView1.Location = new System.Drawing.Point(470, 0);
            this.list_DtailView1.Name = "list_DtailView1";
            this.list_DtailView1.Size = new System.Drawing.Size(1280, 530);
            this.list_DtailView1.TabIndex = 4;
            // 
            // contro_play1
            // 
            this.contro_play1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contro_play1.Name = "contro_play1";
            this.contro_play1.TabIndex = 5;
            this.contro_play1.Visible = false;
            // 
            // label_Status
            // 
            this.label_Status.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_Status.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label_Status.Name = "label_Status";
            this.label_Status.Size = new System.Drawing.Size(1750, 24);
            this.label_Status.TabIndex = 6;
            this.label_Status.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1750, 560);
            this.Controls.Add(this.contro_play1);
            this.Controls.Add(this.button_Add);
            this.Controls.Add(this.button_Modify);
            this.Controls.Add(this.button_Config);
            this.Controls.Add(this.listView_Game);
            this.Controls.Add(this.list_DtailView1);
            this.Controls.Add(this.label_Status);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "ARCHERY TIMER";
            this.LocationChanged += new System.EventHandler(this.Form1_LocationChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.Button button_Add;
        public System.Windows.Forms.Button button_Modify;
        public System.Windows.Forms.Button button_Config;
        public System.Windows.Forms.ListView listView_Game;
        public List_DtailView list_DtailView1;
        public Contro_play contro_play1;
        public System.Windows.Forms.Label label_Status;
    }
}
