using System;
using System.Windows.Forms;

namespace REG
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Opened by formREG.Bnext_Click; closing it also closes the hidden formREG.
        /// </summary>
        public Form2()
        {
            InitializeComponent();
        }
    }
}
