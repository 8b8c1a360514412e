using System;
using System.Web.Services.Protocols;
using System.Collections;
using System.Xml.Serialization;

namespace Com.Garsavel.Webservices.Client.Attribute {
/// <summary>
/// SOAP-encoded type name and namespace that XmlSerializer uses when this object is written to or
/// read from a message, so they must match the server's schema.
/// </summary>
[System.Xml.Serialization.SoapTypeAttribute("AttributeWSAttributeDescriptor", "http://www.garsavel.com/wssdk")]
public class WSAttributeDescriptor : WSObject {
    
    /// <summary>
    /// Static, so one list is shared by every WSAttributeDescriptor instance; it is passed to
    /// getWebService and returnWebService on each remote call.
    /// </summary>
    private static IList services = new ArrayList();
    /// <summary>
    /// Codes 1 through 15 that getType can be compared with; none of them is -1, which getType
    /// reports when no type is stored.
    /// </summary>
    public static readonly int TEXT_TYPE = 1;
    public static readonly int SELECT_TYPE = 2;
    public static readonly int USER_TYPE = 3;
    public static readonly int INTEGER_POSITIVE_TYPE = 4;
    public static readonly int DATE_TYPE = 5;
    public static readonly int BOOLEAN_TYPE = 6;
    public static readonly int TEXT_AREA_TYPE = 7;
    public static readonly int FILE_TYPE = 8;
    public static readonly int MULTI_SELECT_TYPE = 9;
    public static readonly int IMAGE_TYPE = 10;
    public static readonly int COMMENT_TYPE = 11;
    public static readonly int URL_TYPE = 12;
    public static readonly int HTML_TYPE = 13;
    public static readonly int LARGE_TEXT_AREA_TYPE = 14;
    public static readonly int LIST_TYPE = 15;
    /// <summary>
    /// Only the key "getId" counts as an identifier property for this type.
    /// </summary>
    private static readonly IList IDENTIFIERS = new ArrayList(new string[]{"getId"});
    public WSAttributeDescriptor() {
    }
    
    public WSAttributeDescriptor(WSObject wSObject) : base(wSObject) {}

/// <summary>
/// Supplies the concrete proxy type; the cast to WSAttributeDescriptorService in getSelectionValues
/// relies on it.
/// </summary>
protected override SoapHttpClientProtocol createWebService(string url) {
    return new WSAttributeDescriptorService(url);
}
    public override bool IsIdentifierProperty(string name) { return IDENTIFIERS.Contains(name); }
    
    public string getName {
        get {
            return (string) Get("getName");
        }
        set {
            Put("getName", value); 
        }
    }
    
    /// <summary>
    /// Bool and int getters guard against a missing value, where null becomes false or -1; a stored
    /// value of another type would still fail the cast with InvalidCastException.
    /// </summary>
    public bool isHidden {
        get {
            object ret = Get("isHidden");
            return ret != null && (bool) ret;
        }
        set {
            Put("isHidden", value);
        }
    }
    
    /// <summary>
    /// Returns -1 when no display order is stored, so an unset order and an explicitly stored -1
    /// read the same.
    /// </summary>
    public int getDisplayOrder {
        get {
            object ret = Get("getDisplayOrder");
            return ret == null ? -1 : (int) ret;
        }
        set {
            Put("getDisplayOrder", value);
        }
    }
    
    public string getExternalName {
        get {
            return (string) Get("getExternalName");
        }
        set {
            Put("getExternalName", value); 
        }
    }
    
    public int getType {
        get {
            object ret = Get("getType");
            return ret == null ? -1 : (int) ret;
        }
        set {
            Put("getType", value); 
        }
    }
    
    public bool isReadOnly {
        get {
            object ret = Get("isReadOnly");
            return ret != null && (bool) ret;
        }
        set {
            Put("isReadOnly", value);
        }
    }
    
    public bool isRequired {
        get {
            object ret = Get("isRequired");
            return ret != null && (bool) ret;
        }
        set {
            Put("isRequired", value);
        }
    }
    
    public string getDefaultValue {
        get {
            return (string) Get("getDefaultValue");
        }
        set {
            Put("getDefaultValue", value); 
        }
    }
    /// <summary>
    /// Sends this descriptor itself as the call's only argument; the finally block hands the proxy
    /// back even when the SOAP call throws.
    /// </summary>
    public virtual string[] getSelectionValues() {WSAttributeDescriptorService webService = (WSAttributeDescriptorService)getWebService(services, url);try { return webService. getSelectionValues(this); } finally { returnWebService(services, webService); }
    }
}

[System.Xml.Serialization.SoapTypeAttribute("AttributeWSAttributeDescriptorArray", "http://www.garsavel.com/wssdk")]
public class WSAttributeDescriptorArray {
    
    public WSAttributeDescriptor[] objects;
    
    public WSAttributeDescriptorArray() {
    }
    
    public WSAttributeDescriptorArray(WSAttributeDescriptor[] objects) {
        // Stores the given array reference, so later changes to the caller's array show through
        // this wrapper.
        this.objects = objects;
    }
}

[System.Xml.Serialization.SoapTypeAttribute("AttributeWSAttributeDescriptorArray2", "http://www.garsavel.com/wssdk")]
public class WSAttributeDescriptorArray2 {
    
    public WSAttributeDescriptorArray[] objects;
    
    public WSAttributeDescriptorArray2() {
    }
    
    /// <summary>
    /// Wraps each row in its own WSAttributeDescriptorArray, keeping order and count, so three rows
    /// give three wrappers. A null outer array throws NullReferenceException at objects.Length, and
    /// a null row yields a wrapper whose objects field is null.
    /// </summary>
    public WSAttributeDescriptorArray2(WSAttributeDescriptor[][] objects) {
        this.objects = new WSAttributeDescriptorArray[objects.Length];
        for (int i = 0; i < objects.Length; i ++)
            this.objects[i] = new WSAttributeDescriptorArray((objects[i]));
    }
}
}
