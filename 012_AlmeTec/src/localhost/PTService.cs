using System;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace QTrans.localhost
{
    /// <summary>
    /// The web-reference client of the translation server's web service PTService
    /// (&lt;server&gt;/Services/PTService.asmx): document/literal SOAP in the web-service default namespace.
    /// The connector calls the Begin/End pairs; the SOAP machinery reads each call's form from its
    /// synchronous method.
    /// </summary>
    [WebServiceBinding(Name = "PTServiceSoap", Namespace = "http://tempuri.org/")]
    public class PTService : SoapHttpClientProtocol
    {
        public PTService()
        {
            Url = "http://localhost/Services/PTService.asmx";
        }

        [SoapDocumentMethod("http://tempuri.org/GetPTServiceDataSet")]
        public PTSDataSet GetPTServiceDataSet()
        {
            return (PTSDataSet)Invoke("GetPTServiceDataSet", new object[0])[0];
        }

        public IAsyncResult BeginGetPTServiceDataSet(AsyncCallback callback, object asyncState)
        {
            return BeginInvoke("GetPTServiceDataSet", new object[0], callback, asyncState);
        }

        public PTSDataSet EndGetPTServiceDataSet(IAsyncResult asyncResult)
        {
            return (PTSDataSet)EndInvoke(asyncResult)[0];
        }

        [SoapDocumentMethod("http://tempuri.org/TranslateText")]
        public string TranslateText(int directionId, string profile, string text)
        {
            return (string)Invoke("TranslateText", new object[] { directionId, profile, text })[0];
        }

        public IAsyncResult BeginTranslateText(int directionId, string profile, string text, AsyncCallback callback, object asyncState)
        {
            return BeginInvoke("TranslateText", new object[] { directionId, profile, text }, callback, asyncState);
        }

        public string EndTranslateText(IAsyncResult asyncResult)
        {
            return (string)EndInvoke(asyncResult)[0];
        }
    }
}
