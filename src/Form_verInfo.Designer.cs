using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;

namespace OzzCalc
{
	/// <summary>
	/// Form_verInfo の概要の説明です。
	/// </summary>
	public class Form_verInfo : System.Windows.Forms.Form
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label label_softName;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.PictureBox picture_Icon;
		private System.Windows.Forms.Label label_copyright;
		private System.Windows.Forms.LinkLabel linkLabel_URL;
		private System.Windows.Forms.TextBox textBox_attention;
		private System.Windows.Forms.Button button_OK;

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_verInfo));
			this.label_softName = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label_copyright = new System.Windows.Forms.Label();
			this.linkLabel_URL = new System.Windows.Forms.LinkLabel();
			this.textBox_attention = new System.Windows.Forms.TextBox();
			this.button_OK = new System.Windows.Forms.Button();
			this.picture_Icon = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.picture_Icon)).BeginInit();
			this.SuspendLayout();
			// 
			// label_softName
			// 
			this.label_softName.AutoSize = true;
			this.label_softName.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label_softName.Location = new System.Drawing.Point(49, 22);
			this.label_softName.Name = "label_softName";
			this.label_softName.Size = new System.Drawing.Size(223, 15);
			this.label_softName.TabIndex = 0;
			this.label_softName.Text = "資金配分電卓 OzzCalc 競馬版";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(38, 59);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(100, 12);
			this.label2.TabIndex = 0;
			this.label2.Text = "バージョン情報：2.03";
			// 
			// label_copyright
			// 
			this.label_copyright.AutoSize = true;
			this.label_copyright.Location = new System.Drawing.Point(16, 103);
			this.label_copyright.Name = "label_copyright";
			this.label_copyright.Size = new System.Drawing.Size(232, 12);
			this.label_copyright.TabIndex = 0;
			this.label_copyright.Text = "Copyright © サンプル工房 All right reserved";
			// 
			// linkLabel_URL
			// 
			this.linkLabel_URL.AutoSize = true;
			this.linkLabel_URL.Location = new System.Drawing.Point(38, 74);
			this.linkLabel_URL.Name = "linkLabel_URL";
			this.linkLabel_URL.Size = new System.Drawing.Size(158, 12);
			this.linkLabel_URL.TabIndex = 0;
			this.linkLabel_URL.TabStop = true;
			this.linkLabel_URL.Text = "http://www.oddsdesk.example/";
			this.linkLabel_URL.Click += new System.EventHandler(this.url_homepage);
			// 
			// textBox_attention
			// 
			this.textBox_attention.BackColor = System.Drawing.Color.White;
			this.textBox_attention.Location = new System.Drawing.Point(12, 129);
			this.textBox_attention.Multiline = true;
			this.textBox_attention.Name = "textBox_attention";
			this.textBox_attention.ReadOnly = true;
			this.textBox_attention.Size = new System.Drawing.Size(268, 56);
			this.textBox_attention.TabIndex = 3;
			this.textBox_attention.Text = "この製品は、日本国著作権法および国際条約により保護されています。この製品の全部または一部を無断で複製したり、無断で複製物を頒布すると、著作権の侵害となりますのでご注意ください。";
			// 
			// button_OK
			// 
			this.button_OK.Location = new System.Drawing.Point(100, 200);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(100, 23);
			this.button_OK.TabIndex = 4;
			this.button_OK.Text = "OK";
			this.button_OK.UseVisualStyleBackColor = true;
			this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
			// 
			// picture_Icon
			// 
			this.picture_Icon.Image = ((System.Drawing.Image)(resources.GetObject("picture_Icon.Image")));
			this.picture_Icon.Location = new System.Drawing.Point(12, 12);
			this.picture_Icon.Name = "picture_Icon";
			this.picture_Icon.Size = new System.Drawing.Size(32, 32);
			this.picture_Icon.TabIndex = 1;
			this.picture_Icon.TabStop = false;
			// 
			// Form_verInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(292, 243);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.textBox_attention);
			this.Controls.Add(this.linkLabel_URL);
			this.Controls.Add(this.picture_Icon);
			this.Controls.Add(this.label_copyright);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label_softName);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form_verInfo";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "バージョン情報";
			((System.ComponentModel.ISupportInitialize)(this.picture_Icon)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="Form_verInfo" /> class.
		/// </summary>
		public Form_verInfo()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Buttons the ok_ click.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void button_OK_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Urls the homepage.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void url_homepage(object sender, EventArgs e)
		{
			Process.Start("http://www.oddsdesk.example/");
		}

	}
}
