/*
 * Dialog for entering one student's name fields and ten answer choices. When given an existing
 * list row it loads the row's texts into the controls, and on OK writes them back into that same
 * row. With null it appends a new row to the owning MainFrm's listStudentData instead. FuncClass
 * does the validation and the mapping between answer text and combo box index.
 */
using System;
using System.Windows.Forms;

namespace SaigakClient
{
    public partial class AddStudentDataFrm : Form
    {
        /// <summary>
        /// Форма ввода ответов ученика
        /// </summary>
        /// <param name="item">Строка изменяемого ученика в MainFrm.listStudentData или null для нового ученика</param>
        public AddStudentDataFrm(ListViewItem item)
        {
            InitializeComponent();

            studentItem = item;
            if (studentItem != null)
            {
                txtSurname.Text = studentItem.SubItems[0].Text;
                txtName.Text = studentItem.SubItems[1].Text;
                txtLastname.Text = studentItem.SubItems[2].Text;
                for (int i = 0; i < Tasks.Length; i++)
                {
                    // Subitems 0–2 hold the three name fields, and subitem 3+i holds the answer to
                    // task i+1. This is the same layout that AddStudent writes.
                    Tasks[i].SelectedIndex = func.GetCbIndex(studentItem.SubItems[3 + i].Text);
                }
            }
        }

        FuncClass func = new FuncClass();
        ListViewItem studentItem;

        /// <summary>
        /// A new array is built on every access. Its order, cbTask1 to cbTask10, must match the
        /// task columns of listStudentData.
        /// </summary>
        private ComboBox[] Tasks
        {
            get { return new ComboBox[] { cbTask1, cbTask2, cbTask3, cbTask4, cbTask5, cbTask6, cbTask7, cbTask8, cbTask9, cbTask10 }; }
        }

        private void cbTask_KeyUp(object sender, KeyEventArgs e)
        {
            func.CbIndexOnKey((ComboBox)sender, e);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            AddStudent(false);
        }

        private void AddStudent(bool ignoreLastName)
        {
            // Codes 1 and 3 only show an error and leave the dialog open. For code 2, answering
            // Yes calls AddStudent again with ignoreLastName true.
            switch (func.ValidateAddStudentData(ignoreLastName))
            {
                case 1:
                    MessageBox.Show("Не заполнены 'Фамилия' или 'Имя' ученика. Эти поля обязательны для заполнения.", "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case 2:
                    DialogResult result = MessageBox.Show("Не заполнено 'Отчество' ученика, настаиваете на продолжении ? ", "Внимание", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes) AddStudent(true);
                    break;
                case 3:
                    MessageBox.Show("Не выбран ответ на одно из заданий. Все задания обязательны для заполнения.", "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                default:
                    String[] row = new String[3 + Tasks.Length];
                    row[0] = txtSurname.Text.Trim();
                    row[1] = txtName.Text.Trim();
                    row[2] = txtLastname.Text.Trim();
                    for (int i = 0; i < Tasks.Length; i++)
                    {
                        row[3 + i] = Tasks[i].Text;
                    }

                    // A new row needs Owner to be a MainFrm, so the form must be shown with its
                    // owner set.
                    if (studentItem == null) ((MainFrm)Owner).listStudentData.Items.Add(new ListViewItem(row));
                    else
                    {
                        // Overwriting the existing subitems in place keeps the edited row at its
                        // position in the list.
                        for (int i = 0; i < row.Length; i++) studentItem.SubItems[i].Text = row[i];
                    }
                    Close();
                    break;
            }
        }
    }
}
