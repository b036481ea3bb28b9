// Example of the client library: the main path against a capture server (the stand-in in stubs/ by default).
// Usage: dotnet run --project examples/ClientExample -- [url] [user] [password] [project] [template] [dataSet]
using System.Text;
using Torlatix.Cloud.Clients.FlexiCapture.Configuration;
using Torlatix.Cloud.Clients.FlexiCapture.DataSet.Models;
using Torlatix.Cloud.Clients.FlexiCapture.DataSet.Services;
using Torlatix.Cloud.Clients.FlexiCapture.Models;
using Torlatix.Cloud.Clients.FlexiCapture.Services;
using Torlatix.Cloud.Core.Common.Extensions;
using Torlatix.Cloud.Core.Common.Trace;

// Reads a positional argument or its default. With only a URL given, the user, password, project,
// template and data set keep their defaults.
string Arg(int index, string fallback) => args.Length > index ? args[index] : fallback;

var config = new FlexiCaptureConfig(Arg(0, "http://127.0.0.1:5080"), Arg(1, "admin"), Arg(2, "admin"));
var projectName = Arg(3, "Invoices");
var service = new FlexiCaptureService(string.Empty, config);
// A trace is started and its correlation id is added to the service headers before the first
// request is made.
TraceBag.StartTrace();
service.HttpHeaders.AddCorrelationId(TraceBag.GetCorrelationId());
Console.WriteLine($"Correlation id: {TraceBag.GetCorrelationId()}");

Console.WriteLine("Projects: " + string.Join(", ", await service.GetProjects()));

var project = await service.OpenProject(projectName);
var properties = new Dictionary<string, string>();
// The same key is added twice; the properties printed after the batch is opened show which value
// was kept.
properties.AddSafe("source", "example");
properties.AddSafe("source", "scanner");
// The name carries the local time to the second, so two runs within the same second ask for the
// same batch name.
var batchId = await project.CreateBatch("example-" + DateTime.Now.ToString("yyyyMMdd-HHmmss"), "Example batch", properties);
var batch = await project.OpenBatch(batchId, true);
Console.WriteLine("Batch properties: " + string.Join(", ", batch.Context.Properties.Select(p => $"{p.Key}={p.Value}")));
await batch.UploadDocument("invoice-1", "invoice-1.txt", new MemoryStream(Encoding.UTF8.GetBytes("Invoice 1\nTotal: 42.00")),
    new Dictionary<string, string> { ["customer"] = "ACME" });
await batch.Process(ProcessingPriority.High);
await batch.Close();
// Progress is read right after Process, so the value shows how far the server got by then.
Console.WriteLine($"Batch {batchId}: {await batch.GetProgress()}% done");

foreach (var document in await batch.GetDocuments())
{
    Console.WriteLine($"Document {document.GetExternalId()}: {document.GetStatus(false)}, stage {await document.GetProcessingStage()}");
    foreach (var file in await document.GetResultFile())
        Console.WriteLine($"  result {file.Name}:\n{Encoding.UTF8.GetString(file.Bytes)}");
}

// Template and data set names default to "Invoice" and "Vendors", and each row is read as a
// Vendor.
var dataSet = await new DataSetService(string.Empty, config).FindDataSet(project, Arg(4, "Invoice"), Arg(5, "Vendors"));
Console.WriteLine("Columns: " + string.Join(", ", (await dataSet.Metadata.GetColumns()).Select(column => column.Name)));
foreach (var vendor in await dataSet.GetObjects<Vendor>())
    Console.WriteLine($"Vendor {vendor.Id}: {vendor.Name}, {vendor.City}");

await service.CloseProject(project);
