/*
 * Wraps a WCF ClientBase channel for the service's document, page, template and attachment
 * operations, all in one partial class. Most operations come in two layers. An explicit interface
 * member, hidden from default IntelliSense, passes a request message straight to base.Channel. A
 * public overload takes plain arguments, builds the request and its Body, calls the explicit
 * member through a cast to the interface, and unpacks Body fields into return values and out or
 * ref parameters. Async overloads skip the unpacking and return the whole response task. A smaller
 * group, such as template listing, deletion and batch saves, forwards its arguments to the channel
 * with no message wrapper, and every call shares the one channel that ClientBase owns.
 */
using Torlatix.Cloud.Clients.FlexiCapture.Main;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading.Tasks;

namespace Torlatix.Cloud.Clients.FlexiCapture.Main
{
	internal partial class FlexiCaptureWebServicesSoapClient : ClientBase<FlexiCaptureWebServicesSoap>, FlexiCaptureWebServicesSoap
	{

		#region Document

		/// <summary>
		/// EditorBrowsable Advanced keeps this message-level member out of default IntelliSense
		/// lists. Because it is an explicit interface implementation, it can only be reached
		/// through a FlexiCaptureWebServicesSoap reference, which is why the overloads below cast
		/// this to the interface.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<AddNewDocumentResponse> FlexiCaptureWebServicesSoap.AddNewDocumentAsync(AddNewDocumentRequest request)
        {
			// Channel is the proxy ClientBase builds for the contract; the returned task completes
			// when the reply arrives and carries any communication or service fault as its
			// exception.
			return base.Channel.AddNewDocumentAsync(request);
		}

/// <param name="sessionId">System.Int32</param>
/// <param name="documentInfo">Torlatix.Cloud.Clients.FlexiCapture.Main.DocumentInfo</param>
		public System.Threading.Tasks.Task<AddNewDocumentResponse> AddNewDocumentAsync(int sessionId, DocumentInfo documentInfo)
		{
			// Each call builds a fresh request and Body, so no field values carry over from an
			// earlier call on the same client.
			AddNewDocumentRequest inValue = new AddNewDocumentRequest();
			inValue.Body = new AddNewDocumentRequestBody();
			inValue.Body.sessionId = sessionId;
			inValue.Body.documentInfo = documentInfo;
			// The cast picks the explicit member that takes the whole request message; the
			// plain-argument overloads with the same name do not accept an AddNewDocumentRequest.
			return ((FlexiCaptureWebServicesSoap)(this)).AddNewDocumentAsync(inValue);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		LockDocumentResponse FlexiCaptureWebServicesSoap.LockDocument(LockDocumentRequest request)
        {
			// This is a blocking call: the thread waits until the service replies or the channel
			// throws.
			return base.Channel.LockDocument(request);
		}

/// <param name="batchId">System.Int32</param>
/// <param name="documentId">System.Int32</param>
/// <param name="sessionId">System.Int32</param>
/// <param name="documentInfo">Torlatix.Cloud.Clients.FlexiCapture.Main.DocumentInfo</param>
/// <returns>Torlatix.Cloud.Clients.FlexiCapture.Main.LockInfo</returns>
		public LockInfo LockDocument(int batchId, int documentId, int sessionId, out DocumentInfo documentInfo)
		{
			// The arguments are assigned to Body fields by name. The body order batchId,
			// documentId, sessionId in this signature differs from LoadDocument's sessionId,
			// batchId, documentId, so callers must follow each method's own parameter order.
			LockDocumentRequest inValue = new LockDocumentRequest();
			inValue.Body = new LockDocumentRequestBody();
			inValue.Body.batchId = batchId;
			inValue.Body.documentId = documentId;
			inValue.Body.sessionId = sessionId;
			LockDocumentResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).LockDocument(inValue);
			// documentInfo is assigned only after the channel call returns. If that call throws,
			// the exception leaves the method before any assignment, and the caller never gets a
			// usable out value.
			documentInfo = retVal.Body.documentInfo;
			// @lock and @return are escaped identifiers because lock and return are C# keywords.
			// The lock information becomes the return value, and the document travels back
			// separately through the out parameter.
			return retVal.Body.@lock;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<LockDocumentResponse> FlexiCaptureWebServicesSoap.LockDocumentAsync(LockDocumentRequest request)
        {
			// The task's result is the full LockDocumentResponse; nothing is unpacked at this
			// level.
			return base.Channel.LockDocumentAsync(request);
		}

/// <param name="batchId">System.Int32</param>
/// <param name="documentId">System.Int32</param>
/// <param name="sessionId">System.Int32</param>
		public System.Threading.Tasks.Task<LockDocumentResponse> LockDocumentAsync(int batchId, int documentId, int sessionId)
		{
			// The async overload has no out parameter. After awaiting, the caller reads Body.@lock
			// and Body.documentInfo from the response itself.
			LockDocumentRequest inValue = new LockDocumentRequest();
			inValue.Body = new LockDocumentRequestBody();
			inValue.Body.batchId = batchId;
			inValue.Body.documentId = documentId;
			inValue.Body.sessionId = sessionId;
			return ((FlexiCaptureWebServicesSoap)(this)).LockDocumentAsync(inValue);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		LoadDocumentResponse FlexiCaptureWebServicesSoap.LoadDocument(LoadDocumentRequest request)
        {
			return base.Channel.LoadDocument(request);
		}

/// <param name="sessionId">System.Int32</param>
/// <param name="batchId">System.Int32</param>
/// <param name="documentId">System.Int32</param>
/// <param name="documentInfo">Torlatix.Cloud.Clients.FlexiCapture.Main.DocumentInfo</param>
/// <returns>System.Boolean</returns>
		public bool LoadDocument(int sessionId, int batchId, int documentId, out DocumentInfo documentInfo)
        {
			// The body carries the same three identifiers as LockDocument but in a different
			// parameter order; the fields are matched by name, so the wire message is the same
			// whichever order the caller uses.
			LoadDocumentRequest inValue = new LoadDocumentRequest();
			inValue.Body = new LoadDocumentRequestBody();
			inValue.Body.sessionId = sessionId;
			inValue.Body.batchId = batchId;
			inValue.Body.documentId = documentId;
			LoadDocumentResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).LoadDocument(inValue);
			// The out document is set from the response body before the boolean result is
			// returned. The caller therefore gets both values from a single service round trip.
			documentInfo = retVal.Body.documentInfo;
			// The boolean comes straight from the service's return field; this method applies no
			// further check to it.
			return retVal.Body.@return;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<LoadDocumentResponse> FlexiCaptureWebServicesSoap.LoadDocumentAsync(LoadDocumentRequest request)
        {
			return base.Channel.LoadDocumentAsync(request);
		}

/// <param name="sessionId">System.Int32</param>
/// <param name="batchId">System.Int32</param>
/// <param name="documentId">System.Int32</param>
		public System.Threading.Tasks.Task<LoadDocumentResponse> LoadDocumentAsync(int sessionId, int batchId, int documentId)
		{
			// This mirrors the synchronous LoadDocument. The caller must read both Body.@return
			// and Body.documentInfo from the awaited response.
			LoadDocumentRequest inValue = new LoadDocumentRequest();
			inValue.Body = new LoadDocumentRequestBody();
			inValue.Body.sessionId = sessionId;
			inValue.Body.batchId = batchId;
			inValue.Body.documentId = documentId;
			return ((FlexiCaptureWebServicesSoap)(this)).LoadDocumentAsync(inValue);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		SaveDocumentResponse FlexiCaptureWebServicesSoap.SaveDocument(SaveDocumentRequest request)
        {
			return base.Channel.SaveDocument(request);
		}

/// <param name="lockInfo">Torlatix.Cloud.Clients.FlexiCapture.Main.LockInfo</param>
/// <param name="documentInfo">Torlatix.Cloud.Clients.FlexiCapture.Main.DocumentInfoWithStatistics</param>
/// <param name="projectId">System.Int32</param>
		public void SaveDocument(LockInfo lockInfo, DocumentInfoWithStatistics documentInfo, int projectId)
        {
			// The request pairs the LockInfo obtained from LockDocument with the document being
			// saved, so a caller normally takes a lock first and then saves under it.
			SaveDocumentRequest inValue = new SaveDocumentRequest();
			inValue.Body = new SaveDocumentRequestBody();
			inValue.Body.lockInfo = lockInfo;
			inValue.Body.documentInfo = documentInfo;
			// The response from the explicit call is discarded. Only an exception from the channel
			// tells the caller that the save failed.
			inValue.Body.projectId = projectId;
			((FlexiCaptureWebServicesSoap)(this)).SaveDocument(inValue);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveDocumentResponse> FlexiCaptureWebServicesSoap.SaveDocumentAsync(SaveDocumentRequest request)
        {
			// The explicit member returns the channel's task unchanged, so await it to observe
			// faults.
			return base.Channel.SaveDocumentAsync(request);
		}

/// <param name="lockInfo">Torlatix.Cloud.Clients.FlexiCapture.Main.LockInfo</param>
/// <param name="documentInfo">Torlatix.Cloud.Clients.FlexiCapture.Main.DocumentInfoWithStatistics</param>
/// <param name="projectId">System.Int32</param>
/// <returns>System.Threading.Tasks.Task</returns>
        public System.Threading.Tasks.Task<SaveDocumentResponse> SaveDocumentAsync(LockInfo lockInfo, DocumentInfoWithStatistics documentInfo, int projectId)
		{
			SaveDocumentRequest inValue = new SaveDocumentRequest();
			inValue.Body = new SaveDocumentRequestBody();
			inValue.Body.lockInfo = lockInfo;
			inValue.Body.documentInfo = documentInfo;
			inValue.Body.projectId = projectId;
			// The response task is returned as is, so the caller still gets a typed
			// SaveDocumentResponse even though the sync overload returns void.
			return ((FlexiCaptureWebServicesSoap)(this)).SaveDocumentAsync(inValue);
        }

        /// <summary>
        /// The multi-document save uses no request or Body wrapper. The locks and documents
        /// collections are passed to the channel exactly as the caller supplies them.
        /// </summary>
        public void SaveDocuments(locks locks, documents documents, int projectId)
        {
            // No return value is given; success is the absence of an exception from the channel.
            base.Channel.SaveDocuments(locks, documents, projectId);
        }

        public System.Threading.Tasks.Task SaveDocumentsAsync(locks locks, documents documents, int projectId)
        {
            // Returns a plain Task, so completion is the only result; a failure surfaces when the
            // task is awaited.
            return base.Channel.SaveDocumentsAsync(locks, documents, projectId);
        }

        /// <summary>
        /// Batch items are saved under a session and project in one direct channel call, without
        /// the request-message layer.
        /// </summary>
        public void SaveBatchItems(int sessionId, int projectId, items items)
        {
            base.Channel.SaveBatchItems(sessionId, projectId, items);
        }

        public System.Threading.Tasks.Task SaveBatchItemsAsync(int sessionId, int projectId, items items)
        {
            // This is the non-blocking form of SaveBatchItems with the same argument order:
            // sessionId, projectId, items.
            return base.Channel.SaveBatchItemsAsync(sessionId, projectId, items);
        }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
        LoadDocumentSourceImageResponse FlexiCaptureWebServicesSoap.LoadDocumentSourceImage(LoadDocumentSourceImageRequest request)
        {
			return base.Channel.LoadDocumentSourceImage(request);
		}

/// <param name="batchId">System.Int32</param>
/// <param name="documentId">System.Int32</param>
/// <param name="fileName">System.String</param>
/// <param name="stream">System.Byte[]</param>
/// <returns>System.Boolean</returns>
		public bool LoadDocumentSourceImage(int sessionId, int documentId, int batchId, int projectId, ref string fileName, out byte[] stream)
		{
			// This overload takes four identifiers plus fileName. The ref fileName is both sent in
			// the request and replaced by the name the service returns.
			LoadDocumentSourceImageRequest inValue = new LoadDocumentSourceImageRequest();
			inValue.Body = new LoadDocumentSourceImageRequestBody();
			inValue.Body.sessionId = sessionId;
			inValue.Body.documentId = documentId;
			inValue.Body.batchId = batchId;
			inValue.Body.projectId = projectId;
			// The caller's current fileName goes into the request before the call, so the value
			// passed in is what the service receives.
			inValue.Body.fileName = fileName;
			LoadDocumentSourceImageResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).LoadDocumentSourceImage(inValue);
			// fileName is overwritten only after a successful reply. If the channel throws, the
			// caller's variable still holds the value it passed in.
			fileName = retVal.Body.fileName;
			// The image bytes arrive as a single byte array in the response body, so the whole
			// image is held in memory at once.
			stream = retVal.Body.stream;
			// The boolean result and the two outputs come from the same response, so all three
			// describe one service round trip.
			return retVal.Body.@return;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<LoadDocumentSourceImageResponse> FlexiCaptureWebServicesSoap.LoadDocumentSourceImageAsync(LoadDocumentSourceImageRequest request)
        {
			return base.Channel.LoadDocumentSourceImageAsync(request);
		}

/// <param name="batchId">System.Int32</param>
/// <param name="documentId">System.Int32</param>
/// <param name="fileName">System.String</param>
		public System.Threading.Tasks.Task<LoadDocumentSourceImageResponse> LoadDocumentSourceImageAsync(int sessionId, int documentId, int batchId, int projectId, string fileName)
		{
			// Here fileName is an in-only value. The name the service returns is found in
			// Body.fileName of the awaited response.
			LoadDocumentSourceImageRequest inValue = new LoadDocumentSourceImageRequest();
			inValue.Body = new LoadDocumentSourceImageRequestBody();
			inValue.Body.sessionId = sessionId;
			inValue.Body.documentId = documentId;
			inValue.Body.batchId = batchId;
			inValue.Body.projectId = projectId;
			inValue.Body.fileName = fileName;
			return ((FlexiCaptureWebServicesSoap)(this)).LoadDocumentSourceImageAsync(inValue);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetDocumentSourceImageNameResponse FlexiCaptureWebServicesSoap.GetDocumentSourceImageName(GetDocumentSourceImageNameRequest request)
        {
			// This is a synchronous channel call that hands back the full response message.
			return base.Channel.GetDocumentSourceImageName(request);
		}

/// <param name="batchId">System.Int32</param>
/// <param name="documentId">System.Int32</param>
/// <returns>System.String</returns>
		public string GetDocumentSourceImageName(int batchId, int documentId)
        {
			GetDocumentSourceImageNameRequest inValue = new GetDocumentSourceImageNameRequest();
			inValue.Body = new GetDocumentSourceImageNameRequestBody();
			inValue.Body.batchId = batchId;
			inValue.Body.documentId = documentId;
			GetDocumentSourceImageNameResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).GetDocumentSourceImageName(inValue);
			// Only the fileName field of the response is returned; any other body content is
			// ignored by this overload.
			return retVal.Body.fileName;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<GetDocumentSourceImageNameResponse> FlexiCaptureWebServicesSoap.GetDocumentSourceImageNameAsync(GetDocumentSourceImageNameRequest request)
        {
			return base.Channel.GetDocumentSourceImageNameAsync(request);
		}

/// <param name="batchId">System.Int32</param>
/// <param name="documentId">System.Int32</param>
		public System.Threading.Tasks.Task<GetDocumentSourceImageNameResponse> GetDocumentSourceImageNameAsync(int batchId, int documentId)
		{
			// The async form takes batchId then documentId, the same as the sync overload, and
			// leaves fileName inside the response for the caller.
			GetDocumentSourceImageNameRequest inValue = new GetDocumentSourceImageNameRequest();
			inValue.Body = new GetDocumentSourceImageNameRequestBody();
			inValue.Body.batchId = batchId;
			inValue.Body.documentId = documentId;
			return ((FlexiCaptureWebServicesSoap)(this)).GetDocumentSourceImageNameAsync(inValue);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		SetDocumentSourceImageNameResponse FlexiCaptureWebServicesSoap.SetDocumentSourceImageName(SetDocumentSourceImageNameRequest request)
        {
			return base.Channel.SetDocumentSourceImageName(request);
		}

/// <param name="batchId">System.Int32</param>
/// <param name="documentId">System.Int32</param>
/// <param name="fileName">System.String</param>
		public void SetDocumentSourceImageName(int batchId, int documentId, string fileName)
        {
			// Sends the batch, document and file name in one request. The response is dropped by
			// the sync overload, so only an exception signals a failure.
			SetDocumentSourceImageNameRequest inValue = new SetDocumentSourceImageNameRequest();
			inValue.Body = new SetDocumentSourceImageNameRequestBody();
			inValue.Body.batchId = batchId;
			inValue.Body.documentId = documentId;
			inValue.Body.fileName = fileName;
			((FlexiCaptureWebServicesSoap)(this)).SetDocumentSourceImageName(inValue);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<SetDocumentSourceImageNameResponse> FlexiCaptureWebServicesSoap.SetDocumentSourceImageNameAsync(SetDocumentSourceImageNameRequest request)
        {
			return base.Channel.SetDocumentSourceImageNameAsync(request);
		}

/// <param name="batchId">System.Int32</param>
/// <param name="documentId">System.Int32</param>
/// <param name="fileName">System.String</param>
/// <returns>System.Threading.Tasks.Task</returns>
		public System.Threading.Tasks.Task<SetDocumentSourceImageNameResponse> SetDocumentSourceImageNameAsync(int batchId, int documentId, string fileName)
		{
			SetDocumentSourceImageNameRequest inValue = new SetDocumentSourceImageNameRequest();
			inValue.Body = new SetDocumentSourceImageNameRequestBody();
			inValue.Body.batchId = batchId;
			inValue.Body.documentId = documentId;
			inValue.Body.fileName = fileName;
			// Returns the typed response task, unlike the sync overload, which returns void.
			return ((FlexiCaptureWebServicesSoap)(this)).SetDocumentSourceImageNameAsync(inValue);
		}
		#endregion Document

		#region Page

		[EditorBrowsable(EditorBrowsableState.Advanced)]
        AddNewPageResponse FlexiCaptureWebServicesSoap.AddNewPage(AddNewPageRequest request)
        {
			return base.Channel.AddNewPage(request);
		}

/// <param name="batchId">System.Int32</param>
/// <param name="documentId">System.Int32</param>
/// <param name="pageInfo">Torlatix.Cloud.Clients.FlexiCapture.Main.PageInfo</param>
/// <returns>System.Int32</returns>
		public int AddNewPage(int sessionId, int batchId, int documentId, PageInfo pageInfo)
		{
			// Besides the batch and document identifiers, the session identifier is sent with the
			// page data.
			AddNewPageRequest inValue = new AddNewPageRequest();
			inValue.Body = new AddNewPageRequestBody();
			inValue.Body.sessionId = sessionId;
			inValue.Body.batchId = batchId;
			inValue.Body.documentId = documentId;
			inValue.Body.pageInfo = pageInfo;
			AddNewPageResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).AddNewPage(inValue);
			// The integer the service returns is passed back unchanged; this method does not
			// interpret it.
			return retVal.Body.@return;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<AddNewPageResponse> FlexiCaptureWebServicesSoap.AddNewPageAsync(AddNewPageRequest request)
        {
			return base.Channel.AddNewPageAsync(request);
		}

/// <param name="batchId">System.Int32</param>
/// <param name="documentId">System.Int32</param>
/// <param name="pageInfo">Torlatix.Cloud.Clients.FlexiCapture.Main.PageInfo</param>
		public System.Threading.Tasks.Task<AddNewPageResponse> AddNewPageAsync(int sessionId, int batchId, int documentId, PageInfo pageInfo)
		{
			// The async overload builds the same body as AddNewPage, and the integer result sits
			// in Body.@return of the awaited response.
			AddNewPageRequest inValue = new AddNewPageRequest();
			inValue.Body = new AddNewPageRequestBody();
			inValue.Body.sessionId = sessionId;
			inValue.Body.batchId = batchId;
			inValue.Body.documentId = documentId;
			inValue.Body.pageInfo = pageInfo;
			return ((FlexiCaptureWebServicesSoap)(this)).AddNewPageAsync(inValue);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		LoadPageResponse FlexiCaptureWebServicesSoap.LoadPage(LoadPageRequest request)
        {
			return base.Channel.LoadPage(request);
		}

/// <param name="sessionId">System.Int32</param>
/// <param name="batchId">System.Int32</param>
/// <param name="pageId">System.Int32</param>
/// <returns>Torlatix.Cloud.Clients.FlexiCapture.Main.PageInfo</returns>
		public PageInfo LoadPage(int sessionId, int batchId, int pageId)
        {
			// Pages are looked up by pageId within a batch. No documentId is sent, unlike
			// AddNewPage.
			LoadPageRequest inValue = new LoadPageRequest();
			inValue.Body = new LoadPageRequestBody();
			inValue.Body.sessionId = sessionId;
			inValue.Body.batchId = batchId;
			inValue.Body.pageId = pageId;
			LoadPageResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).LoadPage(inValue);
			// The PageInfo comes directly from the response's return field, with no copying or
			// checks here.
			return retVal.Body.@return;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<LoadPageResponse> FlexiCaptureWebServicesSoap.LoadPageAsync(LoadPageRequest request)
        {
			return base.Channel.LoadPageAsync(request);
		}

/// <param name="sessionId">System.Int32</param>
/// <param name="batchId">System.Int32</param>
/// <param name="pageId">System.Int32</param>
		public System.Threading.Tasks.Task<LoadPageResponse> LoadPageAsync(int sessionId, int batchId, int pageId)
		{
			// The caller reads the PageInfo from Body.@return after awaiting.
			LoadPageRequest inValue = new LoadPageRequest();
			inValue.Body = new LoadPageRequestBody();
			inValue.Body.sessionId = sessionId;
			inValue.Body.batchId = batchId;
			inValue.Body.pageId = pageId;
			return ((FlexiCaptureWebServicesSoap)(this)).LoadPageAsync(inValue);
		}
		#endregion Page

		public templates GetTemplates(int projectId)
        {
			// Template listing uses no wrapper: projectId goes straight to the channel, and the
			// templates collection comes straight back.
			return base.Channel.GetTemplates(projectId);
		}

        public Task<templates> GetTemplatesAsync(int projectId)
        {
            // This is the non-blocking form of GetTemplates and takes the same single projectId
            // argument.
            return base.Channel.GetTemplatesAsync(projectId);
        }

		public templates GetTemplatesWithVersions(int projectId)
        {
			// Uses the same one-argument form as GetTemplates but calls a separate service
			// operation.
			return base.Channel.GetTemplatesWithVersions(projectId);
		}

        public Task<templates> GetTemplatesWithVersionsAsync(int projectId)
        {
            return base.Channel.GetTemplatesWithVersionsAsync(projectId);
        }

		public templates GetTemplatesInUse(int projectId)
        {
			// This is one more direct projectId query returning templates, with no request-message
			// layer.
			return base.Channel.GetTemplatesInUse(projectId);
		}

        public Task<templates> GetTemplatesInUseAsync(int projectId)
        {
            return base.Channel.GetTemplatesInUseAsync(projectId);
        }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetUpdatedTemplatesResponse FlexiCaptureWebServicesSoap.GetUpdatedTemplates(GetUpdatedTemplatesRequest request)
        {
			// The explicit member passes the whole request through and returns the whole response,
			// including the new timestamp.
			return base.Channel.GetUpdatedTemplates(request);
		}

/// <param name="projectId">System.Int32</param>
/// <param name="timeStamp">System.Int64</param>
/// <returns>Torlatix.Cloud.Clients.FlexiCapture.Main.templates</returns>
		public templates GetUpdatedTemplates(int projectId, ref long timeStamp)
        {
			// Unlike the other wrapped operations, this request carries projectId and timeStamp as
			// top-level fields with no Body object.
			GetUpdatedTemplatesRequest inValue = new GetUpdatedTemplatesRequest();
			inValue.projectId = projectId;
			inValue.timeStamp = timeStamp;
			GetUpdatedTemplatesResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).GetUpdatedTemplates(inValue);
			// The caller's timeStamp is replaced with the one in the response only after the call
			// succeeds; if the call throws, the variable keeps the value passed in.
			timeStamp = retVal.timeStamp;
			// The templates collection is returned as the response holds it, with no filtering
			// applied here.
			return retVal.templates;
		}

        /// <summary>
        /// This async overload is public and takes the raw request message, so the caller builds
        /// GetUpdatedTemplatesRequest and reads both timeStamp and templates from the result.
        /// </summary>
        public Task<GetUpdatedTemplatesResponse> GetUpdatedTemplatesAsync(GetUpdatedTemplatesRequest request)
        {
            return base.Channel.GetUpdatedTemplatesAsync(request);
        }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		AddNewTemplateResponse FlexiCaptureWebServicesSoap.AddNewTemplate(AddNewTemplateRequest request)
        {
			return base.Channel.AddNewTemplate(request);
		}

/// <param name="sessionId">System.Int32</param>
/// <param name="templateInfo">Torlatix.Cloud.Clients.FlexiCapture.Main.TemplateInfo</param>
/// <returns>System.Int32</returns>
		public int AddNewTemplate(int sessionId, TemplateInfo templateInfo)
        {
			// The template is sent together with the session identifier. The integer the service
			// returns is handed back as is.
			AddNewTemplateRequest inValue = new AddNewTemplateRequest();
			inValue.Body = new AddNewTemplateRequestBody();
			inValue.Body.sessionId = sessionId;
			inValue.Body.templateInfo = templateInfo;
			AddNewTemplateResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).AddNewTemplate(inValue);
			return retVal.Body.@return;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<AddNewTemplateResponse> FlexiCaptureWebServicesSoap.AddNewTemplateAsync(AddNewTemplateRequest request)
        {
			return base.Channel.AddNewTemplateAsync(request);
		}

/// <param name="sessionId">System.Int32</param>
/// <param name="templateInfo">Torlatix.Cloud.Clients.FlexiCapture.Main.TemplateInfo</param>
		public System.Threading.Tasks.Task<AddNewTemplateResponse> AddNewTemplateAsync(int sessionId, TemplateInfo templateInfo)
		{
			// Builds the same body as AddNewTemplate; the integer result is in Body.@return after
			// awaiting.
			AddNewTemplateRequest inValue = new AddNewTemplateRequest();
			inValue.Body = new AddNewTemplateRequestBody();
			inValue.Body.sessionId = sessionId;
			inValue.Body.templateInfo = templateInfo;
			return ((FlexiCaptureWebServicesSoap)(this)).AddNewTemplateAsync(inValue);
		}

		public bool DeleteTemplate(int sessionId, int templateId)
		{
			// The bool result is the service's answer, passed through untouched; an exception is
			// thrown only when the call itself fails.
			return base.Channel.DeleteTemplate(sessionId, templateId);
		}

        public System.Threading.Tasks.Task<bool> DeleteTemplateAsync(int sessionId, int templateId)
        {
            return base.Channel.DeleteTemplateAsync(sessionId, templateId);
        }

		public bool DeleteTemplateVersion(int sessionId, int templateId, int version)
		{
			// Deletes one version rather than the whole template. The three arguments go to the
			// channel in the order sessionId, templateId, version.
			return base.Channel.DeleteTemplateVersion(sessionId, templateId, version);
		}

        public System.Threading.Tasks.Task<bool> DeleteTemplateVersionAsync(int sessionId, int templateId, int version)
        {
            return base.Channel.DeleteTemplateVersionAsync(sessionId, templateId, version);
        }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
        GetCheckoutInfoResponse FlexiCaptureWebServicesSoap.GetCheckoutInfo(GetCheckoutInfoRequest request)
        {
			return base.Channel.GetCheckoutInfo(request);
		}

/// <param name="templateId">System.Int32</param>
/// <returns>Torlatix.Cloud.Clients.FlexiCapture.Main.LockInfo</returns>
		public LockInfo GetCheckoutInfo(int templateId)
        {
			// Only templateId is sent; no session identifier is part of this request.
			GetCheckoutInfoRequest inValue = new GetCheckoutInfoRequest();
			inValue.Body = new GetCheckoutInfoRequestBody();
			inValue.Body.templateId = templateId;
			GetCheckoutInfoResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).GetCheckoutInfo(inValue);
			// Returns the LockInfo from the response's return field, or whatever value the service
			// placed there.
			return retVal.Body.@return;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<GetCheckoutInfoResponse> FlexiCaptureWebServicesSoap.GetCheckoutInfoAsync(GetCheckoutInfoRequest request)
        {
			return base.Channel.GetCheckoutInfoAsync(request);
		}

/// <param name="templateId">System.Int32</param>
		public System.Threading.Tasks.Task<GetCheckoutInfoResponse> GetCheckoutInfoAsync(int templateId)
		{
			// The caller reads the LockInfo from Body.@return of the awaited response.
			GetCheckoutInfoRequest inValue = new GetCheckoutInfoRequest();
			inValue.Body = new GetCheckoutInfoRequestBody();
			inValue.Body.templateId = templateId;
			return ((FlexiCaptureWebServicesSoap)(this)).GetCheckoutInfoAsync(inValue);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		CheckOutTemplateResponse FlexiCaptureWebServicesSoap.CheckOutTemplate(CheckOutTemplateRequest request)
        {
			return base.Channel.CheckOutTemplate(request);
		}

/// <param name="sessionId">System.Int32</param>
/// <param name="templateId">System.Int32</param>
/// <param name="templateInfo">Torlatix.Cloud.Clients.FlexiCapture.Main.TemplateInfo</param>
/// <returns>Torlatix.Cloud.Clients.FlexiCapture.Main.LockInfo</returns>
		public LockInfo CheckOutTemplate(int sessionId, int templateId, out TemplateInfo templateInfo)
		{
			// CheckOutTemplate returns a LockInfo as its result and the template through the out
			// parameter, both taken from the same response.
			CheckOutTemplateRequest inValue = new CheckOutTemplateRequest();
			inValue.Body = new CheckOutTemplateRequestBody();
			inValue.Body.sessionId = sessionId;
			inValue.Body.templateId = templateId;
			CheckOutTemplateResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).CheckOutTemplate(inValue);
			// templateInfo is assigned only after the reply arrives, so a thrown exception leaves
			// the caller without a usable out value.
			templateInfo = retVal.Body.templateInfo;
			return retVal.Body.@return;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<CheckOutTemplateResponse> FlexiCaptureWebServicesSoap.CheckOutTemplateAsync(CheckOutTemplateRequest request)
        {
			return base.Channel.CheckOutTemplateAsync(request);
		}

/// <param name="sessionId">System.Int32</param>
/// <param name="templateId">System.Int32</param>
		public System.Threading.Tasks.Task<CheckOutTemplateResponse> CheckOutTemplateAsync(int sessionId, int templateId)
		{
			// The async overload has no out parameter. Both the lock and the template must be read
			// from the awaited response body.
			CheckOutTemplateRequest inValue = new CheckOutTemplateRequest();
			inValue.Body = new CheckOutTemplateRequestBody();
			inValue.Body.sessionId = sessionId;
			inValue.Body.templateId = templateId;
			return ((FlexiCaptureWebServicesSoap)(this)).CheckOutTemplateAsync(inValue);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		LoadTemplateResponse FlexiCaptureWebServicesSoap.LoadTemplate(LoadTemplateRequest request)
        {
			return base.Channel.LoadTemplate(request);
		}

/// <param name="templateId">System.Int32</param>
/// <param name="version">System.Int32</param>
/// <returns>Torlatix.Cloud.Clients.FlexiCapture.Main.TemplateInfo</returns>
		public TemplateInfo LoadTemplate(int templateId, int version)
        {
			// The template is chosen by both templateId and version, and both values travel in the
			// request body.
			LoadTemplateRequest inValue = new LoadTemplateRequest();
			inValue.Body = new LoadTemplateRequestBody();
			inValue.Body.templateId = templateId;
			inValue.Body.version = version;
			LoadTemplateResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).LoadTemplate(inValue);
			return retVal.Body.@return;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<LoadTemplateResponse> FlexiCaptureWebServicesSoap.LoadTemplateAsync(LoadTemplateRequest request)
        {
			return base.Channel.LoadTemplateAsync(request);
		}

/// <param name="templateId">System.Int32</param>
/// <param name="version">System.Int32</param>
		public System.Threading.Tasks.Task<LoadTemplateResponse> LoadTemplateAsync(int templateId, int version)
		{
			// This mirrors LoadTemplate; the TemplateInfo sits in Body.@return once the task
			// completes.
			LoadTemplateRequest inValue = new LoadTemplateRequest();
			inValue.Body = new LoadTemplateRequestBody();
			inValue.Body.templateId = templateId;
			inValue.Body.version = version;
			return ((FlexiCaptureWebServicesSoap)(this)).LoadTemplateAsync(inValue);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		CheckInTemplateResponse FlexiCaptureWebServicesSoap.CheckInTemplate(CheckInTemplateRequest request)
        {
			return base.Channel.CheckInTemplate(request);
		}

/// <param name="sessionId">System.Int32</param>
/// <param name="templateInfo">Torlatix.Cloud.Clients.FlexiCapture.Main.TemplateInfo</param>
		public void CheckInTemplate(int sessionId, TemplateInfo templateInfo)
        {
			// Sends the template back with the session identifier. The response is discarded, so
			// only an exception tells the caller the check-in failed.
			CheckInTemplateRequest inValue = new CheckInTemplateRequest();
			inValue.Body = new CheckInTemplateRequestBody();
			inValue.Body.sessionId = sessionId;
			inValue.Body.templateInfo = templateInfo;
			((FlexiCaptureWebServicesSoap)(this)).CheckInTemplate(inValue);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<CheckInTemplateResponse> FlexiCaptureWebServicesSoap.CheckInTemplateAsync(CheckInTemplateRequest request)
        {
			return base.Channel.CheckInTemplateAsync(request);
		}

/// <param name="sessionId">System.Int32</param>
/// <param name="templateInfo">Torlatix.Cloud.Clients.FlexiCapture.Main.TemplateInfo</param>
/// <returns>System.Threading.Tasks.Task</returns>
		public System.Threading.Tasks.Task<CheckInTemplateResponse> CheckInTemplateAsync(int sessionId, TemplateInfo templateInfo)
		{
			// Returns the typed response task rather than a plain Task, so the caller can inspect
			// the reply.
			CheckInTemplateRequest inValue = new CheckInTemplateRequest();
			inValue.Body = new CheckInTemplateRequestBody();
			inValue.Body.sessionId = sessionId;
			inValue.Body.templateInfo = templateInfo;
			return ((FlexiCaptureWebServicesSoap)(this)).CheckInTemplateAsync(inValue);
		}

		public void UndoCheckoutTemplate(int sessionId, int templateId)
		{
			// Undo takes the session and template identifiers directly, with no request wrapper
			// and no return value.
			base.Channel.UndoCheckoutTemplate(sessionId, templateId);
		}

        public System.Threading.Tasks.Task UndoCheckoutTemplateAsync(int sessionId, int templateId)
        {
            return base.Channel.UndoCheckoutTemplateAsync(sessionId, templateId);
        }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		UpdateTemplateInfoResponse FlexiCaptureWebServicesSoap.UpdateTemplateInfo(UpdateTemplateInfoRequest request)
        {
			return base.Channel.UpdateTemplateInfo(request);
		}

/// <param name="sessionId">System.Int32</param>
/// <param name="templateInfo">Torlatix.Cloud.Clients.FlexiCapture.Main.TemplateInfo</param>
		public void UpdateTemplateInfo(int sessionId, TemplateInfo templateInfo)
        {
			// Sends the template with the session identifier and ignores the response. Errors
			// surface only as exceptions from the channel.
			UpdateTemplateInfoRequest inValue = new UpdateTemplateInfoRequest();
			inValue.Body = new UpdateTemplateInfoRequestBody();
			inValue.Body.sessionId = sessionId;
			inValue.Body.templateInfo = templateInfo;
			((FlexiCaptureWebServicesSoap)(this)).UpdateTemplateInfo(inValue);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<UpdateTemplateInfoResponse> FlexiCaptureWebServicesSoap.UpdateTemplateInfoAsync(UpdateTemplateInfoRequest request)
        {
			return base.Channel.UpdateTemplateInfoAsync(request);
		}

/// <param name="sessionId">System.Int32</param>
/// <param name="templateInfo">Torlatix.Cloud.Clients.FlexiCapture.Main.TemplateInfo</param>
/// <returns>System.Threading.Tasks.Task</returns>
		public System.Threading.Tasks.Task<UpdateTemplateInfoResponse> UpdateTemplateInfoAsync(int sessionId, TemplateInfo templateInfo)
		{
			// Same body as UpdateTemplateInfo, returned as a task of the full response.
			UpdateTemplateInfoRequest inValue = new UpdateTemplateInfoRequest();
			inValue.Body = new UpdateTemplateInfoRequestBody();
			inValue.Body.sessionId = sessionId;
			inValue.Body.templateInfo = templateInfo;
			return ((FlexiCaptureWebServicesSoap)(this)).UpdateTemplateInfoAsync(inValue);
		}

		public void MoveTemplate(int sessionId, int templateId, int projectId, int previousId)
		{
			// Forwards four integers in the order sessionId, templateId, projectId, previousId;
			// swapping the last two would still compile but would send different values.
			base.Channel.MoveTemplate(sessionId, templateId, projectId, previousId);
		}

        public System.Threading.Tasks.Task MoveTemplateAsync(int sessionId, int templateId, int projectId, int previousId)
        {
            return base.Channel.MoveTemplateAsync(sessionId, templateId, projectId, previousId);
        }  

		[EditorBrowsable(EditorBrowsableState.Advanced)]
        LoadTemplateAttachmentResponse FlexiCaptureWebServicesSoap.LoadTemplateAttachment(LoadTemplateAttachmentRequest request)
        {
			return base.Channel.LoadTemplateAttachment(request);
		}

/// <param name="projectId">System.Int32</param>
/// <param name="templateId">System.Int32</param>
/// <param name="name">System.String</param>
/// <param name="stream">System.Byte[]</param>
/// <returns>System.Boolean</returns>
		public bool LoadTemplateAttachment(int projectId, int templateId, string name, out byte[] stream)
		{
			// The attachment is picked by project, template and name. The bytes come back through
			// the out parameter and the boolean through the return value.
			LoadTemplateAttachmentRequest inValue = new LoadTemplateAttachmentRequest();
			inValue.Body = new LoadTemplateAttachmentRequestBody();
			inValue.Body.projectId = projectId;
			inValue.Body.templateId = templateId;
			inValue.Body.name = name;
			LoadTemplateAttachmentResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).LoadTemplateAttachment(inValue);
			// stream is set before the boolean is returned, so a caller that gets a normal return
			// always has the out array assigned, even if the service sent it as null.
			stream = retVal.Body.stream;
			return retVal.Body.@return;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<LoadTemplateAttachmentResponse> FlexiCaptureWebServicesSoap.LoadTemplateAttachmentAsync(LoadTemplateAttachmentRequest request)
        {
            return base.Channel.LoadTemplateAttachmentAsync(request);
		}

/// <param name="projectId">System.Int32</param>
/// <param name="templateId">System.Int32</param>
/// <param name="name">System.String</param>
		public System.Threading.Tasks.Task<LoadTemplateAttachmentResponse> LoadTemplateAttachmentAsync(int projectId, int templateId, string name)
		{
			// The caller reads Body.@return and Body.stream from the awaited response.
			LoadTemplateAttachmentRequest inValue = new LoadTemplateAttachmentRequest();
			inValue.Body = new LoadTemplateAttachmentRequestBody();
			inValue.Body.projectId = projectId;
			inValue.Body.templateId = templateId;
			inValue.Body.name = name;
			return ((FlexiCaptureWebServicesSoap)(this)).LoadTemplateAttachmentAsync(inValue);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		SaveTemplateAttachmentResponse FlexiCaptureWebServicesSoap.SaveTemplateAttachment(SaveTemplateAttachmentRequest request)
        {
			return base.Channel.SaveTemplateAttachment(request);
		}

/// <param name="projectId">System.Int32</param>
/// <param name="templateId">System.Int32</param>
/// <param name="name">System.String</param>
/// <param name="stream">System.Byte[]</param>
		public void SaveTemplateAttachment(int projectId, int templateId, string name, byte[] stream)
        {
			// The whole attachment is sent as one byte array in a single request, so its size is
			// limited by what the binding accepts in one message.
			SaveTemplateAttachmentRequest inValue = new SaveTemplateAttachmentRequest();
			inValue.Body = new SaveTemplateAttachmentRequestBody();
			inValue.Body.projectId = projectId;
			inValue.Body.templateId = templateId;
			inValue.Body.name = name;
			inValue.Body.stream = stream;
			((FlexiCaptureWebServicesSoap)(this)).SaveTemplateAttachment(inValue);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<SaveTemplateAttachmentResponse> FlexiCaptureWebServicesSoap.SaveTemplateAttachmentAsync(SaveTemplateAttachmentRequest request)
        {
			return base.Channel.SaveTemplateAttachmentAsync(request);
		}

/// <param name="projectId">System.Int32</param>
/// <param name="templateId">System.Int32</param>
/// <param name="name">System.String</param>
/// <param name="stream">System.Byte[]</param>
/// <returns>System.Threading.Tasks.Task</returns>
		public System.Threading.Tasks.Task<SaveTemplateAttachmentResponse> SaveTemplateAttachmentAsync(int projectId, int templateId, string name, byte[] stream)
		{
			// Same body as SaveTemplateAttachment, returned as a task of the full response.
			SaveTemplateAttachmentRequest inValue = new SaveTemplateAttachmentRequest();
			inValue.Body = new SaveTemplateAttachmentRequestBody();
			inValue.Body.projectId = projectId;
			inValue.Body.templateId = templateId;
			inValue.Body.name = name;
			inValue.Body.stream = stream;
			return ((FlexiCaptureWebServicesSoap)(this)).SaveTemplateAttachmentAsync(inValue);
		}

		public fileNames GetAttachmentNames(int type, int objectId, int batchId, int projectId)
        {
			// Attachment names are looked up by type, object, batch and project, with no session
			// identifier, and returned as the service's fileNames collection.
			return base.Channel.GetAttachmentNames(type, objectId, batchId, projectId);
		}

        public Task<fileNames> GetAttachmentNamesAsync(int type, int objectId, int batchId, int projectId)
        {
            return base.Channel.GetAttachmentNamesAsync(type, objectId, batchId, projectId);
        }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		RemoveAttachmentResponse FlexiCaptureWebServicesSoap.RemoveAttachment(RemoveAttachmentRequest request)
        {
			return base.Channel.RemoveAttachment(request);
		}

/// <param name="sessionId">System.Int32</param>
/// <param name="type">System.Int32</param>
/// <param name="objectId">System.Int32</param>
/// <param name="batchId">System.Int32</param>
/// <param name="projectId">System.Int32</param>
/// <param name="fileName">System.String</param>
/// <param name="fileVersion">System.Int32</param>
		public void RemoveAttachment(int sessionId, int type, int objectId, int batchId, int projectId, string fileName, int fileVersion)
        {
			// Removal identifies the attachment by seven values, including fileName and
			// fileVersion. The response is discarded, so an exception is the only failure signal.
			RemoveAttachmentRequest inValue = new RemoveAttachmentRequest();
			inValue.Body = new RemoveAttachmentRequestBody();
			inValue.Body.sessionId = sessionId;
			inValue.Body.type = type;
			inValue.Body.objectId = objectId;
			inValue.Body.batchId = batchId;
			inValue.Body.projectId = projectId;
			inValue.Body.fileName = fileName;
			// fileVersion is sent alongside fileName, so a specific version of the named
			// attachment is targeted rather than the name alone.
			inValue.Body.fileVersion = fileVersion;
			((FlexiCaptureWebServicesSoap)(this)).RemoveAttachment(inValue);
		}
	}
}
