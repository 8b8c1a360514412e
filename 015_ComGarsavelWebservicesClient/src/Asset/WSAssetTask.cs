namespace Com.Garsavel.Webservices.Client.Asset
{
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSAssetTask", "http://www.garsavel.com/wssdk")]
    public class WSAssetTask : Com.Garsavel.Webservices.Client.Workflow.WSTask
    { /// <p>WSObject creator that sets the fields of the target to the other object's.</p>
      public WSAssetTask() { }
      public WSAssetTask(Com.Garsavel.Webservices.Client.WSObject wSObject) : base(wSObject) { }

/// <summary>
/// Each call opens its proxy through this factory, so the endpoint and SOAP bindings come from
/// WSAssetTaskService rather than from the base task type.
/// </summary>
protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url)
{
  return new WSAssetTaskService(url);
} 
/// <summary>
/// One pool shared by every instance of this class; getWebService draws a proxy from it and
/// returnWebService hands it back.
/// </summary>
static private System.Collections.IList services = new System.Collections.ArrayList();

/// <summary>
/// Only "getId" counts as an identifier, so a property name that differs in case or is null is not
/// an identifier.
/// </summary>
static readonly private System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new System.String[]{
"getId",
} ); 

/// <summary>
///   <para>
///     Checks if the passed property is an identifier for the objects of this class. 
/// </para>
/// </summary>
/// <param name="string">
///    The property name that needs to be checked. 
/// </param>
/// <return>
///   boolean. 
/// </return>
 public override bool IsIdentifierProperty(System.String name)
{
	// ArrayList.Contains compares with Equals, so a null name returns false instead of throwing.
	return IDENTIFIERS.Contains(name);
}

		
		
	/// <summary>
///   <para>
///     Task completion, no pending activities.
///      - Task owner submits due to some administrative action (not specifying due date for example). 
///      - Automatic creation of task via workflow. 
/// </para>
/// </summary>
/// <param name="WSWorkflowTransition">
///    The transition to perform to complete this task step. 
/// </param>
/// <param name="string">
///    The user comment for this task completion. 
/// </param>
/// <return>
///    void
/// </return>
 public override  void completeCurrentTaskStep (Com.Garsavel.Webservices.Client.Workflow.WSWorkflowTransition completionTransition,System.String userComment)
{
// The proxy is taken before the try, so if getting it fails, nothing is returned to the pool.
WSAssetTaskService service = (WSAssetTaskService) getWebService(services, url);		
	try{
	service.completeCurrentTaskStep(this, completionTransition, userComment); 
}
finally
{
// The finally returns the proxy even when the SOAP call throws, so a failed call does not take it
// out of the pool for good.
returnWebService(services, service);
}
	}

/// <summary>
///   <para>
///     Cancel this task. The status of the task becomes CANCELLED.
/// </para>
/// </summary>
/// <return>
///    void
/// </return>
 public override  void cancel ()
{
WSAssetTaskService service = (WSAssetTaskService) getWebService(services, url);		
	try{
	service.cancel(this); 
}
finally
{
returnWebService(services, service);
}
	}

/// <summary>
///   <para>
///     Gets assignment/project. 
/// </para>
/// </summary>
/// <return>
///   com.garsavel.wssdk.workflow.WSProject. 
/// </return>
 public override Com.Garsavel.Webservices.Client.Workflow.WSProject getProject ()
{
WSAssetTaskService service = (WSAssetTaskService) getWebService(services, url);		
	try{
	// adaptToNull runs on the server reply before the cast, so a task with no project can give
	// null here.
	return (Com.Garsavel.Webservices.Client.Workflow.WSProject) WSObject.adaptToNull(service.getProject(this)); 
}
finally
{
returnWebService(services, service);
}
	}

/// <summary>
///   <para>
///     Returns task due date minus start date in seconds. 
/// </para>
/// </summary>
/// <return>
///   int. 
/// </return>
 public override  int getDuration ()
{
WSAssetTaskService service = (WSAssetTaskService) getWebService(services, url);		
	try{
	// The value is in seconds, so a task that starts at 09:00 and is due at 10:00 returns 3600.
	return service.getDuration(this); 
}
finally
{
returnWebService(services, service);
}
	}

/// <summary>
///   <para>
///     Update task attributes.
///      Available attributes - comment, dueDate, locale, user. 
/// </para>
/// </summary>
/// <return>
///    void
/// </return>
 public override  void update ()
{
WSAssetTaskService service = (WSAssetTaskService) getWebService(services, url);		
	try{
	// The whole task object is sent, so local changes to comment, due date, locale or user are
	// sent to the server by this call.
	service.update(this); 
}
finally
{
returnWebService(services, service);
}
	}

/// <summary>
///   <para>
///     Returns expectedCompletionDate - startDate of the task. 
/// </para>
/// </summary>
/// <return>
///   int. 
/// </return>
 public override  int getExpectedDuration ()
{
WSAssetTaskService service = (WSAssetTaskService) getWebService(services, url);		
	try{
	return service.getExpectedDuration(this); 
}
finally
{
returnWebService(services, service);
}
	}

/// <summary>
///   <para>
///     Set object attribute. All parameters can not be 'null' and attributeName can not be EMPTY String. 
/// </para>
/// </summary>
/// <param name="string">
///    The attribute name. 
/// </param>
/// <param name="string">
///    The attribute value. 
/// </param>
/// <return>
///    void
/// </return>
 public override  void setAttribute (System.String attributeName,System.String attributeValue)
{
WSAssetTaskService service = (WSAssetTaskService) getWebService(services, url);		
	try{
	// Arguments go to the server unchecked; a null name or value, or an empty name, is not stopped
	// here.
	service.setAttribute(this, attributeName, attributeValue); 
}
finally
{
returnWebService(services, service);
}
	}

/// <summary>
///   <para>
///     Gets the parent task. The task can have a parent task when there is sequential assignment with
/// workstage, or when a task was delegated. 
/// </para>
/// </summary>
/// <return>
///   com.garsavel.wssdk.workflow.WSTask. 
/// </return>
 public override Com.Garsavel.Webservices.Client.Workflow.WSTask getParentTask ()
{
WSAssetTaskService service = (WSAssetTaskService) getWebService(services, url);		
	try{
	// A task with no parent comes back through adaptToNull, so a caller should check for null.
	return (Com.Garsavel.Webservices.Client.Workflow.WSTask) WSObject.adaptToNull(service.getParentTask(this)); 
}
finally
{
returnWebService(services, service);
}
	}

/// <summary>
///   <para>
///     Retrieve value for object attribute. 
/// </para>
/// </summary>
/// <param name="string">
///    The attribute name. 
/// </param>
/// <return>
///   java.lang.String. 
/// </return>
 public override System.String getAttribute (System.String attributeName)
{
WSAssetTaskService service = (WSAssetTaskService) getWebService(services, url);		
	try{
	return service.getAttribute(this, attributeName); 
}
finally
{
returnWebService(services, service);
}
	}

/// <summary>
///   <para>
///     Get all the steps that come under this task. No order guaranteed. 
/// </para>
/// </summary>
/// <return>
///   com.garsavel.wssdk.workflow.WSTaskStep[]. 
/// </return>
 public override Com.Garsavel.Webservices.Client.Workflow.WSTaskStep[] getSteps ()
{
WSAssetTaskService service = (WSAssetTaskService) getWebService(services, url);		
	try{
	// The order of the steps is not fixed, so callers must not rely on where a step sits in the
	// array.
	return (Com.Garsavel.Webservices.Client.Workflow.WSTaskStep[]) WSObject.adaptToNull(service.getSteps(this)); 
}
finally
{
returnWebService(services, service);
}
	}

/// <summary>
///   <para>
///     Get all the steps that represent a human activity. There should be at most one step like that at any time. 
/// </para>
/// </summary>
/// <return>
///   com.garsavel.wssdk.workflow.WSHumanTaskStep[]. 
/// </return>
 public override Com.Garsavel.Webservices.Client.Workflow.WSHumanTaskStep[] getHumanSteps ()
{
WSAssetTaskService service = (WSAssetTaskService) getWebService(services, url);		
	try{
	// At most one human step is expected, yet the result is still an array, so it may be empty.
	return (Com.Garsavel.Webservices.Client.Workflow.WSHumanTaskStep[]) WSObject.adaptToNull(service.getHumanSteps(this)); 
}
finally
{
returnWebService(services, service);
}
	}

	}
}
