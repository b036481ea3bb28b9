using System;
using JetBrains.Annotations;

namespace Torlatix.FlexiCapture.Connect.Processing.DataSets.Import.Validations.Errors
{
    /// <summary>
    /// One reason why a row can not go into the data set; ToString() is the message.
    /// </summary>
    internal class ValidationError
    {
        public ValidationError([NotNull] string column, [NotNull] string message)
        {
            Column = column ?? throw new ArgumentNullException(nameof(column));
            Message = message ?? throw new ArgumentNullException(nameof(message));
        }

        [NotNull]
        public string Column { get; }

        [NotNull]
        public string Message { get; }

        public override string ToString() => Message;
    }
}
