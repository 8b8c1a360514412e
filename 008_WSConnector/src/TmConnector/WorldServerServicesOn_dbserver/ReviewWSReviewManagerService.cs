/*
 * Wraps a remote SOAP service that manages quality models. It creates error severities and error
 * types from strings, builds a model from a name, a description and arrays of those objects,
 * deletes models, and fetches them by name, by numeric id, as the default, or all at once. The
 * severity and type objects returned here are the ones the quality-model service's
 * createReviewError expects. Every call takes a token string first. Each operation comes as a
 * blocking call plus a Begin/End pair, where End must receive the IAsyncResult from its own Begin
 * and rethrows any server fault.
 */
namespace TmConnector.WorldServerServicesOn_dbserver
{
	using System.Diagnostics;


	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="ReviewWSReviewManagerService", Namespace="http://webservices.garsavel.com/")]
	public class ReviewWSReviewManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		public ReviewWSReviewManagerService() {
			// Default endpoint on the local machine, port 8080; callers can reassign Url before
			// use, and it applies to each later call on this instance.
			this.Url = "http://localhost:8080/ws/services/ReviewWSReviewManager";
		}
		
        /// <summary>
        /// Empty SOAPAction with RPC encoding; the server routes the call by the request element
        /// name in this namespace, so the operation names passed to Invoke must match its
        /// operations exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public ReviewWSReviewErrorSeverity createErrorSeverity(string token, string errorSeverity) {
			// Arguments are serialized in array order, which has to match the parameter order of
			// this method.
			object[] results = this.Invoke("createErrorSeverity", new object[] {
						token,
						errorSeverity});
			// The new severity object comes back as the first and only result entry.
			return ((ReviewWSReviewErrorSeverity)(results[0]));
		}
		
		public System.IAsyncResult BegincreateErrorSeverity(string token, string errorSeverity, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("createErrorSeverity", new object[] {
						token,
						errorSeverity}, callback, asyncState);
		}

		/// <summary>
		/// Blocks until the reply for the matching BegincreateErrorSeverity call has arrived.
		/// </summary>
		public ReviewWSReviewErrorSeverity EndcreateErrorSeverity(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((ReviewWSReviewErrorSeverity)(results[0]));
		}
		
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public ReviewWSReviewErrorType createErrorType(string token, string errorType) {
			object[] results = this.Invoke("createErrorType", new object[] {
						token,
						errorType});
			return ((ReviewWSReviewErrorType)(results[0]));
		}
		
		public System.IAsyncResult BegincreateErrorType(string token, string errorType, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("createErrorType", new object[] {
						token,
						errorType}, callback, asyncState);
		}

		public ReviewWSReviewErrorType EndcreateErrorType(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((ReviewWSReviewErrorType)(results[0]));
		}
		
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public ReviewWSQualityModel createReviewModel(string token, string name, string description, ReviewWSReviewErrorSeverity[] errorSeverities, ReviewWSReviewErrorType[] errorTypes) {
			// The two arrays are serialized as SOAP arrays in the order given; the model is built
			// from the severity and type objects returned by createErrorSeverity and
			// createErrorType.
			object[] results = this.Invoke("createReviewModel", new object[] {
						token,
						name,
						description,
						errorSeverities,
						errorTypes});
			// The model returned here is the object later passed to deleteReviewModel or to the
			// quality-model service.
			return ((ReviewWSQualityModel)(results[0]));
		}
		
		public System.IAsyncResult BegincreateReviewModel(string token, string name, string description, ReviewWSReviewErrorSeverity[] errorSeverities, ReviewWSReviewErrorType[] errorTypes, System.AsyncCallback callback, object asyncState) {
			// Same argument order as the blocking form, followed by the callback and the state
			// object.
			return this.BeginInvoke("createReviewModel", new object[] {
						token,
						name,
						description,
						errorSeverities,
						errorTypes}, callback, asyncState);
		}

		public ReviewWSQualityModel EndcreateReviewModel(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((ReviewWSQualityModel)(results[0]));
		}
		
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager")]
		public void deleteReviewModel(string token, ReviewWSQualityModel qualityModel) {
			// Sends the whole model object back; the server's reply carries no value, so only a
			// fault can show the outcome.
			this.Invoke("deleteReviewModel", new object[] {
						token,
						qualityModel});
		}
		
		public System.IAsyncResult BegindeleteReviewModel(string token, ReviewWSQualityModel qualityModel, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("deleteReviewModel", new object[] {
						token,
						qualityModel}, callback, asyncState);
		}

		public void EnddeleteReviewModel(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}
		
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager")]
		public void deleteReviewModel_(string token, string qualityModel) {
			// The operation name sent includes the trailing underscore; this form identifies the
			// model by a string instead of by the model object.
			this.Invoke("deleteReviewModel_", new object[] {
						token,
						qualityModel});
		}
		
		public System.IAsyncResult BegindeleteReviewModel_(string token, string qualityModel, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("deleteReviewModel_", new object[] {
						token,
						qualityModel}, callback, asyncState);
		}

		/// <summary>
		/// Returns nothing but still rethrows a fault from the delete.
		/// </summary>
		public void EnddeleteReviewModel_(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}
		
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public ReviewWSQualityModel getDefaultQualityModel(string token) {
			// Only the token is sent; the server chooses which model counts as default.
			object[] results = this.Invoke("getDefaultQualityModel", new object[] {
						token});
			return ((ReviewWSQualityModel)(results[0]));
		}
		
		public System.IAsyncResult BegingetDefaultQualityModel(string token, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getDefaultQualityModel", new object[] {
						token}, callback, asyncState);
		}

		public ReviewWSQualityModel EndgetDefaultQualityModel(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((ReviewWSQualityModel)(results[0]));
		}
		
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public ReviewWSQualityModel getQualityModel(string token, string name) {
			// Looks a model up by name; what comes back when no model has that name is decided by
			// the server.
			object[] results = this.Invoke("getQualityModel", new object[] {
						token,
						name});
			return ((ReviewWSQualityModel)(results[0]));
		}
		
		public System.IAsyncResult BegingetQualityModel(string token, string name, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getQualityModel", new object[] {
						token,
						name}, callback, asyncState);
		}

		public ReviewWSQualityModel EndgetQualityModel(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((ReviewWSQualityModel)(results[0]));
		}
		
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public ReviewWSQualityModel getQualityModel2(string token, int modelId) {
			// The int id is boxed into the argument array and serialized as an integer element.
			object[] results = this.Invoke("getQualityModel2", new object[] {
						token,
						modelId});
			return ((ReviewWSQualityModel)(results[0]));
		}
		
		public System.IAsyncResult BegingetQualityModel2(string token, int modelId, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getQualityModel2", new object[] {
						token,
						modelId}, callback, asyncState);
		}

		public ReviewWSQualityModel EndgetQualityModel2(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((ReviewWSQualityModel)(results[0]));
		}
		
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public ReviewWSQualityModel[] getQualityModels(string token) {
			// Returns every model the server lists for this token; the cast is to an array type,
			// so a response that is not an array throws here.
			object[] results = this.Invoke("getQualityModels", new object[] {
						token});
			return ((ReviewWSQualityModel[])(results[0]));
		}
		
		public System.IAsyncResult BegingetQualityModels(string token, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getQualityModels", new object[] {
						token}, callback, asyncState);
		}

		/// <summary>
		/// Same array cast as the blocking form, applied once the asynchronous reply is available.
		/// </summary>
		public ReviewWSQualityModel[] EndgetQualityModels(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((ReviewWSQualityModel[])(results[0]));
		}
	}
}
