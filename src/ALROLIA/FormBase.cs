using System.Windows.Forms;

namespace ALROLIA
{
    /// <summary>
    /// Form with a toolbar whose previous and next buttons stay coloured in SetToolbarLabelColors.
    /// </summary>
    public class FormBase : Form
    {
        public Label previousToolbarButton;
        public Label nextToolbarButton;

        public FormBase()
        {
            this.previousToolbarButton = new Label();
            this.nextToolbarButton = new Label();
            this.Controls.Add(this.previousToolbarButton);
            this.Controls.Add(this.nextToolbarButton);
        }
    }
}
