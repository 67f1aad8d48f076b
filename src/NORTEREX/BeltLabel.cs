using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace NORTEREX
{
    /// <summary>
    /// RichTextBox used as a caption so parts of the text can use a smaller, shifted font.
    /// </summary>
    public class BeltLabel : RichTextBox
    {
        public BeltLabel()
        {
            // Margin and zero indent are set once here so every caption starts from the same
            // layout.
            this.ShowSelectionMargin = true;
            this.SelectionIndent = 0;
        }

        // Overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        /*  ============  Vom Designer generierter Code  ============  */
        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        #endregion

        private void BeltLabel_Load(object sender, EventArgs e)
        {
        }
    }
}
