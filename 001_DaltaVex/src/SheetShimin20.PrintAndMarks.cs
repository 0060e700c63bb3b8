/*
 * Draws sheet SShimin20 onto a print Graphics and onto its on-screen panel, and lets the user
 * toggle its circled marks. printPage draws the page image and the DrawFImage layer. When cur_data
 * is set, it then draws each text box and per-digit box, passing the control with the panel size
 * and image offsets, plus an ellipse for each of eight mark flags that is true. pnlSShimin20_Paint
 * draws the same eight marks on screen with a corner dot on each mark panel. mpnl_Click flips the
 * flag of the clicked mark panel and refreshes the panel. All three read the eight flags through
 * cur_data and only return early until it is assigned.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetShimin20 : Form
    {
        // 印刷を行います
        public void printPage( Graphics g )
        {
            // Draws the sheet onto g in a fixed sequence: page image, the DrawFImage layer, then
            // fields and marks from cur_data. Every step sits inside this try, and the catch below
            // discards any exception. A failure part way therefore leaves whatever was already
            // drawn on g, and the caller gets no error or signal.
            try {
                // 用紙の印刷画像
                Image imgpage = CtrlFunc.getPrintImage( SheetIndex.SShimin20 , 0 );

                // 用紙のパネルサイズ
                int pnlW = pnlSShimin20.Width;
                // pnlW and pnlH come from the on-screen panel pnlSShimin20 and are handed
                // unchanged to the image call and to every field call. The print inputs therefore
                // depend on the panel's size at the moment of printing.
                int pnlH = pnlSShimin20.Height;

                // 指定したサイズに画像を描画する
                int imgX = 0 , imgY = 0;
                // imgX and imgY start at 0 and are passed by ref, so this call may replace them.
                // Whatever values it leaves are the offsets every later draw call receives; a draw
                // moved above this line would get 0, 0 instead.
                CtrlFunc.drawImageForPrint160309( g , imgpage , pnlW , pnlH , ref imgX , ref imgY );

                // Drawn after the page image and before any field, so field text is painted over
                // both; it takes only the offsets, not the panel size.
                CtrlFunc.DrawFImage( g , imgX , imgY );

                // Two digit-layout lists for drawKetagotoStringForTbPrint, 13 entries each,
                // starting with 0. They differ only at every third entry after the first (9 here,
                // 8 in ketaGotoMono). Only the three shihonkin fields near the end use ketaGoto.
                List<int> ketaGoto = new List<int>() { 0 , 7 , 7 , 9 , 7 , 7 , 9 , 7 , 7 , 9 , 7 , 7 , 9 };
                // Used for every other tbki field. Both lists are built anew on each print call
                // and are not modified afterward, so sharing them across calls carries no state
                // between fields.
                List<int> ketaGotoMono = new List<int>() { 0 , 7 , 7 , 8 , 7 , 7 , 8 , 7 , 7 , 8 , 7 , 7 , 8 };

                // Checked only after the page image and DrawFImage layer are drawn. With no
                // current data the output is the bare form, with no field text and no marks.
                if ( cur_data == null ) return;

                // sd is read only for the eight mark flags. Field text is taken from the controls
                // themselves, which are passed directly to the helpers.
                SD_SShimin20 sd = this.cur_data;

                // Every drawStringForTbPrint call for a tbs text box passes false as the extra
                // argument, while tbi, tbd and tbrs boxes leave it at its default. Keep that
                // pairing when adding a field of either kind.
                CtrlFunc.drawStringForTbPrint( g , this.tbiSShimin20_JimusyoDateY , pnlW , pnlH , imgX , imgY );
                CtrlFunc.drawStringForTbPrint( g , this.tbiSShimin20_JimusyoDateM , pnlW , pnlH , imgX , imgY );
                CtrlFunc.drawStringForTbPrint( g , this.tbiSShimin20_JimusyoDateD , pnlW , pnlH , imgX , imgY );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_HonsyaTel03 , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_HonsyaTel02 , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_HonsyaTel01 , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_Daihyoname_ruby , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_Hojinmei_ruby , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_HonsyaAddress , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_Jimusyomei , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_Daihyoname , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_Hojinmei , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_JigyoSyumoku , pnlW , pnlH , imgX , imgY , false );

                // Per-digit boxes (tbki) go through drawKetagotoStringForTbPrint with one of the
                // lists above. Every call gets the same pnlW, pnlH, imgX and imgY, so call order
                // only decides which text is painted over where regions overlap.
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_DateE_D , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_DateE_M , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_DateS_D , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_DateE_Y , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_DateS_M , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_DateS_Y , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_shinkokusyurui , pnlW , pnlH , imgX , imgY , false );
                // A tbd box drawn with the plain string helper and the default extra argument, the
                // same treatment as tbi boxes.
                CtrlFunc.drawStringForTbPrint( g , this.tbdSShimin20_06_rate , pnlW , pnlH , imgX , imgY );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_07 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_06 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_07_03 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_06_03 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_05 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_04 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_02 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_18 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_17 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_16 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                // tbiSShimin20_14_warigaku sits among the per-digit fields but is a tbi box, so it
                // is drawn as one string with no digit list.
                CtrlFunc.drawStringForTbPrint( g , this.tbiSShimin20_14_warigaku , pnlW , pnlH , imgX , imgY );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_14_tsuki , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_15 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_13 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_11 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_10 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_20 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_19 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_12 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_09 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_08 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_r02_jimusyo_address , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_r02_jimusyo , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_r01_jimusyo_address , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_r01_jimusyo , pnlW , pnlH , imgX , imgY , false );

                // The marks are not text: each is an ellipse at its mpnl panel, drawn only when
                // the matching flag in sd is true. mpnl_Click flips these flags and
                // pnlSShimin20_Paint draws the same set on screen, so a new mark has to be added
                // in all three methods.
                if ( sd.bSShimin20_Aoiro ) CtrlFunc.drawEllipseForPrint( g , this.mpnlSShimin20_Aoiro , pnlW , pnlH , imgX , imgY );

                // The year box is tbrs while the day and month are tbi, and all three use the
                // default extra argument.
                CtrlFunc.drawStringForTbPrint( g , tbiSShimin20_kessanDateD , pnlW , pnlH , imgX , imgY );
                CtrlFunc.drawStringForTbPrint( g , tbiSShimin20_kessanDateM , pnlW , pnlH , imgX , imgY );
                CtrlFunc.drawStringForTbPrint( g , tbrsSShimin20_kessanDateY , pnlW , pnlH , imgX , imgY );

                // Each of the two flags here is tested separately, so if both are true both
                // ellipses print.
                if ( sd.bSShimin20_kouza_hutsu ) CtrlFunc.drawEllipseForPrint( g , this.mpnlSShimin20_kouza_hutsu , pnlW , pnlH , imgX , imgY );
                if ( sd.bSShimin20_kouza_toza ) CtrlFunc.drawEllipseForPrint( g , this.mpnlSShimin20_kouza_toza , pnlW , pnlH , imgX , imgY );

                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_kinyukikan_shiten , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_kinyukikanmei , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_kozabango , pnlW , pnlH , imgX , imgY , false );

                // Each of these four flags is tested on its own and nothing here links them. Any
                // combination that is true in sd is printed, including both the ari and nashi flag
                // of one name.
                if ( sd.bSShimin20_encyo_nashi ) CtrlFunc.drawEllipseForPrint( g , this.mpnlSShimin20_encyo_nashi , pnlW , pnlH , imgX , imgY );
                if ( sd.bSShimin20_cyukan_nashi ) CtrlFunc.drawEllipseForPrint( g , this.mpnlSShimin20_cyukan_nashi , pnlW , pnlH , imgX , imgY );
                if ( sd.bSShimin20_encyo_ari ) CtrlFunc.drawEllipseForPrint( g , this.mpnlSShimin20_encyo_ari , pnlW , pnlH , imgX , imgY );
                if ( sd.bSShimin20_cyukan_ari ) CtrlFunc.drawEllipseForPrint( g , this.mpnlSShimin20_cyukan_ari , pnlW , pnlH , imgX , imgY );

                // Per-digit amounts again, all with ketaGotoMono; tbsSShimin20_sekininsyaname
                // between them is a tbs box and so passes false.
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_zeigaku_ho15_4 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_kanpugaku , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_sekininsyaname , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_ninzu_togai_kei , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_ninzu_bun_all , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_ninzu_bun_kei , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_ninzu_togai_r02 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_ninzu_bun_r02 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_ninzu_togai_r01 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_ninzu_bun_r01 , pnlW , pnlH , imgX , imgY , ketaGotoMono );

                // The Bango boxes are tbrs fields drawn one by one with default arguments. Their
                // call order follows no numeric sequence, and reordering them changes no argument.
                CtrlFunc.drawStringForTbPrint( g , this.tbrsSShimin20_Bango4_03 , pnlW , pnlH , imgX , imgY );
                CtrlFunc.drawStringForTbPrint( g , this.tbrsSShimin20_Bango3_09 , pnlW , pnlH , imgX , imgY );
                CtrlFunc.drawStringForTbPrint( g , this.tbrsSShimin20_Bango4_02 , pnlW , pnlH , imgX , imgY );
                CtrlFunc.drawStringForTbPrint( g , this.tbrsSShimin20_Bango3_08 , pnlW , pnlH , imgX , imgY );
                CtrlFunc.drawStringForTbPrint( g , this.tbrsSShimin20_Bango1_08 , pnlW , pnlH , imgX , imgY );
                CtrlFunc.drawStringForTbPrint( g , this.tbrsSShimin20_Bango2_01 , pnlW , pnlH , imgX , imgY );
                CtrlFunc.drawStringForTbPrint( g , this.tbrsSShimin20_Bango3_04 , pnlW , pnlH , imgX , imgY );
                CtrlFunc.drawStringForTbPrint( g , this.tbrsSShimin20_Bango1_04 , pnlW , pnlH , imgX , imgY );
                CtrlFunc.drawStringForTbPrint( g , this.tbrsSShimin20_Bango3_06 , pnlW , pnlH , imgX , imgY );
                CtrlFunc.drawStringForTbPrint( g , this.tbrsSShimin20_Bango1_06 , pnlW , pnlH , imgX , imgY );
                CtrlFunc.drawStringForTbPrint( g , this.tbrsSShimin20_Bango3_02 , pnlW , pnlH , imgX , imgY );
                CtrlFunc.drawStringForTbPrint( g , this.tbrsSShimin20_Bango1_02 , pnlW , pnlH , imgX , imgY );
                CtrlFunc.drawStringForTbPrint( g , this.tbrsSShimin20_Bango2_02 , pnlW , pnlH , imgX , imgY );
                CtrlFunc.drawStringForTbPrint( g , this.tbrsSShimin20_Bango4_01 , pnlW , pnlH , imgX , imgY );
                CtrlFunc.drawStringForTbPrint( g , this.tbrsSShimin20_Bango3_07 , pnlW , pnlH , imgX , imgY );
                CtrlFunc.drawStringForTbPrint( g , this.tbrsSShimin20_Bango1_07 , pnlW , pnlH , imgX , imgY );
                CtrlFunc.drawStringForTbPrint( g , this.tbrsSShimin20_Bango3_03 , pnlW , pnlH , imgX , imgY );
                CtrlFunc.drawStringForTbPrint( g , this.tbrsSShimin20_Bango1_03 , pnlW , pnlH , imgX , imgY );
                CtrlFunc.drawStringForTbPrint( g , this.tbrsSShimin20_Bango3_05 , pnlW , pnlH , imgX , imgY );
                CtrlFunc.drawStringForTbPrint( g , this.tbrsSShimin20_Bango1_05 , pnlW , pnlH , imgX , imgY );
                CtrlFunc.drawStringForTbPrint( g , this.tbrsSShimin20_Bango3_01 , pnlW , pnlH , imgX , imgY );
                CtrlFunc.drawStringForTbPrint( g , this.tbrsSShimin20_Bango1_01 , pnlW , pnlH , imgX , imgY );

                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_sekininsyaname_ruby , pnlW , pnlH , imgX , imgY , false );
                // Per-digit field with ketaGotoMono, drawn right after the tbs ruby box above.
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_07_kihu , pnlW , pnlH , imgX , imgY , ketaGotoMono );

                // The thirteen HojinBango boxes, 01 to 13, are each drawn as a separate tbs field
                // with false, in no numeric order; each position has its own control.
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_HojinBango_12 , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_HojinBango_08 , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_HojinBango_04 , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_HojinBango_11 , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_HojinBango_07 , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_HojinBango_03 , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_HojinBango_10 , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_HojinBango_06 , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_HojinBango_02 , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_HojinBango_09 , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_HojinBango_05 , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_HojinBango_13 , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_HojinBango_01 , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawStringForTbPrint( g , this.tbdSShimin20_07_rate , pnlW , pnlH , imgX , imgY );

                // Each of the eight rows r01 to r08 has a tsuki, a gaku and a ninzu per-digit
                // field plus a name text box, all drawn below. Adding or removing a row means
                // touching all four groups.
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_shiteitoshi_tsuki_r08 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_shiteitoshi_tsuki_r04 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_shiteitoshi_tsuki_r06 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_shiteitoshi_tsuki_r02 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_shiteitoshi_tsuki_r07 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_shiteitoshi_tsuki_r03 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_shiteitoshi_tsuki_r05 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_shiteitoshi_tsuki_r01 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_shiteitoshi_gaku_r08 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_shiteitoshi_gaku_r04 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_shiteitoshi_gaku_r06 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_shiteitoshi_gaku_r02 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_shiteitoshi_ninzu_r08 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_shiteitoshi_ninzu_r04 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_shiteitoshi_ninzu_r06 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_shiteitoshi_ninzu_r02 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_shiteitoshi_gaku_r07 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_shiteitoshi_gaku_r03 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_shiteitoshi_ninzu_r07 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_shiteitoshi_ninzu_r03 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_shiteitoshi_gaku_r05 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_shiteitoshi_ninzu_r05 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_shiteitoshi_gaku_r01 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_shiteitoshi_ninzu_r01 , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_shiteitoshi_name_r08 , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_shiteitoshi_name_r05 , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_shiteitoshi_name_r07 , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_shiteitoshi_name_r04 , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_shiteitoshi_name_r06 , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_shiteitoshi_name_r03 , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_shiteitoshi_name_r02 , pnlW , pnlH , imgX , imgY , false );
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_shiteitoshi_name_r01 , pnlW , pnlH , imgX , imgY , false );

                // Per-digit field with ketaGotoMono, drawn apart from tbkiSShimin20_08 earlier.
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_08_b , pnlW , pnlH , imgX , imgY , ketaGotoMono );

                // The eighth mark, printed under the same rule as the others: an ellipse only when
                // its flag is true.
                if ( sd.bSShimin20_Shiroiro ) CtrlFunc.drawEllipseForPrint( g , this.mpnlSShimin20_Shiroiro , pnlW , pnlH , imgX , imgY );

                // tbs box, so it passes false like the other address fields.
                CtrlFunc.drawStringForTbPrint( g , this.tbsSShimin20_ShisyaAddress , pnlW , pnlH , imgX , imgY , false );

                // tbi box drawn as a single string with the default extra argument.
                CtrlFunc.drawStringForTbPrint( g , this.tbiSShimin20_hojinzei_shihonkin , pnlW , pnlH , imgX , imgY );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_zeikocyokasan , pnlW , pnlH , imgX , imgY , ketaGotoMono );
                // These three calls are the only ones that use ketaGoto rather than ketaGotoMono.
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_shihonkin , pnlW , pnlH , imgX , imgY , ketaGoto );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_shihonkin_kei , pnlW , pnlH , imgX , imgY , ketaGoto );
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_shihonkin_nado_kei , pnlW , pnlH , imgX , imgY , ketaGoto );
                // Last field drawn, and the only per-digit call that passes the extra true
                // argument.
                CtrlFunc.drawKetagotoStringForTbPrint( g , this.tbkiSShimin20_01 , pnlW , pnlH , imgX , imgY , ketaGotoMono , true );

                // 用紙画像の後始末
                imgpage.Dispose();

            } catch ( Exception ) {
            }
        }

        /// <summary>
        /// On-screen counterpart of the mark drawing in printPage. For the same eight flags it
        /// draws an ellipse on each mpnl panel whose flag is true, using the panel helper that
        /// takes no size or offsets.
        /// </summary>
        private void pnlSShimin20_Paint( object sender , PaintEventArgs e )
        {
            // Uses the Graphics supplied by the paint event, not one created here, so nothing
            // needs disposing.
            Graphics g = e.Graphics;

            // With no current data nothing is drawn, not even the corner dots.
            if ( cur_data == null ) return;

            SD_SShimin20 sd = cur_data;

            // Ellipses come first and dots after, so each dot is painted over its ellipse where
            // they overlap.
            if ( sd.bSShimin20_Aoiro ) CtrlFunc.drawEllipseForPanel( g , this.mpnlSShimin20_Aoiro );
            if ( sd.bSShimin20_kouza_hutsu ) CtrlFunc.drawEllipseForPanel( g , this.mpnlSShimin20_kouza_hutsu );
            if ( sd.bSShimin20_kouza_toza ) CtrlFunc.drawEllipseForPanel( g , this.mpnlSShimin20_kouza_toza );
            if ( sd.bSShimin20_encyo_nashi ) CtrlFunc.drawEllipseForPanel( g , this.mpnlSShimin20_encyo_nashi );
            if ( sd.bSShimin20_cyukan_nashi ) CtrlFunc.drawEllipseForPanel( g , this.mpnlSShimin20_cyukan_nashi );
            if ( sd.bSShimin20_encyo_ari ) CtrlFunc.drawEllipseForPanel( g , this.mpnlSShimin20_encyo_ari );
            if ( sd.bSShimin20_cyukan_ari ) CtrlFunc.drawEllipseForPanel( g , this.mpnlSShimin20_cyukan_ari );
            if ( sd.bSShimin20_Shiroiro ) CtrlFunc.drawEllipseForPanel( g , this.mpnlSShimin20_Shiroiro );

            // Corner dots are drawn on all eight mark panels whatever their flags. printPage has
            // no matching step, so the dots appear only on screen.
            CtrlFunc.drawCornerDotForPanel( g , this.mpnlSShimin20_Aoiro );
            CtrlFunc.drawCornerDotForPanel( g , this.mpnlSShimin20_kouza_hutsu );
            CtrlFunc.drawCornerDotForPanel( g , this.mpnlSShimin20_kouza_toza );
            CtrlFunc.drawCornerDotForPanel( g , this.mpnlSShimin20_encyo_nashi );
            CtrlFunc.drawCornerDotForPanel( g , this.mpnlSShimin20_cyukan_nashi );
            CtrlFunc.drawCornerDotForPanel( g , this.mpnlSShimin20_encyo_ari );
            CtrlFunc.drawCornerDotForPanel( g , this.mpnlSShimin20_cyukan_ari );
            CtrlFunc.drawCornerDotForPanel( g , this.mpnlSShimin20_Shiroiro );
        }

        /// <summary>
        /// Shared Click handler for the eight mark panels. It flips the flag belonging to whichever
        /// panel raised the event, then repaints.
        /// </summary>
        private void mpnl_Click( object sender , EventArgs e )
        {
            // The cast comes before the null check, so a sender that is not a Panel throws
            // InvalidCastException even when there is no data.
            Panel pnl = ( Panel )sender;

            // With no data the click is ignored and no repaint happens.
            if ( cur_data == null ) return;
            SD_SShimin20 sd = cur_data;

            // Toggles rather than sets: with the Aoiro flag false, one click makes it true and a
            // second makes it false again. A sender matching none of the eight panels leaves sd
            // unchanged but still reaches the refresh.
            if ( pnl == mpnlSShimin20_Aoiro ) sd.bSShimin20_Aoiro = !sd.bSShimin20_Aoiro;
            else if ( pnl == mpnlSShimin20_kouza_hutsu ) sd.bSShimin20_kouza_hutsu = !sd.bSShimin20_kouza_hutsu;
            else if ( pnl == mpnlSShimin20_kouza_toza ) sd.bSShimin20_kouza_toza = !sd.bSShimin20_kouza_toza;
            else if ( pnl == mpnlSShimin20_encyo_nashi ) sd.bSShimin20_encyo_nashi = !sd.bSShimin20_encyo_nashi;
            else if ( pnl == mpnlSShimin20_cyukan_nashi ) sd.bSShimin20_cyukan_nashi = !sd.bSShimin20_cyukan_nashi;
            else if ( pnl == mpnlSShimin20_encyo_ari ) sd.bSShimin20_encyo_ari = !sd.bSShimin20_encyo_ari;
            else if ( pnl == mpnlSShimin20_cyukan_ari ) sd.bSShimin20_cyukan_ari = !sd.bSShimin20_cyukan_ari;
            else if ( pnl == mpnlSShimin20_Shiroiro ) sd.bSShimin20_Shiroiro = !sd.bSShimin20_Shiroiro;

            // Refresh invalidates pnlSShimin20 and repaints it at once, so a Paint handler reading
            // these flags, such as pnlSShimin20_Paint, shows the new state. printPage reads the
            // flags fresh on each call.
            this.pnlSShimin20.Refresh();

        }
    }
}
