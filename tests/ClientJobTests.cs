/*
 * Drives FlexiCaptureService, the project, batch and document builders it hands out, and
 * DataSetService against a StandIn server that each test starts for itself. Each test keeps the
 * client's call order: a service built from the server's config opens a project, the project
 * creates or opens batches, a batch uploads and processes documents, and then document and data
 * set builders read the results back. The assertions fix the rules the tests expect from the
 * client. These include lowercased property values, document lookups that ignore case, and
 * FlexiCaptureNotFoundException or FlexiCaptureAuthException for missing items and bad
 * credentials.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Torlatix.Cloud.Clients.FlexiCapture.Builders;
using Torlatix.Cloud.Clients.FlexiCapture.DataSet.Exceptions;
using Torlatix.Cloud.Clients.FlexiCapture.DataSet.Models;
using Torlatix.Cloud.Clients.FlexiCapture.DataSet.Services;
using Torlatix.Cloud.Clients.FlexiCapture.Exceptions;
using Torlatix.Cloud.Clients.FlexiCapture.Models;
using Torlatix.Cloud.Clients.FlexiCapture.Services;
using Xunit;

namespace Torlatix.Tests
{
    /// <summary>
    /// The client library's public calls against the stand-in server.
    /// </summary>
    public class ClientJobTests
    {
        /// <summary>
        /// Pairs a flat argument list into a dictionary, key then value, so Props("a", "1", "b",
        /// "2") gives {a: 1, b: 2}. With no arguments it gives an empty dictionary. An odd last
        /// argument is dropped because the range counts pairs.Length / 2, and a repeated key makes
        /// ToDictionary throw.
        /// </summary>
        private static Dictionary<string, string> Props(params string[] pairs) =>
            Enumerable.Range(0, pairs.Length / 2).ToDictionary(i => pairs[2 * i], i => pairs[2 * i + 1]);

        /// <summary>
        /// Each call returns a new UTF-8 stream at position zero, so every upload reads its text
        /// from the start.
        /// </summary>
        private static Stream Text(string text) => new MemoryStream(Encoding.UTF8.GetBytes(text));

        [Fact]
        public async System.Threading.Tasks.Task SessionsAndProjects()
        {
            // await using disposes this test's own server when the method returns.
            await using var server = await StandIn.Start();
            var service = new FlexiCaptureService(string.Empty, server.Config());

            // The test expects Invoices to be listed and Sandbox to be left out.
            var projects = await service.GetProjects();
            Assert.Contains("Invoices", projects);
            Assert.DoesNotContain("Sandbox", projects);

            // The same session id is checked before and after CloseProject, so closing must end
            // the session that opening created.
            var project = await service.OpenProject("Invoices");
            Assert.True(await service.IsSessionExistsAsync(project.Context.SessionId));
            await service.CloseProject(project);
            Assert.False(await service.IsSessionExistsAsync(project.Context.SessionId));

            // With the second argument true, the test expects session id 0. The project id from
            // this context is still enough for DeleteProject.
            var readOnly = await service.OpenProject("Contracts", true);
            Assert.Equal(0, readOnly.Context.SessionId);
            await service.DeleteProject(readOnly.Context.ProjectId);
            Assert.DoesNotContain("Contracts", await service.GetProjects());

            // Only the config argument differs from the working service, and both listing and
            // opening are expected to fail with FlexiCaptureAuthException.
            var intruder = new FlexiCaptureService(string.Empty, server.Config("wrong"));
            await Assert.ThrowsAsync<FlexiCaptureAuthException>(() => intruder.GetProjects());
            await Assert.ThrowsAsync<FlexiCaptureAuthException>(() => intruder.OpenProject("Invoices"));
        }

        [Fact]
        public async System.Threading.Tasks.Task Batches()
        {
            await using var server = await StandIn.Start();
            var service = new FlexiCaptureService(string.Empty, server.Config());
            var project = await service.OpenProject("Invoices");

            // An unknown batch type is expected to fail without creating a batch. The later count
            // of two batches for a null type depends on this.
            await Assert.ThrowsAsync<FlexiCaptureNotFoundException>(() => project.CreateBatch("b0", "", Props(), "Nope"));
            var receiptsId = await project.CreateBatch("r1", "receipts", Props(), "receipts");
            var batchId = await project.CreateBatch("b1", "invoices", Props("region", "North"), "Invoices");
            Assert.Equal(new[] { batchId }, await project.FindBatchIds("b1"));

            // OpenBatch is called by name here and by numeric id at 68 and 78. A missing batch of
            // either kind throws FlexiCaptureNotFoundException.
            var batch = await project.OpenBatch("b1", true);
            Assert.Equal(batchId, batch.Context.BatchId);
            await Assert.ThrowsAsync<FlexiCaptureNotFoundException>(() => project.OpenBatch("missing"));
            await Assert.ThrowsAsync<FlexiCaptureNotFoundException>(() => project.OpenBatch(999));

            // On reopen, the values come back lowercased ("XML" as "xml", "North" as "north")
            // while the keys keep their case.
            await batch.UpdateProperties(Props("export_format", "XML"));
            await batch.UploadDocument("d1", "d1.txt", Text("one"), null);
            await batch.Process(ProcessingPriority.High);
            Assert.Equal(100, await batch.GetProgress());
            // For a count of 5, the test expects End - Begin to be 4.
            var range = await batch.GetBatchIdsRange(batchId, 5);
            Assert.Equal(4, range.End - range.Begin);
            // The batch is closed before it is reopened, so the checks at 79-81 read what the
            // server stored, including the High priority set by Process.
            await batch.Close();

            var reopened = await project.OpenBatch(batchId);
            Assert.Equal("xml", reopened.Context.Properties["export_format"]);
            Assert.Equal("north", reopened.Context.Properties["region"]);
            Assert.Equal((int)ProcessingPriority.High, reopened.Context.Batch.Priority);

            // b1 is Done after processing, so it matches a Done filter but not a Verification
            // filter. A null type returns both created batches, receipts included.
            Assert.Equal(new[] { batchId }, (await project.GetBatchesByType("Invoices", new[] { ProcessingStatus.Done })).Select(b => b.Context.BatchId));
            Assert.Empty(await project.GetBatchesByType("Invoices", new[] { ProcessingStatus.Verification }));
            Assert.Equal(2, (await project.GetBatchesByType(null)).Length);

            // Statuses are keyed by batch name. Both batches fall inside the one-hour window
            // around now, and r1, never processed, reports OutOfProcessing. A window ending a day
            // ago is empty.
            var statuses = await project.GetBatchStatuses(DateTime.Now.AddHours(-1), DateTime.Now.AddHours(1));
            Assert.Equal(ProcessingStatus.Done, statuses["b1"]);
            Assert.Equal(ProcessingStatus.OutOfProcessing, statuses["r1"]);
            Assert.Empty(await project.GetBatchStatuses(DateTime.Now.AddDays(-2), DateTime.Now.AddDays(-1)));
            Assert.NotEqual(receiptsId, batchId);
        }

        [Fact]
        public async System.Threading.Tasks.Task Documents()
        {
            await using var server = await StandIn.Start();
            var service = new FlexiCaptureService(string.Empty, server.Config());
            var project = await service.OpenProject("Invoices");
            // CreateBatch returns the new id, which is passed straight to OpenBatch.
            var batch = await project.OpenBatch(await project.CreateBatch("b1", "", Props(), "Invoices"), true);
            // Only Inv-1 gets extra data, and its value "ACME" is expected back as "acme" at 117.
            await batch.UploadDocument("Inv-1", "Inv-1.txt", Text("Invoice one"), Props("customer", "ACME"));
            await batch.UploadDocument("Inv-2", "Inv-2.txt", Text("Invoice two"), null);
            // The empty upload is expected to fail processing, which gives the Fail status and the
            // non-empty error checked at 108-109.
            await batch.UploadDocument("Empty", "Empty.txt", Text(""), null);
            await batch.Process();

            Assert.Equal(3, (await batch.GetDocuments()).Length);
            // Lookups by "empty", "INV-1" and "inv-2" all match the uploaded ids, so matching
            // ignores case. GetExternalId then returns the lowercased "inv-1".
            var empty = await batch.GetDocument("empty");
            Assert.Equal(ProcessingStatus.Fail, empty.GetStatus(false));
            Assert.NotEmpty(empty.GetError());
            await Assert.ThrowsAsync<FlexiCaptureNotFoundException>(() => batch.GetDocument("inv-3"));
            var document = await batch.GetDocument("INV-1");
            Assert.Equal("inv-1", document.GetExternalId());
            Assert.Equal(ProcessingStatus.Done, document.GetStatus(true));
            Assert.Equal(100, document.GetProgress());
            Assert.Equal("Processed", await document.GetProcessingStage());
            Assert.Equal(1, document.GetPageCount());
            Assert.Equal(Props("customer", "acme"), document.GetExtraData());

            // The XML result holds this document's uploaded text. GetExtraFiles("xml") returns one
            // more file under another name, GetExtraFiles() returns none, and GetAllFiles returns
            // both files.
            var xml = Assert.Single(await document.GetResultFile("XML"));
            Assert.Contains("Invoice one", Encoding.UTF8.GetString(xml.Bytes));
            var extra = Assert.Single(await document.GetExtraFiles("xml"));
            Assert.NotEqual(xml.Name, extra.Name);
            Assert.Empty(await document.GetExtraFiles());
            Assert.Equal(2, (await document.GetAllFiles()).Length);
            var other = await batch.GetDocument("inv-2");
            // Inv-2's result must not contain Inv-1's text, so results are kept per document.
            Assert.DoesNotContain("Invoice one", Encoding.UTF8.GetString((await other.GetResultFile("xml"))[0].Bytes));

            // The download stream is looked up by the uploaded file name and must return the
            // original content.
            using var download = new StreamReader(await document.OpenDownloadStream("Inv-1.txt"));
            Assert.Equal("Invoice one", await download.ReadToEndAsync());
        }

        [Fact]
        public async System.Threading.Tasks.Task DataSets()
        {
            await using var server = await StandIn.Start();
            var service = new FlexiCaptureService(string.Empty, server.Config());
            var project = await service.OpenProject("Invoices");
            // DataSetService is built from the same server config, and each lookup takes the
            // opened project builder.
            var dataSets = new DataSetService(string.Empty, server.Config());

            // Only the first name differs from the successful lookup on the next line, and the
            // unknown one throws FlexiCaptureNotFoundException.
            await Assert.ThrowsAsync<FlexiCaptureNotFoundException>(() => dataSets.FindDataSet(project, "Nope", "Vendors"));
            var vendors = await dataSets.FindDataSet(project, "Invoice", "Vendors");
            var columns = await vendors.Metadata.GetColumns();
            // Single throws unless exactly one column is marked as primary key, so this also
            // checks that Id is the only key.
            Assert.Equal("Id", columns.Single(c => c.IsPrimaryKey).Name);

            // The server seeds three vendors. Filtering by City = Paris matches one, two ids
            // return two records, and take: 1 limits the result to one.
            Assert.Equal(3, (await vendors.GetObjects<Vendor>()).Length);
            Assert.Equal("Hamburg", (await vendors.GetObjectById<Vendor>("V-1001")).City);
            Assert.Single(await vendors.GetObjects<Vendor>(new Dictionary<string, string> { ["City"] = "Paris" }));
            Assert.Equal(2, (await vendors.GetObjectsById<Vendor>(new[] { "V-1001", "V-1003" })).Length);
            Assert.Single(await vendors.GetObjects<Vendor>(take: 1));
            Assert.NotEmpty(await (await dataSets.FindDataSet(project, "Invoice", "BusinessUnits")).GetObjects<BusinessUnit>());

            // Builds a record with Id and Name columns, each holding a one-element array.
            DataSetRecord Vendor(string id, string name) =>
                DataSetRecord.Create(new Dictionary<string, string[]> { ["Id"] = new[] { id }, ["Name"] = new[] { name } });

            await vendors.InsertObject(Vendor("V-2001", "Added"));
            // The update is matched by Id, so V-2001 keeps its key and gets the new name.
            await vendors.UpdateObject(Vendor("V-2001", "Renamed"));
            Assert.Equal("Renamed", (await vendors.GetObjectById<Vendor>("V-2001")).Name);
            // Of the three records, V-2001 repeats an existing id and V-2003 has an empty name.
            // The test expects two failures in OperationExceptions while V-2002 is still stored,
            // so good records stay in place.
            var failure = await Assert.ThrowsAsync<BulkOperationException<DataSetRecord>>(() =>
                vendors.InsertObjects(new[] { Vendor("V-2002", "Fine"), Vendor("V-2001", "Duplicate"), Vendor("V-2003", "") }));
            Assert.Equal(2, failure.OperationExceptions.Length);
            Assert.NotNull(await vendors.GetObjectById<Vendor>("V-2002"));
            await vendors.DeleteObject(Vendor("V-2001", "Renamed"));
            // A missing id gives null here rather than an exception.
            Assert.Null(await vendors.GetObjectById<Vendor>("V-2001"));

            // Clearing the master objects first means that, after the inserts, updates, deletes
            // and index rebuild, only M-2:Second remains. The seeded vendors and V-2002 are gone.
            await vendors.ClearMasterObjects();
            await vendors.InsertMasterObjects(new[] { Vendor("M-1", "One"), Vendor("M-2", "Two") });
            await vendors.UpdateMasterObjects(new[] { Vendor("M-2", "Second") });
            await vendors.DeleteMasterObjects(new[] { Vendor("M-1", "One") });
            await vendors.RebuildDataSetIndex(false);
            Assert.Equal(new[] { "M-2:Second" }, (await vendors.GetObjects<Vendor>()).Select(v => v.Id + ":" + v.Name));

            Assert.True(await vendors.IsTransactionalDataSetSyncSupported());
            // The temp version flow runs create, fill, apply, delete. UpdateDataSetByTempVersion
            // replaces the contents with the temp records, so only T-1 remains.
            var temp = await vendors.CreateTempVersion();
            Assert.True(await vendors.IsExistTempVersion());
            await vendors.InsertMasterObjectsToTempVersion(temp, new[] { Vendor("T-1", "Temp") });
            await vendors.UpdateDataSetByTempVersion(temp);
            Assert.Equal(new[] { "T-1" }, (await vendors.GetObjects<Vendor>()).Select(v => v.Id));
            await vendors.DeleteTempVersion();
            Assert.False(await vendors.IsExistTempVersion());
            await vendors.Sync();
        }
    }
}
