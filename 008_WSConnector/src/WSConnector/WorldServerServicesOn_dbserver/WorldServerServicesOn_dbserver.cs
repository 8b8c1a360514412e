using System.Xml.Serialization;

namespace WSConnector.WorldServerServicesOn_dbserver {
    /// <remarks/>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    public enum AisWSAclPermission {
        
        /// <remarks/>
        write,
        
        /// <remarks/>
        view,
        
        /// <remarks/>
        read,
    }
    
    /// <remarks/>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    public enum AisWSSystemPropertyKey {
        
        /// <remarks/>
        mt_adapter,
        
        /// <remarks/>
        term_db,
        
        /// <remarks/>
        locale,
        
        /// <remarks/>
        filter_config,

        /// <remarks/>
        url,
        
        /// <remarks/>
        filter_group,
        
        /// <remarks/>
        encoding,
        
        /// <remarks/>
        tm_db,
    }

    /// <remarks/>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://webservices.garsavel.com/data")]
    public enum AssetWSLockStatus {
        
        /// <remarks/>
        Unlocked,
        
        /// <remarks/>
        Locked,
    }
    
    /// <remarks/>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://webservices.garsavel.com/data")]
    public enum AssetWSRepetitionStatus {
        
        /// <remarks/>
        Repetition,
        
        /// <remarks/>
        Repeated,
        
        /// <remarks/>
        Unique,
    }
}
