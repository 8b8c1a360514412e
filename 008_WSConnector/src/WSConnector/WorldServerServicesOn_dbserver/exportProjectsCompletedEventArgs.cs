using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Diagnostics;

namespace WSConnector.WorldServerServicesOn_dbserver {
    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class exportProjectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal exportProjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ExchangeWSExportResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ExchangeWSExportResult)(this.results[0]));
            }
        }
    }
}
