/*
 * Wraps a remote SOAP service for asset translations as a client class, with one public method per
 * remote operation plus a Begin/End pair for asynchronous use. Every method packs its arguments
 * into an object array, token first and the rest in declared order, and passes it with the
 * operation name to the inherited SOAP client. That client serializes the request in RPC style,
 * posts it to Url and deserializes the reply. Methods with a result read it from slot 0 of the
 * returned array and cast it to the declared type. Operations whose names end in an underscore
 * take source and target path strings where their twins take an AssetWSAssetTranslation object.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Makes the debugger step over these thin wrapper methods rather than into them, and the
    /// designer category opens the class as code. The binding name and namespace tie the class to
    /// the operations that its SoapRpcMethod attributes describe.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AssetWSAssetTranslationService", Namespace="http://webservices.garsavel.com/")]
    public class AssetWSAssetTranslationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Only sets the default endpoint. To reach another server, assign Url after construction
        /// and before the first call, because each Invoke reads Url at the moment it sends.
        /// </summary>
        public AssetWSAssetTranslationService() {
            this.Url = "http://localhost:8080/ws/services/AssetWSAssetTranslation";
        }


        /// <summary>
        /// The empty first argument sends an empty SOAPAction header. The request and response
        /// namespaces, split across string concatenations, must match the service's own, or the
        /// server will not recognise the call. The same attribute recurs unchanged on every
        /// synchronous method below.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n")]
        public void clearCache(string token, AssetWSAssetTranslation wSAssetTranslation) {
            // The literal must equal this method's own name, because Invoke looks up the method's
            // SOAP metadata by name. Renaming the method without updating the string breaks the
            // call at run time. The array order must also match the declared parameter order.
            this.Invoke("clearCache", new object[] {
                        token,
                        wSAssetTranslation});
        }
        
        /// <summary>
        /// Starts the same request without blocking the caller. The callback, if given, runs when
        /// the reply arrives, and asyncState comes back on the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginclearCache(string token, AssetWSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("clearCache", new object[] {
                        token,
                        wSAssetTranslation}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult that BeginclearCache returned on this instance, blocks until the
        /// reply is in, and rethrows any fault or network error from the call.
        /// </summary>
        public void EndclearCache(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n")]
        public void clearCache_(string token, string sourcePath, string targetPath) {
            // Sends token, source path and target path in that order. Swapping the two paths would
            // put each one in the other's parameter slot on the wire.
            this.Invoke("clearCache_", new object[] {
                        token,
                        sourcePath,
                        targetPath});
        }
        
        /// <summary>
        /// Asynchronous start of clearCache_, with the same three arguments in the same order.
        /// </summary>
        public System.IAsyncResult BeginclearCache_(string token, string sourcePath, string targetPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("clearCache_", new object[] {
                        token,
                        sourcePath,
                        targetPath}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginclearCache_ call and surfaces any exception from it.
        /// </summary>
        public void EndclearCache_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public MtWSMTService getMTService(string token, AssetWSAssetTranslation wSAssetTranslation) {
            // Invoke returns an array whose slot 0 holds the decoded return value.
            object[] results = this.Invoke("getMTService", new object[] {
                        token,
                        wSAssetTranslation});
            // Casting a null slot to the class type yields null rather than throwing, so a reply
            // without an object reaches the caller as null.
            return ((MtWSMTService)(results[0]));
        }
        
        /// <summary>
        /// Starts getMTService asynchronously. No result is available until EndgetMTService is
        /// called.
        /// </summary>
        public System.IAsyncResult BegingetMTService(string token, AssetWSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMTService", new object[] {
                        token,
                        wSAssetTranslation}, callback, asyncState);
        }
        
        public MtWSMTService EndgetMTService(System.IAsyncResult asyncResult) {
            // Reads the result exactly as getMTService does, from slot 0 of the array that
            // EndInvoke returns.
            object[] results = this.EndInvoke(asyncResult);
            return ((MtWSMTService)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool hasSourceAisNodeChanged(string token, AssetWSAssetTranslation wSAssetTranslation) {
            object[] results = this.Invoke("hasSourceAisNodeChanged", new object[] {
                        token,
                        wSAssetTranslation});
            // Unboxing slot 0 to bool throws if that slot is null. The reference-type results
            // elsewhere in this class pass null through instead.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of hasSourceAisNodeChanged.
        /// </summary>
        public System.IAsyncResult BeginhasSourceAisNodeChanged(string token, AssetWSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("hasSourceAisNodeChanged", new object[] {
                        token,
                        wSAssetTranslation}, callback, asyncState);
        }
        
        public bool EndhasSourceAisNodeChanged(System.IAsyncResult asyncResult) {
            // Slot 0 of the completed call holds the boxed boolean, unboxed on the next line.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool hasSourceAisNodeChanged_(string token, string sourcePath, string targetPath) {
            object[] results = this.Invoke("hasSourceAisNodeChanged_", new object[] {
                        token,
                        sourcePath,
                        targetPath});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of hasSourceAisNodeChanged_, with the paths in the same order.
        /// </summary>
        public System.IAsyncResult BeginhasSourceAisNodeChanged_(string token, string sourcePath, string targetPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("hasSourceAisNodeChanged_", new object[] {
                        token,
                        sourcePath,
                        targetPath}, callback, asyncState);
        }
        
        public bool EndhasSourceAisNodeChanged_(System.IAsyncResult asyncResult) {
            // Completes a BeginhasSourceAisNodeChanged_ call and unboxes its result.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool hasTargetAisNodeChanged(string token, AssetWSAssetTranslation wSAssetTranslation) {
            object[] results = this.Invoke("hasTargetAisNodeChanged", new object[] {
                        token,
                        wSAssetTranslation});
            // Same unboxing rule: a null slot 0 throws here.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of hasTargetAisNodeChanged.
        /// </summary>
        public System.IAsyncResult BeginhasTargetAisNodeChanged(string token, AssetWSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("hasTargetAisNodeChanged", new object[] {
                        token,
                        wSAssetTranslation}, callback, asyncState);
        }
        
        public bool EndhasTargetAisNodeChanged(System.IAsyncResult asyncResult) {
            // Reads the boolean from slot 0 once the asynchronous call completes.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool hasTargetAisNodeChanged_(string token, string sourcePath, string targetPath) {
            object[] results = this.Invoke("hasTargetAisNodeChanged_", new object[] {
                        token,
                        sourcePath,
                        targetPath});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of hasTargetAisNodeChanged_.
        /// </summary>
        public System.IAsyncResult BeginhasTargetAisNodeChanged_(string token, string sourcePath, string targetPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("hasTargetAisNodeChanged_", new object[] {
                        token,
                        sourcePath,
                        targetPath}, callback, asyncState);
        }
        
        public bool EndhasTargetAisNodeChanged_(System.IAsyncResult asyncResult) {
            // Completes a BeginhasTargetAisNodeChanged_ call.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSTextSegmentTranslation[] lockedSegments(string token, AssetWSAssetTranslation wSAssetTranslation) {
            object[] results = this.Invoke("lockedSegments", new object[] {
                        token,
                        wSAssetTranslation});
            return ((AssetWSTextSegmentTranslation[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of lockedSegments.
        /// </summary>
        public System.IAsyncResult BeginlockedSegments(string token, AssetWSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lockedSegments", new object[] {
                        token,
                        wSAssetTranslation}, callback, asyncState);
        }
        
        public AssetWSTextSegmentTranslation[] EndlockedSegments(System.IAsyncResult asyncResult) {
            // The array comes back in slot 0, as in the synchronous form.
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSTextSegmentTranslation[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSTextSegmentTranslation mergeSegment(string token, AssetWSAssetTranslation wSAssetTranslation, AssetWSTextSegmentTranslation segment) {
            // The argument order is token, translation, segment, matching the parameters.
            object[] results = this.Invoke("mergeSegment", new object[] {
                        token,
                        wSAssetTranslation,
                        segment});
            return ((AssetWSTextSegmentTranslation)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of mergeSegment, carrying the segment along with the translation
        /// object.
        /// </summary>
        public System.IAsyncResult BeginmergeSegment(string token, AssetWSAssetTranslation wSAssetTranslation, AssetWSTextSegmentTranslation segment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("mergeSegment", new object[] {
                        token,
                        wSAssetTranslation,
                        segment}, callback, asyncState);
        }
        
        public AssetWSTextSegmentTranslation EndmergeSegment(System.IAsyncResult asyncResult) {
            // Slot 0 holds one segment object. The cast passes null through.
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSTextSegmentTranslation)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSTextSegmentTranslation[] nonIceAndExactSegments(string token, AssetWSAssetTranslation wSAssetTranslation) {
            object[] results = this.Invoke("nonIceAndExactSegments", new object[] {
                        token,
                        wSAssetTranslation});
            return ((AssetWSTextSegmentTranslation[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of nonIceAndExactSegments.
        /// </summary>
        public System.IAsyncResult BeginnonIceAndExactSegments(string token, AssetWSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("nonIceAndExactSegments", new object[] {
                        token,
                        wSAssetTranslation}, callback, asyncState);
        }
        
        public AssetWSTextSegmentTranslation[] EndnonIceAndExactSegments(System.IAsyncResult asyncResult) {
            // Reads the segment array from slot 0 of the completed call.
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSTextSegmentTranslation[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSTextSegmentTranslation[] nonIceSegments(string token, AssetWSAssetTranslation wSAssetTranslation) {
            object[] results = this.Invoke("nonIceSegments", new object[] {
                        token,
                        wSAssetTranslation});
            return ((AssetWSTextSegmentTranslation[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of nonIceSegments.
        /// </summary>
        public System.IAsyncResult BeginnonIceSegments(string token, AssetWSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("nonIceSegments", new object[] {
                        token,
                        wSAssetTranslation}, callback, asyncState);
        }
        
        public AssetWSTextSegmentTranslation[] EndnonIceSegments(System.IAsyncResult asyncResult) {
            // Reads the segment array from slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSTextSegmentTranslation[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSTextSegmentTranslation[] nonTranslatedSegments(string token, AssetWSAssetTranslation wSAssetTranslation) {
            object[] results = this.Invoke("nonTranslatedSegments", new object[] {
                        token,
                        wSAssetTranslation});
            return ((AssetWSTextSegmentTranslation[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of nonTranslatedSegments.
        /// </summary>
        public System.IAsyncResult BeginnonTranslatedSegments(string token, AssetWSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("nonTranslatedSegments", new object[] {
                        token,
                        wSAssetTranslation}, callback, asyncState);
        }
        
        public AssetWSTextSegmentTranslation[] EndnonTranslatedSegments(System.IAsyncResult asyncResult) {
            // Reads the segment array from slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSTextSegmentTranslation[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSTextSegmentTranslation[] repairTranslatedSegments(string token, AssetWSAssetTranslation wSAssetTranslation) {
            object[] results = this.Invoke("repairTranslatedSegments", new object[] {
                        token,
                        wSAssetTranslation});
            return ((AssetWSTextSegmentTranslation[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of repairTranslatedSegments.
        /// </summary>
        public System.IAsyncResult BeginrepairTranslatedSegments(string token, AssetWSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("repairTranslatedSegments", new object[] {
                        token,
                        wSAssetTranslation}, callback, asyncState);
        }
        
        public AssetWSTextSegmentTranslation[] EndrepairTranslatedSegments(System.IAsyncResult asyncResult) {
            // Reads the segment array from slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSTextSegmentTranslation[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n")]
        public void saveTranslationToAis(string token, AssetWSAssetTranslation wSAssetTranslation) {
            // Sends token and translation object in that order.
            this.Invoke("saveTranslationToAis", new object[] {
                        token,
                        wSAssetTranslation});
        }
        
        /// <summary>
        /// Asynchronous start of saveTranslationToAis. Errors appear only when
        /// EndsaveTranslationToAis is called.
        /// </summary>
        public System.IAsyncResult BeginsaveTranslationToAis(string token, AssetWSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("saveTranslationToAis", new object[] {
                        token,
                        wSAssetTranslation}, callback, asyncState);
        }
        
        public void EndsaveTranslationToAis(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n")]
        public void saveTranslationToAis_(string token, string sourcePath, string targetPath) {
            this.Invoke("saveTranslationToAis_", new object[] {
                        token,
                        sourcePath,
                        targetPath});
        }
        
        /// <summary>
        /// Asynchronous start of saveTranslationToAis_.
        /// </summary>
        public System.IAsyncResult BeginsaveTranslationToAis_(string token, string sourcePath, string targetPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("saveTranslationToAis_", new object[] {
                        token,
                        sourcePath,
                        targetPath}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginsaveTranslationToAis_ call and rethrows any error from it.
        /// </summary>
        public void EndsaveTranslationToAis_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n")]
        public void saveTranslationToTm(string token, AssetWSAssetTranslation wSAssetTranslation) {
            this.Invoke("saveTranslationToTm", new object[] {
                        token,
                        wSAssetTranslation});
        }
        
        /// <summary>
        /// Asynchronous start of saveTranslationToTm.
        /// </summary>
        public System.IAsyncResult BeginsaveTranslationToTm(string token, AssetWSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("saveTranslationToTm", new object[] {
                        token,
                        wSAssetTranslation}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginsaveTranslationToTm call.
        /// </summary>
        public void EndsaveTranslationToTm(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n")]
        public void saveTranslationToTm_(string token, string sourcePath, string targetPath) {
            this.Invoke("saveTranslationToTm_", new object[] {
                        token,
                        sourcePath,
                        targetPath});
        }
        
        /// <summary>
        /// Asynchronous start of saveTranslationToTm_.
        /// </summary>
        public System.IAsyncResult BeginsaveTranslationToTm_(string token, string sourcePath, string targetPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("saveTranslationToTm_", new object[] {
                        token,
                        sourcePath,
                        targetPath}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginsaveTranslationToTm_ call.
        /// </summary>
        public void EndsaveTranslationToTm_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSTextSegmentTranslation[] splitSegment(string token, AssetWSAssetTranslation wSAssetTranslation, AssetWSTextSegmentTranslation segment, int offset) {
            // Four arguments in the order token, translation, segment, offset. The int is boxed
            // into the object array.
            object[] results = this.Invoke("splitSegment", new object[] {
                        token,
                        wSAssetTranslation,
                        segment,
                        offset});
            return ((AssetWSTextSegmentTranslation[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of splitSegment, with the offset in the same position.
        /// </summary>
        public System.IAsyncResult BeginsplitSegment(string token, AssetWSAssetTranslation wSAssetTranslation, AssetWSTextSegmentTranslation segment, int offset, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("splitSegment", new object[] {
                        token,
                        wSAssetTranslation,
                        segment,
                        offset}, callback, asyncState);
        }
        
        public AssetWSTextSegmentTranslation[] EndsplitSegment(System.IAsyncResult asyncResult) {
            // Reads the segment array from slot 0 of the completed call.
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSTextSegmentTranslation[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSTextSegmentTranslation[] splitSegment_(string token, string sourcePath, string targetPath, AssetWSTextSegmentTranslation segment, int offset) {
            // Order matters: token, source path, target path, segment, offset.
            object[] results = this.Invoke("splitSegment_", new object[] {
                        token,
                        sourcePath,
                        targetPath,
                        segment,
                        offset});
            return ((AssetWSTextSegmentTranslation[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of splitSegment_, with the same five arguments in the same order.
        /// </summary>
        public System.IAsyncResult BeginsplitSegment_(string token, string sourcePath, string targetPath, AssetWSTextSegmentTranslation segment, int offset, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("splitSegment_", new object[] {
                        token,
                        sourcePath,
                        targetPath,
                        segment,
                        offset}, callback, asyncState);
        }
        
        public AssetWSTextSegmentTranslation[] EndsplitSegment_(System.IAsyncResult asyncResult) {
            // Reads the segment array from slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSTextSegmentTranslation[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n")]
        public void translateSegments(string token, AssetWSAssetTranslation wSAssetTranslation) {
            this.Invoke("translateSegments", new object[] {
                        token,
                        wSAssetTranslation});
        }
        
        /// <summary>
        /// Asynchronous start of translateSegments.
        /// </summary>
        public System.IAsyncResult BegintranslateSegments(string token, AssetWSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("translateSegments", new object[] {
                        token,
                        wSAssetTranslation}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BegintranslateSegments call and surfaces any error.
        /// </summary>
        public void EndtranslateSegments(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSTextSegmentTranslation[] unlockedSegments(string token, AssetWSAssetTranslation wSAssetTranslation) {
            object[] results = this.Invoke("unlockedSegments", new object[] {
                        token,
                        wSAssetTranslation});
            return ((AssetWSTextSegmentTranslation[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of unlockedSegments.
        /// </summary>
        public System.IAsyncResult BeginunlockedSegments(string token, AssetWSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unlockedSegments", new object[] {
                        token,
                        wSAssetTranslation}, callback, asyncState);
        }
        
        public AssetWSTextSegmentTranslation[] EndunlockedSegments(System.IAsyncResult asyncResult) {
            // Reads the segment array from slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSTextSegmentTranslation[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n")]
        public void update(string token, AssetWSAssetTranslation wSAssetTranslation) {
            this.Invoke("update", new object[] {
                        token,
                        wSAssetTranslation});
        }
        
        /// <summary>
        /// Asynchronous start of update.
        /// </summary>
        public System.IAsyncResult Beginupdate(string token, AssetWSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSAssetTranslation}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a Beginupdate call and surfaces any error.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslatio" +
            "n")]
        public void updateScoping(string token, AssetWSAssetTranslation wSAssetTranslation, ScopingWSScopingConfiguration scopeConfig) {
            // Order is token, translation, scoping configuration.
            this.Invoke("updateScoping", new object[] {
                        token,
                        wSAssetTranslation,
                        scopeConfig});
        }
        
        /// <summary>
        /// Asynchronous start of updateScoping, with the configuration in the same position.
        /// </summary>
        public System.IAsyncResult BeginupdateScoping(string token, AssetWSAssetTranslation wSAssetTranslation, ScopingWSScopingConfiguration scopeConfig, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateScoping", new object[] {
                        token,
                        wSAssetTranslation,
                        scopeConfig}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginupdateScoping call and surfaces any error.
        /// </summary>
        public void EndupdateScoping(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
