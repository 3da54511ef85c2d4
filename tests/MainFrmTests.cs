/*
 * UI tests for the main window. They cover the school row with its version, adding pupils whose
 * answers are chosen by keys, the prompts for missing fields, editing a pupil in place, and saving
 * to XML. A pupil row is surname, name and patronymic followed by ten answers, one for each of
 * cbTask1 to cbTask10.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SaigakClient.Tests
{
    public class MainFrmTests : UiTest
    {
        /// <summary>
        /// These are the ten answers AddPupil is expected to leave in a pupil row.
        /// </summary>
        static readonly string[] Answers = { "А", "Б", "В", "Г", "А", "Б", "В", "Г", "А", "Б" };

        static string[] Row(ListViewItem item)
        {
            return item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();
        }

        [Fact]
        public void MainWindowShowsTheEnteredSchoolAndClassWithTheVersion()
        {
            // Version 7 in the ini file has to show up as the last sub-item of the school row.
            File.WriteAllText(IniPath, DefaultIni.Replace("kVersion=1", "kVersion=7"));
            MainFrm main = Enter();

            // "13" is the raion index, and "3" and "А" are the class and the letter.
            Assert.Equal(new[] { "13", "МБОУ \"СОШ №1\" г.Элисты", "081401", "Иванова Анна Петровна", "3", "А", "7" }, Row(main.listNameOu.Items[0]));
            Assert.True(main.groupBox1.Enabled);

            // the first window only hides, so closing this one ends the program
            main.Close();
            Application.DoEvents();
            Assert.Empty(Application.OpenForms);
        }

        [Fact]
        public void AddPupilPutsTheAnswersChosenByKeysIntoTheList()
        {
            MainFrm main = Enter();
            AddPupil(main, "Петров");

            Assert.Equal(new[] { "Петров", "Иван", "Петрович" }.Concat(Answers), Row(main.listStudentData.Items.Cast<ListViewItem>().Single()));
            Assert.Empty(Messages);
        }

        [Fact]
        public void AddPupilAsksForMissingNameLastNameAndAnswers()
        {
            MainFrm main = Enter();
            // A missing surname or name gives one OK box. An empty patronymic asks whether to go
            // on, where No stays in the dialog and Yes moves on to the answer check. Tracing the
            // clicks gives seven boxes before the pupil is saved with an empty patronymic.
            OnDialog("AddStudentDataFrm", frm =>
            {
                FillPupil(frm, "Петров", "", "", new Keys[0]);
                Click(frm, "btnOk");
                Find<TextBox>(frm, "txtName").Text = "Иван";
                Click(frm, "btnOk");
                Click(frm, "btnOk");
                FillPupil(frm, "Петров", "Иван", "", AnswerKeys.Take(9).ToArray());
                Click(frm, "btnOk");
                // The D4 key on cbTask10 picks Г, which completes the ten answers.
                KeyUp(Find<ComboBox>(frm, "cbTask10"), Keys.D4);
                Click(frm, "btnOk");
            });
            OnMessage(DialogResult.OK);
            OnMessage(DialogResult.No);
            OnMessage(DialogResult.Yes);
            OnMessage(DialogResult.OK);
            OnMessage(DialogResult.Yes);
            OnMessage(DialogResult.OK);
            OnMessage(DialogResult.Yes);
            Click(main, "btnAdd");

            Assert.Equal(7, Messages.Count);
            Assert.Contains("'Фамилия' или 'Имя'", Messages[0]);
            Assert.Contains("'Отчество'", Messages[1]);
            Assert.Contains("'Отчество'", Messages[2]);
            Assert.Contains("ответ", Messages[3]);
            Assert.Contains("ответ", Messages[5]);
            Assert.Equal(new[] { "Петров", "Иван", "" }.Concat(Answers.Take(9)).Concat(new[] { "Г" }), Row(main.listStudentData.Items.Cast<ListViewItem>().Single()));
        }

        [Fact]
        public void EditPupilOpensTheSelectedOneAndSavesTheChangeInPlace()
        {
            MainFrm main = Enter();
            AddPupil(main, "Петров");
            AddPupil(main, "Сидоров");
            OnMessage(DialogResult.OK);
            // Editing with nothing selected gives a warning box and opens no dialog.
            Click(main, "btnEdit");
            Assert.Contains("Не выбран ученик", Messages.Single());

            main.listStudentData.Items[1].Selected = true;
            OnDialog("AddStudentDataFrm", frm =>
            {
                Assert.Equal("Сидоров", Find<TextBox>(frm, "txtSurname").Text);
                Assert.Equal("Петрович", Find<TextBox>(frm, "txtLastname").Text);
                // The stored letters come back as combo indexes, for example Г as 3.
                Assert.Equal(new[] { 0, 1, 2, 3, 0, 1, 2, 3, 0, 1 }, Enumerable.Range(1, 10).Select(i => Find<ComboBox>(frm, "cbTask" + i).SelectedIndex));
                Find<TextBox>(frm, "txtName").Text = "Пётр";
                // The D3 key sets task 1 to В, which the final row check expects.
                KeyUp(Find<ComboBox>(frm, "cbTask1"), Keys.D3);
                Click(frm, "btnOk");
            });
            Click(main, "btnEdit");

            // The edit replaces the row in place, so the count stays 2 and the order is kept.
            Assert.Equal(2, main.listStudentData.Items.Count);
            Assert.Equal("Петров", main.listStudentData.Items[0].Text);
            Assert.Equal(new[] { "Сидоров", "Пётр", "Петрович", "В" }.Concat(Answers.Skip(1)), Row(main.listStudentData.Items[1]));
        }

        [Fact]
        public void SaveWritesTheSchoolRowAndThePupilsToOutput()
        {
            MainFrm main = Enter();
            AddPupil(main, "Петров");
            OnMessage(DialogResult.OK);
            Click(main, "btnSave");

            Assert.Contains("081401_3А.xml", Messages.Single());
            DataSet ds = new DataSet();
            ds.ReadXml(Path.Combine(Dir, "Output", "081401_3А.xml"));
            // Every saved value is a string, so the XML row matches the list's sub-item texts one
            // for one.
            Assert.Equal(Row(main.listNameOu.Items[0]), ds.Tables["tblNameOu"].Rows.Cast<DataRow>().Single().ItemArray);
            Assert.Equal(new[] { "Петров", "Иван", "Петрович" }.Concat(Answers), ds.Tables["tblStudentData"].Rows.Cast<DataRow>().Single().ItemArray);
            // The column name comes from the header's Name, not from its caption.
            Assert.Equal("colKodOu", ds.Tables["tblNameOu"].Columns[2].ColumnName);
        }
    }
}
