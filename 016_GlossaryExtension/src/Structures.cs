namespace GlossaryExtension
{
	#region Usings
	using System;
	using System.Runtime.InteropServices;
	#endregion

	#region Structures

	/// <summary>
	/// Store the details of a glossary subtask. This is passed between the host and the managed glossary extension;
	/// the fields without a setter are written by the host.
	/// </summary>
	[Serializable]
	[ComVisible(true)]
	public struct GenericGlossaryTransactionStorage
	{
		[MarshalAs(UnmanagedType.BStr)]
		private string _ConnectionString;

		[MarshalAs(UnmanagedType.BStr)]
		private string _SourceLanguage;

		[MarshalAs(UnmanagedType.BStr)]
		private string _TargetLanguage;

		/// <summary>
		/// The folder the glossary file is written to, ending with a path separator.
		/// </summary>
		[MarshalAs(UnmanagedType.BStr)]
		private string _TargetFolder;

		private GlossaryExtensionType _transactType;
		private int _transactSubType;
		private bool _Connected;

		/// <summary>
		/// The glossary extension type corresponding to the task
		/// </summary>
		public GlossaryExtensionType TransactType
		{
			get { return _transactType; }
		}

		/// <summary>
		/// The GenericGlossarySubTaskType corresponding to the task
		/// </summary>
		public int TransactSubType
		{
			get { return _transactSubType; }
		}

		/// <summary>
		/// The glossary's connection string, managed <-> unmanaged
		/// </summary>
		public string ConnectionString
		{
			get { return _ConnectionString; }
			set { _ConnectionString = value; }
		}

		public string SourceLanguage
		{
			get { return _SourceLanguage; }
		}

		public string TargetLanguage
		{
			get { return _TargetLanguage; }
		}

		public string TargetFolder
		{
			get { return _TargetFolder; }
		}

		/// <summary>
		/// Set in the managed extension to tell whether the connection was made
		/// </summary>
		public bool Connected
		{
			get { return _Connected; }
			set { _Connected = value; }
		}
	}
	#endregion

	#region Enumerated Types

	/// <summary>
	/// Glossary subtask type indication
	/// </summary>
	[ComVisible(true)]
	public enum GenericGlossarySubTaskType
	{
		CreateNewGlossaryConnection,
		CreateConnectionContext,
		GetGlossaryHitsCount,
		GetHitNumber
	}

	/// <summary>
	/// The possible glossary extension types. None is zero, the default of TransactType, and
	/// Initialize and Process refuse it.
	/// </summary>
	[ComVisible(true)]
	public enum GlossaryExtensionType
	{
		None,
		GenericGlossary
	}
	#endregion
}
