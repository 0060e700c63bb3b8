/*
 * Copies the values entered on this form into an SD_SSz_kani_01 record that the caller supplies.
 * getData reads each control once and writes its value to the field with the same suffix after the
 * prefix. Controls prefixed tbs give their Text unchanged to str fields. Controls prefixed tbi
 * pass through CtrlFunc.getTbValueForSheet into i fields. No assignment reads data or any other
 * field, so the statements can run in any order, and the form's controls are only read. Fields of
 * data that are not written here keep whatever value the caller left in them.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetSz_kani_01_hikae : Form
    {
        /// <summary>
        /// シートデータ取得
        /// </summary>
        public void getData(ref SD_SSz_kani_01 data)
        {
            // Because data is passed by ref, each write goes straight into the caller's variable.
            // If SD_SSz_kani_01 is a struct, this is what makes the copied values visible after
            // the call, and no new record is created. The method reads WinForms controls, so it
            // belongs on the thread that owns the form. The 13 HojinBango boxes, _01 to _13, are
            // copied one box per field in a shuffled order. The order is harmless because every
            // assignment is independent.
            data.strSSz_kani_01_HojinBango_13 = tbsSSz_kani_01_HojinBango_13.Text;
			data.strSSz_kani_01_HojinBango_09 = tbsSSz_kani_01_HojinBango_09.Text;
			data.strSSz_kani_01_HojinBango_05 = tbsSSz_kani_01_HojinBango_05.Text;
			data.strSSz_kani_01_HojinBango_12 = tbsSSz_kani_01_HojinBango_12.Text;
			data.strSSz_kani_01_HojinBango_08 = tbsSSz_kani_01_HojinBango_08.Text;
			data.strSSz_kani_01_HojinBango_04 = tbsSSz_kani_01_HojinBango_04.Text;
			data.strSSz_kani_01_HojinBango_10 = tbsSSz_kani_01_HojinBango_10.Text;
			data.strSSz_kani_01_HojinBango_11 = tbsSSz_kani_01_HojinBango_11.Text;
			data.strSSz_kani_01_HojinBango_06 = tbsSSz_kani_01_HojinBango_06.Text;
			data.strSSz_kani_01_HojinBango_07 = tbsSSz_kani_01_HojinBango_07.Text;
			data.strSSz_kani_01_HojinBango_02 = tbsSSz_kani_01_HojinBango_02.Text;
			data.strSSz_kani_01_HojinBango_03 = tbsSSz_kani_01_HojinBango_03.Text;
			data.strSSz_kani_01_HojinBango_01 = tbsSSz_kani_01_HojinBango_01.Text;
			// The Kanpu group mixes Kanpu_ and kanpu_ spellings, and each control name matches its
			// field's case exactly. Renaming one side without the other stops this line from
			// compiling rather than silently losing the value. kanpu_bango_kt01 to kt07 stay seven
			// separate strings and are never joined here.
			data.strSSz_kani_01_Kanpu_yubinkyokumei = tbsSSz_kani_01_Kanpu_yubinkyokumei.Text;
			data.strSSz_kani_01_Kanpu_yucyobango02 = tbsSSz_kani_01_Kanpu_yucyobango02.Text;
			data.strSSz_kani_01_Kanpu_yucyobango01 = tbsSSz_kani_01_Kanpu_yucyobango01.Text;
			data.strSSz_kani_01_kanpu_bango_kt06 = tbsSSz_kani_01_kanpu_bango_kt06.Text;
			data.strSSz_kani_01_kanpu_bango_kt05 = tbsSSz_kani_01_kanpu_bango_kt05.Text;
			data.strSSz_kani_01_kanpu_bango_kt07 = tbsSSz_kani_01_kanpu_bango_kt07.Text;
			data.strSSz_kani_01_kanpu_bango_kt03 = tbsSSz_kani_01_kanpu_bango_kt03.Text;
			data.strSSz_kani_01_kanpu_bango_kt04 = tbsSSz_kani_01_kanpu_bango_kt04.Text;
			data.strSSz_kani_01_kanpu_bango_kt02 = tbsSSz_kani_01_kanpu_bango_kt02.Text;
			data.strSSz_kani_01_kanpu_bango_kt01 = tbsSSz_kani_01_kanpu_bango_kt01.Text;
			data.strSSz_kani_01_Kanpu_kozasyurui = tbsSSz_kani_01_Kanpu_kozasyurui.Text;
			data.strSSz_kani_01_kanpu_ginko_tenmei = tbsSSz_kani_01_kanpu_ginko_tenmei.Text;
			data.strSSz_kani_01_kanpu_ginkomei = tbsSSz_kani_01_kanpu_ginkomei.Text;
			// The six uridaka boxes, t01 to t06, are tbi controls, so their values go through
			// CtrlFunc.getTbValueForSheet into i fields instead of being copied as text. Whatever
			// that helper returns for an empty or unusual box is stored as is, because nothing
			// here checks the result.
			data.iSSz_kani_01_uridaka_t04 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_uridaka_t04);
			data.iSSz_kani_01_uridaka_t02 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_uridaka_t02);
			data.iSSz_kani_01_uridaka_t06 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_uridaka_t06);
			data.iSSz_kani_01_uridaka_t05 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_uridaka_t05);
			data.iSSz_kani_01_uridaka_t03 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_uridaka_t03);
			data.iSSz_kani_01_uridaka_t01 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_uridaka_t01);
			// From here, most str fields are named by a two-digit number followed by a kt suffix.
			// For example, strSSz_kani_01_20_kt11 pairs number 20 with kt11. Each kt block copies
			// the same 21 numbers: 02 to 12, 15 to 23, and 26. Within a block they come in the
			// order 20, 18, 23, 12, 21, 10, 22, 11, 09, 26, and so on down to 02.
			data.strSSz_kani_01_20_kt11 = tbsSSz_kani_01_20_kt11.Text;
			data.strSSz_kani_01_18_kt11 = tbsSSz_kani_01_18_kt11.Text;
			data.strSSz_kani_01_23_kt11 = tbsSSz_kani_01_23_kt11.Text;
			data.strSSz_kani_01_12_kt11 = tbsSSz_kani_01_12_kt11.Text;
			data.strSSz_kani_01_21_kt11 = tbsSSz_kani_01_21_kt11.Text;
			data.strSSz_kani_01_10_kt11 = tbsSSz_kani_01_10_kt11.Text;
			data.strSSz_kani_01_22_kt11 = tbsSSz_kani_01_22_kt11.Text;
			data.strSSz_kani_01_11_kt11 = tbsSSz_kani_01_11_kt11.Text;
			data.strSSz_kani_01_09_kt11 = tbsSSz_kani_01_09_kt11.Text;
			data.strSSz_kani_01_26_kt11 = tbsSSz_kani_01_26_kt11.Text;
			data.strSSz_kani_01_19_kt11 = tbsSSz_kani_01_19_kt11.Text;
			data.strSSz_kani_01_17_kt11 = tbsSSz_kani_01_17_kt11.Text;
			data.strSSz_kani_01_16_kt11 = tbsSSz_kani_01_16_kt11.Text;
			data.strSSz_kani_01_08_kt11 = tbsSSz_kani_01_08_kt11.Text;
			data.strSSz_kani_01_15_kt11 = tbsSSz_kani_01_15_kt11.Text;
			data.strSSz_kani_01_07_kt11 = tbsSSz_kani_01_07_kt11.Text;
			data.strSSz_kani_01_05_kt11 = tbsSSz_kani_01_05_kt11.Text;
			data.strSSz_kani_01_03_kt11 = tbsSSz_kani_01_03_kt11.Text;
			data.strSSz_kani_01_06_kt11 = tbsSSz_kani_01_06_kt11.Text;
			data.strSSz_kani_01_04_kt11 = tbsSSz_kani_01_04_kt11.Text;
			data.strSSz_kani_01_02_kt11 = tbsSSz_kani_01_02_kt11.Text;
			// kt10 repeats the 21-number sequence used for kt11. Nothing loops over the numbers,
			// so adding a number to the grid means adding one line in every kt block by hand.
			data.strSSz_kani_01_20_kt10 = tbsSSz_kani_01_20_kt10.Text;
			data.strSSz_kani_01_18_kt10 = tbsSSz_kani_01_18_kt10.Text;
			data.strSSz_kani_01_23_kt10 = tbsSSz_kani_01_23_kt10.Text;
			data.strSSz_kani_01_12_kt10 = tbsSSz_kani_01_12_kt10.Text;
			data.strSSz_kani_01_21_kt10 = tbsSSz_kani_01_21_kt10.Text;
			data.strSSz_kani_01_10_kt10 = tbsSSz_kani_01_10_kt10.Text;
			data.strSSz_kani_01_22_kt10 = tbsSSz_kani_01_22_kt10.Text;
			data.strSSz_kani_01_11_kt10 = tbsSSz_kani_01_11_kt10.Text;
			data.strSSz_kani_01_09_kt10 = tbsSSz_kani_01_09_kt10.Text;
			data.strSSz_kani_01_26_kt10 = tbsSSz_kani_01_26_kt10.Text;
			data.strSSz_kani_01_19_kt10 = tbsSSz_kani_01_19_kt10.Text;
			data.strSSz_kani_01_17_kt10 = tbsSSz_kani_01_17_kt10.Text;
			data.strSSz_kani_01_16_kt10 = tbsSSz_kani_01_16_kt10.Text;
			data.strSSz_kani_01_08_kt10 = tbsSSz_kani_01_08_kt10.Text;
			data.strSSz_kani_01_15_kt10 = tbsSSz_kani_01_15_kt10.Text;
			data.strSSz_kani_01_07_kt10 = tbsSSz_kani_01_07_kt10.Text;
			data.strSSz_kani_01_05_kt10 = tbsSSz_kani_01_05_kt10.Text;
			data.strSSz_kani_01_03_kt10 = tbsSSz_kani_01_03_kt10.Text;
			data.strSSz_kani_01_06_kt10 = tbsSSz_kani_01_06_kt10.Text;
			data.strSSz_kani_01_04_kt10 = tbsSSz_kani_01_04_kt10.Text;
			data.strSSz_kani_01_02_kt10 = tbsSSz_kani_01_02_kt10.Text;
			// Number 01 does not follow its neighbours. Its kt suffix is one step ahead of the
			// block it trails: 01_kt11 comes after the kt10 block, 01_kt10 after kt09, and 01_kt09
			// after kt08. Further down, 01_kt08 comes after the kt06 block, 01_kt06 after kt05,
			// and 01_kt05 after kt07. Locate these fields by full name, not by position.
			data.strSSz_kani_01_01_kt11 = tbsSSz_kani_01_01_kt11.Text;
			data.strSSz_kani_01_20_kt09 = tbsSSz_kani_01_20_kt09.Text;
			data.strSSz_kani_01_18_kt09 = tbsSSz_kani_01_18_kt09.Text;
			data.strSSz_kani_01_23_kt09 = tbsSSz_kani_01_23_kt09.Text;
			data.strSSz_kani_01_12_kt09 = tbsSSz_kani_01_12_kt09.Text;
			data.strSSz_kani_01_21_kt09 = tbsSSz_kani_01_21_kt09.Text;
			data.strSSz_kani_01_10_kt09 = tbsSSz_kani_01_10_kt09.Text;
			data.strSSz_kani_01_22_kt09 = tbsSSz_kani_01_22_kt09.Text;
			data.strSSz_kani_01_11_kt09 = tbsSSz_kani_01_11_kt09.Text;
			data.strSSz_kani_01_09_kt09 = tbsSSz_kani_01_09_kt09.Text;
			data.strSSz_kani_01_26_kt09 = tbsSSz_kani_01_26_kt09.Text;
			data.strSSz_kani_01_19_kt09 = tbsSSz_kani_01_19_kt09.Text;
			data.strSSz_kani_01_17_kt09 = tbsSSz_kani_01_17_kt09.Text;
			data.strSSz_kani_01_16_kt09 = tbsSSz_kani_01_16_kt09.Text;
			data.strSSz_kani_01_08_kt09 = tbsSSz_kani_01_08_kt09.Text;
			data.strSSz_kani_01_15_kt09 = tbsSSz_kani_01_15_kt09.Text;
			data.strSSz_kani_01_07_kt09 = tbsSSz_kani_01_07_kt09.Text;
			data.strSSz_kani_01_05_kt09 = tbsSSz_kani_01_05_kt09.Text;
			data.strSSz_kani_01_03_kt09 = tbsSSz_kani_01_03_kt09.Text;
			data.strSSz_kani_01_06_kt09 = tbsSSz_kani_01_06_kt09.Text;
			data.strSSz_kani_01_04_kt09 = tbsSSz_kani_01_04_kt09.Text;
			data.strSSz_kani_01_02_kt09 = tbsSSz_kani_01_02_kt09.Text;
			data.strSSz_kani_01_01_kt10 = tbsSSz_kani_01_01_kt10.Text;
			// kt08 uses the same 21 numbers. The next block is kt06, not kt07, so the block order
			// is not the kt order.
			data.strSSz_kani_01_20_kt08 = tbsSSz_kani_01_20_kt08.Text;
			data.strSSz_kani_01_18_kt08 = tbsSSz_kani_01_18_kt08.Text;
			data.strSSz_kani_01_23_kt08 = tbsSSz_kani_01_23_kt08.Text;
			data.strSSz_kani_01_12_kt08 = tbsSSz_kani_01_12_kt08.Text;
			data.strSSz_kani_01_21_kt08 = tbsSSz_kani_01_21_kt08.Text;
			data.strSSz_kani_01_10_kt08 = tbsSSz_kani_01_10_kt08.Text;
			data.strSSz_kani_01_22_kt08 = tbsSSz_kani_01_22_kt08.Text;
			data.strSSz_kani_01_11_kt08 = tbsSSz_kani_01_11_kt08.Text;
			data.strSSz_kani_01_09_kt08 = tbsSSz_kani_01_09_kt08.Text;
			data.strSSz_kani_01_26_kt08 = tbsSSz_kani_01_26_kt08.Text;
			data.strSSz_kani_01_19_kt08 = tbsSSz_kani_01_19_kt08.Text;
			data.strSSz_kani_01_17_kt08 = tbsSSz_kani_01_17_kt08.Text;
			data.strSSz_kani_01_16_kt08 = tbsSSz_kani_01_16_kt08.Text;
			data.strSSz_kani_01_08_kt08 = tbsSSz_kani_01_08_kt08.Text;
			data.strSSz_kani_01_15_kt08 = tbsSSz_kani_01_15_kt08.Text;
			data.strSSz_kani_01_07_kt08 = tbsSSz_kani_01_07_kt08.Text;
			data.strSSz_kani_01_05_kt08 = tbsSSz_kani_01_05_kt08.Text;
			data.strSSz_kani_01_03_kt08 = tbsSSz_kani_01_03_kt08.Text;
			data.strSSz_kani_01_06_kt08 = tbsSSz_kani_01_06_kt08.Text;
			data.strSSz_kani_01_04_kt08 = tbsSSz_kani_01_04_kt08.Text;
			data.strSSz_kani_01_02_kt08 = tbsSSz_kani_01_02_kt08.Text;
			data.strSSz_kani_01_01_kt09 = tbsSSz_kani_01_01_kt09.Text;
			// kt06 copies the same 21 numbers. Its trailing 01 entry is 01_kt08, which again shows
			// that the 01 line beside a block belongs to a different kt.
			data.strSSz_kani_01_20_kt06 = tbsSSz_kani_01_20_kt06.Text;
			data.strSSz_kani_01_18_kt06 = tbsSSz_kani_01_18_kt06.Text;
			data.strSSz_kani_01_23_kt06 = tbsSSz_kani_01_23_kt06.Text;
			data.strSSz_kani_01_12_kt06 = tbsSSz_kani_01_12_kt06.Text;
			data.strSSz_kani_01_21_kt06 = tbsSSz_kani_01_21_kt06.Text;
			data.strSSz_kani_01_10_kt06 = tbsSSz_kani_01_10_kt06.Text;
			data.strSSz_kani_01_22_kt06 = tbsSSz_kani_01_22_kt06.Text;
			data.strSSz_kani_01_11_kt06 = tbsSSz_kani_01_11_kt06.Text;
			data.strSSz_kani_01_09_kt06 = tbsSSz_kani_01_09_kt06.Text;
			data.strSSz_kani_01_26_kt06 = tbsSSz_kani_01_26_kt06.Text;
			data.strSSz_kani_01_19_kt06 = tbsSSz_kani_01_19_kt06.Text;
			data.strSSz_kani_01_17_kt06 = tbsSSz_kani_01_17_kt06.Text;
			data.strSSz_kani_01_16_kt06 = tbsSSz_kani_01_16_kt06.Text;
			data.strSSz_kani_01_08_kt06 = tbsSSz_kani_01_08_kt06.Text;
			data.strSSz_kani_01_15_kt06 = tbsSSz_kani_01_15_kt06.Text;
			data.strSSz_kani_01_07_kt06 = tbsSSz_kani_01_07_kt06.Text;
			data.strSSz_kani_01_05_kt06 = tbsSSz_kani_01_05_kt06.Text;
			data.strSSz_kani_01_03_kt06 = tbsSSz_kani_01_03_kt06.Text;
			data.strSSz_kani_01_06_kt06 = tbsSSz_kani_01_06_kt06.Text;
			data.strSSz_kani_01_04_kt06 = tbsSSz_kani_01_04_kt06.Text;
			data.strSSz_kani_01_02_kt06 = tbsSSz_kani_01_02_kt06.Text;
			data.strSSz_kani_01_01_kt08 = tbsSSz_kani_01_01_kt08.Text;
			// kt05 copies the usual 21 numbers, but the urirate kt04 lines are slotted in near its
			// end. The mixing changes nothing in the result, because each line touches only its
			// own field.
			data.strSSz_kani_01_20_kt05 = tbsSSz_kani_01_20_kt05.Text;
			data.strSSz_kani_01_18_kt05 = tbsSSz_kani_01_18_kt05.Text;
			data.strSSz_kani_01_23_kt05 = tbsSSz_kani_01_23_kt05.Text;
			data.strSSz_kani_01_12_kt05 = tbsSSz_kani_01_12_kt05.Text;
			data.strSSz_kani_01_21_kt05 = tbsSSz_kani_01_21_kt05.Text;
			data.strSSz_kani_01_10_kt05 = tbsSSz_kani_01_10_kt05.Text;
			data.strSSz_kani_01_22_kt05 = tbsSSz_kani_01_22_kt05.Text;
			data.strSSz_kani_01_11_kt05 = tbsSSz_kani_01_11_kt05.Text;
			data.strSSz_kani_01_09_kt05 = tbsSSz_kani_01_09_kt05.Text;
			data.strSSz_kani_01_26_kt05 = tbsSSz_kani_01_26_kt05.Text;
			data.strSSz_kani_01_19_kt05 = tbsSSz_kani_01_19_kt05.Text;
			data.strSSz_kani_01_17_kt05 = tbsSSz_kani_01_17_kt05.Text;
			data.strSSz_kani_01_16_kt05 = tbsSSz_kani_01_16_kt05.Text;
			data.strSSz_kani_01_08_kt05 = tbsSSz_kani_01_08_kt05.Text;
			data.strSSz_kani_01_15_kt05 = tbsSSz_kani_01_15_kt05.Text;
			data.strSSz_kani_01_07_kt05 = tbsSSz_kani_01_07_kt05.Text;
			data.strSSz_kani_01_05_kt05 = tbsSSz_kani_01_05_kt05.Text;
			data.strSSz_kani_01_03_kt05 = tbsSSz_kani_01_03_kt05.Text;
			data.strSSz_kani_01_06_kt05 = tbsSSz_kani_01_06_kt05.Text;
			data.strSSz_kani_01_04_kt05 = tbsSSz_kani_01_04_kt05.Text;
			// There are 24 urirate fields in total, t01 to t06 crossed with kt01 to kt04. Six with
			// kt04 are here, six with kt03 come further on, and twelve for kt01 and kt02 sit near
			// the end. All are copied as raw text rather than through CtrlFunc.getTbValueForSheet,
			// so no number conversion happens for them here.
			data.strSSz_kani_01_urirate_t06_kt04 = tbsSSz_kani_01_urirate_t06_kt04.Text;
			data.strSSz_kani_01_02_kt05 = tbsSSz_kani_01_02_kt05.Text;
			data.strSSz_kani_01_urirate_t05_kt04 = tbsSSz_kani_01_urirate_t05_kt04.Text;
			data.strSSz_kani_01_urirate_t04_kt04 = tbsSSz_kani_01_urirate_t04_kt04.Text;
			data.strSSz_kani_01_urirate_t02_kt04 = tbsSSz_kani_01_urirate_t02_kt04.Text;
			data.strSSz_kani_01_urirate_t03_kt04 = tbsSSz_kani_01_urirate_t03_kt04.Text;
			data.strSSz_kani_01_urirate_t01_kt04 = tbsSSz_kani_01_urirate_t01_kt04.Text;
			data.strSSz_kani_01_01_kt06 = tbsSSz_kani_01_01_kt06.Text;
			// The kt07 block follows kt05, and the urirate kt03 set is inserted partway through
			// it.
			data.strSSz_kani_01_20_kt07 = tbsSSz_kani_01_20_kt07.Text;
			data.strSSz_kani_01_18_kt07 = tbsSSz_kani_01_18_kt07.Text;
			data.strSSz_kani_01_23_kt07 = tbsSSz_kani_01_23_kt07.Text;
			data.strSSz_kani_01_12_kt07 = tbsSSz_kani_01_12_kt07.Text;
			data.strSSz_kani_01_21_kt07 = tbsSSz_kani_01_21_kt07.Text;
			data.strSSz_kani_01_10_kt07 = tbsSSz_kani_01_10_kt07.Text;
			data.strSSz_kani_01_22_kt07 = tbsSSz_kani_01_22_kt07.Text;
			data.strSSz_kani_01_11_kt07 = tbsSSz_kani_01_11_kt07.Text;
			data.strSSz_kani_01_09_kt07 = tbsSSz_kani_01_09_kt07.Text;
			data.strSSz_kani_01_26_kt07 = tbsSSz_kani_01_26_kt07.Text;
			data.strSSz_kani_01_19_kt07 = tbsSSz_kani_01_19_kt07.Text;
			data.strSSz_kani_01_17_kt07 = tbsSSz_kani_01_17_kt07.Text;
			data.strSSz_kani_01_16_kt07 = tbsSSz_kani_01_16_kt07.Text;
			data.strSSz_kani_01_08_kt07 = tbsSSz_kani_01_08_kt07.Text;
			data.strSSz_kani_01_15_kt07 = tbsSSz_kani_01_15_kt07.Text;
			data.strSSz_kani_01_07_kt07 = tbsSSz_kani_01_07_kt07.Text;
			data.strSSz_kani_01_05_kt07 = tbsSSz_kani_01_05_kt07.Text;
			data.strSSz_kani_01_03_kt07 = tbsSSz_kani_01_03_kt07.Text;
			data.strSSz_kani_01_06_kt07 = tbsSSz_kani_01_06_kt07.Text;
			// t01 to t06 with kt03 are copied here in the order t06, t05, t04, t02, t03, t01, the
			// same order as the kt04 set. Because every assignment is independent, t02 preceding
			// t03 has no effect.
			data.strSSz_kani_01_urirate_t06_kt03 = tbsSSz_kani_01_urirate_t06_kt03.Text;
			data.strSSz_kani_01_04_kt07 = tbsSSz_kani_01_04_kt07.Text;
			data.strSSz_kani_01_urirate_t05_kt03 = tbsSSz_kani_01_urirate_t05_kt03.Text;
			data.strSSz_kani_01_urirate_t04_kt03 = tbsSSz_kani_01_urirate_t04_kt03.Text;
			data.strSSz_kani_01_urirate_t02_kt03 = tbsSSz_kani_01_urirate_t02_kt03.Text;
			data.strSSz_kani_01_urirate_t03_kt03 = tbsSSz_kani_01_urirate_t03_kt03.Text;
			data.strSSz_kani_01_urirate_t01_kt03 = tbsSSz_kani_01_urirate_t01_kt03.Text;
			data.strSSz_kani_01_02_kt07 = tbsSSz_kani_01_02_kt07.Text;
			// 01_kt05 closes the kt07 block, continuing the offset pattern for number 01.
			data.strSSz_kani_01_01_kt05 = tbsSSz_kani_01_01_kt05.Text;
			// The kt03 block uses a slightly different order (22 and 11 before 21 and 10, and 19
			// before 09). From 20_kt04 onward its lines are interleaved with the kt04 block. Both
			// blocks still cover the same 21 numbers each.
			data.strSSz_kani_01_20_kt03 = tbsSSz_kani_01_20_kt03.Text;
			data.strSSz_kani_01_18_kt03 = tbsSSz_kani_01_18_kt03.Text;
			data.strSSz_kani_01_23_kt03 = tbsSSz_kani_01_23_kt03.Text;
			data.strSSz_kani_01_12_kt03 = tbsSSz_kani_01_12_kt03.Text;
			data.strSSz_kani_01_22_kt03 = tbsSSz_kani_01_22_kt03.Text;
			data.strSSz_kani_01_11_kt03 = tbsSSz_kani_01_11_kt03.Text;
			data.strSSz_kani_01_21_kt03 = tbsSSz_kani_01_21_kt03.Text;
			data.strSSz_kani_01_10_kt03 = tbsSSz_kani_01_10_kt03.Text;
			data.strSSz_kani_01_26_kt03 = tbsSSz_kani_01_26_kt03.Text;
			data.strSSz_kani_01_19_kt03 = tbsSSz_kani_01_19_kt03.Text;
			data.strSSz_kani_01_09_kt03 = tbsSSz_kani_01_09_kt03.Text;
			data.strSSz_kani_01_17_kt03 = tbsSSz_kani_01_17_kt03.Text;
			data.strSSz_kani_01_16_kt03 = tbsSSz_kani_01_16_kt03.Text;
			data.strSSz_kani_01_08_kt03 = tbsSSz_kani_01_08_kt03.Text;
			data.strSSz_kani_01_15_kt03 = tbsSSz_kani_01_15_kt03.Text;
			data.strSSz_kani_01_07_kt03 = tbsSSz_kani_01_07_kt03.Text;
			data.strSSz_kani_01_05_kt03 = tbsSSz_kani_01_05_kt03.Text;
			data.strSSz_kani_01_20_kt04 = tbsSSz_kani_01_20_kt04.Text;
			data.strSSz_kani_01_03_kt03 = tbsSSz_kani_01_03_kt03.Text;
			data.strSSz_kani_01_18_kt04 = tbsSSz_kani_01_18_kt04.Text;
			data.strSSz_kani_01_23_kt04 = tbsSSz_kani_01_23_kt04.Text;
			data.strSSz_kani_01_06_kt03 = tbsSSz_kani_01_06_kt03.Text;
			data.strSSz_kani_01_12_kt04 = tbsSSz_kani_01_12_kt04.Text;
			data.strSSz_kani_01_21_kt04 = tbsSSz_kani_01_21_kt04.Text;
			data.strSSz_kani_01_04_kt03 = tbsSSz_kani_01_04_kt03.Text;
			data.strSSz_kani_01_22_kt04 = tbsSSz_kani_01_22_kt04.Text;
			data.strSSz_kani_01_10_kt04 = tbsSSz_kani_01_10_kt04.Text;
			data.strSSz_kani_01_11_kt04 = tbsSSz_kani_01_11_kt04.Text;
			data.strSSz_kani_01_02_kt03 = tbsSSz_kani_01_02_kt03.Text;
			data.strSSz_kani_01_09_kt04 = tbsSSz_kani_01_09_kt04.Text;
			data.strSSz_kani_01_26_kt04 = tbsSSz_kani_01_26_kt04.Text;
			data.strSSz_kani_01_19_kt04 = tbsSSz_kani_01_19_kt04.Text;
			// 01_kt07 appears in the middle of the kt04 lines, away from the other 01 entries.
			data.strSSz_kani_01_01_kt07 = tbsSSz_kani_01_01_kt07.Text;
			data.strSSz_kani_01_17_kt04 = tbsSSz_kani_01_17_kt04.Text;
			data.strSSz_kani_01_16_kt04 = tbsSSz_kani_01_16_kt04.Text;
			data.strSSz_kani_01_08_kt04 = tbsSSz_kani_01_08_kt04.Text;
			data.strSSz_kani_01_15_kt04 = tbsSSz_kani_01_15_kt04.Text;
			data.strSSz_kani_01_07_kt04 = tbsSSz_kani_01_07_kt04.Text;
			data.strSSz_kani_01_05_kt04 = tbsSSz_kani_01_05_kt04.Text;
			data.strSSz_kani_01_03_kt04 = tbsSSz_kani_01_03_kt04.Text;
			data.strSSz_kani_01_06_kt04 = tbsSSz_kani_01_06_kt04.Text;
			data.strSSz_kani_01_04_kt04 = tbsSSz_kani_01_04_kt04.Text;
			// kt02 and kt01 carry only 12 numbers each: 02 to 08, 15, 16, 17, 19 and 26. 20_kt02,
			// for example, is never written here. Whatever value the caller's record held for such
			// a name stays unchanged.
			data.strSSz_kani_01_26_kt02 = tbsSSz_kani_01_26_kt02.Text;
			data.strSSz_kani_01_19_kt02 = tbsSSz_kani_01_19_kt02.Text;
			data.strSSz_kani_01_02_kt04 = tbsSSz_kani_01_02_kt04.Text;
			data.strSSz_kani_01_17_kt02 = tbsSSz_kani_01_17_kt02.Text;
			data.strSSz_kani_01_16_kt02 = tbsSSz_kani_01_16_kt02.Text;
			data.strSSz_kani_01_08_kt02 = tbsSSz_kani_01_08_kt02.Text;
			data.strSSz_kani_01_15_kt02 = tbsSSz_kani_01_15_kt02.Text;
			data.strSSz_kani_01_07_kt02 = tbsSSz_kani_01_07_kt02.Text;
			data.strSSz_kani_01_05_kt02 = tbsSSz_kani_01_05_kt02.Text;
			data.strSSz_kani_01_03_kt02 = tbsSSz_kani_01_03_kt02.Text;
			data.strSSz_kani_01_06_kt02 = tbsSSz_kani_01_06_kt02.Text;
			data.strSSz_kani_01_04_kt02 = tbsSSz_kani_01_04_kt02.Text;
			data.strSSz_kani_01_02_kt02 = tbsSSz_kani_01_02_kt02.Text;
			// The urirate kt01 and kt02 fields alternate here in pairs for each t value. Together
			// with the two earlier sets, they complete t01 to t06 for all four kt suffixes.
			data.strSSz_kani_01_urirate_t06_kt01 = tbsSSz_kani_01_urirate_t06_kt01.Text;
			data.strSSz_kani_01_26_kt01 = tbsSSz_kani_01_26_kt01.Text;
			data.strSSz_kani_01_urirate_t06_kt02 = tbsSSz_kani_01_urirate_t06_kt02.Text;
			data.strSSz_kani_01_urirate_t05_kt01 = tbsSSz_kani_01_urirate_t05_kt01.Text;
			data.strSSz_kani_01_urirate_t05_kt02 = tbsSSz_kani_01_urirate_t05_kt02.Text;
			data.strSSz_kani_01_urirate_t04_kt01 = tbsSSz_kani_01_urirate_t04_kt01.Text;
			data.strSSz_kani_01_urirate_t04_kt02 = tbsSSz_kani_01_urirate_t04_kt02.Text;
			data.strSSz_kani_01_urirate_t02_kt01 = tbsSSz_kani_01_urirate_t02_kt01.Text;
			data.strSSz_kani_01_urirate_t03_kt01 = tbsSSz_kani_01_urirate_t03_kt01.Text;
			data.strSSz_kani_01_urirate_t02_kt02 = tbsSSz_kani_01_urirate_t02_kt02.Text;
			data.strSSz_kani_01_urirate_t03_kt02 = tbsSSz_kani_01_urirate_t03_kt02.Text;
			data.strSSz_kani_01_urirate_t01_kt01 = tbsSSz_kani_01_urirate_t01_kt01.Text;
			data.strSSz_kani_01_urirate_t01_kt02 = tbsSSz_kani_01_urirate_t01_kt02.Text;
			data.strSSz_kani_01_19_kt01 = tbsSSz_kani_01_19_kt01.Text;
			// 01_kt04 is the last 01 entry, so number 01 ends up with kt04 to kt11 only, spread
			// across the method.
			data.strSSz_kani_01_01_kt04 = tbsSSz_kani_01_01_kt04.Text;
			data.strSSz_kani_01_17_kt01 = tbsSSz_kani_01_17_kt01.Text;
			data.strSSz_kani_01_16_kt01 = tbsSSz_kani_01_16_kt01.Text;
			data.strSSz_kani_01_15_kt01 = tbsSSz_kani_01_15_kt01.Text;
			data.strSSz_kani_01_08_kt01 = tbsSSz_kani_01_08_kt01.Text;
			data.strSSz_kani_01_07_kt01 = tbsSSz_kani_01_07_kt01.Text;
			data.strSSz_kani_01_06_kt01 = tbsSSz_kani_01_06_kt01.Text;
			data.strSSz_kani_01_05_kt01 = tbsSSz_kani_01_05_kt01.Text;
			data.strSSz_kani_01_04_kt01 = tbsSSz_kani_01_04_kt01.Text;
			data.strSSz_kani_01_03_kt01 = tbsSSz_kani_01_03_kt01.Text;
			data.strSSz_kani_01_02_kt01 = tbsSSz_kani_01_02_kt01.Text;
			// The eight SeiriBango boxes, _01 to _08, are copied separately in a shuffled order,
			// like HojinBango. They stay separate strings, and nothing here joins them or checks
			// their length.
			data.strSSz_kani_01_SeiriBango_08 = tbsSSz_kani_01_SeiriBango_08.Text;
			data.strSSz_kani_01_SeiriBango_04 = tbsSSz_kani_01_SeiriBango_04.Text;
			data.strSSz_kani_01_SeiriBango_07 = tbsSSz_kani_01_SeiriBango_07.Text;
			data.strSSz_kani_01_SeiriBango_03 = tbsSSz_kani_01_SeiriBango_03.Text;
			data.strSSz_kani_01_SeiriBango_06 = tbsSSz_kani_01_SeiriBango_06.Text;
			data.strSSz_kani_01_SeiriBango_02 = tbsSSz_kani_01_SeiriBango_02.Text;
			data.strSSz_kani_01_SeiriBango_05 = tbsSSz_kani_01_SeiriBango_05.Text;
			data.strSSz_kani_01_SeiriBango_01 = tbsSSz_kani_01_SeiriBango_01.Text;
			// DaihyoName and Hojinmei each have a _ruby companion box copied to its own field.
			// Each pair is independent, so filling one field does not fill the other.
			data.strSSz_kani_01_DaihyoName_ruby = tbsSSz_kani_01_DaihyoName_ruby.Text;
			data.strSSz_kani_01_DaihyoName = tbsSSz_kani_01_DaihyoName.Text;
			data.strSSz_kani_01_Hojinmei = tbsSSz_kani_01_Hojinmei.Text;
			// HonsyaTel01 to 03 are three boxes and three fields. The parts are not joined here,
			// and their content is not checked.
			data.strSSz_kani_01_HonsyaTel03 = tbsSSz_kani_01_HonsyaTel03.Text;
			data.strSSz_kani_01_HonsyaTel02 = tbsSSz_kani_01_HonsyaTel02.Text;
			data.strSSz_kani_01_HonsyaTel01 = tbsSSz_kani_01_HonsyaTel01.Text;
			data.strSSz_kani_01_Hojinmei_ruby = tbsSSz_kani_01_Hojinmei_ruby.Text;
			data.strSSz_kani_01_HonsyaAddress = tbsSSz_kani_01_HonsyaAddress.Text;
			// The DateS and DateE fields take year, month and day for two sets, _01 and _02, so
			// there are twelve values, each passed through CtrlFunc.getTbValueForSheet into an i
			// field. Nothing here compares DateS with DateE or tests month or day ranges. Whatever
			// the helper returns for each box is what the record receives.
			data.iSSz_kani_01_DateS_D_01 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_DateS_D_01);
			data.iSSz_kani_01_DateE_D_01 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_DateE_D_01);
			data.iSSz_kani_01_DateS_M_01 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_DateS_M_01);
			data.iSSz_kani_01_DateE_M_01 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_DateE_M_01);
			data.iSSz_kani_01_DateS_D_02 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_DateS_D_02);
			data.iSSz_kani_01_DateS_Y_01 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_DateS_Y_01);
			data.iSSz_kani_01_DateS_M_02 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_DateS_M_02);
			data.iSSz_kani_01_DateE_D_02 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_DateE_D_02);
			data.iSSz_kani_01_DateE_Y_01 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_DateE_Y_01);
			data.iSSz_kani_01_DateE_M_02 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_DateE_M_02);
			data.iSSz_kani_01_DateS_Y_02 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_DateS_Y_02);
			data.iSSz_kani_01_DateE_Y_02 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_DateE_Y_02);
			// TypeSinkokusyo sits among the numeric date fields but is a tbs control, so its Text
			// is stored as a string without any conversion.
			data.strSSz_kani_01_TypeSinkokusyo = tbsSSz_kani_01_TypeSinkokusyo.Text;
			// ZeimusyoDateY, M and D are converted one box at a time like the other dates. They
			// remain three separate i fields rather than one combined date value.
			data.iSSz_kani_01_ZeimusyoDateY = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_ZeimusyoDateY);
			data.iSSz_kani_01_ZeimusyoDateM = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_ZeimusyoDateM);
			data.iSSz_kani_01_ZeimusyoDateD = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_ZeimusyoDateD);
			// Zeimusyomei is the last write. The method returns nothing and performs no checks, so
			// any check on the collected values has to be done by the code that reads data after
			// the call.
			data.strSSz_kani_01_Zeimusyomei = tbsSSz_kani_01_Zeimusyomei.Text;
        }
    }
}
