using System.IO;
using System.Linq;
using Xunit;

namespace CaoTester2.Tests
{
    public class HistoryTests
    {
        [Fact]
        public void WritesItsFileAndReadsItBack()
        {
            // GetTempFileName already creates the file, and the finally block deletes it.
            string strFile = Path.GetTempFileName();
            try
            {
                HistoryData data = new HistoryData();
                data.nMaxLogCount = 50;
                data.nMaxOnMessageCount = 7;
                data.bLoadLayoutOnStartup = true;
                data.lstHistoryData.Add(new AddControllerParam("RC1", "Prov", "host", "opt", 1));
                data.lstHistoryData.Add(new AddControllerParam("RC2", "Prov", "", "", 0));
                // WriteHistory writes the shared data, so that data is set first.
                History.UpdateHistoryData(data);
                History.WriteHistory(strFile);

                // Clearing the data before reading means every asserted value must come from the
                // file.
                History.UpdateHistoryData(new HistoryData());
                History.ReadHistory(strFile);

                HistoryData read = History.GetHistoryData();
                Assert.Equal(50, read.nMaxLogCount);
                Assert.Equal(7, read.nMaxOnMessageCount);
                Assert.True(read.bLoadLayoutOnStartup);
                Assert.Equal(new[] { "RC1", "RC2" }, read.lstHistoryData.Select(p => p.strControllerName));
                AddControllerParam first = read.lstHistoryData[0];
                Assert.Equal("Prov|host|opt|1", string.Join("|", first.strProviderName, first.strMachineName, first.strOption, first.nEventDisable));
                AddControllerParam second = read.lstHistoryData[1];
                // Empty machine and option strings come back empty, not null.
                Assert.Equal("Prov|||0", string.Join("|", second.strProviderName, second.strMachineName, second.strOption, second.nEventDisable));
            }
            finally
            {
                File.Delete(strFile);
                // Puts back empty data so later tests don't see these controllers.
                History.UpdateHistoryData(new HistoryData());
            }
        }

        [Fact]
        public void ReadingDropsRepeatedControllersAndKeepsTheSaveCount()
        {
            string strFile = Path.GetTempFileName();
            try
            {
                // Four entries with A repeated, all with EventDisable 2 and empty provider,
                // machine and option.
                string strData = string.Concat(new[] { "A", "A", "B", "C" }.Select(n =>
                    "<Data><ControllerName>" + n + "</ControllerName><ProviderName /><MachineName /><Option /><EventDisable>2</EventDisable></Data>"));
                // MaxSaveCount 2 and a MaxLogCount above the limit, with no MaxOnMessageCount
                // element.
                File.WriteAllText(strFile, "<Root><MaxSaveCount>2</MaxSaveCount><MaxLogCount>99999</MaxLogCount>" + strData + "</Root>");
                History.ReadHistory(strFile);
                HistoryData read = History.GetHistoryData();
                // A, A, B, C loses the second A, then the count of 2 cuts C, leaving A and B.
                Assert.Equal(new[] { "A", "B" }, read.lstHistoryData.Select(p => p.strControllerName));
                // An EventDisable of 2 comes back as 1.
                Assert.Equal(1, read.lstHistoryData[0].nEventDisable);
                Assert.Equal(Common.MAX_LOG_COUNT, read.nMaxLogCount);
                // A log count above the limit is held to MAX_LOG_COUNT, and the missing on-message
                // count takes its default.
                Assert.Equal(Common.DEFAULT_MAX_ONMESSAGE_COUNT, read.nMaxOnMessageCount);
            }
            finally
            {
                File.Delete(strFile);
                History.UpdateHistoryData(new HistoryData());
            }
        }
    }
}
