using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace SaigakClient
{
    public partial class addArcFrm : Form
    {
        public addArcFrm()
        {
            InitializeComponent();
        }

        FuncClass func = new FuncClass();
        IniClass ini = new IniClass();

        private void addArcFrm_Load(object sender, EventArgs e)
        {
            //создаем корневою дерикторию
            DirectoryInfo di = new DirectoryInfo(Application.StartupPath + @"\Output\");

            // Without the output folder there is nothing to show, so the window reports it and
            // closes.
            if (di.Exists)
            {
                try
                {
                    //добавляем папку корня System.Windows.Forms.Application.StartupPath + @"\Output\"
                    tvDirXml.Nodes.Add(di.Name);

                    //папка открыта
                    tvDirXml.SelectedImageIndex = 1;

                    //массив корневых файлов
                    DirectoryInfo[] subdirs = di.GetDirectories();
                    // Files directly in the output folder come first, ahead of the subfolders.
                    FileInfo[] filesdr = di.GetFiles();

                    //добавляем корневые файлы
                    foreach (FileInfo fi in filesdr)
                    {
                        if(fi.Exists)
                        {                         
                            //добавление узлов в дирикторию
                            TreeNode tr = tvDirXml.Nodes[0].Nodes.Add(fi.Name);
                            // Image 0 is the file icon and image 1 the folder icon, in the
                            // ImageList order.
                            tr.ImageIndex = 0;
                            tr.SelectedImageIndex = 0;
                        }
                    }
                    //добавление вложенных папок и файлов
                    if (subdirs.Length > 0)
                    {

                        foreach (DirectoryInfo di1 in subdirs)
                        {
                            //добавление папки
                            TreeNode trd = tvDirXml.Nodes[0].Nodes.Add(di1.Name);
                            // Folder nodes get image 1, the folder icon.
                            trd.ImageIndex = trd.SelectedImageIndex = 1;

                            //добавление файлов для папки
                            FileInfo[] fileinfo = di1.GetFiles();

                            foreach (FileInfo fi in fileinfo)
                            {
                                if (fi.Exists)
                                {                                   
                                    //добавление узлов в дирикторию
                                    tvDirXml.Nodes[0].Nodes[trd.Index].Nodes.Add(fi.Name);
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Ошибка добавления узла в дерево. " + ex.Message, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // A failure while building the tree closes the window instead of leaving it
                    // half filled.
                    Close();
                }
            }
            else
            {
                MessageBox.Show("Отсутствует папка 'Output' в корневом каталоге программы.", "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Close();
            }           
        }

        #region Дерево дирикторий

        private void btnAddCurrent_Click(object sender, EventArgs e)
        {
            // The root node is the output folder itself and is never added to the list.
            if (tvDirXml.SelectedNode != null && tvDirXml.SelectedNode != tvDirXml.Nodes[0])
            {
                ListViewItem lf = new ListViewItem(tvDirXml.SelectedNode.Text);
                lf.ImageIndex = 0;
                lf.Tag = tvDirXml.SelectedNode.FullPath;

                // With an empty list there is nothing to compare, so the item is added straight
                // away.
                if (listFiles.Items.Count != 0)
                {
                    int d = 0;

                    foreach (ListViewItem lfd in listFiles.Items)
                    {
                        // Names are compared exactly, so the same name differing only in case is
                        // added twice.
                        if (lfd.Text == tvDirXml.SelectedNode.Text) d = 1;
                    }

                    if (d != 1) listFiles.Items.Add(lf);
                }
                else listFiles.Items.Add(lf);
            }
        }

        private void tvDirXml_DoubleClick(object sender, EventArgs e)
        {
            if (tvDirXml.SelectedNode != null && tvDirXml.SelectedNode != tvDirXml.Nodes[0])
            {
                ListViewItem lf = new ListViewItem(tvDirXml.SelectedNode.Text);
                lf.ImageIndex = 0;
                lf.Tag = tvDirXml.SelectedNode.FullPath;

                if (listFiles.Items.Count != 0)
                {
                    int d = 0;

                    foreach (ListViewItem lfd in listFiles.Items)
                    {
                        if (lfd.Text == tvDirXml.SelectedNode.Text) d = 1;
                    }

                    if (d != 1) listFiles.Items.Add(lf);
                }
                else listFiles.Items.Add(lf);
            }
        }

        private void btnAddAll_Click(object sender, EventArgs e)
        {
            //очищаем лист
            listFiles.Items.Clear();

            // Only the root's direct children are taken, so folder nodes are added by name and
            // their files are not.
            foreach (TreeNode tn in tvDirXml.Nodes[0].Nodes)
            {
                //добавление узлов в дирикторию
                ListViewItem lf = new ListViewItem(tn.Text);
                lf.ImageIndex = 0;
                lf.Tag = tn.FullPath;

                listFiles.Items.Add(lf);
            }
        }

        private void btnRemoveAll_Click(object sender, EventArgs e)
        {
            listFiles.Items.Clear();
        }

        private void btnRemoveCurrent_Click(object sender, EventArgs e)
        {
            try
            {
                // FocusedItem is null when nothing was focused, and the catch turns that into the
                // warning shown below.
                listFiles.Items[listFiles.FocusedItem.Index].Remove();
            }
            catch
            {
                MessageBox.Show("Не выбран элемент для удаления.", "Внимание", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void listFiles_ColumnWidthChanging(object sender, ColumnWidthChangingEventArgs e)
        {
            // Column widths are fixed; cancelling and restoring the old width stops the user
            // dragging the header.
            e.Cancel = true;
            e.NewWidth = listFiles.Columns[e.ColumnIndex].Width;
        }

        private void listFiles_DoubleClick(object sender, EventArgs e)
        {
            // Unlike the remove button this does not catch a null FocusedItem.
            listFiles.Items[listFiles.FocusedItem.Index].Remove();
        }

        #endregion

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Packs the listed files from the output folder and its subfolders into an archive, then
        /// stores the next version number and, once the archive is written, clears the main
        /// window's pupil list. The owner must be a MainFrm whose listNameOu has a first row with
        /// at least seven subitems, or the cast or indexing throws.
        /// </summary>
        private void btnCreateArc_Click(object sender, EventArgs e)
        {
            MainFrm m = (MainFrm)Owner;

            //создаем список файлов для архива
            List<string> fileSendArc = new List<string>();
            string PathArc = null;

           //добавляем каждый элемент в список файлов для архива
            foreach (ListViewItem lv in listFiles.Items)
            {
                // Each item keeps its node's path in the tree, which starts at the Output node, so
                // a file from a subfolder is looked up in that subfolder.
                fileSendArc.Add(Application.StartupPath + @"\" + lv.Tag);
            }

            //проверяем файлы для архивирования и если да то архивируем
            if (fileSendArc.Count != 0)
            {
                PathArc = func.CreateArc(fileSendArc, m.listNameOu.Items[0].SubItems[2].Text, m.listNameOu.Items[0].SubItems[0].Text, m.listNameOu.Items[0].SubItems[6].Text); //архивируем
                // The saved version is the one shown in subitem 6 plus one, so 5 becomes 6.
                // Convert.ToInt32 throws if that text is not a whole number, after the archive has
                // already been written.
                ini.WriteIni("sVersion", "kVersion", (Convert.ToInt32(m.listNameOu.Items[0].SubItems[6].Text) + 1).ToString(), Application.StartupPath + @"\Settings\Settings.ini");
            }
            else MessageBox.Show("Не было добавлено ни одного файла для архивирования, пожалуйста добавте файлы из списка.", "Внимание", MessageBoxButtons.OK, MessageBoxIcon.Warning);
          

            //вывод на экран информации о статусе архивации
            if(PathArc != null)
            {
                lblArcComplete.Text = "Архив: " + PathArc + " успешно создан.";

                // The pupil list is reset only once an archive was written.
                m.listStudentData.Items.Clear();
                m.groupBox1.Enabled = false;
            }
            // Reads the version back from the ini file, so the main window shows the value just
            // written rather than a counter kept in memory.
            m.listNameOu.Items[0].SubItems[6].Text = ini.ReadIni("sVersion", "kVersion", Application.StartupPath + @"\Settings\Settings.ini");
        }
    }
}
