/*
 * Turns mouse presses on a key picture into Morse letters, and plays the text in a box back as
 * Morse tones. Pressing the key starts the tone and counts 10 ms timer ticks; releasing it stops
 * the tone, hands the press to the recognizer and starts a second tick count for the silence. Once
 * that silence passes the pause setting, the recognizer is asked for a finished letter. Playback
 * runs on a separate thread that works through a snapshot of the text and marshals every UI change
 * back through Invoke. The text is saved beside the executable on close and reloaded on the next
 * start.
 */
using System;
using System.Drawing;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Threading;
using System.Collections;

namespace cw_tool
{
    public partial class Worker_view : Form
    {
        private SoundStream.Voice voice;
        private Reccognition reco;
        /// <summary>
        /// Ticks of timer_recognition during the current key press, held at most 100 by its Tick
        /// handler.
        /// </summary>
        public byte ticks = 0;
        /// <summary>
        /// Ticks of timer_pause since the key was last released; reset on every release.
        /// </summary>
        public byte ticks_p = 0;
        public byte precision = 10;
        /// <summary>
        /// Stays null until the first Play, so FormClosed checks it before aborting.
        /// </summary>
        private Thread thread_send = null;
        /// <summary>
        /// Milliseconds for one dot unit when sending; the sending thread reads it at every sleep,
        /// so a change takes effect during playback.
        /// </summary>
        private int send_speed;
        private int pause;
        /// <summary>
        /// Snapshot of the text box taken at Play; its indexes match the box text because the box
        /// is disabled while sending.
        /// </summary>
        private char[] toSend;

        public Worker_view()
        {
            InitializeComponent();

            voice = new cw_tool.SoundStream.Voice(this);
            reco = new Reccognition(this);

            //Tonlaustärke
            trackBar_Volume.Maximum = 30000;
            trackBar_Volume.Minimum = 1000;
            trackBar_Volume.Value = 9000;
            trackBar_Volume.TickFrequency = 2000;
            // Shows the volume as a percentage of the 30000 maximum: the default 9000 gives 9000 *
            // 100 / 30000 = 30 %.
            label_volume.Text = "Volume: " + (trackBar_Volume.Value * 100 / 30000).ToString() + " %";

            //Tonfrequenz
            trackBar_Frequenz.Maximum = 2000;
            trackBar_Frequenz.Minimum = 100;
            trackBar_Frequenz.Value = 700;
            trackBar_Frequenz.TickFrequency = 100;
            label_frequenz.Text = "Frequenz: " + trackBar_Frequenz.Value.ToString() + " Hz";

            // The tone is set up from both sliders here, and again whenever either slider is
            // released.
            voice.init(trackBar_Frequenz.Value, trackBar_Volume.Value);

            //Sende Geschwindigkeit
            send_speed = trackBar_sendSpeed.Value;
            label_sendSpeed.Text = "Speed: " + send_speed.ToString();

            //Pausen Zeit zum Senden
            pause = trackBar_pause.Value;
            label_pause.Text = "Pause: " + pause.ToString();

            //ToolTip
            toolTip_picBox.SetToolTip(this.picBox_morsetaste, "Klicken um Sound zu spielen !");

            // "LastTextFile" in app.path laden 
            string line = "";
            // Any failure is ignored, so a first start without a saved file just leaves the box
            // empty.
            try
            {
                System.IO.StreamReader file = new System.IO.StreamReader(Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "LastTextFile.txt"));
                while ((line = file.ReadLine()) != null)
                {
                    // Lines are appended with no separator, so line breaks from the file are
                    // dropped and all text becomes upper case.
                    richTextBox_Data.AppendText(line.ToUpper());
                }
                file.Close();
            }
            catch (Exception) {/*ignore error if file does't exist */ }
        }

        private void picBox_morsetaste_MouseDown(object sender, MouseEventArgs e)
        {
            voice.start();

            //starte Timer
            this.timer_recognition.Start();
            // Stopping the pause count while the key is held keeps a long press from being read as
            // a letter gap.
            timer_pause.Stop();
        }

        private void picBox_morsetaste_MouseUp(object sender, MouseEventArgs e)
        {
            voice.stop();

            //stoppe Timer
            this.timer_recognition.Stop();

            //Buchstaben ausgeben
            reco.saveLetter();
            // The counters are reset only after saveLetter has run, so that call still sees the
            // tick count of the press that just ended.
            ticks = 0;
            ticks_p = 0;

            timer_pause.Start();
            label_letter.Text = "Buchstabe: ";
        }

        private void trackBar_Volume_MouseUp(object sender, MouseEventArgs e)
        {
            voice.init(trackBar_Frequenz.Value, trackBar_Volume.Value);
            label_volume.Text = "Volume: " + (trackBar_Volume.Value * 100 / 30000).ToString() + " %";
        }

        private void trackBar_Volume_MouseHover(object sender, EventArgs e)
        {
            trackBar_Volume.Select();
        }

        private void trackBar_Frequenz_MouseHover(object sender, EventArgs e)
        {
            trackBar_Frequenz.Select();
        }

        private void trackBar_Frequenz_MouseUp(object sender, MouseEventArgs e)
        {
            voice.init(trackBar_Frequenz.Value, trackBar_Volume.Value);
            label_frequenz.Text = "Frequenz: " + trackBar_Frequenz.Value.ToString() + " Hz";
        }

        private void timer_recognition_Tick(object sender, EventArgs e)
        {
            // The cap keeps the byte counter from wrapping past 255; at a 10 ms interval it limits
            // a press to about one second of counting.
            if (ticks < 100) ticks++;
        }

        private void timer_pause_Tick(object sender, EventArgs e)
        {
            //Trick: als start !!
            if (ticks_p <= 100)
            {
                // Stops at 101, one above the largest pause value of 100, so the check below can
                // always become true.
                ticks_p++;
            }

            //wenn Timer am ende ist Buchstabe übergeben
            if (ticks_p > pause)
            {
                // Once the silence exceeds pause ticks, checkPause is called on every later tick
                // until the next press stops the timer. With pause 50 this starts after 51 ticks,
                // about 510 ms; a null result leaves the display unchanged.
                Letter l = reco.checkPause();
                if (l != null)
                {
                    label_letter.Text = "Buchstabe:   " + l.buchstabe + "    (" + l.sound + ")";

                    if (checkBox_saveLetter.Checked)
                        richTextBox_Data.AppendText(l.buchstabe);
                }
            }
        }

        private void richTextBox_Data_TextChanged(object sender, EventArgs e)
        {

        }

        private void button_load_Click(object sender, EventArgs e)
        {
            OpenFileDialog openDialog = new OpenFileDialog();
            openDialog.Title = "Datei wählen";
            openDialog.Filter = "Text file (*.txt)|*.txt";

            //wenn Datei geöffnet wird einlesen
            if (openDialog.ShowDialog() == DialogResult.OK)
            {
                readFile(openDialog.FileName);
            }
        }

        private void richTextBox_Data_DragDrop(object sender, DragEventArgs e)
        {
            //Datei wird in den Textfeld gezogen 
            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
            // Only the first dropped file is read; any others are ignored.
            string file = files[0];
            readFile(file);
        }

        private void richTextBox_Data_DragEnter(object sender, DragEventArgs e)
        {
            //Drag über Textfeld
            if (e.Data.GetDataPresent(DataFormats.FileDrop, false) == true)
            {
                // Effect is set only for file drops; other data keeps the default None, and the
                // drop is refused.
                e.Effect = DragDropEffects.All;
            }
        }

        //Datei einlesen 
        private void readFile(string fileName)
        {
            string line = "";

            // The box is cleared before the read, so a failed read leaves it empty or partly
            // filled.
            richTextBox_Data.Clear(); //Textfeld Löschen
            try
            {
                System.IO.StreamReader file = new System.IO.StreamReader(fileName);
                while ((line = file.ReadLine()) != null)
                {
                    // Same joining as at start-up: lines are run together without breaks and
                    // upper-cased.
                    richTextBox_Data.AppendText(line.ToUpper());
                }

                file.Close();
            }
            catch (Exception exp)
            {
                // Read errors are reported to the user in full, unlike the silent start-up load.
                MessageBox.Show(exp.ToString());
            }
        }

        private void button_clear_Click(object sender, EventArgs e)
        {
            richTextBox_Data.Clear();
        }
           
        private void button_send_Click(object sender, EventArgs e)
        {
            //wenn Senden
            if (button_send.Text == "Stop")
            {
                // The button text tells whether a send is running; Stop aborts the thread and
                // silences a tone it may have left on.
                thread_send.Abort();
                voice.stop();
                button_send.Text = "Play";
                richTextBox_Data.Enabled = true;

                //Farbe auf Black setzen
                richTextBox_Data.Select(0, richTextBox_Data.Text.Length);
                richTextBox_Data.SelectionColor = Color.Black;

            }
            else if (richTextBox_Data.Text != "")
            {
                //Array mit zubessendene Buchstaben 
                toSend = richTextBox_Data.Text.ToCharArray();
                // Disabling the box stops edits that would shift the character indexes the sending
                // thread colours.
                richTextBox_Data.Enabled = false;

                //Senden
                //Farbe auf Black setzen
                richTextBox_Data.Select(0, richTextBox_Data.Text.Length);
                richTextBox_Data.SelectionColor = Color.Black;

                // Empty text falls through both branches, so Play does nothing and the button
                // keeps its label.
                thread_send = new Thread(sendLetters);
                thread_send.Start();

                button_send.Text = "Stop";
            }
        }

        //von Thread Senden aufgeruffen
        private void sendLetters()
        {
            // Each character is matched by a linear search over these letters; characters with no
            // match, such as a space without an entry, are skipped with no sound and no delay.
            ArrayList letters = reco.getLetters();

            do
            {
                //begin zum aktuellen Buchstaben
                //überprüfe letter in Letters um Morsezeichen zu bekommen 
                for (int i = 0; i < toSend.Length; i++)
                {
                    //wenn gefunden
                    for (int k = 0; k < letters.Count; k++)
                    {
                        // The character is upper-cased before comparing, so lower-case input
                        // matches the same entries.
                        if (((Letter)letters[k]).buchstabe == toSend[i].ToString().ToUpper())
                        {
                            setLabelBuchstabe(((Letter)letters[k]).buchstabe, "    (" + ((Letter)letters[k]).sound + ")");
                            // The letter being played is marked red in the box and set back to
                            // black after its closing gap.
                            setRichTextBox_Data_Color(i, Color.Red);

                            //rusprobiere Morsezeichen
                            for (int l = 0; l < ((Letter)letters[k]).code.Length; l++)
                            {
                                voice.start();

                                // Code elements are compared by numeric value: a dot (25) holds
                                // the tone for one send_speed unit and a dash (75) for three units.
                                // Any other value starts and stops the tone at once and only adds
                                // the gap after it.
                                if (((Letter)letters[k]).code[l] == 25)
                                    Thread.Sleep(send_speed);

                                if (((Letter)letters[k]).code[l] == 75)
                                    Thread.Sleep(send_speed * 3);

                                voice.stop();
                                // One unit of silence follows every element, so with speed 200 a
                                // dot costs 400 ms and a dash 800 ms.
                                Thread.Sleep(send_speed);
                            }

                            setLabelBuchstabe("", "");
                            // The gap after a letter scales with both sliders, using integer
                            // division: pause 50 and speed 200 give 5 * 200 = 1000 ms; pause 19
                            // gives 1 * 200.
                            Thread.Sleep((pause / 10) * (send_speed));
                            setRichTextBox_Data_Color(i, Color.Black);
                        }
                    }
                }

            } while (checkBox_repeat.Checked);

            //Update Color
            resetRichTextBox_Data_Color();
        }

        //Sat Color in RichTextBox
        //von Thread Senden aufgerufen
        private void setRichTextBox_Data_Color(int index, Color c)
        {
            // Called from the sending thread: Invoke runs this same method again on the UI thread
            // and waits for it, so colours change in order with the sound.
            if (this.richTextBox_Data.InvokeRequired)
            {
                MethodInvoker del = delegate
                {
                    setRichTextBox_Data_Color(index, c);
                };
                this.Invoke(del);
            }
            else
            {
                richTextBox_Data.Select(index, 1);
                richTextBox_Data.SelectionColor = c;
            }
        }

        //reset Color in RichTextBox
        private void resetRichTextBox_Data_Color()
        {
            if (this.richTextBox_Data.InvokeRequired)
            {
                MethodInvoker del = delegate
                {
                    resetRichTextBox_Data_Color();
                };
                this.Invoke(del);
            }
            else
            {
                richTextBox_Data.Select(0, richTextBox_Data.Text.Length);
                richTextBox_Data.SelectionColor = Color.Black;
                // Besides the colour, this returns the form to its idle state: an editable box and
                // a Play button.
                richTextBox_Data.Enabled = true;
                button_send.Text = "Play";
            }
        }

        //setze Buchstabe und Name Label 
        private void setLabelBuchstabe(string buchstabe, string sound)
        {
            if (this.label_letter.InvokeRequired)
            {
                MethodInvoker del = delegate
                {
                    setLabelBuchstabe(buchstabe, sound);
                };
                // Blocks the sending thread until the label is updated, like the colour calls.
                this.Invoke(del);
            }
            else
            {
                label_letter.Text = "Buchstabe:   " + buchstabe + sound;
            }
        }

        //Senden Geschwindigkeit
        private void trackBar_sendSpeed_MouseUp(object sender, MouseEventArgs e)
        {
            send_speed = trackBar_sendSpeed.Value;
            label_sendSpeed.Text = "Speed: " + send_speed.ToString();
        }

        //Abbruch von Thread Senden 
        private void Worker_view_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (thread_send != null)
                thread_send.Abort();
        }

        //Pausen Zeit
        private void trackBar_pause_MouseUp(object sender, MouseEventArgs e)
        {
            // One value serves both uses: the tick threshold for receiving and the letter gap for
            // sending.
            pause = trackBar_pause.Value;
            label_pause.Text = "Pause: " + pause.ToString();
        }

        //Morse Alphabet anzeigen
        private void button_info_Click(object sender, EventArgs e)
        {
            // Every click opens another non-modal window.
            InfoForm infoForm = new InfoForm();
            infoForm.Show();
        }

        //Wenn Fenster geschlossen wird
        private void Worker_view_FormClosing(object sender, FormClosingEventArgs e)
        {
            string filePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            // Overwrites the file that the constructor loads on the next start, so the text
            // survives a restart.
            StreamWriter sw = new StreamWriter(Path.Combine(filePath, "LastTextFile.txt"));
            sw.Write(richTextBox_Data.Text);
            sw.Close();
        }
    }
}
