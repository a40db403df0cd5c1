// Stand-in for the Infoking control libraries (Infoking.BizPeri.Windows.Control), which cannot be had here:
// only what FrmApplicationBill uses, written from what the form asks of it.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Infoking.Common.Windows.Control;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// Header label: a horizontal gradient from StartColor to EndColor over its BackColor, then
	/// its Text.
	/// </summary>
	public class IKGradualLabel : Label
	{
		public IKGradualLabel(IContainer container)
		{
			container.Add(this);
		}

		public Color StartColor { get; set; }

		public Color EndColor { get; set; }

		protected override void OnPaint(PaintEventArgs e)
		{
			using (Brush brush = new LinearGradientBrush(ClientRectangle, StartColor, EndColor, LinearGradientMode.Horizontal))
			{
				e.Graphics.FillRectangle(brush, ClientRectangle);
			}
			IKLabel.PaintText(this, e.Graphics);
		}
	}

	/// <summary>
	/// Drop-down list to choose from.
	/// </summary>
	public class IKComboBoxEx : ComboBox
	{
		public IKComboBoxEx()
		{
			DropDownStyle = ComboBoxStyle.DropDownList;
		}

		public bool AllDisplayNoOnly { get; set; }

		public bool DrawBottomLine { get; set; }

		public bool DrawMiddleLine { get; set; }

		public bool DropDownReload { get; set; }
	}

	/// <summary>
	/// How an IKComboBoxExText lays out its items.
	/// </summary>
	public enum CustomComboBoxStyle
	{
		TwoColumn
	}

	/// <summary>
	/// Combo box that also takes typed text.
	/// </summary>
	public class IKComboBoxExText : ComboBox
	{
		public int ColumnInterval { get; set; }

		public CustomComboBoxStyle CustomComboBoxStyle { get; set; }

		public bool DropDownReload { get; set; }
	}

	/// <summary>
	/// Text box of a bill number.
	/// </summary>
	public class IKTextButton : TextBox
	{
	}

	/// <summary>
	/// Text box that shows a date.
	/// </summary>
	public class IKDateTimeText : TextBox
	{
		public string CustomFormat { get; set; }
	}

	/// <summary>
	/// Grid of the bill's rows.
	/// </summary>
	public class IKDataGridEx : DataGrid
	{
		public string NoMember { get; set; }

		public int RowBeginIndex { get; set; }

		public bool RowHeaderCheck { get; set; }

		public bool ShowRowIndex { get; set; }
	}

	/// <summary>
	/// Table style of an IKDataGridEx.
	/// </summary>
	public class IKDataGridTableStyle : DataGridTableStyle
	{
	}

	/// <summary>
	/// Text column of an IKDataGridEx.
	/// </summary>
	public class IKDataGridTextBoxColumn : DataGridTextBoxColumn
	{
	}

	/// <summary>
	/// Text column of an IKDataGridEx whose cells carry a button.
	/// </summary>
	public class IKDataGridTextButtonColumn : DataGridTextBoxColumn
	{
	}
}
