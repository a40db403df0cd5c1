/*
 * Each test runs its checks against a newly built FrmApplicationBill. It reaches the form's
 * controls by name through a search of the whole control tree, then checks one job at a time: the
 * header and the visible fields, the order of the application types, the date and time format of
 * the period, which fields take text and which are read-only, which toolbar commands show, the
 * columns of the employee grid, and disposal.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
	/// <summary>
	/// The jobs of the application bill, each on the form as the program creates it. One class, so
	/// that no two tests run Windows Forms at once.
	/// </summary>
	public class FrmApplicationBillTests : IDisposable
	{
		/// <summary>
		/// xUnit creates a new instance of the class for each test, so no test sees another test's
		/// form, and Dispose releases the form afterwards.
		/// </summary>
		private readonly FrmApplicationBill form = new FrmApplicationBill();

		public void Dispose()
		{
			form.Dispose();
		}

		/// <summary>
		/// The search includes nested controls, and Single throws on zero or several matches, so a
		/// renamed or duplicated control fails the test instead of being skipped.
		/// </summary>
		private T Find<T>(string name) where T : Control
		{
			return (T)form.Controls.Find(name, true).Single();
		}

		[Fact]
		public void BillOpensWithHeaderToolbarFieldsAndGrid()
		{
			// A new form is not visible until it is shown, so Visible is only checked after Show.
			form.Show();
			Assert.True(form.Visible);
			Assert.Equal("请假/加班/出差申请单", form.Text);
			Assert.Equal(form.Text, Find<Label>("ikGradualLabel1").Text);
			foreach(string name in new string[] { "toolBar", "tbNo", "cbDepart", "cbApplicant", "cbApplicationType", "StartDate", "EndDate", "txtComment", "dgEmployee" })
			{
				Assert.True(Find<Control>(name).Visible, name);
			}
		}

		[Fact]
		public void ApplicationTypesKeepTheirOrder()
		{
			ComboBox type = Find<ComboBox>("cbApplicationType");
			Assert.Equal(new object[] { "请假", "加班", "出差", "异常处理" }, type.Items.Cast<object>());
			type.SelectedIndex = 2;
			Assert.Equal("出差", type.Text);
		}

		[Fact]
		public void PeriodShowsDateAndTime()
		{
			form.Show();
			DateTimePicker start = Find<DateTimePicker>("StartDate");
			DateTimePicker end = Find<DateTimePicker>("EndDate");
			start.Value = new DateTime(2026, 3, 5, 8, 30, 0);
			end.Value = new DateTime(2026, 3, 6, 17, 45, 0);
			// The expected text is year-month-day, then hours and minutes in 24-hour form: 17:45
			// stays "17:45" rather than becoming 5:45.
			Assert.Equal("2026-03-05 08:30", start.Text);
			Assert.Equal("2026-03-06 17:45", end.Text);
		}

		[Fact]
		public void FieldsTakeTextAndRecordFieldsAreReadOnly()
		{
			// cbApplicant is a combo box, but it must still hand back typed text unchanged, just
			// like the two text boxes.
			foreach(string name in new string[] { "tbNo", "txtComment", "cbApplicant" })
			{
				Control field = Find<Control>(name);
				field.Text = "A-001";
				Assert.Equal("A-001", field.Text);
			}
			Assert.True(Find<TextBox>("txtComment").Multiline);
			// dtAssessDate and dtLastModDate are fetched as TextBox, so the cast fails if either
			// becomes a picker.
			foreach(string name in new string[] { "txtMaker", "txtAssessor", "dtAssessDate", "txtLastModUser", "dtLastModDate" })
			{
				TextBox field = Find<TextBox>(name);
				Assert.True(field.ReadOnly, name);
				Assert.False(field.TabStop, name);
			}
		}

		[Fact]
		public void ToolbarShowsOnlyTheBillsCommands()
		{
			string[] shown = { "New", "Modify", "Delete", "Empty", "Submit", "Audit", "UnAudit", "First", "Previous", "Next", "Last" };
			string[] hidden = { "Assess", "UnAssess", "Blank", "Check", "Close", "Export", "Import", "Load", "Print", "PrintBarCode", "Expand" };
			// Separators are left out because they have no command name and would break the name
			// comparison.
			ToolBarButton[] buttons = Find<ToolBar>("toolBar").Buttons.Cast<ToolBarButton>().Where(b => b.Style != ToolBarButtonStyle.Separator).ToArray();
			// Both sides are sorted, so the order on the bar does not matter, but a shown command
			// that is disabled drops out and fails the test.
			Assert.Equal(shown.OrderBy(n => n), buttons.Where(b => b.Visible && b.Enabled).Select(b => b.Name).OrderBy(n => n));
			Assert.Equal(hidden.OrderBy(n => n), buttons.Where(b => !b.Visible).Select(b => b.Name).OrderBy(n => n));
		}

		[Fact]
		public void EmployeeGridListsNumberThenName()
		{
			DataGrid grid = Find<DataGrid>("dgEmployee");
			Assert.Equal("请假人", grid.CaptionText);
			// Only the first table style is checked, and its column headers must come in this
			// order.
			Assert.Equal(new string[] { "员工编号", "员工名称" }, grid.TableStyles[0].GridColumnStyles.Cast<DataGridColumnStyle>().Select(c => c.HeaderText));
		}

		[Fact]
		public void ClosingDisposesFormAndControls()
		{
			Label header = Find<Label>("ikGradualLabel1");
			TextBox comment = Find<TextBox>("txtComment");
			form.Dispose();
			Assert.True(form.IsDisposed);
			Assert.True(header.IsDisposed);
			Assert.True(comment.IsDisposed);
		}
	}
}
