/*
 * Shows and edits the fixed-asset list of one fiscal year from MainForm.curMotocyo. Load fills the
 * year combo, and each year change repoints curKoteishisanListData. UpdateList then rebuilds the
 * grid from that list, and selecting a row copies the item into the editor fields. Add, modify,
 * delete, reorder and cross-year copy all change the list first, then call UpdateList to redraw
 * and MainForm.setEditData to flag the change. Grid row indexes are assumed to equal list indexes,
 * which holds only because UpdateList writes rows in list order.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;

namespace MisaTra
{
	/// <summary>
	/// KoteishisanSettingForm の概要の説明です。
	/// </summary>
	public class KoteishisanSettingForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// List object of the year selected in cmbCurNendo; every edit handler reads and mutates it
		/// directly. It stays null until a year has been selected.
		/// </summary>
		KoteishisanListData curKoteishisanListData = null;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel pnlShisanList;
		private System.Windows.Forms.Panel pnlMain;
		private System.Windows.Forms.Button btnModShisan;
		private System.Windows.Forms.TextBox tbShisanName;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox tbShisanKubun;
		private System.Windows.Forms.Panel pnlNendo;
		private System.Windows.Forms.Panel pnlKoteishisanData;
		private System.Windows.Forms.Button btnAddShisan;
		private System.Windows.Forms.Button btnDelShisan;
		private System.Windows.Forms.Label lblNendo;
		private System.Windows.Forms.ComboBox cmbCurNendo;
		private System.Windows.Forms.DataGridView dgvShisanList;
		private System.Windows.Forms.Panel pnlUpDown;
		private System.Windows.Forms.SplitContainer splcMain;
		private System.Windows.Forms.Button btnDown;
		private System.Windows.Forms.Button btnUp;
		private System.Windows.Forms.Button btnCopyNendData;
		private System.Windows.Forms.Button btnButtom;
		private System.Windows.Forms.Button btnTop;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox tbSyokyakuritsu;
		private System.Windows.Forms.TextBox tbDate;
		private System.Windows.Forms.TextBox tbCyobokakaku;
		private System.Windows.Forms.TextBox tbSyutokukakaku;
		private System.Windows.Forms.TextBox tbTaiyonensu;
		private System.Windows.Forms.TextBox tbGenkasyokyakugaku;
		private System.Windows.Forms.DataGridViewTextBoxColumn clmNo;
		private System.Windows.Forms.DataGridViewTextBoxColumn clmShisanname;
		private System.Windows.Forms.DataGridViewTextBoxColumn clmKubun;
		private System.Windows.Forms.DataGridViewTextBoxColumn clmDate;
		private System.Windows.Forms.DataGridViewTextBoxColumn clmSyutokukakaku;
		private System.Windows.Forms.DataGridViewTextBoxColumn clmTaiyonensu;
		private System.Windows.Forms.DataGridViewTextBoxColumn clmGenkasyokyaku;
		private System.Windows.Forms.DataGridViewTextBoxColumn clmSyokyakuritsu;
		private System.Windows.Forms.DataGridViewTextBoxColumn clmSyokyakuType;
		private System.Windows.Forms.DataGridViewTextBoxColumn clmCyobokakaku;
		private System.Windows.Forms.ComboBox cmbSyokyakuType;

		public KoteishisanSettingForm()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
		}

		/// <summary>
		/// Rebuilds every grid row from curKoteishisanListData, then restores the selection to the
		/// same row index, clamped to the new row count.
		/// </summary>
		private void UpdateList()
		{
			// 選択中の位置を残しておく
			int selidx = 0;
			// The index is read before Rows.Clear, because clearing drops the selection.
			if( this.dgvShisanList.SelectedCells.Count>0 ){
				selidx = this.dgvShisanList.SelectedCells[0].RowIndex;
			}

			// With no current list the grid is left untouched rather than cleared.
			KoteishisanListData kld = curKoteishisanListData;
			if( kld!=null ){
				this.dgvShisanList.Rows.Clear();
				for( int i=0; i<kld.listdata.Count; i++ ){
					KoteishisanData kd = kld.listdata[i];
					this.dgvShisanList.Rows.Add();
					int idx = this.dgvShisanList.Rows.Count -1;
					// Column 0 is a 1-based sequence number from the row position, not a stored
					// field.
					this.dgvShisanList.Rows[idx].Cells[0].Value = (idx+1).ToString();
					this.dgvShisanList.Rows[idx].Cells[1].Value = kd.name;
					this.dgvShisanList.Rows[idx].Cells[2].Value = kd.kubun;
					this.dgvShisanList.Rows[idx].Cells[3].Value = kd.date;
					this.dgvShisanList.Rows[idx].Cells[4].Value = CtrlFunc.getLongToStr( kd.syutoku_kakaku );
					this.dgvShisanList.Rows[idx].Cells[5].Value = CtrlFunc.getLongToStr( kd.taiyo_nensu );
					this.dgvShisanList.Rows[idx].Cells[6].Value = CtrlFunc.getLongToStr( kd.genka_syokyakugaku );
					this.dgvShisanList.Rows[idx].Cells[7].Value = kd.syokyakuritsu;
					this.dgvShisanList.Rows[idx].Cells[8].Value = KoteishisanData.getSyokyakuTypeString(kd.syokyaku_type);
					this.dgvShisanList.Rows[idx].Cells[9].Value = CtrlFunc.getLongToStr( kd.cyobo_kakaku );
				}
			}

			// 一つ消した場合は一つ前を選択する（ない場合は２番目にしていた場合は２番目を選択する）
			if( selidx>=this.dgvShisanList.Rows.Count ){
				// Example: with 5 rows and row 4 selected, deleting it leaves 4 rows, so selidx 4
				// becomes 3, the new last row.
				selidx = this.dgvShisanList.Rows.Count-1;
			}
			// On an empty grid selidx is -1 and the indexer throws; the catch lets that case end
			// with no current cell.
			try{
				this.dgvShisanList.CurrentCell = this.dgvShisanList.Rows[selidx].Cells[0];
			}catch( Exception ){
			}

			this.dgvShisanList.Refresh();
		}

		/// <summary>
		/// Fills the combo with one entry per year in nendo_datas order, so combo index equals
		/// nendo_datas index. The default is the last year whose end date is still after now; if
		/// none is, the final year is used.
		/// </summary>
		private void KoteishisanSettingForm_Load(object sender, System.EventArgs e)
		{
			this.cmbCurNendo.Items.Clear();

			int curnendoindex = -1;

			for( int i=0; i<MainForm.curMotocyo.nendo_datas.Count; i++ ){
				NendoData nd = MainForm.curMotocyo.nendo_datas[i];
				string nendostr = CtrlFunc.getWarekiNendo( nd.st_date, "00" ) + "度";
				cmbCurNendo.Items.Add( nendostr );
				// The loop does not stop at a match, so a later year that also ends after now
				// overwrites the choice.
				if( DateTime.Now<nd.ed_date ){
					curnendoindex = cmbCurNendo.Items.Count-1;
					curKoteishisanListData = nd.koteishisan_data;
				}
			}

			// Setting SelectedIndex raises SelectedIndexChanged when the index changes, and that
			// handler also sets curKoteishisanListData. This covers the no-match path, where the
			// loop left it null.
			if( curnendoindex<0 ){
				if( cmbCurNendo.Items.Count>0 ){
					cmbCurNendo.SelectedIndex = cmbCurNendo.Items.Count-1;
				}
			}else{
				cmbCurNendo.SelectedIndex = curnendoindex;
			}

			UpdateList();
		}

		/// <summary>
		/// Relies on combo index equal to nendo_datas index, as built in Load.
		/// </summary>
		private void cmbCurNendo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			NendoData nd = MainForm.curMotocyo.nendo_datas[cmbCurNendo.SelectedIndex];
			curKoteishisanListData = nd.koteishisan_data;
			UpdateList();
		}

		/// <summary>
		/// Copies the selected list item into the editor fields. It does nothing when nothing is
		/// selected, no list is loaded, or the row index is outside the list.
		/// </summary>
		private void dgvShisanList_SelectionChanged(object sender, System.EventArgs e)
		{
			if( this.dgvShisanList.SelectedCells.Count<=0 ){
				return;
			}
			int idx = this.dgvShisanList.SelectedCells[0].RowIndex;
			KoteishisanListData kld = curKoteishisanListData;

			if( kld==null ) return;
			if( 0<=idx && idx<kld.listdata.Count ){
				KoteishisanData kd = kld.listdata[idx];
				// Text is stored with "\n" line breaks; getEditShisanData turns
				// Environment.NewLine back into "\n" on save.
				tbShisanName.Text          = kd.name.Replace("\n", System.Environment.NewLine);
				tbShisanKubun.Text         = kd.kubun.Replace("\n", System.Environment.NewLine);
				tbDate.Text                = kd.date;
				tbSyutokukakaku.Text       = CtrlFunc.getLongToStr( kd.syutoku_kakaku );
				tbTaiyonensu.Text          = CtrlFunc.getLongToStr( kd.taiyo_nensu );
				tbGenkasyokyakugaku.Text   = CtrlFunc.getLongToStr( kd.genka_syokyakugaku );
				tbSyokyakuritsu.Text       = kd.syokyakuritsu;
				// The depreciation type is used as a combo index; a value at or beyond the 7 combo
				// items leaves the previous selection showing.
				if( kd.syokyaku_type<this.cmbSyokyakuType.Items.Count ){
					cmbSyokyakuType.SelectedIndex = (int)kd.syokyaku_type;
				}
				tbCyobokakaku.Text         = CtrlFunc.getLongToStr( kd.cyobo_kakaku );
			}
		}

		/// <summary>
		/// Clicking a row that is already selected raises no SelectionChanged, so the editor is
		/// reloaded here. Any unsaved edits in the fields are overwritten. The handler ignores its
		/// arguments, so nulls are passed.
		/// </summary>
		private void dgvShisanList_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			dgvShisanList_SelectionChanged(null, null);
		}

		/// <summary>
		/// Moves the selected item one place up; row 0 cannot move.
		/// </summary>
		private void btnUp_Click(object sender, System.EventArgs e)
		{
			if( this.dgvShisanList.SelectedCells.Count>0 ){
				int idx = this.dgvShisanList.SelectedCells[0].RowIndex;
				KoteishisanListData kld = curKoteishisanListData;

				if( kld==null ) return;
				if( 1<=idx && idx<kld.listdata.Count ){
					KoteishisanData kd = kld.listdata[idx];
					kld.listdata.RemoveAt( idx );
					kld.listdata.Insert( idx-1, kd );
					// Setting CurrentCell before UpdateList makes UpdateList keep the moved item
					// selected. Example: moving row 3 up puts the item at index 2, selects row 2,
					// and UpdateList reselects row 2.
					this.dgvShisanList.CurrentCell = this.dgvShisanList.Rows[idx-1].Cells[0];
				}
				UpdateList();
				// Runs whenever a row is selected, even if no move happened.
				MainForm.setEditData();
			}
		}

		private void btnDown_Click(object sender, System.EventArgs e)
		{
			if( this.dgvShisanList.SelectedCells.Count>0 ){
				int idx = this.dgvShisanList.SelectedCells[0].RowIndex;
				KoteishisanListData kld = curKoteishisanListData;

				if( kld==null ) return;
				// The last row cannot move down, so the upper bound is Count-1.
				if( 0<=idx && idx<kld.listdata.Count-1 ){
					KoteishisanData kd = kld.listdata[idx];
					kld.listdata.RemoveAt( idx );
					kld.listdata.Insert( idx+1, kd );
					this.dgvShisanList.CurrentCell = this.dgvShisanList.Rows[idx+1].Cells[0];
				}
				UpdateList();
				MainForm.setEditData();
			}
		}

		/// <summary>
		/// Moves the selected item to index 0, keeping the order of the others.
		/// </summary>
		private void btnTop_Click(object sender, System.EventArgs e)
		{
			if( this.dgvShisanList.SelectedCells.Count>0 ){
				int idx = this.dgvShisanList.SelectedCells[0].RowIndex;
				KoteishisanListData kld = curKoteishisanListData;

				if( kld==null ) return;
				if( 1<=idx && idx<kld.listdata.Count ){
					KoteishisanData kd = kld.listdata[idx];
					kld.listdata.RemoveAt( idx );
					// Since idx is at least 1, the list held at least 2 items and still has one
					// after removal.
					if( kld.listdata.Count>0 ){
						kld.listdata.Insert( 0, kd );
					}else{
						kld.listdata.Add( kd );
					}
					this.dgvShisanList.CurrentCell = this.dgvShisanList.Rows[0].Cells[0];
				}
				UpdateList();
				MainForm.setEditData();
			}
		}

		/// <summary>
		/// Moves the selected item to the end of the list.
		/// </summary>
		private void btnButtom_Click(object sender, System.EventArgs e)
		{
			if( this.dgvShisanList.SelectedCells.Count>0 ){
				int idx = this.dgvShisanList.SelectedCells[0].RowIndex;
				KoteishisanListData kld = curKoteishisanListData;

				if( kld==null ) return;
				if( 0<=idx && idx<kld.listdata.Count-1 ){
					KoteishisanData kd = kld.listdata[idx];
					kld.listdata.RemoveAt( idx );
					kld.listdata.Add( kd );
					// The grid still has one row per list item here, so Count-1 is a valid row
					// index before the redraw.
					this.dgvShisanList.CurrentCell = this.dgvShisanList.Rows[kld.listdata.Count-1].Cells[0];
				}
				UpdateList();
				MainForm.setEditData();
			}
		}

		/// <summary>
		/// Copies every editor field into kd and returns false if any numeric field fails to
		/// convert. Fields that converted are still written into kd, but callers act on kd only
		/// when it returns true.
		/// </summary>
		private bool getEditShisanData( ref KoteishisanData kd )
		{
			bool ret = true;

			string errmsg = "";
			TextBox errtxt = null;

			// Inverse of the newline conversion in dgvShisanList_SelectionChanged.
			kd.name                 = tbShisanName.Text.Replace(System.Environment.NewLine, "\n");
			kd.kubun                = tbShisanKubun.Text.Replace(System.Environment.NewLine, "\n");
			kd.date                 = tbDate.Text;
			// Each numeric field is tried on its own so that every field is attempted. errmsg and
			// errtxt are overwritten, so only the last failing field is reported and focused.
			// Example: bad 取得価格 and bad 帳簿価格 give only the 帳簿価格 message.
			try{
				kd.syutoku_kakaku       = CtrlFunc.getValueString( tbSyutokukakaku.Text );
			}catch( Exception ){
				ret = false;
				errmsg = "取得価格の入力に異常があります。" + System.Environment.NewLine;
				errtxt = this.tbSyutokukakaku;
			}
			try{
				kd.taiyo_nensu          = CtrlFunc.getValueString( tbTaiyonensu.Text );
			}catch( Exception ){
				ret = false;
				errmsg = "耐用年数の入力に異常があります。" + System.Environment.NewLine;
				errtxt = this.tbTaiyonensu;
			}
			try{
				kd.genka_syokyakugaku   = CtrlFunc.getValueString( tbGenkasyokyakugaku.Text );
			}catch( Exception ){
				ret = false;
				errmsg = "減価償却額の入力に異常があります。" + System.Environment.NewLine;
				errtxt = this.tbGenkasyokyakugaku;
			}
			kd.syokyakuritsu        = tbSyokyakuritsu.Text;
			// Stores the combo index directly; with no item selected this is -1.
			kd.syokyaku_type        = cmbSyokyakuType.SelectedIndex;
			try{
				kd.cyobo_kakaku         = CtrlFunc.getValueString( tbCyobokakaku.Text );
			}catch( Exception ){
				ret = false;
				errmsg = "帳簿価格の入力に異常があります。" + System.Environment.NewLine;
				errtxt = this.tbCyobokakaku;
			}
			if( !ret ){
				if( errtxt!=null ){
					errtxt.Focus();
					errtxt.SelectAll();
				}

				MessageBoxForm mb = new MessageBoxForm();
				mb.setMessage( "確認", errmsg, MessageBoxButtons.OK );
				mb.setYesBtnText("閉じる");
				mb.ShowDialog(this);
			}

			return ret;
		}

		/// <summary>
		/// Inserts the editor contents as a new item before the selected row, or appends when no
		/// row is selected or the grid is empty.
		/// </summary>
		private void btnAddShisan_Click(object sender, System.EventArgs e)
		{
			int selidx = -1;
			if( this.dgvShisanList.Rows.Count==0 ){
				selidx = -1;
			}else if( this.dgvShisanList.SelectedCells.Count>0 ){
				selidx = this.dgvShisanList.SelectedCells[0].RowIndex;
			}

			KoteishisanData kd = new KoteishisanData();

			// UpdateList reselects the same row index, which now holds the new item. Example: with
			// row 2 selected, the new item goes to index 2 and row 2 stays selected.
			if( getEditShisanData( ref kd ) ){
				KoteishisanListData kld = curKoteishisanListData;
				if( 0<=selidx && selidx<kld.listdata.Count ){
					kld.listdata.Insert( selidx, kd );
				}else{
					kld.listdata.Add(kd);
				}

				UpdateList();
				MainForm.setEditData();
			}
		}

		/// <summary>
		/// Overwrites the selected item in place through copyData. The object stays at its list
		/// position, and nothing changes if validation fails.
		/// </summary>
		private void btnModShisan_Click(object sender, System.EventArgs e)
		{
			if( this.dgvShisanList.SelectedCells.Count>0 ){
				int idx = this.dgvShisanList.SelectedCells[0].RowIndex;
				KoteishisanData kd = new KoteishisanData();

				if( getEditShisanData( ref kd ) ){
					KoteishisanListData kld = curKoteishisanListData;
					if( 0<=idx && idx<kld.listdata.Count ){
						kld.listdata[idx].copyData( kd );

						UpdateList();
						MainForm.setEditData();
					}
				}
			}
		}

		/// <summary>
		/// Asks for Yes before removing the selected item; UpdateList then selects the row that
		/// took its place or the new last row.
		/// </summary>
		private void btnDelShisan_Click(object sender, System.EventArgs e)
		{
			if( this.dgvShisanList.SelectedCells.Count>0 ){
				int idx = this.dgvShisanList.SelectedCells[0].RowIndex;

				MessageBoxForm mb = new MessageBoxForm();
				mb.setMessage( "確認", "選択した項目を削除しますがよろしいですか？", MessageBoxButtons.YesNo );
				if( mb.ShowDialog( this )==System.Windows.Forms.DialogResult.Yes ){
					KoteishisanListData kld = curKoteishisanListData;
					if( kld!=null && 0<=idx && idx<kld.listdata.Count ){
						kld.listdata.RemoveAt( idx );
						UpdateList();
						MainForm.setEditData();
					}
				}
			}
		}

		/// <summary>
		/// Copies one year's fixed-asset list onto another through SelectCopyNendoForm. The dialog
		/// opens with the last year as target and the year before as source; when only one year
		/// exists, both are index 0.
		/// </summary>
		private void btnCopyNendData_Click(object sender, System.EventArgs e)
		{
			SelectCopyNendoForm fm = new SelectCopyNendoForm();
			List<string> nendolist = new List<string>();
			foreach( string nd in cmbCurNendo.Items ){
				nendolist.Add( nd );
			}

			int src_idx = 0;
			int dst_idx = 0;

			if( 0<nendolist.Count ){
				dst_idx = nendolist.Count-1;
				if( dst_idx>0 ){
					src_idx = dst_idx-1;
				}else{
					src_idx = 0;
				}
			}

			fm.setSrcData( nendolist, src_idx );
			fm.setDstData( nendolist, dst_idx );

			// With no years the dialog is not shown, because of the && short-circuit.
			if( 0<nendolist.Count && fm.ShowDialog()==DialogResult.OK ){

				MessageBoxForm mb = new MessageBoxForm();
				string srctmp = "";
				string dsttmp = "";
				if( 0<=fm.src_idx && fm.src_idx<nendolist.Count 
				 && 0<=fm.dst_idx && fm.dst_idx<nendolist.Count ){
					srctmp = nendolist[fm.src_idx];
					dsttmp = nendolist[fm.dst_idx];
					string msg = "[" + srctmp + "]のデータを" + Environment.NewLine
							   + "[" + dsttmp + "]のデータとして" + Environment.NewLine
							   + "複製しますがよろしいですか？";
					mb.setMessage( "確認", msg, MessageBoxButtons.YesNo );
					mb.setFormSize( mb.Width, 200 );
					// Indexes are checked again against nendo_datas, and identical source and
					// target are skipped even after the user confirms.
					if( mb.ShowDialog( this )==System.Windows.Forms.DialogResult.Yes 
					 && fm.src_idx!=fm.dst_idx 
					 && 0<=fm.src_idx && fm.src_idx<MainForm.curMotocyo.nendo_datas.Count 
					 && 0<=fm.dst_idx && fm.dst_idx<MainForm.curMotocyo.nendo_datas.Count ){
						NendoData src = MainForm.curMotocyo.nendo_datas[fm.src_idx];
						NendoData dst = MainForm.curMotocyo.nendo_datas[fm.dst_idx];
						// UpdateList redraws only the displayed year's list,
						// curKoteishisanListData.
						dst.koteishisan_data.copyData( src.koteishisan_data );
						UpdateList();
						MainForm.setEditData();
					}
				}else{
					mb.setMessage( "エラー", "年度の選択にエラーがあるようです", MessageBoxButtons.YesNo );
				}
			}
		}


		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only a managed dispose frees the designer components container; base.Dispose runs
			// either way.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			this.pnlShisanList = new System.Windows.Forms.Panel();
			this.dgvShisanList = new System.Windows.Forms.DataGridView();
			this.pnlUpDown = new System.Windows.Forms.Panel();
			this.btnTop = new System.Windows.Forms.Button();
			this.btnButtom = new System.Windows.Forms.Button();
			this.btnUp = new System.Windows.Forms.Button();
			this.btnDown = new System.Windows.Forms.Button();
			this.pnlNendo = new System.Windows.Forms.Panel();
			this.lblNendo = new System.Windows.Forms.Label();
			this.cmbCurNendo = new System.Windows.Forms.ComboBox();
			this.btnCopyNendData = new System.Windows.Forms.Button();
			this.btnModShisan = new System.Windows.Forms.Button();
			this.tbShisanName = new System.Windows.Forms.TextBox();
			this.pnlMain = new System.Windows.Forms.Panel();
			this.splcMain = new System.Windows.Forms.SplitContainer();
			this.pnlKoteishisanData = new System.Windows.Forms.Panel();
			this.cmbSyokyakuType = new System.Windows.Forms.ComboBox();
			this.label9 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.tbSyokyakuritsu = new System.Windows.Forms.TextBox();
			this.tbDate = new System.Windows.Forms.TextBox();
			this.tbCyobokakaku = new System.Windows.Forms.TextBox();
			this.tbSyutokukakaku = new System.Windows.Forms.TextBox();
			this.tbTaiyonensu = new System.Windows.Forms.TextBox();
			this.tbGenkasyokyakugaku = new System.Windows.Forms.TextBox();
			this.tbShisanKubun = new System.Windows.Forms.TextBox();
			this.btnAddShisan = new System.Windows.Forms.Button();
			this.btnDelShisan = new System.Windows.Forms.Button();
			this.clmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.clmShisanname = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.clmKubun = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.clmDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.clmSyutokukakaku = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.clmTaiyonensu = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.clmGenkasyokyaku = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.clmSyokyakuritsu = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.clmSyokyakuType = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.clmCyobokakaku = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pnlShisanList.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvShisanList)).BeginInit();
			this.pnlUpDown.SuspendLayout();
			this.pnlNendo.SuspendLayout();
			this.pnlMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splcMain)).BeginInit();
			this.splcMain.Panel1.SuspendLayout();
			this.splcMain.Panel2.SuspendLayout();
			this.splcMain.SuspendLayout();
			this.pnlKoteishisanData.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlShisanList
			// 
			this.pnlShisanList.Controls.Add(this.dgvShisanList);
			this.pnlShisanList.Controls.Add(this.pnlUpDown);
			this.pnlShisanList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlShisanList.Location = new System.Drawing.Point(0, 0);
			this.pnlShisanList.Name = "pnlShisanList";
			this.pnlShisanList.Size = new System.Drawing.Size(513, 377);
			this.pnlShisanList.TabIndex = 1;
			// 
			// dgvShisanList
			// 
			this.dgvShisanList.AllowUserToAddRows = false;
			this.dgvShisanList.AllowUserToDeleteRows = false;
			this.dgvShisanList.AllowUserToResizeRows = false;
			this.dgvShisanList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvShisanList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmNo,
            this.clmShisanname,
            this.clmKubun,
            this.clmDate,
            this.clmSyutokukakaku,
            this.clmTaiyonensu,
            this.clmGenkasyokyaku,
            this.clmSyokyakuritsu,
            this.clmSyokyakuType,
            this.clmCyobokakaku});
			this.dgvShisanList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvShisanList.Location = new System.Drawing.Point(0, 0);
			this.dgvShisanList.MultiSelect = false;
			this.dgvShisanList.Name = "dgvShisanList";
			this.dgvShisanList.ReadOnly = true;
			this.dgvShisanList.RowHeadersVisible = false;
			this.dgvShisanList.RowTemplate.Height = 21;
			this.dgvShisanList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvShisanList.Size = new System.Drawing.Size(513, 346);
			this.dgvShisanList.TabIndex = 0;
			this.dgvShisanList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvShisanList_CellClick);
			this.dgvShisanList.SelectionChanged += new System.EventHandler(this.dgvShisanList_SelectionChanged);
			// 
			// pnlUpDown
			// 
			this.pnlUpDown.Controls.Add(this.btnTop);
			this.pnlUpDown.Controls.Add(this.btnButtom);
			this.pnlUpDown.Controls.Add(this.btnUp);
			this.pnlUpDown.Controls.Add(this.btnDown);
			this.pnlUpDown.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlUpDown.Location = new System.Drawing.Point(0, 346);
			this.pnlUpDown.Name = "pnlUpDown";
			this.pnlUpDown.Size = new System.Drawing.Size(513, 31);
			this.pnlUpDown.TabIndex = 5;
			// 
			// btnTop
			// 
			this.btnTop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnTop.Location = new System.Drawing.Point(6, 3);
			this.btnTop.Name = "btnTop";
			this.btnTop.Size = new System.Drawing.Size(65, 23);
			this.btnTop.TabIndex = 0;
			this.btnTop.Text = "先頭";
			this.btnTop.UseVisualStyleBackColor = true;
			this.btnTop.Click += new System.EventHandler(this.btnTop_Click);
			// 
			// btnButtom
			// 
			this.btnButtom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnButtom.Location = new System.Drawing.Point(219, 3);
			this.btnButtom.Name = "btnButtom";
			this.btnButtom.Size = new System.Drawing.Size(65, 23);
			this.btnButtom.TabIndex = 3;
			this.btnButtom.Text = "最後";
			this.btnButtom.UseVisualStyleBackColor = true;
			this.btnButtom.Click += new System.EventHandler(this.btnButtom_Click);
			// 
			// btnUp
			// 
			this.btnUp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnUp.Location = new System.Drawing.Point(77, 3);
			this.btnUp.Name = "btnUp";
			this.btnUp.Size = new System.Drawing.Size(65, 23);
			this.btnUp.TabIndex = 1;
			this.btnUp.Text = "上";
			this.btnUp.UseVisualStyleBackColor = true;
			this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
			// 
			// btnDown
			// 
			this.btnDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnDown.Location = new System.Drawing.Point(148, 3);
			this.btnDown.Name = "btnDown";
			this.btnDown.Size = new System.Drawing.Size(65, 23);
			this.btnDown.TabIndex = 2;
			this.btnDown.Text = "下";
			this.btnDown.UseVisualStyleBackColor = true;
			this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
			// 
			// pnlNendo
			// 
			this.pnlNendo.Controls.Add(this.lblNendo);
			this.pnlNendo.Controls.Add(this.cmbCurNendo);
			this.pnlNendo.Controls.Add(this.btnCopyNendData);
			this.pnlNendo.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlNendo.Location = new System.Drawing.Point(0, 0);
			this.pnlNendo.Name = "pnlNendo";
			this.pnlNendo.Size = new System.Drawing.Size(764, 34);
			this.pnlNendo.TabIndex = 4;
			// 
			// lblNendo
			// 
			this.lblNendo.AutoSize = true;
			this.lblNendo.Location = new System.Drawing.Point(12, 10);
			this.lblNendo.Name = "lblNendo";
			this.lblNendo.Size = new System.Drawing.Size(67, 15);
			this.lblNendo.TabIndex = 0;
			this.lblNendo.Text = "事業年度：";
			// 
			// cmbCurNendo
			// 
			this.cmbCurNendo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbCurNendo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmbCurNendo.FormattingEnabled = true;
			this.cmbCurNendo.Location = new System.Drawing.Point(77, 6);
			this.cmbCurNendo.Name = "cmbCurNendo";
			this.cmbCurNendo.Size = new System.Drawing.Size(110, 23);
			this.cmbCurNendo.TabIndex = 1;
			this.cmbCurNendo.SelectedIndexChanged += new System.EventHandler(this.cmbCurNendo_SelectedIndexChanged);
			// 
			// btnCopyNendData
			// 
			this.btnCopyNendData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCopyNendData.Location = new System.Drawing.Point(625, 6);
			this.btnCopyNendData.Name = "btnCopyNendData";
			this.btnCopyNendData.Size = new System.Drawing.Size(127, 23);
			this.btnCopyNendData.TabIndex = 2;
			this.btnCopyNendData.Text = "別の年度から複製する";
			this.btnCopyNendData.UseVisualStyleBackColor = true;
			this.btnCopyNendData.Click += new System.EventHandler(this.btnCopyNendData_Click);
			// 
			// btnModShisan
			// 
			this.btnModShisan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnModShisan.Location = new System.Drawing.Point(71, 351);
			this.btnModShisan.Name = "btnModShisan";
			this.btnModShisan.Size = new System.Drawing.Size(57, 23);
			this.btnModShisan.TabIndex = 19;
			this.btnModShisan.Text = "修正";
			this.btnModShisan.UseVisualStyleBackColor = true;
			this.btnModShisan.Click += new System.EventHandler(this.btnModShisan_Click);
			// 
			// tbShisanName
			// 
			this.tbShisanName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tbShisanName.Location = new System.Drawing.Point(76, 6);
			this.tbShisanName.Multiline = true;
			this.tbShisanName.Name = "tbShisanName";
			this.tbShisanName.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.tbShisanName.Size = new System.Drawing.Size(159, 46);
			this.tbShisanName.TabIndex = 1;
			// 
			// pnlMain
			// 
			this.pnlMain.Controls.Add(this.splcMain);
			this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlMain.Location = new System.Drawing.Point(0, 34);
			this.pnlMain.Name = "pnlMain";
			this.pnlMain.Size = new System.Drawing.Size(764, 377);
			this.pnlMain.TabIndex = 2;
			// 
			// splcMain
			// 
			this.splcMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splcMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
			this.splcMain.Location = new System.Drawing.Point(0, 0);
			this.splcMain.Name = "splcMain";
			// 
			// splcMain.Panel1
			// 
			this.splcMain.Panel1.Controls.Add(this.pnlShisanList);
			this.splcMain.Panel1MinSize = 300;
			// 
			// splcMain.Panel2
			// 
			this.splcMain.Panel2.Controls.Add(this.pnlKoteishisanData);
			this.splcMain.Panel2MinSize = 220;
			this.splcMain.Size = new System.Drawing.Size(764, 377);
			this.splcMain.SplitterDistance = 513;
			this.splcMain.TabIndex = 4;
			// 
			// pnlKoteishisanData
			// 
			this.pnlKoteishisanData.Controls.Add(this.cmbSyokyakuType);
			this.pnlKoteishisanData.Controls.Add(this.label9);
			this.pnlKoteishisanData.Controls.Add(this.label6);
			this.pnlKoteishisanData.Controls.Add(this.label8);
			this.pnlKoteishisanData.Controls.Add(this.label4);
			this.pnlKoteishisanData.Controls.Add(this.label7);
			this.pnlKoteishisanData.Controls.Add(this.label2);
			this.pnlKoteishisanData.Controls.Add(this.label5);
			this.pnlKoteishisanData.Controls.Add(this.label3);
			this.pnlKoteishisanData.Controls.Add(this.label1);
			this.pnlKoteishisanData.Controls.Add(this.tbSyokyakuritsu);
			this.pnlKoteishisanData.Controls.Add(this.tbDate);
			this.pnlKoteishisanData.Controls.Add(this.tbCyobokakaku);
			this.pnlKoteishisanData.Controls.Add(this.tbSyutokukakaku);
			this.pnlKoteishisanData.Controls.Add(this.tbTaiyonensu);
			this.pnlKoteishisanData.Controls.Add(this.tbGenkasyokyakugaku);
			this.pnlKoteishisanData.Controls.Add(this.tbShisanName);
			this.pnlKoteishisanData.Controls.Add(this.tbShisanKubun);
			this.pnlKoteishisanData.Controls.Add(this.btnAddShisan);
			this.pnlKoteishisanData.Controls.Add(this.btnModShisan);
			this.pnlKoteishisanData.Controls.Add(this.btnDelShisan);
			this.pnlKoteishisanData.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlKoteishisanData.Location = new System.Drawing.Point(0, 0);
			this.pnlKoteishisanData.Name = "pnlKoteishisanData";
			this.pnlKoteishisanData.Size = new System.Drawing.Size(247, 377);
			this.pnlKoteishisanData.TabIndex = 6;
			// 
			// cmbSyokyakuType
			// 
			this.cmbSyokyakuType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbSyokyakuType.FormattingEnabled = true;
			this.cmbSyokyakuType.Items.AddRange(new object[] {
            "定額法",
            "定率法",
            "旧定額法",
            "均等償却",
            "一括償却",
            "少額償却",
            "償却なし"});
			this.cmbSyokyakuType.Location = new System.Drawing.Point(76, 255);
			this.cmbSyokyakuType.Name = "cmbSyokyakuType";
			this.cmbSyokyakuType.Size = new System.Drawing.Size(132, 23);
			this.cmbSyokyakuType.TabIndex = 15;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(3, 287);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(55, 15);
			this.label9.TabIndex = 16;
			this.label9.Text = "帳簿価格";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(3, 200);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(67, 15);
			this.label6.TabIndex = 10;
			this.label6.Text = "減価償却額";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(3, 229);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(43, 15);
			this.label8.TabIndex = 12;
			this.label8.Text = "償却率";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(3, 142);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(55, 15);
			this.label4.TabIndex = 6;
			this.label4.Text = "取得価格";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(3, 258);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(55, 15);
			this.label7.TabIndex = 14;
			this.label7.Text = "償却方法";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(3, 61);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(55, 15);
			this.label2.TabIndex = 2;
			this.label2.Text = "資産区分";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(3, 171);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(55, 15);
			this.label5.TabIndex = 8;
			this.label5.Text = "耐用年数";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(3, 113);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(67, 15);
			this.label3.TabIndex = 4;
			this.label3.Text = "取得年月日";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(3, 9);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(55, 15);
			this.label1.TabIndex = 0;
			this.label1.Text = "資産名称";
			// 
			// tbSyokyakuritsu
			// 
			this.tbSyokyakuritsu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tbSyokyakuritsu.Location = new System.Drawing.Point(76, 226);
			this.tbSyokyakuritsu.Name = "tbSyokyakuritsu";
			this.tbSyokyakuritsu.Size = new System.Drawing.Size(159, 23);
			this.tbSyokyakuritsu.TabIndex = 13;
			this.tbSyokyakuritsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbDate
			// 
			this.tbDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tbDate.Location = new System.Drawing.Point(76, 110);
			this.tbDate.Name = "tbDate";
			this.tbDate.Size = new System.Drawing.Size(159, 23);
			this.tbDate.TabIndex = 5;
			// 
			// tbCyobokakaku
			// 
			this.tbCyobokakaku.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tbCyobokakaku.Location = new System.Drawing.Point(76, 284);
			this.tbCyobokakaku.Name = "tbCyobokakaku";
			this.tbCyobokakaku.Size = new System.Drawing.Size(159, 23);
			this.tbCyobokakaku.TabIndex = 17;
			this.tbCyobokakaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbSyutokukakaku
			// 
			this.tbSyutokukakaku.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tbSyutokukakaku.Location = new System.Drawing.Point(76, 139);
			this.tbSyutokukakaku.Name = "tbSyutokukakaku";
			this.tbSyutokukakaku.Size = new System.Drawing.Size(159, 23);
			this.tbSyutokukakaku.TabIndex = 7;
			this.tbSyutokukakaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbTaiyonensu
			// 
			this.tbTaiyonensu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tbTaiyonensu.Location = new System.Drawing.Point(76, 168);
			this.tbTaiyonensu.Name = "tbTaiyonensu";
			this.tbTaiyonensu.Size = new System.Drawing.Size(159, 23);
			this.tbTaiyonensu.TabIndex = 9;
			this.tbTaiyonensu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbGenkasyokyakugaku
			// 
			this.tbGenkasyokyakugaku.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tbGenkasyokyakugaku.Location = new System.Drawing.Point(76, 197);
			this.tbGenkasyokyakugaku.Name = "tbGenkasyokyakugaku";
			this.tbGenkasyokyakugaku.Size = new System.Drawing.Size(159, 23);
			this.tbGenkasyokyakugaku.TabIndex = 11;
			this.tbGenkasyokyakugaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbShisanKubun
			// 
			this.tbShisanKubun.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tbShisanKubun.Location = new System.Drawing.Point(76, 58);
			this.tbShisanKubun.Multiline = true;
			this.tbShisanKubun.Name = "tbShisanKubun";
			this.tbShisanKubun.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.tbShisanKubun.Size = new System.Drawing.Size(159, 46);
			this.tbShisanKubun.TabIndex = 3;
			// 
			// btnAddShisan
			// 
			this.btnAddShisan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnAddShisan.Location = new System.Drawing.Point(8, 351);
			this.btnAddShisan.Name = "btnAddShisan";
			this.btnAddShisan.Size = new System.Drawing.Size(57, 23);
			this.btnAddShisan.TabIndex = 18;
			this.btnAddShisan.Text = "新規";
			this.btnAddShisan.UseVisualStyleBackColor = true;
			this.btnAddShisan.Click += new System.EventHandler(this.btnAddShisan_Click);
			// 
			// btnDelShisan
			// 
			this.btnDelShisan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnDelShisan.Location = new System.Drawing.Point(134, 351);
			this.btnDelShisan.Name = "btnDelShisan";
			this.btnDelShisan.Size = new System.Drawing.Size(57, 23);
			this.btnDelShisan.TabIndex = 20;
			this.btnDelShisan.Text = "削除";
			this.btnDelShisan.UseVisualStyleBackColor = true;
			this.btnDelShisan.Click += new System.EventHandler(this.btnDelShisan_Click);
			// 
			// clmNo
			// 
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.clmNo.DefaultCellStyle = dataGridViewCellStyle1;
			this.clmNo.FillWeight = 50F;
			this.clmNo.HeaderText = "番号";
			this.clmNo.Name = "clmNo";
			this.clmNo.ReadOnly = true;
			this.clmNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.clmNo.Width = 50;
			// 
			// clmShisanname
			// 
			this.clmShisanname.FillWeight = 140F;
			this.clmShisanname.HeaderText = "資産名称";
			this.clmShisanname.Name = "clmShisanname";
			this.clmShisanname.ReadOnly = true;
			this.clmShisanname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.clmShisanname.Width = 140;
			// 
			// clmKubun
			// 
			this.clmKubun.HeaderText = "資産区分";
			this.clmKubun.Name = "clmKubun";
			this.clmKubun.ReadOnly = true;
			this.clmKubun.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// clmDate
			// 
			this.clmDate.FillWeight = 80F;
			this.clmDate.HeaderText = "取得年月日";
			this.clmDate.Name = "clmDate";
			this.clmDate.ReadOnly = true;
			this.clmDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.clmDate.Width = 80;
			// 
			// clmSyutokukakaku
			// 
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.clmSyutokukakaku.DefaultCellStyle = dataGridViewCellStyle2;
			this.clmSyutokukakaku.FillWeight = 80F;
			this.clmSyutokukakaku.HeaderText = "取得価格";
			this.clmSyutokukakaku.Name = "clmSyutokukakaku";
			this.clmSyutokukakaku.ReadOnly = true;
			this.clmSyutokukakaku.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.clmSyutokukakaku.Width = 80;
			// 
			// clmTaiyonensu
			// 
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.clmTaiyonensu.DefaultCellStyle = dataGridViewCellStyle3;
			this.clmTaiyonensu.FillWeight = 80F;
			this.clmTaiyonensu.HeaderText = "耐用年数";
			this.clmTaiyonensu.Name = "clmTaiyonensu";
			this.clmTaiyonensu.ReadOnly = true;
			this.clmTaiyonensu.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.clmTaiyonensu.Width = 80;
			// 
			// clmGenkasyokyaku
			// 
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.clmGenkasyokyaku.DefaultCellStyle = dataGridViewCellStyle4;
			this.clmGenkasyokyaku.FillWeight = 80F;
			this.clmGenkasyokyaku.HeaderText = "減価償却額";
			this.clmGenkasyokyaku.Name = "clmGenkasyokyaku";
			this.clmGenkasyokyaku.ReadOnly = true;
			this.clmGenkasyokyaku.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.clmGenkasyokyaku.Width = 80;
			// 
			// clmSyokyakuritsu
			// 
			this.clmSyokyakuritsu.FillWeight = 80F;
			this.clmSyokyakuritsu.HeaderText = "償却率";
			this.clmSyokyakuritsu.Name = "clmSyokyakuritsu";
			this.clmSyokyakuritsu.ReadOnly = true;
			this.clmSyokyakuritsu.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.clmSyokyakuritsu.Width = 80;
			// 
			// clmSyokyakuType
			// 
			this.clmSyokyakuType.FillWeight = 80F;
			this.clmSyokyakuType.HeaderText = "償却方法";
			this.clmSyokyakuType.Name = "clmSyokyakuType";
			this.clmSyokyakuType.ReadOnly = true;
			this.clmSyokyakuType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.clmSyokyakuType.Width = 80;
			// 
			// clmCyobokakaku
			// 
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.clmCyobokakaku.DefaultCellStyle = dataGridViewCellStyle5;
			this.clmCyobokakaku.FillWeight = 80F;
			this.clmCyobokakaku.HeaderText = "帳簿価格";
			this.clmCyobokakaku.Name = "clmCyobokakaku";
			this.clmCyobokakaku.ReadOnly = true;
			this.clmCyobokakaku.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.clmCyobokakaku.Width = 80;
			// 
			// KoteishisanSettingForm
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(764, 411);
			this.Controls.Add(this.pnlMain);
			this.Controls.Add(this.pnlNendo);
			this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(700, 450);
			this.Name = "KoteishisanSettingForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "固定資産の設定";
			this.Load += new System.EventHandler(this.KoteishisanSettingForm_Load);
			this.pnlShisanList.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvShisanList)).EndInit();
			this.pnlUpDown.ResumeLayout(false);
			this.pnlNendo.ResumeLayout(false);
			this.pnlNendo.PerformLayout();
			this.pnlMain.ResumeLayout(false);
			this.splcMain.Panel1.ResumeLayout(false);
			this.splcMain.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splcMain)).EndInit();
			this.splcMain.ResumeLayout(false);
			this.pnlKoteishisanData.ResumeLayout(false);
			this.pnlKoteishisanData.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
