namespace CyveTix.Wizard
{
	partial class Welcom
	{
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_start;
        private System.Windows.Forms.Button pb_close;
        private System.Windows.Forms.PictureBox pictureBox1;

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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Welcom));
			this.label1 = new System.Windows.Forms.Label();
			this.btn_start = new System.Windows.Forms.Button();
			this.pb_close = new System.Windows.Forms.Button();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label1.Location = new System.Drawing.Point(141, 221);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(383, 40);
			this.label1.TabIndex = 0;
			this.label1.Text = "欢迎使用餐饮管理软件";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label1.Visible = false;
			// 
			// btn_start
			// 
			this.btn_start.BackColor = System.Drawing.Color.Transparent;
			this.btn_start.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_start.BackgroundImage")));
			this.btn_start.FlatAppearance.BorderSize = 0;
			this.btn_start.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_start.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btn_start.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.btn_start.Location = new System.Drawing.Point(219, 313);
			this.btn_start.Name = "btn_start";
			this.btn_start.Size = new System.Drawing.Size(226, 52);
			this.btn_start.TabIndex = 1;
			this.btn_start.Text = "      进入使用向导";
			this.btn_start.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btn_start.UseVisualStyleBackColor = false;
			this.btn_start.Click += new System.EventHandler(this.btn_start_Click);
			// 
			// pb_close
			// 
			this.pb_close.BackColor = System.Drawing.Color.Transparent;
			this.pb_close.BackgroundImage = global::CyveTix.Wizard.Properties.Resources.close;
			this.pb_close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.pb_close.Location = new System.Drawing.Point(631, 2);
			this.pb_close.Name = "pb_close";
			this.pb_close.Size = new System.Drawing.Size(30, 20);
			this.pb_close.TabIndex = 5;
			this.pb_close.UseVisualStyleBackColor = false;
			this.pb_close.Click += new System.EventHandler(this.pb_close_Click);
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox1.BackgroundImage = global::CyveTix.Wizard.Properties.Resources.mideto_logo;
			this.pictureBox1.Location = new System.Drawing.Point(193, 29);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(280, 267);
			this.pictureBox1.TabIndex = 6;
			this.pictureBox1.TabStop = false;
			// 
			// Welcom
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(664, 432);
			this.ControlBox = false;
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.pb_close);
			this.Controls.Add(this.btn_start);
			this.Controls.Add(this.label1);
			this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Welcom";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "welcome";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Welcom_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);

		}

        #endregion
    }
}
