/*
 * Wraps a remote SOAP service that works on one quality model: it creates a review error from a
 * severity and a type, and reads and writes the model's named attributes. Every operation takes a
 * token string first, then the model object the server returned earlier. Each operation has three
 * forms sharing one pattern: a blocking call, a Begin call that returns an IAsyncResult, and a
 * matching End call that takes that result and yields the value or throws the failure. All calls
 * go to the Url set in the constructor.
 */
namespace TmConnector.WorldServerServicesOn_dbserver
{

	using System.Diagnostics;


	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="ReviewWSQualityModelService", Namespace="http://webservices.garsavel.com/")]
	public class ReviewWSQualityModelService : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		public ReviewWSQualityModelService() {
			// Default endpoint on the local machine, port 8080; assign Url after construction and
			// before the first call to reach another host.
			this.Url = "http://localhost:8080/ws/services/ReviewWSQualityModel";
		}
		
        /// <summary>
        /// RPC-style binding with an empty SOAPAction, so the server dispatches on the request
        /// element in this namespace; the "result" attribute names the response element that holds
        /// the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSQualityModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSQualityModel")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public ReviewWSReviewError createReviewError(string token, ReviewWSQualityModel wSQualityModel, ReviewWSReviewErrorSeverity errorSeverity, ReviewWSReviewErrorType errorType) {
			// Invoke looks up this method's SOAP metadata by the name given, so the array must
			// list the arguments in the same order as the method's parameters; a SOAP fault from
			// the server surfaces here as an exception.
			object[] results = this.Invoke("createReviewError", new object[] {
						token,
						wSQualityModel,
						errorSeverity,
						errorType});
			// The server's single return value is the first array entry; a null result stays null
			// after the cast.
			return ((ReviewWSReviewError)(results[0]));
		}
		
		/// <summary>
		/// Starts the same request without blocking; callback runs when the reply arrives, and
		/// asyncState is handed back through the IAsyncResult.
		/// </summary>
		public System.IAsyncResult BegincreateReviewError(string token, ReviewWSQualityModel wSQualityModel, ReviewWSReviewErrorSeverity errorSeverity, ReviewWSReviewErrorType errorType, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("createReviewError", new object[] {
						token,
						wSQualityModel,
						errorSeverity,
						errorType}, callback, asyncState);
		}

		/// <summary>
		/// Must get the IAsyncResult from BegincreateReviewError; it blocks until the reply
		/// arrives, then rethrows any fault before reading the result.
		/// </summary>
		public ReviewWSReviewError EndcreateReviewError(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((ReviewWSReviewError)(results[0]));
		}
		
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSQualityModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSQualityModel")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public string getAttribute(string token, ReviewWSQualityModel wSQualityModel, string attributeName) {
			object[] results = this.Invoke("getAttribute", new object[] {
						token,
						wSQualityModel,
						attributeName});
			return ((string)(results[0]));
		}
		
		public System.IAsyncResult BegingetAttribute(string token, ReviewWSQualityModel wSQualityModel, string attributeName, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getAttribute", new object[] {
						token,
						wSQualityModel,
						attributeName}, callback, asyncState);
		}

		public string EndgetAttribute(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((string)(results[0]));
		}
		
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSQualityModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSQualityModel")]
		public void setAttribute(string token, ReviewWSQualityModel wSQualityModel, string attributeName, string attributeValue) {
			// No return value is read, but a server fault still throws here.
			this.Invoke("setAttribute", new object[] {
						token,
						wSQualityModel,
						attributeName,
						attributeValue});
		}
		
		public System.IAsyncResult BeginsetAttribute(string token, ReviewWSQualityModel wSQualityModel, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("setAttribute", new object[] {
						token,
						wSQualityModel,
						attributeName,
						attributeValue}, callback, asyncState);
		}

		public void EndsetAttribute(System.IAsyncResult asyncResult) {
			// Calling this is the only way the asynchronous form reports a failed write.
			this.EndInvoke(asyncResult);
		}
		
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSQualityModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSQualityModel")]
		public void setFileAttribute(string token, ReviewWSQualityModel wSQualityModel, string name, string attachedFile) {
			// The attached file goes over the wire as a plain string argument, not as a SOAP
			// attachment.
			this.Invoke("setFileAttribute", new object[] {
						token,
						wSQualityModel,
						name,
						attachedFile});
		}
		
		public System.IAsyncResult BeginsetFileAttribute(string token, ReviewWSQualityModel wSQualityModel, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("setFileAttribute", new object[] {
						token,
						wSQualityModel,
						name,
						attachedFile}, callback, asyncState);
		}

		public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}
	}
}
