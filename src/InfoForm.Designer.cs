using System;
using System.Drawing;
using System.Windows.Forms;

namespace cw_tool
{
    partial class InfoForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private ListBox listBox_letters;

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
            this.listBox_letters = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // listBox_letters
            // 
            this.listBox_letters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBox_letters.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBox_letters.Name = "listBox_letters";
            this.listBox_letters.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.listBox_letters.TabIndex = 0;
            // 
            // InfoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(220, 426);
            this.Controls.Add(this.listBox_letters);
            this.Name = "InfoForm";
            this.Text = "Morsealphabet";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
