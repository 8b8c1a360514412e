/*
 * Client-side handle for the remote export and import operations. Each public method gets a
 * WSExportImportManagerService from getWebService, passing the static services list and the
 * inherited url. It calls the matching remote operation with this object as the first argument,
 * then hands the service back through returnWebService. The hand-back sits in a finally block, so
 * it runs even when the remote call throws. Results go through adaptToNull before being cast to
 * WSExportResult or WSImportResult. createWebService supplies the concrete proxy type for this
 * manager.
 */
using System.Collections;

namespace Com.Garsavel.Webservices.Client.Exchange
{
    using Com.Garsavel.Webservices.Client.Exchange;
    using System;
    using System.Collections;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using Com.Garsavel.Webservices.Client;

    /// <summary>
    /// Maps the class to a named XML type in that namespace so SOAP encoding can write and read it
    /// by that name.
    /// </summary>
    [SoapTypeAttribute("ExchangeWSExportImportManager", "http://www.garsavel.com/wssdk")]
    public class WSExportImportManager : WSObject
    {

        public WSExportImportManager() { }

        public WSExportImportManager(WSObject wSObject) : base(wSObject) { }


        /// <summary>
        /// Supplies the SOAP proxy type that serves this manager, pointed at the given url.
        /// </summary>
        protected override SoapHttpClientProtocol createWebService(string url)
        {
            return new WSExportImportManagerService(url);
        }

        /// <summary>
        /// Static, so one list is shared by every WSExportImportManager instance; each method below
        /// gives this same list to both getWebService and returnWebService.
        /// </summary>
        private static System.Collections.IList services = new System.Collections.ArrayList();

        /// <summary>
        /// Built from an empty array, so Contains finds nothing and IsIdentifierProperty returns
        /// false for every name.
        /// </summary>
        private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[] { });
        public override bool IsIdentifierProperty(string name)
        {
            return IDENTIFIERS.Contains(name);
        }

// Method exportTD, Service WSExportImportManager
public virtual WSExportResult exportTD(string td, int format, string encoding) {
	WSExportImportManagerService service = (WSExportImportManagerService)getWebService(services, url);
	try {
		// The cast applies to what adaptToNull returns, so that value must be a WSExportResult or
		// null.
		return (WSExportResult)adaptToNull(service.exportTD(this, td, format, encoding));
	}
	finally {
		// Runs whether the call returned or threw, so the service is always handed back to the
		// shared list.
		returnWebService(services, service);
	}
}
// Method importTM, Service WSExportImportManager
public virtual WSImportResult importTM(string tm, string languageMap, string tmxFile) {
	WSExportImportManagerService service = (WSExportImportManagerService)getWebService(services, url);
	try {
		return (WSImportResult)adaptToNull(service.importTM(this, tm, languageMap, tmxFile));
	}
	finally {
		returnWebService(services, service);
	}
}
// Method exportKit, Service WSExportImportManager
public virtual WSExportResult exportKit(string asset, string locale) {
	WSExportImportManagerService service = (WSExportImportManagerService)getWebService(services, url);
	try {
		return (WSExportResult)adaptToNull(service.exportKit(this, asset, locale));
	}
	finally {
		returnWebService(services, service);
	}
}
// Method importTD, Service WSExportImportManager
public virtual WSImportResult importTD(string td, string encoding, string[] languageMap, string tdFile) {
	WSExportImportManagerService service = (WSExportImportManagerService)getWebService(services, url);
	try {
		return (WSImportResult)adaptToNull(service.importTD(this, td, encoding, languageMap, tdFile));
	}
	finally {
		returnWebService(services, service);
	}
}

public virtual WSImportResult importTD(string td, string encoding, string languageMap, string tdFile) {
	WSExportImportManagerService service = (WSExportImportManagerService)getWebService(services, url);
	try {
		return (WSImportResult)adaptToNull(service.importTD(this, td, encoding, languageMap, tdFile));
	}
	finally {
		returnWebService(services, service);
	}
}
// Method importTM, Service WSExportImportManager
public virtual WSImportResult importTM(string tm, string[] languageMap, string tmxFile) {
	WSExportImportManagerService service = (WSExportImportManagerService)getWebService(services, url);
	try {
		return (WSImportResult)adaptToNull(service.importTM(this, tm, languageMap, tmxFile));
	}
	finally {
		returnWebService(services, service);
	}
}
// Method exportTM, Service WSExportImportManager
public virtual WSExportResult exportTM(string tm, string encoding) {
	WSExportImportManagerService service = (WSExportImportManagerService)getWebService(services, url);
	try {
		return (WSExportResult)adaptToNull(service.exportTM(this, tm, encoding));
	}
	finally {
		returnWebService(services, service);
	}
}
// Method importKit, Service WSExportImportManager
public virtual WSImportResult importKit(string tkit) {
	WSExportImportManagerService service = (WSExportImportManagerService)getWebService(services, url);
	try {
		return (WSImportResult)adaptToNull(service.importKit(this, tkit));
	}
	finally {
		returnWebService(services, service);
	}
}
    }
}
