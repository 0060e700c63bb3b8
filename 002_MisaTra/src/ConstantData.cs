/*
 * PrintDoc fixes thirteen document values, 1 through 13. Numbering starts at 1, so a default
 * PrintDoc value of 0 matches no member.
 */
namespace MisaTra {
    // 定数定義
    public class ConstantData {
        // 印刷書類（SelectPrintDocPanelのチェック順の番号）
        public enum PrintDoc {
            ShisanhyoForm = 1,
            TaisyakuhyoForm = 2,
            SonekisyoForm = 3,
            MotocyoForm = 4,
            HojomotocyoForm = 5,
            ShiwakecyoForm = 6,
            SyohizeiForm = 7,
            ShihonHendoForm = 8,
            SeizogenkaForm = 9,
            KobetsuCyukiForm = 10,
            KoteisanForm = 11,
            HyoshiForm = 12,
            CalcSheetForm = 13,
        }
    }
}
