/*
 * Builds a maximized Windows Forms window for a leave, overtime and business-trip application
 * bill, with controls but no event handlers, data binding or loading logic. A gradient title and a
 * toolbar dock at the top, above a scrollable panel that holds the header fields and an employee
 * grid docked at the bottom. The constructor calls InitializeComponent, which creates, sizes and
 * places every control. The maker, assessor and last-modified fields are read-only and excluded
 * from tab order.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infoking.Common.Windows.Control;
using Infoking.BizPeri.Windows.Control;

namespace EvtaDor.BizPeri.Client.WinUI
{
	/// <summary>
	/// 请/加/出差申请单
	/// </summary>
	public class FrmApplicationBill : System.Windows.Forms.Form
	{
		/// <summary>
		/// Owns ikGradualLabel1, which is passed to its constructor, so Dispose can release it; it
		/// stays null until InitializeComponent runs.
		/// </summary>
		private System.ComponentModel.IContainer components;
		#region 自动生成变量
		private Infoking.Common.Windows.Control.IKPanel ikPanel1;
		private Infoking.Common.Windows.Control.IKPanel ikPanel2;
		private Infoking.Common.Windows.Control.IKLabel ikLabel22;
		private Infoking.Common.Windows.Control.IKDateTimePicker StartDate;
		private Infoking.BizPeri.Windows.Control.IKDateTimeText dtLastModDate;
		private Infoking.Common.Windows.Control.IKLabel ikLabel10;
		private Infoking.Common.Windows.Control.IKTextBox txtLastModUser;
		private Infoking.Common.Windows.Control.IKTextBox txtMaker;
		private Infoking.BizPeri.Windows.Control.IKDateTimeText dtAssessDate;
		private Infoking.Common.Windows.Control.IKLabel ikLabel8;
		private Infoking.Common.Windows.Control.IKLabel ikLabel9;
		private Infoking.Common.Windows.Control.IKTextBox txtAssessor;
		/// <summary>
		/// Its item list is fixed at design time to four entries, one more than the three kinds
		/// named in the title.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbApplicationType;
		private Infoking.Common.Windows.Control.IKLabel ikLabel5;
		private Infoking.Common.Windows.Control.IKPanel ikPanel3;
		private Infoking.Common.Windows.Control.IKLabel lbMakeDate;
		private Infoking.Common.Windows.Control.IKLabel lbNo;
		private Infoking.Common.Windows.Control.IKDateTimePicker timeMake;
		private Infoking.Common.Windows.Control.IKLabel ikLabel1;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbNo;
		private Infoking.BizPeri.Windows.Control.IKFormToolBar toolBar;
		private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
		private Infoking.Common.Windows.Control.IKLabel ikLabel4;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbApplicationItem;
		private Infoking.Common.Windows.Control.IKLabel ikLabel11;
		private Infoking.Common.Windows.Control.IKLabel ikLabel12;
		private Infoking.Common.Windows.Control.IKDateTimePicker EndDate;
		private Infoking.Common.Windows.Control.IKLabel ikLabel2;
		private Infoking.Common.Windows.Control.IKTextBox txtComment;
		private Infoking.BizPeri.Windows.Control.IKComboBoxExText cbApplicant;
		private Infoking.BizPeri.Windows.Control.IKComboBoxExText cbDepart;
		/// <summary>
		/// One table style shows employee number in a text-button column, then employee name, and
		/// row headers carry check marks.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKDataGridEx dgEmployee;
		private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle1;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn2;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextButtonColumn ikDataGridTextButtonColumn1;
		#endregion

		public FrmApplicationBill()
		{
			
			// Every control field stays null until this runs, so no other member may touch them
			// first.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Skipped on the finalizer path, where disposing is false, and when
			// InitializeComponent never created the container.
			if(disposing && components != null)
			{
				components.Dispose();
			}
			// The base Form disposes the child control tree and the window handle.
			base.Dispose( disposing );
		}

		#region 自动生成方法
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
			this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
			this.ikPanel3 = new Infoking.Common.Windows.Control.IKPanel();
			this.dgEmployee = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
			this.cbApplicant = new Infoking.BizPeri.Windows.Control.IKComboBoxExText();
			this.cbDepart = new Infoking.BizPeri.Windows.Control.IKComboBoxExText();
			this.txtComment = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel12 = new Infoking.Common.Windows.Control.IKLabel();
			this.EndDate = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.dtLastModDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
			this.ikLabel10 = new Infoking.Common.Windows.Control.IKLabel();
			this.cbApplicationItem = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.txtLastModUser = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel11 = new Infoking.Common.Windows.Control.IKLabel();
			this.dtAssessDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
			this.ikLabel22 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel9 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtMaker = new Infoking.Common.Windows.Control.IKTextBox();
			this.txtAssessor = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel8 = new Infoking.Common.Windows.Control.IKLabel();
			this.StartDate = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.ikLabel4 = new Infoking.Common.Windows.Control.IKLabel();
			this.lbMakeDate = new Infoking.Common.Windows.Control.IKLabel();
			this.lbNo = new Infoking.Common.Windows.Control.IKLabel();
			this.timeMake = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
			this.tbNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.cbApplicationType = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
			this.toolBar = new Infoking.BizPeri.Windows.Control.IKFormToolBar();
			this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
			this.ikDataGridTableStyle1 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
			this.ikDataGridTextBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextButtonColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextButtonColumn();
			this.ikPanel1.SuspendLayout();
			this.ikPanel2.SuspendLayout();
			this.ikPanel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgEmployee)).BeginInit();
			this.SuspendLayout();
			// 
			// ikPanel1
			// 
			this.ikPanel1.AutoScroll = true;
			this.ikPanel1.AutoScrollMinSize = new System.Drawing.Size(568, 361);
			this.ikPanel1.BackColor = System.Drawing.Color.Lavender;
			this.ikPanel1.Controls.Add(this.ikPanel2);
			this.ikPanel1.Controls.Add(this.toolBar);
			this.ikPanel1.Controls.Add(this.ikGradualLabel1);
			this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ikPanel1.Location = new System.Drawing.Point(0, 0);
			this.ikPanel1.Name = "ikPanel1";
			this.ikPanel1.Size = new System.Drawing.Size(695, 602);
			this.ikPanel1.TabIndex = 1;
			// 
			// ikPanel2
			// 
			this.ikPanel2.Controls.Add(this.ikPanel3);
			this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ikPanel2.Location = new System.Drawing.Point(0, 68);
			this.ikPanel2.Name = "ikPanel2";
			this.ikPanel2.Size = new System.Drawing.Size(695, 534);
			this.ikPanel2.TabIndex = 2;
			// 
			// ikPanel3
			// 
			this.ikPanel3.Controls.Add(this.dgEmployee);
			this.ikPanel3.Controls.Add(this.cbApplicant);
			this.ikPanel3.Controls.Add(this.cbDepart);
			this.ikPanel3.Controls.Add(this.txtComment);
			this.ikPanel3.Controls.Add(this.ikLabel2);
			this.ikPanel3.Controls.Add(this.ikLabel12);
			this.ikPanel3.Controls.Add(this.EndDate);
			this.ikPanel3.Controls.Add(this.dtLastModDate);
			this.ikPanel3.Controls.Add(this.ikLabel10);
			this.ikPanel3.Controls.Add(this.cbApplicationItem);
			this.ikPanel3.Controls.Add(this.txtLastModUser);
			this.ikPanel3.Controls.Add(this.ikLabel11);
			this.ikPanel3.Controls.Add(this.dtAssessDate);
			this.ikPanel3.Controls.Add(this.ikLabel22);
			this.ikPanel3.Controls.Add(this.ikLabel9);
			this.ikPanel3.Controls.Add(this.txtMaker);
			this.ikPanel3.Controls.Add(this.txtAssessor);
			this.ikPanel3.Controls.Add(this.ikLabel8);
			this.ikPanel3.Controls.Add(this.StartDate);
			this.ikPanel3.Controls.Add(this.ikLabel4);
			this.ikPanel3.Controls.Add(this.lbMakeDate);
			this.ikPanel3.Controls.Add(this.lbNo);
			this.ikPanel3.Controls.Add(this.timeMake);
			this.ikPanel3.Controls.Add(this.ikLabel1);
			this.ikPanel3.Controls.Add(this.tbNo);
			this.ikPanel3.Controls.Add(this.cbApplicationType);
			this.ikPanel3.Controls.Add(this.ikLabel5);
			this.ikPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ikPanel3.Location = new System.Drawing.Point(0, 0);
			this.ikPanel3.Name = "ikPanel3";
			this.ikPanel3.Size = new System.Drawing.Size(695, 534);
			this.ikPanel3.TabIndex = 0;
			// 
			// dgEmployee
			// 
			this.dgEmployee.AllowSorting = false;
			this.dgEmployee.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgEmployee.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgEmployee.CaptionBackColor = System.Drawing.Color.SteelBlue;
			this.dgEmployee.CaptionForeColor = System.Drawing.SystemColors.ButtonHighlight;
			this.dgEmployee.CaptionText = "请假人";
			this.dgEmployee.DataMember = "";
			this.dgEmployee.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.dgEmployee.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgEmployee.Location = new System.Drawing.Point(0, 283);
			this.dgEmployee.Name = "dgEmployee";
			this.dgEmployee.NoMember = null;
			this.dgEmployee.RowBeginIndex = 1;
			this.dgEmployee.RowHeaderCheck = true;
			this.dgEmployee.ShowRowIndex = false;
			this.dgEmployee.Size = new System.Drawing.Size(695, 251);
			this.dgEmployee.TabIndex = 28;
			this.dgEmployee.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {this.ikDataGridTableStyle1});
			// 
			// cbApplicant
			// 
			this.cbApplicant.ColumnInterval = 10;
			this.cbApplicant.CustomComboBoxStyle = Infoking.BizPeri.Windows.Control.CustomComboBoxStyle.TwoColumn;
			this.cbApplicant.DropDownReload = true;
			this.cbApplicant.Location = new System.Drawing.Point(391, 34);
			this.cbApplicant.Name = "cbApplicant";
			this.cbApplicant.Size = new System.Drawing.Size(165, 32);
			this.cbApplicant.TabIndex = 27;
			// 
			// cbDepart
			// 
			this.cbDepart.ColumnInterval = 10;
			this.cbDepart.CustomComboBoxStyle = Infoking.BizPeri.Windows.Control.CustomComboBoxStyle.TwoColumn;
			this.cbDepart.DropDownReload = true;
			this.cbDepart.Location = new System.Drawing.Point(100, 34);
			this.cbDepart.Name = "cbDepart";
			this.cbDepart.Size = new System.Drawing.Size(165, 32);
			this.cbDepart.TabIndex = 26;
			// 
			// txtComment
			// 
			this.txtComment.Location = new System.Drawing.Point(104, 126);
			this.txtComment.Multiline = true;
			this.txtComment.Name = "txtComment";
			this.txtComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtComment.Size = new System.Drawing.Size(452, 66);
			this.txtComment.TabIndex = 25;
			// 
			// ikLabel2
			// 
			this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel2.Location = new System.Drawing.Point(40, 128);
			this.ikLabel2.Name = "ikLabel2";
			this.ikLabel2.Size = new System.Drawing.Size(64, 16);
			this.ikLabel2.TabIndex = 24;
			this.ikLabel2.Text = "备　注：";
			this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel12
			// 
			this.ikLabel12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel12.Location = new System.Drawing.Point(313, 100);
			this.ikLabel12.Name = "ikLabel12";
			this.ikLabel12.Size = new System.Drawing.Size(78, 16);
			this.ikLabel12.TabIndex = 14;
			this.ikLabel12.Text = "结束时间：";
			this.ikLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// EndDate
			// 
			this.EndDate.CustomFormat = "yyyy-MM-dd HH:mm";
			this.EndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.EndDate.Location = new System.Drawing.Point(395, 96);
			this.EndDate.Name = "EndDate";
			this.EndDate.Size = new System.Drawing.Size(161, 25);
			this.EndDate.TabIndex = 15;
			// 
			// dtLastModDate
			// 
			this.dtLastModDate.CustomFormat = "";
			this.dtLastModDate.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dtLastModDate.Location = new System.Drawing.Point(239, 255);
			this.dtLastModDate.Name = "dtLastModDate";
			this.dtLastModDate.ReadOnly = true;
			this.dtLastModDate.Size = new System.Drawing.Size(144, 22);
			this.dtLastModDate.TabIndex = 23;
			this.dtLastModDate.TabStop = false;
			// 
			// ikLabel10
			// 
			this.ikLabel10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel10.Location = new System.Drawing.Point(12, 259);
			this.ikLabel10.Name = "ikLabel10";
			this.ikLabel10.Size = new System.Drawing.Size(92, 16);
			this.ikLabel10.TabIndex = 21;
			this.ikLabel10.Text = "最后修改人：";
			this.ikLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbApplicationItem
			// 
			this.cbApplicationItem.AllDisplayNoOnly = true;
			this.cbApplicationItem.DrawBottomLine = true;
			this.cbApplicationItem.DrawMiddleLine = true;
			this.cbApplicationItem.DropDownReload = true;
			this.cbApplicationItem.Location = new System.Drawing.Point(395, 66);
			this.cbApplicationItem.Name = "cbApplicationItem";
			this.cbApplicationItem.Size = new System.Drawing.Size(161, 23);
			this.cbApplicationItem.TabIndex = 13;
			// 
			// txtLastModUser
			// 
			this.txtLastModUser.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.txtLastModUser.Location = new System.Drawing.Point(104, 255);
			this.txtLastModUser.Name = "txtLastModUser";
			this.txtLastModUser.ReadOnly = true;
			this.txtLastModUser.Size = new System.Drawing.Size(132, 22);
			this.txtLastModUser.TabIndex = 22;
			this.txtLastModUser.TabStop = false;
			// 
			// ikLabel11
			// 
			this.ikLabel11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel11.Location = new System.Drawing.Point(299, 71);
			this.ikLabel11.Name = "ikLabel11";
			this.ikLabel11.Size = new System.Drawing.Size(92, 16);
			this.ikLabel11.TabIndex = 12;
			this.ikLabel11.Text = "申请明细：";
			this.ikLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtAssessDate
			// 
			this.dtAssessDate.CustomFormat = "";
			this.dtAssessDate.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dtAssessDate.Location = new System.Drawing.Point(239, 228);
			this.dtAssessDate.Name = "dtAssessDate";
			this.dtAssessDate.ReadOnly = true;
			this.dtAssessDate.Size = new System.Drawing.Size(144, 22);
			this.dtAssessDate.TabIndex = 20;
			this.dtAssessDate.TabStop = false;
			// 
			// ikLabel22
			// 
			this.ikLabel22.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel22.Location = new System.Drawing.Point(12, 100);
			this.ikLabel22.Name = "ikLabel22";
			this.ikLabel22.Size = new System.Drawing.Size(92, 16);
			this.ikLabel22.TabIndex = 7;
			this.ikLabel22.Text = "开始时间：";
			this.ikLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel9
			// 
			this.ikLabel9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel9.Location = new System.Drawing.Point(12, 232);
			this.ikLabel9.Name = "ikLabel9";
			this.ikLabel9.Size = new System.Drawing.Size(92, 16);
			this.ikLabel9.TabIndex = 18;
			this.ikLabel9.Text = "审核人：";
			this.ikLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtMaker
			// 
			this.txtMaker.Location = new System.Drawing.Point(104, 198);
			this.txtMaker.Name = "txtMaker";
			this.txtMaker.ReadOnly = true;
			this.txtMaker.Size = new System.Drawing.Size(132, 25);
			this.txtMaker.TabIndex = 17;
			this.txtMaker.TabStop = false;
			// 
			// txtAssessor
			// 
			this.txtAssessor.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.txtAssessor.Location = new System.Drawing.Point(104, 228);
			this.txtAssessor.Name = "txtAssessor";
			this.txtAssessor.ReadOnly = true;
			this.txtAssessor.Size = new System.Drawing.Size(132, 22);
			this.txtAssessor.TabIndex = 19;
			this.txtAssessor.TabStop = false;
			// 
			// ikLabel8
			// 
			this.ikLabel8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel8.Location = new System.Drawing.Point(40, 202);
			this.ikLabel8.Name = "ikLabel8";
			this.ikLabel8.Size = new System.Drawing.Size(64, 16);
			this.ikLabel8.TabIndex = 16;
			this.ikLabel8.Text = "制单人：";
			this.ikLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// StartDate
			// 
			this.StartDate.CustomFormat = "yyyy-MM-dd HH:mm";
			this.StartDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.StartDate.Location = new System.Drawing.Point(104, 96);
			this.StartDate.Name = "StartDate";
			this.StartDate.Size = new System.Drawing.Size(161, 25);
			this.StartDate.TabIndex = 8;
			// 
			// ikLabel4
			// 
			this.ikLabel4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel4.Location = new System.Drawing.Point(299, 42);
			this.ikLabel4.Name = "ikLabel4";
			this.ikLabel4.Size = new System.Drawing.Size(92, 16);
			this.ikLabel4.TabIndex = 7;
			this.ikLabel4.Text = "申请人：";
			this.ikLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbMakeDate
			// 
			this.lbMakeDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbMakeDate.Location = new System.Drawing.Point(12, 12);
			this.lbMakeDate.Name = "lbMakeDate";
			this.lbMakeDate.Size = new System.Drawing.Size(92, 16);
			this.lbMakeDate.TabIndex = 0;
			this.lbMakeDate.Text = "制单日期：";
			this.lbMakeDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbNo
			// 
			this.lbNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbNo.Location = new System.Drawing.Point(299, 12);
			this.lbNo.Name = "lbNo";
			this.lbNo.Size = new System.Drawing.Size(92, 16);
			this.lbNo.TabIndex = 2;
			this.lbNo.Text = "申请单号：";
			this.lbNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// timeMake
			// 
			this.timeMake.Location = new System.Drawing.Point(104, 8);
			this.timeMake.Name = "timeMake";
			this.timeMake.Size = new System.Drawing.Size(161, 25);
			this.timeMake.TabIndex = 1;
			// 
			// ikLabel1
			// 
			this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel1.Location = new System.Drawing.Point(12, 42);
			this.ikLabel1.Name = "ikLabel1";
			this.ikLabel1.Size = new System.Drawing.Size(92, 16);
			this.ikLabel1.TabIndex = 4;
			this.ikLabel1.Text = "部　门：";
			this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbNo
			// 
			this.tbNo.BackColor = System.Drawing.SystemColors.Control;
			this.tbNo.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbNo.Location = new System.Drawing.Point(395, 8);
			this.tbNo.Name = "tbNo";
			this.tbNo.ReadOnly = false;
			this.tbNo.Size = new System.Drawing.Size(161, 25);
			this.tbNo.TabIndex = 3;
			// 
			// cbApplicationType
			// 
			this.cbApplicationType.AllDisplayNoOnly = true;
			this.cbApplicationType.DrawBottomLine = true;
			this.cbApplicationType.DrawMiddleLine = true;
			this.cbApplicationType.DropDownReload = true;
			this.cbApplicationType.Items.AddRange(new object[] {
																   "请假",
																   "加班",
																   "出差",
																   "异常处理"});
			this.cbApplicationType.Location = new System.Drawing.Point(104, 67);
			this.cbApplicationType.Name = "cbApplicationType";
			this.cbApplicationType.Size = new System.Drawing.Size(161, 23);
			this.cbApplicationType.TabIndex = 11;
			// 
			// ikLabel5
			// 
			this.ikLabel5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel5.Location = new System.Drawing.Point(12, 72);
			this.ikLabel5.Name = "ikLabel5";
			this.ikLabel5.Size = new System.Drawing.Size(92, 16);
			this.ikLabel5.TabIndex = 10;
			this.ikLabel5.Text = "申请类型：";
			this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// toolBar
			// 
			this.toolBar.BackColor = System.Drawing.Color.AliceBlue;
			this.toolBar.Dock = System.Windows.Forms.DockStyle.Top;
			this.toolBar.EnableAssess = true;
			this.toolBar.EnableAudit = true;
			this.toolBar.EnableBlank = true;
			this.toolBar.EnableCheck = true;
			this.toolBar.EnableClose = true;
			this.toolBar.EnableDelete = true;
			this.toolBar.EnableEmpty = true;
			this.toolBar.EnableExport = true;
			this.toolBar.EnableFirst = true;
			this.toolBar.EnableImport = true;
			this.toolBar.EnableLast = true;
			this.toolBar.EnableLoad = true;
			this.toolBar.EnableModify = true;
			this.toolBar.EnableNew = true;
			this.toolBar.EnableNext = true;
			this.toolBar.EnablePrevious = true;
			this.toolBar.EnablePrint = true;
			this.toolBar.EnablePrintBarCode = true;
			this.toolBar.EnableSubmit = true;
			this.toolBar.EnableUnAssess = true;
			this.toolBar.EnableUnAudit = true;
			this.toolBar.ExpandForm = false;
			this.toolBar.ExportDropDownMenu = null;
			this.toolBar.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.toolBar.ImportDropDownMenu = null;
			this.toolBar.Location = new System.Drawing.Point(0, 28);
			this.toolBar.Name = "toolBar";
			this.toolBar.Size = new System.Drawing.Size(695, 40);
			this.toolBar.TabIndex = 1;
			this.toolBar.TabStop = false;
			this.toolBar.VisibleAssess = false;
			this.toolBar.VisibleAudit = true;
			this.toolBar.VisibleBlank = false;
			this.toolBar.VisibleCheck = false;
			this.toolBar.VisibleClose = false;
			this.toolBar.VisibleDelete = true;
			this.toolBar.VisibleEmpty = true;
			this.toolBar.VisibleExpand = false;
			this.toolBar.VisibleExport = false;
			this.toolBar.VisibleFirst = true;
			this.toolBar.VisibleImport = false;
			this.toolBar.VisibleLast = true;
			this.toolBar.VisibleLoad = false;
			this.toolBar.VisibleModify = true;
			this.toolBar.VisibleNew = true;
			this.toolBar.VisibleNext = true;
			this.toolBar.VisiblePrevious = true;
			this.toolBar.VisiblePrint = false;
			this.toolBar.VisiblePrintBarCode = false;
			this.toolBar.VisibleSepFive = false;
			this.toolBar.VisibleSepFour = true;
			this.toolBar.VisibleSepOne = true;
			this.toolBar.VisibleSepSix = false;
			this.toolBar.VisibleSepThree = false;
			this.toolBar.VisibleSepTwo = true;
			this.toolBar.VisibleSubmit = true;
			this.toolBar.VisibleUnAssess = false;
			this.toolBar.VisibleUnAudit = true;
			// 
			// ikGradualLabel1
			// 
			this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
			this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
			this.ikGradualLabel1.Name = "ikGradualLabel1";
			this.ikGradualLabel1.Size = new System.Drawing.Size(695, 28);
			this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
			this.ikGradualLabel1.TabIndex = 0;
			this.ikGradualLabel1.Text = "请假/加班/出差申请单";
			this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ikDataGridTableStyle1
			// 
			this.ikDataGridTableStyle1.DataGrid = this.dgEmployee;
			this.ikDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													this.ikDataGridTextButtonColumn1,
																													this.ikDataGridTextBoxColumn2});
			this.ikDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// 
			// ikDataGridTextBoxColumn2
			// 
			this.ikDataGridTextBoxColumn2.Format = "";
			this.ikDataGridTextBoxColumn2.FormatInfo = null;
			this.ikDataGridTextBoxColumn2.HeaderText = "员工名称";
			this.ikDataGridTextBoxColumn2.Width = 75;
			// 
			// ikDataGridTextButtonColumn1
			// 
			this.ikDataGridTextButtonColumn1.Format = "";
			this.ikDataGridTextButtonColumn1.FormatInfo = null;
			this.ikDataGridTextButtonColumn1.HeaderText = "员工编号";
			this.ikDataGridTextButtonColumn1.Width = 75;
			// 
			// FrmApplicationBill
			// 
			this.ClientSize = new System.Drawing.Size(695, 602);
			this.Controls.Add(this.ikPanel1);
			this.Font = new System.Drawing.Font("SimSun", 11.25F);
			this.Name = "FrmApplicationBill";
			this.Text = "请假/加班/出差申请单";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.ikPanel1.ResumeLayout(false);
			this.ikPanel2.ResumeLayout(false);
			this.ikPanel3.ResumeLayout(false);
			this.ikPanel3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgEmployee)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
