// Stand-in for the Infoking control libraries (Infoking.Common.Windows.Control), which cannot be had here:
// only what FrmApplicationBill uses, written from what the form asks of it.
using System.Drawing;
using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
	/// <summary>
	/// Panel of the bill.
	/// </summary>
	public class IKPanel : Panel
	{
	}

	/// <summary>
	/// Text box of the bill.
	/// </summary>
	public class IKTextBox : TextBox
	{
	}

	/// <summary>
	/// Date and time picker of the bill.
	/// </summary>
	public class IKDateTimePicker : DateTimePicker
	{
	}

	/// <summary>
	/// Caption that paints its own Text, so that it shows even when the label is less high than
	/// its font's line (Mono's Label then draws nothing).
	/// </summary>
	public class IKLabel : Label
	{
		protected override void OnPaint(PaintEventArgs e)
		{
			PaintText(this, e.Graphics);
		}

		/// <summary>
		/// Draws the label's Text in its ForeColor and Font, placed by TextAlign and clipped to
		/// its bounds.
		/// </summary>
		internal static void PaintText(Label label, Graphics graphics)
		{
			int align = (int)label.TextAlign;
			using (StringFormat format = new StringFormat())
			using (Brush brush = new SolidBrush(label.ForeColor))
			{
				format.Alignment = (align & 0x111) != 0 ? StringAlignment.Near : (align & 0x222) != 0 ? StringAlignment.Center : StringAlignment.Far;
				format.LineAlignment = label.TextAlign < ContentAlignment.MiddleLeft ? StringAlignment.Near : label.TextAlign < ContentAlignment.BottomLeft ? StringAlignment.Center : StringAlignment.Far;
				graphics.DrawString(label.Text, label.Font, brush, label.ClientRectangle, format);
			}
		}
	}
}
