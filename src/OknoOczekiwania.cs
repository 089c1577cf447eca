using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BD600_Communicator_Demo
{
    /// <summary>
    /// Small window without a close box that shows a text while a long operation runs; whoever
    /// opens it closes it when the operation ends.
    /// </summary>
    public class OknoOczekiwania : Form
    {
        private IContainer components;
        private Label etykietaTekstu;

        public OknoOczekiwania(string tekst, string tytuł)
        {
            InitializeComponent();

            this.etykietaTekstu.Text = tekst;
            this.Text = tytuł;
        }

        #region Kod projektanta

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.etykietaTekstu = new Label();
            this.SuspendLayout();
            // 
            // etykietaTekstu
            // 
            this.etykietaTekstu.Location = new Point(12, 9);
            this.etykietaTekstu.Name = "etykietaTekstu";
            this.etykietaTekstu.Size = new Size(276, 52);
            this.etykietaTekstu.TabIndex = 0;
            this.etykietaTekstu.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // OknoOczekiwania
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            // tytuł przed rozmiarem: okno bez ControlBox z pustym tytułem nie ma paska tytułu,
            // a Mono po dodaniu paska zmniejsza obszar klienta
            this.Text = "Eksport";
            this.ClientSize = new Size(300, 70);
            this.ControlBox = false;
            this.Controls.Add(this.etykietaTekstu);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OknoOczekiwania";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }

        #endregion
    }
}
