namespace SaigakClient
{
    partial class AddStudentDataFrm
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtSurname = new System.Windows.Forms.TextBox();
            this.txtName = new System.Windows.Forms.TextBox();
            this.txtLastname = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.lblTask1 = new System.Windows.Forms.Label();
            this.lblTask2 = new System.Windows.Forms.Label();
            this.lblTask3 = new System.Windows.Forms.Label();
            this.lblTask4 = new System.Windows.Forms.Label();
            this.lblTask5 = new System.Windows.Forms.Label();
            this.lblTask6 = new System.Windows.Forms.Label();
            this.lblTask7 = new System.Windows.Forms.Label();
            this.lblTask8 = new System.Windows.Forms.Label();
            this.lblTask9 = new System.Windows.Forms.Label();
            this.lblTask10 = new System.Windows.Forms.Label();
            this.cbTask1 = new System.Windows.Forms.ComboBox();
            this.cbTask2 = new System.Windows.Forms.ComboBox();
            this.cbTask3 = new System.Windows.Forms.ComboBox();
            this.cbTask4 = new System.Windows.Forms.ComboBox();
            this.cbTask5 = new System.Windows.Forms.ComboBox();
            this.cbTask6 = new System.Windows.Forms.ComboBox();
            this.cbTask7 = new System.Windows.Forms.ComboBox();
            this.cbTask8 = new System.Windows.Forms.ComboBox();
            this.cbTask9 = new System.Windows.Forms.ComboBox();
            this.cbTask10 = new System.Windows.Forms.ComboBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtSurname);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(258, 50);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Фамилия";
            // 
            // txtSurname
            // 
            this.txtSurname.Location = new System.Drawing.Point(6, 19);
            this.txtSurname.Name = "txtSurname";
            this.txtSurname.Size = new System.Drawing.Size(246, 20);
            this.txtSurname.TabIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtName);
            this.groupBox2.Location = new System.Drawing.Point(12, 68);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(258, 50);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Имя";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(6, 19);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(246, 20);
            this.txtName.TabIndex = 3;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtLastname);
            this.groupBox3.Location = new System.Drawing.Point(12, 124);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(258, 50);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Отчество";
            // 
            // txtLastname
            // 
            this.txtLastname.Location = new System.Drawing.Point(6, 19);
            this.txtLastname.Name = "txtLastname";
            this.txtLastname.Size = new System.Drawing.Size(246, 20);
            this.txtLastname.TabIndex = 5;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cbTask1);
            this.groupBox4.Controls.Add(this.lblTask1);
            this.groupBox4.Controls.Add(this.cbTask2);
            this.groupBox4.Controls.Add(this.lblTask2);
            this.groupBox4.Controls.Add(this.cbTask3);
            this.groupBox4.Controls.Add(this.lblTask3);
            this.groupBox4.Controls.Add(this.cbTask4);
            this.groupBox4.Controls.Add(this.lblTask4);
            this.groupBox4.Controls.Add(this.cbTask5);
            this.groupBox4.Controls.Add(this.lblTask5);
            this.groupBox4.Controls.Add(this.cbTask6);
            this.groupBox4.Controls.Add(this.lblTask6);
            this.groupBox4.Controls.Add(this.cbTask7);
            this.groupBox4.Controls.Add(this.lblTask7);
            this.groupBox4.Controls.Add(this.cbTask8);
            this.groupBox4.Controls.Add(this.lblTask8);
            this.groupBox4.Controls.Add(this.cbTask9);
            this.groupBox4.Controls.Add(this.lblTask9);
            this.groupBox4.Controls.Add(this.cbTask10);
            this.groupBox4.Controls.Add(this.lblTask10);
            this.groupBox4.Location = new System.Drawing.Point(276, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(200, 162);
            this.groupBox4.TabIndex = 6;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Ответы на задания";
            // 
            // lblTask1
            // 
            this.lblTask1.AutoSize = true;
            this.lblTask1.Location = new System.Drawing.Point(6, 22);
            this.lblTask1.Name = "lblTask1";
            this.lblTask1.Size = new System.Drawing.Size(13, 13);
            this.lblTask1.Text = "1.";
            // 
            // cbTask1
            // 
            this.cbTask1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTask1.FormattingEnabled = true;
            this.cbTask1.Items.AddRange(new object[] {
            "А",
            "Б",
            "В",
            "Г"});
            this.cbTask1.Location = new System.Drawing.Point(31, 19);
            this.cbTask1.Name = "cbTask1";
            this.cbTask1.Size = new System.Drawing.Size(60, 21);
            this.cbTask1.TabIndex = 7;
            this.cbTask1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cbTask_KeyUp);
            // 
            // lblTask2
            // 
            this.lblTask2.AutoSize = true;
            this.lblTask2.Location = new System.Drawing.Point(6, 49);
            this.lblTask2.Name = "lblTask2";
            this.lblTask2.Size = new System.Drawing.Size(13, 13);
            this.lblTask2.Text = "2.";
            // 
            // cbTask2
            // 
            this.cbTask2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTask2.FormattingEnabled = true;
            this.cbTask2.Items.AddRange(new object[] {
            "А",
            "Б",
            "В",
            "Г"});
            this.cbTask2.Location = new System.Drawing.Point(31, 46);
            this.cbTask2.Name = "cbTask2";
            this.cbTask2.Size = new System.Drawing.Size(60, 21);
            this.cbTask2.TabIndex = 8;
            this.cbTask2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cbTask_KeyUp);
            // 
            // lblTask3
            // 
            this.lblTask3.AutoSize = true;
            this.lblTask3.Location = new System.Drawing.Point(6, 76);
            this.lblTask3.Name = "lblTask3";
            this.lblTask3.Size = new System.Drawing.Size(13, 13);
            this.lblTask3.Text = "3.";
            // 
            // cbTask3
            // 
            this.cbTask3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTask3.FormattingEnabled = true;
            this.cbTask3.Items.AddRange(new object[] {
            "А",
            "Б",
            "В",
            "Г"});
            this.cbTask3.Location = new System.Drawing.Point(31, 73);
            this.cbTask3.Name = "cbTask3";
            this.cbTask3.Size = new System.Drawing.Size(60, 21);
            this.cbTask3.TabIndex = 9;
            this.cbTask3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cbTask_KeyUp);
            // 
            // lblTask4
            // 
            this.lblTask4.AutoSize = true;
            this.lblTask4.Location = new System.Drawing.Point(6, 103);
            this.lblTask4.Name = "lblTask4";
            this.lblTask4.Size = new System.Drawing.Size(13, 13);
            this.lblTask4.Text = "4.";
            // 
            // cbTask4
            // 
            this.cbTask4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTask4.FormattingEnabled = true;
            this.cbTask4.Items.AddRange(new object[] {
            "А",
            "Б",
            "В",
            "Г"});
            this.cbTask4.Location = new System.Drawing.Point(31, 100);
            this.cbTask4.Name = "cbTask4";
            this.cbTask4.Size = new System.Drawing.Size(60, 21);
            this.cbTask4.TabIndex = 10;
            this.cbTask4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cbTask_KeyUp);
            // 
            // lblTask5
            // 
            this.lblTask5.AutoSize = true;
            this.lblTask5.Location = new System.Drawing.Point(6, 130);
            this.lblTask5.Name = "lblTask5";
            this.lblTask5.Size = new System.Drawing.Size(13, 13);
            this.lblTask5.Text = "5.";
            // 
            // cbTask5
            // 
            this.cbTask5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTask5.FormattingEnabled = true;
            this.cbTask5.Items.AddRange(new object[] {
            "А",
            "Б",
            "В",
            "Г"});
            this.cbTask5.Location = new System.Drawing.Point(31, 127);
            this.cbTask5.Name = "cbTask5";
            this.cbTask5.Size = new System.Drawing.Size(60, 21);
            this.cbTask5.TabIndex = 11;
            this.cbTask5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cbTask_KeyUp);
            // 
            // lblTask6
            // 
            this.lblTask6.AutoSize = true;
            this.lblTask6.Location = new System.Drawing.Point(103, 22);
            this.lblTask6.Name = "lblTask6";
            this.lblTask6.Size = new System.Drawing.Size(13, 13);
            this.lblTask6.Text = "6.";
            // 
            // cbTask6
            // 
            this.cbTask6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTask6.FormattingEnabled = true;
            this.cbTask6.Items.AddRange(new object[] {
            "А",
            "Б",
            "В",
            "Г"});
            this.cbTask6.Location = new System.Drawing.Point(128, 19);
            this.cbTask6.Name = "cbTask6";
            this.cbTask6.Size = new System.Drawing.Size(60, 21);
            this.cbTask6.TabIndex = 12;
            this.cbTask6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cbTask_KeyUp);
            // 
            // lblTask7
            // 
            this.lblTask7.AutoSize = true;
            this.lblTask7.Location = new System.Drawing.Point(103, 49);
            this.lblTask7.Name = "lblTask7";
            this.lblTask7.Size = new System.Drawing.Size(13, 13);
            this.lblTask7.Text = "7.";
            // 
            // cbTask7
            // 
            this.cbTask7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTask7.FormattingEnabled = true;
            this.cbTask7.Items.AddRange(new object[] {
            "А",
            "Б",
            "В",
            "Г"});
            this.cbTask7.Location = new System.Drawing.Point(128, 46);
            this.cbTask7.Name = "cbTask7";
            this.cbTask7.Size = new System.Drawing.Size(60, 21);
            this.cbTask7.TabIndex = 13;
            this.cbTask7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cbTask_KeyUp);
            // 
            // lblTask8
            // 
            this.lblTask8.AutoSize = true;
            this.lblTask8.Location = new System.Drawing.Point(103, 76);
            this.lblTask8.Name = "lblTask8";
            this.lblTask8.Size = new System.Drawing.Size(13, 13);
            this.lblTask8.Text = "8.";
            // 
            // cbTask8
            // 
            this.cbTask8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTask8.FormattingEnabled = true;
            this.cbTask8.Items.AddRange(new object[] {
            "А",
            "Б",
            "В",
            "Г"});
            this.cbTask8.Location = new System.Drawing.Point(128, 73);
            this.cbTask8.Name = "cbTask8";
            this.cbTask8.Size = new System.Drawing.Size(60, 21);
            this.cbTask8.TabIndex = 14;
            this.cbTask8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cbTask_KeyUp);
            // 
            // lblTask9
            // 
            this.lblTask9.AutoSize = true;
            this.lblTask9.Location = new System.Drawing.Point(103, 103);
            this.lblTask9.Name = "lblTask9";
            this.lblTask9.Size = new System.Drawing.Size(13, 13);
            this.lblTask9.Text = "9.";
            // 
            // cbTask9
            // 
            this.cbTask9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTask9.FormattingEnabled = true;
            this.cbTask9.Items.AddRange(new object[] {
            "А",
            "Б",
            "В",
            "Г"});
            this.cbTask9.Location = new System.Drawing.Point(128, 100);
            this.cbTask9.Name = "cbTask9";
            this.cbTask9.Size = new System.Drawing.Size(60, 21);
            this.cbTask9.TabIndex = 15;
            this.cbTask9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cbTask_KeyUp);
            // 
            // lblTask10
            // 
            this.lblTask10.AutoSize = true;
            this.lblTask10.Location = new System.Drawing.Point(103, 130);
            this.lblTask10.Name = "lblTask10";
            this.lblTask10.Size = new System.Drawing.Size(13, 13);
            this.lblTask10.Text = "10.";
            // 
            // cbTask10
            // 
            this.cbTask10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTask10.FormattingEnabled = true;
            this.cbTask10.Items.AddRange(new object[] {
            "А",
            "Б",
            "В",
            "Г"});
            this.cbTask10.Location = new System.Drawing.Point(128, 127);
            this.cbTask10.Name = "cbTask10";
            this.cbTask10.Size = new System.Drawing.Size(60, 21);
            this.cbTask10.TabIndex = 16;
            this.cbTask10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cbTask_KeyUp);
            // 
            // btnOk
            // 
            this.btnOk.Image = global::SaigakClient.Properties.Resources.ok;
            this.btnOk.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOk.Location = new System.Drawing.Point(276, 180);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(99, 33);
            this.btnOk.TabIndex = 17;
            this.btnOk.Text = "ОК";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Image = global::SaigakClient.Properties.Resources.cancel;
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancel.Location = new System.Drawing.Point(377, 180);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(99, 33);
            this.btnCancel.TabIndex = 18;
            this.btnCancel.Text = "Отмена";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // AddStudentDataFrm
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(488, 225);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddStudentDataFrm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Данные ученика";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        public System.Windows.Forms.TextBox txtSurname;
        public System.Windows.Forms.TextBox txtName;
        public System.Windows.Forms.TextBox txtLastname;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label lblTask1;
        private System.Windows.Forms.Label lblTask2;
        private System.Windows.Forms.Label lblTask3;
        private System.Windows.Forms.Label lblTask4;
        private System.Windows.Forms.Label lblTask5;
        private System.Windows.Forms.Label lblTask6;
        private System.Windows.Forms.Label lblTask7;
        private System.Windows.Forms.Label lblTask8;
        private System.Windows.Forms.Label lblTask9;
        private System.Windows.Forms.Label lblTask10;
        public System.Windows.Forms.ComboBox cbTask1;
        public System.Windows.Forms.ComboBox cbTask2;
        public System.Windows.Forms.ComboBox cbTask3;
        public System.Windows.Forms.ComboBox cbTask4;
        public System.Windows.Forms.ComboBox cbTask5;
        public System.Windows.Forms.ComboBox cbTask6;
        public System.Windows.Forms.ComboBox cbTask7;
        public System.Windows.Forms.ComboBox cbTask8;
        public System.Windows.Forms.ComboBox cbTask9;
        public System.Windows.Forms.ComboBox cbTask10;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
    }
}
