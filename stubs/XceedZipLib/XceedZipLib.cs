// Stand-in for the Xceed Zip ActiveX control's COM interop assembly (XceedZipLib, the
// interop aximp/tlbimp make from XceedZip.dll). The control is COM and can't be had here:
// these are declarations only, with just the members and enums the AxXceedZipLib wrapper uses.
namespace XceedZipLib
{
    /// <summary>
    /// In the interop assembly that tlbimp makes, this interface carries ComImport and Guid
    /// attributes that bind it to the control's COM interface. Here it is a plain .NET interface
    /// with no COM identity, so it only gives callers something to compile against.
    /// </summary>
    public interface IXceedZip
    {
        bool Abort { get; set; }
        string BasePath { get; set; }
        xcdCompressionLevel CompressionLevel { get; set; }
        string EncryptionPassword { get; set; }
        xcdFileAttributes RequiredFileAttributes { get; set; }
        xcdFileAttributes ExcludedFileAttributes { get; set; }
        string FilesToProcess { get; set; }
        string FilesToExclude { get; set; }
        System.DateTime MinDateToProcess { get; set; }
        System.DateTime MaxDateToProcess { get; set; }
        int MinSizeToProcess { get; set; }
        int MaxSizeToProcess { get; set; }
        int SplitSize { get; set; }
        bool PreservePaths { get; set; }
        bool ProcessSubfolders { get; set; }
        bool SkipIfExisting { get; set; }
        bool SkipIfNotExisting { get; set; }
        bool SkipIfOlderDate { get; set; }
        bool SkipIfOlderVersion { get; set; }
        string TempFolder { get; set; }
        bool UseTempFile { get; set; }
        string UnzipToFolder { get; set; }
        string ZipFilename { get; set; }
        xcdCurrentOperation CurrentOperation { get; }
        xcdDiskSpanning SpanMultipleDisks { get; set; }
        xcdExtraHeader ExtraHeaders { get; set; }
        bool ZipOpenedFiles { get; set; }
        bool BackgroundProcessing { get; set; }
        string SfxBinaryModule { get; set; }
        string SfxDefaultPassword { get; set; }
        string SfxDefaultUnzipToFolder { get; set; }
        xcdSfxExistingFileBehavior SfxExistingFileBehavior { get; set; }
        string SfxReadmeFile { get; set; }
        string SfxExecuteAfter { get; set; }
        bool SfxInstallMode { get; set; }
        string SfxProgramGroup { get; set; }
        string SfxProgramGroupItems { get; set; }
        string SfxExtensionsToAssociate { get; set; }
        string SfxIconFilename { get; set; }
        string SfxFilesToCopy { get; set; }
        string SfxFilesToRegister { get; set; }
        string SfxRegistryKeys { get; set; }
        bool DeleteZippedFiles { get; set; }
        int FirstDiskFreeSpace { get; set; }
        int MinDiskFreeSpace { get; set; }
        xcdEvents EventsToTrigger { get; set; }
        xcdCompressionMethod CompressionMethod { get; set; }
        bool Use64BitEvents { get; set; }
        xcdEncryptionMethod EncryptionMethod { get; set; }
        short EncryptionStrength { get; set; }
        xcdExtraHeader IgnoredExtraHeaders { get; set; }
        int SplitSizeHigh { get; set; }
        long SplitSize64 { get; set; }
        xcdTextEncoding TextEncoding { get; set; }
        xcdUnicodeUsagePolicy UnicodeUsagePolicy { get; set; }
        xcdError PreviewFiles(bool bCalcCompSize);
        xcdError ListZipContents();
        xcdError Zip();
        xcdError Unzip();
        xcdError RemoveFiles();
        xcdError TestZipFile(bool bCheckCompressedData);
        xcdError GetZipFileInformation(out int lNbFiles, out int lCompressedSize, out int lUncompressedSize, out short nCompressionRatio, out bool bSpanned);
        void AboutBox();
        void SfxAddProgramGroupItem(string sApplication, string sDescription);
        void SfxAddExtensionToAssociate(string sExtension, string sApplication, string sDescription);
        void SfxResetButtons();
        void SfxResetMessages();
        void SfxResetStrings();
        void SfxClearButtons();
        void SfxClearMessages();
        void SfxClearStrings();
        xcdError Convert(string sDestFilename);
        bool License(string sLicense);
        bool SfxLoadConfig(string sConfigFilename);
        bool SfxSaveConfig(string sConfigFilename);
        string GetErrorDescription(xcdValueType xType, int lValue);
        xcdError GetZipContents(ref object xContents, xcdContentsFormat xFormat);
        void SfxAddExecuteAfter(string sApplication, string sParameters);
        void SfxAddFileToCopy(string sSource, string sDestination);
        void SfxAddFileToRegister(string sDllServer);
        void SfxAddRegistryKey(string sKey, string sValueName, object vaValue);
        xcdError GetZipContentsEx(ref object xContents, xcdContentsFormat xFormat);
        xcdError GetZipFileInformation64(ref object vaNbFiles, ref object vaCompressedSizeLow, ref object vaCompressedSizeHigh, ref object vaUncompressedSizeLow, ref object vaUncompressedSizeHigh, ref object vaCompressionRatio, ref object vaIsSpanned);
        xcdError UpdateZipDate(xcdUpdateZipDateOptions xOptions);
        string get_SfxButtons(xcdSfxButtons xIndex);
        void set_SfxButtons(xcdSfxButtons xIndex, string pVal);
        string get_SfxMessages(xcdSfxMessages xIndex);
        void set_SfxMessages(xcdSfxMessages xIndex, string pVal);
        string get_SfxStrings(xcdSfxStrings xIndex);
        void set_SfxStrings(xcdSfxStrings xIndex, string pVal);
        void AddFilesToProcess(string sFileMask);
        void AddFilesToExclude(string sFileMask);
    }

    public interface IXceedCompression
    {
        xcdCompressionLevel CompressionLevel { get; set; }
        string EncryptionPassword { get; set; }
        xcdCompressionMethod CompressionMethod { get; set; }
        xcdCompressionError Compress(ref object vaSource, out object vaCompressed, bool bEndOfData);
        xcdCompressionError Uncompress(ref object vaSource, out object vaUncompressed, bool bEndOfData);
        int CalculateCrc(ref object vaData, int lPreviousCrc);
        bool License(string sLicense);
        string GetErrorDescription(int lValue);
        void AboutBox();
    }

    /// <summary>
    /// The interop assembly declares this as a COM dispatch source interface, with a DispId on each
    /// method, and the control raises its events through it. Here the methods are bare signatures
    /// without those attributes, so nothing links them to a COM event source.
    /// </summary>
    public interface _IXceedZipEvents
    {
        void ListingFile(string sFilename, string sComment, int lSize, int lCompressedSize, short nCompressionRatio, xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, xcdCompressionMethod xMethod, bool bEncrypted, int lDiskNumber, bool bExcluded, xcdSkippingReason xReason);
        void PreviewingFile(string sFilename, string sSourceFilename, int lSize, xcdFileAttributes xAttributes, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, bool bExcluded, xcdSkippingReason xReason);
        void InsertDisk(int lDiskNumber, ref bool bDiskInserted);
        void ZipPreprocessingFile(ref string sFilename, ref string sComment, string sSourceFilename, int lSize, ref xcdFileAttributes xAttributes, ref System.DateTime dtLastModified, ref System.DateTime dtLastAccessed, ref System.DateTime dtCreated, ref xcdCompressionMethod xMethod, ref bool bEncrypted, ref string sPassword, ref bool bExcluded, xcdSkippingReason xReason, bool bExisting);
        void UnzipPreprocessingFile(string sFilename, string sComment, ref string sDestFilename, int lSize, int lCompressedSize, ref xcdFileAttributes xAttributes, int lCRC, ref System.DateTime dtLastModified, ref System.DateTime dtLastAccessed, ref System.DateTime dtCreated, xcdCompressionMethod xMethod, bool bEncrypted, ref string sPassword, int lDiskNumber, ref bool bExcluded, xcdSkippingReason xReason, bool bExisting, ref xcdUnzipDestination xDestination);
        void SkippingFile(string sFilename, string sComment, string sFilenameOnDisk, int lSize, int lCompressedSize, xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, xcdCompressionMethod xMethod, bool bEncrypted, xcdSkippingReason xReason);
        void RemovingFile(string sFilename, string sComment, int lSize, int lCompressedSize, xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, xcdCompressionMethod xMethod, bool bEncrypted);
        void TestingFile(string sFilename, string sComment, int lSize, int lCompressedSize, short nCompressionRatio, xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, xcdCompressionMethod xMethod, bool bEncrypted, int lDiskNumber);
        void FileStatus(string sFilename, int lSize, int lCompressedSize, int lBytesProcessed, short nBytesPercent, short nCompressionRatio, bool bFileCompleted);
        void GlobalStatus(int lFilesTotal, int lFilesProcessed, int lFilesSkipped, short nFilesPercent, int lBytesTotal, int lBytesProcessed, int lBytesSkipped, short nBytesPercent, int lBytesOutput, short nCompressionRatio);
        void DiskNotEmpty(ref xcdNotEmptyAction xAction);
        void ProcessCompleted(int lFilesTotal, int lFilesProcessed, int lFilesSkipped, int lBytesTotal, int lBytesProcessed, int lBytesSkipped, int lBytesOutput, short nCompressionRatio, xcdError xResult);
        void ZipComment(ref string sComment);
        void QueryMemoryFile(ref int lUserTag, ref string sFilename, ref string sComment, ref xcdFileAttributes xAttributes, ref System.DateTime dtLastModified, ref System.DateTime dtLastAccessed, ref System.DateTime dtCreated, ref bool bEncrypted, ref string sPassword, ref bool bFileProvided);
        void ZippingMemoryFile(int lUserTag, string sFilename, out object vaDataToCompress, ref bool bEndOfData);
        void UnzippingMemoryFile(string sFilename, ref object vaUncompressedData, bool bEndOfData);
        void Warning(string sFilename, xcdWarning xWarning);
        void InvalidPassword(string sFilename, ref string sNewPassword, ref bool bRetry);
        void ReplacingFile(string sFilename, string sComment, int lSize, xcdFileAttributes xAttributes, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, string sOrigFilename, int lOrigSize, xcdFileAttributes xOrigAttributes, System.DateTime dtOrigLastModified, System.DateTime dtOrigLastAccessed, System.DateTime dtOrigCreated, ref bool bReplaceFile);
        void ZipContentsStatus(int lFilesTotal, int lFilesRead, short nFilesPercent);
        void DeletingFile(string sFilename, int lSize, xcdFileAttributes xAttributes, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, ref bool bDoNotDelete);
        void ConvertPreprocessingFile(string sFilename, ref string sComment, ref string sDestFilename, int lSize, int lCompressedSize, ref xcdFileAttributes xAttributes, int lCRC, ref System.DateTime dtLastModified, ref System.DateTime dtLastAccessed, ref System.DateTime dtCreated, xcdCompressionMethod xMethod, bool bEncrypted, int lDiskNumber, ref bool bExcluded, xcdSkippingReason xReason, bool bExisting);
        void ListingFile64(string sFilename, string sComment, int lSizeLow, int lSizeHigh, int lCompressedSizeLow, int lCompressedSizeHigh, short nCompressionRatio, xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, xcdCompressionMethod xMethod, bool bEncrypted, int lDiskNumber, bool bExcluded, xcdSkippingReason xReason);
        void PreviewingFile64(string sFilename, string sSourceFilename, int lSizeLow, int lSizeHigh, xcdFileAttributes xAttributes, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, bool bExcluded, xcdSkippingReason xReason);
        void ZipPreprocessingFile64(ref string sFilename, ref string sComment, string sSourceFilename, int lSizeLow, int lSizeHigh, ref xcdFileAttributes xAttributes, ref System.DateTime dtLastModified, ref System.DateTime dtLastAccessed, ref System.DateTime dtCreated, ref xcdCompressionMethod xMethod, ref bool bEncrypted, ref string sPassword, ref bool bExcluded, xcdSkippingReason xReason, bool bExisting);
        void UnzipPreprocessingFile64(string sFilename, string sComment, ref string sDestFilename, int lSizeLow, int lSizeHigh, int lCompressedSizeLow, int lCompressedSizeHigh, ref xcdFileAttributes xAttributes, int lCRC, ref System.DateTime dtLastModified, ref System.DateTime dtLastAccessed, ref System.DateTime dtCreated, xcdCompressionMethod xMethod, bool bEncrypted, ref string sPassword, int lDiskNumber, ref bool bExcluded, xcdSkippingReason xReason, bool bExisting, ref xcdUnzipDestination xDestination);
        void SkippingFile64(string sFilename, string sComment, string sFilenameOnDisk, int lSizeLow, int lSizeHigh, int lCompressedSizeLow, int lCompressedSizeHigh, xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, xcdCompressionMethod xMethod, bool bEncrypted, xcdSkippingReason xReason);
        void RemovingFile64(string sFilename, string sComment, int lSizeLow, int lSizeHigh, int lCompressedSizeLow, int lCompressedSizeHigh, xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, xcdCompressionMethod xMethod, bool bEncrypted);
        void TestingFile64(string sFilename, string sComment, int lSizeLow, int lSizeHigh, int lCompressedSizeLow, int lCompressedSizeHigh, short nCompressionRatio, xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, xcdCompressionMethod xMethod, bool bEncrypted, int lDiskNumber);
        void FileStatus64(string sFilename, int lSizeLow, int lSizeHigh, int lCompressedSizeLow, int lCompressedSizeHigh, int lBytesProcessedLow, int lBytesProcessedHigh, short nBytesPercent, short nCompressionRatio, bool bFileCompleted);
        void GlobalStatus64(int lFilesTotal, int lFilesProcessed, int lFilesSkipped, short nFilesPercent, int lBytesTotalLow, int lBytesTotalHigh, int lBytesProcessedLow, int lBytesProcessedHigh, int lBytesSkippedLow, int lBytesSkippedHigh, short nBytesPercent, int lBytesOutputLow, int lBytesOutputHigh, short nCompressionRatio);
        void ProcessCompleted64(int lFilesTotal, int lFilesProcessed, int lFilesSkipped, int lBytesTotalLow, int lBytesTotalHigh, int lBytesProcessedLow, int lBytesProcessedHigh, int lBytesSkippedLow, int lBytesSkippedHigh, int lBytesOutputLow, int lBytesOutputHigh, short nCompressionRatio, xcdError xResult);
        void ReplacingFile64(string sFilename, string sComment, int lSizeLow, int lSizeHigh, xcdFileAttributes xAttributes, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, string sOrigFilename, int lOrigSizeLow, int lOrigSizeHigh, xcdFileAttributes xOrigAttributes, System.DateTime dtOrigLastModified, System.DateTime dtOrigLastAccessed, System.DateTime dtOrigCreated, ref bool bReplaceFile);
        void DeletingFile64(string sFilename, int lSizeLow, int lSizeHigh, xcdFileAttributes xAttributes, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, ref bool bDoNotDelete);
        void ConvertPreprocessingFile64(string sFilename, ref string sComment, ref string sDestFilename, int lSizeLow, int lSizeHigh, int lCompressedSizeLow, int lCompressedSizeHigh, ref xcdFileAttributes xAttributes, int lCRC, ref System.DateTime dtLastModified, ref System.DateTime dtLastAccessed, ref System.DateTime dtCreated, xcdCompressionMethod xMethod, bool bEncrypted, int lDiskNumber, ref bool bExcluded, xcdSkippingReason xReason, bool bExisting);
        void WritingZipContentsStatus(short nFilesPercent);
        void MovingTempFileStatus(short nBytesPercent);
        void MovingTempFile(ref xcdMoveTempFileAction xAction, string sTempFilename, string sActualFilename);
    }

    /// <summary>
    /// Every enum in this file is empty, while the control's type library gives each of them named
    /// values. Here only default values or casts from integers can be used, and the named members
    /// of the real library do not exist.
    /// </summary>
    public enum xcdCompressionError { }

    public enum xcdCompressionLevel { }

    public enum xcdCompressionMethod { }

    public enum xcdContentsFormat { }

    public enum xcdCurrentOperation { }

    public enum xcdDiskSpanning { }

    public enum xcdEncryptionMethod { }

    /// <summary>
    /// Most operations above return this type. With no members here, a result can only be compared
    /// with a numeric value, not with a named success or error code as in the real library.
    /// </summary>
    public enum xcdError { }

    public enum xcdEvents { }

    public enum xcdExtraHeader { }

    public enum xcdFileAttributes { }

    public enum xcdMoveTempFileAction { }

    public enum xcdNotEmptyAction { }

    public enum xcdSfxButtons { }

    public enum xcdSfxExistingFileBehavior { }

    public enum xcdSfxMessages { }

    public enum xcdSfxStrings { }

    public enum xcdSkippingReason { }

    public enum xcdTextEncoding { }

    public enum xcdUnicodeUsagePolicy { }

    public enum xcdUnzipDestination { }

    public enum xcdUpdateZipDateOptions { }

    public enum xcdValueType { }

    public enum xcdWarning { }
}
