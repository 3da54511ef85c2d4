namespace SaigakClient
{
    partial class setVersionForm
    {
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(setVersionForm));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this._txtVersion = new System.Windows.Forms.TextBox();
            this._btnSet = new System.Windows.Forms.Button();
            this._btnCancel = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this._lblCurrVersion = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this._txtVersion);
            this.groupBox1.Location = new System.Drawing.Point(12, 56);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(258, 49);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Новая версия:";
            // 
            // _txtVersion
            // 
            this._txtVersion.Location = new System.Drawing.Point(6, 19);
            this._txtVersion.Name = "_txtVersion";
            this._txtVersion.Size = new System.Drawing.Size(246, 20);
            this._txtVersion.TabIndex = 1;
            this._txtVersion.KeyUp += new System.Windows.Forms.KeyEventHandler(this._txtVersion_KeyUp);
            // 
            // _btnSet
            // 
            this._btnSet.Image = global::SaigakClient.Properties.Resources.ok;
            this._btnSet.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._btnSet.Location = new System.Drawing.Point(276, 18);
            this._btnSet.Name = "_btnSet";
            this._btnSet.Size = new System.Drawing.Size(99, 33);
            this._btnSet.TabIndex = 1;
            this._btnSet.Text = "Установить";
            this._btnSet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this._btnSet.UseVisualStyleBackColor = true;
            this._btnSet.Click += new System.EventHandler(this._btnSet_Click);
            // 
            // _btnCancel
            // 
            this._btnCancel.Image = global::SaigakClient.Properties.Resources.cancel;
            this._btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._btnCancel.Location = new System.Drawing.Point(276, 72);
            this._btnCancel.Name = "_btnCancel";
            this._btnCancel.Size = new System.Drawing.Size(99, 33);
            this._btnCancel.TabIndex = 2;
            this._btnCancel.Text = "Отмена";
            this._btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this._btnCancel.UseVisualStyleBackColor = true;
            this._btnCancel.Click += new System.EventHandler(this._btnCancel_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this._lblCurrVersion);
            this.groupBox2.Location = new System.Drawing.Point(12, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(258, 38);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Текущая версия:";
            // 
            // _lblCurrVersion
            // 
            this._lblCurrVersion.AutoSize = true;
            this._lblCurrVersion.Location = new System.Drawing.Point(6, 16);
            this._lblCurrVersion.Name = "_lblCurrVersion";
            this._lblCurrVersion.Size = new System.Drawing.Size(0, 13);
            this._lblCurrVersion.TabIndex = 3;
            // 
            // setVersionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(385, 119);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this._btnCancel);
            this.Controls.Add(this._btnSet);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "setVersionForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Установить версию выходного файла";
            this.Load += new System.EventHandler(this.setVersionForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox _txtVersion;
        private System.Windows.Forms.Button _btnSet;
        private System.Windows.Forms.Button _btnCancel;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label _lblCurrVersion;
    }
}
