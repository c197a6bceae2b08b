namespace Vcs_shoot01
{
	public partial class Form04 : System.Windows.Forms.Form
	{
		/// <summary>
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose(bool disposing)
		{
			if ((disposing) && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナーで生成されたコード

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.picOnScreenH = new System.Windows.Forms.PictureBox();
			this.picOnScreenM = new System.Windows.Forms.PictureBox();
			this.picOffScreenH = new System.Windows.Forms.PictureBox();
			this.picOffScreenM = new System.Windows.Forms.PictureBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.pictureBox01 = new System.Windows.Forms.PictureBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.pictureBox02 = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.picOnScreenH)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picOnScreenM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picOffScreenH)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picOffScreenM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox01)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox02)).BeginInit();
			this.SuspendLayout();
			// 
			// timer1
			// 
			this.timer1.Interval = 180;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick_1);
			// 
			// picOnScreenH
			// 
			this.picOnScreenH.Location = new System.Drawing.Point(0, 0);
			this.picOnScreenH.Name = "picOnScreenH";
			this.picOnScreenH.Size = new System.Drawing.Size(113, 57);
			this.picOnScreenH.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picOnScreenH.TabIndex = 0;
			this.picOnScreenH.TabStop = false;
			this.picOnScreenH.Click += new System.EventHandler(this.picOnScreenH_Click);
			// 
			// picOnScreenM
			// 
			this.picOnScreenM.Location = new System.Drawing.Point(324, 0);
			this.picOnScreenM.Name = "picOnScreenM";
			this.picOnScreenM.Size = new System.Drawing.Size(109, 55);
			this.picOnScreenM.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picOnScreenM.TabIndex = 1;
			this.picOnScreenM.TabStop = false;
			this.picOnScreenM.Click += new System.EventHandler(this.picOnScreenM_Click);
			// 
			// picOffScreenH
			// 
			this.picOffScreenH.Location = new System.Drawing.Point(0, 80);
			this.picOffScreenH.Name = "picOffScreenH";
			this.picOffScreenH.Size = new System.Drawing.Size(112, 56);
			this.picOffScreenH.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picOffScreenH.TabIndex = 2;
			this.picOffScreenH.TabStop = false;
			this.picOffScreenH.Visible = false;
			// 
			// picOffScreenM
			// 
			this.picOffScreenM.Location = new System.Drawing.Point(324, 80);
			this.picOffScreenM.Name = "picOffScreenM";
			this.picOffScreenM.Size = new System.Drawing.Size(107, 57);
			this.picOffScreenM.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picOffScreenM.TabIndex = 3;
			this.picOffScreenM.TabStop = false;
			this.picOffScreenM.Visible = false;
			this.picOffScreenM.Click += new System.EventHandler(this.pictureBox3_Click);
			// 
			// pictureBox1
			// 
			this.pictureBox1.Location = new System.Drawing.Point(324, 0);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(92, 53);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox1.TabIndex = 4;
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Visible = false;
			this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
			// 
			// pictureBox01
			// 
			this.pictureBox01.Location = new System.Drawing.Point(0, 0);
			this.pictureBox01.Name = "pictureBox01";
			this.pictureBox01.Size = new System.Drawing.Size(94, 49);
			this.pictureBox01.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox01.TabIndex = 5;
			this.pictureBox01.TabStop = false;
			this.pictureBox01.Visible = false;
			// 
			// pictureBox2
			// 
			this.pictureBox2.Location = new System.Drawing.Point(324, 0);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(74, 44);
			this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox2.TabIndex = 6;
			this.pictureBox2.TabStop = false;
			this.pictureBox2.Visible = false;
			// 
			// pictureBox02
			// 
			this.pictureBox02.Location = new System.Drawing.Point(0, 0);
			this.pictureBox02.Name = "pictureBox02";
			this.pictureBox02.Size = new System.Drawing.Size(65, 44);
			this.pictureBox02.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox02.TabIndex = 7;
			this.pictureBox02.TabStop = false;
			this.pictureBox02.Visible = false;
			// 
			// Form04
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(642, 500);
			this.Controls.Add(this.pictureBox02);
			this.Controls.Add(this.pictureBox2);
			this.Controls.Add(this.pictureBox01);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.picOffScreenM);
			this.Controls.Add(this.picOffScreenH);
			this.Controls.Add(this.picOnScreenM);
			this.Controls.Add(this.picOnScreenH);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form04";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "RAY BOOK SERISE LAYER RAY";
			this.TransparencyKey = System.Drawing.Color.White;
			this.Load += new System.EventHandler(this.Form04_Load);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form04_FormClosed);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form04_KeyDown_1);
			this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Form04_KeyUp);
			((System.ComponentModel.ISupportInitialize)(this.picOnScreenH)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picOnScreenM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picOffScreenH)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picOffScreenM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox01)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox02)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.PictureBox picOnScreenH;
		private System.Windows.Forms.PictureBox picOnScreenM;
		private System.Windows.Forms.PictureBox picOffScreenH;
		private System.Windows.Forms.PictureBox picOffScreenM;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.PictureBox pictureBox01;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.PictureBox pictureBox02;
	}
}
