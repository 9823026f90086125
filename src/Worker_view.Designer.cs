using System;
using System.Drawing;
using System.Windows.Forms;

namespace cw_tool
{
    partial class Worker_view
    {
                    

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private TrackBar trackBar_Volume;
        private TrackBar trackBar_Frequenz;
        private PictureBox picBox_morsetaste;
        private Label label_frequenz;
        private Label label_volume;
        public Timer timer_recognition;
        public Timer timer_pause;
        private Button button_load;
        private Button button_clear;
        private Button button_send;
        private GroupBox groupBox_letter;
        private Label label_letter;
        private TrackBar trackBar_sendSpeed;
        private Label label_sendSpeed;
        private ToolTip toolTip_picBox;
        private CheckBox checkBox_repeat;
        private GroupBox groupBox_textFenster;
        private GroupBox groupBox_taste;
        private CheckBox checkBox_saveLetter;
        private TrackBar trackBar_pause;
        private Label label_pause;
        private Button button_info;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>

    


        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Worker_view));
            this.trackBar_Volume = new System.Windows.Forms.TrackBar();
            this.trackBar_Frequenz = new System.Windows.Forms.TrackBar();
            this.label_frequenz = new System.Windows.Forms.Label();
            this.label_volume = new System.Windows.Forms.Label();
            this.timer_recognition = new System.Windows.Forms.Timer(this.components);
            this.timer_pause = new System.Windows.Forms.Timer(this.components);
            this.button_load = new System.Windows.Forms.Button();
            this.button_clear = new System.Windows.Forms.Button();
            this.button_send = new System.Windows.Forms.Button();
            this.groupBox_letter = new System.Windows.Forms.GroupBox();
            this.label_letter = new System.Windows.Forms.Label();
            this.trackBar_sendSpeed = new System.Windows.Forms.TrackBar();
            this.label_sendSpeed = new System.Windows.Forms.Label();
            this.toolTip_picBox = new System.Windows.Forms.ToolTip(this.components);
            this.checkBox_repeat = new System.Windows.Forms.CheckBox();
            this.button_info = new System.Windows.Forms.Button();
            this.checkBox_saveLetter = new System.Windows.Forms.CheckBox();
            this.picBox_morsetaste = new System.Windows.Forms.PictureBox();
            this.trackBar_pause = new System.Windows.Forms.TrackBar();
            this.groupBox_textFenster = new System.Windows.Forms.GroupBox();
            this.richTextBox_Data = new System.Windows.Forms.RichTextBox();
            this.groupBox_taste = new System.Windows.Forms.GroupBox();
            this.label_pause = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Volume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Frequenz)).BeginInit();
            this.groupBox_letter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_sendSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_morsetaste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_pause)).BeginInit();
            this.groupBox_textFenster.SuspendLayout();
            this.groupBox_taste.SuspendLayout();
            this.SuspendLayout();
            // 
            // trackBar_Volume
            // 
            this.trackBar_Volume.Location = new System.Drawing.Point(152, 41);
            this.trackBar_Volume.Name = "trackBar_Volume";
            this.trackBar_Volume.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBar_Volume.Size = new System.Drawing.Size(50, 135);
            this.trackBar_Volume.TabIndex = 3;
            this.toolTip_picBox.SetToolTip(this.trackBar_Volume, "Ton Lautstärke");
            this.trackBar_Volume.MouseHover += new System.EventHandler(this.trackBar_Volume_MouseHover);
            this.trackBar_Volume.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trackBar_Volume_MouseUp);
            // 
            // trackBar_Frequenz
            // 
            this.trackBar_Frequenz.Location = new System.Drawing.Point(6, 204);
            this.trackBar_Frequenz.Name = "trackBar_Frequenz";
            this.trackBar_Frequenz.Size = new System.Drawing.Size(179, 50);
            this.trackBar_Frequenz.TabIndex = 6;
            this.toolTip_picBox.SetToolTip(this.trackBar_Frequenz, "Ton Frequenz");
            this.trackBar_Frequenz.MouseHover += new System.EventHandler(this.trackBar_Frequenz_MouseHover);
            this.trackBar_Frequenz.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trackBar_Frequenz_MouseUp);
            // 
            // label_frequenz
            // 
            this.label_frequenz.AutoSize = true;
            this.label_frequenz.Location = new System.Drawing.Point(6, 188);
            this.label_frequenz.Name = "label_frequenz";
            this.label_frequenz.Size = new System.Drawing.Size(62, 15);
            this.label_frequenz.TabIndex = 7;
            this.label_frequenz.Text = "Frequenz:";
            this.toolTip_picBox.SetToolTip(this.label_frequenz, "Frequenz in Hz");
            // 
            // label_volume
            // 
            this.label_volume.AutoSize = true;
            this.label_volume.Location = new System.Drawing.Point(115, 16);
            this.label_volume.Name = "label_volume";
            this.label_volume.Size = new System.Drawing.Size(52, 15);
            this.label_volume.TabIndex = 8;
            this.label_volume.Text = "Volume:";
            this.toolTip_picBox.SetToolTip(this.label_volume, "Lautstärke in %");
            // 
            // timer_recognition
            // 
            this.timer_recognition.Interval = 10;
            this.timer_recognition.Tick += new System.EventHandler(this.timer_recognition_Tick);
            // 
            // timer_pause
            // 
            this.timer_pause.Interval = 10;
            this.timer_pause.Tick += new System.EventHandler(this.timer_pause_Tick);
            // 
            // button_load
            // 
            this.button_load.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button_load.Location = new System.Drawing.Point(7, 239);
            this.button_load.Name = "button_load";
            this.button_load.Size = new System.Drawing.Size(82, 31);
            this.button_load.TabIndex = 10;
            this.button_load.Text = "Load";
            this.toolTip_picBox.SetToolTip(this.button_load, "Öffnet Dialog zu laden einer Datei. \nDagDrop auf Textfeld auch möglich !");
            this.button_load.UseVisualStyleBackColor = true;
            this.button_load.Click += new System.EventHandler(this.button_load_Click);
            // 
            // button_clear
            // 
            this.button_clear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button_clear.Location = new System.Drawing.Point(93, 239);
            this.button_clear.Name = "button_clear";
            this.button_clear.Size = new System.Drawing.Size(82, 31);
            this.button_clear.TabIndex = 11;
            this.button_clear.Text = "Clear";
            this.toolTip_picBox.SetToolTip(this.button_clear, "Löscht Textfeld");
            this.button_clear.UseVisualStyleBackColor = true;
            this.button_clear.Click += new System.EventHandler(this.button_clear_Click);
            // 
            // button_send
            // 
            this.button_send.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button_send.Location = new System.Drawing.Point(179, 239);
            this.button_send.Name = "button_send";
            this.button_send.Size = new System.Drawing.Size(82, 31);
            this.button_send.TabIndex = 12;
            this.button_send.Text = "Play";
            this.toolTip_picBox.SetToolTip(this.button_send, "Spielt Daten in Textfeld ab");
            this.button_send.UseVisualStyleBackColor = true;
            this.button_send.Click += new System.EventHandler(this.button_send_Click);
            // 
            // groupBox_letter
            // 
            this.groupBox_letter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_letter.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox_letter.Controls.Add(this.label_letter);
            this.groupBox_letter.Location = new System.Drawing.Point(11, 373);
            this.groupBox_letter.Name = "groupBox_letter";
            this.groupBox_letter.Size = new System.Drawing.Size(541, 46);
            this.groupBox_letter.TabIndex = 13;
            this.groupBox_letter.TabStop = false;
            this.toolTip_picBox.SetToolTip(this.groupBox_letter, "Letzter gemorster Buchstabe");
            // 
            // label_letter
            // 
            this.label_letter.AutoSize = true;
            this.label_letter.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_letter.Location = new System.Drawing.Point(6, 16);
            this.label_letter.Name = "label_letter";
            this.label_letter.Size = new System.Drawing.Size(104, 24);
            this.label_letter.TabIndex = 0;
            this.label_letter.Text = "Buchstabe:";
            this.toolTip_picBox.SetToolTip(this.label_letter, "Letzter gemorster Buchstabe");
            // 
            // trackBar_sendSpeed
            // 
            this.trackBar_sendSpeed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.trackBar_sendSpeed.Location = new System.Drawing.Point(7, 300);
            this.trackBar_sendSpeed.Maximum = 600;
            this.trackBar_sendSpeed.Minimum = 10;
            this.trackBar_sendSpeed.Name = "trackBar_sendSpeed";
            this.trackBar_sendSpeed.Size = new System.Drawing.Size(254, 50);
            this.trackBar_sendSpeed.TabIndex = 14;
            this.trackBar_sendSpeed.TickFrequency = 10;
            this.toolTip_picBox.SetToolTip(this.trackBar_sendSpeed, "Sende Geschwindigkeit");
            this.trackBar_sendSpeed.Value = 200;
            this.trackBar_sendSpeed.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trackBar_sendSpeed_MouseUp);
            // 
            // label_sendSpeed
            // 
            this.label_sendSpeed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_sendSpeed.AutoSize = true;
            this.label_sendSpeed.Location = new System.Drawing.Point(6, 277);
            this.label_sendSpeed.Name = "label_sendSpeed";
            this.label_sendSpeed.Size = new System.Drawing.Size(49, 15);
            this.label_sendSpeed.TabIndex = 15;
            this.label_sendSpeed.Text = "Speed: ";
            // 
            // toolTip_picBox
            // 
            this.toolTip_picBox.UseAnimation = false;
            // 
            // checkBox_repeat
            // 
            this.checkBox_repeat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkBox_repeat.AutoSize = true;
            this.checkBox_repeat.Location = new System.Drawing.Point(179, 275);
            this.checkBox_repeat.Name = "checkBox_repeat";
            this.checkBox_repeat.Size = new System.Drawing.Size(66, 19);
            this.checkBox_repeat.TabIndex = 16;
            this.checkBox_repeat.Text = "Repeat";
            this.toolTip_picBox.SetToolTip(this.checkBox_repeat, "Wiederholt Daten in Textfeld");
            this.checkBox_repeat.UseVisualStyleBackColor = true;
            // 
            // button_info
            // 
            this.button_info.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_info.Location = new System.Drawing.Point(279, 239);
            this.button_info.Name = "button_info";
            this.button_info.Size = new System.Drawing.Size(49, 31);
            this.button_info.TabIndex = 17;
            this.button_info.Text = "Info";
            this.toolTip_picBox.SetToolTip(this.button_info, "Zeigt Morsealphabet an");
            this.button_info.UseVisualStyleBackColor = true;
            this.button_info.Click += new System.EventHandler(this.button_info_Click);
            // 
            // checkBox_saveLetter
            // 
            this.checkBox_saveLetter.AutoSize = true;
            this.checkBox_saveLetter.Location = new System.Drawing.Point(15, 16);
            this.checkBox_saveLetter.Name = "checkBox_saveLetter";
            this.checkBox_saveLetter.Size = new System.Drawing.Size(53, 19);
            this.checkBox_saveLetter.TabIndex = 19;
            this.checkBox_saveLetter.Text = "Save";
            this.toolTip_picBox.SetToolTip(this.checkBox_saveLetter, "Speichert Buchstabe in Textfeld");
            this.checkBox_saveLetter.UseVisualStyleBackColor = true;
            // 
            // picBox_morsetaste
            // 
            this.picBox_morsetaste.Image = global::cw_tool.Properties.Resources.morsetaste;
            this.picBox_morsetaste.InitialImage = ((System.Drawing.Image)(resources.GetObject("picBox_morsetaste.InitialImage")));
            this.picBox_morsetaste.Location = new System.Drawing.Point(15, 41);
            this.picBox_morsetaste.Name = "picBox_morsetaste";
            this.picBox_morsetaste.Size = new System.Drawing.Size(131, 135);
            this.picBox_morsetaste.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBox_morsetaste.TabIndex = 0;
            this.picBox_morsetaste.TabStop = false;
            this.toolTip_picBox.SetToolTip(this.picBox_morsetaste, "Mausklick um Sound zu spielen");
            this.picBox_morsetaste.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picBox_morsetaste_MouseDown);
            this.picBox_morsetaste.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picBox_morsetaste_MouseUp);
            // 
            // trackBar_pause
            // 
            this.trackBar_pause.Location = new System.Drawing.Point(10, 263);
            this.trackBar_pause.Maximum = 100;
            this.trackBar_pause.Minimum = 10;
            this.trackBar_pause.Name = "trackBar_pause";
            this.trackBar_pause.Size = new System.Drawing.Size(179, 50);
            this.trackBar_pause.TabIndex = 20;
            this.trackBar_pause.TickFrequency = 2;
            this.toolTip_picBox.SetToolTip(this.trackBar_pause, "Pausen Zeit, auf für Senden");
            this.trackBar_pause.Value = 50;
            this.trackBar_pause.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trackBar_pause_MouseUp);
            // 
            // groupBox_textFenster
            // 
            this.groupBox_textFenster.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_textFenster.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox_textFenster.Controls.Add(this.richTextBox_Data);
            this.groupBox_textFenster.Controls.Add(this.button_info);
            this.groupBox_textFenster.Controls.Add(this.checkBox_repeat);
            this.groupBox_textFenster.Controls.Add(this.button_load);
            this.groupBox_textFenster.Controls.Add(this.label_sendSpeed);
            this.groupBox_textFenster.Controls.Add(this.button_clear);
            this.groupBox_textFenster.Controls.Add(this.trackBar_sendSpeed);
            this.groupBox_textFenster.Controls.Add(this.button_send);
            this.groupBox_textFenster.Location = new System.Drawing.Point(219, 9);
            this.groupBox_textFenster.Name = "groupBox_textFenster";
            this.groupBox_textFenster.Size = new System.Drawing.Size(334, 359);
            this.groupBox_textFenster.TabIndex = 17;
            this.groupBox_textFenster.TabStop = false;
            // 
            // richTextBox_Data
            // 
            this.richTextBox_Data.AllowDrop = true;
            this.richTextBox_Data.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.richTextBox_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_Data.Location = new System.Drawing.Point(7, 14);
            this.richTextBox_Data.Name = "richTextBox_Data";
            this.richTextBox_Data.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.richTextBox_Data.Size = new System.Drawing.Size(321, 219);
            this.richTextBox_Data.TabIndex = 20;
            this.richTextBox_Data.Text = "";
            this.richTextBox_Data.DragDrop += new System.Windows.Forms.DragEventHandler(this.richTextBox_Data_DragDrop);
            this.richTextBox_Data.DragEnter += new System.Windows.Forms.DragEventHandler(this.richTextBox_Data_DragEnter);
            // 
            // groupBox_taste
            // 
            this.groupBox_taste.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox_taste.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox_taste.Controls.Add(this.label_pause);
            this.groupBox_taste.Controls.Add(this.trackBar_pause);
            this.groupBox_taste.Controls.Add(this.checkBox_saveLetter);
            this.groupBox_taste.Controls.Add(this.label_volume);
            this.groupBox_taste.Controls.Add(this.picBox_morsetaste);
            this.groupBox_taste.Controls.Add(this.trackBar_Volume);
            this.groupBox_taste.Controls.Add(this.trackBar_Frequenz);
            this.groupBox_taste.Controls.Add(this.label_frequenz);
            this.groupBox_taste.Location = new System.Drawing.Point(12, 9);
            this.groupBox_taste.Name = "groupBox_taste";
            this.groupBox_taste.Size = new System.Drawing.Size(208, 359);
            this.groupBox_taste.TabIndex = 18;
            this.groupBox_taste.TabStop = false;
            // 
            // label_pause
            // 
            this.label_pause.AutoSize = true;
            this.label_pause.Location = new System.Drawing.Point(12, 252);
            this.label_pause.Name = "label_pause";
            this.label_pause.Size = new System.Drawing.Size(45, 15);
            this.label_pause.TabIndex = 21;
            this.label_pause.Text = "Pause:";
            // 
            // Worker_view
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(564, 426);
            this.Controls.Add(this.groupBox_taste);
            this.Controls.Add(this.groupBox_textFenster);
            this.Controls.Add(this.groupBox_letter);
            this.Name = "Worker_view";
            this.Text = "CW Tool , by Sam K.";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Worker_view_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Worker_view_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Volume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Frequenz)).EndInit();
            this.groupBox_letter.ResumeLayout(false);
            this.groupBox_letter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_sendSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_morsetaste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_pause)).EndInit();
            this.groupBox_textFenster.ResumeLayout(false);
            this.groupBox_textFenster.PerformLayout();
            this.groupBox_taste.ResumeLayout(false);
            this.groupBox_taste.PerformLayout();
            this.ResumeLayout(false);

        }

        public RichTextBox richTextBox_Data;
        #endregion
    }
}
