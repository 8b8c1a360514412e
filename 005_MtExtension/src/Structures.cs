namespace MtExtension
{
	#region Usings
	using System;
	using System.Runtime.InteropServices;
	#endregion

	#region Structures

	/// <summary>
	/// Store the details of a Generic Machine Tranlation subtask.  This is passed between wordsmith and the managed MT extension
	/// </summary>
	[Serializable]
	[ComVisible(true)]
	public struct GenericMtTransactionStorage
	{
		/// <summary>
		/// The source language of the task
		/// </summary>
		[MarshalAs(UnmanagedType.BStr)]
		private string _SourceLanguage;

		[MarshalAs(UnmanagedType.BStr)]
		private string _TargetLanguage;

		[MarshalAs(UnmanagedType.BStr)]
		private string _SearchString;

		[MarshalAs(UnmanagedType.BStr)]
		private string _MachineTranslation;

		// Registry Root
		[MarshalAs(UnmanagedType.BStr)]
		private string _RegistryRoot;

		/// <summary>
		/// Like the strings above, these fields form the layout shared with the host, so their
		/// order and types must not change.
		/// </summary>
		private MtExtensionType _transactType;
		private int _transactSubType;
		private bool _OperationHandled;

		/// <summary>
		/// The MT extension type corresponding to the task
		/// </summary>
		public MtExtensionType TransactType
		{
			get
			{
				return _transactType;
			}
		}

		/// <summary>
		/// The MT SubTask Type corresponding to the task
		/// </summary>
		public int TransactSubType
		{
			get
			{
				return _transactSubType;
			}
		}

		/// <summary>
		/// Source language string
		/// </summary>
		public string SourceLanguage
		{
			get
			{
				return _SourceLanguage;
			}
		}
		/// <summary>
		/// Target language string
		/// </summary>
		public string TargetLanguage
		{
			get
			{
				return _TargetLanguage;
			}
		}

		/// <summary>
		/// Registry Root, managed <-> unmanaged
		/// </summary>
		public string RegistryRoot
		{
			get
			{
				return _RegistryRoot;
			}
			// Only RegistryRoot, MachineTranslation and OperationHandled can be set from managed
			// code; the other values come from the host.
			set
			{
				_RegistryRoot = value;
			}
		}
		/// <summary>
		/// Search string from Wordsmith
		/// </summary>
		public string SearchString
		{
			get
			{
				return _SearchString;
			}
		}
		/// <summary>
		/// Managed MT extensions translation of SearchString
		/// </summary>
		public string MachineTranslation
		{
			get
			{
				return _MachineTranslation;
			}
			set
			{
				_MachineTranslation = value;
			}
		}
		/// <summary>
		/// Set in managed extension to indicate if task is handled or not
		/// </summary>
		public bool OperationHandled
		{
			get
			{
				return _OperationHandled;
			}
			set
			{
				_OperationHandled = value;
			}
		}
		#region Overrides

		public override bool Equals(Object obj)
		{
			if(!(obj is GenericMtTransactionStorage))
			{
				return false;
			}
			return Equals((GenericMtTransactionStorage)obj);
		}

		/// <summary>
		/// Only SearchString decides equality, compared ordinally and case-sensitively; two nulls
		/// count as equal.
		/// </summary>
		public bool Equals(GenericMtTransactionStorage other)
		{
			if(this._SearchString != other._SearchString)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			// A null SearchString hashes as zero. Lower-casing keeps equal strings at equal hashes;
			// strings differing only in case may share a hash yet stay unequal.
			return _SearchString == null ? 0 : _SearchString.ToLower().GetHashCode();
		}

		#endregion

		#region Operators

		public static bool operator ==(GenericMtTransactionStorage seg1, GenericMtTransactionStorage seg2)
		{
			return seg1.Equals(seg2);
		}

		public static bool operator !=(GenericMtTransactionStorage seg1, GenericMtTransactionStorage seg2)
		{
			return !seg1.Equals(seg2);
		}

		#endregion
	}
	#endregion

	#region Enumerated Types

	/// <summary>
	/// Machine Translation MtSubTask type indication
	/// </summary>
	[ComVisible(true)]
	public enum GenericMtSubTaskType
	{
		/// <summary>
		/// Creates a new connection to the machine translaion service
		/// </summary>
		CreateNewMtConnection,

		/// <summary>
		/// Creates a connection to the machine translation service
		/// </summary>
		CreateMtConnection,

		/// <summary>
		/// Gets a machine translated result
		/// </summary>
		GetMtHit
	}
	#endregion
}
