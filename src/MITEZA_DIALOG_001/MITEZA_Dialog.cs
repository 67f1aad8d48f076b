using System;
using System.Resources;
using System.Windows.Forms;

namespace MITEZA_DIALOG_001
{
    /// <summary>
    /// Base dialog with an apply and a close button at its bottom; derived dialogs give them
    /// texts and tooltips.
    /// </summary>
    public class MITEZA_Dialog : Form
    {
        protected Button btnApply;
        protected Button btnClose;

        public MITEZA_Dialog()
        {
            this.btnApply = new Button();
            this.btnClose = new Button();
            FlowLayoutPanel pnlButtons = new FlowLayoutPanel();

            this.btnApply.Name = "btnApply";
            this.btnApply.Text = "OK";
            this.btnApply.Click += new EventHandler(this.btnApply_Click);
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "X";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);

            pnlButtons.FlowDirection = FlowDirection.RightToLeft;
            pnlButtons.Dock = DockStyle.Bottom;
            pnlButtons.Height = 35;
            pnlButtons.Controls.Add(this.btnClose);
            pnlButtons.Controls.Add(this.btnApply);
            this.Controls.Add(pnlButtons);
        }

        /// <summary>
        /// The text s from the resources named sLocation in the dialog's own assembly.
        /// </summary>
        public virtual string getLocalResourceString(string s, string sLocation)
        {
            return new ResourceManager(sLocation, this.GetType().Assembly).GetString(s);
        }

        public virtual void take()
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            take();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
