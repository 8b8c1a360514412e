using System;
using System.Runtime.InteropServices;

namespace InternalEventAPIExtension {
	/// <summary>
	/// Defines an internal command container. Instances of this type are storage containers
	/// for command exchange between API and Alchemy event handlers. 
	/// </summary>	    
	
	[Serializable,	
	ComVisible(true)]
    public struct AlchemyInternalCommandArray {		
        /// <summary>
        /// Field order fixes the sequential interop layout, and binary serialization matches fields
        /// by name. Reordering or renaming fields changes what callers and stored data expect.
        /// </summary>
        private InternalEventType        _transactType;
        private int                      _transactSubType;
        private int				         _MenuActionId;
        /// <summary>
        /// IntPtr is 4 bytes in a 32-bit process and 8 in a 64-bit one, so the struct size depends
        /// on the process bitness.
        /// </summary>
        private IntPtr					 _ParentWindow;
        private bool                     _HasCommand;
        [MarshalAs(UnmanagedType.BStr)]
        private string                   _ExecuteCommand;
		[MarshalAs(UnmanagedType.BStr)]
		private string					 _MenuName;
		/// <summary>
		/// Both arrays cross COM as SAFEARRAYs. Nothing in this type ties the length of
		/// CommandNames to the length of CommandIds.
		/// </summary>
		[MarshalAs(UnmanagedType.SafeArray)]
		private string[]				 _CommandNames;
		[MarshalAs(UnmanagedType.SafeArray)]		
		private bool[]					 _CommandIds;
		
        /// <summary>
        /// MenuActionId is the identification value of the translation toolbar custom menu.
        /// </summary>
        public int MenuActionId 
        {
            get { return _MenuActionId; }
            set { _MenuActionId = value; }
        }
		
        /// <summary>
        /// ParentWindow is the object reference that calls the event.
        /// </summary>
        public IntPtr ParentWindow
        {
            get { return _ParentWindow; }
            set { _ParentWindow = value; }
        }
		
        
        /// <summary>
        /// TransactType is the event hook type that is calling the event as a result of a transaction, internal command, or other API event.
        /// </summary>
        public InternalEventType TransactType
        {
            get { return _transactType; }
            set { _transactType = value; }
        }
		
        /// <summary>
        /// HasCommand is a flag that determines if the calling event sent Alchemy an Internal Command to be processed either through the supported translation events, segment events, or custom toolbar buttons.
        /// </summary>		
        public bool HasCommand
        {
            get { return _HasCommand; }
            set { _HasCommand = value; }						
        }
		
        /// <summary>
        /// CommandNames is the array of strings that contains a list of Alchemy internal commands codes, if any.  These commands are externally created to either automate
		/// a task, or to denote status flags of Alchemy currently at runtime.  Status flags are commonly used when dynamically updating the updated state of the Alchemy
		/// user interface.
        /// </summary>						
        public string[] CommandNames
        {
            get { return _CommandNames; }
            set { _CommandNames = value; }
        }
		
        /// <summary>
        /// CommandIds is the array of boolean identifiers, for command toggle responses are commonly adopted by external api methods.
        /// </summary>						
        public bool[] CommandIds
        {
            get { return _CommandIds; }
            set { _CommandIds = value; }			
        }
		
        /// <summary>
        /// ExecuteCommand is the string ID of the command that should be executed by Alchemy, as internal commands have associated codes/strings for identification
        /// purposes.  Commands for all supported command types are in the API documentation.
        /// </summary>						
        public string ExecuteCommand
        {
            get { return _ExecuteCommand; }
            set { _ExecuteCommand = value; }
        }

        /// <summary>
        /// MenuName is the name of the translation toolbar custom menu.
        /// </summary>						
        public string MenuName
        {
            get { return _MenuName; }
            set { _MenuName = value; }
        }

        #region Equality Members		
        /// <summary>
        /// Overrides the watch function to verify if two items are the equal.
        /// <param name="obj">obj contains the command set to compare this command set with.</param>		
        /// </summary>		
        public override bool Equals(object obj) {
            // A null argument or a boxed value of another type returns false before the typed
            // comparison runs.
            if (!(obj is AlchemyInternalCommandArray)) {
                return false;
            }
            return Equals((AlchemyInternalCommandArray)obj);
        }

        /// <summary>
        /// Verifies if two command sets are the same by comparing the command name arrays.
        /// <param name="other">other contains the set of commands to compare this command with.</param>		
        /// </summary>		
        public bool Equals(AlchemyInternalCommandArray other) {
		// Arrays are compared by reference, not by element. Two instances holding separate arrays
		// with identical command names are unequal, while two instances sharing one array are
		// equal. Both null counts as equal.
		if (_CommandNames != other._CommandNames) {
            return (false);
        }
        return (true);
        }        
		
        /// <summary>
        /// Gets the hash code of the current command set.
        /// </summary>		
        public override Int32 GetHashCode() {
            // A null CommandNames hashes to 0, which matches the both-null case in Equals.
            if (_CommandNames == null) {
                return 0;
            }
            // Array.GetHashCode is the identity hash of the array object and ignores its contents.
            // This matches the reference comparison in Equals.
            return (_CommandNames.GetHashCode());
        }
		
        /// <summary>
        /// Compares two commands to see if they are the same
        /// </summary>		
        /// <param name="commands">commands is the first operand.</param>
        /// <param name="commandsToCompare">commandsToCompare is the second operand.</param>		
        public static bool operator ==(AlchemyInternalCommandArray commands, AlchemyInternalCommandArray commandsToCompare) {
            // This compares only the CommandNames references. Menu, window, command and flag
            // fields do not affect the result.
            return (commands.Equals(commandsToCompare));			
        }
			
        /// <summary>
        /// Compares two commands to see if they are not the same
        /// </summary>		
        /// <param name="commands">commands is the first operand.</param>
        /// <param name="commandsToCompare">commandsToCompare is the second operand.</param>		
        public static bool operator !=(AlchemyInternalCommandArray commands, AlchemyInternalCommandArray commandsToCompare) {
            return (!(commands.Equals(commandsToCompare)));			
        }		
        #endregion				
    }
}
