/*
 * Enumerations naming skinnable control kinds, image stretch modes and tab drawing styles.
 */
using System.Windows.Forms;

namespace RCM
{
	public enum StretchModeEnum
	{
		/// <summary>
		/// Names and values match the Win32 GDI stretch modes.
		/// </summary>
		STRETCH_ANDSCANS = 1,
		STRETCH_ORSCANS = 2,
		STRETCH_DELETESCANS = 3,
		STRETCH_HALFTONE = 4
	}

	public enum ControlType
	{
		/// <summary>
		/// Numbering starts at 1, so a default zero names no control.
		/// </summary>
		Button = 1,
		CheckBox,
		ComboBox,
		ListBox,
		ListView,
		NumericUpDown,
		ProgressBar,
		RadioButton,
		ScrollBar,
		TabControl,
		TrackBar,
		TreeView,
		GroupBox
	}

	public enum TabRenderStyle
	{
		/// <summary>
		/// Zero, so a default value selects code-drawn tabs.
		/// </summary>
		Custom = 0,
		Graphic
	}
}
