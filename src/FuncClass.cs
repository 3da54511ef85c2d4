using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO;
using Ionic.Zlib;
using Ionic.Zip;

namespace SaigakClient
{
    /// <summary>
    /// Shared helpers for the forms: finding open forms, checking input, mapping answer letters and
    /// keys to combo box indexes, and building the result archive.
    /// </summary>
    class FuncClass
    {
        /// <summary>
        /// Функция преобразования OpenElement к типу
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public T GetFrom<T>() where T : Form
        {
            // Application.OpenForms is looked up by the form's Name, so each form's Name must
            // equal its class name. If no such form is open the lookup gives null, and the cast
            // then yields null.
            return (T)Application.OpenForms[typeof(T).Name];
        }

        /// <summary>
        /// Функция устанавливающая для компоненты ComoboBox Index в соответствии с переданным в функцию значением
        /// </summary>
        /// <param name="Ch">Значение для которого устанавливается index компоненты ComoboBox</param>
        /// <returns></returns>
        public int GetCbIndex(String Ch)
        {
            // Maps the answer letters to combo box positions: А→0, Б→1, В→2, Г→3. Any other text,
            // including lower case, gives -1, which clears the selection.
            switch(Ch)
            {
                case "А":
                    {
                        return 0;
                    }
                case "Б":
                    {
                        return 1;
                    }
                case "В":
                    {
                        return 2;
                    }
                case "Г":
                    {
                        return 3;
                    }
            }
            return -1;
        }

        /// <summary>
        /// Функция предназначенная для проверки заполнення формы "AddStudentDataFrm" необходимой для работы программы информацией
        /// </summary>
        /// <param name="ignoreLastName">Признак аотвечающий за необходимость проверки на отчество ученика</param>
        /// <returns>Вызвращает 0 если проверка успещна, 1 если не указано имя ученика, 2 если не указано отчество 
        /// ученика, 3 если не заполнено одно из полей задачника</returns>
        public Int32 ValidateAddStudentData(bool ignoreLastName)
        {
            // The checks run in order and the first failure returns its code, so surname and name are
            // checked before patronymic, and patronymic before the ten answers.
            if (((AddStudentDataFrm)(Application.OpenForms["AddStudentDataFrm"])).txtSurname.Text.Trim() == "" ||
                ((AddStudentDataFrm)(Application.OpenForms["AddStudentDataFrm"])).txtName.Text.Trim() == "")
            {
                return 1;
            }
            else
            {
                // Passing true skips the patronymic check, so a pupil without one can still be
                // saved.
                if ( ignoreLastName == false && ((AddStudentDataFrm)(Application.OpenForms["AddStudentDataFrm"])).txtLastname.Text.Trim() == "" )
                {
                    return 2;
                }

                // -1 means no answer was picked. All ten task boxes must have a choice.
                if ( ((AddStudentDataFrm)(Application.OpenForms["AddStudentDataFrm"])).cbTask1.SelectedIndex == -1 ||
                    ((AddStudentDataFrm)(Application.OpenForms["AddStudentDataFrm"])).cbTask2.SelectedIndex == -1 ||
                    ((AddStudentDataFrm)(Application.OpenForms["AddStudentDataFrm"])).cbTask3.SelectedIndex == -1 ||
                    ((AddStudentDataFrm)(Application.OpenForms["AddStudentDataFrm"])).cbTask4.SelectedIndex == -1 ||
                    ((AddStudentDataFrm)(Application.OpenForms["AddStudentDataFrm"])).cbTask5.SelectedIndex == -1 ||
                    ((AddStudentDataFrm)(Application.OpenForms["AddStudentDataFrm"])).cbTask6.SelectedIndex == -1 ||
                    ((AddStudentDataFrm)(Application.OpenForms["AddStudentDataFrm"])).cbTask7.SelectedIndex == -1 || 
                    ((AddStudentDataFrm)(Application.OpenForms["AddStudentDataFrm"])).cbTask8.SelectedIndex == -1 ||
                    ((AddStudentDataFrm)(Application.OpenForms["AddStudentDataFrm"])).cbTask9.SelectedIndex == -1 || 
                    ((AddStudentDataFrm)(Application.OpenForms["AddStudentDataFrm"])).cbTask10.SelectedIndex == -1)
                {
                    return 3;
                }
            }

            return 0;
        }

        /// <summary>
        /// Функция предназначенная для проверки заполнення формы "FirstFrm" необходимой для работы программы информацией
        /// </summary>
        /// <returns>Вызвращает 0 если проверка успещна, 1 если не выбран район, 2 если не указано название ОУ, 
        /// 3 если не заполнено поля или его длина не равна 6 символам, 4 если не указано ФИО преподавателя,
        /// 5 если не выбран класс, 6 если не выбрана литера класса</returns>
        public int ValidateFirstForm()
        {
            FirstFrm frmFirst = this.GetFrom<FirstFrm>();
            // The checks return in this order, so the first empty field decides the code the
            // caller shows.
            if (frmFirst.cbRaion.SelectedIndex == -1)
            {
                return 1;
            }
            else if (frmFirst._cbNameOu.Text.Trim() == "")     
            {
                return 2;
            }
            else if ( frmFirst.mtxtKodOu.Text.Trim() == "" || frmFirst.mtxtKodOu.Text.Length != 6)
            {
                return 3;
            }
            else if (frmFirst.txtFioPrepod.Text.Trim() == "")
            {
                return 4;
            }
            else if (frmFirst.cbClass.SelectedIndex == -1)     
            {
                return 5;
            }
            else if (frmFirst.cbLitera.SelectedIndex == 0)     
            {
                return 6;
            }
            return 0;
        }

        /// <summary>
        /// Данное событие позволяет задавать Index компоненты для переданного объекта, путем нажатия на цыфры 1, 2, 3, 4
        /// </summary>
        /// <param name="cb">Объект компоненты</param>
        /// <param name="e">Объект нажатой кнопки</param>
        public void CbIndexOnKey(ComboBox cb, KeyEventArgs  e)
        {
            // Both the top row digits and the numeric keypad pick answers 1 to 4 (indexes 0 to 3).
            // Other keys leave the current selection alone.
            switch (e.KeyCode)
            {
                case Keys.D1:
                    cb.SelectedIndex = 0;
                    break;
                case Keys.D2:
                    cb.SelectedIndex = 1;
                    break;
                case Keys.D3:
                    cb.SelectedIndex = 2;
                    break;
                case Keys.D4:
                    cb.SelectedIndex = 3;
                    break;
                case Keys.NumPad1:
                    cb.SelectedIndex = 0;
                    break;
                case Keys.NumPad2:
                    cb.SelectedIndex = 1;
                    break;
                case Keys.NumPad3:
                    cb.SelectedIndex = 2;
                    break;
                case Keys.NumPad4:
                    cb.SelectedIndex = 3;
                    break;
            }
        }

        /// <summary>
        /// Метод предназначенный для создания архива результатов тестов
        /// </summary>
        /// <param name="listFiles">Список файлов в котором хранятся пути к файлам для дальнейшей упаковки в архив</param>
        /// <param name="kodOu">Код ОУ. Для установки в название архива</param>
        /// <param name="Raion">Код района. Для установки в название архива</param>
        /// <param name="Version">Номер версии результирующего файла. Для установки в название архива</param>
        /// <returns>Возвращает null в случае ошибки или созданное имя архива</returns>
        public String CreateArc(List<String> listFiles, String kodOu, String Raion, String Version)
        {
            String FileName;
            String PathArc;
            DialogResult d;
            Ionic.Zip.ZipFile zip;

            // Name is school code, district, version and the date as dd.MM.yyyy, whatever the
            // culture, so no slash turns into a folder. For example, kodOu "123456", Raion "05"
            // and Version "2" give "123456_05_2_" followed by the date and ".zip". This means only
            // one archive per set of values per day.
            FileName = kodOu + "_" + Raion + "_" + Version + "_" + DateTime.Now.ToString("dd.MM.yyyy") + ".zip";
            PathArc = Application.StartupPath + "\\Arc\\" + FileName;

            //проверка наличия архива с таким именем
            if (File.Exists(PathArc) == true)
            {
                //диалог об удалении файла
                d = MessageBox.Show("Архив с таким именем уже существует. Удалить его ?", "Внимание", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                // Refusing to overwrite returns null, which the caller gets just as it does for an
                // error.
                if (d == DialogResult.Yes)
                {
                    //удаление файла
                    File.Delete(PathArc);
                }
                else
                {
                    return null;
                }
            }

            try
            {
                //создание архива
                using(zip = new Ionic.Zip.ZipFile(PathArc))
                {
                    // Set before the files are added: each entry takes the level when it is added.
                    zip.CompressionLevel = Ionic.Zlib.CompressionLevel.BestCompression;
                    //помещение файлов в архив
                    foreach (String str in listFiles)
                    {

                        // Entry names are stored in the cp866 code page so that Cyrillic file
                        // names come out readable in archivers that expect it.
                        zip.ProvisionalAlternateEncoding = System.Text.Encoding.GetEncoding("cp866");
                        // Each file is added with AES-256 encryption and the password that is set,
                        // so the archive cannot be opened without that password.
                        zip.Encryption = Ionic.Zip.EncryptionAlgorithm.WinZipAes256;
                        zip.Password = "<archive-password>";
                        // An empty directory puts every file at the root of the archive. Two
                        // inputs with the same file name make AddFile throw, and that lands in the
                        // catch below.
                        zip.AddFile(str, "");
                    }

                    // The archive is written to disk only here. If anything above fails, nothing
                    // is saved and null is returned.
                    zip.Save();
                    return FileName;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Ошибка при создании архива. " + ex.Message, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return null;
            }
        }
    }
}
