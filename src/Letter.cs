using System;
using System.Collections;

namespace cw_tool
{
    /// <summary>
    /// One table entry that pairs a character with its sequence of signal lengths. Matching
    /// compares these bytes exactly, element by element, so each value must equal what the
    /// recogniser produces for that signal.
    /// </summary>
    internal class Letter
    {
        public byte[] code;
        public Char letter;

        /// <summary>
        /// The character as a string.
        /// </summary>
        public string buchstabe
        {
            get { return letter.ToString(); }
        }

        /// <summary>
        /// The signs written out: '.' for 25, '-' for 75 and a space for any other value.
        /// </summary>
        public string sound
        {
            get
            {
                string signs = "";
                foreach (byte sign in code)
                    signs += sign == 25 ? "." : sign == 75 ? "-" : " ";
                return signs;
            }
        }

        /// <summary>
        /// Private, so entries are only built through createLetters.
        /// </summary>
        private Letter(Char letter, byte[] code)
        {
            this.letter = letter;
            this.code = code;
        }

        /// <summary>
        /// Builds a new list on every call, in a fixed order. Lookup returns the first entry whose
        /// code matches, so order decides between entries that share a code. For example, '.' and
        /// 'E' both hold { 25 }, and 'E' comes first.
        /// </summary>
        public static ArrayList createLetters() {
            ArrayList letters = new ArrayList();
            //create signs with correct hex=25 dash=75 pause=100 
            // Letters, then digits, then punctuation; letters and digits store each signal as
            // either 25 or 75.
            letters.Add(new Letter('A', new byte[] { 25,75}));
            letters.Add(new Letter('B', new byte[] { 75,25,25,25}));
            letters.Add(new Letter('C', new byte[] { 75,25,75,25}));
            letters.Add(new Letter('D', new byte[] { 75,25,25}));
            letters.Add(new Letter('E', new byte[] { 25}));
            letters.Add(new Letter('F', new byte[] { 25,25,75,25}));
            letters.Add(new Letter('G', new byte[] { 75,75,25}));
            letters.Add(new Letter('H', new byte[] { 25,25,25,25}));
            letters.Add(new Letter('I', new byte[] { 25,25}));
            letters.Add(new Letter('J', new byte[] { 25,75,75,75}));
            letters.Add(new Letter('K', new byte[] { 75,25,75}));
            letters.Add(new Letter('L', new byte[] { 25,75,25,25}));
            letters.Add(new Letter('M', new byte[] { 75,75}));
            letters.Add(new Letter('N', new byte[] { 75,25}));
            letters.Add(new Letter('O', new byte[] { 75,75,75}));
            letters.Add(new Letter('P', new byte[] { 25,75,75,25}));
            letters.Add(new Letter('Q', new byte[] { 75,75,25,75}));
            letters.Add(new Letter('R', new byte[] { 25,75,25}));
            letters.Add(new Letter('S', new byte[] { 25,25,25}));
            letters.Add(new Letter('T', new byte[] { 75}));
            letters.Add(new Letter('U', new byte[] { 25,25,75}));
            letters.Add(new Letter('V', new byte[] { 25,25,25,75}));
            letters.Add(new Letter('W', new byte[] { 25,75,75}));
            letters.Add(new Letter('X', new byte[] { 75,25,25,75}));
            letters.Add(new Letter('Y', new byte[] { 75,25,75,75}));
            letters.Add(new Letter('Z', new byte[] { 75,75,25,25}));
            // Digits all have five signals, so they can only match a five-element input.
            letters.Add(new Letter('0', new byte[] { 75,75,75,75,75}));
            letters.Add(new Letter('1', new byte[] { 25,75,75,75,75}));
            letters.Add(new Letter('2', new byte[] { 25,25,75,75,75}));
            letters.Add(new Letter('3', new byte[] { 25,25,25,75,75}));
            letters.Add(new Letter('4', new byte[] { 25,25,25,25,75}));
            letters.Add(new Letter('5', new byte[] { 25,25,25,25,25}));
            letters.Add(new Letter('6', new byte[] { 75,25,25,25,25}));
            letters.Add(new Letter('7', new byte[] { 75,75,25,25,25}));
            letters.Add(new Letter('8', new byte[] { 75,75,75,25,25}));
            letters.Add(new Letter('9', new byte[] { 75,75,75,75,25}));

            // Punctuation shares codes with letters and comes last, so keyed letters win.
            letters.Add(new Letter(' ', new byte[] { 25,255}));
            letters.Add(new Letter('.', new byte[] { 25 }));
            letters.Add(new Letter(';', new byte[] { 25, 75, 75, 25 }));
            letters.Add(new Letter(':', new byte[] { 100, 100, 100 }));
            letters.Add(new Letter('(', new byte[] { 75, 255 }));
            letters.Add(new Letter(')', new byte[] { 25, 75 }));
            letters.Add(new Letter('&', new byte[] { 25, 75, 25, 25, 25 }));
            letters.Add(new Letter('\"', new byte[] { 25, 95, 25, 25, 75, 75, 25 }));
            letters.Add(new Letter('=', new byte[] { 75, 25, 25, 25, 75 }));
            letters.Add(new Letter('+', new byte[] { 25, 75, 25, 75, 25 }));
            letters.Add(new Letter('_', new byte[] { 25, 25, 75, 75, 25, 75 }));
            letters.Add(new Letter('!', new byte[] { 75, 25, 75, 25, 75, 75 }));
            letters.Add(new Letter('$', new byte[] { 25, 25, 25, 75, 25, 25, 75 }));
            letters.Add(new Letter('@', new byte[] { 25, 75, 75, 25, 75, 25 }));

            return letters;
        }
    }
}
