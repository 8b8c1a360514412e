using System;
using System.Runtime.InteropServices;

namespace InternalEventAPIExtension {
    /// <summary>
    /// Defines an EventAPI transaction item. Instances of the transaction item type are storage containers
    /// for data exchange between API and Alchemy event handlers. 
    /// </summary>

    [Serializable,
    ComVisible(true)]	
    public struct InternalEventAPITransactionStorage {		
        /// <summary>
        /// Field order fixes the layout the interop marshaler uses for this sequential struct, and
        /// binary serialization matches fields by name. Reordering or renaming fields changes what
        /// COM callers and earlier serialized data expect.
        /// </summary>
        private InternalEventType        _transactType;
        private int                      _transactSubType;
        /// <summary>
        /// SafeArray marshaling passes the whole string array across COM as a SAFEARRAY of BSTRs
        /// rather than as a bare pointer. A null array crosses as no array.
        /// </summary>
        [MarshalAs(UnmanagedType.SafeArray)]
        private string[]                 _ReturnArray;
        private bool                     _HasFeedback;
        [MarshalAs(UnmanagedType.SafeArray)]
        private string[]                 _FeedbackArray;
        /// <summary>
        /// The string fields marked BStr cross COM as BSTRs. A null .NET string stays null and does
        /// not become an empty BSTR.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)] 
        private string                   _StringId;
        private int                      _SegIndex;
        private int                      _ID;
        [MarshalAs(UnmanagedType.BStr)] 
        private string                   _SourceText;  		    	                
        [MarshalAs(UnmanagedType.BStr)]
        private string                   _TargetText;			
        [MarshalAs(UnmanagedType.BStr)]
        private string                   _SourceLanguage;			
        [MarshalAs(UnmanagedType.BStr)]
        private string                   _TargetLanguage;			
        [MarshalAs(UnmanagedType.BStr)]
        private string                   _MemoText;
        [MarshalAs(UnmanagedType.BStr)]
        private string                   _FileName;
        [MarshalAs(UnmanagedType.BStr)]
        private string                   _NewFileName;
        [MarshalAs(UnmanagedType.BStr)]
        private string                   _ParentDescription;
        [MarshalAs(UnmanagedType.BStr)]
        private string                   _ParentName;
        private int                      _MaxStringLength; 
        private int                      _Status;
        private int                      _EventId;
        private int                      _EventSubId;
        /// <summary>
        /// This field has no MarshalAs attribute, so the marshaler uses its default string handling
        /// here instead of the BSTR form used above.
        /// </summary>
        private string                   _EventString;
        
        //Miscellaneous transactional variables used when needed.
        private int miscIdentifier;
        private int miscSubId;
        private string miscString;
        private string miscString2;                
        private bool miscInt;                 
        private bool miscInt2;                 
        private bool miscBool;       
        private bool miscBool2;
        [MarshalAs(UnmanagedType.SafeArray)]
        private string[] miscArray;

        /// <summary>
        /// A miscellaneous int value per user request.
        /// </summary>
        public int MiscIdentifier
        {
            get { return miscIdentifier; }
            set { miscIdentifier = value; }
        }
        /// <summary>
        /// A miscellaneous int value per user request.
        /// </summary>
        public int MiscSubId
        {
            get { return miscSubId; }
            set { miscSubId = value; }
        }
        /// <summary>
        /// A miscellaneous string value per user request.
        /// </summary>
        public string MiscString
        {
            get { return miscString; }
            set { miscString = value; }
        }
        /// <summary>
        /// A miscellaneous string value per user request.
        /// </summary>
        public string MiscString2
        {
            get { return miscString2; }
            set { miscString2 = value; }
        }
        /// <summary>
        /// A miscellaneous bool value per user request.
        /// </summary>
        public bool MiscInt
        {
            get { return miscInt; }
            set { miscInt = value; }
        }
        /// <summary>
        /// A miscellaneous bool value per user request.
        /// </summary>
        public bool MiscInt2
        {
            get { return miscInt2; }
            set { miscInt2 = value; }
        }
        /// <summary>
        /// A miscellaneous bool value per user request.
        /// </summary>
        public bool MiscBool
        {
            get { return miscBool; }
            set { miscBool = value; }
        }
        /// <summary>
        /// A miscellaneous bool value per user request.
        /// </summary>
        public bool MiscBool2
        {
            get { return miscBool2; }
            set { miscBool2 = value; }
        }
        /// <summary>
        /// A miscellaneous string array value per user request.
        /// </summary>
        public string[] MiscArray
        {
            get { return miscArray; }
            set { miscArray = value; }
        }

        /// <summary>
        /// Type of DB transaction that was executed.
        /// </summary>
        public InternalEventType TransactType 
        {
            get { return _transactType; }
            set { _transactType = value; }
        }

        /// <summary>
        /// Sub-Type of DB transaction that was executed.
        /// </summary>
        public int TransactSubType 
        {
            get { return _transactSubType; }
            set { _transactSubType = value; }
        }
        /// <summary>
        /// String Identifciation value of the source segment.
        /// </summary>
        public string StringId
        {						
            get { return _StringId; } 
            set { _StringId = value; }
        }
		
        /// <summary>
        /// The segment number in the order of the file of the current segment.
        /// <param name="Index">Index is the current segment number in the order of the file.</param>		
        /// </summary>
        public int Index
        {
            get { return _SegIndex; }
            set { _SegIndex = value; }
        }
		
        /// <summary>
        /// The indentifier that is shared between source language and target file segments.
        /// <param name="Index">Index is the current segment number in the order of the file.</param>		
        /// </summary>
        public int NumericId
        {
            get { return _ID; }
            set { _ID = value; }
        }
		
        /// <summary>
        /// The text of the current source segment being read.
        /// <param name="SourceText">SourceText is the source-language string of a single segment in the document being processed.</param>		
        /// </summary>
        public string SourceText
        {
            get { return _SourceText; }
            set { _SourceText = value;  }
        }
		
        /// <summary>
        /// The text of the current target segment being read.
        /// <param name="TargetText">TargetText is the target-language string of a single segment in the document being processed.</param>		
        /// </summary>
        public string TargetText
        {
            get { return _TargetText; }
            set { _TargetText = value; }
        }
		
        /// <summary>
        /// The source language of the current source segment.
        /// <param name="SourceLanguage">SourceLanguage is the current source language of the current segment being processed.</param>		
        /// </summary>
        public string SourceLanguage
        {
            get { return _SourceLanguage;  }
            set { _SourceLanguage = value; }
        }
		
        /// <summary>
        /// The target language of the current target segment.
        /// <param name="TargetLanguage">TargetLanguage is the current target language of the current segment being processed.</param>		
        /// </summary>
        public string TargetLanguage
        {
            get { return _TargetLanguage; }
            set { _TargetLanguage = value; }
        }
		
        /// <summary>
        /// The sub-segment description, or memo text of the current source language segment being processed.
        /// <param name="MemoText">MemoText is the sub-segment description, or memo text of the current source language segment being processed.</param>		
        /// </summary>
        public string MemoText
        {
            get { return _MemoText; }
            set { _MemoText = value; }
        }
		
        /// <summary>
        /// The maximum length a translated segment can be.
        /// <param name="MaxStringLength">MaxStringLength is the maximum length a translated segment can be.</param>		
        /// </summary>
        public int MaxStringLength
        {
            get { return _MaxStringLength; }
            set { _MaxStringLength = value; }
        }
		
        /// <summary>
        /// The name of the source file being processed.
        /// <param name="FileName">FileName is the source file name of the file being processed,.</param>		
        /// </summary>
        public string FileName
        {
        
            get { return _FileName; }
            set { _FileName = value; }
        }
		
        /// <summary>
        /// The new name of the source file being processed, used for rename events.
        /// <param name="NewFileName">NewFileName is the new source file name of the file being processed, used with rename events.</param>		
        /// </summary>
        public string NewFileName
        {
            get { return _NewFileName; }
            set { _NewFileName = value; }
        }

        /// <summary>
        /// The parent uniqueId of the segment.
        /// <param name="ParentName">The parent uniqueId of the segment, used for startsegment events.</param>		
        /// </summary>
        public string ParentName
        {
            get { return _ParentName; }
            set { _ParentName = value; }
        }

        /// <summary>
        /// The description of the parent uniqueId of the segment.
        /// <param name="Description">The description of the parent uniqueId of the segment, used for startsegment events.</param>		
        /// </summary>
        public string ParentDescription
        {
            get {return _ParentDescription;}
            set {_ParentDescription = value;}
        }
		
        /// <summary>
        /// The array of strings that denotes the target translation of a segment pre-save.
        /// <param name="ReturnArray">If an event API transaction handler requires specifying a translation to the segment, the array can be cast as a string, or multiple strings.  If multiple strings are translations to the same segment, the multiple strings will be marked with the escaped html line breaking tag denoting a translation of language of a single segment will consist of several lines.</param>						
        /// </summary>
        public string[] ReturnArray
        {
            // The getter returns the stored array reference. Element edits made through it change
            // the array that every copy of this struct points to, even though the struct itself is
            // copied by value.
            get { return _ReturnArray; }
            set { _ReturnArray = value; }
        }

        /// <summary>
        /// Notifies the event handler that it should expect an array of Alchemy internal API commands to
        /// use in repsonse to the event.
        /// </summary>
        public bool HasFeedback
        {
            // This defaults to false in a default-constructed struct, so a handler must set it
            // before FeedbackArray is read.
            get { return _HasFeedback; }
            set { _HasFeedback = value; }
        }
		
        /// <summary>
        /// The array of strings sent to the API event hook denoting custom translation toolbar button actions or Alchemy command codes.
        /// See the documentation for proper command codes, noted as 'Alchemy Internal API Command Codes'.
        /// <param name="FeedbackArray">If the event hook has is notified that the event requires a response, the internal API will be expecting an array of Alchemy internal API commands.</param>						
        /// </summary>
        public string[] FeedbackArray
        {
            get { return _FeedbackArray; }
            set { _FeedbackArray = value; }
        } 

        /// <summary>
        /// The API event hook that the Alchemy API is communicating.
        /// <param name="EventId">See the API documentation for  'Supported API Events'</param>						
        /// </summary>		
        public int EventId
        {
            get { return _EventId; }
            set { _EventId = value; }
        }
		
        /// <summary>
        /// The sub-type of the API event hook that the Alchemy API is communicating.
        /// <param name="EventId">See the API documentation for  'Supported API Events'</param>						
        /// </summary>				
        public int EventSubId
        {
            get { return _EventSubId; }
            set { _EventSubId = value; }		
        }

        /// <summary>
        /// The text of the current display event.
        /// <param name="EventText">Event Text is the text of the state of Alchemy of the current event, such as when translating and what string is currently being translated.</param>		
        /// </summary>
        public string EventString {
            get { return _EventString; }
            set { _EventString = value; }
        }

        #region Equality Members		
        /// <summary>
        /// Overrides the watch function to verify if two items are the equal.
        /// <param name="obj">obj contains the segment to compare this segment with.</param>		
        /// </summary>		
        public override bool Equals(object obj) {
            // A null argument or a boxed value of any other type returns false. Only a boxed
            // InternalEventAPITransactionStorage reaches the typed overload.
            if (!(obj is InternalEventAPITransactionStorage)) {
                return false;
            }
            return Equals((InternalEventAPITransactionStorage)obj);
        }

        /// <summary>
        /// Verifies if two segments are the equal by comparing the source text.
        /// <param name="other">other contains the segment to compare this segment with.</param>		
        /// </summary>		
        public bool Equals(InternalEventAPITransactionStorage other) {
        // Equality depends only on the source text. The comparison is ordinal and case-sensitive,
        // and every other field is ignored. Two items with null source text are equal, and null
        // never equals an empty string.
        if (_SourceText != other._SourceText) {
            return (false);
        }
        return (true);
        }        
		
        /// <summary>
        /// Gets the hash code of the current segment source text.
        /// </summary>		
        public override Int32 GetHashCode() {
            // Null source text hashes to 0, so all default-constructed items share one bucket.
            if (_SourceText == null) {
                return 0;
            }
            // Lowercasing uses the current culture before hashing, so "Save" and "save" hash
            // alike. They still compare unequal in Equals.
            return (_SourceText.ToLower().GetHashCode());
        }
		
        /// <summary>
        /// Compares two segments to see if they are the same
        /// </summary>		
        /// <param name="segment">segment is the first operand.</param>
        /// <param name="segmentToCompare">segmentToCompare is the second operand.</param>		
        public static bool operator ==(InternalEventAPITransactionStorage segment, InternalEventAPITransactionStorage segmentToCompare) {
            // Because == goes through Equals, two default instances compare equal, as do two
            // events with the same source text but different files or languages.
            return (segment.Equals(segmentToCompare));			
        }
		
        /// <summary>
        /// Compares two segments to see if they are not the same
        /// </summary>
        /// <param name="segment">segment is the first operand.</param>
        /// <param name="segmentToCompare">segmentToCompare is the second operand.</param>				
        public static bool operator !=(InternalEventAPITransactionStorage segment, InternalEventAPITransactionStorage segmentToCompare) {
            // This is always the exact negation of ==.
            return (!(segment.Equals(segmentToCompare)));			
        }		
        #endregion		
    }
}
