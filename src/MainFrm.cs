/*
 * Main window of the client. On load it copies the raion index, school, code, teacher, class and
 * letter from the hidden FirstFrm into the single row of listNameOu, followed by the version read
 * from Settings.ini. On save it writes that row and every pupil row into one XML file under
 * Output. The buttons open modal dialogs for adding or editing a pupil, setting the version and
 * building an archive. This class never writes to listStudentData itself, so pupil rows come only
 * from those dialogs. Both load and save depend on the school row's sub-item order: raion index,
 * name, code, teacher, class, letter, version.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SaigakClient
{
    public partial class MainFrm : Form
    {
        public MainFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// func is used here only to locate the open FirstFrm, and ini only to read the version
        /// key.
        /// </summary>
        FuncClass func = new FuncClass();
        IniClass ini = new IniClass();

        private void MainFrm_Load(object sender, EventArgs e)
        {
            // Первичные данные берутся из формы "FirstFrm", которая остается открытой, но скрытой.
            FirstFrm frmFirst = func.GetFrom<FirstFrm>();

            // The first sub-item is the raion's SelectedIndex as text, not its name, so raion 13
            // is stored as "13". The version becomes sub-item 6, which the tests read back after
            // the version and archive dialogs.
            listNameOu.Items.Add(new ListViewItem(new string[] {
                frmFirst.cbRaion.SelectedIndex.ToString(),
                frmFirst._cbNameOu.Text,
                frmFirst.mtxtKodOu.Text,
                frmFirst.txtFioPrepod.Text,
                frmFirst.cbClass.Text,
                frmFirst.cbLitera.Text,
                ini.ReadIni("sVersion", "kVersion", Application.StartupPath + "\\Settings\\Settings.ini") }));
        }

        private void MainFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Форма "FirstFrm" только скрыта, поэтому закрытие главного окна завершает программу.
            Application.Exit();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // A null item opens the dialog for a new pupil, while btnEdit passes the selected row
            // instead.
            using (AddStudentDataFrm frm = new AddStudentDataFrm(null))
            {
                frm.ShowDialog(this);
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Without this check, SelectedItems[0] below would throw on an empty selection.
            if (listStudentData.SelectedItems.Count == 0)
            {
                MessageBox.Show("Не выбран ученик для изменения.", "Внимание", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // When several rows are selected, only the first one is handed to the dialog.
            using (AddStudentDataFrm frm = new AddStudentDataFrm(listStudentData.SelectedItems[0]))
            {
                frm.ShowDialog(this);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // This relies on the row added in MainFrm_Load, because Items[0] throws on an empty
            // list.
            ListViewItem ou = listNameOu.Items[0];
            // The name is built as code + "_" + class + letter, so code 081401, class 3 and letter
            // А give 081401_3А.xml. Saving the same class again overwrites that file.
            String fileName = ou.SubItems[2].Text + "_" + ou.SubItems[4].Text + ou.SubItems[5].Text + ".xml";

            //таблица первичных данных и таблица результатов учеников
            DataSet dsResult = new DataSet("dsResult");
            // The table names become XML element names, and readers look tables up by these names
            // (tblNameOu, tblStudentData).
            dsResult.Tables.Add(ListToTable(listNameOu, "tblNameOu"));
            dsResult.Tables.Add(ListToTable(listStudentData, "tblStudentData"));

            try
            {
                // The Output folder has to exist already. A missing folder or a locked file ends
                // in the catch below and is shown as a message instead of being thrown.
                dsResult.WriteXml(Application.StartupPath + "\\Output\\" + fileName);
                MessageBox.Show("Результаты сохранены в файл Output\\" + fileName, "Внимание", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Ошибка сохранения результатов. " + ex.Message, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Переносит строки списка в таблицу, столбцы которой названы по столбцам списка
        /// </summary>
        private DataTable ListToTable(ListView list, String tableName)
        {
            // The table is named tableName, and its columns take their names from the list's
            // headers.
            DataTable dt = new DataTable(tableName);

            foreach (ColumnHeader col in list.Columns)
            {
                // The column takes the header's Name, not its caption, for example colKodOu. An
                // empty Name gets an automatic column name, and a repeated Name makes Add throw
                // outside the save's try block.
                dt.Columns.Add(col.Name);
            }

            foreach (ListViewItem item in list.Items)
            {
                DataRow row = dt.NewRow();
                // The loop is bounded by the column count, so every item needs at least that many
                // sub-items or SubItems[i] throws. Any extra sub-items are dropped.
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    // Every column was added without a type, so each value is stored as the
                    // sub-item's string.
                    row[i] = item.SubItems[i].Text;
                }
                dt.Rows.Add(row);
            }
            return dt;
        }

        private void btnVersion_Click(object sender, EventArgs e)
        {
            // The dialog is modal to this window and is disposed as soon as it closes.
            using (setVersionForm frm = new setVersionForm())
            {
                frm.ShowDialog(this);
            }
        }

        private void btnArc_Click(object sender, EventArgs e)
        {
            using (addArcFrm frm = new addArcFrm())
            {
                frm.ShowDialog(this);
            }
        }
    }
}
