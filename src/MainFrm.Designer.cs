namespace SaigakClient
{
    partial class MainFrm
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
            this.listNameOu = new System.Windows.Forms.ListView();
            this.colRaion = new System.Windows.Forms.ColumnHeader();
            this.colNameOu = new System.Windows.Forms.ColumnHeader();
            this.colKodOu = new System.Windows.Forms.ColumnHeader();
            this.colFioPrepod = new System.Windows.Forms.ColumnHeader();
            this.colClass = new System.Windows.Forms.ColumnHeader();
            this.colLitera = new System.Windows.Forms.ColumnHeader();
            this.colVersion = new System.Windows.Forms.ColumnHeader();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.listStudentData = new System.Windows.Forms.ListView();
            this.colSurname = new System.Windows.Forms.ColumnHeader();
            this.colName = new System.Windows.Forms.ColumnHeader();
            this.colLastname = new System.Windows.Forms.ColumnHeader();
            this.colTask1 = new System.Windows.Forms.ColumnHeader();
            this.colTask2 = new System.Windows.Forms.ColumnHeader();
            this.colTask3 = new System.Windows.Forms.ColumnHeader();
            this.colTask4 = new System.Windows.Forms.ColumnHeader();
            this.colTask5 = new System.Windows.Forms.ColumnHeader();
            this.colTask6 = new System.Windows.Forms.ColumnHeader();
            this.colTask7 = new System.Windows.Forms.ColumnHeader();
            this.colTask8 = new System.Windows.Forms.ColumnHeader();
            this.colTask9 = new System.Windows.Forms.ColumnHeader();
            this.colTask10 = new System.Windows.Forms.ColumnHeader();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnVersion = new System.Windows.Forms.Button();
            this.btnArc = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // listNameOu
            // 
            this.listNameOu.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colRaion,
            this.colNameOu,
            this.colKodOu,
            this.colFioPrepod,
            this.colClass,
            this.colLitera,
            this.colVersion});
            this.listNameOu.FullRowSelect = true;
            this.listNameOu.GridLines = true;
            this.listNameOu.HideSelection = false;
            this.listNameOu.Location = new System.Drawing.Point(12, 12);
            this.listNameOu.MultiSelect = false;
            this.listNameOu.Name = "listNameOu";
            this.listNameOu.Size = new System.Drawing.Size(760, 45);
            this.listNameOu.TabIndex = 0;
            this.listNameOu.UseCompatibleStateImageBehavior = false;
            this.listNameOu.View = System.Windows.Forms.View.Details;
            // 
            // colRaion
            // 
            this.colRaion.Name = "colRaion";
            this.colRaion.Text = "Район";
            this.colRaion.Width = 60;
            // 
            // colNameOu
            // 
            this.colNameOu.Name = "colNameOu";
            this.colNameOu.Text = "Наименование ОУ";
            this.colNameOu.Width = 250;
            // 
            // colKodOu
            // 
            this.colKodOu.Name = "colKodOu";
            this.colKodOu.Text = "Код ОУ";
            this.colKodOu.Width = 60;
            // 
            // colFioPrepod
            // 
            this.colFioPrepod.Name = "colFioPrepod";
            this.colFioPrepod.Text = "Ф.И.О. преподавателя";
            this.colFioPrepod.Width = 200;
            // 
            // colClass
            // 
            this.colClass.Name = "colClass";
            this.colClass.Text = "Класс";
            this.colClass.Width = 50;
            // 
            // colLitera
            // 
            this.colLitera.Name = "colLitera";
            this.colLitera.Text = "Литера";
            this.colLitera.Width = 55;
            // 
            // colVersion
            // 
            this.colVersion.Name = "colVersion";
            this.colVersion.Text = "Версия";
            this.colVersion.Width = 55;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnSave);
            this.groupBox1.Controls.Add(this.btnEdit);
            this.groupBox1.Controls.Add(this.btnAdd);
            this.groupBox1.Controls.Add(this.listStudentData);
            this.groupBox1.Location = new System.Drawing.Point(12, 63);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(760, 330);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Результаты учеников";
            // 
            // listStudentData
            // 
            this.listStudentData.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colSurname,
            this.colName,
            this.colLastname,
            this.colTask1,
            this.colTask2,
            this.colTask3,
            this.colTask4,
            this.colTask5,
            this.colTask6,
            this.colTask7,
            this.colTask8,
            this.colTask9,
            this.colTask10});
            this.listStudentData.FullRowSelect = true;
            this.listStudentData.GridLines = true;
            this.listStudentData.HideSelection = false;
            this.listStudentData.Location = new System.Drawing.Point(6, 19);
            this.listStudentData.MultiSelect = false;
            this.listStudentData.Name = "listStudentData";
            this.listStudentData.Size = new System.Drawing.Size(748, 266);
            this.listStudentData.TabIndex = 0;
            this.listStudentData.UseCompatibleStateImageBehavior = false;
            this.listStudentData.View = System.Windows.Forms.View.Details;
            // 
            // colSurname
            // 
            this.colSurname.Name = "colSurname";
            this.colSurname.Text = "Фамилия";
            this.colSurname.Width = 110;
            // 
            // colName
            // 
            this.colName.Name = "colName";
            this.colName.Text = "Имя";
            this.colName.Width = 90;
            // 
            // colLastname
            // 
            this.colLastname.Name = "colLastname";
            this.colLastname.Text = "Отчество";
            this.colLastname.Width = 110;
            // 
            // colTask1
            // 
            this.colTask1.Name = "colTask1";
            this.colTask1.Text = "1";
            this.colTask1.Width = 40;
            // 
            // colTask2
            // 
            this.colTask2.Name = "colTask2";
            this.colTask2.Text = "2";
            this.colTask2.Width = 40;
            // 
            // colTask3
            // 
            this.colTask3.Name = "colTask3";
            this.colTask3.Text = "3";
            this.colTask3.Width = 40;
            // 
            // colTask4
            // 
            this.colTask4.Name = "colTask4";
            this.colTask4.Text = "4";
            this.colTask4.Width = 40;
            // 
            // colTask5
            // 
            this.colTask5.Name = "colTask5";
            this.colTask5.Text = "5";
            this.colTask5.Width = 40;
            // 
            // colTask6
            // 
            this.colTask6.Name = "colTask6";
            this.colTask6.Text = "6";
            this.colTask6.Width = 40;
            // 
            // colTask7
            // 
            this.colTask7.Name = "colTask7";
            this.colTask7.Text = "7";
            this.colTask7.Width = 40;
            // 
            // colTask8
            // 
            this.colTask8.Name = "colTask8";
            this.colTask8.Text = "8";
            this.colTask8.Width = 40;
            // 
            // colTask9
            // 
            this.colTask9.Name = "colTask9";
            this.colTask9.Text = "9";
            this.colTask9.Width = 40;
            // 
            // colTask10
            // 
            this.colTask10.Name = "colTask10";
            this.colTask10.Text = "10";
            this.colTask10.Width = 40;
            // 
            // btnAdd
            // 
            this.btnAdd.Image = global::SaigakClient.Properties.Resources.add;
            this.btnAdd.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAdd.Location = new System.Drawing.Point(6, 291);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(99, 33);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "Добавить";
            this.btnAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Image = global::SaigakClient.Properties.Resources.edit;
            this.btnEdit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnEdit.Location = new System.Drawing.Point(111, 291);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(99, 33);
            this.btnEdit.TabIndex = 2;
            this.btnEdit.Text = "Изменить";
            this.btnEdit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnSave
            // 
            this.btnSave.Image = global::SaigakClient.Properties.Resources.save;
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(216, 291);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(99, 33);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Сохранить";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnVersion
            // 
            this.btnVersion.Image = global::SaigakClient.Properties.Resources.version;
            this.btnVersion.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnVersion.Location = new System.Drawing.Point(12, 399);
            this.btnVersion.Name = "btnVersion";
            this.btnVersion.Size = new System.Drawing.Size(99, 33);
            this.btnVersion.TabIndex = 2;
            this.btnVersion.Text = "Версия";
            this.btnVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnVersion.UseVisualStyleBackColor = true;
            this.btnVersion.Click += new System.EventHandler(this.btnVersion_Click);
            // 
            // btnArc
            // 
            this.btnArc.Image = global::SaigakClient.Properties.Resources.zip;
            this.btnArc.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnArc.Location = new System.Drawing.Point(117, 399);
            this.btnArc.Name = "btnArc";
            this.btnArc.Size = new System.Drawing.Size(99, 33);
            this.btnArc.TabIndex = 3;
            this.btnArc.Text = "Архив";
            this.btnArc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnArc.UseVisualStyleBackColor = true;
            this.btnArc.Click += new System.EventHandler(this.btnArc_Click);
            // 
            // MainFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 444);
            this.Controls.Add(this.btnArc);
            this.Controls.Add(this.btnVersion);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.listNameOu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "MainFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Результаты тестирования";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainFrm_FormClosed);
            this.Load += new System.EventHandler(this.MainFrm_Load);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.ListView listNameOu;
        private System.Windows.Forms.ColumnHeader colRaion;
        private System.Windows.Forms.ColumnHeader colNameOu;
        private System.Windows.Forms.ColumnHeader colKodOu;
        private System.Windows.Forms.ColumnHeader colFioPrepod;
        private System.Windows.Forms.ColumnHeader colClass;
        private System.Windows.Forms.ColumnHeader colLitera;
        private System.Windows.Forms.ColumnHeader colVersion;
        public System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.ListView listStudentData;
        private System.Windows.Forms.ColumnHeader colSurname;
        private System.Windows.Forms.ColumnHeader colName;
        private System.Windows.Forms.ColumnHeader colLastname;
        private System.Windows.Forms.ColumnHeader colTask1;
        private System.Windows.Forms.ColumnHeader colTask2;
        private System.Windows.Forms.ColumnHeader colTask3;
        private System.Windows.Forms.ColumnHeader colTask4;
        private System.Windows.Forms.ColumnHeader colTask5;
        private System.Windows.Forms.ColumnHeader colTask6;
        private System.Windows.Forms.ColumnHeader colTask7;
        private System.Windows.Forms.ColumnHeader colTask8;
        private System.Windows.Forms.ColumnHeader colTask9;
        private System.Windows.Forms.ColumnHeader colTask10;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnVersion;
        private System.Windows.Forms.Button btnArc;
    }
}
