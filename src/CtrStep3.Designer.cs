namespace CyveTix.Wizard
{
	partial class CtrStep3
	{
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lb_note;
        private System.Windows.Forms.PictureBox pb_country;
        private System.Windows.Forms.Label lb_country;
        private System.Windows.Forms.ComboBox cb_country;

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
			this.pb_country = new System.Windows.Forms.PictureBox();
			this.lb_country = new System.Windows.Forms.Label();
			this.cb_country = new System.Windows.Forms.ComboBox();
			((System.ComponentModel.ISupportInitialize)(this.pb_country)).BeginInit();
			this.SuspendLayout();
			// 
			// lb_note
			// 
			this.lb_note.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lb_note.ForeColor = System.Drawing.Color.White;
			this.lb_note.Location = new System.Drawing.Point(30, 20);
			this.lb_note.Name = "lb_note";
			this.lb_note.Size = new System.Drawing.Size(450, 50);
			this.lb_note.TabIndex = 0;
			this.lb_note.Text = "请选择所在国家，系统将导入该国家的菜单。";
			// 
			// pb_country
			// 
			this.pb_country.BackgroundImage = global::CyveTix.Wizard.Properties.Resources.country;
			this.pb_country.Location = new System.Drawing.Point(30, 90);
			this.pb_country.Name = "pb_country";
			this.pb_country.Size = new System.Drawing.Size(100, 70);
			this.pb_country.TabIndex = 1;
			this.pb_country.TabStop = false;
			// 
			// lb_country
			// 
			this.lb_country.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lb_country.ForeColor = System.Drawing.Color.White;
			this.lb_country.Location = new System.Drawing.Point(150, 110);
			this.lb_country.Name = "lb_country";
			this.lb_country.Size = new System.Drawing.Size(100, 30);
			this.lb_country.TabIndex = 2;
			this.lb_country.Text = "国家：";
			// 
			// cb_country
			// 
			this.cb_country.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cb_country.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.cb_country.Items.AddRange(new object[] {
            "China",
            "Singapore"});
			this.cb_country.Location = new System.Drawing.Point(250, 107);
			this.cb_country.Name = "cb_country";
			this.cb_country.Size = new System.Drawing.Size(180, 29);
			this.cb_country.TabIndex = 3;
			// 
			// CtrStep3
			// 
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(this.cb_country);
			this.Controls.Add(this.lb_country);
			this.Controls.Add(this.pb_country);
			this.Controls.Add(this.lb_note);
			this.Name = "CtrStep3";
			this.Size = new System.Drawing.Size(513, 283);
			((System.ComponentModel.ISupportInitialize)(this.pb_country)).EndInit();
			this.ResumeLayout(false);

		}

        #endregion
    }
}
