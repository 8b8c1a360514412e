namespace TmConnector
{
	using System;
    using System.Runtime.InteropServices;

    /// <summary>Struct TmConnectorTransactionStorage</summary>
    /// <remark>
    /// Stores data for a tmconnector class
    /// </remark>
    [Serializable()]
    [ComVisible(true)]
    public struct TmConnectorTransactionStorage
    {
        /// <summary>
        /// Being a struct, the record is copied on assignment and when passed. Setting a property
        /// on a copy leaves the caller's record unchanged, though the arrays inside stay shared.
        /// Strings cross to COM as BSTRs, and a null string goes out as a null BSTR.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        private string _SourceText;

        [MarshalAs(UnmanagedType.BStr)]
        private string _TargetText;

        [MarshalAs(UnmanagedType.BStr)]
        private string _SourceLanguage;

        [MarshalAs(UnmanagedType.BStr)]
        private string _TargetLanguage;

        [MarshalAs(UnmanagedType.BStr)]
        private string _ConnectionString;

        /// <summary>
        /// UnmanagedType.Bool marshals as a 4-byte Win32 BOOL, not a VARIANT_BOOL, and COM clients
        /// must read it that way.
        /// </summary>
        [MarshalAs(UnmanagedType.Bool)]
        private bool _Connected;

        [MarshalAs(UnmanagedType.BStr)]
        private string _ConnectorClassName;

        [MarshalAs(UnmanagedType.BStr)]
        private string _SearchString;

        /// <summary>
        /// String arrays go out as SAFEARRAYs of BSTR. They stay null until a caller assigns them.
        /// </summary>
        [MarshalAs(UnmanagedType.SafeArray)]
        private string[] _TmArray;

        [MarshalAs(UnmanagedType.SafeArray)]
        private string[] _FuzzyTranslationArray;

        [MarshalAs(UnmanagedType.BStr)]
        private string _RegistryRoot;

        [MarshalAs(UnmanagedType.BStr)]
        private string _MachineTranslation;

        [MarshalAs(UnmanagedType.BStr)]
        private string _ErrorMsg;

        /// <summary>
        /// These fields use default marshalling. A default-constructed record has every string and
        /// array null, every count 0, and the type at the enum's zero value.
        /// </summary>
        private TmConnectorType _transactType;
        private int _transactSubType;

        private int _TranslationCount;
        private int _TranslationNumber;
        private int _FuzzyThreshold;
        private int _PercentageMatch;
        private int _TmCount;

        private bool _OperationHandled;

		/// <summary>
		/// Get's or Sets the transaction type
		/// </summary>
		public TmConnectorType TransactType
		{
			get {return _transactType;}
			set {_transactType = value;}
		}
		
		/// <summary>
		/// Get's or Sets the sub transaction type
		/// </summary>
		public int TransactSubType
		{
			get {return _transactSubType;}
			set {_transactSubType = value;}
		}
		
		/// <summary>
		/// Sets or Gets the source text to look up a translation for
		/// </summary>
		public string SourceText
		{
			get {return _SourceText;}
			set {_SourceText = value;}
		}

		/// <summary>
		/// Retrieves the Target Text
		/// </summary>
		public string TargetText
		{
			get {return _TargetText;}
			set {_TargetText = value;}
		}

		/// <summary>
		/// Sets and Gets the Registry Root for a Translation Memory
		/// </summary>
		public string RegistryRoot
		{
			get {return _RegistryRoot;}
			set {_RegistryRoot = value;}
		}

		/// <summary>
		/// Sets and Gets the Source Language of the translation
		/// </summary>
		public string SourceLanguage
		{
			get {return _SourceLanguage;}
			set {_SourceLanguage = value;}
		}

		/// <summary>
		/// Sets and Gets the Target Language
		/// </summary>
		public string TargetLanguage
		{
			get {return _TargetLanguage;}
			set {_TargetLanguage = value;}
		}

		/// <summary>
		/// Sets and Gets the data source for a Translation Memory that allows system connections
		/// </summary>
		public string ConnectionString
		{
			get {return _ConnectionString;}
			set {_ConnectionString = value;}
		}

		/// <summary>
		/// Sets and Gets the connected state of a translation memory
		/// </summary>
		public bool Connected
		{
			get {return _Connected;}
			set {_Connected = value;}
		}

		/// <summary>
		/// Sets and gets the connector class name for the operating connector class
		/// </summary>
		public string ConnectorClassName
		{
			get {return _ConnectorClassName;}
			set {_ConnectorClassName = value;}
		}

		/// <summary>
		/// Sets and Gets the search string used for translation look up or modification
		/// </summary>
		public string SearchString
		{
			get {return _SearchString;}
			set {_SearchString = value;}
		}

		/// <summary>
		/// Sets and Gets the flag that determines success of an operation
		/// </summary>
		public bool OperationHandled
		{
			get {return _OperationHandled;}
			set {_OperationHandled = value;}
		}

		/// <summary>
		/// Get and Set the number of matchas generate by a call to the server on a single translation
		/// </summary>
		public int TranslationCount
		{
			get {return this._TranslationCount;}
			set	{this._TranslationCount = value;}
		}
		
		/// <summary>
		/// Get and Set the position in the stack on a returned array
		/// </summary>
		public int TranslationNumber
		{
			get {return this._TranslationNumber;}
			set	{this._TranslationNumber = value;}
		}

		/// <summary>
		/// Get and set the fuzzy matching threshold to be used in fuzzy matching
		/// </summary>
		public int FuzzyThreshold
		{
			get {return this._FuzzyThreshold;}
			set	{this._FuzzyThreshold = value;}
		}

		/// <summary>
		/// Returns the machine translation in a translations memory
		/// </summary>
		public string MachineTranslation
		{
			get {return this._MachineTranslation;}
			set {this._MachineTranslation = value;}
		}

		/// <summary>
		/// The Error message code for the TmConnector
		/// </summary>
		public string ErrorMsg
		{
			get {return this._ErrorMsg;}
			set	{this._ErrorMsg = value;}
		}
		
		/// <summary>
		/// Gets or Sets the Percentage Match of a returned transaction
		/// </summary>
		public int PercentageMatch
		{
			get {return this._PercentageMatch;}
			set	{this._PercentageMatch = value;}
		}


		/// <summary>
		/// Gets and Sets the number of TM's available to be used as an array
		/// </summary>
		public int TmCount
		{
			get {return this._TmCount;}
			set {this._TmCount = value;}
		}
		
		/// <summary>Equals</summary>
		public override bool Equals(object obj)
		{
			// Null or any other type compares unequal. A boxed record is unboxed and compared
			// through the typed overload.
			if(!(obj is TmConnectorTransactionStorage))
			{
				return false;
			}
			return Equals((TmConnectorTransactionStorage)obj);
		}

		/// <remarks>Equals</remarks>
		public bool Equals(TmConnectorTransactionStorage other)
		{
			// Identity rests on SourceText alone, compared ordinally and case-sensitively. Lookups
			// of "Save" into two different target languages count as equal.
			if(_SourceText != other._SourceText)
			{
				return false;
			}
			return true;
		}

		/// <summary>TmArray</summary>
		/// <remarks>Array of TM"s an RTF (2001)</remarks>
		public string[] TmArray
		{
			get {return _TmArray;}
			set {_TmArray = value;}
		}

		/// <summary>FuzzyTranslationArray</summary>
		/// <remarks>Array of Tm"s as an array of strings (2001)</remarks>
		public string[] FuzzyTranslationArray
		{
			get {return _FuzzyTranslationArray;}
			set {_FuzzyTranslationArray = value;}
		}

		/// <summary>GetHashCode</summary>
		public override int GetHashCode()
		{
			// Lower-casing stays consistent with Equals: equal texts always hash equal, while
			// "Save" and "save" share a hash yet remain unequal.
			return _SourceText == null ? 0 : _SourceText.ToLower().GetHashCode();
		}

		/// <summary>==</summary>
		public static bool operator==(TmConnectorTransactionStorage seg1, TmConnectorTransactionStorage seg2)
		{
			// Both operators delegate to Equals, so == and != also look only at SourceText.
			return seg1.Equals(seg2);
		}

		/// <remarks>!=</remarks>
		public static bool operator!=(TmConnectorTransactionStorage seg1, TmConnectorTransactionStorage seg2)
		{
			return !seg1.Equals(seg2);
		}
	}
}
