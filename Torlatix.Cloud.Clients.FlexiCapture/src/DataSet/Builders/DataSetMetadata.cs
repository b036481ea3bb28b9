/*
 * Reads the column definitions of the current data set from its template. GetColumns fetches the
 * template body as XML through the file API, finds every DataSet element whose Name matches
 * Context.DataSetName, and maps each of its Column children to a DataSetColumn. The instance holds
 * only the context and its own Timeout, which is passed to the file request.
 */
using Torlatix.Cloud.Clients.FlexiCapture.DataSet.Contexts;
using Torlatix.Cloud.Clients.FlexiCapture.DataSet.Models;
using Torlatix.Cloud.Clients.FlexiCapture.Http;
using Torlatix.Cloud.Clients.FlexiCapture.Http.HttpHeaders;
using Torlatix.Cloud.Clients.FlexiCapture.Http.HttpRetryPolicy;
using Torlatix.Cloud.Clients.FlexiCapture.Services;
using System;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;

namespace Torlatix.Cloud.Clients.FlexiCapture.DataSet.Builders
{
    public sealed class DataSetMetadata : IHttpContainer
    {
        public DataSetContext Context { get; }

        public IHttpHeaders HttpHeaders => Context.HttpHeaders;

        public IRetryPolicy RetryPolicy => Context.RetryPolicy;

        /// <summary>
        /// Not linked to the builder's timeout; it starts at TimeSpan.Zero and is passed to
        /// FileApiService as it is.
        /// </summary>
        public TimeSpan Timeout { get; set; }

        internal DataSetMetadata(DataSetContext context) => Context = context;

        public async Task<DataSetColumn[]> GetColumns()
        {
            var templateContent = await GetTemplateBody();
            // A document with no root element gives no columns.
            if (templateContent.Root == null)
            {
                return Array.Empty<DataSetColumn>();
            }

            // The template's default namespace is registered under its own prefix, or under a local
            // prefix when it has none, so the XPath query can name DataSet elements.
            XNamespace ns = templateContent.Root.GetDefaultNamespace();
            var tmpl = templateContent.Root.GetPrefixOfNamespace(ns);
            if (string.IsNullOrEmpty(tmpl))
            {
                tmpl = "tmpl";
            }

            var nsMgr = new XmlNamespaceManager(new NameTable());
            var dataSetPath = "//DataSet";
            // A template without a default namespace is searched with the plain path and an empty
            // namespace manager.
            if (ns != XNamespace.None)
            {
                nsMgr.AddNamespace(tmpl, ns.NamespaceName);
                dataSetPath = "//" + tmpl + ":DataSet";
            }

            // Only Column elements directly under a matching DataSet count, and they must be in
            // the template's default namespace; several DataSet elements with the same name all
            // add their columns.
            var columnsElements = from dset in templateContent.XPathSelectElements(dataSetPath, nsMgr)
                                  where dset.Attribute("Name")?.Value == Context.DataSetName
                                  from column in dset.Elements(ns + "Column")
                                  select column;

            return columnsElements.Select(element =>
            {
                var name = element.Attribute("Name")?.Value;
                // Each TryParse leaves its default when an attribute is missing or unreadable: the
                // enum's zero value, false, or 0. So a column with only Name="Code" and
                // IsPrimaryKey="True" becomes a non-filtering primary key with MaxVariantCount 0.
                // This Enum.TryParse overload is case-sensitive.
                Enum.TryParse<DataSetColumnType>(element.Attribute("FieldType")?.Value, out var type);

                bool.TryParse(element.Attribute("IsPrimaryKey")?.Value, out var isPk);
                bool.TryParse(element.Attribute("IsFilteringKey")?.Value, out var isFiltered);
                bool.TryParse(element.Attribute("CanNotBeEmpty")?.Value, out var notEmpty);
                int.TryParse(element.Attribute("MaxVariantCount")?.Value, out var maxVariantCount);

                return new DataSetColumn(name, type, isPk, isFiltered, notEmpty, maxVariantCount);
            }).ToArray();
        }

        /// <summary>
        /// Gets the DataSet template
        /// </summary>
        /// <returns>
        /// XML Document
        /// </returns>
        private async Task<XDocument> GetTemplateBody()
        {
            // The form names the template by its Id and Version from the context; streamName is
            // sent as Base64 of the UTF-16 bytes of its text.
            HttpContent requestContent = new MultipartFormDataContent
            {
                { new StringContent("Load"), "Action" },
                { new StringContent("2"), "objectType" },
                { new StringContent(Context.SessionId.ToString(CultureInfo.InvariantCulture)), "sessionId" },
                { new StringContent(Context.ProjectId.ToString(CultureInfo.InvariantCulture)), "projectId" },
                { new StringContent("0"), "batchId" },
                { new StringContent("0"), "parentId" },
                { new StringContent(Context.Template.Id.ToString(CultureInfo.InvariantCulture)), "objectId" },
                { new StringContent(Context.Template.Version.ToString(CultureInfo.InvariantCulture)), "version" },
                { new StringContent(Convert.ToBase64String(Encoding.Unicode.GetBytes("TemplateBody"))), "streamName" }
            };
            using (var response = await FileApiService.SendRequest(Context, requestContent, Timeout, HttpCompletionOption.ResponseContentRead))
            {
                // A non-success status throws HttpRequestException before any XML is read; the
                // response is disposed only after XDocument.Load has read the stream.
                response.EnsureSuccessStatusCode();
                return XDocument.Load(await response.Content.ReadAsStreamAsync());
            }
        }
    }
}
