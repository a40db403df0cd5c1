// Stand-in for the Infoking control libraries (Infoking.BizPeri.Windows.Control), which cannot be had here:
// only what FrmApplicationBill uses, written from what the form asks of it.
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// Command bar of a bill: one button for each command, in groups parted by six separators.
	/// Each button is named after its command.
	/// </summary>
	public class IKFormToolBar : ToolBar
	{
		private readonly ToolBarButton btnNew, btnModify, btnDelete, btnEmpty, btnBlank, btnLoad, sepOne,
			btnSubmit, btnCheck, sepTwo, btnAudit, btnUnAudit, btnAssess, btnUnAssess, sepThree,
			btnPrint, btnPrintBarCode, btnExport, btnImport, sepFour, btnFirst, btnPrevious, btnNext, btnLast, sepFive,
			btnClose, sepSix, btnExpand;

		public IKFormToolBar()
		{
			this.Appearance = ToolBarAppearance.Flat;
			this.TextAlign = ToolBarTextAlign.Right;
			btnNew = Add("New", "新增");
			btnModify = Add("Modify", "修改");
			btnDelete = Add("Delete", "删除");
			btnEmpty = Add("Empty", "清空");
			btnBlank = Add("Blank", "空白");
			btnLoad = Add("Load", "载入");
			sepOne = Add(null, "");
			btnSubmit = Add("Submit", "提交");
			btnCheck = Add("Check", "检查");
			sepTwo = Add(null, "");
			btnAudit = Add("Audit", "审批");
			btnUnAudit = Add("UnAudit", "反审批");
			btnAssess = Add("Assess", "审核");
			btnUnAssess = Add("UnAssess", "反审核");
			sepThree = Add(null, "");
			btnPrint = Add("Print", "打印");
			btnPrintBarCode = Add("PrintBarCode", "打印条码");
			btnExport = Add("Export", "导出");
			btnImport = Add("Import", "导入");
			sepFour = Add(null, "");
			btnFirst = Add("First", "首张");
			btnPrevious = Add("Previous", "上张");
			btnNext = Add("Next", "下张");
			btnLast = Add("Last", "末张");
			sepFive = Add(null, "");
			btnClose = Add("Close", "关闭");
			sepSix = Add(null, "");
			btnExpand = Add("Expand", "展开");
			btnExport.Style = ToolBarButtonStyle.DropDownButton;
			btnImport.Style = ToolBarButtonStyle.DropDownButton;
			btnExpand.Style = ToolBarButtonStyle.ToggleButton;
		}

		/// <summary>
		/// Adds the button of a command, or a separator where the command is null.
		/// </summary>
		private ToolBarButton Add(string command, string caption)
		{
			ToolBarButton button = new ToolBarButton(caption);
			button.Name = command;
			if(command == null)
			{
				button.Style = ToolBarButtonStyle.Separator;
			}
			Buttons.Add(button);
			return button;
		}

		/// <summary>
		/// The drop-down menus of the Export and Import buttons; null leaves a button without one
		/// (Mono's ToolBarButton refuses a null menu).
		/// </summary>
		public ContextMenu ExportDropDownMenu { get { return (ContextMenu)btnExport.DropDownMenu; } set { if(value != null) btnExport.DropDownMenu = value; } }
		public ContextMenu ImportDropDownMenu { get { return (ContextMenu)btnImport.DropDownMenu; } set { if(value != null) btnImport.DropDownMenu = value; } }
		public bool ExpandForm { get { return btnExpand.Pushed; } set { btnExpand.Pushed = value; } }

		public bool VisibleSepOne { get { return sepOne.Visible; } set { sepOne.Visible = value; } }
		public bool VisibleSepTwo { get { return sepTwo.Visible; } set { sepTwo.Visible = value; } }
		public bool VisibleSepThree { get { return sepThree.Visible; } set { sepThree.Visible = value; } }
		public bool VisibleSepFour { get { return sepFour.Visible; } set { sepFour.Visible = value; } }
		public bool VisibleSepFive { get { return sepFive.Visible; } set { sepFive.Visible = value; } }
		public bool VisibleSepSix { get { return sepSix.Visible; } set { sepSix.Visible = value; } }

		public bool VisibleNew { get { return btnNew.Visible; } set { btnNew.Visible = value; } }
		public bool VisibleModify { get { return btnModify.Visible; } set { btnModify.Visible = value; } }
		public bool VisibleDelete { get { return btnDelete.Visible; } set { btnDelete.Visible = value; } }
		public bool VisibleEmpty { get { return btnEmpty.Visible; } set { btnEmpty.Visible = value; } }
		public bool VisibleBlank { get { return btnBlank.Visible; } set { btnBlank.Visible = value; } }
		public bool VisibleLoad { get { return btnLoad.Visible; } set { btnLoad.Visible = value; } }
		public bool VisibleSubmit { get { return btnSubmit.Visible; } set { btnSubmit.Visible = value; } }
		public bool VisibleCheck { get { return btnCheck.Visible; } set { btnCheck.Visible = value; } }
		public bool VisibleAudit { get { return btnAudit.Visible; } set { btnAudit.Visible = value; } }
		public bool VisibleUnAudit { get { return btnUnAudit.Visible; } set { btnUnAudit.Visible = value; } }
		public bool VisibleAssess { get { return btnAssess.Visible; } set { btnAssess.Visible = value; } }
		public bool VisibleUnAssess { get { return btnUnAssess.Visible; } set { btnUnAssess.Visible = value; } }
		public bool VisiblePrint { get { return btnPrint.Visible; } set { btnPrint.Visible = value; } }
		public bool VisiblePrintBarCode { get { return btnPrintBarCode.Visible; } set { btnPrintBarCode.Visible = value; } }
		public bool VisibleExport { get { return btnExport.Visible; } set { btnExport.Visible = value; } }
		public bool VisibleImport { get { return btnImport.Visible; } set { btnImport.Visible = value; } }
		public bool VisibleFirst { get { return btnFirst.Visible; } set { btnFirst.Visible = value; } }
		public bool VisiblePrevious { get { return btnPrevious.Visible; } set { btnPrevious.Visible = value; } }
		public bool VisibleNext { get { return btnNext.Visible; } set { btnNext.Visible = value; } }
		public bool VisibleLast { get { return btnLast.Visible; } set { btnLast.Visible = value; } }
		public bool VisibleClose { get { return btnClose.Visible; } set { btnClose.Visible = value; } }
		public bool VisibleExpand { get { return btnExpand.Visible; } set { btnExpand.Visible = value; } }

		public bool EnableNew { get { return btnNew.Enabled; } set { btnNew.Enabled = value; } }
		public bool EnableModify { get { return btnModify.Enabled; } set { btnModify.Enabled = value; } }
		public bool EnableDelete { get { return btnDelete.Enabled; } set { btnDelete.Enabled = value; } }
		public bool EnableEmpty { get { return btnEmpty.Enabled; } set { btnEmpty.Enabled = value; } }
		public bool EnableBlank { get { return btnBlank.Enabled; } set { btnBlank.Enabled = value; } }
		public bool EnableLoad { get { return btnLoad.Enabled; } set { btnLoad.Enabled = value; } }
		public bool EnableSubmit { get { return btnSubmit.Enabled; } set { btnSubmit.Enabled = value; } }
		public bool EnableCheck { get { return btnCheck.Enabled; } set { btnCheck.Enabled = value; } }
		public bool EnableAudit { get { return btnAudit.Enabled; } set { btnAudit.Enabled = value; } }
		public bool EnableUnAudit { get { return btnUnAudit.Enabled; } set { btnUnAudit.Enabled = value; } }
		public bool EnableAssess { get { return btnAssess.Enabled; } set { btnAssess.Enabled = value; } }
		public bool EnableUnAssess { get { return btnUnAssess.Enabled; } set { btnUnAssess.Enabled = value; } }
		public bool EnablePrint { get { return btnPrint.Enabled; } set { btnPrint.Enabled = value; } }
		public bool EnablePrintBarCode { get { return btnPrintBarCode.Enabled; } set { btnPrintBarCode.Enabled = value; } }
		public bool EnableExport { get { return btnExport.Enabled; } set { btnExport.Enabled = value; } }
		public bool EnableImport { get { return btnImport.Enabled; } set { btnImport.Enabled = value; } }
		public bool EnableFirst { get { return btnFirst.Enabled; } set { btnFirst.Enabled = value; } }
		public bool EnablePrevious { get { return btnPrevious.Enabled; } set { btnPrevious.Enabled = value; } }
		public bool EnableNext { get { return btnNext.Enabled; } set { btnNext.Enabled = value; } }
		public bool EnableLast { get { return btnLast.Enabled; } set { btnLast.Enabled = value; } }
		public bool EnableClose { get { return btnClose.Enabled; } set { btnClose.Enabled = value; } }
	}
}
