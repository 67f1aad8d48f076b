using System;
using System.Windows.Forms;
using NORTEREX;

namespace NORTEREX
{
    public class DlgBeltWeight : MITEZA_DIALOG_001.MITEZA_Dialog
    {
        // get functions ........................................
        public double TotalWeight
        {
            // Yields 0 in every case, so callers see a weight of zero.
            get
            {
                return 0;
            }
        }
        public double BeltLength
        {
            // Yields 0 in every case, so callers see a length of zero.
            get
            {
                return 0;
            }
        }

        public DlgBeltWeight()
        {
        }

        private void InitDialog()
        {
        }

        /// <summary>
        /// Returns null for every key, so callers must handle a null text.
        /// </summary>
        public override string getLocalResourceString(string s, string sLocation)
        {
            return null;
        }

        private void btnCalculate_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Overrides the base dialog's take() with no action of its own.
        /// </summary>
        public override void take()
        {
        }

        private void Calculate()
        {
        }

        private void OnTextBox1KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void OnTextBox2KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void OnTextBox3KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
        }

        private void InitializeComponent()
        {
        }
    }
}
