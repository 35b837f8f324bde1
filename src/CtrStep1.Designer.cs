namespace CyveTix.Wizard
{
	partial class CtrStep1
	{
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lb_note;
        private System.Windows.Forms.TextBox tb_name;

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
			this.tb_name = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// lb_note
			// 
			this.lb_note.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lb_note.ForeColor = System.Drawing.Color.White;
			this.lb_note.Location = new System.Drawing.Point(30, 60);
			this.lb_note.Name = "lb_note";
			this.lb_note.Size = new System.Drawing.Size(450, 30);
			this.lb_note.TabIndex = 0;
			this.lb_note.Text = "请输入餐厅名称：";
			// 
			// tb_name
			// 
			this.tb_name.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.tb_name.Location = new System.Drawing.Point(30, 110);
			this.tb_name.Name = "tb_name";
			this.tb_name.Size = new System.Drawing.Size(300, 29);
			this.tb_name.TabIndex = 1;
			// 
			// CtrStep1
			// 
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(this.tb_name);
			this.Controls.Add(this.lb_note);
			this.Name = "CtrStep1";
			this.Size = new System.Drawing.Size(513, 283);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

        #endregion
    }
}
