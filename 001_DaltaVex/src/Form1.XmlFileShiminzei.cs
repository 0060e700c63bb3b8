/*
 * Fills a loaded eLTAX XML template for the city tax from the head-office or branch data in shdts
 * and saves it beside any existing file without overwriting it. outputXMLFile_Shiminzei clears
 * XmlFunc's message buffer, loads the source XML, writes header fields, runs the sheet exports
 * enabled by the print-out flags, and then saves. Errors from the exports and from XmlFunc are
 * gathered into one message and shown in a single dialog. updateTypeShinkoku copies the
 * declaration-type label from shdts.type_shinkoku into several sheets.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Form1 : Form
    {




        // 市民税出力
        public bool outputXMLFile_Shiminzei(int jigyosyo_idx, string input_xml_path, string output_xml_path)
        {
            // Clearing first means getMessage at the end reports only what this call produced.
            XmlFunc.clearMessage();
            string err_message = "";
            if (XmlFunc.loadSrcXml(input_xml_path))
            {
                // A name mismatch only warns; the export still goes on.
                bool check9 = checkAndReplaceXmlHojinname_for_KenminShiminzei();
                if (!check9)
                {
                    MessageBox.Show("市民税の「eLTAXの法人名」と「ライセンス登録の法人名」が" +
                        "一致していないようです。ご確認ください。",
                        "注意");
                }

                // If setXmlInfo for FORM_INF fails, the header fields are skipped, but the sheet
                // exports below still run.
                bool okt = XmlFunc.setXmlInfo("FORM_INF", "", 0);

                if (okt)
                {
                    SD_SShimin20 dat_tmp = null;
                    // Index 0 takes the head-office record; any other index n takes branch entry
                    // n-1, so 2 reads datSShimin20_branchs[1].
                    if (jigyosyo_idx == 0)
                    {
                        dat_tmp = shdts.datSShimin20;
                    }
                    else
                    {
                        dat_tmp = shdts.datSShimin20_branchs[jigyosyo_idx - 1];
                    }

                    XmlFunc.setXmlNode(dat_tmp.strSShimin20_JigyoSyumoku, "JIGYO_NAME", "id", "JIGYO_NAME");
                    XmlFunc.setXmlNode(dat_tmp.iSShimin20_shihonkin.ToString(), "SHIHON", "id", "SHIHON");
                    // The eight number parts are joined in order with no separator to form
                    // SEIRI_NUM; the next two nodes are built the same way.
                    XmlFunc.setXmlNode(
                        (
                            dat_tmp.strSShimin20_Bango1_01 +
                            dat_tmp.strSShimin20_Bango1_02 +
                            dat_tmp.strSShimin20_Bango1_03 +
                            dat_tmp.strSShimin20_Bango1_04 +
                            dat_tmp.strSShimin20_Bango1_05 +
                            dat_tmp.strSShimin20_Bango1_06 +
                            dat_tmp.strSShimin20_Bango1_07 +
                            dat_tmp.strSShimin20_Bango1_08
                        )
                        , "SEIRI_NUM", "id", "SEIRI_NUM");
                    XmlFunc.setXmlNode(
                        (
                            dat_tmp.strSShimin20_Bango2_01 +
                            dat_tmp.strSShimin20_Bango2_02
                        )
                        , "JIMUSHO_NUM", "id", "JIMUSHO_NUM");
                    XmlFunc.setXmlNode(
                        (
                            dat_tmp.strSShimin20_Bango3_01 +
                            dat_tmp.strSShimin20_Bango3_02 +
                            dat_tmp.strSShimin20_Bango3_03 +
                            dat_tmp.strSShimin20_Bango3_04 +
                            dat_tmp.strSShimin20_Bango3_05 +
                            dat_tmp.strSShimin20_Bango3_06 +
                            dat_tmp.strSShimin20_Bango3_07 +
                            dat_tmp.strSShimin20_Bango3_08 +
                            dat_tmp.strSShimin20_Bango3_09
                        )
                        , "HOJIN_NUM", "id", "HOJIN_NUM");
                }

                // Each index has its own print flag, and only indexes 0 to 2 are checked, so a
                // higher index never runs a sheet export.
                if (
                    (jigyosyo_idx == 0 && shdts.datIFD_PrintOut.bSShimin20)
                    ||
                    (jigyosyo_idx == 1 && shdts.datIFD_PrintOut.bSShimin20_p02)
                    ||
                    (jigyosyo_idx == 2 && shdts.datIFD_PrintOut.bSShimin20_p03)
                )
                {
                    if (jigyosyo_idx == 0)
                    {
                        // Task.Run(...).Wait() blocks until the export finishes. err_message is a
                        // captured local passed by ref, so text the export writes to it is seen
                        // after Wait.
                        Task.Run(() =>
                                TaskRun_outputXMLDataForSheet(SheetIndex.SShimin20,
                                shdts, ref err_message)
                            ).Wait();
                    }
                    else if (jigyosyo_idx == 1)
                    {
                        Task.Run(() =>
                                TaskRun_outputXMLDataForSheet(SheetIndex.SShimin20_p02,
                                shdts, ref err_message)
                            ).Wait();
                    }
                    else if (jigyosyo_idx == 2)
                    {
                        Task.Run(() =>
                                TaskRun_outputXMLDataForSheet(SheetIndex.SShimin20_p03,
                                shdts, ref err_message)
                            ).Wait();
                    }
                }

                if (
                    jigyosyo_idx == 0 && shdts.datIFD_PrintOut.bSShimin22_2_1
                    ||
                    (jigyosyo_idx == 1 && shdts.datIFD_PrintOut.bSShimin22_2_1_p02)
                    ||
                    (jigyosyo_idx == 2 && shdts.datIFD_PrintOut.bSShimin22_2_1_p03)
                )
                {
                    // All three offices export the same SShimin22_2_1 sheet index; only the flag
                    // that enables it differs.
                    Task.Run(() =>
                            TaskRun_outputXMLDataForSheet(SheetIndex.SShimin22_2_1,
                            shdts, ref err_message)
                        ).Wait();
                }

                // The file is saved only if no export reported an error; XmlFunc messages are
                // added later and do not stop the save.
                if (err_message.Length == 0)
                {
                    if (File.Exists(output_xml_path))
                    {
                        string dir1 = Path.GetDirectoryName(output_xml_path);
                        string name1 = Path.GetFileNameWithoutExtension(output_xml_path);
                        string ext1 = Path.GetExtension(output_xml_path);

                        // If the target exists, names out(0001).xml, out(0002).xml and so on are
                        // tried up to (9999), stopping at the first free one. If all are taken,
                        // the last name tried is used.
                        for (int i = 1; i < 10000; i++)
                        {
                            output_xml_path = Path.Combine(dir1, name1 + "(" + i.ToString("0000") + ")" + ext1);
                            if (!File.Exists(output_xml_path))
                            {
                                break;
                            }
                        }
                    }
                    XmlFunc.saveXml(output_xml_path);
                }
            }
            else
            {
                // A load failure skips all filling and saving and goes straight to the error
                // report.
                err_message += "XMLファイルの読込に失敗しました。" + "[" + input_xml_path + "]" + "\r\n";
            }

            err_message += XmlFunc.getMessage();
            if (err_message.Length > 0)
            {
                // Long messages are cut to 200 characters plus "..." so the dialog stays readable.
                if (err_message.Length > 200) err_message = err_message.Substring(0, 200) + "...";
                MessageBox.Show("eLTAX(市町村民税)データの出力に失敗しました。" + Environment.NewLine + err_message, "エラー");
                // This returns false whenever any message exists, even if the XML was already
                // saved.
                return false;
            }
            return true;
        }




        // 更新(shdtsの各シートの申告書種類を更新)
        private void updateTypeShinkoku()
        {
            string tmp3 = "";
            // 0 gives 確定 and 1 gives 中間; any other value leaves the label empty, and that empty
            // string is still written to every field.
            if (shdts.type_shinkoku == 0)
            {
                tmp3 = "確定";
            }
            else if (shdts.type_shinkoku == 1)
            {
                tmp3 = "中間";
            }

            // The same label goes to nine fields; of the city-tax data, only the head-office
            // datSShimin20 is updated, not the branch records.
            shdts.datS1_1.strS1_1_TypeSinkokusyo = tmp3;
            shdts.datS1_1.strS1_1_TypeSinkokusyo2 = tmp3;
            shdts.datS1_1.strS1_1_TypeSinkokusyo3 = tmp3;
            shdts.datSKenmin6.strSKen6_shinkokusyurui = tmp3;
            shdts.datSShimin20.strSShimin20_shinkokusyurui = tmp3;
            shdts.datSSz_ippan_01.strSSz_ippan_01_TypeSinkokusyo = tmp3;
            shdts.datSSz_kani_01.strSSz_kani_01_TypeSinkokusyo = tmp3;
            shdts.datSSz_ippan_02.strSSz_02_TypeSinkokusyo = tmp3;
            shdts.datSSz_kani_02.strSSz_02_TypeSinkokusyo = tmp3;
        }

        private void updateKessannInfo()
        {
        }




    }
}
