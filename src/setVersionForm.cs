/*
 * Shows the output-file version stored under section "sVersion", key "kVersion" of
 * Settings\Settings.ini, and lets the user replace it. On load the current value is read into the
 * label. The set button writes the trimmed text back to the file, then copies it into the owner
 * form's list. Both handlers first check that the file exists and exit the application if it is
 * missing. Enter and Escape in the text box act as the set and cancel buttons.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace SaigakClient
{
    public partial class setVersionForm : Form
    {
        public setVersionForm()
        {
            InitializeComponent();
        }

        private void _btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void _btnSet_Click(object sender, EventArgs e)
        {
            // The form must be shown with a MainFrm as its Owner; this cast is outside the try, so
            // an owner of another type throws here.
            MainFrm parentFrm = ((MainFrm)this.Owner);
            String iniPath = Application.StartupPath + "\\Settings\\Settings.ini";

            //проверка наличия файла \Settings\Settings.ini в папке приложения, если его нет, то программа закрывается.
            if (File.Exists(iniPath) == false)
            {
                MessageBox.Show("Поврежден или отсутствует конфигурационный файл \\Settings\\Settings.ini. Дальнейшая работа программы не возможна, обратитесь к администратору.", "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                Application.Exit();
                // Application.Exit does not end this handler, so the return is needed to keep the
                // write from running.
                return;
            }

            //запись в ini файл новой версии
            try
            {
                // The file is written before the list is updated, so if the write throws, the list
                // keeps its old value.
                ini.WriteIni("sVersion", "kVersion", this._txtVersion.Text.Trim(), iniPath);

                // Only the first row's seventh column (index 6) is updated, so the list needs at
                // least one row with seven sub-items.
                parentFrm.listNameOu.Items[0].SubItems[6].Text = this._txtVersion.Text.Trim();
                MessageBox.Show("Успешно установлена новая версия файла. " + this._txtVersion.Text.Trim(), "Внимание", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
            catch (Exception exc)
            {
                MessageBox.Show("Ошибка записи конфигурационного файла. " + exc.Message, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void _txtVersion_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // PerformClick runs the same handlers as the mouse, so both paths behave alike.
                this._btnSet.PerformClick();
            }
            if (e.KeyCode == Keys.Escape)
            {
                this._btnCancel.PerformClick();
            }
        }

        /// <summary>
        /// A single IniClass instance serves both the load and set handlers.
        /// </summary>
        IniClass ini = new IniClass();
        private void setVersionForm_Load(object sender, EventArgs e)
        {
            String iniPath = Application.StartupPath + "\\Settings\\Settings.ini";

            //проверка наличия файла \Settings\Settings.ini в папке приложения, если его нет, то программа закрывается.
            if (File.Exists(iniPath) == false)
            {
                MessageBox.Show("Поврежден или отсутствует конфигурационный файл \\Settings\\Settings.ini. Дальнейшая работа программы не возможна, обратитесь к администратору.", "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                Application.Exit();
                return;
            }

            //чтение из ini файла текущей версии
            try
            {
                this._lblCurrVersion.Text = ini.ReadIni("sVersion", "kVersion", iniPath);
            }
            catch (Exception exc)
            {
                MessageBox.Show("Ошибка чтения конфигурационного файла. " + exc.Message, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }
    }
}
