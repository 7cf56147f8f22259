/*
 * Empty subclasses of standard WinForms controls that add no behavior; the forms declare their
 * fields with these types.
 */
namespace Infoking.Common.Windows.Control
{
	public class IKPanel : System.Windows.Forms.Panel
	{
	}

	public class IKLabel : System.Windows.Forms.Label
	{
	}

	public class IKButton : System.Windows.Forms.Button
	{
	}

	public class IKTabControl : System.Windows.Forms.TabControl
	{
	}

	public class IKCheckBox : System.Windows.Forms.CheckBox
	{
	}

	public class IKDateTimePicker : System.Windows.Forms.DateTimePicker
	{
	}
}
