/*
 * Tests four parts of the import pipeline against fixed inputs: the batch-size text parser, a
 * queue extension that dequeues in bounded groups, the per-row column validator, and the CSV
 * loader. The validator and loader tests share one static column schema. Changing a column's flags
 * or limits therefore changes the expected results of both tests. The CSV test writes a temporary
 * file and deletes it in a finally block, whether or not the assertions pass.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Torlatix.Cloud.Clients.FlexiCapture.DataSet.Models;
using Torlatix.FlexiCapture.Connect.Extensions.Queue;
using Torlatix.FlexiCapture.Connect.Processing.DataSets.Import;
using Torlatix.FlexiCapture.Connect.Processing.DataSets.Import.Validations;
using Xunit;
using BatchSize = Torlatix.FlexiCapture.Connect.Processing.Projects.Import.ProjectImporter.BatchSize;

namespace Torlatix.Tests
{
    public class ConnectRuleTests
    {
        /// <summary>
        /// Each row gives the input text, the expected minimum and maximum file counts, and whether
        /// a warning appears. Rows that warn show the repaired range: "5-2" comes back as 2..5 and
        /// "7-0" as 1..7. Empty text yields 1..int.MaxValue with no warning.
        /// </summary>
        [Theory]
        [InlineData("3", 3, 3, false)]
        [InlineData(" 2 - 5 ", 2, 5, false)]
        [InlineData("", 1, int.MaxValue, false)]
        [InlineData("5-2", 2, 5, true)]
        [InlineData("7-0", 1, 7, true)]
        [InlineData("0", 1, int.MaxValue, true)]
        [InlineData("3-", 1, int.MaxValue, true)]
        [InlineData("many", 1, int.MaxValue, true)]
        public void BatchSize_ParsesItsFormsAndRepairsBadOnes(string input, int min, int max, bool warns)
        {
            var size = BatchSize.Parse(input, out var warning);
            Assert.Equal((min, max), (size.MinFilesCount, size.MaxFilesCount));
            // Only the presence of a warning is checked, not its text.
            Assert.Equal(warns, warning != null);
        }

        [Fact]
        public void TryDequeueN_TakesUpToMax_AndLeavesTooFewInPlace()
        {
            // With a minimum of 2 and a maximum of 4, six items give a group of 4 and then the
            // remaining 2. After that, the single item 7 is below the minimum, so the call returns
            // false with an empty result and leaves 7 in the queue.
            var queue = new Queue<int>(new[] { 1, 2, 3, 4, 5, 6 });
            Assert.True(queue.TryDequeueN(2, 4, out var first));
            Assert.Equal(new[] { 1, 2, 3, 4 }, first);
            Assert.True(queue.TryDequeueN(2, 4, out var second));
            Assert.Equal(new[] { 5, 6 }, second);

            queue.Enqueue(7);
            Assert.False(queue.TryDequeueN(2, 4, out var none));
            Assert.Empty(none);
            Assert.Equal(new[] { 7 }, queue);
        }

        /// <summary>
        /// The expected messages below show that Code acts as the primary key, Name must not be
        /// empty, Tags allows at most 2 values, Rate must be a number and Decimals an integer.
        /// </summary>
        private static readonly DataSetColumns Columns = new DataSetColumns(new[]
        {
            new DataSetColumn("Code", DataSetColumnType.Text, true, true, true, 1),
            new DataSetColumn("Name", DataSetColumnType.Text, false, false, true, 0),
            new DataSetColumn("Tags", DataSetColumnType.Text, false, false, false, 2),
            new DataSetColumn("Rate", DataSetColumnType.Double, false, false, false, 0),
            new DataSetColumn("Decimals", DataSetColumnType.Integer, false, false, false, 0),
        });

        /// <summary>
        /// A null error means the row must produce no errors. Otherwise the row must produce
        /// exactly one error whose text contains the given fragment. "1,5" is rejected for Rate, so
        /// a decimal comma is not accepted.
        /// </summary>
        [Theory]
        [InlineData("Code=A|Name=N|Tags=x|Tags=y|Rate=1.5|Decimals=2", null)]
        [InlineData("Name=N", "primary key column 'Code' is empty")]
        [InlineData("Code=A", "column 'Name' can not be empty")]
        [InlineData("Code=A|Name=N|Tags=x|Tags=y|Tags=z", "has 3 values, at most 2")]
        [InlineData("Code=A|Name=N|Rate=1,5", "'1,5' of the column 'Rate' is not a number")]
        [InlineData("Code=A|Name=N|Decimals=1.5", "'1.5' of the column 'Decimals' is not an integer")]
        public void Validator_ChecksKeysEmptinessVariantsAndNumbers(string row, string error)
        {
            // Groups name=value pairs by name, so Tags=x|Tags=y becomes Tags mapped to ["x","y"].
            // A pair without '=' would throw at pair[1].
            var fields = row.Split('|').Select(pair => pair.Split('='))
                .GroupBy(pair => pair[0], pair => pair[1]).ToDictionary(g => g.Key, g => g.ToArray());
            var errors = new DataSetColumnValidator(Columns).Validate(fields);
            if (error == null)
                Assert.Empty(errors);
            else
                Assert.Contains(error, Assert.Single(errors).ToString());
        }

        /// <summary>
        /// The header repeats Tags and adds an unknown Other column. Of the five data rows only A
        /// and D survive: the row with an empty Code, the row with a stray quote, and the two-cell
        /// row C are all dropped. D's blank and whitespace-only cells and every Other cell do not
        /// appear in the records.
        /// </summary>
        [Fact]
        public void CsvLoader_SkipsBadRows_AndKeepsOnlyKnownNonBlankColumns()
        {
            var file = Path.GetTempFileName();
            File.WriteAllText(file, string.Join("\n",
                "Code,Name,Tags,Tags,Other",
                "A,Alpha,x,y,ignored",
                ",No code,,,",
                "B,\"Broken \"quote\",,,",
                "C,Gamma",
                "D,Delta,, ,",
                ""));
            try
            {
                // Multi-valued fields are joined with '|' so each record compares as a flat
                // dictionary. Logger.None discards all log output.
                var records = new CsvLoader(file, Serilog.Core.Logger.None).LoadRecords(Columns)
                    .Select(record => record.ToDictionary(pair => pair.Key, pair => string.Join("|", pair.Value)))
                    .ToList();
                Assert.Equal(2, records.Count);
                Assert.Equal(new Dictionary<string, string> { ["Code"] = "A", ["Name"] = "Alpha", ["Tags"] = "x|y" }, records[0]);
                Assert.Equal(new Dictionary<string, string> { ["Code"] = "D", ["Name"] = "Delta" }, records[1]);
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
