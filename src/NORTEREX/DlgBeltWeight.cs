/*
 * Divides a total weight by a belt length and shows the quotient as the belt weight. After the
 * designer code builds the controls, InitDialog sets their localized texts, the tooltips and the
 * result box background. Calculate first empties the result box and fills it only when both inputs
 * parse and the length is not zero, else it shows an error message; take reads that box to decide
 * whether to call the base take. All three text boxes share one key press validator.
 */
using System;
using System.Windows.Forms;
using ALROLIA;
using Calculator;

namespace NORTEREX
{
    public class DlgBeltWeight : MITEZA_DIALOG_001.MITEZA_Dialog
    {
        /// <summary>
        /// Passed on to getLocalResourceString, whose override here ignores it.
        /// </summary>
        private const string csLocation = "Calculator.CalculatorTexts";

        // get functions ........................................
        public double TotalWeight
        {
            // The number in textBox1, 0 while it holds none.
            get
            {
                double dVal;
                // On unparseable text such as "abc", TryParse sets dVal to 0, so the getter
                // returns 0 rather than throwing.
                Double.TryParse(textBox1.Text, out dVal);
                return dVal;
            }
        }
        public double BeltLength
        {
            // The number in textBox2, 0 while it holds none.
            get
            {
                double dVal;
                Double.TryParse(textBox2.Text, out dVal);
                return dVal;
            }
        }

        public DlgBeltWeight()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it writes to the controls that call
            // creates.
            InitDialog();
        }

        private void InitDialog()
        {
            this.Text = getLocalResourceString("sLblBeltWeight", csLocation);
            this.label1.Text = getLocalResourceString("sLblTotalWeight", csLocation);
            this.label2.Text = getLocalResourceString("sLblBeltLength", csLocation);
            this.label3.Text = getLocalResourceString("sLblBeltWeight", csLocation);
            this.btnCalculate.Text = getLocalResourceString("sTextCalculateValue", csLocation);

            this.toolTip1.SetToolTip(this.btnCalculate, getLocalResourceString("sToolTip_btnCalcManual", csLocation));
            this.toolTip1.SetToolTip(this.btnApply, getLocalResourceString("sToolTip_btnApply", csLocation));
            this.toolTip1.SetToolTip(this.btnClose, getLocalResourceString("sToolTip_btnClose", csLocation));

            AlroLia.SetControlBackground(this.textBox3, AlroLia.ccResultArea);
        }

        /// <summary>
        /// The dialog's texts live in CalculatorTexts, whatever sLocation names.
        /// </summary>
        public override string getLocalResourceString(string s, string sLocation)
        {
            return CalculatorTexts.ResourceManager.GetString(s, CalculatorTexts.Culture);
        }

        private void btnCalculate_Click(object sender, EventArgs e)
        {
            Calculate();
        }

        /// <summary>
        /// Works the belt weight out and closes the dialog only when the input gave a result.
        /// </summary>
        public override void take()
        {
            Calculate();

            // Calculate empties this box on bad input and has already shown the error, so here the
            // dialog just stays open.
            if (this.textBox3.Text != "")
            {
                base.take();
            }
        }

        private void Calculate()
        {
            double dWeight, dLength;

            // Cleared first so a failed attempt never leaves an earlier result behind for take to
            // see.
            this.textBox3.Text = "";

            // The || chain stops at the first failure; a zero length is refused as well, since
            // dividing by it would give Infinity or NaN instead of an error.
            if (Double.TryParse(this.textBox1.Text, out dWeight) == false ||
                Double.TryParse(this.textBox2.Text, out dLength) == false || dLength == 0)
            {
                MessageBox.Show(CalculatorTexts.sTextPleaseCorrect, CalculatorTexts.sTextFehler);
                return;
            }

            // For example 120 and 40 give 3, printed fixed-point with cFormDecimalPlaces decimals.
            this.textBox3.Text = (dWeight / dLength).ToString("F" + AlroLia.cFormDecimalPlaces);
        }

        private void OnTextBox1KeyPress(object sender, KeyPressEventArgs e)
        {
            AlroLia.ValidateDoubleValue(sender, e);
        }

        private void OnTextBox2KeyPress(object sender, KeyPressEventArgs e)
        {
            AlroLia.ValidateDoubleValue(sender, e);
        }

        private void OnTextBox3KeyPress(object sender, KeyPressEventArgs e)
        {
            // The result box gets the same key press check as the inputs.
            AlroLia.ValidateDoubleValue(sender, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Label label1;
        private Label label2;
        private Label label3;
        private TextBox textBox1;
        private TextBox textBox2;
        private TextBox textBox3;
        private NoFocusCueButton btnCalculate;
        private ToolTip toolTip1;

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.textBox1 = new TextBox();
            this.textBox2 = new TextBox();
            this.textBox3 = new TextBox();
            this.btnCalculate = new NoFocusCueButton();
            this.toolTip1 = new ToolTip(this.components);
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(160, 20);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(180, 12);
            this.textBox1.MaxLength = AlroLia.cTextBoxMaxLength;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(120, 20);
            this.textBox1.TabIndex = 0;
            this.textBox1.KeyPress += new KeyPressEventHandler(this.OnTextBox1KeyPress);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(160, 20);
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(180, 42);
            this.textBox2.MaxLength = AlroLia.cTextBoxMaxLength;
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(120, 20);
            this.textBox2.TabIndex = 1;
            this.textBox2.KeyPress += new KeyPressEventHandler(this.OnTextBox2KeyPress);
            // 
            // btnCalculate
            // 
            this.btnCalculate.Location = new System.Drawing.Point(180, 72);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(120, 25);
            this.btnCalculate.TabIndex = 2;
            this.btnCalculate.Click += new EventHandler(this.btnCalculate_Click);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(160, 20);
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(180, 107);
            this.textBox3.MaxLength = AlroLia.cTextBoxMaxLength;
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(120, 20);
            this.textBox3.TabIndex = 3;
            this.textBox3.KeyPress += new KeyPressEventHandler(this.OnTextBox3KeyPress);
            // 
            // DlgBeltWeight
            // 
            this.ClientSize = new System.Drawing.Size(320, 180);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.btnCalculate);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBox3);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgBeltWeight";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
