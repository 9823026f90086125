using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace cw_tool
{
    class Reccognition
    {
        ArrayList letters;
        private Worker_view parent;
        private Queue<byte> que;

        public Reccognition(Control owner)
        {
            parent = (Worker_view)owner;
            que = new Queue<byte>(6);
            letters = Letter.createLetters();
        }

        /*checks which letter is finished, by switching it figure out wheter was dash or hex
         */
        public Letter checkLetter(byte[] code) {
            // Returns the first table entry with the same length and identical bytes, or null. An
            // empty code returns null, because the inner loop never runs.
            byte equals = 0;
            foreach (Letter letter in letters) {
                if (code.Length == letter.code.Length) {
                    int i = 0; equals = 0;
                    foreach (byte tick in code) {
                        if (tick == letter.code[i])
                            equals++;
                        if (equals == code.Length)
                            return letter;
                        i++;
                    }
                }
            }
            return null;
        }

        public void saveLetter() {
            // Adds 10 to ticks before storing. The cast to byte wraps values above 245, so ticks
            // of 246 becomes 0.
            byte length=(byte)(parent.ticks+10);
            que.Enqueue(length);
            // When a sixth value arrives, the oldest is dropped, so at most five stay queued.
            if (!(que.Count < 6))
                que.Dequeue();
        }

        /*
         Here a queue is checked to get feedback, is it pause or letter
         */
        public Letter checkPause() {
            byte[] code = new byte[que.Count];
            que.CopyTo(code, 0);
            // Stored values above 20, meaning ticks above 10, become a dash (75); all others a
            // dot (25), the scale of the sign table.
            for (int x = 0; x < code.Length; x++) 
                if (code[x] > 20) //param
                    code[x] = 75;
                else
                    code[x] = 25;

            // The queue is emptied whether or not a letter matches.
            que.Clear();
            return checkLetter(code);
        }

        public ArrayList getLetters() {
            return letters;
        }
    }
}
