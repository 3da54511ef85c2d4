/*
 * Collects the district, educational institution name and code, teacher's name and class before
 * opening MainFrm. On load it restores the first four fields from Settings\Settings.ini through
 * IniClass, which wraps the Kernel32 profile-string calls declared in Win32, and reads NameOu.xml
 * into dsNameOu. The change and Leave handlers of each field set the picture box beside it to the
 * ok or exclamation icon, and each key released in the code box filters the institution list from
 * dsNameOu. The Войти button leaves the checks to FuncClass, then saves the fields back to the ini
 * file and shows MainFrm while this form hides.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.IO;
using Microsoft.VisualBasic;
using System.Runtime.InteropServices;

namespace SaigakClient
{
	public partial class FirstFrm : Form
	{
		FuncClass func = new FuncClass();
		IniClass ini = new IniClass();
		/// <summary>
		/// Filled from NameOu.xml on load; mtxtKodOu_KeyUp filters its "xmlTable" table by
		/// institution code.
		/// </summary>
		DataSet dsNameOu = new DataSet();
		
		public FirstFrm()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}
		
		void BtnCancelClick(object sender, EventArgs e)
		{
			Close();
		}
		
		void FirstFrmLoad(object sender, EventArgs e)
		{
			// Same path as in WriteIni, so values saved there are the ones restored here.
			string pathIni = Application.StartupPath + "\\Settings\\Settings.ini";
			if (File.Exists(pathIni) == false)
			{
				MessageBox.Show("Поврежден или отсутствует конфигурационный файл \\Settings\\Settings.ini. Дальнейшая работа программы не возможна, обратитесь к администратору.", "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
				Application.Exit();
			}
			else
			{
				try{
					// An empty or non-numeric kRaion makes Convert.ToInt32 throw, and an index
					// below -1 or above 13 (the list has 14 items) makes SelectedIndex throw;
					// either way the catch skips the remaining fields, which stay empty with
					// exclamation icons.
					cbRaion.SelectedIndex = Convert.ToInt32(ini.ReadIni("sRaion", "kRaion", pathIni));
					if (ini.ReadIni("sNameOu", "kNameOu", pathIni) != "")
					{
						_cbNameOu.Items.Add(ini.ReadIni("sNameOu", "kNameOu", pathIni));
						_cbNameOu.SelectedIndex = 0;
					}
					else _cbNameOu.SelectedIndex = -1;
					mtxtKodOu.Text   = ini.ReadIni("sKodOu", "kKodOu", pathIni);
					txtFioPrepod.Text= ini.ReadIni("sFioPrepod", "kFioPrepod", pathIni);
				}catch (Exception ex){
					MessageBox.Show("Ошибка чтения конфигурационного файла. " + ex.Message, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
			// Outside the try, so the list source is loaded even after an ini read error.
			dsNameOu.ReadXml(Application.StartupPath + "\\NameOu.xml");
			
			//raion
			// Image index 0 is the exclamation icon and 1 is the ok icon, as keyed in ilOkError;
			// every check in this form uses that order.
			if (cbRaion.SelectedIndex == -1) pbRaion.Image = ilOkError.Images[0];
			else
			{
				pbRaion.Image = ilOkError.Images[1];
			}
			
			//pbNameOU
			if (_cbNameOu.Text.Trim() == "") pbNameOu.Image = ilOkError.Images[0];
			else
			{
				pbNameOu.Image = ilOkError.Images[1];
			}
			
			//pbKodOu
			if (mtxtKodOu.Text.Trim() == "") pbKodOu.Image = ilOkError.Images[0];
			else
			{
				pbKodOu.Image = ilOkError.Images[1];
			}
			
			//pbFioPrepod
			if (txtFioPrepod.Text.Trim() == "") pbFioPrepod.Image = ilOkError.Images[0];
			else
			{
				pbFioPrepod.Image = ilOkError.Images[1];
			}
			
			//pbClass
			if (cbClass.SelectedIndex == -1) pbClass.Image = ilOkError.Images[0];
			else
			{
				pbClass.Image = ilOkError.Images[1];
			}
			
			//cbLitera
			cbLitera.SelectedIndex = 0;
			
			_btOk.Select();
		}
		
		void _btOkClick(object sender, EventArgs e)
		{
			MainFrm f = new MainFrm();
			// Codes 1 to 5 each name a missing required field and keep the user here; 6 lets the
			// user continue after confirming; any other value counts as complete.
			switch (func.ValidateFirstForm())
			{
				case 1:
					MessageBox.Show("Не выбран 'Район'. Это поле обезательно для заполнения.", "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;
				case 2:
					MessageBox.Show("Не заполнено 'Наименование образовательного учреждения'. Это поле обезательно для заполнения.", "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;
				case 3:
					MessageBox.Show("Не заполнен 'Код образовательного учреждения'. Это поле обезательно для заполнения.", "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;
				case 4:
					MessageBox.Show("Не заполнено 'Ф.И.О. преподавателя'. Это поле обезательно для заполнения.", "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;
				case 5:
					MessageBox.Show("Не выбран 'Класс'. Это поле обезательно для заполнения.", "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;
				case 6:
					DialogResult result = MessageBox.Show("Не выбрана 'Литера' класса, настаиваете на продолжении ? ", "Внимание", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
						if (result == DialogResult.Yes)	
						{
							WriteIni();
							// This form becomes MainFrm's owner and is only hidden, so it stays
							// alive behind it.
							f.Show(this);
							this.Hide();
						}
					break;
				default:
					WriteIni();
					f.Show(this);
					this.Hide();
					break;
			}
		}
		
		void CbRaionLeave(object sender, EventArgs e)
		{
			if (cbRaion.SelectedIndex == -1) pbRaion.Image = ilOkError.Images[0];
			else
			{
				pbRaion.Image = ilOkError.Images[1];
			}
		}
		
		void MtxtKodOuLeave(object sender, EventArgs e)
		{
			// With the mask "000000", Text holds only the digits entered, so a length of 6 means
			// every position is filled; "12345" gives the exclamation icon.
			if (mtxtKodOu.Text.Trim() != "" && mtxtKodOu.Text.Length == 6) pbKodOu.Image = ilOkError.Images[1];
			else
			{
				pbKodOu.Image = ilOkError.Images[0];
			}
		}
		
		void TxtFioPrepodLeave(object sender, EventArgs e)
		{
			if (txtFioPrepod.Text.Trim() == "") pbFioPrepod.Image = ilOkError.Images[0];
			else
			{
				pbFioPrepod.Image = ilOkError.Images[1];
			}
		}
		
		void CbClassLeave(object sender, EventArgs e)
		{
			if (cbClass.SelectedIndex == -1) pbClass.Image = ilOkError.Images[0];
			else
			{
				pbClass.Image = ilOkError.Images[1];
			}
		}
		
		void CbRaionSelectedIndexChanged(object sender, EventArgs e)
		{
			if (cbRaion.SelectedIndex == -1) pbRaion.Image = ilOkError.Images[0];
			else
			{
				pbRaion.Image = ilOkError.Images[1];
			}
		}
		
		void mtxtKodOu_TextChanged(object sender, EventArgs e)
		{
			if (mtxtKodOu.Text.Trim() != "" && mtxtKodOu.Text.Length == 6)
				{
					// The list is empty when the filter matched no row; then only the code icon
					// turns ok and the name icon is left as it was.
					if (_cbNameOu.Items.Count != 0)
					{
						pbNameOu.Image = ilOkError.Images[1];
						_cbNameOu.SelectedIndex = 0;
					}
					pbKodOu.Image = ilOkError.Images[1];
				}
				else 
				{
					pbKodOu.Image = ilOkError.Images[0];
					// Deselecting the name whenever the code is incomplete keeps a name from
					// looking confirmed for a partial code.
					_cbNameOu.SelectedIndex = -1;
					pbNameOu.Image = ilOkError.Images[0];
				}
		}
		
		void txtFioPrepod_TextChanged(object sender, EventArgs e)
		{
			if (txtFioPrepod.Text.Trim() == "") pbFioPrepod.Image = ilOkError.Images[0];
			else
			{
				pbFioPrepod.Image = ilOkError.Images[1];
			}
		}
		
		void cbClass_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (cbClass.SelectedIndex == -1) pbClass.Image = ilOkError.Images[0];
			else
			{
				pbClass.Image = ilOkError.Images[1];
			}
		}
		
		void cbRaion_KeyUp(object sender, KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Return) mtxtKodOu.Select();
		}
		
		void mtxtKodOu_KeyUp(object sender, KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Return) txtFioPrepod.Select();
			// TextChanged runs before KeyUp, so mtxtKodOu_TextChanged sees the list from the
			// previous filter; this rebinding happens on every key, including Return and arrows.
			DataTable dt = dsNameOu.Tables["xmlTable"];
			DataView dv = new DataView(dt);
			// Exact match on the whole current text: "123" matches only rows whose colCodeOu is
			// exactly "123".
			dv.RowFilter = "colCodeOu = '" + mtxtKodOu.Text + "'";
			// Binding replaces the single item added from the ini file with the filtered rows.
			_cbNameOu.DataSource = dv;
		    _cbNameOu.ValueMember = "colCodeOu";
		    _cbNameOu.DisplayMember = "colNameOu";
		}
		
		void txtFioPrepod_KeyUp(object sender, KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Return) cbClass.Select();
		}
		
		void cbClass_KeyUp(object sender, KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Return) cbLitera.Select();
		}
		
		void cbLitera_KeyUp(object sender, KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Return) _btOk.Select();
		}
		
		/// <summary>
		/// Only the district index, displayed name, code and teacher name are stored; class and
		/// letter are not, and load resets the letter to the blank first item.
		/// </summary>
		public void WriteIni()
		{
			string pathIni = Application.StartupPath + "\\Settings\\Settings.ini";
			
			if (File.Exists(pathIni)==false)
			{
				MessageBox.Show("Поврежден или отсутствует конфигурационный файл \\Settings\\Settings.ini. Дальнейшая работа программы не возможна, обратитесь к администратору.", "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
				Application.Exit();
			}
			else
			{
				try{
					ini.WriteIni("sRaion", "kRaion", cbRaion.SelectedIndex.ToString(), pathIni);
					// The displayed name is stored, and FirstFrmLoad adds it back as the sole list
					// item.
					ini.WriteIni("sNameOu", "kNameOu",  _cbNameOu.Text, pathIni);
					ini.WriteIni("sKodOu", "kKodOu",   mtxtKodOu.Text, pathIni);
					ini.WriteIni("sFioPrepod", "kFioPrepod", txtFioPrepod.Text, pathIni);
				}catch (Exception ex){
					MessageBox.Show("Ошибка записи конфигурационного файла. " + ex.Message, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
					Application.Exit();
				}
			}
		}
		
		void _cbNameOu_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_cbNameOu.SelectedIndex == -1) pbNameOu.Image = ilOkError.Images[0];
			else
			{
				pbNameOu.Image = ilOkError.Images[1];
			}
		}
	}

    /////////////IniClass.cs///////////////
    internal class IniClass
    {
        public string ReadIni(string sSection, string sKey, string sIniFileName)
        {
            int i;
            // A 255-space buffer; the API fills it and returns the count of characters copied
            // without the terminating null, so longer values come back cut short.
            string sReturn = Strings.Space(255);
            int icount    = sReturn.Length;
            i = Win32.GetPrivateProfileString(sSection, sKey, "", sReturn, icount, sIniFileName);
            // A stored kRaion of 3 returns a count of 1 and the string "3"; a missing key takes
            // the "" default, a count of 0 and an empty result.
            return Strings.Left(sReturn, i);
        }
 
        public void WriteIni(string sSection, string sKey, string Value, string sIniFileName)
        {
            Win32.WritePrivateProfileString(sSection, sKey, Value, sIniFileName);
        }
    }
    
    //////////Win32.cs/////////////
    public class Win32
    {
        /// <summary>
        /// CharSet.Unicode binds the wide-character entry points, so section, key, value and file
        /// strings pass as UTF-16.
        /// </summary>
        [DllImport("Kernel32.dll", EntryPoint = "GetPrivateProfileString", CharSet = CharSet.Unicode)]
        public static extern int GetPrivateProfileString(string sSection, string sKey, string sDefault, string sString, int iSize, string sFile);

        [DllImport("Kernel32.dll", EntryPoint = "WritePrivateProfileString", CharSet = CharSet.Unicode)]
        public static extern bool WritePrivateProfileString(string sSection, string sKey, string sString, string sFile);
    }
}
