using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Diagnostics;

namespace WSConnector.WorldServerServicesOn_dbserver {
    /// <remarks/>
    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getRoleAssigneesCompletedEventArgs2 : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getRoleAssigneesCompletedEventArgs2(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public UserWSRole[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserWSRole[])(this.results[0]));
            }
        }
    }
}
