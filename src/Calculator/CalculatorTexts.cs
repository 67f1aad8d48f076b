using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Calculator
{
    [DebuggerNonUserCode]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class CalculatorTexts
    {
        private static System.Resources.ResourceManager resourceMan = null;
        private static System.Globalization.CultureInfo resourceCulture = null;

        internal CalculatorTexts()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("Calculator.CalculatorTexts", typeof(CalculatorTexts).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static string sgbData
        {
            get { return ResourceManager.GetString("sgbData", resourceCulture); }
        }

        internal static string sLblAchsabstand
        {
            get { return ResourceManager.GetString("sLblAchsabstand", resourceCulture); }
        }

        internal static string sLblBeltLength
        {
            get { return ResourceManager.GetString("sLblBeltLength", resourceCulture); }
        }

        internal static string sLblBeltWeight
        {
            get { return ResourceManager.GetString("sLblBeltWeight", resourceCulture); }
        }

        internal static string sLblDataUpperCase
        {
            get { return ResourceManager.GetString("sLblDataUpperCase", resourceCulture); }
        }

        internal static string sLblDiameter
        {
            get { return ResourceManager.GetString("sLblDiameter", resourceCulture); }
        }

        internal static string sLblInfoUpperCase
        {
            get { return ResourceManager.GetString("sLblInfoUpperCase", resourceCulture); }
        }

        internal static string sLblScheibeZahnteilung
        {
            get { return ResourceManager.GetString("sLblScheibeZahnteilung", resourceCulture); }
        }

        internal static string sLblScheibeZahnzahl
        {
            get { return ResourceManager.GetString("sLblScheibeZahnzahl", resourceCulture); }
        }

        internal static string sLblTotalWeight
        {
            get { return ResourceManager.GetString("sLblTotalWeight", resourceCulture); }
        }

        internal static string sLblTrumLength
        {
            get { return ResourceManager.GetString("sLblTrumLength", resourceCulture); }
        }

        internal static string sTextCalcTrumAndFrequenz
        {
            get { return ResourceManager.GetString("sTextCalcTrumAndFrequenz", resourceCulture); }
        }

        internal static string sTextCalculateValue
        {
            get { return ResourceManager.GetString("sTextCalculateValue", resourceCulture); }
        }

        internal static string sTextCalcUmfangskraft
        {
            get { return ResourceManager.GetString("sTextCalcUmfangskraft", resourceCulture); }
        }

        internal static string sTextCosinusAbbreviation
        {
            get { return ResourceManager.GetString("sTextCosinusAbbreviation", resourceCulture); }
        }

        internal static string sTextDrehzahl
        {
            get { return ResourceManager.GetString("sTextDrehzahl", resourceCulture); }
        }

        internal static string sTextEigenfrequenz
        {
            get { return ResourceManager.GetString("sTextEigenfrequenz", resourceCulture); }
        }

        internal static string sTextFehler
        {
            get { return ResourceManager.GetString("sTextFehler", resourceCulture); }
        }

        internal static string sTextLeistungsfaktor
        {
            get { return ResourceManager.GetString("sTextLeistungsfaktor", resourceCulture); }
        }

        internal static string sTextPleaseCorrect
        {
            get { return ResourceManager.GetString("sTextPleaseCorrect", resourceCulture); }
        }

        internal static string sTextScheibeAbtrieb
        {
            get { return ResourceManager.GetString("sTextScheibeAbtrieb", resourceCulture); }
        }

        internal static string sTextScheibeAntrieb
        {
            get { return ResourceManager.GetString("sTextScheibeAntrieb", resourceCulture); }
        }

        internal static string sTextScheinleistung
        {
            get { return ResourceManager.GetString("sTextScheinleistung", resourceCulture); }
        }

        internal static string sTextTrumkraft
        {
            get { return ResourceManager.GetString("sTextTrumkraft", resourceCulture); }
        }

        internal static string sTextUmfangskraft
        {
            get { return ResourceManager.GetString("sTextUmfangskraft", resourceCulture); }
        }

        internal static string sTextWirkleistung
        {
            get { return ResourceManager.GetString("sTextWirkleistung", resourceCulture); }
        }

        internal static string sToolTip_btnApply
        {
            get { return ResourceManager.GetString("sToolTip_btnApply", resourceCulture); }
        }

        internal static string sToolTip_btnCalcManual
        {
            get { return ResourceManager.GetString("sToolTip_btnCalcManual", resourceCulture); }
        }

        internal static string sToolTip_btnCalcTrumAndFrequenz
        {
            get { return ResourceManager.GetString("sToolTip_btnCalcTrumAndFrequenz", resourceCulture); }
        }

        internal static string sToolTip_btnCalcUmfangskraft
        {
            get { return ResourceManager.GetString("sToolTip_btnCalcUmfangskraft", resourceCulture); }
        }

        internal static string sToolTip_btnClose
        {
            get { return ResourceManager.GetString("sToolTip_btnClose", resourceCulture); }
        }

        internal static string sToolTip_btnCloseWindow
        {
            get { return ResourceManager.GetString("sToolTip_btnCloseWindow", resourceCulture); }
        }

        internal static string sToolTip_btnReset
        {
            get { return ResourceManager.GetString("sToolTip_btnReset", resourceCulture); }
        }
    }
}
