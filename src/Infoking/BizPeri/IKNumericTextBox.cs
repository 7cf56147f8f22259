/*
 * Text box that blocks keystrokes which would make the text an invalid number and, on leaving,
 * reformats parseable text to the set number of decimals.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 只接受数字的文本框，离开时按 NumberDecimalDigits 位小数显示。
	/// </summary>
	public class IKNumericTextBox : System.Windows.Forms.TextBox
	{
		private bool decimalRound;
		private int numberDecimalDigits;
		private bool numberGroupSeparator;

		public bool DecimalRound
		{
			get { return this.decimalRound; }
			set { this.decimalRound = value; }
		}

		public int NumberDecimalDigits
		{
			get { return this.numberDecimalDigits; }
			set { this.numberDecimalDigits = value; }
		}

		public bool NumberGroupSeparator
		{
			get { return this.numberGroupSeparator; }
			set { this.numberGroupSeparator = value; }
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			// Control keys such as Backspace are never blocked.
			if (!char.IsControl(e.KeyChar))
			{
				// Checks the text as it would be after the key replaces the selection.
				string text = this.Text.Remove(this.SelectionStart, this.SelectionLength).Insert(this.SelectionStart, e.KeyChar.ToString());
				// Example: 2 decimals give ^-?\d*(\.\d{0,2})?$, so '12.3' accepts a '4' but not a
				// further digit; with 0 decimals a '.' is rejected.
				string pattern = (this.numberGroupSeparator ? @"^-?[\d,]*" : @"^-?\d*") + (this.numberDecimalDigits > 0 ? @"(\.\d{0," + this.numberDecimalDigits + "})?$" : "$");
				e.Handled = !Regex.IsMatch(text, pattern);
			}
			base.OnKeyPress(e);
		}

		protected override void OnLeave(EventArgs e)
		{
			decimal value;
			if (decimal.TryParse(this.Text, NumberStyles.Number, CultureInfo.InvariantCulture, out value))
			{
				decimal scale = (decimal)Math.Pow(10, this.numberDecimalDigits);
				// Rounds half away from zero, or else truncates: 2.345 with 2 digits gives 2.35
				// when rounding and 2.34 when truncating.
				value = this.decimalRound ? Math.Round(value, this.numberDecimalDigits, MidpointRounding.AwayFromZero) : decimal.Truncate(value * scale) / scale;
				this.Text = value.ToString((this.numberGroupSeparator ? "N" : "F") + this.numberDecimalDigits, CultureInfo.InvariantCulture);
			}
			base.OnLeave(e);
		}
	}
}
