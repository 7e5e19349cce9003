using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace REG.Tests
{
    /// <summary>
    /// Each test gets a fresh instance and so a freshly shown formREG; tests run one at a time
    /// because they share Application.OpenForms.
    /// </summary>
    public class FormREGTests : IDisposable
    {
        static readonly string[] Perks = { "coffeebreak", "certificate", "nametage", "bag", "lunch" };
        static readonly string[] Sponsors = { "beohringer", "sanofi", "servier", "novartis", "novo", "janssen", "lilly" };

        readonly formREG form = new formREG();

        FormWindowState stateAtLoad;

        public FormREGTests()
        {
            // Subscribed after the designer's Load handler, so this runs after it and records the
            // state that handler left.
            form.Load += delegate { stateAtLoad = form.WindowState; };
            form.Show();
        }

        public void Dispose()
        {
            // Form2 windows opened by a test are disposed too; the list is copied first because
            // disposing changes OpenForms.
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                open.Dispose();
        }

        Control Get(string name)
        {
            // Reads the private designer field by name, so renaming a control breaks these tests.
            return (Control)typeof(formREG).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        void Raise(string control, string onEvent, EventArgs args)
        {
            // Calls the protected On* method, which raises the event as real input would.
            typeof(Control).GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Get(control), new object[] { args });
        }

        void Tap(string control)
        {
            Raise(control, "OnClick", EventArgs.Empty);
        }

        string[] Shown(params string[] names)
        {
            return names.Where(n => Get(n).Visible).ToArray();
        }

        [Fact]
        public void StartsBorderlessAndMaximized()
        {
            Assert.Equal(FormBorderStyle.None, form.FormBorderStyle);
            Assert.Equal(FormWindowState.Maximized, stateAtLoad);
        }

        [Fact]
        public void CategoriesShowTheirPerks()
        {
            string[] three = { "coffeebreak", "certificate", "nametage" };
            Tap("MOH");
            Assert.Equal(Perks, Shown(Perks));
            Tap("scientific");
            Assert.Equal(three, Shown(Perks));
            Tap("MOH");
            Tap("facebk");
            Assert.Equal(three, Shown(Perks));
        }

        [Fact]
        public void SponsorsToggleTheListAndClearThePerks()
        {
            Tap("MOH");
            Tap("sponsors");
            Assert.Empty(Shown(Perks));
            Assert.Equal(Sponsors, Shown(Sponsors));
            Assert.True(Get("menu").Visible);

            Tap("novo");
            Assert.Equal(Perks, Shown(Perks));

            Tap("sponsors");
            Assert.Empty(Shown(Sponsors));
            Assert.False(Get("menu").Visible);
            Assert.Empty(Shown(Perks));
        }

        [Fact]
        public void NameBoxKeepsSixtyPointType()
        {
            // Setting Text raises TextChanged, which applies the font.
            Get("textBox1").Text = "Ana";
            Assert.Equal(60f, Get("textBox1").Font.Size);
        }

        [Fact]
        public void ClickInNameBoxStartsTheTouchKeyboard()
        {
            int[] before = Process.GetProcessesByName("xvkbd").Select(p => p.Id).ToArray();
            Raise("textBox1", "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            Process[] started = new Process[0];
            // Polls every 100 ms for at most 100 rounds, about 10 seconds, for a process whose id
            // was not present before the click.
            for (int i = 0; i < 100 && started.Length == 0; i++)
            {
                Thread.Sleep(100);
                started = Process.GetProcessesByName("xvkbd").Where(p => !before.Contains(p.Id)).ToArray();
            }
            foreach (Process keyboard in started)
                keyboard.Kill();
            Assert.NotEmpty(started);
        }

        [Fact]
        public void ClosePictureClosesTheKiosk()
        {
            Tap("pictureBox1");
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void NextOpensForm2WhichStaysOpen()
        {
            Tap("Bnext");
            Form2 next = Application.OpenForms.OfType<Form2>().Single();
            Assert.True(next.Visible);
            Assert.False(form.Visible);
            Assert.False(form.IsDisposed);

            // Closing Form2 fires its FormClosed handler, which closes and disposes the hidden
            // form.
            next.Close();
            Assert.True(form.IsDisposed);
        }
    }
}
