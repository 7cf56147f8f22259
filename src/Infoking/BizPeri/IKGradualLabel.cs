/*
 * Paints the label background as a left-to-right gradient between two colors set per label, then
 * draws the text as a normal Label does.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 渐层背景的标题标签，由 StartColor 渐变到 EndColor（Color.Empty 即 BackColor）。
	/// </summary>
	public class IKGradualLabel : System.Windows.Forms.Label
	{
		private Color startColor = Color.Empty;
		private Color endColor = Color.Empty;

		/// <summary>
		/// Adding itself to the container ties its disposal to the container's.
		/// </summary>
		public IKGradualLabel(IContainer container)
		{
			container.Add(this);
		}

		public Color StartColor
		{
			get { return this.startColor; }
			// Repaints at once so the new color shows.
			set { this.startColor = value; this.Invalidate(); }
		}

		public Color EndColor
		{
			get { return this.endColor; }
			set { this.endColor = value; this.Invalidate(); }
		}

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			// LinearGradientBrush throws on an empty rectangle, so a zero-size label paints
			// nothing.
			if (this.Width <= 0 || this.Height <= 0)
			{
				return;
			}
			Color start = this.startColor.IsEmpty ? this.BackColor : this.startColor;
			Color end = this.endColor.IsEmpty ? this.BackColor : this.endColor;
			using (LinearGradientBrush brush = new LinearGradientBrush(this.ClientRectangle, start, end, LinearGradientMode.Horizontal))
			{
				e.Graphics.FillRectangle(brush, this.ClientRectangle);
			}
		}
	}
}
