/*
 * Reads a comma-separated file whose first row is a header and turns each data row into a
 * DataSetRecord. Only columns known to the given DataSetColumns and non-blank values are kept.
 * LoadRecords is a lazy iterator that reads the header and validates rows only as the caller
 * enumerates. Rows with parser or validation errors are dropped, their messages are collected per
 * row in a dictionary shared by the local functions, and all of them are logged together when
 * reading ends. GetColumns opens the file separately and returns only its header names.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using Torlatix.Cloud.Clients.FlexiCapture.DataSet.Models;
using Torlatix.FlexiCapture.Connect.Processing.DataSets.Import.Validations;
using CsvHelper;
using CsvHelper.Configuration;
using JetBrains.Annotations;
using Serilog;

namespace Torlatix.FlexiCapture.Connect.Processing.DataSets.Import
{
    [PublicAPI]
    internal class CsvLoader
    {
        private readonly ILogger _logger;

        public CsvLoader([NotNull] string filePath, [NotNull] ILogger logger)
        {
            _logger = logger;
            FileName = filePath;
        }

        [NotNull]
        public string FileName { get; }

        #region ================================== IsFileMissing() ======================================

        public bool IsFileMissing()
        {
            return !File.Exists(FileName);
        }

        #endregion

        #region ===================================== LoadRecords() =====================================

        /// <summary>
        /// Because the method uses yield return, nothing runs at call time. The file is opened, and
        /// a missing header throws CsvHelperException, only on the first MoveNext, and the file
        /// stays open until enumeration ends or the enumerator is disposed.
        /// </summary>
        [NotNull, ItemNotNull]
        public IEnumerable<DataSetRecord> LoadRecords(
            DataSetColumns columns,
            CancellationToken cancellationToken = default)
        {
            var columnValidator = new DataSetColumnValidator(columns);
            // Maps a parser row number to its message text; any row present here is not returned.
            var errors = new Dictionary<int, string>();

            void OnBadRecordFound(BadDataFoundArgs args)
            {
                var rowIndex = args.Context.Parser.Row;
                AddError(
                    rowIndex,
                    $"Line #{rowIndex}: bad data found ({args.Field}: {args.RawRecord})");
            }

            void OnMissingFieldFound(MissingFieldFoundArgs args)
            {
                var rowIndex = args.Context.Parser.Row;
                AddError(
                    rowIndex,
                    $"Line #{rowIndex}: missing field found ({args.Index}: {args.Context.Parser.RawRecord})");
            }

            // Messages for the same row are joined with newlines, so a bad-data report followed by
            // a missing-field report on row 7 both end up under key 7.
            void AddError(int rowIndex, string errorMessage)
            {
                errors[rowIndex] = errors.TryGetValue(rowIndex, out var errorMessages)
                    ? errorMessages + "\n" + errorMessage
                    : errorMessage;
            }

            // Only the first validation error is kept, and it replaces any message the parser
            // callbacks already stored for that row.
            void ValidateCurrentRow(Dictionary<string, string[]> fields, int currentIndex)
            {
                IReadOnlyList<Validations.Errors.ValidationError> currentRowErrors = columnValidator.Validate(fields);
                if (currentRowErrors.Count > 0)
                {
                    errors[currentIndex] = $"Line #{currentIndex}: {currentRowErrors.First()}";
                }
            }

            using var stream = new StreamReader(File.OpenRead(FileName));

            // Parsing follows the current culture, and leaveOpen false makes disposing the
            // CsvReader also dispose the StreamReader.
            using var csvReader = new CsvReader(stream, new CsvConfiguration(CultureInfo.CurrentCulture)
            {
                Delimiter = ",",
                HasHeaderRecord = true,
                BadDataFound = OnBadRecordFound,
                MissingFieldFound = OnMissingFieldFound
            }, false);
            if (csvReader.Read() && csvReader.ReadHeader())
            {
                string[] headers = csvReader.HeaderRecord ?? Array.Empty<string>();

                while (csvReader.Read())
                {
                    // Cancellation is checked once per row and ends the loop with a warning
                    // instead of throwing, so the error summary below is still logged.
                    if (cancellationToken.IsCancellationRequested)
                    {
                        _logger.Warning("Canceled reading DataSet from file '{FileName}'", FileName);
                        break;
                    }

                    // Each header is paired with the trimmed field at its position, and unknown
                    // headers and blank values are dropped. Grouping by name lets a repeated
                    // header give several values: two 'Tag' columns holding 'a' and 'b' give Tag =
                    // [a, b]. Interning shares repeated strings across rows.
                    Dictionary<string, string[]> fields = headers
                        .Select((column, i) =>
                            new
                            {
                                Name = column,
                                Value = string.Intern(csvReader.GetField(i)?.Trim() ?? string.Empty)
                            })
                        .Where(field =>
                            columns.HasColumn(field.Name) && !string.IsNullOrWhiteSpace(field.Value))
                        .GroupBy(field => field.Name, field => field.Value)
                        .ToDictionary(
                            field => field.Key,
                            field => field.ToArray());

                    // Read after the fields, so any callback raised by GetField above used the
                    // same row key.
                    var currentIndex = csvReader.Context.Parser.Row;

                    ValidateCurrentRow(fields, currentIndex);

                    if (errors.ContainsKey(currentIndex))
                    {
                        continue;
                    }

                    yield return DataSetRecord.Create(fields);
                }
            }
            else
            {
                throw new CsvHelperException(csvReader.Context, "Can not read header row of CSV file.");
            }

            // Reached only when the caller enumerates to the end or cancels; stopping enumeration
            // early skips this summary.
            if (errors.Any())
            {
                _logger.Error(
                    $"File '{{@File}}' contains errors:{Environment.NewLine}" + 
                    string.Join(Environment.NewLine, errors), FileName);
            }
        }

        #endregion

        #region ==================================== GetColumns() =======================================

        /// <summary>
        /// Returns the header names unfiltered, an empty array if the header record is null, or
        /// null when no header row can be read.
        /// </summary>
        [CanBeNull]
        public string[] GetColumns()
        {
            var reader = File.OpenText(FileName);
            var csvConfiguration = new CsvConfiguration(CultureInfo.CurrentCulture)
            {
                Delimiter = ",",
                HasHeaderRecord = true
            };

            using var csvReader = new CsvReader(reader, csvConfiguration, false);
            if (csvReader.Read() && csvReader.ReadHeader())
            {
                return csvReader.HeaderRecord ?? Array.Empty<string>();
            }

            return default;
        }

        #endregion
    }
}
