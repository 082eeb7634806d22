#pragma warning disable 1591

namespace AxXceedZipLib
{


    /// <summary>
    /// Holds the values for one ListingFile entry: the name, comment, sizes, ratio, attributes,
    /// CRC, three timestamps, method, encryption flag, disk number, and the exclusion flag with its
    /// reason. lSize and lCompressedSize are single ints, so the largest size either can hold is
    /// 2,147,483,647. ListingFile64 has the same fields, except that these two are split into Low
    /// and High pairs.
    /// </summary>
    public  class _IXceedZipEvents_ListingFileEvent
    {
        
        public string sFilename;

        public string sComment;

        public int lSize;

        public int lCompressedSize;

        /// <summary>
        /// nCompressionRatio is a short, so it holds -32,768 to 32,767. Nothing here derives it
        /// from lSize and lCompressedSize, so it can disagree with them if the caller passes
        /// unrelated values.
        /// </summary>
        public short nCompressionRatio;

        public XceedZipLib.xcdFileAttributes xAttributes;

        /// <summary>
        /// lCRC is a signed int, so any value with the top bit set reads as negative. Code that
        /// prints or compares it as an unsigned number must cast with unchecked((uint)lCRC).
        /// </summary>
        public int lCRC;

        public System.DateTime dtLastModified;

        public System.DateTime dtLastAccessed;

        public System.DateTime dtCreated;

        public XceedZipLib.xcdCompressionMethod xMethod;

        public bool bEncrypted;

        public int lDiskNumber;

        /// <summary>
        /// bExcluded and xReason are stored independently. The constructor does not tie one to the
        /// other, so xReason holds whatever enum value was passed even when bExcluded is false.
        /// </summary>
        public bool bExcluded;

        public XceedZipLib.xcdSkippingReason xReason;

        /// <summary>
        /// Copies every argument into its same-named field, without validation. Null strings stay
        /// null and negative sizes are kept. The DateTime arguments are structs and are copied by
        /// value, so later changes to the caller's variables do not reach this object. The three
        /// DateTime parameters are adjacent and share a type, so passing them out of order still
        /// compiles.
        /// </summary>
        public _IXceedZipEvents_ListingFileEvent(string sFilename, string sComment, int lSize, int lCompressedSize, short nCompressionRatio, XceedZipLib.xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted, int lDiskNumber, bool bExcluded, XceedZipLib.xcdSkippingReason xReason)
        {
            this.sFilename = sFilename;
            this.sComment = sComment;
            this.lSize = lSize;
            this.lCompressedSize = lCompressedSize;
            this.nCompressionRatio = nCompressionRatio;
            this.xAttributes = xAttributes;
            this.lCRC = lCRC;
            this.dtLastModified = dtLastModified;
            this.dtLastAccessed = dtLastAccessed;
            this.dtCreated = dtCreated;
            this.xMethod = xMethod;
            this.bEncrypted = bEncrypted;
            this.lDiskNumber = lDiskNumber;
            this.bExcluded = bExcluded;
            this.xReason = xReason;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Holds the values for one PreviewingFile entry: a file name and a source file name, one int
    /// size, attributes, three timestamps, and the exclusion flag with its reason. Unlike
    /// ListingFile, it has no comment, compressed size, CRC, method or encryption field.
    /// </summary>
    public  class _IXceedZipEvents_PreviewingFileEvent
    {
        
        public string sFilename;

        /// <summary>
        /// sSourceFilename is kept apart from sFilename. The constructor copies both unchanged, so
        /// they may be equal, different or null.
        /// </summary>
        public string sSourceFilename;

        public int lSize;

        public XceedZipLib.xcdFileAttributes xAttributes;

        public System.DateTime dtLastModified;

        public System.DateTime dtLastAccessed;

        public System.DateTime dtCreated;

        public bool bExcluded;

        public XceedZipLib.xcdSkippingReason xReason;

        /// <summary>
        /// Assigns the nine arguments in declaration order, without checks. The two leading string
        /// parameters share a type, so swapping sFilename and sSourceFilename at a call site
        /// compiles and stores them reversed.
        /// </summary>
        public _IXceedZipEvents_PreviewingFileEvent(string sFilename, string sSourceFilename, int lSize, XceedZipLib.xcdFileAttributes xAttributes, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, bool bExcluded, XceedZipLib.xcdSkippingReason xReason)
        {
            this.sFilename = sFilename;
            this.sSourceFilename = sSourceFilename;
            this.lSize = lSize;
            this.xAttributes = xAttributes;
            this.dtLastModified = dtLastModified;
            this.dtLastAccessed = dtLastAccessed;
            this.dtCreated = dtCreated;
            this.bExcluded = bExcluded;
            this.xReason = xReason;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Carries only a disk number and a flag. Both are public fields, so a handler holding the
    /// instance can overwrite bDiskInserted; nothing in this class reads it back after the
    /// constructor.
    /// </summary>
    public  class _IXceedZipEvents_InsertDiskEvent
    {
        
        /// <summary>
        /// lDiskNumber is a signed int with no lower bound enforced, so zero or negative numbers
        /// are stored as given.
        /// </summary>
        public int lDiskNumber;

        public bool bDiskInserted;

        /// <summary>
        /// Stores both arguments unchanged; there is no parameterless constructor, so both values
        /// must be supplied.
        /// </summary>
        public _IXceedZipEvents_InsertDiskEvent(int lDiskNumber, bool bDiskInserted)
        {
            this.lDiskNumber = lDiskNumber;
            this.bDiskInserted = bDiskInserted;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Holds the values for one ZipPreprocessingFile entry. Beyond the PreviewingFile set, it adds
    /// a comment, compression method, encryption flag, password and bExisting, and still has a
    /// single int size and no compressed size or CRC.
    /// </summary>
    public  class _IXceedZipEvents_ZipPreprocessingFileEvent
    {
        
        public string sFilename;

        public string sComment;

        public string sSourceFilename;

        public int lSize;

        public XceedZipLib.xcdFileAttributes xAttributes;

        public System.DateTime dtLastModified;

        public System.DateTime dtLastAccessed;

        public System.DateTime dtCreated;

        public XceedZipLib.xcdCompressionMethod xMethod;

        public bool bEncrypted;

        /// <summary>
        /// sPassword is a plain public string, stored exactly as passed, null included. It is not
        /// cleared or masked, so any code holding the instance can read or replace it.
        /// </summary>
        public string sPassword;

        public bool bExcluded;

        public XceedZipLib.xcdSkippingReason xReason;

        /// <summary>
        /// bExisting is a separate flag from bExcluded; the constructor stores both independently,
        /// so any combination of the two can occur.
        /// </summary>
        public bool bExisting;

        /// <summary>
        /// Copies fourteen arguments in order. Four parameters are strings, and the three DateTime
        /// parameters sit together, so transposing same-typed arguments compiles without complaint.
        /// Named arguments at call sites guard against that.
        /// </summary>
        public _IXceedZipEvents_ZipPreprocessingFileEvent(string sFilename, string sComment, string sSourceFilename, int lSize, XceedZipLib.xcdFileAttributes xAttributes, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted, string sPassword, bool bExcluded, XceedZipLib.xcdSkippingReason xReason, bool bExisting)
        {
            this.sFilename = sFilename;
            this.sComment = sComment;
            this.sSourceFilename = sSourceFilename;
            this.lSize = lSize;
            this.xAttributes = xAttributes;
            this.dtLastModified = dtLastModified;
            this.dtLastAccessed = dtLastAccessed;
            this.dtCreated = dtCreated;
            this.xMethod = xMethod;
            this.bEncrypted = bEncrypted;
            this.sPassword = sPassword;
            this.bExcluded = bExcluded;
            this.xReason = xReason;
            this.bExisting = bExisting;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Holds the values for one UnzipPreprocessingFile entry. Compared with ZipPreprocessingFile,
    /// it replaces the source name with sDestFilename and adds a compressed size, CRC, disk number
    /// and xDestination.
    /// </summary>
    public  class _IXceedZipEvents_UnzipPreprocessingFileEvent
    {
        
        public string sFilename;

        public string sComment;

        /// <summary>
        /// sDestFilename is stored as given, separate from sFilename; no path handling or
        /// normalisation happens here.
        /// </summary>
        public string sDestFilename;

        public int lSize;

        public int lCompressedSize;

        public XceedZipLib.xcdFileAttributes xAttributes;

        public int lCRC;

        public System.DateTime dtLastModified;

        public System.DateTime dtLastAccessed;

        public System.DateTime dtCreated;

        public XceedZipLib.xcdCompressionMethod xMethod;

        public bool bEncrypted;

        public string sPassword;

        public int lDiskNumber;

        public bool bExcluded;

        public XceedZipLib.xcdSkippingReason xReason;

        public bool bExisting;

        /// <summary>
        /// xDestination is an enum field. C# does not range-check enum values, so any integer cast
        /// to xcdUnzipDestination is accepted and stored.
        /// </summary>
        public XceedZipLib.xcdUnzipDestination xDestination;

        /// <summary>
        /// Takes eighteen arguments and assigns them in declaration order. The strings sFilename,
        /// sComment and sDestFilename are adjacent and share a type, so a transposition among them
        /// compiles and stores the wrong names.
        /// </summary>
        public _IXceedZipEvents_UnzipPreprocessingFileEvent(string sFilename, string sComment, string sDestFilename, int lSize, int lCompressedSize, XceedZipLib.xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted, string sPassword, int lDiskNumber, bool bExcluded, XceedZipLib.xcdSkippingReason xReason, bool bExisting, XceedZipLib.xcdUnzipDestination xDestination)
        {
            this.sFilename = sFilename;
            this.sComment = sComment;
            this.sDestFilename = sDestFilename;
            this.lSize = lSize;
            this.lCompressedSize = lCompressedSize;
            this.xAttributes = xAttributes;
            this.lCRC = lCRC;
            this.dtLastModified = dtLastModified;
            this.dtLastAccessed = dtLastAccessed;
            this.dtCreated = dtCreated;
            this.xMethod = xMethod;
            this.bEncrypted = bEncrypted;
            this.sPassword = sPassword;
            this.lDiskNumber = lDiskNumber;
            this.bExcluded = bExcluded;
            this.xReason = xReason;
            this.bExisting = bExisting;
            this.xDestination = xDestination;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Holds the values for one SkippingFile entry: the name in the listing, a separate
    /// sFilenameOnDisk, sizes, attributes, CRC, timestamps, method, encryption flag and xReason. It
    /// has a reason but no bExcluded flag, and no disk number.
    /// </summary>
    public  class _IXceedZipEvents_SkippingFileEvent
    {
        
        public string sFilename;

        public string sComment;

        /// <summary>
        /// sFilenameOnDisk is a third string beside sFilename and sComment; all three are copied
        /// unchanged and may be null.
        /// </summary>
        public string sFilenameOnDisk;

        public int lSize;

        public int lCompressedSize;

        public XceedZipLib.xcdFileAttributes xAttributes;

        public int lCRC;

        public System.DateTime dtLastModified;

        public System.DateTime dtLastAccessed;

        public System.DateTime dtCreated;

        public XceedZipLib.xcdCompressionMethod xMethod;

        public bool bEncrypted;

        public XceedZipLib.xcdSkippingReason xReason;

        /// <summary>
        /// Assigns the thirteen arguments in order without checks. The three leading strings share
        /// a type, so their order at call sites is not checked by the compiler.
        /// </summary>
        public _IXceedZipEvents_SkippingFileEvent(string sFilename, string sComment, string sFilenameOnDisk, int lSize, int lCompressedSize, XceedZipLib.xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted, XceedZipLib.xcdSkippingReason xReason)
        {
            this.sFilename = sFilename;
            this.sComment = sComment;
            this.sFilenameOnDisk = sFilenameOnDisk;
            this.lSize = lSize;
            this.lCompressedSize = lCompressedSize;
            this.xAttributes = xAttributes;
            this.lCRC = lCRC;
            this.dtLastModified = dtLastModified;
            this.dtLastAccessed = dtLastAccessed;
            this.dtCreated = dtCreated;
            this.xMethod = xMethod;
            this.bEncrypted = bEncrypted;
            this.xReason = xReason;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Holds the values for one RemovingFile entry: the name, comment, both sizes, attributes, CRC,
    /// timestamps, method and encryption flag. It has no ratio, disk number, exclusion flag or
    /// reason.
    /// </summary>
    public  class _IXceedZipEvents_RemovingFileEvent
    {
        
        public string sFilename;

        public string sComment;

        public int lSize;

        public int lCompressedSize;

        public XceedZipLib.xcdFileAttributes xAttributes;

        public int lCRC;

        public System.DateTime dtLastModified;

        public System.DateTime dtLastAccessed;

        public System.DateTime dtCreated;

        public XceedZipLib.xcdCompressionMethod xMethod;

        public bool bEncrypted;

        /// <summary>
        /// Copies the eleven arguments into the fields of the same name, in order, with no checks
        /// or defaults.
        /// </summary>
        public _IXceedZipEvents_RemovingFileEvent(string sFilename, string sComment, int lSize, int lCompressedSize, XceedZipLib.xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted)
        {
            this.sFilename = sFilename;
            this.sComment = sComment;
            this.lSize = lSize;
            this.lCompressedSize = lCompressedSize;
            this.xAttributes = xAttributes;
            this.lCRC = lCRC;
            this.dtLastModified = dtLastModified;
            this.dtLastAccessed = dtLastAccessed;
            this.dtCreated = dtCreated;
            this.xMethod = xMethod;
            this.bEncrypted = bEncrypted;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Holds the values for one TestingFile entry, with the fields of ListingFile except bExcluded
    /// and xReason. It keeps nCompressionRatio and lDiskNumber as single short and int fields.
    /// </summary>
    public  class _IXceedZipEvents_TestingFileEvent
    {
        
        public string sFilename;

        public string sComment;

        public int lSize;

        public int lCompressedSize;

        public short nCompressionRatio;

        public XceedZipLib.xcdFileAttributes xAttributes;

        public int lCRC;

        public System.DateTime dtLastModified;

        public System.DateTime dtLastAccessed;

        public System.DateTime dtCreated;

        public XceedZipLib.xcdCompressionMethod xMethod;

        public bool bEncrypted;

        public int lDiskNumber;

        /// <summary>
        /// Copies the thirteen arguments unchanged. lSize and lCompressedSize are adjacent ints, so
        /// swapping them compiles.
        /// </summary>
        public _IXceedZipEvents_TestingFileEvent(string sFilename, string sComment, int lSize, int lCompressedSize, short nCompressionRatio, XceedZipLib.xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted, int lDiskNumber)
        {
            this.sFilename = sFilename;
            this.sComment = sComment;
            this.lSize = lSize;
            this.lCompressedSize = lCompressedSize;
            this.nCompressionRatio = nCompressionRatio;
            this.xAttributes = xAttributes;
            this.lCRC = lCRC;
            this.dtLastModified = dtLastModified;
            this.dtLastAccessed = dtLastAccessed;
            this.dtCreated = dtCreated;
            this.xMethod = xMethod;
            this.bEncrypted = bEncrypted;
            this.lDiskNumber = lDiskNumber;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Holds the progress for one file: sizes, bytes processed, a percent, a ratio and a completion
    /// flag. Nothing checks that lBytesProcessed is at most lSize or that nBytesPercent matches
    /// them.
    /// </summary>
    public  class _IXceedZipEvents_FileStatusEvent
    {
        
        public string sFilename;

        public int lSize;

        public int lCompressedSize;

        /// <summary>
        /// Code deriving a percent itself should use lBytesProcessed * 100L / lSize, which gives 25
        /// for 50 of 200. The long literal matters: 30,000,000 * 100 in int arithmetic exceeds
        /// 2,147,483,647 and overflows. An lSize of 0 must be checked first, or the division throws
        /// DivideByZeroException.
        /// </summary>
        public int lBytesProcessed;

        /// <summary>
        /// nBytesPercent is a short holding whatever was passed; no range such as 0 to 100 is
        /// enforced here.
        /// </summary>
        public short nBytesPercent;

        public short nCompressionRatio;

        /// <summary>
        /// bFileCompleted is independent of the byte counts, so it can be true while
        /// lBytesProcessed differs from lSize, or the reverse.
        /// </summary>
        public bool bFileCompleted;

        /// <summary>
        /// Copies the seven arguments in order. lSize, lCompressedSize and lBytesProcessed are
        /// three adjacent ints, and nBytesPercent and nCompressionRatio two adjacent shorts, so
        /// their order is not type-checked.
        /// </summary>
        public _IXceedZipEvents_FileStatusEvent(string sFilename, int lSize, int lCompressedSize, int lBytesProcessed, short nBytesPercent, short nCompressionRatio, bool bFileCompleted)
        {
            this.sFilename = sFilename;
            this.lSize = lSize;
            this.lCompressedSize = lCompressedSize;
            this.lBytesProcessed = lBytesProcessed;
            this.nBytesPercent = nBytesPercent;
            this.nCompressionRatio = nCompressionRatio;
            this.bFileCompleted = bFileCompleted;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Holds totals for a whole run: file counts with a file percent, byte counts with a byte
    /// percent, bytes output and a ratio. Counts are single ints, so byte totals above
    /// 2,147,483,647 cannot be held; GlobalStatus64 splits the byte fields into Low and High pairs
    /// instead.
    /// </summary>
    public  class _IXceedZipEvents_GlobalStatusEvent
    {
        
        public int lFilesTotal;

        public int lFilesProcessed;

        public int lFilesSkipped;

        /// <summary>
        /// nFilesPercent is stored as passed. Computed independently it would be lFilesProcessed *
        /// 100 / lFilesTotal, for example 30 of 120 gives 25, and lFilesTotal 0 would need
        /// guarding, but nothing here performs or checks that.
        /// </summary>
        public short nFilesPercent;

        public int lBytesTotal;

        public int lBytesProcessed;

        /// <summary>
        /// lBytesSkipped is kept separately from lBytesProcessed; no sum with lBytesTotal is
        /// checked.
        /// </summary>
        public int lBytesSkipped;

        public short nBytesPercent;

        /// <summary>
        /// lBytesOutput is an int like the other byte counts, with no relation to lBytesTotal
        /// enforced.
        /// </summary>
        public int lBytesOutput;

        public short nCompressionRatio;

        /// <summary>
        /// Assigns ten arguments in order. Seven are ints and three are shorts interleaved among
        /// them, so a misplaced argument compiles as long as its type matches the slot.
        /// </summary>
        public _IXceedZipEvents_GlobalStatusEvent(int lFilesTotal, int lFilesProcessed, int lFilesSkipped, short nFilesPercent, int lBytesTotal, int lBytesProcessed, int lBytesSkipped, short nBytesPercent, int lBytesOutput, short nCompressionRatio)
        {
            this.lFilesTotal = lFilesTotal;
            this.lFilesProcessed = lFilesProcessed;
            this.lFilesSkipped = lFilesSkipped;
            this.nFilesPercent = nFilesPercent;
            this.lBytesTotal = lBytesTotal;
            this.lBytesProcessed = lBytesProcessed;
            this.lBytesSkipped = lBytesSkipped;
            this.nBytesPercent = nBytesPercent;
            this.lBytesOutput = lBytesOutput;
            this.nCompressionRatio = nCompressionRatio;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Carries a single enum field, xAction. Being public, it can be overwritten by whoever holds
    /// the instance; the class never reads it.
    /// </summary>
    public  class _IXceedZipEvents_DiskNotEmptyEvent
    {
        
        /// <summary>
        /// xAction accepts any value cast to xcdNotEmptyAction, since enum values are not
        /// range-checked.
        /// </summary>
        public XceedZipLib.xcdNotEmptyAction xAction;

        /// <summary>
        /// Stores the single argument; there is no parameterless constructor, so an action must be
        /// supplied.
        /// </summary>
        public _IXceedZipEvents_DiskNotEmptyEvent(XceedZipLib.xcdNotEmptyAction xAction)
        {
            this.xAction = xAction;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Holds the final counters for a run and an xResult. It has the file and byte counts of
    /// GlobalStatus but no percent fields; the byte counts are single ints.
    /// </summary>
    public  class _IXceedZipEvents_ProcessCompletedEvent
    {
        
        public int lFilesTotal;

        public int lFilesProcessed;

        public int lFilesSkipped;

        public int lBytesTotal;

        public int lBytesProcessed;

        public int lBytesSkipped;

        public int lBytesOutput;

        public short nCompressionRatio;

        /// <summary>
        /// xResult is an xcdError enum stored unchecked; any integer cast to the enum type is
        /// accepted.
        /// </summary>
        public XceedZipLib.xcdError xResult;

        /// <summary>
        /// Copies nine arguments in order. Seven adjacent ints precede the ratio and result, so
        /// transposed counts at call sites go unnoticed by the compiler.
        /// </summary>
        public _IXceedZipEvents_ProcessCompletedEvent(int lFilesTotal, int lFilesProcessed, int lFilesSkipped, int lBytesTotal, int lBytesProcessed, int lBytesSkipped, int lBytesOutput, short nCompressionRatio, XceedZipLib.xcdError xResult)
        {
            this.lFilesTotal = lFilesTotal;
            this.lFilesProcessed = lFilesProcessed;
            this.lFilesSkipped = lFilesSkipped;
            this.lBytesTotal = lBytesTotal;
            this.lBytesProcessed = lBytesProcessed;
            this.lBytesSkipped = lBytesSkipped;
            this.lBytesOutput = lBytesOutput;
            this.nCompressionRatio = nCompressionRatio;
            this.xResult = xResult;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Carries only a comment string. The field is public and writable; no code here reads it after
    /// construction.
    /// </summary>
    public  class _IXceedZipEvents_ZipCommentEvent
    {
        
        public string sComment;

        /// <summary>
        /// Stores sComment as given, including null or an empty string.
        /// </summary>
        public _IXceedZipEvents_ZipCommentEvent(string sComment)
        {
            this.sComment = sComment;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Holds the values for one QueryMemoryFile: a user tag, a name, a comment, attributes, three
    /// timestamps, an encryption flag, a password and bFileProvided. Unlike the file-entry classes,
    /// it has no size field.
    /// </summary>
    public  class _IXceedZipEvents_QueryMemoryFileEvent
    {
        
        /// <summary>
        /// lUserTag is an int stored as passed; nothing here interprets or validates it.
        /// </summary>
        public int lUserTag;

        public string sFilename;

        public string sComment;

        public XceedZipLib.xcdFileAttributes xAttributes;

        public System.DateTime dtLastModified;

        public System.DateTime dtLastAccessed;

        public System.DateTime dtCreated;

        public bool bEncrypted;

        /// <summary>
        /// sPassword is stored in a public string field exactly as received and is not cleared or
        /// masked.
        /// </summary>
        public string sPassword;

        /// <summary>
        /// bFileProvided is the last field and the last constructor argument; it is stored without
        /// reference to the other fields.
        /// </summary>
        public bool bFileProvided;

        /// <summary>
        /// Copies ten arguments in order. sFilename and sComment are adjacent strings, and the
        /// three DateTimes sit together, so mistakes in their order compile.
        /// </summary>
        public _IXceedZipEvents_QueryMemoryFileEvent(int lUserTag, string sFilename, string sComment, XceedZipLib.xcdFileAttributes xAttributes, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, bool bEncrypted, string sPassword, bool bFileProvided)
        {
            this.lUserTag = lUserTag;
            this.sFilename = sFilename;
            this.sComment = sComment;
            this.xAttributes = xAttributes;
            this.dtLastModified = dtLastModified;
            this.dtLastAccessed = dtLastAccessed;
            this.dtCreated = dtCreated;
            this.bEncrypted = bEncrypted;
            this.sPassword = sPassword;
            this.bFileProvided = bFileProvided;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Holds a user tag, a name, a data slot and an end-of-data flag. Only three of the four fields
    /// come from the constructor; vaDataToCompress is left at its default.
    /// </summary>
    public  class _IXceedZipEvents_ZippingMemoryFileEvent
    {
        
        public int lUserTag;

        public string sFilename;

        /// <summary>
        /// vaDataToCompress is typed object and is not a constructor parameter, so a new instance
        /// holds null here until code assigns it. Readers must test for null and cast to the
        /// expected type.
        /// </summary>
        public object vaDataToCompress;

        /// <summary>
        /// bEndOfData is stored as passed; nothing in this class updates it when vaDataToCompress
        /// changes.
        /// </summary>
        public bool bEndOfData;

        /// <summary>
        /// Takes three arguments and assigns the matching fields; vaDataToCompress keeps its
        /// default null.
        /// </summary>
        public _IXceedZipEvents_ZippingMemoryFileEvent(int lUserTag, string sFilename, bool bEndOfData)
        {
            this.lUserTag = lUserTag;
            this.sFilename = sFilename;
            this.bEndOfData = bEndOfData;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Holds a name, a data object and an end-of-data flag, all three supplied to the constructor.
    /// </summary>
    public  class _IXceedZipEvents_UnzippingMemoryFileEvent
    {
        
        public string sFilename;

        /// <summary>
        /// vaUncompressedData is typed object. Assignment copies the reference, so if a reference
        /// type such as an array is passed, this field and the caller share the same object, and
        /// changes through either are visible to both.
        /// </summary>
        public object vaUncompressedData;

        public bool bEndOfData;

        /// <summary>
        /// Stores the three arguments unchanged, including a null data object.
        /// </summary>
        public _IXceedZipEvents_UnzippingMemoryFileEvent(string sFilename, object vaUncompressedData, bool bEndOfData)
        {
            this.sFilename = sFilename;
            this.vaUncompressedData = vaUncompressedData;
            this.bEndOfData = bEndOfData;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Pairs a file name with an xcdWarning value; both are stored as passed.
    /// </summary>
    public  class _IXceedZipEvents_WarningEvent
    {
        
        public string sFilename;

        /// <summary>
        /// xWarning is an enum field and accepts any integer cast to xcdWarning, since C# does not
        /// range-check enums.
        /// </summary>
        public XceedZipLib.xcdWarning xWarning;

        /// <summary>
        /// Stores both arguments; a null sFilename is kept as null.
        /// </summary>
        public _IXceedZipEvents_WarningEvent(string sFilename, XceedZipLib.xcdWarning xWarning)
        {
            this.sFilename = sFilename;
            this.xWarning = xWarning;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Holds a file name, a new password string and a retry flag. All three are public and
    /// writable, and the class never reads them back.
    /// </summary>
    public  class _IXceedZipEvents_InvalidPasswordEvent
    {
        
        public string sFilename;

        /// <summary>
        /// sNewPassword is a plain string kept in a public field, neither cleared nor masked.
        /// </summary>
        public string sNewPassword;

        public bool bRetry;

        /// <summary>
        /// Copies the three arguments in order. sFilename and sNewPassword are adjacent strings, so
        /// a swap at a call site compiles.
        /// </summary>
        public _IXceedZipEvents_InvalidPasswordEvent(string sFilename, string sNewPassword, bool bRetry)
        {
            this.sFilename = sFilename;
            this.sNewPassword = sNewPassword;
            this.bRetry = bRetry;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Describes two files side by side. One group holds the name, comment, size, attributes and
    /// three timestamps. A second group with the Orig prefix repeats those fields except the
    /// comment. A bReplaceFile flag follows. Sizes are single ints.
    /// </summary>
    public  class _IXceedZipEvents_ReplacingFileEvent
    {
        
        public string sFilename;

        public string sComment;

        public int lSize;

        public XceedZipLib.xcdFileAttributes xAttributes;

        public System.DateTime dtLastModified;

        public System.DateTime dtLastAccessed;

        public System.DateTime dtCreated;

        /// <summary>
        /// The Orig group starts here and mirrors the earlier fields; nothing compares the two
        /// groups or checks them for consistency.
        /// </summary>
        public string sOrigFilename;

        public int lOrigSize;

        public XceedZipLib.xcdFileAttributes xOrigAttributes;

        public System.DateTime dtOrigLastModified;

        public System.DateTime dtOrigLastAccessed;

        public System.DateTime dtOrigCreated;

        /// <summary>
        /// bReplaceFile is a public field stored as passed; no code here decides it from the two
        /// groups.
        /// </summary>
        public bool bReplaceFile;

        /// <summary>
        /// Assigns fourteen arguments in order. The two groups have matching types in the same
        /// sequence, so passing the groups transposed compiles and silently swaps the descriptions.
        /// </summary>
        public _IXceedZipEvents_ReplacingFileEvent(string sFilename, string sComment, int lSize, XceedZipLib.xcdFileAttributes xAttributes, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, string sOrigFilename, int lOrigSize, XceedZipLib.xcdFileAttributes xOrigAttributes, System.DateTime dtOrigLastModified, System.DateTime dtOrigLastAccessed, System.DateTime dtOrigCreated, bool bReplaceFile)
        {
            this.sFilename = sFilename;
            this.sComment = sComment;
            this.lSize = lSize;
            this.xAttributes = xAttributes;
            this.dtLastModified = dtLastModified;
            this.dtLastAccessed = dtLastAccessed;
            this.dtCreated = dtCreated;
            this.sOrigFilename = sOrigFilename;
            this.lOrigSize = lOrigSize;
            this.xOrigAttributes = xOrigAttributes;
            this.dtOrigLastModified = dtOrigLastModified;
            this.dtOrigLastAccessed = dtOrigLastAccessed;
            this.dtOrigCreated = dtOrigCreated;
            this.bReplaceFile = bReplaceFile;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Holds a total, a count read and a percent. Nothing checks that lFilesRead is at most
    /// lFilesTotal, or that nFilesPercent agrees. Computed independently, 3 read of 12 would give 3
    /// * 100 / 12 = 25.
    /// </summary>
    public  class _IXceedZipEvents_ZipContentsStatusEvent
    {
        
        public int lFilesTotal;

        public int lFilesRead;

        public short nFilesPercent;

        /// <summary>
        /// Copies the three arguments unchanged; a lFilesTotal of 0 is stored without complaint.
        /// </summary>
        public _IXceedZipEvents_ZipContentsStatusEvent(int lFilesTotal, int lFilesRead, short nFilesPercent)
        {
            this.lFilesTotal = lFilesTotal;
            this.lFilesRead = lFilesRead;
            this.nFilesPercent = nFilesPercent;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Holds a file name, a single int size, attributes, three timestamps and a bDoNotDelete flag.
    /// It has no comment, compressed size or CRC.
    /// </summary>
    public  class _IXceedZipEvents_DeletingFileEvent
    {
        
        public string sFilename;

        public int lSize;

        public XceedZipLib.xcdFileAttributes xAttributes;

        public System.DateTime dtLastModified;

        public System.DateTime dtLastAccessed;

        public System.DateTime dtCreated;

        /// <summary>
        /// bDoNotDelete is a public writable field; this class only stores the initial value.
        /// </summary>
        public bool bDoNotDelete;

        /// <summary>
        /// Copies the seven arguments in order without checks; the three DateTime parameters are
        /// adjacent and interchangeable to the compiler.
        /// </summary>
        public _IXceedZipEvents_DeletingFileEvent(string sFilename, int lSize, XceedZipLib.xcdFileAttributes xAttributes, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, bool bDoNotDelete)
        {
            this.sFilename = sFilename;
            this.lSize = lSize;
            this.xAttributes = xAttributes;
            this.dtLastModified = dtLastModified;
            this.dtLastAccessed = dtLastAccessed;
            this.dtCreated = dtCreated;
            this.bDoNotDelete = bDoNotDelete;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Holds the values for one ConvertPreprocessingFile entry. It has the fields of
    /// UnzipPreprocessingFile except sPassword and xDestination, with sizes as single ints.
    /// </summary>
    public  class _IXceedZipEvents_ConvertPreprocessingFileEvent
    {
        
        public string sFilename;

        public string sComment;

        public string sDestFilename;

        public int lSize;

        public int lCompressedSize;

        public XceedZipLib.xcdFileAttributes xAttributes;

        public int lCRC;

        public System.DateTime dtLastModified;

        public System.DateTime dtLastAccessed;

        public System.DateTime dtCreated;

        public XceedZipLib.xcdCompressionMethod xMethod;

        public bool bEncrypted;

        public int lDiskNumber;

        public bool bExcluded;

        public XceedZipLib.xcdSkippingReason xReason;

        /// <summary>
        /// bExisting is independent of bExcluded and xReason; the constructor stores each flag as
        /// given.
        /// </summary>
        public bool bExisting;

        /// <summary>
        /// Copies sixteen arguments in declaration order. sFilename, sComment and sDestFilename
        /// lead as adjacent strings, so mistakes in their order compile.
        /// </summary>
        public _IXceedZipEvents_ConvertPreprocessingFileEvent(string sFilename, string sComment, string sDestFilename, int lSize, int lCompressedSize, XceedZipLib.xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted, int lDiskNumber, bool bExcluded, XceedZipLib.xcdSkippingReason xReason, bool bExisting)
        {
            this.sFilename = sFilename;
            this.sComment = sComment;
            this.sDestFilename = sDestFilename;
            this.lSize = lSize;
            this.lCompressedSize = lCompressedSize;
            this.xAttributes = xAttributes;
            this.lCRC = lCRC;
            this.dtLastModified = dtLastModified;
            this.dtLastAccessed = dtLastAccessed;
            this.dtCreated = dtCreated;
            this.xMethod = xMethod;
            this.bEncrypted = bEncrypted;
            this.lDiskNumber = lDiskNumber;
            this.bExcluded = bExcluded;
            this.xReason = xReason;
            this.bExisting = bExisting;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Holds the ListingFile fields, with each size split into a Low and High int pair. Nothing
    /// here combines or validates a pair. The ratio, CRC and disk number stay single fields.
    /// </summary>
    public  class _IXceedZipEvents_ListingFile64Event
    {
        
        public string sFilename;

        public string sComment;

        /// <summary>
        /// Both halves are signed ints. If a consumer joins them into one number, the low half must
        /// be widened as unsigned: ((long)lSizeHigh &lt;&lt; 32) | (uint)lSizeLow. With high 1 and
        /// low -1 that gives 8,589,934,591. Widening the low half as a signed long gives -1,
        /// because its sign bits cover the high half.
        /// </summary>
        public int lSizeLow;

        public int lSizeHigh;

        public int lCompressedSizeLow;

        public int lCompressedSizeHigh;

        public short nCompressionRatio;

        public XceedZipLib.xcdFileAttributes xAttributes;

        public int lCRC;

        public System.DateTime dtLastModified;

        public System.DateTime dtLastAccessed;

        public System.DateTime dtCreated;

        public XceedZipLib.xcdCompressionMethod xMethod;

        public bool bEncrypted;

        public int lDiskNumber;

        public bool bExcluded;

        public XceedZipLib.xcdSkippingReason xReason;

        /// <summary>
        /// Copies seventeen arguments in order. The four size ints are adjacent, so swapping a Low
        /// and a High compiles and corrupts any value later joined from them.
        /// </summary>
        public _IXceedZipEvents_ListingFile64Event(string sFilename, string sComment, int lSizeLow, int lSizeHigh, int lCompressedSizeLow, int lCompressedSizeHigh, short nCompressionRatio, XceedZipLib.xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted, int lDiskNumber, bool bExcluded, XceedZipLib.xcdSkippingReason xReason)
        {
            this.sFilename = sFilename;
            this.sComment = sComment;
            this.lSizeLow = lSizeLow;
            this.lSizeHigh = lSizeHigh;
            this.lCompressedSizeLow = lCompressedSizeLow;
            this.lCompressedSizeHigh = lCompressedSizeHigh;
            this.nCompressionRatio = nCompressionRatio;
            this.xAttributes = xAttributes;
            this.lCRC = lCRC;
            this.dtLastModified = dtLastModified;
            this.dtLastAccessed = dtLastAccessed;
            this.dtCreated = dtCreated;
            this.xMethod = xMethod;
            this.bEncrypted = bEncrypted;
            this.lDiskNumber = lDiskNumber;
            this.bExcluded = bExcluded;
            this.xReason = xReason;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Holds the PreviewingFile fields, with the size split into lSizeLow and lSizeHigh; the
    /// timestamps, attributes and exclusion fields are unchanged.
    /// </summary>
    public  class _IXceedZipEvents_PreviewingFile64Event
    {
        
        public string sFilename;

        public string sSourceFilename;

        public int lSizeLow;

        public int lSizeHigh;

        public XceedZipLib.xcdFileAttributes xAttributes;

        public System.DateTime dtLastModified;

        public System.DateTime dtLastAccessed;

        public System.DateTime dtCreated;

        public bool bExcluded;

        public XceedZipLib.xcdSkippingReason xReason;

        /// <summary>
        /// Assigns the ten arguments without checks. The two adjacent strings and the adjacent size
        /// halves can be transposed without a compile error.
        /// </summary>
        public _IXceedZipEvents_PreviewingFile64Event(string sFilename, string sSourceFilename, int lSizeLow, int lSizeHigh, XceedZipLib.xcdFileAttributes xAttributes, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, bool bExcluded, XceedZipLib.xcdSkippingReason xReason)
        {
            this.sFilename = sFilename;
            this.sSourceFilename = sSourceFilename;
            this.lSizeLow = lSizeLow;
            this.lSizeHigh = lSizeHigh;
            this.xAttributes = xAttributes;
            this.dtLastModified = dtLastModified;
            this.dtLastAccessed = dtLastAccessed;
            this.dtCreated = dtCreated;
            this.bExcluded = bExcluded;
            this.xReason = xReason;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Holds the ZipPreprocessingFile fields, with the single size replaced by a Low and High pair.
    /// It still has no compressed size or CRC.
    /// </summary>
    public  class _IXceedZipEvents_ZipPreprocessingFile64Event
    {
        
        public string sFilename;

        public string sComment;

        public string sSourceFilename;

        public int lSizeLow;

        public int lSizeHigh;

        public XceedZipLib.xcdFileAttributes xAttributes;

        public System.DateTime dtLastModified;

        public System.DateTime dtLastAccessed;

        public System.DateTime dtCreated;

        public XceedZipLib.xcdCompressionMethod xMethod;

        public bool bEncrypted;

        /// <summary>
        /// sPassword is stored as received in a public field, with no clearing or masking.
        /// </summary>
        public string sPassword;

        public bool bExcluded;

        public XceedZipLib.xcdSkippingReason xReason;

        public bool bExisting;

        /// <summary>
        /// Copies fifteen arguments in order; the Low and High size ints are adjacent and
        /// interchangeable to the compiler.
        /// </summary>
        public _IXceedZipEvents_ZipPreprocessingFile64Event(string sFilename, string sComment, string sSourceFilename, int lSizeLow, int lSizeHigh, XceedZipLib.xcdFileAttributes xAttributes, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted, string sPassword, bool bExcluded, XceedZipLib.xcdSkippingReason xReason, bool bExisting)
        {
            this.sFilename = sFilename;
            this.sComment = sComment;
            this.sSourceFilename = sSourceFilename;
            this.lSizeLow = lSizeLow;
            this.lSizeHigh = lSizeHigh;
            this.xAttributes = xAttributes;
            this.dtLastModified = dtLastModified;
            this.dtLastAccessed = dtLastAccessed;
            this.dtCreated = dtCreated;
            this.xMethod = xMethod;
            this.bEncrypted = bEncrypted;
            this.sPassword = sPassword;
            this.bExcluded = bExcluded;
            this.xReason = xReason;
            this.bExisting = bExisting;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Holds the UnzipPreprocessingFile fields, with both the size and the compressed size split
    /// into Low and High pairs; the CRC and disk number stay single ints.
    /// </summary>
    public  class _IXceedZipEvents_UnzipPreprocessingFile64Event
    {
        
        public string sFilename;

        public string sComment;

        public string sDestFilename;

        public int lSizeLow;

        public int lSizeHigh;

        public int lCompressedSizeLow;

        public int lCompressedSizeHigh;

        public XceedZipLib.xcdFileAttributes xAttributes;

        public int lCRC;

        public System.DateTime dtLastModified;

        public System.DateTime dtLastAccessed;

        public System.DateTime dtCreated;

        public XceedZipLib.xcdCompressionMethod xMethod;

        public bool bEncrypted;

        public string sPassword;

        public int lDiskNumber;

        public bool bExcluded;

        public XceedZipLib.xcdSkippingReason xReason;

        public bool bExisting;

        /// <summary>
        /// xDestination accepts any integer cast to xcdUnzipDestination; no range check happens
        /// here.
        /// </summary>
        public XceedZipLib.xcdUnzipDestination xDestination;

        /// <summary>
        /// Takes twenty arguments and assigns them in order. It contains four adjacent size ints,
        /// three leading strings and three adjacent DateTimes, so named arguments at call sites
        /// help keep each value in its slot.
        /// </summary>
        public _IXceedZipEvents_UnzipPreprocessingFile64Event(string sFilename, string sComment, string sDestFilename, int lSizeLow, int lSizeHigh, int lCompressedSizeLow, int lCompressedSizeHigh, XceedZipLib.xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted, string sPassword, int lDiskNumber, bool bExcluded, XceedZipLib.xcdSkippingReason xReason, bool bExisting, XceedZipLib.xcdUnzipDestination xDestination)
        {
            this.sFilename = sFilename;
            this.sComment = sComment;
            this.sDestFilename = sDestFilename;
            this.lSizeLow = lSizeLow;
            this.lSizeHigh = lSizeHigh;
            this.lCompressedSizeLow = lCompressedSizeLow;
            this.lCompressedSizeHigh = lCompressedSizeHigh;
            this.xAttributes = xAttributes;
            this.lCRC = lCRC;
            this.dtLastModified = dtLastModified;
            this.dtLastAccessed = dtLastAccessed;
            this.dtCreated = dtCreated;
            this.xMethod = xMethod;
            this.bEncrypted = bEncrypted;
            this.sPassword = sPassword;
            this.lDiskNumber = lDiskNumber;
            this.bExcluded = bExcluded;
            this.xReason = xReason;
            this.bExisting = bExisting;
            this.xDestination = xDestination;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Holds the SkippingFile fields with split size pairs. Like SkippingFile, it carries xReason
    /// but no bExcluded or disk number.
    /// </summary>
    public  class _IXceedZipEvents_SkippingFile64Event
    {
        
        public string sFilename;

        public string sComment;

        public string sFilenameOnDisk;

        public int lSizeLow;

        public int lSizeHigh;

        public int lCompressedSizeLow;

        public int lCompressedSizeHigh;

        public XceedZipLib.xcdFileAttributes xAttributes;

        public int lCRC;

        public System.DateTime dtLastModified;

        public System.DateTime dtLastAccessed;

        public System.DateTime dtCreated;

        public XceedZipLib.xcdCompressionMethod xMethod;

        public bool bEncrypted;

        public XceedZipLib.xcdSkippingReason xReason;

        /// <summary>
        /// Copies fifteen arguments in order without checks; the three leading strings and four
        /// size ints are each interchangeable to the compiler.
        /// </summary>
        public _IXceedZipEvents_SkippingFile64Event(string sFilename, string sComment, string sFilenameOnDisk, int lSizeLow, int lSizeHigh, int lCompressedSizeLow, int lCompressedSizeHigh, XceedZipLib.xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted, XceedZipLib.xcdSkippingReason xReason)
        {
            this.sFilename = sFilename;
            this.sComment = sComment;
            this.sFilenameOnDisk = sFilenameOnDisk;
            this.lSizeLow = lSizeLow;
            this.lSizeHigh = lSizeHigh;
            this.lCompressedSizeLow = lCompressedSizeLow;
            this.lCompressedSizeHigh = lCompressedSizeHigh;
            this.xAttributes = xAttributes;
            this.lCRC = lCRC;
            this.dtLastModified = dtLastModified;
            this.dtLastAccessed = dtLastAccessed;
            this.dtCreated = dtCreated;
            this.xMethod = xMethod;
            this.bEncrypted = bEncrypted;
            this.xReason = xReason;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Holds the RemovingFile fields, with the size and compressed size each split into Low and
    /// High ints. It has no ratio, disk number or exclusion fields.
    /// </summary>
    public  class _IXceedZipEvents_RemovingFile64Event
    {
        
        public string sFilename;

        public string sComment;

        public int lSizeLow;

        public int lSizeHigh;

        public int lCompressedSizeLow;

        public int lCompressedSizeHigh;

        public XceedZipLib.xcdFileAttributes xAttributes;

        public int lCRC;

        public System.DateTime dtLastModified;

        public System.DateTime dtLastAccessed;

        public System.DateTime dtCreated;

        public XceedZipLib.xcdCompressionMethod xMethod;

        public bool bEncrypted;

        /// <summary>
        /// Copies thirteen arguments unchanged; the four adjacent size ints are not
        /// type-distinguished.
        /// </summary>
        public _IXceedZipEvents_RemovingFile64Event(string sFilename, string sComment, int lSizeLow, int lSizeHigh, int lCompressedSizeLow, int lCompressedSizeHigh, XceedZipLib.xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted)
        {
            this.sFilename = sFilename;
            this.sComment = sComment;
            this.lSizeLow = lSizeLow;
            this.lSizeHigh = lSizeHigh;
            this.lCompressedSizeLow = lCompressedSizeLow;
            this.lCompressedSizeHigh = lCompressedSizeHigh;
            this.xAttributes = xAttributes;
            this.lCRC = lCRC;
            this.dtLastModified = dtLastModified;
            this.dtLastAccessed = dtLastAccessed;
            this.dtCreated = dtCreated;
            this.xMethod = xMethod;
            this.bEncrypted = bEncrypted;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Holds the TestingFile fields with split size pairs, keeping nCompressionRatio as a short and
    /// lDiskNumber as a single int.
    /// </summary>
    public  class _IXceedZipEvents_TestingFile64Event
    {
        
        public string sFilename;

        public string sComment;

        public int lSizeLow;

        public int lSizeHigh;

        public int lCompressedSizeLow;

        public int lCompressedSizeHigh;

        public short nCompressionRatio;

        public XceedZipLib.xcdFileAttributes xAttributes;

        public int lCRC;

        public System.DateTime dtLastModified;

        public System.DateTime dtLastAccessed;

        public System.DateTime dtCreated;

        public XceedZipLib.xcdCompressionMethod xMethod;

        public bool bEncrypted;

        public int lDiskNumber;

        /// <summary>
        /// Assigns fifteen arguments in declaration order, with no validation of the Low and High
        /// pairs.
        /// </summary>
        public _IXceedZipEvents_TestingFile64Event(string sFilename, string sComment, int lSizeLow, int lSizeHigh, int lCompressedSizeLow, int lCompressedSizeHigh, short nCompressionRatio, XceedZipLib.xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted, int lDiskNumber)
        {
            this.sFilename = sFilename;
            this.sComment = sComment;
            this.lSizeLow = lSizeLow;
            this.lSizeHigh = lSizeHigh;
            this.lCompressedSizeLow = lCompressedSizeLow;
            this.lCompressedSizeHigh = lCompressedSizeHigh;
            this.nCompressionRatio = nCompressionRatio;
            this.xAttributes = xAttributes;
            this.lCRC = lCRC;
            this.dtLastModified = dtLastModified;
            this.dtLastAccessed = dtLastAccessed;
            this.dtCreated = dtCreated;
            this.xMethod = xMethod;
            this.bEncrypted = bEncrypted;
            this.lDiskNumber = lDiskNumber;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Holds the FileStatus fields with three split pairs: size, compressed size and bytes
    /// processed. nBytesPercent and nCompressionRatio stay shorts, and bFileCompleted is unrelated
    /// to the counts.
    /// </summary>
    public  class _IXceedZipEvents_FileStatus64Event
    {
        
        public string sFilename;

        public int lSizeLow;

        public int lSizeHigh;

        public int lCompressedSizeLow;

        public int lCompressedSizeHigh;

        /// <summary>
        /// Like the other pairs, lBytesProcessedLow and lBytesProcessedHigh are stored separately.
        /// Comparing progress against size requires joining both pairs the same way, with the low
        /// half widened as unsigned.
        /// </summary>
        public int lBytesProcessedLow;

        public int lBytesProcessedHigh;

        public short nBytesPercent;

        public short nCompressionRatio;

        public bool bFileCompleted;

        /// <summary>
        /// Copies ten arguments in order. Six adjacent ints form the three pairs, so any
        /// transposition among them compiles.
        /// </summary>
        public _IXceedZipEvents_FileStatus64Event(string sFilename, int lSizeLow, int lSizeHigh, int lCompressedSizeLow, int lCompressedSizeHigh, int lBytesProcessedLow, int lBytesProcessedHigh, short nBytesPercent, short nCompressionRatio, bool bFileCompleted)
        {
            this.sFilename = sFilename;
            this.lSizeLow = lSizeLow;
            this.lSizeHigh = lSizeHigh;
            this.lCompressedSizeLow = lCompressedSizeLow;
            this.lCompressedSizeHigh = lCompressedSizeHigh;
            this.lBytesProcessedLow = lBytesProcessedLow;
            this.lBytesProcessedHigh = lBytesProcessedHigh;
            this.nBytesPercent = nBytesPercent;
            this.nCompressionRatio = nCompressionRatio;
            this.bFileCompleted = bFileCompleted;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Holds the GlobalStatus fields. Only the byte quantities are split into Low and High pairs;
    /// lFilesTotal, lFilesProcessed and lFilesSkipped stay single ints, and both percents stay
    /// shorts.
    /// </summary>
    public  class _IXceedZipEvents_GlobalStatus64Event
    {
        
        public int lFilesTotal;

        public int lFilesProcessed;

        public int lFilesSkipped;

        public short nFilesPercent;

        public int lBytesTotalLow;

        public int lBytesTotalHigh;

        public int lBytesProcessedLow;

        public int lBytesProcessedHigh;

        public int lBytesSkippedLow;

        public int lBytesSkippedHigh;

        public short nBytesPercent;

        /// <summary>
        /// lBytesOutputLow and lBytesOutputHigh are not related to the total pair by any code here.
        /// </summary>
        public int lBytesOutputLow;

        public int lBytesOutputHigh;

        public short nCompressionRatio;

        /// <summary>
        /// Assigns fourteen arguments in order. Eight byte-pair ints sit between the file counts
        /// and the ratio, so their order is unchecked by the compiler.
        /// </summary>
        public _IXceedZipEvents_GlobalStatus64Event(int lFilesTotal, int lFilesProcessed, int lFilesSkipped, short nFilesPercent, int lBytesTotalLow, int lBytesTotalHigh, int lBytesProcessedLow, int lBytesProcessedHigh, int lBytesSkippedLow, int lBytesSkippedHigh, short nBytesPercent, int lBytesOutputLow, int lBytesOutputHigh, short nCompressionRatio)
        {
            this.lFilesTotal = lFilesTotal;
            this.lFilesProcessed = lFilesProcessed;
            this.lFilesSkipped = lFilesSkipped;
            this.nFilesPercent = nFilesPercent;
            this.lBytesTotalLow = lBytesTotalLow;
            this.lBytesTotalHigh = lBytesTotalHigh;
            this.lBytesProcessedLow = lBytesProcessedLow;
            this.lBytesProcessedHigh = lBytesProcessedHigh;
            this.lBytesSkippedLow = lBytesSkippedLow;
            this.lBytesSkippedHigh = lBytesSkippedHigh;
            this.nBytesPercent = nBytesPercent;
            this.lBytesOutputLow = lBytesOutputLow;
            this.lBytesOutputHigh = lBytesOutputHigh;
            this.nCompressionRatio = nCompressionRatio;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Holds the ProcessCompleted fields with split byte pairs, and no percent fields. File counts
    /// stay single ints, and xResult is the last field.
    /// </summary>
    public  class _IXceedZipEvents_ProcessCompleted64Event
    {
        
        public int lFilesTotal;

        public int lFilesProcessed;

        public int lFilesSkipped;

        public int lBytesTotalLow;

        public int lBytesTotalHigh;

        public int lBytesProcessedLow;

        public int lBytesProcessedHigh;

        public int lBytesSkippedLow;

        public int lBytesSkippedHigh;

        public int lBytesOutputLow;

        public int lBytesOutputHigh;

        public short nCompressionRatio;

        /// <summary>
        /// xResult is an xcdError enum stored without a range check.
        /// </summary>
        public XceedZipLib.xcdError xResult;

        /// <summary>
        /// Copies thirteen arguments in order. Eleven are ints in a row before the ratio and
        /// result, so misplaced counts compile silently.
        /// </summary>
        public _IXceedZipEvents_ProcessCompleted64Event(int lFilesTotal, int lFilesProcessed, int lFilesSkipped, int lBytesTotalLow, int lBytesTotalHigh, int lBytesProcessedLow, int lBytesProcessedHigh, int lBytesSkippedLow, int lBytesSkippedHigh, int lBytesOutputLow, int lBytesOutputHigh, short nCompressionRatio, XceedZipLib.xcdError xResult)
        {
            this.lFilesTotal = lFilesTotal;
            this.lFilesProcessed = lFilesProcessed;
            this.lFilesSkipped = lFilesSkipped;
            this.lBytesTotalLow = lBytesTotalLow;
            this.lBytesTotalHigh = lBytesTotalHigh;
            this.lBytesProcessedLow = lBytesProcessedLow;
            this.lBytesProcessedHigh = lBytesProcessedHigh;
            this.lBytesSkippedLow = lBytesSkippedLow;
            this.lBytesSkippedHigh = lBytesSkippedHigh;
            this.lBytesOutputLow = lBytesOutputLow;
            this.lBytesOutputHigh = lBytesOutputHigh;
            this.nCompressionRatio = nCompressionRatio;
            this.xResult = xResult;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Holds the ReplacingFile fields. Both the new size and the Orig size are split into Low and
    /// High pairs, and bReplaceFile is last.
    /// </summary>
    public  class _IXceedZipEvents_ReplacingFile64Event
    {
        
        public string sFilename;

        public string sComment;

        public int lSizeLow;

        public int lSizeHigh;

        public XceedZipLib.xcdFileAttributes xAttributes;

        public System.DateTime dtLastModified;

        public System.DateTime dtLastAccessed;

        public System.DateTime dtCreated;

        public string sOrigFilename;

        /// <summary>
        /// lOrigSizeLow and lOrigSizeHigh mirror lSizeLow and lSizeHigh; nothing compares the two
        /// sizes.
        /// </summary>
        public int lOrigSizeLow;

        public int lOrigSizeHigh;

        public XceedZipLib.xcdFileAttributes xOrigAttributes;

        public System.DateTime dtOrigLastModified;

        public System.DateTime dtOrigLastAccessed;

        public System.DateTime dtOrigCreated;

        public bool bReplaceFile;

        /// <summary>
        /// Assigns sixteen arguments in order. The two groups repeat the same types, so passing
        /// them transposed compiles and swaps the descriptions.
        /// </summary>
        public _IXceedZipEvents_ReplacingFile64Event(string sFilename, string sComment, int lSizeLow, int lSizeHigh, XceedZipLib.xcdFileAttributes xAttributes, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, string sOrigFilename, int lOrigSizeLow, int lOrigSizeHigh, XceedZipLib.xcdFileAttributes xOrigAttributes, System.DateTime dtOrigLastModified, System.DateTime dtOrigLastAccessed, System.DateTime dtOrigCreated, bool bReplaceFile)
        {
            this.sFilename = sFilename;
            this.sComment = sComment;
            this.lSizeLow = lSizeLow;
            this.lSizeHigh = lSizeHigh;
            this.xAttributes = xAttributes;
            this.dtLastModified = dtLastModified;
            this.dtLastAccessed = dtLastAccessed;
            this.dtCreated = dtCreated;
            this.sOrigFilename = sOrigFilename;
            this.lOrigSizeLow = lOrigSizeLow;
            this.lOrigSizeHigh = lOrigSizeHigh;
            this.xOrigAttributes = xOrigAttributes;
            this.dtOrigLastModified = dtOrigLastModified;
            this.dtOrigLastAccessed = dtOrigLastAccessed;
            this.dtOrigCreated = dtOrigCreated;
            this.bReplaceFile = bReplaceFile;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Holds the DeletingFile fields with the size as a Low and High pair, followed by the
    /// bDoNotDelete flag.
    /// </summary>
    public  class _IXceedZipEvents_DeletingFile64Event
    {
        
        public string sFilename;

        public int lSizeLow;

        public int lSizeHigh;

        public XceedZipLib.xcdFileAttributes xAttributes;

        public System.DateTime dtLastModified;

        public System.DateTime dtLastAccessed;

        public System.DateTime dtCreated;

        /// <summary>
        /// bDoNotDelete is public and writable; this class stores only the value given to the
        /// constructor.
        /// </summary>
        public bool bDoNotDelete;

        /// <summary>
        /// Copies eight arguments unchanged; the adjacent size halves and DateTimes can be
        /// transposed without a compile error.
        /// </summary>
        public _IXceedZipEvents_DeletingFile64Event(string sFilename, int lSizeLow, int lSizeHigh, XceedZipLib.xcdFileAttributes xAttributes, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, bool bDoNotDelete)
        {
            this.sFilename = sFilename;
            this.lSizeLow = lSizeLow;
            this.lSizeHigh = lSizeHigh;
            this.xAttributes = xAttributes;
            this.dtLastModified = dtLastModified;
            this.dtLastAccessed = dtLastAccessed;
            this.dtCreated = dtCreated;
            this.bDoNotDelete = bDoNotDelete;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Holds the ConvertPreprocessingFile fields, with the size and compressed size split into Low
    /// and High pairs; the CRC and disk number stay single ints.
    /// </summary>
    public  class _IXceedZipEvents_ConvertPreprocessingFile64Event
    {
        
        public string sFilename;

        public string sComment;

        public string sDestFilename;

        public int lSizeLow;

        public int lSizeHigh;

        public int lCompressedSizeLow;

        public int lCompressedSizeHigh;

        public XceedZipLib.xcdFileAttributes xAttributes;

        public int lCRC;

        public System.DateTime dtLastModified;

        public System.DateTime dtLastAccessed;

        public System.DateTime dtCreated;

        public XceedZipLib.xcdCompressionMethod xMethod;

        public bool bEncrypted;

        public int lDiskNumber;

        public bool bExcluded;

        public XceedZipLib.xcdSkippingReason xReason;

        public bool bExisting;

        /// <summary>
        /// Copies eighteen arguments in declaration order. Adjacent strings, size ints and
        /// DateTimes make named arguments the way to keep each value in place.
        /// </summary>
        public _IXceedZipEvents_ConvertPreprocessingFile64Event(string sFilename, string sComment, string sDestFilename, int lSizeLow, int lSizeHigh, int lCompressedSizeLow, int lCompressedSizeHigh, XceedZipLib.xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted, int lDiskNumber, bool bExcluded, XceedZipLib.xcdSkippingReason xReason, bool bExisting)
        {
            this.sFilename = sFilename;
            this.sComment = sComment;
            this.sDestFilename = sDestFilename;
            this.lSizeLow = lSizeLow;
            this.lSizeHigh = lSizeHigh;
            this.lCompressedSizeLow = lCompressedSizeLow;
            this.lCompressedSizeHigh = lCompressedSizeHigh;
            this.xAttributes = xAttributes;
            this.lCRC = lCRC;
            this.dtLastModified = dtLastModified;
            this.dtLastAccessed = dtLastAccessed;
            this.dtCreated = dtCreated;
            this.xMethod = xMethod;
            this.bEncrypted = bEncrypted;
            this.lDiskNumber = lDiskNumber;
            this.bExcluded = bExcluded;
            this.xReason = xReason;
            this.bExisting = bExisting;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Carries only a short percent; no range is enforced, so any short value is stored.
    /// </summary>
    public  class _IXceedZipEvents_WritingZipContentsStatusEvent
    {
        
        public short nFilesPercent;

        public _IXceedZipEvents_WritingZipContentsStatusEvent(short nFilesPercent)
        {
            this.nFilesPercent = nFilesPercent;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Carries only a short nBytesPercent, stored as passed with no range check.
    /// </summary>
    public  class _IXceedZipEvents_MovingTempFileStatusEvent
    {
        
        public short nBytesPercent;

        public _IXceedZipEvents_MovingTempFileStatusEvent(short nBytesPercent)
        {
            this.nBytesPercent = nBytesPercent;
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Holds an xcdMoveTempFileAction and two file names. All three fields are public and writable,
    /// and the class reads none of them back.
    /// </summary>
    public  class _IXceedZipEvents_MovingTempFileEvent
    {
        
        /// <summary>
        /// xAction accepts any integer cast to the enum, since C# does not range-check enum values.
        /// </summary>
        public XceedZipLib.xcdMoveTempFileAction xAction;

        public string sTempFilename;

        public string sActualFilename;

        /// <summary>
        /// Takes the action first, then the two names. sTempFilename and sActualFilename share a
        /// type, so swapping them at a call site compiles and stores them reversed.
        /// </summary>
        public _IXceedZipEvents_MovingTempFileEvent(XceedZipLib.xcdMoveTempFileAction xAction, string sTempFilename, string sActualFilename)
        {
            this.xAction = xAction;
            this.sTempFilename = sTempFilename;
            this.sActualFilename = sActualFilename;
        }
    }
#pragma warning restore 1591
}
