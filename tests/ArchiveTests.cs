/*
 * UI tests for the version dialog, the archive dialog and FuncClass.CreateArc, run through the
 * UiTest helpers. The answers to dialogs and message boxes are queued before the click that raises
 * them, and each OnMessage supplies the answer for one box, in order. The box texts collect in
 * Messages for later asserts. Archives are read back with DotNetZip, using cp866 entry names and
 * the shared password, to check entry names, encryption and contents. The archive test also checks
 * what a successful archive does to the main window: the version rises, the pupils are cleared and
 * groupBox1 is disabled.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Ionic.Zip;
using Xunit;

namespace SaigakClient.Tests
{
    public class ArchiveTests : UiTest
    {
        /// <summary>
        /// Read decrypts every entry with this value, so it has to match the password CreateArc
        /// encrypts with.
        /// </summary>
        const string Password = "<archive-password>";

        static string ArcPath(string version)
        {
            // The name is school code, raion, version and today's date. The dots in "dd.MM.yyyy"
            // are literal, so the name stays the same under any culture, which the en-US run below
            // relies on.
            return Path.Combine(Dir, "Arc", "081401_13_" + version + "_" + DateTime.Now.ToString("dd.MM.yyyy") + ".zip");
        }

        /// <summary>Opens the archive as an archiver that reads names in cp866, the code page CreateArc writes them in.</summary>
        static ZipFile Open(string path)
        {
            return ZipFile.Read(path, new ReadOptions { Encoding = System.Text.Encoding.GetEncoding("cp866") });
        }

        static string Read(ZipEntry entry)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                // A wrong password makes the extraction throw. The bytes are decoded as UTF-8 so
                // they can be compared with File.ReadAllText.
                entry.ExtractWithPassword(ms, Password);
                return System.Text.Encoding.UTF8.GetString(ms.ToArray());
            }
        }

        [Fact]
        public void VersionFormShowsAndStoresTheVersion()
        {
            MainFrm main = Enter();
            // The first opening shows the current version 1. Typing 5 and pressing Enter stores
            // it, and one message box follows, answered OK.
            OnDialog("setVersionForm", frm =>
            {
                Assert.Equal("1", Find<Label>(frm, "_lblCurrVersion").Text);
                Find<TextBox>(frm, "_txtVersion").Text = "5";
                KeyUp(Find<TextBox>(frm, "_txtVersion"), Keys.Return);
            });
            OnMessage(DialogResult.OK);
            Click(main, "btnVersion");
            // The second opening types 9 but presses Escape, so nothing is stored and no second
            // message appears, which is why Messages.Single holds.
            OnDialog("setVersionForm", frm =>
            {
                Find<TextBox>(frm, "_txtVersion").Text = "9";
                KeyUp(Find<TextBox>(frm, "_txtVersion"), Keys.Escape);
            });
            Click(main, "btnVersion");

            Assert.Contains("5", Messages.Single());
            Assert.Contains("kVersion=5", File.ReadAllText(IniPath));
            // Sub-item 6 of the school row holds the version, so the dialog has to refresh the
            // main window as well as the ini file.
            Assert.Equal("5", main.listNameOu.Items[0].SubItems[6].Text);
        }

        [Fact]
        public void ArchiveFormPacksTheChosenFilesAndMovesToTheNextVersion()
        {
            MainFrm main = Enter();
            // Saving creates Output\081401_3А.xml. The extra folder old with a.xml gives the tree
            // a second level, and clearing Messages leaves only the dialog's own boxes to count.
            AddPupil(main, "Петров");
            OnMessage(DialogResult.OK);
            Click(main, "btnSave");
            Directory.CreateDirectory(Path.Combine(Dir, "Output", "old"));
            File.WriteAllText(Path.Combine(Dir, "Output", "old", "a.xml"), "<a/>");
            Messages.Clear();

            List<string> tree = null;
            List<string> steps = new List<string>();
            OnDialog("addArcFrm", frm =>
            {
                TreeView tv = Find<TreeView>(frm, "tvDirXml");
                ListView files = Find<ListView>(frm, "listFiles");
                Func<string> list = () => string.Join(",", files.Items.Cast<ListViewItem>().Select(i => i.Text));
                // Each child node is flattened as "name/grandchildren", so the file becomes
                // "081401_3А.xml/" and the folder becomes "old/a.xml".
                tree = tv.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text + "/" + string.Join("/", n.Nodes.Cast<TreeNode>().Select(c => c.Text))).ToList();
                tree.Insert(0, tv.Nodes[0].Text);

                // Creating with an empty list raises the "no files" box (Messages[0]) and leaves
                // the single pupil in place.
                Click(frm, "btnCreateArc");
                steps.Add(main.listStudentData.Items.Count.ToString());
                tv.SelectedNode = tv.Nodes[0].Nodes[0];
                Click(frm, "btnAddCurrent");
                // The second add of the same node leaves just one entry in the list.
                Click(frm, "btnAddCurrent");
                steps.Add(list());
                // With no item focused, the remove raises "Не выбран элемент" (Messages[1]). Once
                // item 0 is focused, the remove empties the list.
                Click(frm, "btnRemoveCurrent");
                files.Items[0].Focused = true;
                Click(frm, "btnRemoveCurrent");
                steps.Add(list());
                // Add all takes the top-level children, the file and the folder, by name.
                Click(frm, "btnAddAll");
                steps.Add(list());
                Click(frm, "btnRemoveAll");
                steps.Add(list());
                // The double-click adds the still-selected 081401_3А.xml, which is why it is
                // listed ahead of a.xml in the next step.
                Raise(tv, "OnDoubleClick", EventArgs.Empty);
                tv.SelectedNode = tv.Nodes[0].Nodes[1].Nodes[0];
                Click(frm, "btnAddCurrent");
                steps.Add(list());
                Click(frm, "btnCreateArc");
                steps.Add(Find<Label>(frm, "lblArcComplete").Text);
                Click(frm, "btnCancel");
            });
            // These two OK answers are for the empty-list box and the nothing-selected box raised
            // inside the dialog.
            OnMessage(DialogResult.OK);
            OnMessage(DialogResult.OK);
            // A culture whose short date has slashes must not turn them into folders.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            // The finally block restores the thread's culture even if the click throws, so other
            // tests keep their own culture.
            try { Click(main, "btnArc"); }
            finally { Thread.CurrentThread.CurrentCulture = culture; }

            Assert.Equal(new[] { "Output", "081401_3А.xml/", "old/a.xml" }, tree);
            Assert.Equal(new[] { "1", "081401_3А.xml", "", "081401_3А.xml,old", "", "081401_3А.xml,a.xml", "Архив: " + Path.GetFileName(ArcPath("1")) + " успешно создан." }, steps);
            Assert.Contains("ни одного файла", Messages[0]);
            Assert.Contains("Не выбран элемент", Messages[1]);
            using (ZipFile zip = Open(ArcPath("1")))
            {
                // Entries are stored flat by file name. The folder old does not appear in any
                // entry name.
                Assert.Equal(new[] { "081401_3А.xml", "a.xml" }, zip.Entries.Select(e => e.FileName));
                ZipEntry entry = zip["081401_3А.xml"];
                Assert.Equal(EncryptionAlgorithm.WinZipAes256, entry.Encryption);
                Assert.Equal(File.ReadAllText(Path.Combine(Dir, "Output", "081401_3А.xml")), Read(entry));
                Assert.Equal("<a/>", Read(zip["a.xml"]));
            }
            // A successful archive moves the version from 1 to 2 in both the ini file and the
            // school row, empties the pupil list and disables groupBox1.
            Assert.Contains("kVersion=2", File.ReadAllText(IniPath));
            Assert.Equal("2", main.listNameOu.Items[0].SubItems[6].Text);
            Assert.Empty(main.listStudentData.Items);
            Assert.False(main.groupBox1.Enabled);
        }

        [Fact]
        public void CreateArcAsksBeforeReplacingAndReportsAFileItCannotRead()
        {
            FuncClass func = new FuncClass();
            string file = Path.Combine(Dir, "Output", "b.xml");
            File.WriteAllText(file, "<b/>");
            // An existing archive for version 3 makes CreateArc ask before replacing it. Answering
            // No returns null and leaves the old content untouched.
            File.WriteAllText(ArcPath("3"), "old");
            List<string> files = new List<string> { file };

            OnMessage(DialogResult.No);
            Assert.Null(func.CreateArc(files, "081401", "13", "3"));
            Assert.Equal("old", File.ReadAllText(ArcPath("3")));

            OnMessage(DialogResult.Yes);
            // After Yes, the return value is the archive's file name only, not its full path.
            Assert.Equal(Path.GetFileName(ArcPath("3")), func.CreateArc(files, "081401", "13", "3"));
            using (ZipFile zip = Open(ArcPath("3"))) Assert.Equal("<b/>", Read(zip["b.xml"]));

            OnMessage(DialogResult.OK);
            // An unreadable source file produces the error box and a null result, and no archive
            // is left behind for version 4.
            Assert.Null(func.CreateArc(new List<string> { file + ".missing" }, "081401", "13", "4"));
            Assert.False(File.Exists(ArcPath("4")));
            // The three boxes are two replace prompts followed by one error.
            Assert.Equal(3, Messages.Count);
            Assert.StartsWith("Ошибка при создании архива", Messages[2]);
        }
    }
}
