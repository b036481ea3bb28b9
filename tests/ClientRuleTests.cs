/*
 * Checks client rules that need no server: how RetryPolicy builds intervals and chooses which
 * failures to retry, how the Execute extension wraps a faulted task, FCEncryptionService round
 * trips, property conversion, and how DocumentBuilder maps a stage type to status and progress.
 * CallsUntilDone counts how many times a policy invokes a failing action, and the retry tests
 * compare those counts. The static Project context is only handed to exceptions and builders.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel.Security;
using Torlatix.Cloud.Clients.FlexiCapture;
using Torlatix.Cloud.Clients.FlexiCapture.Builders;
using Torlatix.Cloud.Clients.FlexiCapture.Constants;
using Torlatix.Cloud.Clients.FlexiCapture.Contexts;
using Torlatix.Cloud.Clients.FlexiCapture.Exceptions;
using Torlatix.Cloud.Clients.FlexiCapture.Http.HttpRetryPolicy;
using Torlatix.Cloud.Clients.FlexiCapture.Models;
using Torlatix.Cloud.Clients.FlexiCapture.Services;
using Xunit;

namespace Torlatix.Tests
{
    public class ClientRuleTests
    {
        private static readonly ProjectContext Project =
            new ProjectContext("t1", "Invoices", new UserContext("http://127.0.0.1", "u", "p"));

        [Fact]
        public void RetryIntervals_DoubleWhenExponential_AndStretchByTheRandomShareAtMost()
        {
            // Intervals double by default, so a count of 3 from 500 ms gives 500, 1000, 2000. With
            // exponential false they stay flat, a count of 0 gives none, and with 25 as the last
            // argument each 100 ms interval is expected to stay between 100 and 125.
            Assert.Equal(new[] { 500.0, 1000, 2000 }, RetryPolicy.CreateRetryIntervals(3, 500).Select(x => x.TotalMilliseconds));
            Assert.Equal(new[] { 750.0, 750 }, RetryPolicy.CreateRetryIntervals(2, 750, false).Select(x => x.TotalMilliseconds));
            Assert.Empty(RetryPolicy.CreateRetryIntervals(0, 500));
            Assert.All(RetryPolicy.CreateRetryIntervals(20, 100, false, 25), x => Assert.InRange(x.TotalMilliseconds, 100, 125));
        }

        /// <summary>
        /// The first `failures` calls throw the same `failure` instance and later calls succeed.
        /// The filter swallows only that instance once retries run out, so any other exception
        /// fails the test. With two intervals, 2 failures give 3 calls and 5 failures also give 3.
        /// </summary>
        private static async System.Threading.Tasks.Task<int> CallsUntilDone(IRetryPolicy policy, Exception failure, int failures)
        {
            var calls = 0;
            try
            {
                await policy.ExecuteAsync(() =>
                {
                    calls++;
                    return calls <= failures ? throw failure : System.Threading.Tasks.Task.FromResult(calls);
                });
            }
            catch (Exception ex) when (ex == failure)
            {
            }
            return calls;
        }

        [Fact]
        public async System.Threading.Tasks.Task RetryPolicy_RetriesOnlyWhatItsReasonsName()
        {
            var intervals = new[] { TimeSpan.FromMilliseconds(1), TimeSpan.FromMilliseconds(1) };
            // Two 1 ms intervals allow at most three attempts. A TimeoutException is retried and
            // an InvalidOperationException is not. A FlexiCaptureOperationException wrapping a
            // timeout is retried, so matching reaches the inner exception.
            var timeouts = new RetryPolicy(new[] { RetryReason.ErrorTimeout }, intervals);
            Assert.Equal(3, await CallsUntilDone(timeouts, new TimeoutException(), 2));
            Assert.Equal(3, await CallsUntilDone(timeouts, new TimeoutException(), 5));
            Assert.Equal(1, await CallsUntilDone(timeouts, new InvalidOperationException(), 2));
            Assert.Equal(2, await CallsUntilDone(timeouts, new FlexiCaptureOperationException(Project, new TimeoutException()), 1));

            var unauthorized = new RetryPolicy(new[] { RetryReason.Error401 }, intervals);
            // Both exceptions have the same type and differ only in their message. Only the
            // unauthorized one is retried for Error401.
            Assert.Equal(2, await CallsUntilDone(unauthorized, new MessageSecurityException("The HTTP request is unauthorized with client authentication scheme 'Basic'."), 1));
            Assert.Equal(1, await CallsUntilDone(unauthorized, new MessageSecurityException("The HTTP request was forbidden"), 1));

            var html = new RetryPolicy(new[] { RetryReason.Error500Html }, intervals);
            // A plain Exception whose message is an HTML error page matches Error500Html.
            Assert.Equal(2, await CallsUntilDone(html, new Exception("<html><title>Runtime Error</title></html>"), 1));

            // The any-error policy retries even an InvalidOperationException, while the no-retry
            // policy calls once even for a timeout.
            Assert.Equal(3, await CallsUntilDone(RetryPolicy.CreateRetryPolicyForAnyError(5, 1, 0), new InvalidOperationException(), 2));
            Assert.Equal(1, await CallsUntilDone(RetryPolicy.CreateNoRetryPolicy(), new TimeoutException(), 2));
        }

        [Fact]
        public async System.Threading.Tasks.Task SaveExecutor_WrapsFailuresButNotNotFound()
        {
            // Execute rethrows a failure as FlexiCaptureOperationException, with the original as
            // InnerException and the given context. FlexiCaptureNotFoundException passes through
            // unwrapped.
            var wrapped = await Assert.ThrowsAsync<FlexiCaptureOperationException>(() =>
                System.Threading.Tasks.Task.FromException<int>(new InvalidOperationException("x")).Execute(Project));
            Assert.IsType<InvalidOperationException>(wrapped.InnerException);
            Assert.Same(Project, wrapped.Context);

            await Assert.ThrowsAsync<FlexiCaptureNotFoundException>(() =>
                System.Threading.Tasks.Task.FromException(new FlexiCaptureNotFoundException("Batch", "b", Project)).Execute(Project));
        }

        [Fact]
        public void EncryptionService_RoundTrips_AndRejectsTamperedText()
        {
            // Create reads the algorithm, key and validationKey settings from the dictionary.
            var service = FCEncryptionService.Create(new Dictionary<string, string>
            {
                ["algorithm"] = "AES", ["key"] = "00112233445566778899AABBCCDDEEFF", ["validationKey"] = "0F1E2D3C4B5A6978"
            });
            var encrypted = service.EncryptString("{\"tenant\":\"t1\"}");
            Assert.Equal("{\"tenant\":\"t1\"}", service.DecryptString(encrypted));
            // Switches the first character between '0' and '1', so the result always differs from
            // the original text.
            var tampered = (encrypted[0] == '0' ? "1" : "0") + encrypted.Substring(1);
            Assert.Null(service.DecryptString(tampered));
            // Without key and validationKey, Create returns null.
            Assert.Null(FCEncryptionService.Create(new Dictionary<string, string> { ["algorithm"] = "AES" }));
            // Runs on a task with a 10-second wait, so a hang fails the test instead of blocking
            // it. The test expects null for these settings.
            var unfitKey = System.Threading.Tasks.Task.Run(() => FCEncryptionService.Create(new Dictionary<string, string>
            {
                ["algorithm"] = "", ["key"] = "0011223344", ["validationKey"] = "0F1E2D3C4B5A6978"
            }));
            Assert.True(unfitKey.Wait(TimeSpan.FromSeconds(10)));
            Assert.Null(unfitKey.Result);
        }

        [Fact]
        public void PropertyTypes_RenameBusinessUnit_KeepItsCase_AndLowercaseTheRest()
        {
            // Convert renames business_unit to PropertyTypes.PreDefinedBusinessUnit and keeps its
            // value's case, lowercases the other values, and turns a null value into an empty
            // string. The old key does not appear.
            var properties = new Dictionary<string, string> { ["business_unit"] = "BU-1", ["Customer"] = "ACME", ["empty"] = null }
                .Convert().ToDictionary(x => x.Name, x => x.Value);
            Assert.Equal("BU-1", properties[PropertyTypes.PreDefinedBusinessUnit]);
            Assert.Equal("acme", properties["Customer"]);
            Assert.Equal(string.Empty, properties["empty"]);
            Assert.False(properties.ContainsKey("business_unit"));
        }

        /// <summary>
        /// The builder gets null as its first argument and a document whose only set field is
        /// ProcessingStageType. The theory calls only GetStatus and GetProgress on it.
        /// </summary>
        private static DocumentBuilder Document(int stageType)
        {
            var session = new SessionContext(1, 1, Project);
            var batch = new BatchContext(new Batch { Id = 1, Name = "b" }, session);
            return new DocumentBuilder(null, new DocumentContext(new Document { Id = 1, ProcessingStageType = stageType }, batch));
        }

        /// <summary>
        /// Each row gives a stage type, the noVerification flag, and the expected status and
        /// progress. Verification becomes Fail when noVerification is set, OutOfProcessing gives
        /// Fail at 100, and the unknown value 123 passes through with progress 0.
        /// </summary>
        [Theory]
        [InlineData(ProcessingStatus.Verification, false, ProcessingStatus.Verification, 60)]
        [InlineData(ProcessingStatus.Verification, true, ProcessingStatus.Fail, 60)]
        [InlineData(ProcessingStatus.OutOfProcessing, false, ProcessingStatus.Fail, 100)]
        [InlineData(ProcessingStatus.Recognition, true, ProcessingStatus.Recognition, 25)]
        [InlineData(ProcessingStatus.Done, false, ProcessingStatus.Done, 100)]
        [InlineData((ProcessingStatus)123, false, (ProcessingStatus)123, 0)]
        public void DocumentStatusAndProgress_FollowTheStageType(ProcessingStatus stage, bool noVerification, ProcessingStatus status, int progress)
        {
            var document = Document((int)stage);
            Assert.Equal(status, document.GetStatus(noVerification));
            Assert.Equal(progress, document.GetProgress());
        }
    }
}
