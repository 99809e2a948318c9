/*
 * Shows a fixed-size, read-only help window whose single button closes only this window.
 */
using System;
using System.Windows.Forms;

namespace SparshVS2005
{
    public partial class frmHelper : Form
    {
        public frmHelper()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
