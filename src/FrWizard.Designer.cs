namespace CyveTix.Wizard
{
	partial class FrWizard
	{
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btn_step_backward;
        private System.Windows.Forms.Button btn_step_forward;
        private System.Windows.Forms.Panel pl_right;
        private System.Windows.Forms.Label lb_step3;
        private System.Windows.Forms.Label lb_step2;
        private System.Windows.Forms.Label lb_step1;
        private System.Windows.Forms.Label lb_step4;
        private System.Windows.Forms.Panel pl_left;
        private System.Windows.Forms.Button pb_close;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 設計工具產生的程式碼

        /// <summary>
        /// 此為設計工具支援所必須的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrWizard));
			this.btn_step_backward = new System.Windows.Forms.Button();
			this.btn_step_forward = new System.Windows.Forms.Button();
			this.pl_right = new System.Windows.Forms.Panel();
			this.lb_step3 = new System.Windows.Forms.Label();
			this.lb_step2 = new System.Windows.Forms.Label();
			this.lb_step1 = new System.Windows.Forms.Label();
			this.lb_step4 = new System.Windows.Forms.Label();
			this.pl_left = new System.Windows.Forms.Panel();
			this.pb_close = new System.Windows.Forms.Button();
			this.pl_left.SuspendLayout();
			this.SuspendLayout();
			// 
			// btn_step_backward
			// 
			this.btn_step_backward.BackColor = System.Drawing.Color.Transparent;
			this.btn_step_backward.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_step_backward.BackgroundImage")));
			this.btn_step_backward.FlatAppearance.BorderSize = 0;
			this.btn_step_backward.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_step_backward.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btn_step_backward.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.btn_step_backward.Location = new System.Drawing.Point(238, 361);
			this.btn_step_backward.Name = "btn_step_backward";
			this.btn_step_backward.Size = new System.Drawing.Size(130, 37);
			this.btn_step_backward.TabIndex = 1;
			this.btn_step_backward.Text = "上一步";
			this.btn_step_backward.UseVisualStyleBackColor = false;
			this.btn_step_backward.Click += new System.EventHandler(this.btn_step_backward_Click);
			// 
			// btn_step_forward
			// 
			this.btn_step_forward.BackColor = System.Drawing.Color.Transparent;
			this.btn_step_forward.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_step_forward.BackgroundImage")));
			this.btn_step_forward.FlatAppearance.BorderSize = 0;
			this.btn_step_forward.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_step_forward.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btn_step_forward.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.btn_step_forward.Location = new System.Drawing.Point(439, 361);
			this.btn_step_forward.Name = "btn_step_forward";
			this.btn_step_forward.Size = new System.Drawing.Size(130, 37);
			this.btn_step_forward.TabIndex = 2;
			this.btn_step_forward.Text = "下一步";
			this.btn_step_forward.UseVisualStyleBackColor = false;
			this.btn_step_forward.Click += new System.EventHandler(this.btn_step_forward_Click);
			// 
			// pl_right
			// 
			this.pl_right.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.pl_right.BackColor = System.Drawing.Color.Transparent;
			this.pl_right.Location = new System.Drawing.Point(151, 28);
			this.pl_right.Name = "pl_right";
			this.pl_right.Size = new System.Drawing.Size(513, 283);
			this.pl_right.TabIndex = 3;
			// 
			// lb_step3
			// 
			this.lb_step3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lb_step3.ForeColor = System.Drawing.Color.White;
			this.lb_step3.Location = new System.Drawing.Point(10, 201);
			this.lb_step3.Name = "lb_step3";
			this.lb_step3.Size = new System.Drawing.Size(130, 35);
			this.lb_step3.TabIndex = 3;
			this.lb_step3.Text = "移动支付";
			this.lb_step3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lb_step2
			// 
			this.lb_step2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lb_step2.ForeColor = System.Drawing.Color.White;
			this.lb_step2.Location = new System.Drawing.Point(10, 141);
			this.lb_step2.Name = "lb_step2";
			this.lb_step2.Size = new System.Drawing.Size(130, 35);
			this.lb_step2.TabIndex = 2;
			this.lb_step2.Text = "餐厅类型";
			this.lb_step2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lb_step1
			// 
			this.lb_step1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lb_step1.ForeColor = System.Drawing.Color.White;
			this.lb_step1.Location = new System.Drawing.Point(10, 81);
			this.lb_step1.Name = "lb_step1";
			this.lb_step1.Size = new System.Drawing.Size(130, 35);
			this.lb_step1.TabIndex = 1;
			this.lb_step1.Text = "餐厅名称";
			this.lb_step1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lb_step4
			// 
			this.lb_step4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lb_step4.ForeColor = System.Drawing.Color.White;
			this.lb_step4.Location = new System.Drawing.Point(10, 261);
			this.lb_step4.Name = "lb_step4";
			this.lb_step4.Size = new System.Drawing.Size(130, 35);
			this.lb_step4.TabIndex = 4;
			this.lb_step4.Text = "完成";
			this.lb_step4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pl_left
			// 
			this.pl_left.BackColor = System.Drawing.Color.Transparent;
			this.pl_left.Controls.Add(this.lb_step4);
			this.pl_left.Controls.Add(this.lb_step1);
			this.pl_left.Controls.Add(this.lb_step2);
			this.pl_left.Controls.Add(this.lb_step3);
			this.pl_left.Dock = System.Windows.Forms.DockStyle.Left;
			this.pl_left.Location = new System.Drawing.Point(0, 0);
			this.pl_left.Name = "pl_left";
			this.pl_left.Size = new System.Drawing.Size(145, 432);
			this.pl_left.TabIndex = 0;
			// 
			// pb_close
			// 
			this.pb_close.BackColor = System.Drawing.Color.Transparent;
			this.pb_close.BackgroundImage = global::CyveTix.Wizard.Properties.Resources.close;
			this.pb_close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.pb_close.Location = new System.Drawing.Point(631, 3);
			this.pb_close.Name = "pb_close";
			this.pb_close.Size = new System.Drawing.Size(30, 20);
			this.pb_close.TabIndex = 4;
			this.pb_close.UseVisualStyleBackColor = false;
			this.pb_close.Click += new System.EventHandler(this.pb_close_Click);
			// 
			// FrWizard
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(666, 432);
			this.ControlBox = false;
			this.Controls.Add(this.pb_close);
			this.Controls.Add(this.pl_right);
			this.Controls.Add(this.btn_step_forward);
			this.Controls.Add(this.btn_step_backward);
			this.Controls.Add(this.pl_left);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrWizard";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "示例餐饮管理系统";
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.wizard_MouseDown);
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.wizard_MouseMove);
			this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.wizard_MouseUp);
			this.pl_left.ResumeLayout(false);
			this.ResumeLayout(false);

		}

        #endregion
    }
}
