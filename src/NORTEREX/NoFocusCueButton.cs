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
        /// Returning true draws focus cues on this button whenever it has focus, whatever the
        /// form's keyboard-cue state.
        /// </summary>
        protected override bool ShowFocusCues
        {
            get { return true; }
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
