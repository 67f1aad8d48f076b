/*
 * Entry point: loads translations, then runs the belt weight dialog until it closes.
 */
using System;
using System.Windows.Forms;
using Localization;

internal sealed class Launcher
{
	internal static Launcher Instance;

	/// <summary>
	/// Windows Forms needs a single-threaded apartment.
	/// </summary>
	[STAThread]
	private static void Main()
	{
		LanguageHelper.LoadTranslations();
		Application.Run(new NORTEREX.DlgBeltWeight());
	}

	internal static bool IsInstanceNull()
	{
		return Launcher.Instance == null;
	}

	internal static Launcher GetInstance()
	{
		return Launcher.Instance;
	}
}
