namespace CyveTix.Wizard
{
	partial class CtrStep2
	{
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lb_note;
        private System.Windows.Forms.PictureBox pb_quick_service;
        private System.Windows.Forms.PictureBox pb_table_service;
        private System.Windows.Forms.RadioButton rb_quick_service;
        private System.Windows.Forms.RadioButton rb_table_service;
        private System.Windows.Forms.Label lb_hint;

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
			this.lb_note = new System.Windows.Forms.Label();
			this.pb_quick_service = new System.Windows.Forms.PictureBox();
			this.pb_table_service = new System.Windows.Forms.PictureBox();
			this.rb_quick_service = new System.Windows.Forms.RadioButton();
			this.rb_table_service = new System.Windows.Forms.RadioButton();
			this.lb_hint = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.pb_quick_service)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pb_table_service)).BeginInit();
			this.SuspendLayout();
			// 
			// lb_note
			// 
			this.lb_note.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lb_note.ForeColor = System.Drawing.Color.White;
			this.lb_note.Location = new System.Drawing.Point(30, 20);
			this.lb_note.Name = "lb_note";
			this.lb_note.Size = new System.Drawing.Size(450, 30);
			this.lb_note.TabIndex = 0;
			this.lb_note.Text = "请选择餐厅类型：";
			// 
			// pb_quick_service
			// 
			this.pb_quick_service.BackgroundImage = global::CyveTix.Wizard.Properties.Resources.quick_service;
			this.pb_quick_service.Location = new System.Drawing.Point(60, 60);
			this.pb_quick_service.Name = "pb_quick_service";
			this.pb_quick_service.Size = new System.Drawing.Size(150, 100);
			this.pb_quick_service.TabIndex = 1;
			this.pb_quick_service.TabStop = false;
			// 
			// pb_table_service
			// 
			this.pb_table_service.BackgroundImage = global::CyveTix.Wizard.Properties.Resources.table_service;
			this.pb_table_service.Location = new System.Drawing.Point(290, 60);
			this.pb_table_service.Name = "pb_table_service";
			this.pb_table_service.Size = new System.Drawing.Size(150, 100);
			this.pb_table_service.TabIndex = 2;
			this.pb_table_service.TabStop = false;
			// 
			// rb_quick_service
			// 
			this.rb_quick_service.Checked = true;
			this.rb_quick_service.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.rb_quick_service.ForeColor = System.Drawing.Color.White;
			this.rb_quick_service.Location = new System.Drawing.Point(60, 165);
			this.rb_quick_service.Name = "rb_quick_service";
			this.rb_quick_service.Size = new System.Drawing.Size(150, 30);
			this.rb_quick_service.TabIndex = 3;
			this.rb_quick_service.TabStop = true;
			this.rb_quick_service.Text = "快餐";
			this.rb_quick_service.CheckedChanged += new System.EventHandler(this.rb_quick_service_CheckedChanged);
			// 
			// rb_table_service
			// 
			this.rb_table_service.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.rb_table_service.ForeColor = System.Drawing.Color.White;
			this.rb_table_service.Location = new System.Drawing.Point(290, 165);
			this.rb_table_service.Name = "rb_table_service";
			this.rb_table_service.Size = new System.Drawing.Size(150, 30);
			this.rb_table_service.TabIndex = 4;
			this.rb_table_service.Text = "正餐";
			// 
			// lb_hint
			// 
			this.lb_hint.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lb_hint.ForeColor = System.Drawing.Color.White;
			this.lb_hint.Location = new System.Drawing.Point(30, 210);
			this.lb_hint.Name = "lb_hint";
			this.lb_hint.Size = new System.Drawing.Size(450, 50);
			this.lb_hint.TabIndex = 5;
			// 
			// CtrStep2
			// 
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(this.lb_hint);
			this.Controls.Add(this.rb_table_service);
			this.Controls.Add(this.rb_quick_service);
			this.Controls.Add(this.pb_table_service);
			this.Controls.Add(this.pb_quick_service);
			this.Controls.Add(this.lb_note);
			this.Name = "CtrStep2";
			this.Size = new System.Drawing.Size(513, 283);
			((System.ComponentModel.ISupportInitialize)(this.pb_quick_service)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pb_table_service)).EndInit();
			this.ResumeLayout(false);

		}

        #endregion
    }
}
