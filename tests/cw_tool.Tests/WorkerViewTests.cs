/*
 * Drives the main window through its real controls to check text restoring, clearing, dropping,
 * key recognition, sending and stopping, the slider labels and the info list. Parallel runs are
 * turned off because the tests share the last-text file and a live window with sound. Each test
 * builds its own view, and Dispose releases it. Events with no public trigger are raised by
 * calling Control's protected On-methods through reflection. Waits pump the message loop until a
 * condition holds or a deadline passes.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace cw_tool.Tests
{
    public class WorkerViewTests : IDisposable
    {
        /// <summary>
        /// The restore test writes this file before opening the view and reads it after closing, so
        /// it must be the file the view restores from and saves to.
        /// </summary>
        private static readonly string lastTextFile = Path.Combine(
            Path.GetDirectoryName(typeof(Worker_view).Assembly.Location), "LastTextFile.txt");

        private Worker_view view;

        /// <summary>
        /// xUnit calls this after each test, so the form is released even when an assertion has
        /// failed.
        /// </summary>
        public void Dispose()
        {
            if (view != null)
                view.Dispose();
        }

        /// <summary>
        /// Showing the form, and not only constructing it, gives the view a live window; the
        /// restore test expects the file's text to be present right after this call.
        /// </summary>
        private Worker_view Open()
        {
            view = new Worker_view();
            view.Show();
            return view;
        }

        /// <summary>
        /// Searches all nested controls by designer name and takes the first match; an unknown name
        /// throws IndexOutOfRangeException.
        /// </summary>
        private T Find<T>(string name) where T : Control
        {
            return (T)view.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// The method must be a non-public instance method declared on Control, such as OnMouseUp
        /// or OnDragDrop; otherwise GetMethod returns null and the call throws.
        /// </summary>
        private static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { e });
        }

        /// <summary>
        /// A single left click at 0,0 serves as both press and release, because only the event
        /// matters here.
        /// </summary>
        private static MouseEventArgs Release()
        {
            return new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);
        }

        /// <summary>
        /// Play turns the caption to Stop at once; the loop then pumps messages every 5 ms until it
        /// reads Play again or 20 s pass, so a hang ends only the wait.
        /// </summary>
        private void PlayUntilDone()
        {
            Button send = Find<Button>("button_send");
            send.PerformClick();
            Assert.Equal("Stop", send.Text);
            DateTime end = DateTime.Now.AddSeconds(20);
            while (send.Text != "Play" && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        [Fact]
        public void Last_text_is_restored_upper_cased_and_written_back_on_closing()
        {
            // The expected text shows the line break dropped and the letters upper-cased: "cq
            // de\ndl1abc" becomes "CQ DEDL1ABC".
            File.WriteAllText(lastTextFile, "cq de\ndl1abc");
            Open();
            Assert.Equal("CQ DEDL1ABC", view.richTextBox_Data.Text);

            view.richTextBox_Data.Text = "SOS";
            view.Close();
            Assert.Equal("SOS", File.ReadAllText(lastTextFile));
        }

        [Fact]
        public void Clear_empties_the_text()
        {
            Open().richTextBox_Data.Text = "PARIS";
            Find<Button>("button_clear").PerformClick();
            Assert.Equal("", view.richTextBox_Data.Text);
        }

        [Fact]
        public void Dropped_file_is_read_in_upper_cased()
        {
            // "OLD" is gone afterwards, so a drop replaces the text rather than appending, and the
            // line break is dropped as it is on restore.
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "paris\nparis");
            Open().richTextBox_Data.Text = "OLD";
            DataObject data = new DataObject(DataFormats.FileDrop, new string[] { file });
            Raise(view.richTextBox_Data, "OnDragDrop",
                new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.All));
            // The temp file is deleted before the assertion, so a failing check does not leave it
            // behind.
            File.Delete(file);
            Assert.Equal("PARISPARIS", view.richTextBox_Data.Text);
        }

        /// <summary>
        /// Each byte is the tick count of one press: the data reads 5 as a dot and 30 as a dash,
        /// while four dashes or no presses give no letter.
        /// </summary>
        [Theory]
        [InlineData(new byte[] { 5 }, "E", ".")]
        [InlineData(new byte[] { 5, 30 }, "A", ".-")]
        [InlineData(new byte[] { 30, 30, 30, 30 }, null, null)]
        [InlineData(new byte[0], null, null)]
        public void Keyed_presses_are_recognised(byte[] presses, string buchstabe, string sound)
        {
            view = new Worker_view();
            Reccognition reco = new Reccognition(view);
            foreach (byte ticks in presses)
            {
                // The tick count is set before each saveLetter, which stores one press; checkPause
                // then turns the stored presses into a letter.
                view.ticks = ticks;
                reco.saveLetter();
            }
            Letter letter = reco.checkPause();
            Assert.Equal(buchstabe, letter == null ? null : letter.buchstabe);
            Assert.Equal(sound, letter == null ? null : letter.sound);
        }

        [Fact]
        public void A_press_on_the_key_is_saved_after_the_longest_pause()
        {
            Open().richTextBox_Data.Text = "";
            // With this box checked, recognised letters are written into the text box.
            Find<CheckBox>("checkBox_saveLetter").Checked = true;
            TrackBar pause = Find<TrackBar>("trackBar_pause");
            // Each slider change is followed by a raised mouse-up, which is how these tests make
            // the view take up the new value.
            pause.Value = pause.Maximum;
            Raise(pause, "OnMouseUp", Release());

            PictureBox key = Find<PictureBox>("picBox_morsetaste");
            // A press released at once is short, so the expected letter is E, a single dot.
            Raise(key, "OnMouseDown", Release());
            Raise(key, "OnMouseUp", Release());
            DateTime end = DateTime.Now.AddSeconds(5);
            while (view.richTextBox_Data.Text == "" && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
            Assert.Equal("E", view.richTextBox_Data.Text);
        }

        [Fact]
        public void Play_sends_the_text_to_its_end_holding_a_dash_three_units()
        {
            Open().richTextBox_Data.Text = "ET";
            TrackBar speed = Find<TrackBar>("trackBar_sendSpeed");
            // Per the comment below: E is 50+50+50 = 150 ms and T is 150+50+50 = 250 ms, 400 ms in
            // all; the bound of 380 leaves some slack for timers.
            speed.Value = 50;
            Raise(speed, "OnMouseUp", Release());
            TrackBar pause = Find<TrackBar>("trackBar_pause");
            pause.Value = 10;
            Raise(pause, "OnMouseUp", Release());

            Stopwatch watch = Stopwatch.StartNew();
            PlayUntilDone();
            // E: 50 tone + 50 gap + 50 letter gap; T: 150 tone + 50 gap + 50 letter gap.
            Assert.True(watch.ElapsedMilliseconds >= 380, watch.ElapsedMilliseconds + " ms");
            Assert.Equal("Play", Find<Button>("button_send").Text);
            Assert.True(view.richTextBox_Data.Enabled);
        }

        [Fact]
        public void Stop_ends_a_long_text()
        {
            // This text is long enough to still be playing after 300 ms, so the second click acts
            // as Stop.
            Open().richTextBox_Data.Text = "PARIS PARIS PARIS";
            Button send = Find<Button>("button_send");
            send.PerformClick();
            Thread.Sleep(300);
            send.PerformClick();
            Assert.Equal("Play", send.Text);
            Assert.True(view.richTextBox_Data.Enabled);
        }

        [Fact]
        public void Sliders_set_their_labels_and_rebuild_the_tone()
        {
            Open();
            TrackBar volume = Find<TrackBar>("trackBar_Volume");
            // The expected labels show 15000 read as 50 % and the frequency shown unchanged in Hz.
            volume.Value = 15000;
            Raise(volume, "OnMouseUp", Release());
            Assert.Equal("Volume: 50 %", Find<Label>("label_volume").Text);

            TrackBar frequenz = Find<TrackBar>("trackBar_Frequenz");
            frequenz.Value = 1000;
            Raise(frequenz, "OnMouseUp", Release());
            Assert.Equal("Frequenz: 1000 Hz", Find<Label>("label_frequenz").Text);
        }

        [Fact]
        public void Info_lists_every_sign_of_the_table()
        {
            Open();
            Find<Button>("button_info").PerformClick();
            InfoForm info = (InfoForm)Application.OpenForms["InfoForm"];
            ListBox list = (ListBox)info.Controls.Find("listBox_letters", true)[0];
            info.Close();

            // One list row per table sign, each as the sign, three spaces and its code.
            Assert.Equal(Letter.createLetters().Count, list.Items.Count);
            Assert.True(list.Items.Contains("A   .-"));
            Assert.True(list.Items.Contains("(   - "));
        }
    }
}
