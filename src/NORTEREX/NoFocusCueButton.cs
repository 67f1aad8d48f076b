using System.ComponentModel;
using System.Windows.Forms;

namespace NORTEREX
{
    public class NoFocusCueButton : Button
    {
        private IContainer components;

        public NoFocusCueButton()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returning false draws no focus cues on this button, even while it has focus.
        /// </summary>
        protected override bool ShowFocusCues
        {
            get { return false; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Marks the button selectable so it can receive focus.
        /// </summary>
        private void InitializeComponent()
        {
            SetStyle(ControlStyles.Selectable, true);
        }
    }
}
