namespace SaigakClient
{
	partial class FirstFrm
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.Button _btOk;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.GroupBox groupBox6;
		public System.Windows.Forms.ComboBox cbLitera;
		public System.Windows.Forms.ComboBox cbClass;
		public System.Windows.Forms.ComboBox cbRaion;
		public System.Windows.Forms.MaskedTextBox mtxtKodOu;
		public System.Windows.Forms.TextBox txtFioPrepod;
		public System.Windows.Forms.ImageList ilOkError;
		private System.Windows.Forms.PictureBox pbRaion;
		private System.Windows.Forms.PictureBox pbKodOu;
		private System.Windows.Forms.PictureBox pbNameOu;
		private System.Windows.Forms.PictureBox pbFioPrepod;
		private System.Windows.Forms.PictureBox pbClass;
		public System.Windows.Forms.ComboBox _cbNameOu;
		private System.ComponentModel.IContainer components = null;
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FirstFrm));
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.mtxtKodOu = new System.Windows.Forms.MaskedTextBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.cbRaion = new System.Windows.Forms.ComboBox();
			this.ilOkError = new System.Windows.Forms.ImageList(this.components);
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.txtFioPrepod = new System.Windows.Forms.TextBox();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.cbLitera = new System.Windows.Forms.ComboBox();
			this.cbClass = new System.Windows.Forms.ComboBox();
			this.pbClass = new System.Windows.Forms.PictureBox();
			this.btnCancel = new System.Windows.Forms.Button();
			this._btOk = new System.Windows.Forms.Button();
			this.pbFioPrepod = new System.Windows.Forms.PictureBox();
			this.pbNameOu = new System.Windows.Forms.PictureBox();
			this.pbKodOu = new System.Windows.Forms.PictureBox();
			this.pbRaion = new System.Windows.Forms.PictureBox();
			this._cbNameOu = new System.Windows.Forms.ComboBox();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbClass)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbFioPrepod)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbNameOu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbKodOu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbRaion)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this._cbNameOu);
			this.groupBox1.Location = new System.Drawing.Point(12, 59);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(478, 50);
			this.groupBox1.TabIndex = 2;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Наименование образовательного учреждения:";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.mtxtKodOu);
			this.groupBox2.Location = new System.Drawing.Point(12, 115);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(478, 50);
			this.groupBox2.TabIndex = 4;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Код образовательного учреждения";
			// 
			// mtxtKodOu
			// 
			this.mtxtKodOu.Location = new System.Drawing.Point(6, 19);
			this.mtxtKodOu.Mask = "000000";
			this.mtxtKodOu.Name = "mtxtKodOu";
			this.mtxtKodOu.Size = new System.Drawing.Size(466, 20);
			this.mtxtKodOu.TabIndex = 5;
			this.mtxtKodOu.TextChanged += new System.EventHandler(this.mtxtKodOu_TextChanged);
			this.mtxtKodOu.KeyUp += new System.Windows.Forms.KeyEventHandler(this.mtxtKodOu_KeyUp);
			this.mtxtKodOu.Leave += new System.EventHandler(this.MtxtKodOuLeave);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.cbRaion);
			this.groupBox3.Location = new System.Drawing.Point(12, 3);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(478, 50);
			this.groupBox3.TabIndex = 0;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Район\\город";
			// 
			// cbRaion
			// 
			this.cbRaion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbRaion.FormattingEnabled = true;
			this.cbRaion.Items.AddRange(new object[] {
			"Городовиковский",
			"Ики-Бурульский",
			"Лаганский",
			"Малодербетовский",
			"Октябрьский",
			"Кетченеровский",
			"Приютненский",
			"Сарпинский",
			"Целинный",
			"Черноземельский",
			"Юстинский",
			"Яшалтинский",
			"Яшкульский",
			"г.Элиста"});
			this.cbRaion.Location = new System.Drawing.Point(6, 19);
			this.cbRaion.Name = "cbRaion";
			this.cbRaion.Size = new System.Drawing.Size(466, 21);
			this.cbRaion.TabIndex = 1;
			this.cbRaion.SelectedIndexChanged += new System.EventHandler(this.CbRaionSelectedIndexChanged);
			this.cbRaion.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cbRaion_KeyUp);
			this.cbRaion.Leave += new System.EventHandler(this.CbRaionLeave);
			// 
			// ilOkError
			// 
			this.ilOkError.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilOkError.ImageStream")));
			this.ilOkError.TransparentColor = System.Drawing.Color.Transparent;
			this.ilOkError.Images.SetKeyName(0, "exclamation.png");
			this.ilOkError.Images.SetKeyName(1, "ok.png");
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.txtFioPrepod);
			this.groupBox4.Location = new System.Drawing.Point(12, 171);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(478, 50);
			this.groupBox4.TabIndex = 6;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Ф.И.О. преподавателя";
			// 
			// txtFioPrepod
			// 
			this.txtFioPrepod.Location = new System.Drawing.Point(6, 19);
			this.txtFioPrepod.Name = "txtFioPrepod";
			this.txtFioPrepod.Size = new System.Drawing.Size(466, 20);
			this.txtFioPrepod.TabIndex = 7;
			this.txtFioPrepod.TextChanged += new System.EventHandler(this.txtFioPrepod_TextChanged);
			this.txtFioPrepod.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtFioPrepod_KeyUp);
			this.txtFioPrepod.Leave += new System.EventHandler(this.TxtFioPrepodLeave);
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.btnCancel);
			this.groupBox5.Controls.Add(this._btOk);
			this.groupBox5.Location = new System.Drawing.Point(12, 283);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(478, 71);
			this.groupBox5.TabIndex = 11;
			this.groupBox5.TabStop = false;
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.cbLitera);
			this.groupBox6.Controls.Add(this.cbClass);
			this.groupBox6.Location = new System.Drawing.Point(12, 227);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(478, 50);
			this.groupBox6.TabIndex = 8;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "Класс\\литера";
			// 
			// cbLitera
			// 
			this.cbLitera.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbLitera.FormattingEnabled = true;
			this.cbLitera.Items.AddRange(new object[] {
			"",
			"А",
			"Б",
			"В",
			"Г",
			"Д",
			"Е"});
			this.cbLitera.Location = new System.Drawing.Point(110, 18);
			this.cbLitera.Name = "cbLitera";
			this.cbLitera.Size = new System.Drawing.Size(98, 21);
			this.cbLitera.TabIndex = 10;
			this.cbLitera.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cbLitera_KeyUp);
			// 
			// cbClass
			// 
			this.cbClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbClass.FormattingEnabled = true;
			this.cbClass.Items.AddRange(new object[] {
			"1",
			"2",
			"3",
			"4"});
			this.cbClass.Location = new System.Drawing.Point(6, 18);
			this.cbClass.Name = "cbClass";
			this.cbClass.Size = new System.Drawing.Size(98, 21);
			this.cbClass.TabIndex = 9;
			this.cbClass.SelectedIndexChanged += new System.EventHandler(this.cbClass_SelectedIndexChanged);
			this.cbClass.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cbClass_KeyUp);
			this.cbClass.Leave += new System.EventHandler(this.CbClassLeave);
			// 
			// pbClass
			// 
			this.pbClass.Location = new System.Drawing.Point(496, 242);
			this.pbClass.Name = "pbClass";
			this.pbClass.Size = new System.Drawing.Size(24, 24);
			this.pbClass.TabIndex = 10;
			this.pbClass.TabStop = false;
			// 
			// btnCancel
			// 
			this.btnCancel.Image = global::SaigakClient.Properties.Resources.cancel32;
			this.btnCancel.Location = new System.Drawing.Point(374, 19);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(98, 46);
			this.btnCancel.TabIndex = 13;
			this.btnCancel.Text = "Отмена";
			this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.BtnCancelClick);
			// 
			// _btOk
			// 
			this._btOk.Image = global::SaigakClient.Properties.Resources.ok32;
			this._btOk.Location = new System.Drawing.Point(6, 19);
			this._btOk.Name = "_btOk";
			this._btOk.Size = new System.Drawing.Size(98, 46);
			this._btOk.TabIndex = 12;
			this._btOk.Text = "Войти";
			this._btOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this._btOk.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
			this._btOk.UseVisualStyleBackColor = true;
			this._btOk.Click += new System.EventHandler(this._btOkClick);
			// 
			// pbFioPrepod
			// 
			this.pbFioPrepod.Location = new System.Drawing.Point(496, 186);
			this.pbFioPrepod.Name = "pbFioPrepod";
			this.pbFioPrepod.Size = new System.Drawing.Size(24, 24);
			this.pbFioPrepod.TabIndex = 7;
			this.pbFioPrepod.TabStop = false;
			// 
			// pbNameOu
			// 
			this.pbNameOu.Location = new System.Drawing.Point(496, 74);
			this.pbNameOu.Name = "pbNameOu";
			this.pbNameOu.Size = new System.Drawing.Size(24, 24);
			this.pbNameOu.TabIndex = 5;
			this.pbNameOu.TabStop = false;
			// 
			// pbKodOu
			// 
			this.pbKodOu.Location = new System.Drawing.Point(496, 130);
			this.pbKodOu.Name = "pbKodOu";
			this.pbKodOu.Size = new System.Drawing.Size(24, 24);
			this.pbKodOu.TabIndex = 4;
			this.pbKodOu.TabStop = false;
			// 
			// pbRaion
			// 
			this.pbRaion.Location = new System.Drawing.Point(496, 19);
			this.pbRaion.Name = "pbRaion";
			this.pbRaion.Size = new System.Drawing.Size(24, 24);
			this.pbRaion.TabIndex = 3;
			this.pbRaion.TabStop = false;
			// 
			// _cbNameOu
			// 
			this._cbNameOu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this._cbNameOu.FormattingEnabled = true;
			this._cbNameOu.Location = new System.Drawing.Point(6, 18);
			this._cbNameOu.Name = "_cbNameOu";
			this._cbNameOu.Size = new System.Drawing.Size(466, 21);
			this._cbNameOu.TabIndex = 12;
			this._cbNameOu.SelectedIndexChanged += new System.EventHandler(this._cbNameOu_SelectedIndexChanged);
			// 
			// FirstFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(529, 366);
			this.Controls.Add(this.pbClass);
			this.Controls.Add(this.groupBox6);
			this.Controls.Add(this.groupBox5);
			this.Controls.Add(this.pbFioPrepod);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.pbNameOu);
			this.Controls.Add(this.pbKodOu);
			this.Controls.Add(this.pbRaion);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FirstFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Первичные данные";
			this.Load += new System.EventHandler(this.FirstFrmLoad);
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pbClass)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbFioPrepod)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbNameOu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbKodOu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbRaion)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
