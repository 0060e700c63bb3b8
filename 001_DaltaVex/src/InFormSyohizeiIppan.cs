/*
 * Binds the consumption tax (general) input screen to an IFD_SyohizeiIppan record and shows
 * guidance for the field being edited. setData writes the record's values into the text boxes and
 * the two combo boxes, and getData reads them back one field at a time, so the two lists must stay
 * in step with each other and with the designer controls. Every input control, and the form
 * itself, sends its Enter event to InputCtrlFocus_Enter, which replaces the read-only memo text
 * with the message for that control. Choosing the third calculation method enables the two 50%
 * tax-amount fields; any other choice disables them.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
	/// <summary>
	/// 消費税（一般用）設定
	/// </summary>
	public partial class InFormSyohizeiIppan : Form
	{
		/// <summary>
		/// 消費税（一般用）設定Formクラス
		/// </summary>
		public InFormSyohizeiIppan()
		{
			// InitializeComponent must run before anything else, because it creates every control
			// that getData, setData and the handlers use, and it attaches the Enter and
			// SelectedIndexChanged handlers.
			InitializeComponent();
		}

		///==============================================================================
		/// <summary>
		/// 消費税（一般）データをCtrlから取得
		/// </summary>
		/// <param name="data"></param>
		///==============================================================================
		public void getData(ref IFD_SyohizeiIppan data)
		{
			// Each amount box is converted by CtrlFunc.getTbValueForSheet. Because data is passed
			// by ref, these assignments reach the caller's variable even if IFD_SyohizeiIppan is a
			// value type.
			data.iShzeiIpHikazeiUri			= CtrlFunc.getTbValueForSheet(this.tbiShzeiIpHikazeiUri);
			data.iShzeiIpChihoChukan		= CtrlFunc.getTbValueForSheet(this.tbiShzeiIpChihoChukan);
			data.iShzeiIpChukan				= CtrlFunc.getTbValueForSheet(this.tbiShzeiIpChukan);
			data.iShzeiIpZenzenUridaka		= CtrlFunc.getTbValueForSheet(this.tbiShzeiIpZenzenUridaka);
			data.iShzeiIpMenzeigaku			= CtrlFunc.getTbValueForSheet(this.tbiShzeiIpMenzeigaku);
			data.iShzeiIpUridaka_z10		= CtrlFunc.getTbValueForSheet(this.tbiShzeiIpUridaka_z10);
			data.iShzeiIpUridaka_z08k		= CtrlFunc.getTbValueForSheet(this.tbiShzeiIpUridaka_z08k);
			data.iShzeiIpKadaKaisyu_z10		= CtrlFunc.getTbValueForSheet(this.tbiShzeiIpKadaKaisyu_z10);
			data.iShzeiIpKadaKaisyu_z08k	= CtrlFunc.getTbValueForSheet(this.tbiShzeiIpKadaKaisyu_z08k);
			data.iShzeiIpUrihenkan_z10		= CtrlFunc.getTbValueForSheet(this.tbiShzeiIpUrihenkan_z10);
			data.iShzeiIpUrihenkan_z08k		= CtrlFunc.getTbValueForSheet(this.tbiShzeiIpUrihenkan_z08k);
			data.iShzeiIpDaoregaku_z10		= CtrlFunc.getTbValueForSheet(this.tbiShzeiIpDaoregaku_z10);
			data.iShzeiIpDaoregaku_z08k		= CtrlFunc.getTbValueForSheet(this.tbiShzeiIpDaoregaku_z08k);
			data.iShzeiIpShiireKyotsu_z10	= CtrlFunc.getTbValueForSheet(this.tbiShzeiIpShiireKyotsu_z10);
			data.iShzeiIpShiireKyotsu_z08k	= CtrlFunc.getTbValueForSheet(this.tbiShzeiIpShiireKyotsu_z08k);
			// The field list matches setData one for one. A field added to only one of the two
			// methods would be loaded but not saved, or saved but never shown.
			data.iShzeiIpShiireToku_z10			= CtrlFunc.getTbValueForSheet(this.tbiShzeiIpShiireToku_z10);
			data.iShzeiIpShiireHikazei_z10		= CtrlFunc.getTbValueForSheet(this.tbiShzeiIpShiireHikazei_z10);
			data.iShzeiIpShiireHikazei_z08k	= CtrlFunc.getTbValueForSheet(this.tbiShzeiIpShiireHikazei_z08k);
			data.iShzeiIpShiire_z10			= CtrlFunc.getTbValueForSheet(this.tbiShzeiIpShiire_z10);
			data.iShzeiIpShiire_z08k		= CtrlFunc.getTbValueForSheet(this.tbiShzeiIpShiire_z08k);
			data.iShzeiIpShiirehenkan_z10	= CtrlFunc.getTbValueForSheet(this.tbiShzeiIpShiirehenkan_z10);
			data.iShzeiIpShiirehenkan_z08k	= CtrlFunc.getTbValueForSheet(this.tbiShzeiIpShiirehenkan_z08k);
			data.iShzeiIpShiireTokuHi_z10	= CtrlFunc.getTbValueForSheet(this.tbiShzeiIpShiireTokuHi_z10);
			data.iShzeiIpShiireTokuKyo_z10	= CtrlFunc.getTbValueForSheet(this.tbiShzeiIpShiireTokuKyo_z10);
			// Combo boxes store the raw SelectedIndex, not the text. In item order, 0 is automatic
			// judgement, 1 is not applied and 2 is applied, and -1 means nothing is selected.
			data.iShzeiInvoice2waritokutei = cmbShzeiInvoice2waritokutei.SelectedIndex;
			data.iShzeiIpInvoiceShiire_z08k = CtrlFunc.getTbValueForSheet(this.tbiShzeiIpInvoiceShiire_z08k);
			data.iShzeiIpInvoiceShiire_z10 = CtrlFunc.getTbValueForSheet(this.tbiShzeiIpInvoiceShiire_z10);
			data.iShzeiIpInvoiceZeigaku_z08k_50 = CtrlFunc.getTbValueForSheet(this.tbiShzeiIpInvoiceZeigaku_z08k_50);
			data.iShzeiIpInvoiceZeigaku_z10_50 = CtrlFunc.getTbValueForSheet(this.tbiShzeiIpInvoiceZeigaku_z10_50);
			// In item order, 0 means the full amount at 80% deduction and 1 the full amount at
			// 50%. 2 means the 50% tax amount is given and the rest is at 80%, and the
			// SelectedIndexChanged handler relies on that value.
			data.iShzeiIpInvoiceZeigaku_type = cmbShzeiIpInvoiceZeigaku_type.SelectedIndex;
		}

		///==============================================================================
		/// <summary>
		/// 消費税（一般）データを設定
		/// </summary>
		/// <param name="data"></param>
		///==============================================================================
		public void setData(IFD_SyohizeiIppan data)
		{
			// This is the reverse of getData: each stored value is turned into display text by
			// CtrlFunc.getValuString.
			this.tbiShzeiIpHikazeiUri.Text		= CtrlFunc.getValuString(data.iShzeiIpHikazeiUri);
			this.tbiShzeiIpChihoChukan.Text		= CtrlFunc.getValuString(data.iShzeiIpChihoChukan);
			this.tbiShzeiIpChukan.Text			= CtrlFunc.getValuString(data.iShzeiIpChukan);
			this.tbiShzeiIpZenzenUridaka.Text	= CtrlFunc.getValuString(data.iShzeiIpZenzenUridaka);
			this.tbiShzeiIpMenzeigaku.Text		= CtrlFunc.getValuString(data.iShzeiIpMenzeigaku);
			this.tbiShzeiIpUridaka_z10.Text		= CtrlFunc.getValuString(data.iShzeiIpUridaka_z10);
			this.tbiShzeiIpUridaka_z08k.Text	= CtrlFunc.getValuString(data.iShzeiIpUridaka_z08k);
			this.tbiShzeiIpKadaKaisyu_z10.Text	= CtrlFunc.getValuString(data.iShzeiIpKadaKaisyu_z10);
			this.tbiShzeiIpKadaKaisyu_z08k.Text	= CtrlFunc.getValuString(data.iShzeiIpKadaKaisyu_z08k);
			this.tbiShzeiIpUrihenkan_z10.Text	= CtrlFunc.getValuString(data.iShzeiIpUrihenkan_z10);
			this.tbiShzeiIpUrihenkan_z08k.Text	= CtrlFunc.getValuString(data.iShzeiIpUrihenkan_z08k);
			this.tbiShzeiIpDaoregaku_z10.Text	= CtrlFunc.getValuString(data.iShzeiIpDaoregaku_z10);
			this.tbiShzeiIpDaoregaku_z08k.Text	= CtrlFunc.getValuString(data.iShzeiIpDaoregaku_z08k);
			this.tbiShzeiIpShiireKyotsu_z10.Text	= CtrlFunc.getValuString(data.iShzeiIpShiireKyotsu_z10);
			this.tbiShzeiIpShiireKyotsu_z08k.Text	= CtrlFunc.getValuString(data.iShzeiIpShiireKyotsu_z08k);
			this.tbiShzeiIpShiireToku_z10.Text	= CtrlFunc.getValuString(data.iShzeiIpShiireToku_z10);
			this.tbiShzeiIpShiireHikazei_z10.Text = CtrlFunc.getValuString(data.iShzeiIpShiireHikazei_z10);
			this.tbiShzeiIpShiireHikazei_z08k.Text = CtrlFunc.getValuString(data.iShzeiIpShiireHikazei_z08k);
			this.tbiShzeiIpShiire_z10.Text		= CtrlFunc.getValuString(data.iShzeiIpShiire_z10);
			this.tbiShzeiIpShiire_z08k.Text		= CtrlFunc.getValuString(data.iShzeiIpShiire_z08k);
			this.tbiShzeiIpShiirehenkan_z10.Text = CtrlFunc.getValuString(data.iShzeiIpShiirehenkan_z10);
			this.tbiShzeiIpShiirehenkan_z08k.Text = CtrlFunc.getValuString(data.iShzeiIpShiirehenkan_z08k);
			this.tbiShzeiIpShiireTokuHi_z10.Text	= CtrlFunc.getValuString(data.iShzeiIpShiireTokuHi_z10);
			this.tbiShzeiIpShiireTokuKyo_z10.Text	= CtrlFunc.getValuString(data.iShzeiIpShiireTokuKyo_z10);
			// In WinForms, assigning a SelectedIndex outside -1..2 throws
			// ArgumentOutOfRangeException. Stored indexes must therefore fit the three items
			// defined in the designer.
			this.cmbShzeiInvoice2waritokutei.SelectedIndex = data.iShzeiInvoice2waritokutei;
			this.tbiShzeiIpInvoiceShiire_z08k.Text = CtrlFunc.getValuString(data.iShzeiIpInvoiceShiire_z08k);
			this.tbiShzeiIpInvoiceShiire_z10.Text = CtrlFunc.getValuString(data.iShzeiIpInvoiceShiire_z10);
			this.tbiShzeiIpInvoiceZeigaku_z08k_50.Text = CtrlFunc.getValuString(data.iShzeiIpInvoiceZeigaku_z08k_50);
			this.tbiShzeiIpInvoiceZeigaku_z10_50.Text = CtrlFunc.getValuString(data.iShzeiIpInvoiceZeigaku_z10_50);
			// This is assigned last. When it changes the index, SelectedIndexChanged runs and sets
			// the 50% fields to match the loaded method; for example, a stored 2 enables them and
			// a stored 0 disables them. Until an index is selected, the designer leaves those
			// fields enabled.
			this.cmbShzeiIpInvoiceZeigaku_type.SelectedIndex = data.iShzeiIpInvoiceZeigaku_type;
		}

		///==============================================================================
		/// <summary>
		/// 対象コントロールGotFocusイベント処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		///==============================================================================
		private void InputCtrlFocus_Enter(object sender, EventArgs e)
		{
			// The value stays empty when the sender matches no branch, as with the form's own
			// Enter event or the disabled placeholder boxes. In that case the memo box is cleared
			// instead of keeping the previous field's help.
			string sMemo = "";

			// Each branch compares the sender with one control by reference. Message keys are
			// "InFormSyohizeiIppan__" followed by the control name, so a new input needs both a
			// branch here and a message under that key.
			if (sender.Equals(tbiShzeiIpHikazeiUri))
			{
				sMemo = AppMessageDef.GetMessage("InFormSyohizeiIppan__tbiShzeiIpHikazeiUri");
			}
			else if (sender.Equals(tbiShzeiIpUridaka_z10))
			{
				sMemo = AppMessageDef.GetMessage("InFormSyohizeiIppan__tbiShzeiIpUridaka_z10");
			}
			else if (sender.Equals(tbiShzeiIpUridaka_z08k))
			{
				sMemo = AppMessageDef.GetMessage("InFormSyohizeiIppan__tbiShzeiIpUridaka_z08k");
			}
			else if (sender.Equals(tbiShzeiIpKadaKaisyu_z10))
			{
				sMemo = AppMessageDef.GetMessage("InFormSyohizeiIppan__tbiShzeiIpKadaKaisyu_z10");
			}
			else if (sender.Equals(tbiShzeiIpKadaKaisyu_z08k))
			{
				sMemo = AppMessageDef.GetMessage("InFormSyohizeiIppan__tbiShzeiIpKadaKaisyu_z08k");
			}
			else if (sender.Equals(tbiShzeiIpUrihenkan_z10))
			{
				sMemo = AppMessageDef.GetMessage("InFormSyohizeiIppan__tbiShzeiIpUrihenkan_z10");
			}
			else if (sender.Equals(tbiShzeiIpUrihenkan_z08k))
			{
				sMemo = AppMessageDef.GetMessage("InFormSyohizeiIppan__tbiShzeiIpUrihenkan_z08k");
			}
			else if (sender.Equals(tbiShzeiIpDaoregaku_z10))
			{
				sMemo = AppMessageDef.GetMessage("InFormSyohizeiIppan__tbiShzeiIpDaoregaku_z10");
			}
			else if (sender.Equals(tbiShzeiIpDaoregaku_z08k))
			{
				sMemo = AppMessageDef.GetMessage("InFormSyohizeiIppan__tbiShzeiIpDaoregaku_z08k");
			}
			else if (sender.Equals(tbiShzeiIpShiireKyotsu_z10))
			{
				sMemo = AppMessageDef.GetMessage("InFormSyohizeiIppan__tbiShzeiIpShiireKyotsu_z10");
			}
			else if (sender.Equals(tbiShzeiIpShiireKyotsu_z08k))
			{
				sMemo = AppMessageDef.GetMessage("InFormSyohizeiIppan__tbiShzeiIpShiireKyotsu_z08k");
			}
			else if (sender.Equals(tbiShzeiIpShiireToku_z10))
			{
				sMemo = AppMessageDef.GetMessage("InFormSyohizeiIppan__tbiShzeiIpShiireToku_z10");
			}
			else if (sender.Equals(tbiShzeiIpShiireHikazei_z10))
			{
				sMemo = AppMessageDef.GetMessage("InFormSyohizeiIppan__tbiShzeiIpShiireHikazei_z10");
			}
			else if (sender.Equals(tbiShzeiIpShiireHikazei_z08k))
			{
				sMemo = AppMessageDef.GetMessage("InFormSyohizeiIppan__tbiShzeiIpShiireHikazei_z08k");
			}
			else if (sender.Equals(tbiShzeiIpShiire_z10))
			{
				sMemo = AppMessageDef.GetMessage("InFormSyohizeiIppan__tbiShzeiIpShiire_z10");
			}
			else if (sender.Equals(tbiShzeiIpShiire_z08k))
			{
				sMemo = AppMessageDef.GetMessage("InFormSyohizeiIppan__tbiShzeiIpShiire_z08k");
			}
			else if (sender.Equals(tbiShzeiIpShiirehenkan_z10))
			{
				sMemo = AppMessageDef.GetMessage("InFormSyohizeiIppan__tbiShzeiIpShiirehenkan_z10");
			}
			else if (sender.Equals(tbiShzeiIpShiirehenkan_z08k))
			{
				sMemo = AppMessageDef.GetMessage("InFormSyohizeiIppan__tbiShzeiIpShiirehenkan_z08k");
			}
			else if (sender.Equals(tbiShzeiIpShiireTokuHi_z10))
			{
				sMemo = AppMessageDef.GetMessage("InFormSyohizeiIppan__tbiShzeiIpShiireTokuHi_z10");
			}
			else if (sender.Equals(tbiShzeiIpShiireTokuKyo_z10))
			{
				sMemo = AppMessageDef.GetMessage("InFormSyohizeiIppan__tbiShzeiIpShiireTokuKyo_z10");
			}
			else if (sender.Equals(tbiShzeiIpChihoChukan))
			{
				sMemo = AppMessageDef.GetMessage("InFormSyohizeiIppan__tbiShzeiIpChihoChukan");
			}
			else if (sender.Equals(tbiShzeiIpChukan))
			{
				sMemo = AppMessageDef.GetMessage("InFormSyohizeiIppan__tbiShzeiIpChukan");
			}
			else if (sender.Equals(tbiShzeiIpZenzenUridaka))
			{
				sMemo = AppMessageDef.GetMessage("InFormSyohizeiIppan__tbiShzeiIpZenzenUridaka");
			}
			else if (sender.Equals(tbiShzeiIpMenzeigaku))
			{
				sMemo = AppMessageDef.GetMessage("InFormSyohizeiIppan__tbiShzeiIpMenzeigaku");
			}
			else if (sender.Equals(cmbShzeiInvoice2waritokutei))
			{
				sMemo = AppMessageDef.GetMessage("InFormSyohizeiIppan__cmbShzeiInvoice2waritokutei");
			}
			else if (sender.Equals(tbiShzeiIpInvoiceShiire_z08k))
			{
				sMemo = AppMessageDef.GetMessage("InFormSyohizeiIppan__tbiShzeiIpInvoiceShiire_z08k");
			}
			else if (sender.Equals(tbiShzeiIpInvoiceShiire_z10))
			{
				sMemo = AppMessageDef.GetMessage("InFormSyohizeiIppan__tbiShzeiIpInvoiceShiire_z10");
			}
			else if (sender.Equals(tbiShzeiIpInvoiceZeigaku_z08k_50))
			{
				sMemo = AppMessageDef.GetMessage("InFormSyohizeiIppan__tbiShzeiIpInvoiceZeigaku_z08k_50");
			}
			else if (sender.Equals(tbiShzeiIpInvoiceZeigaku_z10_50))
			{
				sMemo = AppMessageDef.GetMessage("InFormSyohizeiIppan__tbiShzeiIpInvoiceZeigaku_z10_50");
			}
			else if (sender.Equals(cmbShzeiIpInvoiceZeigaku_type))
			{
				sMemo = AppMessageDef.GetMessage("InFormSyohizeiIppan__cmbShzeiIpInvoiceZeigaku_type");
			}

			// tbnsMemo is read-only and has TabStop turned off. It only shows this text and is
			// skipped when moving with the Tab key.
			this.tbnsMemo.Text = sMemo;
		}

		/// <summary>
		/// Runs each time the calculation-method index changes, whether the user picks an item or
		/// setData assigns one.
		/// </summary>
		private void cmbShzeiIpInvoiceZeigaku_type_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Starts out false, so a SelectedIndex of 0, 1 or -1 leaves the 50% row disabled.
			bool bEnabled = false;
			// Only index 2, where the 50% tax amount is entered and the rest is deducted at 80%,
			// needs the user to enter amounts. The other methods take no 50% input.
			if (cmbShzeiIpInvoiceZeigaku_type.SelectedIndex == 2)
			{
				bEnabled = true;
			}
			else
			{
				bEnabled = false;
			}
			// The label is disabled along with both boxes, so the whole 50% row looks greyed out
			// together. Values already typed into the boxes are kept, and getData still reads
			// them.
			this.lblInvoiceZeigaku50.Enabled = bEnabled;
			this.tbiShzeiIpInvoiceZeigaku_z08k_50.Enabled = bEnabled;
			this.tbiShzeiIpInvoiceZeigaku_z10_50.Enabled = bEnabled;
		}
	}
}
