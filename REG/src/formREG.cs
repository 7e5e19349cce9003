/*
 * A full-screen kiosk page of clickable pictures. Choosing a category picture or a sponsor picture
 * shows a set of benefit labels, the sponsors picture opens or closes the list of sponsor
 * pictures, and a click in the text box starts a touch keyboard. The next picture hands control to
 * Form2. The only state the handlers share is the sponsor-list flag and the keyboard process.
 * Everything else lives in the controls' Visible properties.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;

namespace REG
{
    public partial class formREG : Form
    {
        /// <summary>
        /// InitializeComponent creates the controls and attaches every handler below, so it must
        /// run before any of them can fire.
        /// </summary>
        public formREG()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Toggle flag for the sponsor list: 1 means hidden, which matches the designer, where
        /// those boxes start invisible, and 0 means shown. Only sponsors_Click reads or changes it.
        /// </summary>
        int sponsorListHidden = 1;
        private void formREG_Load(object sender, EventArgs e)
        {
            // With the border removed before maximizing, the maximized window shows no title bar
            // or frame.
            FormBorderStyle = FormBorderStyle.None;
            WindowState = FormWindowState.Maximized;
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {

            // This is the form passed to Application.Run, so closing it ends the program.
            Close();
        }

        private void Bnext_Click(object sender, EventArgs e)
        {
            // The kiosk form only hides, because closing the form Application.Run was given would
            // end the program; it closes once Form2 is closed.
            Hide();
            Form2 nextForm = new Form2();
            nextForm.FormClosed += delegate { Close(); };
            nextForm.Show();
        }

        private void sponsors_Click(object sender, EventArgs e)
        {
            // Each click first hides all five benefit labels, so toggling the list never leaves
            // another choice's labels on screen.
            bag.Visible = false; lunch.Visible = false; coffeebreak.Visible = false; certificate.Visible = false; nametage.Visible = false;
            // Example: the first click finds 1, shows the seven sponsor boxes and the menu
            // backdrop, and stores 0. A second click hides the same eight boxes and stores 1
            // again.
            if (sponsorListHidden == 1)
            {
                beohringer.Visible = true;
                sanofi.Visible = true;
                servier.Visible = true;
                novartis.Visible = true;
                novo.Visible = true;
                janssen.Visible = true;
                lilly.Visible = true;
                menu.Visible = true;
                sponsorListHidden = 0;
            }
            else if (sponsorListHidden == 0)
            {
                beohringer.Visible = false;
                sanofi.Visible = false;
                servier.Visible = false;
                novartis.Visible = false;
                novo.Visible = false;
                janssen.Visible = false;
                lilly.Visible = false;
                menu.Visible = false;
                sponsorListHidden = 1;
            }
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            // Applies a 60-point font once, on the first change, so entered text stays large on the
            // kiosk.
            if (textBox1.Font.Size != 60.0f)
                textBox1.Font = new Font(textBox1.Font.FontFamily, 60.0f);

        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The touch keyboard started by a click in the name box.
        /// </summary>
        Process keyboard;

        private void textBox1_MouseClick(object sender, MouseEventArgs e)
        {
            // Opens the touch keyboard from its fixed install path, unless the one opened before is
            // still running.
            string path = @"C:\Program Files\Common Files\Microsoft Shared\Ink\TabTip.exe";
            if (keyboard == null || keyboard.HasExited)
            {
                // The first click skips this, since the field is still null. Later clicks release
                // the exited process object before the field is replaced.
                keyboard?.Dispose();
                keyboard = Process.Start(path);
            }
        }

        private void scientific_Click(object sender, EventArgs e)
        {
            // This choice shows three labels (name tag, coffee break, certificate) and hides bag
            // and lunch. The other category pictures and each sponsor picture show all five.
            bag.Visible = false; lunch.Visible = false; coffeebreak.Visible = true; certificate.Visible = true; nametage.Visible = true;
        }

        private void MOH_Click(object sender, EventArgs e)
        {
            bag.Visible = true; coffeebreak.Visible = true; lunch.Visible = true; certificate.Visible = true; nametage.Visible = true;
        }

        private void facebk_Click(object sender, EventArgs e)
        {
            bag.Visible = false; lunch.Visible = false; coffeebreak.Visible = true; certificate.Visible = true; nametage.Visible = true;
        }

        /// <summary>
        /// Each sponsor picture shows the full set of five labels and leaves the sponsor list open.
        /// </summary>
        private void beohringer_Click(object sender, EventArgs e)
        {
            bag.Visible = true; coffeebreak.Visible = true; lunch.Visible = true; certificate.Visible = true; nametage.Visible = true;
        }

        private void janssen_Click(object sender, EventArgs e)
        {
            bag.Visible = true; coffeebreak.Visible = true; lunch.Visible = true; certificate.Visible = true; nametage.Visible = true;
        }

        private void lilly_Click(object sender, EventArgs e)
        {
            bag.Visible = true; coffeebreak.Visible = true; lunch.Visible = true; certificate.Visible = true; nametage.Visible = true;
        }

        private void sanofi_Click(object sender, EventArgs e)
        {
            bag.Visible = true; coffeebreak.Visible = true; lunch.Visible = true; certificate.Visible = true; nametage.Visible = true;
        }

        private void novartis_Click(object sender, EventArgs e)
        {
            bag.Visible = true; coffeebreak.Visible = true; lunch.Visible = true; certificate.Visible = true; nametage.Visible = true;
        }

        private void novo_Click(object sender, EventArgs e)
        {
            bag.Visible = true; coffeebreak.Visible = true; lunch.Visible = true; certificate.Visible = true; nametage.Visible = true;
        }

        private void servier_Click(object sender, EventArgs e)
        {
            bag.Visible = true; coffeebreak.Visible = true; lunch.Visible = true; certificate.Visible = true; nametage.Visible = true;
        }
    }
}
