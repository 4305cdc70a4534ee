/*
 * Keeps one shared settings-and-history object in a static field, loads it from an XML file and
 * saves it back in the same element layout. ReadHistory empties the list first, then reads three
 * count limits and a startup flag from Root, falling back to the Common defaults. It then turns
 * each Data element into an AddControllerParam, keeps the first entry per controller name, and
 * cuts the list to the save limit. WriteHistory writes the same fields and at most
 * nMaxHistorySaveCount entries. GetHistoryData and UpdateHistoryData hand the shared reference out
 * and swap it in.
 */
using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml;

namespace CaoTester2
{

    //////////////////////////////////////////////////////////////////////////////////////
    // Controller接続履歴のデータ
    public class AddControllerParam
    {
        // コンストラクタ
        public AddControllerParam(string strControllerName = "",
                                  string strProviderName = "",
                                  string strMachineName = "",
                                  string strOption = "",
                                  int nEventDisable = 0)
        {
            // With the default arguments every string field starts empty and nEventDisable starts
            // at 0, so the bare constructor call in ReadHistory yields an item with no null
            // fields.
            this.strControllerName = strControllerName;
            this.strProviderName = strProviderName;
            this.strMachineName = strMachineName;
            this.strOption = strOption;
            this.nEventDisable = nEventDisable;
        }

        // デバッグ表示用
        public override string ToString()
        {
            // Shows only the controller name, which is also the key ReadHistory uses to drop
            // duplicate entries.
            return strControllerName;
        }

        public string strControllerName;
        public string strProviderName;
        public string strMachineName;
        public string strOption;
        /// <summary>
        /// After a read this holds only 0 or 1, because ReadHistory maps any text other than "0" to
        /// 1.
        /// </summary>
        public int nEventDisable;
    }

    // Controller接続履歴コンテナ
    public class HistoryData 
    {
        // コンストラクタ
        public HistoryData()
        {
            nMaxHistorySaveCount = Common.DEFAULT_MAX_SAVE_HISTORY_COUNT;
            nMaxLogCount = Common.DEFAULT_MAX_LOG_COUNT;
            nMaxOnMessageCount = Common.DEFAULT_MAX_ONMESSAGE_COUNT;

            lstHistoryData = new List<AddControllerParam>();
            // Only preallocates space; the list can still grow past this, and ReadHistory replaces
            // the list with a new one.
            lstHistoryData.Capacity = nMaxHistorySaveCount;
        }

        /// <summary>
        /// Limits both the entries kept by ReadHistory and the entries written by WriteHistory; 0
        /// keeps none.
        /// </summary>
        public int nMaxHistorySaveCount;
        public int nMaxLogCount;
        public int nMaxOnMessageCount;
        public List<AddControllerParam> lstHistoryData;
        public bool bLoadLayoutOnStartup;
    }


    //////////////////////////////////////////////////////////////////////////////////////
    // History
    public class History
    {
        // History情報(すべての履歴情報を格納する)
        private static HistoryData _historyData = new HistoryData();

        // History読込
        public static void ReadHistory(string strFileName)
        {
            // Clearing first means a missing file or a missing Root leaves an empty history, while
            // the counts and the flag keep their earlier values.
            _historyData.lstHistoryData.Clear();

            if (System.IO.File.Exists(strFileName))
            {
                XDocument xdoc;
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.DtdProcessing = DtdProcessing.Ignore;
                // Together with ignoring DTDs, a null resolver keeps the load from fetching
                // external entities.
                settings.XmlResolver = null;
                // An empty field may be written as a line break and indent; it reads back empty.
                settings.IgnoreWhitespace = true;
                using (XmlReader reader = XmlReader.Create(strFileName, settings))
                {
                    // The load is outside any try block, so unreadable or malformed XML throws out
                    // of ReadHistory after the list has already been cleared.
                    xdoc = XDocument.Load(reader);
                }

                XElement eleRoot = xdoc.Element("Root");
                if (eleRoot == null)
                {
                    return;
                }

                // 履歴数
                // 履歴保存件数
                string strMaxSaveCount = (string)eleRoot.Element("MaxSaveCount");
                // Casting a missing element to string gives null, and TryParse then fails.
                // TryParse also sets the field to 0 on failure, so the default has to be assigned
                // again. For example "abc" or "-3" both end as the default.
                if (!int.TryParse(strMaxSaveCount, out _historyData.nMaxHistorySaveCount))
                {
                    _historyData.nMaxHistorySaveCount = Common.DEFAULT_MAX_SAVE_HISTORY_COUNT;
                }
                if(_historyData.nMaxHistorySaveCount < 0)
                {
                    _historyData.nMaxHistorySaveCount = Common.DEFAULT_MAX_SAVE_HISTORY_COUNT;
                }

                // Log表示最大件数
                string strMaxLogCount = (string)eleRoot.Element("MaxLogCount");
                if (!int.TryParse(strMaxLogCount, out _historyData.nMaxLogCount))
                {
                    _historyData.nMaxLogCount = Common.DEFAULT_MAX_LOG_COUNT;
                }
                if (_historyData.nMaxLogCount < 0)
                {
                    _historyData.nMaxLogCount = Common.DEFAULT_MAX_LOG_COUNT;
                }
                // Only the log count has an upper clamp; for example 999999 becomes
                // Common.MAX_LOG_COUNT if that is smaller.
                if (_historyData.nMaxLogCount > Common.MAX_LOG_COUNT)
                {
                    _historyData.nMaxLogCount = Common.MAX_LOG_COUNT;
                }

                // OnMessage表示最大件数
                string strMaxOnMessageCount = (string)eleRoot.Element("MaxOnMessageCount");
                if (!int.TryParse(strMaxOnMessageCount, out _historyData.nMaxOnMessageCount))
                {
                    _historyData.nMaxOnMessageCount = Common.DEFAULT_MAX_ONMESSAGE_COUNT;
                }
                // The OnMessage count is only checked for being negative; large values are kept as
                // read.
                if (_historyData.nMaxOnMessageCount < 0)
                {
                    _historyData.nMaxOnMessageCount = Common.DEFAULT_MAX_ONMESSAGE_COUNT;
                }

                // 起動時のレイアウト・リロード
                string strLoadLayoutOnStratup = (string)eleRoot.Element("LoadLayoutOnStartup");
                // bool.TryParse accepts "True" or "False" in any letter case, which matches what
                // bool.ToString writes in WriteHistory.
                if (!bool.TryParse(strLoadLayoutOnStratup, out _historyData.bLoadLayoutOnStartup))
                {
                    _historyData.bLoadLayoutOnStartup = false;
                }

                // 履歴読込
                List<AddControllerParam> lstWorkData = new List<AddControllerParam>();

                // Entries go into a work list first. After the loop they are grouped by controller
                // name, each group yields its first entry in file order, and Take keeps at most
                // nMaxHistorySaveCount names. For example, names A, B, A, C with a limit of 2 give
                // the first A, then B.
                IEnumerable<XElement> eleData = eleRoot.Elements("Data");
                foreach (XElement tag in eleData)
                {
                    // If a Data element lacks any of the five children, Element returns null and
                    // .Value throws. The error is shown and only that entry is skipped, so one
                    // message appears per bad entry.
                    try
                    {
                        AddControllerParam item = new AddControllerParam();
                        item.strControllerName = tag.Element("ControllerName").Value;
                        item.strProviderName = tag.Element("ProviderName").Value;
                        item.strMachineName = tag.Element("MachineName").Value;
                        item.strOption = tag.Element("Option").Value;
                        // The text is trimmed and then compared with "0". " 0 " gives 0, while
                        // "1", "2" or an empty value give 1.
                        item.nEventDisable = (tag.Element("EventDisable").Value.Trim() == "0") ? 0 : 1;

                        lstWorkData.Add(item);
                    }
                    catch (Exception err)
                    {
                        // 例外エラーメッセージ表示
                        Common.ShowErrorMessage(err);
                    }
                }

                // Controller名の重複データを削除する
                _historyData.lstHistoryData = lstWorkData.GroupBy(obj => obj.strControllerName)
                                                         .Distinct()
                                                         .Select(group => group.FirstOrDefault())
                                                         .Take(_historyData.nMaxHistorySaveCount)
                                                         .ToList();

            }

            return;
        }

        // History書き込み
        public static void WriteHistory(String strFileName)
        {
            // Any failure while building or writing is shown to the user rather than thrown, so
            // the caller cannot tell whether the save worked.
            try
            {
                // ドキュメント
                XDocument xdoc = new XDocument();
                XElement eleRoot = new XElement("Root");
                xdoc.Add(eleRoot);

                // メイン
                // History件数
                XElement eleMaxHistoryCount = new XElement("MaxSaveCount", _historyData.nMaxHistorySaveCount.ToString());
                eleRoot.Add(eleMaxHistoryCount);

                // Log表示最大件数
                XElement eleMaxLogCount = new XElement("MaxLogCount", _historyData.nMaxLogCount.ToString());
                eleRoot.Add(eleMaxLogCount);

                // OnMessage表示最大件数
                XElement eleMaxOnMessageCount = new XElement("MaxOnMessageCount", _historyData.nMaxOnMessageCount.ToString());
                eleRoot.Add(eleMaxOnMessageCount);

                // 起動時のレイアウト・リロード
                XElement eleLoadLayoutOnStartup = new XElement("LoadLayoutOnStartup", _historyData.bLoadLayoutOnStartup.ToString());
                eleRoot.Add(eleLoadLayoutOnStartup);

                int i;

                // Both bounds apply. With 10 entries and a limit of 5, only the first 5 are
                // written; with 3 entries and a limit of 5, all 3 are written.
                for (i = 0; (i < _historyData.nMaxHistorySaveCount && i < _historyData.lstHistoryData.Count()); i++)
                {
                    XElement elementData = new XElement("Data",
                                                        new XElement("ControllerName", _historyData.lstHistoryData[i].strControllerName),
                                                        new XElement("ProviderName", _historyData.lstHistoryData[i].strProviderName),
                                                        new XElement("MachineName", _historyData.lstHistoryData[i].strMachineName),
                                                        new XElement("Option", _historyData.lstHistoryData[i].strOption),
                                                        new XElement("EventDisable", _historyData.lstHistoryData[i].nEventDisable.ToString())
                                                       );
                    eleRoot.Add(elementData);
                }

                // FileMode.Create replaces any existing file at this path.
                using (FileStream fs = new FileStream(strFileName, System.IO.FileMode.Create))
                {
                    using (StreamWriter sw = new StreamWriter(fs))
                    using (XmlTextWriter xw = new XmlTextWriter(sw))
                    {
                        xw.Formatting = Formatting.Indented;
                        // The nested using blocks dispose the XmlTextWriter and StreamWriter
                        // first, which flushes the output before the FileStream closes.
                        xdoc.Save(xw);
                    }
                }
            }
            catch (Exception err)
            {
                // 例外エラーメッセージ表示
                Common.ShowErrorMessage(err);
            }

            return;
        }

        // 履歴情報（所得)
        public static HistoryData GetHistoryData()
        {
            // Returns the live shared object, so changes made through it are what the next
            // WriteHistory saves and what the next ReadHistory overwrites.
            return _historyData;
        }

        // 履歴情報（設定)
        public static void UpdateHistoryData(HistoryData historyData)
        {
            // Replaces the shared reference; objects obtained earlier from GetHistoryData no
            // longer affect what is saved.
            _historyData = historyData;
            return;
        }
    }
}
