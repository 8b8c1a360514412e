/*
 * Defines the COM-visible value types that carry resource and segment data between a host and its
 * plugins: GenericFileTransactionStorage holds arrays of ResourceStruct and SegmentDetails and is
 * passed by ref to each plugin call. String fields marshal as BSTRs and arrays as SAFEARRAYs, so
 * the structs can cross the COM boundary as value types. Each struct gets value equality from
 * ValueType.Equals, which compares every field, and SegmentDetails pairs that with a hash built
 * from its source text alone. Nothing here checks that the fields agree with one another; callers
 * fill and read them directly.
 */
using System;
using System.Runtime.InteropServices;

namespace GenericFile
{
    /// <summary>
    /// Members carry explicit values, so casting one to int gives exactly the number written here,
    /// and reordering the declarations does not change it.
    /// </summary>
    [Serializable]
    public enum CatalystStatus
    {
        SignedOff = 0x204,
        ForReview = 0x202,
        Untranslated = 0x200,
    }

    /// <summary>
    /// Identifies one resource node by path, name, type and numeric ID; the four are independent,
    /// and a default instance has null strings and ID zero.
    /// </summary>
    [Serializable, ComVisible(true)]
    public struct ResourceStruct
    {
        /// <summary>
        /// BStr marshals the string as a COM BSTR when the struct crosses to unmanaged code; the
        /// same holds for the other string fields here.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        private string _ResourceXPath;
        [MarshalAs(UnmanagedType.BStr)]
        private string _ResourceName;
        [MarshalAs(UnmanagedType.BStr)]
        private string _resourceType;
        /// <summary>
        /// Plain int with no marshalling attribute, so it crosses as a 4-byte integer.
        /// </summary>
        private int _ResourceID;

        public string ResourceXPath
        {
            get { return _ResourceXPath; }
            set { _ResourceXPath = value; }
        }
        public string ResourceType
        {
            get { return _resourceType; }
            set { _resourceType = value; }
        }
        public string ResourceName
        {
            get { return _ResourceName; }
            set { _ResourceName = value; }
        }
        public int ResourceID
        {
            get 
            { 
                return _ResourceID; 
            }
            set
            { 
                _ResourceID = value; 
            }
        }

        // Override the Object.Equals(object o) method:
        public override bool Equals(object obj)
        {
            // The is test rejects null and every other type, including a boxed SegmentDetails,
            // before any field comparison runs.
            if(!(obj is ResourceStruct)) { return false; }

            return base.Equals(obj); // field-by-field value comparison
        }

        /// <summary>
        /// Both operators go through Equals, so == compares all four fields rather than references;
        /// for example, two instances with the same path, name, type and ID compare equal even when
        /// their strings are separate objects.
        /// </summary>
        public static bool operator ==(ResourceStruct seg1, ResourceStruct seg2)
        {
            return seg1.Equals(seg2);
        }
        public static bool operator !=(ResourceStruct seg1, ResourceStruct seg2)
        {
            return !seg1.Equals(seg2);
        }
    }

    /// <summary>
    /// Carries all data for one segment: text, memo, key-value pairs, raw byte streams and many
    /// numeric fields, each set and read through a plain property with no validation.
    /// </summary>
    [Serializable, ComVisible(true)]
    public struct SegmentDetails
    {
        [MarshalAs(UnmanagedType.BStr)]
        private string _ID;
        [MarshalAs(UnmanagedType.BStr)]
        private string _Memo;
        /// <summary>
        /// A two-dimensional string array marshals as a two-dimensional SAFEARRAY of BSTRs;
        /// KvpCount is a separate field and is not derived from this array's length.
        /// </summary>
        [MarshalAs(UnmanagedType.SafeArray)]
        private string[,] _KeyValuePairArray;
        /// <summary>
        /// BinaryStreamSize and BinaryHeaderStreamSize are stored apart from these arrays; a caller
        /// that replaces an array must set the matching size itself, since no setter updates the
        /// other.
        /// </summary>
        [MarshalAs(UnmanagedType.SafeArray)]
        private byte[] _BinaryStream;
        [MarshalAs(UnmanagedType.SafeArray)]
        private byte[] _BinaryHeaderStream;
        [MarshalAs(UnmanagedType.BStr)]
        private string _SourceText;
        [MarshalAs(UnmanagedType.BStr)]
        private string _TargetText;
        [MarshalAs(UnmanagedType.BStr)]
        private string _BinarySegmentBlob;
        [MarshalAs(UnmanagedType.BStr)]
        private string _ImageType;
		[MarshalAs(UnmanagedType.BStr)]
		private string _MsiTextId;
        /// <summary>
        /// DialogInitSize is likewise a separate field and is not computed from this array.
        /// </summary>
        [MarshalAs(UnmanagedType.SafeArray)]
        private byte[] _DialogInitStream;
        [MarshalAs(UnmanagedType.BStr)]
        private string _Font;
        [MarshalAs(UnmanagedType.BStr)]
        private string _Class;
        /// <summary>
        /// The unsigned fields from here to _fVirt have no marshalling attribute and cross as plain
        /// 32-bit integers.
        /// </summary>
        private uint _x;
        private uint _y;
        private uint _cX;
        private uint _cY;
        private uint _style;
        private uint _extendedStyle;
        private uint _fontSize;
        private uint _atomClass;
        private uint _dialogVersion;
        private uint _signature;
        private uint _State;
        private uint _Pos;
        private uint _Key;
        private uint _fVirt;
        /// <summary>
        /// These fields use 16-bit and 8-bit types, so a caller must narrow any wider value before
        /// assigning it.
        /// </summary>
        private UInt16 _idReserved;
        private UInt16 _idType;
        private Int16  _idCount;
        private byte _bWidth;
        private byte _bHeight;
        private byte _bColorCount;
        private byte _bReserved;
        private UInt16 _wPlanes;
        private UInt16 _wBitCount;
        private uint _dwBytesInRes;
        private Int16 _dwImageOffset;
        private int _DialogInitSize;
        /// <summary>
        /// These bool fields lack the Bool attribute used in GenericFileTransactionStorage, so they
        /// take the default marshalling for struct fields.
        /// </summary>
        private bool _IsExtendedMenu;
        private bool _ParentSegment;
        private bool _Lock;
        private int _KvpCount;
        private int _BinaryStreamSize;
        private int _BinaryHeaderStreamSize;
        /// <summary>
        /// Status is an int, not a CatalystStatus; a caller storing an enum member casts it, so
        /// CatalystStatus.SignedOff is stored as 0x204.
        /// </summary>
        private int _Status;

        public string[,] KeyValuePairArray
        {
            get { return _KeyValuePairArray; }
            set { _KeyValuePairArray = value; }
        }
        public byte[] BinaryStream
        {
            get { return _BinaryStream; }
            set { _BinaryStream = value; }
        }
        public byte[] BinaryHeaderStream
        {
            get { return _BinaryHeaderStream; }
            set { _BinaryHeaderStream = value; }
        }
        public byte[] DialogInitStream
        {
            get { return _DialogInitStream; }
            set { _DialogInitStream = value; }
        }
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        public string Memo
        {
            get { return _Memo; }
            set { _Memo = value; }
        }
        public string SourceText
        {
            get { return _SourceText; }
            set { _SourceText = value; }
        }
        public string ImageType
        {
            get { return _ImageType; }
            set { _ImageType = value; }
        }
		public string MsiTextId
		{
			get { return _MsiTextId; }
			set { _MsiTextId = value; }
		}
        public string TargetText
        {
            get { return _TargetText; }
            set { _TargetText = value; }
        }
        public string BinarySegmentBlob
        {
            get { return _BinarySegmentBlob; }
            set { _BinarySegmentBlob = value; }
        }
        public int KvpCount
        {
            get { return _KvpCount; }
            set { _KvpCount = value; }
        }
        public bool ParentSegment
        {
            get { return _ParentSegment; }
            set { _ParentSegment = value; }
        }
        public bool Lock
        {
            get { return _Lock; }
            set { _Lock = value; }
        }
        public int BinaryStreamSize
        {
            get { return _BinaryStreamSize; }
            set { _BinaryStreamSize = value; }
        }
        public int BinaryHeaderStreamSize
        {
            get { return _BinaryHeaderStreamSize; }
            set { _BinaryHeaderStreamSize = value; }
        }
        public int Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        public string Font
        {
            get { return _Font; }
            set { _Font = value; }
        }
        public string Class
        {
            get { return _Class; }
            set { _Class = value; }
        }
        public uint X
        {
            get { return _x; }
            set { _x = value; }
        }
        public uint Y
        {
            get { return _y; }
            set { _y = value; }
        }
        public uint Cx
        {
            get { return _cX; }
            set { _cX = value; }
        }
        public uint Cy
        {
            get { return _cY; }
            set { _cY = value; }
        }
        public uint Style
        {
            get { return _style; }
            set { _style = value; }
        }
        public uint ExtendedStyle
        {
            get { return _extendedStyle; }
            set { _extendedStyle = value; }
        }
        public uint FontSize
        {
            get { return _fontSize; }
            set { _fontSize = value; }
        }
        public uint DialogVersion
        {
            get { return _dialogVersion; }
            set { _dialogVersion = value; }
        }
        public uint Signature
        {
            get { return _signature; }
            set { _signature = value; }
        }
        public uint AtomClass
        {
            get { return _atomClass; }
            set { _atomClass = value; }
        }
        public uint State
        {
            get { return _State; }
            set { _State = value; }
        }
        public uint Pos
        {
            get { return _Pos; }
            set { _Pos = value; }
        }
        public uint Key
        {
            get { return _Key; }
            set { _Key = value; }
        }
        public uint fVirt
        {
            get { return _fVirt; }
            set { _fVirt = value; }
        }

        public UInt16 idReserved
        {
            get { return _idReserved; }
            set { _idReserved = value; }
        }
        public UInt16 idType
        {
            get { return _idType; }
            set { _idType = value; }
        }
        public Int16 idCount
        {
            get { return _idCount; }
            set { _idCount = value; }
        }
        public uint dwBytesInRes
        {
            get { return _dwBytesInRes; }
            set { _dwBytesInRes = value; }
        }
        public int DialogInitSize
        {
            get { return _DialogInitSize; }
            set { _DialogInitSize = value; }
        }

        public UInt16 wPlanes
        {
            get { return _wPlanes; }
            set { _wPlanes = value; }
        }
        
        public UInt16 wBitCount
        {
            get { return _wBitCount; }
            set { _wBitCount = value; }
        }
        public Int16 dwImageOffset
        {
            get { return _dwImageOffset; }
            set { _dwImageOffset = value; }
        }
        public byte bWidth
        {
            get { return _bWidth; }
            set { _bWidth = value; }
        }
        public byte bHeight
        {
            get { return _bHeight; }
            set { _bHeight = value; }
        }
        public byte bColorCount
        {
            get { return _bColorCount; }
            set { _bColorCount = value; }
        }
        public byte bReserved
        {
            get { return _bReserved; }
            set { _bReserved = value; }
        }
        public bool IsExtendedMenu
        {
            get { return _IsExtendedMenu; }
            set { _IsExtendedMenu = value; }
        }

        // Override the Object.Equals(object o) method:
        public override bool Equals(object obj)
        {
            // Null and any boxed value other than a SegmentDetails return false here; after that,
            // ValueType.Equals compares arrays by reference, so two segments with equal but
            // separate BinaryStream arrays are not equal.
            if (!(obj is SegmentDetails)) { return false; }

            return base.Equals(obj); // field-by-field value comparison
        }

        /// <summary>
        /// Both operators box their operands and run the field-by-field comparison, which visits
        /// every field, including the arrays.
        /// </summary>
        public static bool operator ==(SegmentDetails seg1, SegmentDetails seg2)
        {
            return seg1.Equals(seg2);
        }
        public static bool operator !=(SegmentDetails seg1, SegmentDetails seg2)
        {
            return !seg1.Equals(seg2);
        }

        /// <summary>
        /// The hash lowercases SourceText, so texts that differ only in case share a hash while
        /// Equals still tells them apart; equal segments always have equal SourceText and therefore
        /// equal hashes.
        /// </summary>
        public override Int32 GetHashCode()
        {
            // A SourceText that has not been set hashes as zero.
            return _SourceText == null ? 0 : _SourceText.ToLower().GetHashCode();
        }
    }
}
