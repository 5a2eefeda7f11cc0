using System.Net;
using Xunit;

namespace RGraph.Tests
{
    public class PageTests
    {
        static string Get(string page)
        {
            return new WebClient().DownloadString("http://127.0.0.1:8080/" + page);
        }

        [Theory]
        [InlineData("", "new RGraph.Line(")]
        [InlineData("Pies", "new RGraph.Pie(")]
        [InlineData("HorizontalBar", "new RGraph.HBar(")]
        [InlineData("Crud", "new RGraph.Bar(")]
        public void PageDrawsItsChart(string page, string call)
        {
            Assert.Contains(call, Get(page));
        }

        [Fact]
        public void SimpleSeriesChartsItsSeries()
        {
            // The whole call is matched character for character, so any change in spacing or
            // quoting breaks this test.
            Assert.Contains("new RGraph.Bar({ id: 'c', data: [5, 7, 3], options: { xaxisLabels: ['Q1', 'Q2', 'Q3'] } })", Get("SimpleSeries"));
        }

        [Fact]
        public void CsvChartsEachFile()
        {
            string html = Get("Csv");
            Assert.Contains("<h2>1 Sales</h2>", html);
            Assert.Contains("data: [3,5,4,8]", html);
            Assert.Contains("<h2>2 Visits</h2>", html);
            Assert.Contains("data: [10,12,9]", html);
        }
    }
}
