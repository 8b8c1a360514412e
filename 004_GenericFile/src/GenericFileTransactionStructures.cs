/*
 * Defines the state passed by ref through every GenericFilePrivate and plugin call. The host sets
 * TransactType, TransactSubType and ResourceType, Initialize uses the type and resource type to
 * pick a plugin, and Process routes to the plugin method that matches the subtype. Plugins read
 * and fill the resource and segment arrays and the byte buffers in place, so changes made through
 * ref are visible to the caller after each call.
 */
using System;
using System.Runtime.InteropServices;

namespace GenericFile
{
    /// <summary>
    /// None makes Initialize return false and makes Configure and Process return without calling a
    /// plugin; the other two values select which attribute-tagged plugin class is loaded and which
    /// interface Process calls.
    /// </summary>
    [ComVisible(true)]
    public enum GenericFileExtensionType
    {
        None = 0,
        IdentifyGenericResources = 1,
        GenericFileTask = 2,
    }

    [Serializable, ComVisible(true)]
    public struct GenericFileTransactionStorage
    {
        [MarshalAs(UnmanagedType.BStr)]
        private string _GenericResourceFilePath;
        [MarshalAs(UnmanagedType.BStr)]
        private string _resourceType;
        [MarshalAs(UnmanagedType.BStr)]
        private string _genericFileContentPath;
        [MarshalAs(UnmanagedType.BStr)]
        private string _targetLanguage;
        [MarshalAs(UnmanagedType.SafeArray)]
        private ResourceStruct[] _ResourceStructArray;
        [MarshalAs(UnmanagedType.SafeArray)]
        private byte[] _ResourceStreamBytes;
        [MarshalAs(UnmanagedType.SafeArray)]
        private SegmentDetails[] _SegmentDetailsArray;
        /// <summary>
        /// Bool marshals these flags as 4-byte Win32 BOOL values.
        /// </summary>
        [MarshalAs(UnmanagedType.Bool)]
        private bool _Connected;
        [MarshalAs(UnmanagedType.Bool)]
        private bool _Saving;
        [MarshalAs(UnmanagedType.SafeArray)]
        private byte[] _FileStreamBytes;
        /// <summary>
        /// Together with _transactSubType this decides the plugin call: for example,
        /// IdentifyGenericResources with subtype 1 reaches UpdateTargetLanguage, while a subtype
        /// matching no enum member calls nothing.
        /// </summary>
        private GenericFileExtensionType _transactType;
        private int _transactSubType;
        private bool _OperationHandled;


        public ResourceStruct[] ResourceStructArray
        {
            get { return _ResourceStructArray; }
            set { _ResourceStructArray = value; }
        }
        public SegmentDetails[] SegmentDetailsArray
        {
            get { return _SegmentDetailsArray; }
            set { _SegmentDetailsArray = value; }
        }
        public byte[] ResourceStreamBytes
        {
            get { return _ResourceStreamBytes; }
            set { _ResourceStreamBytes = value; }
        }
        public byte[] FileStreamBytes
        {
            get { return _FileStreamBytes; }
            set { _FileStreamBytes = value; }
        }
        public GenericFileExtensionType TransactType
        {
            get { return _transactType; }
            set { _transactType = value; }
        }
        public string GenericFileContentPath
        {
            get { return _genericFileContentPath; }
            set { _genericFileContentPath = value; }
        }

        public string TargetLanguage
        {
            get { return _targetLanguage; }
            set { _targetLanguage = value; }
        }
        public string ResourceType
        {
            get { return _resourceType; }
            set { _resourceType = value; }
        }
        public int TransactSubType
        {
            get { return _transactSubType; }
            set { _transactSubType = value; }
        }
        public string GenericResourceFilePath
        {
            get { return _GenericResourceFilePath; }
            set { _GenericResourceFilePath = value; }
        }
        public bool Connected
        {
            get { return _Connected; }
            set { _Connected = value; }
        }
        public bool Saving
        {
            get { return _Saving; }
            set { _Saving = value; }
        }
        public bool OperationHandled
        {
            get { return _OperationHandled; }
            set { _OperationHandled = value; }
        }

        // Override the Object.Equals(object o) method:
        public override bool Equals(object obj)
        {
            // Null and other types are rejected; the remaining comparison checks every field and
            // compares the four arrays by reference, so two storages holding separately built
            // arrays with equal contents are unequal.
            if (!(obj is GenericFileTransactionStorage)) { return false; }

            return base.Equals(obj); // field-by-field value comparison
        }

        /// <summary>
        /// Both operators delegate to Equals, so == is a full field comparison, not the
        /// resource-type comparison that GetHashCode uses.
        /// </summary>
        public static bool operator ==(GenericFileTransactionStorage seg1, GenericFileTransactionStorage seg2)
        {
            return seg1.Equals(seg2); 
        }
        public static bool operator !=(GenericFileTransactionStorage seg1, GenericFileTransactionStorage seg2)
        {
            return !seg1.Equals(seg2); 
        }

        /// <summary>
        /// The hash uses only the resource type; a null ResourceType hashes as zero.
        /// </summary>
        public override Int32 GetHashCode()
        {
            return _resourceType == null ? 0 : _resourceType.ToLower().GetHashCode();
        }
    }
}
