/*
 * A TextBox for belt values that holds a committed value and a pending one, each tagged with
 * whether it came from input or calculation. SetInputValueToConfirm parses the text into the
 * pending slot, and SetCalcValueToConfirm does the same with a computed number. Both flag the box
 * as changed and awaiting confirmation. ConfirmValue then commits the pending value, or
 * DiscardValue resets the pending slot to the committed one. A calculated value remembers the
 * boxes it came from, so CalcDependencyUsed can follow that chain recursively; the static helpers
 * test whole lists for required input or set values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using ALROLIA;


namespace NORTEREX
{
    public class BeltTextBox : TextBox
    {
        /// <summary>
        /// NOT_SET marks a box with no committed value; IsValueSet tests exactly this.
        /// </summary>
        public enum BeltValSetBy
        {
            NOT_SET,
            INPUT,
            CALCULATION
        }

        /// <summary>
        /// Committed value and its source, as read through Value and SetBy.
        /// </summary>
        BeltValSetBy _setBy = BeltValSetBy.NOT_SET;
        double _val;

        /// <summary>
        /// Pending value and source, copied into the committed pair by ConfirmValue.
        /// </summary>
        BeltValSetBy _setByTemp = BeltValSetBy.NOT_SET;
        double _valTemp;

        bool _bRequired;
        /// <summary>
        /// Changed survives ConfirmValue and DiscardValue; only the two SetXToConfirm methods,
        /// Reset and PrepareForCalc clear it.
        /// </summary>
        bool _bChanged = false;
        bool _bWaitToConfirm = false;

        /// <summary>
        /// Assigned only by SetCalcValueToConfirm and read only while the committed source is
        /// CALCULATION.
        /// </summary>
        List<BeltTextBox> _dependentCalcTextBoxes;

        /*  ========================  Interfaces  ========================  */

        public BeltValSetBy SetBy { get { return _setBy; } }
        public double Value { get { return _val; } }
        public bool IsValueSet { get { return (_setBy != BeltValSetBy.NOT_SET); } }
        public bool FieldRequired { get { return _bRequired; } set { _bRequired = value; } }
        public bool Changed { get { return _bChanged; } }
        public bool WaitingToConfirm { get { return _bWaitToConfirm; } }

        /*  ========================  Member-Funktionen  ========================  */
        public BeltTextBox()
        {
            this.BorderStyle = BorderStyle.Fixed3D;
            this.TextAlign = HorizontalAlignment.Center;

            this.KeyPress += new KeyPressEventHandler(ValidateOnlyPosDouble);

            this.MaxLength = AlroLia.cTextBoxMaxLength;

            _bRequired = false;
        }

        /// <summary>
        /// Sets the committed value and source directly, without confirmation; Changed and
        /// WaitingToConfirm stay as they were.
        /// </summary>
        public void LoadValue(double value, BeltValSetBy setBy)
        {
            _val = value;
            _setByTemp = _setBy = setBy;
        }

        /// <summary>
        /// Unlike Reset, this leaves Text, FieldRequired and the change flags untouched.
        /// </summary>
        public void UnsetValue()
        {
            _setBy = _setByTemp = BeltValSetBy.NOT_SET;
            _val = 0;
        }

        public bool SetInputValueToConfirm()
        {
            // The flags are cleared first, so a failed parse such as "abc" returns false with the
            // box neither changed nor waiting.
            _bChanged = false;
            _bWaitToConfirm = false;

            double val;

            // TryParse uses the current culture, so the comma the key filter admits counts as a
            // decimal separator only where that culture uses it.
            if (Double.TryParse(this.Text, out val) == false)
            {
                return false;
            }

            _valTemp = val;
            _setByTemp = BeltValSetBy.INPUT;

            _bChanged = true;
            _bWaitToConfirm = true;

            return true;
        }

        public bool SetCalcValueToConfirm(double dVal, List<BeltTextBox> calcDependencies)
        {
            _bChanged = false;
            _bWaitToConfirm = false;

            // A box colored WhiteSmoke refuses calculated values and returns false with both flags
            // cleared.
            if (this.BackColor == Color.WhiteSmoke)
            {
                return false;
            }

            _valTemp = dVal;
            _setByTemp = BeltValSetBy.CALCULATION;

            _bChanged = true;
            _bWaitToConfirm = true;

            // The caller's list object is kept, not copied, so later changes to that list show up
            // in CalcDependencyUsed.
            _dependentCalcTextBoxes = calcDependencies;

            return true;
        }

        public void ConfirmValue()
        {
            _setBy = _setByTemp;
            _val = _valTemp;
            _bWaitToConfirm = false;
        }

        public void DiscardValue()
        {
            _setByTemp = _setBy;
            _valTemp = _val;
            _bWaitToConfirm = false;
        }

        /// <summary>
        /// Also clears FieldRequired and the visible text; the pending value and dependency list
        /// stay.
        /// </summary>
        public void Reset()
        {
            _setBy = _setByTemp = BeltValSetBy.NOT_SET;
            _val = 0;
            _bChanged = false;
            _bWaitToConfirm = false;
            _bRequired = false;
            this.Text = "";
        }

        public void PrepareForCalc()
        {
            _bWaitToConfirm = false;
            _bChanged = false;
        }

        void ValidateOnlyPosDouble(object o, KeyPressEventArgs e)
        {
            AlroLia.ValidateDoubleValue(o, e);
        }

        /// <summary>
        /// Depth-first search: if A is calculated from B and B from C, A.CalcDependencyUsed(C)
        /// finds B unequal, recurses into B and returns true; boxes not set by calculation end the
        /// search with false.
        /// </summary>
        public bool CalcDependencyUsed(BeltTextBox valToFind)
        {
            if (_setBy == BeltValSetBy.CALCULATION)
            {
                if (_dependentCalcTextBoxes != null)
                {
                    foreach (BeltTextBox textBox in _dependentCalcTextBoxes)
                    {
                        if (textBox == valToFind)
                        {
                            return true;
                        }
                        else
                        {
                            if (textBox.CalcDependencyUsed(valToFind) == true)
                                return true;
                        }
                    }
                    return false;
                }
                else
                {
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// An empty list gives false; a list with no required boxes gives true. A required box
        /// fails unless committed from input, and when bConsiderChangedValues is true it also fails
        /// while Changed.
        /// </summary>
        public static bool AreAllInputTextsSet(List<BeltTextBox> list, bool bConsiderChangedValues = false)
        {
            bool bRes = true;

            if (list.Count < 1)
                return false;

            foreach (BeltTextBox textbox in list)
            {
                if (textbox.FieldRequired == true && (textbox.SetBy != BeltValSetBy.INPUT || (bConsiderChangedValues == true && textbox.Changed == true)))
                {
                    bRes = false;
                }
            }

            return bRes;
        }

        /// <summary>
        /// Any source, input or calculation, counts as set; an empty list gives false and the first
        /// unset box ends the scan.
        /// </summary>
        public static bool AreAllValuesSet(List<BeltTextBox> list)
        {
            if (list.Count < 1)
                return false;

            foreach (BeltTextBox textbox in list)
            {
                if (textbox.IsValueSet != true)
                {
                    return false;
                }
            }

            return true;
        }
        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
