/*
 * Checks how answer letters and keys map to combo indexes. Uppercase Cyrillic А to Г give 0 to 3,
 * while lowercase, Latin A and the empty string give -1. The digit keys 1 to 4, on the top row or
 * the keypad, select items 0 to 3.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SaigakClient.Tests
{
    public class FuncClassTests
    {
        [Fact]
        public void AnswerLettersAndKeysMapToComboIndexes()
        {
            FuncClass func = new FuncClass();
            Assert.Equal(new[] { 0, 1, 2, 3, -1, -1, -1 }, new[] { "А", "Б", "В", "Г", "а", "A", "" }.Select(func.GetCbIndex));

            ComboBox cb = new ComboBox();
            cb.Items.AddRange(new object[] { "А", "Б", "В", "Г" });
            Keys[] keys = { Keys.D1, Keys.D2, Keys.D3, Keys.D4, Keys.NumPad1, Keys.NumPad2, Keys.NumPad3, Keys.NumPad4 };
            int[] picked = keys.Select(k => { func.CbIndexOnKey(cb, new KeyEventArgs(k)); return cb.SelectedIndex; }).ToArray();
            Assert.Equal(new[] { 0, 1, 2, 3, 0, 1, 2, 3 }, picked);

            // Keys other than 1 to 4 leave the selection alone, so index 3 from NumPad4 remains.
            func.CbIndexOnKey(cb, new KeyEventArgs(Keys.D5));
            func.CbIndexOnKey(cb, new KeyEventArgs(Keys.A));
            Assert.Equal(3, cb.SelectedIndex);
        }
    }
}
