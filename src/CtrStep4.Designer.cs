namespace CyveTix.Wizard
{
	partial class CtrStep4
	{
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lb_congratulation;
        private System.Windows.Forms.Label lb_note;
        private System.Windows.Forms.Label lb_hint;
        private System.Windows.Forms.TextBox tb_ip1;
        private System.Windows.Forms.TextBox tb_ip2;
        private System.Windows.Forms.TextBox tb_ip3;
        private System.Windows.Forms.TextBox tb_ip4;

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
			this.lb_congratulation = new System.Windows.Forms.Label();
			this.lb_note = new System.Windows.Forms.Label();
			this.lb_hint = new System.Windows.Forms.Label();
			this.tb_ip1 = new System.Windows.Forms.TextBox();
			this.tb_ip2 = new System.Windows.Forms.TextBox();
			this.tb_ip3 = new System.Windows.Forms.TextBox();
			this.tb_ip4 = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// lb_congratulation
			// 
			this.lb_congratulation.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lb_congratulation.ForeColor = System.Drawing.Color.White;
			this.lb_congratulation.Location = new System.Drawing.Point(30, 20);
			this.lb_congratulation.Name = "lb_congratulation";
			this.lb_congratulation.Size = new System.Drawing.Size(450, 35);
			this.lb_congratulation.TabIndex = 0;
			this.lb_congratulation.Text = "恭喜！设置即将完成。";
			// 
			// lb_note
			// 
			this.lb_note.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lb_note.ForeColor = System.Drawing.Color.White;
			this.lb_note.Location = new System.Drawing.Point(30, 65);
			this.lb_note.Name = "lb_note";
			this.lb_note.Size = new System.Drawing.Size(450, 50);
			this.lb_note.TabIndex = 1;
			this.lb_note.Text = "请确认本收银机的IP地址，然后点击“完成”。";
			// 
			// lb_hint
			// 
			this.lb_hint.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lb_hint.ForeColor = System.Drawing.Color.White;
			this.lb_hint.Location = new System.Drawing.Point(30, 130);
			this.lb_hint.Name = "lb_hint";
			this.lb_hint.Size = new System.Drawing.Size(450, 30);
			this.lb_hint.TabIndex = 2;
			this.lb_hint.Text = "本机IP地址：";
			// 
			// tb_ip1
			// 
			this.tb_ip1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.tb_ip1.Location = new System.Drawing.Point(30, 170);
			this.tb_ip1.MaxLength = 3;
			this.tb_ip1.Name = "tb_ip1";
			this.tb_ip1.Size = new System.Drawing.Size(60, 29);
			this.tb_ip1.TabIndex = 3;
			this.tb_ip1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(DBUtility.textBox_int_KeyPress);
			// 
			// tb_ip2
			// 
			this.tb_ip2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.tb_ip2.Location = new System.Drawing.Point(110, 170);
			this.tb_ip2.MaxLength = 3;
			this.tb_ip2.Name = "tb_ip2";
			this.tb_ip2.Size = new System.Drawing.Size(60, 29);
			this.tb_ip2.TabIndex = 4;
			this.tb_ip2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(DBUtility.textBox_int_KeyPress);
			// 
			// tb_ip3
			// 
			this.tb_ip3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.tb_ip3.Location = new System.Drawing.Point(190, 170);
			this.tb_ip3.MaxLength = 3;
			this.tb_ip3.Name = "tb_ip3";
			this.tb_ip3.Size = new System.Drawing.Size(60, 29);
			this.tb_ip3.TabIndex = 5;
			this.tb_ip3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(DBUtility.textBox_int_KeyPress);
			// 
			// tb_ip4
			// 
			this.tb_ip4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.tb_ip4.Location = new System.Drawing.Point(270, 170);
			this.tb_ip4.MaxLength = 3;
			this.tb_ip4.Name = "tb_ip4";
			this.tb_ip4.Size = new System.Drawing.Size(60, 29);
			this.tb_ip4.TabIndex = 6;
			this.tb_ip4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(DBUtility.textBox_int_KeyPress);
			// 
			// CtrStep4
			// 
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(this.tb_ip4);
			this.Controls.Add(this.tb_ip3);
			this.Controls.Add(this.tb_ip2);
			this.Controls.Add(this.tb_ip1);
			this.Controls.Add(this.lb_hint);
			this.Controls.Add(this.lb_note);
			this.Controls.Add(this.lb_congratulation);
			this.Name = "CtrStep4";
			this.Size = new System.Drawing.Size(513, 283);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

        #endregion
    }
}
