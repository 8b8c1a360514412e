/*
 * Carries menu and command data as a COM-visible value type that is passed by ref to the command
 * and menu callbacks of IValidation2 and IAlchemyPrivate. Strings are marshalled as BSTRs and both
 * arrays as SAFEARRAYs. Equality and hashing use only the CommandNames array reference.
 */
using System;
using System.Runtime.InteropServices;
namespace EvneTra
{
    [Serializable]
    [ComVisible(true)]
    public struct AlchemyCommandArray
    {
        private EvneTraType _transactType;
        private Int32 _transactSubType;
        private Int32 _MenuActionId;
        private IntPtr _ParentWindow;
        private Boolean _HasCommand;

        [MarshalAs(UnmanagedType.BStr)]
        private String _ExecuteCommand;
        [MarshalAs(UnmanagedType.BStr)]
        private String _MenuName;
        [MarshalAs(UnmanagedType.SafeArray)]
        private String[] _CommandNames;
        [MarshalAs(UnmanagedType.SafeArray)]
        private Boolean[] _CommandIds;

        //Contains information regarding which menu Action was clicked
        public Int32 MenuActionId
        {
            get
            {
                return this._MenuActionId;
            }
            set
            {
                this._MenuActionId = value;
            }
        }

        public IntPtr ParentWindow
        {
            get
            {
                return this._ParentWindow;
            }
            set
            {
                this._ParentWindow = value;
            }
        }

        public EvneTraType TransactType
        {
            get
            {
                return this._transactType;
            }
            set
            {
                this._transactType = value;
            }
        }

        public Boolean HasCommand
        {
            get
            {
                return this._HasCommand;
            }
            set
            {
                this._HasCommand = value;
            }
        }

        public String[] CommandNames
        {
            get
            {
                // Returns the stored array, not a copy, so changes to its elements show through
                // every copy of the struct that holds it.
                return this._CommandNames;
            }
            set
            {
                this._CommandNames = value;
            }
        }

        public Boolean[] CommandIds
        {
            get
            {
                return this._CommandIds;
            }
            set
            {
                this._CommandIds = value;
            }
        }

        public String ExecuteCommand
        {
            get
            {
                return this._ExecuteCommand;
            }
            set
            {
                this._ExecuteCommand = value;
            }
        }

        public String MenuName
        {
            get
            {
                return this._MenuName;
            }
            set
            {
                this._MenuName = value;
            }
        }

        public override Boolean Equals(Object obj)
        {
            // Null or any other type gives false, and a boxed instance is unboxed and passed to
            // the typed overload.
            if (!(obj is AlchemyCommandArray)) return false;
            return Equals((AlchemyCommandArray)obj);
        }//EndMethod

        public Boolean Equals(AlchemyCommandArray other)
        {
            // Compares array references only, so two separately built arrays that both hold {"A"}
            // are unequal, two nulls are equal, and the other fields are ignored.
            if (this._CommandNames != other._CommandNames) return false;
            return true;
        }//EndMethod

        public override Int32 GetHashCode()
        {
            // Null hashes to 0, which matches Equals treating two nulls as equal.
            if (this._CommandNames == null) return 0;
            return this._CommandNames.GetHashCode();
        }//EndMethod

        public static Boolean operator ==(AlchemyCommandArray commands, AlchemyCommandArray commandsToCompare)
        {
            // Both operators defer to Equals, so they also compare only the CommandNames
            // references.
            return commands.Equals(commandsToCompare);
        }//EndMethod

        public static Boolean operator !=(AlchemyCommandArray commands, AlchemyCommandArray commandsToCompare)
        {
            return !commands.Equals(commandsToCompare);
        }//EndMethod

    }//EndClass
}//EndNamespace
