/*
 * Shared constants and static helpers for the Windows Forms UI. KeyPress filters admit only
 * digits, backspace and, for decimals, a single comma. Other helpers recolor a control and its
 * direct children, or gray out a toolbar label. Another writes a label into a RichTextBox with a
 * smaller, lowered subscript part. That routine inserts a temporary marker before the subscript,
 * formats by finding the marker through SelectFound, and deletes the marker last, so the
 * formatting steps must run while the marker is still in the text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ALROLIA
{
    public class AlroLia
    {
        public const string PROJECT_GUID = "7D3A0E8020ED4AF4B99F525B7BF7612B";

        public const string csLocation = "NORTEREX.Resources.Sprachen.Texte";
        public const string csGlobal = "NORTEREX.Properties.Resources";
        /// <summary>
        /// Relative registry key path; it ends in a backslash, so a subkey name appended to it
        /// needs no separator.
        /// </summary>
        public const string csRegistry = @"Software\MITEZA Instruments\MITEZA-BTM 2000\";

        /// <summary>
        /// Equal red, green and blue values of 243 give a light neutral gray.
        /// </summary>
        public static Color ccResultArea = Color.FromArgb(0xF3, 0xF3, 0xF3);

        public const int cFormDecimalPlaces = 3;
        public const int cDecimalPlacesKraft = 0;

        public const int cWindowMinHeight = 700;
        public const int cWindowMinWidth = 1100;
        /// <summary>
        /// BeltTextBox applies this as its MaxLength, limiting typed values to 15 characters.
        /// </summary>
        public const int cTextBoxMaxLength = 15;

        public static Color ccFormLabelDeactivated = Color.Gray;
        public static Color ccFormLabelActivated = Color.Black;

        public const string csLabelFontFamily = "Microsoft Sans Serif";
        public const float cLabelFontSize = 8.25f;
        public const string csLabelFontFamilyUnderscript = "Microsoft Sans Serif";
        public const float cLabelFontSizeUnderscript = 7f;
        /// <summary>
        /// A negative SelectionCharOffset lowers text below the baseline, here by one pixel, which
        /// gives the subscript its position.
        /// </summary>
        public const int cLabelCharOffset = -1;

        /// <summary>
        /// KeyPress filter for decimal fields: digits, backspace and at most one comma pass;
        /// every other key is swallowed by setting Handled.
        /// </summary>
        public static void ValidateDoubleValue(object sender, KeyPressEventArgs e)
        {
            if (!(Char.IsDigit(e.KeyChar)) && e.KeyChar != (char)Keys.Back)
            {
                if (e.KeyChar != ',')
                {
                    e.Handled = true;
                }
                else
                {
                    // The sender must be a TextBox or the cast throws; the comma is refused when
                    // the text already holds one, so "3,5" accepts no second comma.
                    Char[] charArray = ((TextBox)sender).Text.ToCharArray();
                    foreach (Char sign in charArray)
                    {
                        if (sign == ',')
                        {
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Only digits and backspace pass, so signs and separators of any kind are swallowed.
        /// </summary>
        public static void ValidateIntegerValue(object sender, KeyPressEventArgs e)
        {
            if (!(Char.IsDigit(e.KeyChar)) && e.KeyChar != (char)Keys.Back)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Only direct children are recolored, not their own children; with bSubitems false only
        /// the control itself changes.
        /// </summary>
        public static void SetControlBackground(Control control, Color color, bool bSubitems = true)
        {
            control.BackColor = color;

            if (bSubitems)
            {
                foreach (Control subitem in control.Controls)
                {
                    subitem.BackColor = color;
                }
            }
        }
        /// <summary>
        /// Does nothing unless the label sits on a FormBase; the form's previous and next toolbar
        /// buttons keep their color.
        /// </summary>
        public static void SetToolbarLabelColors(Control label)
        {
            Form form = label.FindForm();
            FormBase formBase = form as FormBase;

            if (form != null && formBase != null &&
                label != formBase.previousToolbarButton && label != formBase.nextToolbarButton)
            {
                label.ForeColor = ccFormLabelDeactivated;
            }
        }
        public static void SetLabelTextWithUnderscript(RichTextBox texbox, string beginn, string underscript, string end = "")
        {
            if (texbox != null)
            {
                Font fontRegular = new Font(csLabelFontFamily, cLabelFontSize);
                Font fontUnderscript = new Font(csLabelFontFamilyUnderscript, cLabelFontSizeUnderscript);

                // The marker "ZZZ" is placed directly before the subscript text so later searches
                // can find where the subscript starts.
                texbox.Text = beginn + "ZZZ"+underscript + end ;

                texbox.SelectAll();
                texbox.SelectionAlignment = HorizontalAlignment.Center;

                // Where Find locates "ZZZM", that span is lowered first; otherwise the selection
                // and offset stay unchanged.
                SelectFound(texbox, "ZZZM");
                texbox.SelectionCharOffset = cLabelCharOffset;

                // Marker and subscript get the small font and offset together; the marker is
                // deleted next, so only the subscript keeps them.
                SelectFound(texbox, "ZZZ" + underscript);
                texbox.SelectionFont = fontUnderscript;
                texbox.SelectionCharOffset = cLabelCharOffset;

                // Replacing the selected marker with an empty string removes it: "F", "v" gives
                // "FZZZv" and ends as "Fv" with "v" small and lowered.
                SelectFound(texbox, "ZZZ");
                texbox.SelectedText = "";
                texbox.ScrollToCaret();
                texbox.ScrollBars = RichTextBoxScrollBars.None;

                // fontUnderscript stays: Mono's RichTextBox draws with the Font it was given.
                fontRegular.Dispose();
            }
        }
        /// <summary>
        /// Selects what Find finds, as Windows Forms on .NET does and Mono does not; where nothing
        /// is found, the selection stays as it was.
        /// </summary>
        private static void SelectFound(RichTextBox texbox, string sText)
        {
            // Find returns -1 when the text is absent, which the check below relies on.
            int iPos = texbox.Find(sText);

            if (iPos >= 0)
            {
                texbox.Select(iPos, sText.Length);
            }
        }
    }
}
