/*
 * UI tests for the first window. They cover restoring entries from Settings.ini, looking up school
 * names by code, the check on OK that names the first empty field in form order, saving settings
 * and opening the main window, and closing the program with Cancel. Every test gets its window
 * from Start and answers message boxes through queued OnMessage calls.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SaigakClient.Tests
{
    public class FirstFrmTests : UiTest
    {
        /// <summary>
        /// This is the file expected after filling the form. Each section holds one key, class and
        /// letter are not stored, and the version stays 1.
        /// </summary>
        const string SavedIni = "[sRaion]\nkRaion=13\n[sNameOu]\nkNameOu=МБОУ \"СОШ №1\" г.Элисты\n[sKodOu]\nkKodOu=081401\n[sFioPrepod]\nkFioPrepod=Иванова Анна Петровна\n[sVersion]\nkVersion=1\n";

        static void AssertRestored(FirstFrm first)
        {
            // The stored raion index 13 comes back as the raion's displayed name.
            Assert.Equal("г.Элиста", first.cbRaion.Text);
            Assert.Equal("МБОУ \"СОШ №1\" г.Элисты", first._cbNameOu.Text);
            Assert.Equal("081401", first.mtxtKodOu.Text);
            Assert.Equal("Иванова Анна Петровна", first.txtFioPrepod.Text);
        }

        [Fact]
        public void StartShowsTheEntriesSettingsHold()
        {
            // The file is written before Start so the form finds it while loading, and restoring
            // raises no message.
            File.WriteAllText(IniPath, SavedIni);

            AssertRestored(Start());
            Assert.Empty(Messages);
        }

        [Fact]
        public void CodeListsThatCodesSchools()
        {
            FirstFrm first = Start();

            first.mtxtKodOu.Text = "080101";
            // The lookup runs on KeyUp, not on a text change, so setting Text alone keeps the old
            // list, as the next test relies on.
            KeyUp(first.mtxtKodOu, Keys.D1);
            // Code 080101 lists two schools and selects the first.
            Assert.Equal(new[] { "МКОУ \"Городовиковская СОШ №1\"", "МКОУ \"Городовиковская НОШ\"" },
                first._cbNameOu.Items.Cast<object>().Select(first._cbNameOu.GetItemText));
            Assert.Equal("МКОУ \"Городовиковская СОШ №1\"", first._cbNameOu.Text);

            first.mtxtKodOu.Text = "999999";
            // An unknown code empties both the list and the combo text.
            KeyUp(first.mtxtKodOu, Keys.D9);
            Assert.Empty(first._cbNameOu.Items);
            Assert.Equal("", first._cbNameOu.Text);
        }

        [Fact]
        public void EntryNamesTheFirstMissingFieldAndAsksForTheLetter()
        {
            FirstFrm first = Start();
            // Six answers for six OK clicks. The first five are warnings about empty fields, and
            // the last is the question about the empty letter, where No keeps the form open.
            for (int i = 0; i < 6; i++) OnMessage(DialogResult.No);

            Click(first, "_btOk");
            first.cbRaion.SelectedIndex = 0;
            Click(first, "_btOk");
            // a code cut short without a key leaves the chosen name, so only the code is missing
            first.mtxtKodOu.Text = "080101";
            KeyUp(first.mtxtKodOu, Keys.D1);
            // Shortening the code without a key keeps the school list, so choosing index 1 fills
            // the name and leaves only the code to complain about.
            first.mtxtKodOu.Text = "0801";
            first._cbNameOu.SelectedIndex = 1;
            Click(first, "_btOk");
            first.mtxtKodOu.Text = "080101";
            Click(first, "_btOk");
            first.txtFioPrepod.Text = "Иванова Анна Петровна";
            Click(first, "_btOk");
            first.cbClass.SelectedIndex = 0;
            Click(first, "_btOk");
            Application.DoEvents();

            string[] fields = { "'Район'", "'Наименование образовательного учреждения'", "'Код образовательного учреждения'", "'Ф.И.О. преподавателя'", "'Класс'", "'Литера'" };
            Assert.Equal(fields.Length, Messages.Count);
            // Every box starts with "Не " and names the fields in form order, ending with the
            // letter.
            for (int i = 0; i < fields.Length; i++) Assert.StartsWith("Не ", Messages[i]);
            for (int i = 0; i < fields.Length; i++) Assert.Contains(fields[i], Messages[i]);
            // "Нет" to the letter question stays in this window and writes nothing
            Assert.True(first.Visible);
            Assert.Null(new FuncClass().GetFrom<MainFrm>());
            Assert.Equal(DefaultIni, File.ReadAllText(IniPath));
        }

        [Fact]
        public void EntryWritesSettingsOpensMainWindowAndNextStartRestores()
        {
            FirstFrm first = Start();
            // After Fill, the first window hides and the main window shows without any message.
            Fill(first, 13, "081401", "Иванова Анна Петровна", 2, 1);

            Assert.False(first.Visible);
            Assert.True(new FuncClass().GetFrom<MainFrm>().Visible);
            // Carriage returns are stripped, so only the sections, keys, values and their order
            // are compared.
            Assert.Equal(SavedIni, File.ReadAllText(IniPath).Replace("\r", ""));
            Assert.Empty(Messages);

            // Disposing closes this run's forms, so the second Start has to restore from the file
            // the first run wrote.
            Dispose();
            AssertRestored(Start());
        }

        [Fact]
        public void CancelClosesTheProgram()
        {
            FirstFrm first = Start();
            // Cancel disposes the first window and leaves no open forms.
            Click(first, "btnCancel");

            Assert.True(first.IsDisposed);
            Assert.Empty(Application.OpenForms);
        }
    }
}
