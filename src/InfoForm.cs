/*
 * Shows the Morse table in a window: one list line per sign from the letter table, with the sign,
 * three spaces and its code.
 */
using System;
using System.Windows.Forms;

namespace cw_tool
{
    public partial class InfoForm : Form
    {
        public InfoForm()
        {
            InitializeComponent();

            //eine Zeile je Zeichen: Buchstabe und Morsezeichen
            foreach (Letter letter in Letter.createLetters())
                listBox_letters.Items.Add(letter.buchstabe + "   " + letter.sound);
        }
    }
}
