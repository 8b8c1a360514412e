/*
 * Client-side SOAP proxies and data objects for workflow operations. WSWorkflowManager and
 * WSWorkflowStep expose remote calls, WSWorkflowTransition only carries values, and the Array and
 * Array2 classes wrap plain and jagged arrays into containers the SOAP serializer can encode.
 * Every remote method follows one sequence: take a service proxy for the instance's url from the
 * class's static services list, invoke the matching operation with this as the first argument,
 * then call returnWebService in a finally block so it runs whether the call returns or throws.
 * Typed properties read and write through the inherited Get and Put, using the property's own name
 * as the key.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Web.Services;



namespace Com.Garsavel.Webservices.Client.Workflow{
  
    using Com.Garsavel.Webservices.Client.Ais;
    using Com.Garsavel.Webservices.Client.Costmodel;
    using Com.Garsavel.Webservices.Client.Td;
    using Com.Garsavel.Webservices.Client.User;
    
    /// <summary>
    /// The SOAP serializer encodes this class under the type name WorkflowWSWorkflowManager in the
    /// given namespace, so that pair must match the name the server uses.
    /// </summary>
    [SoapType(TypeName="WorkflowWSWorkflowManager", Namespace="http://www.garsavel.com/wssdk")]
  public class WSWorkflowManager : WSObject
  {
    /// <summary>
    /// Proxy list shared by every WSWorkflowManager instance; every method passes this same list to
    /// both getWebService and returnWebService. WSWorkflowStep keeps a separate list of its own.
    /// </summary>
    private static IList services = new ArrayList();
  
		/// <summary>
		/// Values for the assetsMode argument of the two eight-argument createProjectGroup
		/// overloads, which pass assetsMode on as a plain int without checking it against these.
		/// </summary>
		public static readonly int ASSETS_MODE_ALL = 0;
		public static readonly int ASSETS_MODE_NEW_ONLY = 1;
		public static readonly int ASSETS_MODE_CUSTOM = 2;

    /// <summary>
    /// Empty, so IsIdentifierProperty returns false for every name on this class.
    /// </summary>
    private static readonly IList IDENTIFIERS = new ArrayList(new string[]{});

    public WSWorkflowManager() {
    }

    public WSWorkflowManager(WSObject wSObject) : base(wSObject) {
    }

    /// <summary>
    /// Supplies a proxy of this class's service type bound to url. Every method casts
    /// getWebService's result to WSWorkflowManagerService, so this factory and those casts must
    /// name the same type.
    /// </summary>
    protected override SoapHttpClientProtocol createWebService(string url) {
      return new WSWorkflowManagerService(url);
    }

    public override bool IsIdentifierProperty(string name) {
      return IDENTIFIERS.Contains(name);
    }

    public virtual WSProject[] getProjectsForLocale(WSLocale locale, int status) {
    
      {
        // Proxy for this object's url; the same take, call, return sequence repeats in each method
        // below.
        WSWorkflowManagerService wSWebService = (WSWorkflowManagerService)getWebService(services, url);
       
        try{
          // The proxy call and the cast both sit inside try, so a failed call or an invalid cast
          // still reaches the finally block.
          return (WSProject[])adaptToNull(wSWebService.getProjectsForLocale(this, locale, status));
        }finally{
          // Runs on both the normal and the exceptional path; without finally, a throwing call
          // would skip returnWebService for this proxy.
          returnWebService(services, wSWebService);
        }
      }
      
    }

    public virtual WSWorkflow[] getWorkflows() {
    
      {
        WSWorkflowManagerService wSWebService = (WSWorkflowManagerService)getWebService(services, url);
       
        try{
          return (WSWorkflow[])adaptToNull(wSWebService.getWorkflows(this));
        }finally{
          returnWebService(services, wSWebService);
        }
      }
      
    }

    /// <summary>
    /// Looks a workflow up by numeric id; the overload below takes a name instead.
    /// </summary>
    public virtual WSWorkflow getWorkflow(int id) {
    
      {
        WSWorkflowManagerService wSWebService = (WSWorkflowManagerService)getWebService(services, url);
       
        try{
          return (WSWorkflow)adaptToNull(wSWebService.getWorkflow(this, id));
        }finally{
          returnWebService(services, wSWebService);
        }
      }
      
    }

    public virtual WSProjectGroup getProjectGroup(int id) {
    
      {
        WSWorkflowManagerService wSWebService = (WSWorkflowManagerService)getWebService(services, url);
       
        try{
          return (WSProjectGroup)adaptToNull(wSWebService.getProjectGroup(this, id));
        }finally{
          returnWebService(services, wSWebService);
        }
      }
      
    }

    /// <summary>
    /// Creates a project group from node assets for several locales, with no assets mode or cost
    /// model.
    /// </summary>
    public virtual WSProjectGroup createProjectGroup(string name, string description, WSWorkgroup workgroup, WSLocale[] locales, WSNode[] assets, WSWorkflow workflow) {
    
      {
        WSWorkflowManagerService wSWebService = (WSWorkflowManagerService)getWebService(services, url);
       
        try{
          // The locale and asset arrays are wrapped in WSLocaleArray and WSNodeArray before
          // sending, the same way the WS*Array classes below wrap this namespace's arrays.
          return (WSProjectGroup)adaptToNull(wSWebService.createProjectGroup(this, name, description, workgroup, new WSLocaleArray(locales), new WSNodeArray(assets), workflow));
        }finally{
          returnWebService(services, wSWebService);
        }
      }
      
    }

    public virtual WSWorkflow getDefaultWorkflow(string sourcePath, WSLocale targetLocale) {
    
      {
        WSWorkflowManagerService wSWebService = (WSWorkflowManagerService)getWebService(services, url);
       
        try{
          // Reads the workflow registered for the pair of sourcePath and targetLocale;
          // setDefaultWorkflow takes the same pair.
          return (WSWorkflow)adaptToNull(wSWebService.getDefaultWorkflow(this, sourcePath, targetLocale));
        }finally{
          returnWebService(services, wSWebService);
        }
      }
      
    }

    /// <summary>
    /// Same as the node overload, but the group is built from WSTdEntry items, wrapped in
    /// WSTdEntryArray.
    /// </summary>
    public virtual WSProjectGroup createProjectGroup(string name, string description, WSWorkgroup workgroup, WSLocale[] locales, WSTdEntry[] entries, WSWorkflow workflow) {
    
      {
        WSWorkflowManagerService wSWebService = (WSWorkflowManagerService)getWebService(services, url);
       
        try{
          return (WSProjectGroup)adaptToNull(wSWebService.createProjectGroup(this, name, description, workgroup, new WSLocaleArray(locales), new WSTdEntryArray(entries), workflow));
        }finally{
          returnWebService(services, wSWebService);
        }
      }
      
    }

    public virtual WSWorkflow getWorkflow(string name) {
    
      {
        WSWorkflowManagerService wSWebService = (WSWorkflowManagerService)getWebService(services, url);
       
        try{
          return (WSWorkflow)adaptToNull(wSWebService.getWorkflow(this, name));
        }finally{
          returnWebService(services, wSWebService);
        }
      }
      
    }

    public virtual WSProject getProject(int id) {
    
      {
        WSWorkflowManagerService wSWebService = (WSWorkflowManagerService)getWebService(services, url);
       
        try{
          return (WSProject)adaptToNull(wSWebService.getProject(this, id));
        }finally{
          returnWebService(services, wSWebService);
        }
      }
      
    }

    /// <summary>
    /// Single-locale variant: locale is passed to the service as is, while only assets is wrapped.
    /// </summary>
    public virtual WSProjectGroup createProjectGroup(string name, string description, WSWorkgroup workgroup, WSLocale locale, WSNode[] assets, WSWorkflow workflow) {
    
      {
        WSWorkflowManagerService wSWebService = (WSWorkflowManagerService)getWebService(services, url);
       
        try{
          return (WSProjectGroup)adaptToNull(wSWebService.createProjectGroup(this, name, description, workgroup, locale, new WSNodeArray(assets), workflow));
        }finally{
          returnWebService(services, wSWebService);
        }
      }
      
    }

    /// <summary>
    /// Looks a human action up by name; a later overload takes an id.
    /// </summary>
    public virtual WSHumanAction getHumanAction(string name) {
    
      {
        WSWorkflowManagerService wSWebService = (WSWorkflowManagerService)getWebService(services, url);
       
        try{
          return (WSHumanAction)adaptToNull(wSWebService.getHumanAction(this, name));
        }finally{
          returnWebService(services, wSWebService);
        }
      }
      
    }

    public virtual int getAssignedProjectCount(WSUser user) {
    
      {
        WSWorkflowManagerService wSWebService = (WSWorkflowManagerService)getWebService(services, url);
       
        try{
          // An int result goes back unchanged, with no adaptToNull step and no cast.
          return wSWebService.getAssignedProjectCount(this, user);
        }finally{
          returnWebService(services, wSWebService);
        }
      }
      
    }

    public virtual WSHumanAction getHumanAction(int id) {
    
      {
        WSWorkflowManagerService wSWebService = (WSWorkflowManagerService)getWebService(services, url);
       
        try{
          return (WSHumanAction)adaptToNull(wSWebService.getHumanAction(this, id));
        }finally{
          returnWebService(services, wSWebService);
        }
      }
      
    }

    /// <summary>
    /// Full form that also sends assetsMode, for example ASSETS_MODE_NEW_ONLY (1), and a cost
    /// model; the other arguments are wrapped as in the shorter overloads.
    /// </summary>
    public virtual WSProjectGroup createProjectGroup(string name, string description, WSWorkgroup workgroup, WSLocale[] locales, WSNode[] assets, WSWorkflow workflow, int assetsMode, WSCostModel costModel) {
    
      {
        WSWorkflowManagerService wSWebService = (WSWorkflowManagerService)getWebService(services, url);
       
        try{
          return (WSProjectGroup)adaptToNull(wSWebService.createProjectGroup(this, name, description, workgroup, new WSLocaleArray(locales), new WSNodeArray(assets), workflow, assetsMode, costModel));
        }finally{
          returnWebService(services, wSWebService);
        }
      }
      
    }

    /// <summary>
    /// String-only variant: workgroup, locales, assets, workflow and cost model travel as strings
    /// and plain string arrays, and the string result is returned without adaptToNull.
    /// </summary>
    public virtual string createProjectGroup(string name, string description, string workgroup, string[] locales, string[] assets, string workflow, int assetsMode, string costModel) {
    
      {
        WSWorkflowManagerService wSWebService = (WSWorkflowManagerService)getWebService(services, url);
       
        try{
          return wSWebService.createProjectGroup(this, name, description, workgroup, locales, assets, workflow, assetsMode, costModel);
        }finally{
          returnWebService(services, wSWebService);
        }
      }
      
    }

    public virtual WSProjectGroup createProjectGroup(string name, string description, WSWorkgroup workgroup, WSLocale[] locales, WSTdTerm[] terms, WSWorkflow workflow) {
    
      {
        WSWorkflowManagerService wSWebService = (WSWorkflowManagerService)getWebService(services, url);
       
        try{
          // Term-based variant; terms are wrapped in WSTdTermArray.
          return (WSProjectGroup)adaptToNull(wSWebService.createProjectGroup(this, name, description, workgroup, new WSLocaleArray(locales), new WSTdTermArray(terms), workflow));
        }finally{
          returnWebService(services, wSWebService);
        }
      }
      
    }

    /// <summary>
    /// Completes the current step of each given task through the chosen transition; nothing comes
    /// back, so only the finally block follows the call.
    /// </summary>
    public virtual void completeCurrentTaskStep(WSTask[] tasks, WSWorkflowTransition completionTransition, string userComment) {
    
      {
        WSWorkflowManagerService wSWebService = (WSWorkflowManagerService)getWebService(services, url);
       
        try{
          // tasks is wrapped in WSTaskArray; completionTransition and userComment are sent
          // unchanged.
          wSWebService.completeCurrentTaskStep(this, new WSTaskArray(tasks), completionTransition, userComment);
        }finally{
          returnWebService(services, wSWebService);
        }
      }
      
    }

    public virtual WSHumanAction[] getHumanActions() {
    
      {
        WSWorkflowManagerService wSWebService = (WSWorkflowManagerService)getWebService(services, url);
       
        try{
          return (WSHumanAction[])adaptToNull(wSWebService.getHumanActions(this));
        }finally{
          returnWebService(services, wSWebService);
        }
      }
      
    }

    public virtual void setDefaultWorkflow(string sourcePath, WSLocale targetLocale, WSWorkflow workflow) {
    
      {
        WSWorkflowManagerService wSWebService = (WSWorkflowManagerService)getWebService(services, url);
       
        try{
          // Stores workflow under the same sourcePath and targetLocale pair that
          // getDefaultWorkflow reads.
          wSWebService.setDefaultWorkflow(this, sourcePath, targetLocale, workflow);
        }finally{
          returnWebService(services, wSWebService);
        }
      }
      
    }

    public virtual int getAssignedTaskCount(WSUser user) {
    
      {
        WSWorkflowManagerService wSWebService = (WSWorkflowManagerService)getWebService(services, url);
       
        try{
          // Returned as a plain int like getAssignedProjectCount, without adaptToNull.
          return wSWebService.getAssignedTaskCount(this, user);
        }finally{
          returnWebService(services, wSWebService);
        }
      }
      
    }

    public virtual WSProject[] getProjects(int status) {
    
      {
        WSWorkflowManagerService wSWebService = (WSWorkflowManagerService)getWebService(services, url);
       
        try{
          // status is forwarded unchanged; its meaning is left to the service.
          return (WSProject[])adaptToNull(wSWebService.getProjects(this, status));
        }finally{
          returnWebService(services, wSWebService);
        }
      }
      
    }

    public virtual WSTask getTask(int id) {
    
      {
        WSWorkflowManagerService wSWebService = (WSWorkflowManagerService)getWebService(services, url);
       
        try{
          return (WSTask)adaptToNull(wSWebService.getTask(this, id));
        }finally{
          returnWebService(services, wSWebService);
        }
      }
      
    }
  }

  /// <summary>
  /// Container the serializer encodes as WorkflowWSWorkflowManagerArray; it holds a single public
  /// array.
  /// </summary>
  [SoapType(TypeName="WorkflowWSWorkflowManagerArray", Namespace="http://www.garsavel.com/wssdk")]
  public class WSWorkflowManagerArray
  {
    /// <summary>
    /// Public field, so the serializer reads it directly; the constructor stores the caller's array
    /// reference rather than a copy.
    /// </summary>
    public WSWorkflowManager[] objects;
    
    public WSWorkflowManagerArray(){
    }
    
    public WSWorkflowManagerArray(WSWorkflowManager[] objects){
      this.objects = objects;
    }
  }

  [SoapType(TypeName="WorkflowWSWorkflowManagerArray2", Namespace="http://www.garsavel.com/wssdk")]
  public class WSWorkflowManagerArray2
  {
    public WSWorkflowManagerArray[] objects;
    
    public WSWorkflowManagerArray2(){
    }
    
    /// <summary>
    /// Wraps each inner array in its own WSWorkflowManagerArray. For a jagged array of 2 rows with
    /// 3 and 0 items, this gives 2 wrappers holding those same 3-item and empty arrays. A null
    /// outer array throws at objects.Length, while a null row becomes a wrapper whose objects field
    /// is null.
    /// </summary>
    public WSWorkflowManagerArray2(WSWorkflowManager[][] objects){
      this.objects = new WSWorkflowManagerArray[objects.Length];
      for(int i=0; i<objects.Length; i++) this.objects[i] = new WSWorkflowManagerArray(objects[i]);
    }
  }

  [DesignerCategory("code")]
  [DebuggerStepThrough()]
  [WebServiceBinding(Name="WSWorkflowStepBinding", Namespace="http://workflow.server.webservices.garsavel.com.wsdl/WSWorkflowStepBinding/")]
  public class WSWorkflowStepService : SoapHttpClientProtocol {
    
    public WSWorkflowStepService(string url) {
      // Url is the endpoint every Invoke and BeginInvoke call of this proxy posts to.
      this.Url = url;
    }
    
    /// <summary>
    /// RPC-style call with an empty SOAPAction; request and response use the step's server
    /// namespace, and the returned value travels in an element named result.
    /// </summary>
    [SoapRpcMethod("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowStep")]
    [return: SoapElement("result")]
    public WSWorkflowTransition[] getTransitions(WSWorkflowStep wSWorkflowStep) {
      // Invoke returns the response values as an object array, and the operation's return value is
      // the first element.
      object[] results = this.Invoke("getTransitions", new object[] {
                  wSWorkflowStep});
      return ((WSWorkflowTransition[])(results[0]));
    }
    
    /// <summary>
    /// Asynchronous form: start with this call, then pass the IAsyncResult it returns to
    /// EndgetTransitions to get the array.
    /// </summary>
    public System.IAsyncResult BegingetTransitions(WSWorkflowStep wSWorkflowStep, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getTransitions", new object[] {
                  wSWorkflowStep}, callback, asyncState);
    }
    
    public WSWorkflowTransition[] EndgetTransitions(System.IAsyncResult asyncResult) {
      // EndInvoke gives the same result array as Invoke, so the value is again read from index 0.
      object[] results = this.EndInvoke(asyncResult);
      return ((WSWorkflowTransition[])(results[0]));
    }
  }
  
  [SoapType(TypeName="WorkflowWSWorkflowStep", Namespace="http://www.garsavel.com/wssdk")]
  public class WSWorkflowStep : WSObject
  {
    /// <summary>
    /// Separate from WSWorkflowManager's list, so step proxies and manager proxies are never mixed.
    /// </summary>
    private static IList services = new ArrayList();
    
		/// <summary>
		/// Step kinds reported by getType. 0 marks an unsupported kind, while getType returns -1
		/// when no value has been stored at all.
		/// </summary>
		public static readonly int TYPE_START = 1;

		public static readonly int TYPE_FINISH = 2;

		public static readonly int TYPE_HUMAN = 3;

		public static readonly int TYPE_AUTOMATIC = 4;

		public static readonly int TYPE_ERROR = 5;
		
		public static readonly int TYPE_CANCEL = 6;

		public static readonly int TYPE_UNSUPPORTED = 0;

    /// <summary>
    /// Only "getId" counts as an identifier property; every other name, including getName, returns
    /// false.
    /// </summary>
    private static readonly IList IDENTIFIERS = new ArrayList(new string[]{"getId"});

    /// <summary>
    /// Property names mirror the remote getters, and each one uses its own name as the key for Get
    /// and Put.
    /// </summary>
    public Com.Garsavel.Webservices.Client.User.WSRole[] getRoleAssignees{
      get{
        object value = Get("getRoleAssignees"); return (Com.Garsavel.Webservices.Client.User.WSRole[])value;
      }
      set{
        Put("getRoleAssignees", value);
      }
    }

    public string getName{
      get{
        object value = Get("getName"); return (string)value;
      }
      set{
        Put("getName", value);
      }
    }

    public string getDescription{
      get{
        object value = Get("getDescription"); return (string)value;
      }
      set{
        Put("getDescription", value);
      }
    }

    public Com.Garsavel.Webservices.Client.User.WSUser[] getUserAssignees{
      get{
        object value = Get("getUserAssignees"); return (Com.Garsavel.Webservices.Client.User.WSUser[])value;
      }
      set{
        Put("getUserAssignees", value);
      }
    }

    public int getType{
      get{
        // A missing value becomes -1 instead of 0, so an unset type differs from TYPE_UNSUPPORTED.
        // A stored value that is not a boxed int throws InvalidCastException on unboxing.
        object value = Get("getType"); return value == null ? (int)-1 : (int)value;
      }
      set{
        Put("getType", value);
      }
    }

    public WSWorkflow getWorkflow{
      get{
        object value = Get("getWorkflow"); return (WSWorkflow)value;
      }
      set{
        Put("getWorkflow", value);
      }
    }

    public WSWorkflowStep() {
    }

    public WSWorkflowStep(WSObject wSObject) : base(wSObject) {
    }

    /// <summary>
    /// As in the manager class, this factory and the cast in getTransitions must name the same
    /// proxy type.
    /// </summary>
    protected override SoapHttpClientProtocol createWebService(string url) {
      return new WSWorkflowStepService(url);
    }

    public override bool IsIdentifierProperty(string name) {
      return IDENTIFIERS.Contains(name);
    }

    public virtual WSWorkflowTransition[] getTransitions() {
    
      {
        WSWorkflowStepService wSWebService = (WSWorkflowStepService)getWebService(services, url);
       
        try{
          // Sends this step as the only argument and casts the result after adaptToNull, just as
          // the manager methods do.
          return (WSWorkflowTransition[])adaptToNull(wSWebService.getTransitions(this));
        }finally{
          returnWebService(services, wSWebService);
        }
      }
      
    }
  }

  [SoapType(TypeName="WorkflowWSWorkflowStepArray", Namespace="http://www.garsavel.com/wssdk")]
  public class WSWorkflowStepArray
  {
    public WSWorkflowStep[] objects;
    
    public WSWorkflowStepArray(){
    }
    
    public WSWorkflowStepArray(WSWorkflowStep[] objects){
      this.objects = objects;
    }
  }

  [SoapType(TypeName="WorkflowWSWorkflowStepArray2", Namespace="http://www.garsavel.com/wssdk")]
  public class WSWorkflowStepArray2
  {
    public WSWorkflowStepArray[] objects;
    
    public WSWorkflowStepArray2(){
    }
    
    public WSWorkflowStepArray2(WSWorkflowStep[][] objects){
      this.objects = new WSWorkflowStepArray[objects.Length];
      for(int i=0; i<objects.Length; i++) this.objects[i] = new WSWorkflowStepArray(objects[i]);
    }
  }

  /// <summary>
  /// A data-only type: it has no services list and no createWebService override, so it makes no
  /// remote calls of its own.
  /// </summary>
  [SoapType(TypeName="WorkflowWSWorkflowTransition", Namespace="http://www.garsavel.com/wssdk")]
  public class WSWorkflowTransition : WSObject
  {
    private static readonly IList IDENTIFIERS = new ArrayList(new string[]{"getId"});

    /// <summary>
    /// The from and to steps link a transition to the two WSWorkflowStep objects it joins.
    /// </summary>
    public WSWorkflowStep getFromStep{
      get{
        object value = Get("getFromStep"); return (WSWorkflowStep)value;
      }
      set{
        Put("getFromStep", value);
      }
    }

    public WSWorkflowStep getToStep{
      get{
        object value = Get("getToStep"); return (WSWorkflowStep)value;
      }
      set{
        Put("getToStep", value);
      }
    }

    public string getName{
      get{
        object value = Get("getName"); return (string)value;
      }
      set{
        Put("getName", value);
      }
    }

    public int getIndex{
      get{
        // As with getType, a missing value reads as -1 instead of 0.
        object value = Get("getIndex"); return value == null ? (int)-1 : (int)value;
      }
      set{
        Put("getIndex", value);
      }
    }

    public WSWorkflowTransition() {
    }

    public WSWorkflowTransition(WSObject wSObject) : base(wSObject) {
    }

    /// <summary>
    /// True only for "getId", like WSWorkflowStep.
    /// </summary>
    public override bool IsIdentifierProperty(string name) {
      return IDENTIFIERS.Contains(name);
    }
  }

  [SoapType(TypeName="WorkflowWSWorkflowTransitionArray", Namespace="http://www.garsavel.com/wssdk")]
  public class WSWorkflowTransitionArray
  {
    public WSWorkflowTransition[] objects;
    
    public WSWorkflowTransitionArray(){
    }
    
    public WSWorkflowTransitionArray(WSWorkflowTransition[] objects){
      this.objects = objects;
    }
  }

  [SoapType(TypeName="WorkflowWSWorkflowTransitionArray2", Namespace="http://www.garsavel.com/wssdk")]
  public class WSWorkflowTransitionArray2
  {
    public WSWorkflowTransitionArray[] objects;
    
    public WSWorkflowTransitionArray2(){
    }
    
    /// <summary>
    /// Same per-row wrapping as WSWorkflowManagerArray2: a null outer array throws, and a null row
    /// gives a wrapper whose objects field is null.
    /// </summary>
    public WSWorkflowTransitionArray2(WSWorkflowTransition[][] objects){
      this.objects = new WSWorkflowTransitionArray[objects.Length];
      for(int i=0; i<objects.Length; i++) this.objects[i] = new WSWorkflowTransitionArray(objects[i]);
    }
  }
}
