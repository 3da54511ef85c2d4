namespace SaigakClient
{
    partial class addArcFrm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(addArcFrm));
            this.tvDirXml = new System.Windows.Forms.TreeView();
            this.ilFolder = new System.Windows.Forms.ImageList(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.listFiles = new System.Windows.Forms.ListView();
            this.colFiles = new System.Windows.Forms.ColumnHeader();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.lblArcComplete = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnCreateArc = new System.Windows.Forms.Button();
            this.btnRemoveAll = new System.Windows.Forms.Button();
            this.btnRemoveCurrent = new System.Windows.Forms.Button();
            this.btnAddAll = new System.Windows.Forms.Button();
            this.btnAddCurrent = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // tvDirXml
            // 
            this.tvDirXml.ImageIndex = 1;
            this.tvDirXml.ImageList = this.ilFolder;
            this.tvDirXml.Location = new System.Drawing.Point(6, 19);
            this.tvDirXml.Name = "tvDirXml";
            this.tvDirXml.SelectedImageIndex = 0;
            this.tvDirXml.Size = new System.Drawing.Size(320, 301);
            this.tvDirXml.TabIndex = 0;
            this.tvDirXml.DoubleClick += new System.EventHandler(this.tvDirXml_DoubleClick);
            // 
            // ilFolder
            // 
            this.ilFolder.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilFolder.ImageStream")));
            this.ilFolder.TransparentColor = System.Drawing.Color.Transparent;
            this.ilFolder.Images.SetKeyName(0, "xml.png");
            this.ilFolder.Images.SetKeyName(1, "folder.png");
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tvDirXml);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(332, 326);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Директория с Xml файлами";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.listFiles);
            this.groupBox2.Location = new System.Drawing.Point(407, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(295, 326);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Файлы для архивирования";
            // 
            // listFiles
            // 
            this.listFiles.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colFiles});
            this.listFiles.Location = new System.Drawing.Point(6, 19);
            this.listFiles.MultiSelect = false;
            this.listFiles.Name = "listFiles";
            this.listFiles.Size = new System.Drawing.Size(283, 301);
            this.listFiles.SmallImageList = this.ilFolder;
            this.listFiles.TabIndex = 0;
            this.listFiles.UseCompatibleStateImageBehavior = false;
            this.listFiles.View = System.Windows.Forms.View.Details;
            this.listFiles.ColumnWidthChanging += new System.Windows.Forms.ColumnWidthChangingEventHandler(this.listFiles_ColumnWidthChanging);
            this.listFiles.DoubleClick += new System.EventHandler(this.listFiles_DoubleClick);
            // 
            // colFiles
            // 
            this.colFiles.Text = "Файлы";
            this.colFiles.Width = 279;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.lblArcComplete);
            this.groupBox5.Controls.Add(this.btnCancel);
            this.groupBox5.Controls.Add(this.btnCreateArc);
            this.groupBox5.Location = new System.Drawing.Point(12, 344);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(690, 71);
            this.groupBox5.TabIndex = 12;
            this.groupBox5.TabStop = false;
            // 
            // lblArcComplete
            // 
            this.lblArcComplete.AutoSize = true;
            this.lblArcComplete.Location = new System.Drawing.Point(6, 19);
            this.lblArcComplete.Name = "lblArcComplete";
            this.lblArcComplete.Size = new System.Drawing.Size(43, 13);
            this.lblArcComplete.TabIndex = 14;
            this.lblArcComplete.Text = "Архив: ";
            // 
            // btnCancel
            // 
            this.btnCancel.Image = global::SaigakClient.Properties.Resources.cancel32;
            this.btnCancel.Location = new System.Drawing.Point(586, 19);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(98, 46);
            this.btnCancel.TabIndex = 13;
            this.btnCancel.Text = "Закрыть";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnCreateArc
            // 
            this.btnCreateArc.Image = global::SaigakClient.Properties.Resources.zip32;
            this.btnCreateArc.Location = new System.Drawing.Point(456, 19);
            this.btnCreateArc.Name = "btnCreateArc";
            this.btnCreateArc.Size = new System.Drawing.Size(98, 46);
            this.btnCreateArc.TabIndex = 12;
            this.btnCreateArc.Text = "Создать";
            this.btnCreateArc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCreateArc.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnCreateArc.UseVisualStyleBackColor = true;
            this.btnCreateArc.Click += new System.EventHandler(this.btnCreateArc_Click);
            // 
            // btnRemoveAll
            // 
            this.btnRemoveAll.Image = global::SaigakClient.Properties.Resources.doubleLeft;
            this.btnRemoveAll.Location = new System.Drawing.Point(350, 251);
            this.btnRemoveAll.Name = "btnRemoveAll";
            this.btnRemoveAll.Size = new System.Drawing.Size(51, 33);
            this.btnRemoveAll.TabIndex = 6;
            this.btnRemoveAll.UseVisualStyleBackColor = true;
            this.btnRemoveAll.Click += new System.EventHandler(this.btnRemoveAll_Click);
            // 
            // btnRemoveCurrent
            // 
            this.btnRemoveCurrent.Image = global::SaigakClient.Properties.Resources.left;
            this.btnRemoveCurrent.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnRemoveCurrent.Location = new System.Drawing.Point(350, 214);
            this.btnRemoveCurrent.Name = "btnRemoveCurrent";
            this.btnRemoveCurrent.Size = new System.Drawing.Size(51, 31);
            this.btnRemoveCurrent.TabIndex = 5;
            this.btnRemoveCurrent.UseVisualStyleBackColor = true;
            this.btnRemoveCurrent.Click += new System.EventHandler(this.btnRemoveCurrent_Click);
            // 
            // btnAddAll
            // 
            this.btnAddAll.Image = global::SaigakClient.Properties.Resources.doubleRight;
            this.btnAddAll.Location = new System.Drawing.Point(350, 105);
            this.btnAddAll.Name = "btnAddAll";
            this.btnAddAll.Size = new System.Drawing.Size(51, 33);
            this.btnAddAll.TabIndex = 4;
            this.btnAddAll.UseVisualStyleBackColor = true;
            this.btnAddAll.Click += new System.EventHandler(this.btnAddAll_Click);
            // 
            // btnAddCurrent
            // 
            this.btnAddCurrent.Image = global::SaigakClient.Properties.Resources.right;
            this.btnAddCurrent.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnAddCurrent.Location = new System.Drawing.Point(350, 68);
            this.btnAddCurrent.Name = "btnAddCurrent";
            this.btnAddCurrent.Size = new System.Drawing.Size(51, 31);
            this.btnAddCurrent.TabIndex = 3;
            this.btnAddCurrent.UseVisualStyleBackColor = true;
            this.btnAddCurrent.Click += new System.EventHandler(this.btnAddCurrent_Click);
            // 
            // addArcFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(714, 437);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.btnRemoveAll);
            this.Controls.Add(this.btnRemoveCurrent);
            this.Controls.Add(this.btnAddAll);
            this.Controls.Add(this.btnAddCurrent);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "addArcFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Добавление файлов в архив";
            this.Load += new System.EventHandler(this.addArcFrm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TreeView tvDirXml;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ImageList ilFolder;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnAddCurrent;
        private System.Windows.Forms.Button btnAddAll;
        private System.Windows.Forms.Button btnRemoveAll;
        private System.Windows.Forms.Button btnRemoveCurrent;
        private System.Windows.Forms.ListView listFiles;
        private System.Windows.Forms.ColumnHeader colFiles;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label lblArcComplete;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnCreateArc;
    }
}
