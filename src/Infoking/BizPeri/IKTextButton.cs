/*
 * User control combining a text box with a narrow button on its right; Text and ReadOnly pass
 * through to the text box, and a button press is re-raised as ButtonClick.
 */
using System;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 右侧带小按钮的文本框，按钮按下时引发 ButtonClick。
	/// </summary>
	public class IKTextButton : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.TextBox textBox;
		private System.Windows.Forms.Button button;

		public event System.EventHandler ButtonClick;

		public IKTextButton()
		{
			this.textBox = new System.Windows.Forms.TextBox();
			this.button = new System.Windows.Forms.Button();
			this.textBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.button.Dock = System.Windows.Forms.DockStyle.Right;
			this.button.Width = 21;
			this.button.Text = "…";
			this.button.Click += new System.EventHandler(this.button_Click);
			// The Fill text box is added first, so it docks last and takes the width the button
			// leaves.
			this.Controls.Add(this.textBox);
			this.Controls.Add(this.button);
		}

		public override string Text
		{
			get { return this.textBox.Text; }
			set { this.textBox.Text = value; }
		}

		public bool ReadOnly
		{
			get { return this.textBox.ReadOnly; }
			set { this.textBox.ReadOnly = value; }
		}

		public bool ButtonVisible
		{
			get { return this.button.Visible; }
			set { this.button.Visible = value; }
		}

		private void button_Click(object sender, EventArgs e)
		{
			if (this.ButtonClick != null)
			{
				// The sender is this control rather than the inner button, so handlers can cast it
				// to IKTextButton.
				this.ButtonClick(this, e);
			}
		}
	}
}
