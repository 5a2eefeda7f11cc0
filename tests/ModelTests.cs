/*
 * Unit tests fix the model rules: CsvFile reads a numeric Id and a Name from an Id_Name file name,
 * and Series.add fails once SeriesPoints is null.
 */
using System;
using RGraph.Models;
using Xunit;

namespace RGraph.Tests
{
    public class ModelTests
    {
        [Fact]
        public void CsvFileTakesIdAndNameFromTheFileName()
        {
            // The folder and the .csv extension are dropped, so 12_Sales.csv gives Id 12 and Name
            // Sales.
            var f = new CsvFile(@"C:\data\12_Sales.csv");
            Assert.Equal(12, f.Id);
            Assert.Equal("Sales", f.Name);
        }

        [Theory]
        [InlineData("Sales.csv")]
        [InlineData("x_Sales.csv")]
        public void CsvFileRefusesABadName(string name)
        {
            Assert.ThrowsAny<Exception>(() => new CsvFile(name));
        }

        [Fact]
        public void SeriesAddThrowsWithoutPoints()
        {
            var s = new Series();
            s.SeriesPoints = null;
            // Unlike ThrowsAny above, Throws accepts only the exact Exception type, so a
            // NullReferenceException would fail this test.
            Assert.Throws<Exception>(() => s.add(new DataPoint()));
        }
    }
}
