namespace AxXceedZipLib {
    using System;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    using System.Drawing.Design;
    using System.Security;
    using System.ComponentModel.Design;
    
    
    /// <summary>
    ///EventMulticaster class to be used with AxHost.CreateSink()
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxXceedZipEventMulticaster : XceedZipLib._IXceedZipEvents {
        
        /// <summary>
        /// Set once in the constructor and never reassigned. Every callback reads it to build its
        /// event object and to raise it, so all events from one COM source go to one hosting
        /// control. This class implements the control's COM event interface. Each method wraps its
        /// arguments in an event object, raises that object on the parent synchronously, and then
        /// copies any ref or out values back from it.
        /// </summary>
        private AxXceedZip parent;
        
        ///<summary>
        ///Initializes the EventMulticaster class
        ///</summary>
        ///<param name="parent">the control hosting this class</param>
        public AxXceedZipEventMulticaster(AxXceedZip parent) {
            // The argument is not checked. A null parent is stored as is, and every later callback
            // then throws NullReferenceException at its raise call, before any ref value is copied
            // back.
            this.parent = parent;
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="sFilename">actual parameter value</param>
        ///<param name="sComment">actual parameter value</param>
        ///<param name="lSize">actual parameter value</param>
        ///<param name="lCompressedSize">actual parameter value</param>
        ///<param name="nCompressionRatio">actual parameter value</param>
        ///<param name="xAttributes">actual parameter value</param>
        ///<param name="lCRC">actual parameter value</param>
        ///<param name="dtLastModified">actual parameter value</param>
        ///<param name="dtLastAccessed">actual parameter value</param>
        ///<param name="dtCreated">actual parameter value</param>
        ///<param name="xMethod">actual parameter value</param>
        ///<param name="bEncrypted">actual parameter value</param>
        ///<param name="lDiskNumber">actual parameter value</param>
        ///<param name="bExcluded">actual parameter value</param>
        ///<param name="xReason">actual parameter value</param>
        public virtual void ListingFile(string sFilename, string sComment, int lSize, int lCompressedSize, short nCompressionRatio, XceedZipLib.xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted, int lDiskNumber, bool bExcluded, XceedZipLib.xcdSkippingReason xReason) {
            _IXceedZipEvents_ListingFileEvent e = new _IXceedZipEvents_ListingFileEvent(sFilename, sComment, lSize, lCompressedSize, nCompressionRatio, xAttributes, lCRC, dtLastModified, dtLastAccessed, dtCreated, xMethod, bEncrypted, lDiskNumber, bExcluded, xReason);
            // The hosting control, not this multicaster, is passed as sender, so handlers see the
            // same sender for every event. ListingFile has no ref parameters, so handlers can
            // observe the entry but cannot return anything to the control. lSize and
            // lCompressedSize are int, so they cannot hold a value above 2147483647. ListingFile64
            // carries sizes as Low/High pairs instead.
            parent.RaiseOnListingFile(parent, e);
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="sFilename">actual parameter value</param>
        ///<param name="sSourceFilename">actual parameter value</param>
        ///<param name="lSize">actual parameter value</param>
        ///<param name="xAttributes">actual parameter value</param>
        ///<param name="dtLastModified">actual parameter value</param>
        ///<param name="dtLastAccessed">actual parameter value</param>
        ///<param name="dtCreated">actual parameter value</param>
        ///<param name="bExcluded">actual parameter value</param>
        ///<param name="xReason">actual parameter value</param>
        public virtual void PreviewingFile(string sFilename, string sSourceFilename, int lSize, XceedZipLib.xcdFileAttributes xAttributes, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, bool bExcluded, XceedZipLib.xcdSkippingReason xReason) {
            // There are no ref parameters, so this is a notification only. lSize is an int and
            // cannot exceed 2147483647; PreviewingFile64 carries the size as a Low/High pair.
            _IXceedZipEvents_PreviewingFileEvent e = new _IXceedZipEvents_PreviewingFileEvent(sFilename, sSourceFilename, lSize, xAttributes, dtLastModified, dtLastAccessed, dtCreated, bExcluded, xReason);
            parent.RaiseOnPreviewingFile(parent, e);
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="lDiskNumber">actual parameter value</param>
        ///<param name="bDiskInserted">actual parameter value</param>
        public virtual void InsertDisk(int lDiskNumber, ref bool bDiskInserted) {
            _IXceedZipEvents_InsertDiskEvent e = new _IXceedZipEvents_InsertDiskEvent(lDiskNumber, bDiskInserted);
            parent.RaiseOnInsertDisk(parent, e);
            // bDiskInserted is the only value returned. The handler's answer reaches the control
            // only through this copy-back, after all handlers have run.
            bDiskInserted = e.bDiskInserted;
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="sFilename">actual parameter value</param>
        ///<param name="sComment">actual parameter value</param>
        ///<param name="sSourceFilename">actual parameter value</param>
        ///<param name="lSize">actual parameter value</param>
        ///<param name="xAttributes">actual parameter value</param>
        ///<param name="dtLastModified">actual parameter value</param>
        ///<param name="dtLastAccessed">actual parameter value</param>
        ///<param name="dtCreated">actual parameter value</param>
        ///<param name="xMethod">actual parameter value</param>
        ///<param name="bEncrypted">actual parameter value</param>
        ///<param name="sPassword">actual parameter value</param>
        ///<param name="bExcluded">actual parameter value</param>
        ///<param name="xReason">actual parameter value</param>
        ///<param name="bExisting">actual parameter value</param>
        public virtual void ZipPreprocessingFile(ref string sFilename, ref string sComment, string sSourceFilename, int lSize, ref XceedZipLib.xcdFileAttributes xAttributes, ref System.DateTime dtLastModified, ref System.DateTime dtLastAccessed, ref System.DateTime dtCreated, ref XceedZipLib.xcdCompressionMethod xMethod, ref bool bEncrypted, ref string sPassword, ref bool bExcluded, XceedZipLib.xcdSkippingReason xReason, bool bExisting) {
            // The incoming values of all fourteen parameters go into the event object's
            // constructor before the handlers run, so the handlers start from what the control
            // sent.
            _IXceedZipEvents_ZipPreprocessingFileEvent e = new _IXceedZipEvents_ZipPreprocessingFileEvent(sFilename, sComment, sSourceFilename, lSize, xAttributes, dtLastModified, dtLastAccessed, dtCreated, xMethod, bEncrypted, sPassword, bExcluded, xReason, bExisting);
            parent.RaiseOnZipPreprocessingFile(parent, e);
            // Every assignment from here to the end of the method copies a handler's choice back
            // into a ref parameter; without them the control would only ever see its own incoming
            // values. They must come after the raise. If a handler throws, none of them run and
            // every ref parameter keeps the value the control passed in. All ten ref parameters
            // are copied back. sSourceFilename, lSize, xReason and bExisting are by value, so they
            // are inputs only.
            sFilename = e.sFilename;
            sComment = e.sComment;
            xAttributes = e.xAttributes;
            dtLastModified = e.dtLastModified;
            dtLastAccessed = e.dtLastAccessed;
            dtCreated = e.dtCreated;
            xMethod = e.xMethod;
            bEncrypted = e.bEncrypted;
            sPassword = e.sPassword;
            bExcluded = e.bExcluded;
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="sFilename">actual parameter value</param>
        ///<param name="sComment">actual parameter value</param>
        ///<param name="sDestFilename">actual parameter value</param>
        ///<param name="lSize">actual parameter value</param>
        ///<param name="lCompressedSize">actual parameter value</param>
        ///<param name="xAttributes">actual parameter value</param>
        ///<param name="lCRC">actual parameter value</param>
        ///<param name="dtLastModified">actual parameter value</param>
        ///<param name="dtLastAccessed">actual parameter value</param>
        ///<param name="dtCreated">actual parameter value</param>
        ///<param name="xMethod">actual parameter value</param>
        ///<param name="bEncrypted">actual parameter value</param>
        ///<param name="sPassword">actual parameter value</param>
        ///<param name="lDiskNumber">actual parameter value</param>
        ///<param name="bExcluded">actual parameter value</param>
        ///<param name="xReason">actual parameter value</param>
        ///<param name="bExisting">actual parameter value</param>
        ///<param name="xDestination">actual parameter value</param>
        public virtual void UnzipPreprocessingFile(string sFilename, string sComment, ref string sDestFilename, int lSize, int lCompressedSize, ref XceedZipLib.xcdFileAttributes xAttributes, int lCRC, ref System.DateTime dtLastModified, ref System.DateTime dtLastAccessed, ref System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted, ref string sPassword, int lDiskNumber, ref bool bExcluded, XceedZipLib.xcdSkippingReason xReason, bool bExisting, ref XceedZipLib.xcdUnzipDestination xDestination) {
            // Eighteen values go into the event object. Both ref and by-value parameters are
            // included, so handlers can read every detail even though only the ref ones come back.
            _IXceedZipEvents_UnzipPreprocessingFileEvent e = new _IXceedZipEvents_UnzipPreprocessingFileEvent(sFilename, sComment, sDestFilename, lSize, lCompressedSize, xAttributes, lCRC, dtLastModified, dtLastAccessed, dtCreated, xMethod, bEncrypted, sPassword, lDiskNumber, bExcluded, xReason, bExisting, xDestination);
            parent.RaiseOnUnzipPreprocessingFile(parent, e);
            // sFilename, sComment, lSize, lCompressedSize, lCRC, xMethod, bEncrypted, lDiskNumber,
            // xReason and bExisting are by value in this method, so nothing is copied back for
            // them and a handler cannot change them for the control. The eight ref parameters
            // copied from here on are the only values a handler can alter.
            sDestFilename = e.sDestFilename;
            xAttributes = e.xAttributes;
            dtLastModified = e.dtLastModified;
            dtLastAccessed = e.dtLastAccessed;
            dtCreated = e.dtCreated;
            sPassword = e.sPassword;
            bExcluded = e.bExcluded;
            xDestination = e.xDestination;
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="sFilename">actual parameter value</param>
        ///<param name="sComment">actual parameter value</param>
        ///<param name="sFilenameOnDisk">actual parameter value</param>
        ///<param name="lSize">actual parameter value</param>
        ///<param name="lCompressedSize">actual parameter value</param>
        ///<param name="xAttributes">actual parameter value</param>
        ///<param name="lCRC">actual parameter value</param>
        ///<param name="dtLastModified">actual parameter value</param>
        ///<param name="dtLastAccessed">actual parameter value</param>
        ///<param name="dtCreated">actual parameter value</param>
        ///<param name="xMethod">actual parameter value</param>
        ///<param name="bEncrypted">actual parameter value</param>
        ///<param name="xReason">actual parameter value</param>
        public virtual void SkippingFile(string sFilename, string sComment, string sFilenameOnDisk, int lSize, int lCompressedSize, XceedZipLib.xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted, XceedZipLib.xcdSkippingReason xReason) {
            // Notification only; no value is returned to the control. The 32-bit lSize and
            // lCompressedSize limit these values to 2147483647; SkippingFile64 splits each size
            // into a Low/High pair.
            _IXceedZipEvents_SkippingFileEvent e = new _IXceedZipEvents_SkippingFileEvent(sFilename, sComment, sFilenameOnDisk, lSize, lCompressedSize, xAttributes, lCRC, dtLastModified, dtLastAccessed, dtCreated, xMethod, bEncrypted, xReason);
            parent.RaiseOnSkippingFile(parent, e);
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="sFilename">actual parameter value</param>
        ///<param name="sComment">actual parameter value</param>
        ///<param name="lSize">actual parameter value</param>
        ///<param name="lCompressedSize">actual parameter value</param>
        ///<param name="xAttributes">actual parameter value</param>
        ///<param name="lCRC">actual parameter value</param>
        ///<param name="dtLastModified">actual parameter value</param>
        ///<param name="dtLastAccessed">actual parameter value</param>
        ///<param name="dtCreated">actual parameter value</param>
        ///<param name="xMethod">actual parameter value</param>
        ///<param name="bEncrypted">actual parameter value</param>
        public virtual void RemovingFile(string sFilename, string sComment, int lSize, int lCompressedSize, XceedZipLib.xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted) {
            // Notification only. A handler cannot stop or alter the removal from here, because
            // there are no ref parameters to copy back.
            _IXceedZipEvents_RemovingFileEvent e = new _IXceedZipEvents_RemovingFileEvent(sFilename, sComment, lSize, lCompressedSize, xAttributes, lCRC, dtLastModified, dtLastAccessed, dtCreated, xMethod, bEncrypted);
            parent.RaiseOnRemovingFile(parent, e);
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="sFilename">actual parameter value</param>
        ///<param name="sComment">actual parameter value</param>
        ///<param name="lSize">actual parameter value</param>
        ///<param name="lCompressedSize">actual parameter value</param>
        ///<param name="nCompressionRatio">actual parameter value</param>
        ///<param name="xAttributes">actual parameter value</param>
        ///<param name="lCRC">actual parameter value</param>
        ///<param name="dtLastModified">actual parameter value</param>
        ///<param name="dtLastAccessed">actual parameter value</param>
        ///<param name="dtCreated">actual parameter value</param>
        ///<param name="xMethod">actual parameter value</param>
        ///<param name="bEncrypted">actual parameter value</param>
        ///<param name="lDiskNumber">actual parameter value</param>
        public virtual void TestingFile(string sFilename, string sComment, int lSize, int lCompressedSize, short nCompressionRatio, XceedZipLib.xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted, int lDiskNumber) {
            // Notification only. nCompressionRatio is a short, so it cannot exceed 32767.
            _IXceedZipEvents_TestingFileEvent e = new _IXceedZipEvents_TestingFileEvent(sFilename, sComment, lSize, lCompressedSize, nCompressionRatio, xAttributes, lCRC, dtLastModified, dtLastAccessed, dtCreated, xMethod, bEncrypted, lDiskNumber);
            parent.RaiseOnTestingFile(parent, e);
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="sFilename">actual parameter value</param>
        ///<param name="lSize">actual parameter value</param>
        ///<param name="lCompressedSize">actual parameter value</param>
        ///<param name="lBytesProcessed">actual parameter value</param>
        ///<param name="nBytesPercent">actual parameter value</param>
        ///<param name="nCompressionRatio">actual parameter value</param>
        ///<param name="bFileCompleted">actual parameter value</param>
        public virtual void FileStatus(string sFilename, int lSize, int lCompressedSize, int lBytesProcessed, short nBytesPercent, short nCompressionRatio, bool bFileCompleted) {
            // Notification only. nBytesPercent and nCompressionRatio are short, and lSize,
            // lCompressedSize and lBytesProcessed are int, so the byte counts stop at 2147483647.
            // FileStatus64 carries them as Low/High pairs.
            _IXceedZipEvents_FileStatusEvent e = new _IXceedZipEvents_FileStatusEvent(sFilename, lSize, lCompressedSize, lBytesProcessed, nBytesPercent, nCompressionRatio, bFileCompleted);
            parent.RaiseOnFileStatus(parent, e);
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="lFilesTotal">actual parameter value</param>
        ///<param name="lFilesProcessed">actual parameter value</param>
        ///<param name="lFilesSkipped">actual parameter value</param>
        ///<param name="nFilesPercent">actual parameter value</param>
        ///<param name="lBytesTotal">actual parameter value</param>
        ///<param name="lBytesProcessed">actual parameter value</param>
        ///<param name="lBytesSkipped">actual parameter value</param>
        ///<param name="nBytesPercent">actual parameter value</param>
        ///<param name="lBytesOutput">actual parameter value</param>
        ///<param name="nCompressionRatio">actual parameter value</param>
        public virtual void GlobalStatus(int lFilesTotal, int lFilesProcessed, int lFilesSkipped, short nFilesPercent, int lBytesTotal, int lBytesProcessed, int lBytesSkipped, short nBytesPercent, int lBytesOutput, short nCompressionRatio) {
            // Notification only. The file counts stay as single int values even in GlobalStatus64;
            // only the byte totals are split there.
            _IXceedZipEvents_GlobalStatusEvent e = new _IXceedZipEvents_GlobalStatusEvent(lFilesTotal, lFilesProcessed, lFilesSkipped, nFilesPercent, lBytesTotal, lBytesProcessed, lBytesSkipped, nBytesPercent, lBytesOutput, nCompressionRatio);
            parent.RaiseOnGlobalStatus(parent, e);
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="xAction">actual parameter value</param>
        public virtual void DiskNotEmpty(ref XceedZipLib.xcdNotEmptyAction xAction) {
            _IXceedZipEvents_DiskNotEmptyEvent e = new _IXceedZipEvents_DiskNotEmptyEvent(xAction);
            parent.RaiseOnDiskNotEmpty(parent, e);
            // xAction is the only value returned. It is passed in with its incoming value, so a
            // handler that leaves the event object's value alone hands back the same action.
            xAction = e.xAction;
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="lFilesTotal">actual parameter value</param>
        ///<param name="lFilesProcessed">actual parameter value</param>
        ///<param name="lFilesSkipped">actual parameter value</param>
        ///<param name="lBytesTotal">actual parameter value</param>
        ///<param name="lBytesProcessed">actual parameter value</param>
        ///<param name="lBytesSkipped">actual parameter value</param>
        ///<param name="lBytesOutput">actual parameter value</param>
        ///<param name="nCompressionRatio">actual parameter value</param>
        ///<param name="xResult">actual parameter value</param>
        public virtual void ProcessCompleted(int lFilesTotal, int lFilesProcessed, int lFilesSkipped, int lBytesTotal, int lBytesProcessed, int lBytesSkipped, int lBytesOutput, short nCompressionRatio, XceedZipLib.xcdError xResult) {
            // Notification only. xResult is passed to handlers as received and cannot be changed
            // for the control.
            _IXceedZipEvents_ProcessCompletedEvent e = new _IXceedZipEvents_ProcessCompletedEvent(lFilesTotal, lFilesProcessed, lFilesSkipped, lBytesTotal, lBytesProcessed, lBytesSkipped, lBytesOutput, nCompressionRatio, xResult);
            parent.RaiseOnProcessCompleted(parent, e);
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="sComment">actual parameter value</param>
        public virtual void ZipComment(ref string sComment) {
            _IXceedZipEvents_ZipCommentEvent e = new _IXceedZipEvents_ZipCommentEvent(sComment);
            parent.RaiseOnZipComment(parent, e);
            // sComment is passed in and read back after the handlers, so a handler can rewrite the
            // comment the control uses.
            sComment = e.sComment;
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="lUserTag">actual parameter value</param>
        ///<param name="sFilename">actual parameter value</param>
        ///<param name="sComment">actual parameter value</param>
        ///<param name="xAttributes">actual parameter value</param>
        ///<param name="dtLastModified">actual parameter value</param>
        ///<param name="dtLastAccessed">actual parameter value</param>
        ///<param name="dtCreated">actual parameter value</param>
        ///<param name="bEncrypted">actual parameter value</param>
        ///<param name="sPassword">actual parameter value</param>
        ///<param name="bFileProvided">actual parameter value</param>
        public virtual void QueryMemoryFile(ref int lUserTag, ref string sFilename, ref string sComment, ref XceedZipLib.xcdFileAttributes xAttributes, ref System.DateTime dtLastModified, ref System.DateTime dtLastAccessed, ref System.DateTime dtCreated, ref bool bEncrypted, ref string sPassword, ref bool bFileProvided) {
            _IXceedZipEvents_QueryMemoryFileEvent e = new _IXceedZipEvents_QueryMemoryFileEvent(lUserTag, sFilename, sComment, xAttributes, dtLastModified, dtLastAccessed, dtCreated, bEncrypted, sPassword, bFileProvided);
            parent.RaiseOnQueryMemoryFile(parent, e);
            // All ten parameters are ref, and every one is copied back after the raise. A handler
            // can supply the name, comment, attributes, three timestamps, encryption flag,
            // password and user tag, and report through bFileProvided whether it supplied a file.
            // If a handler throws, the control gets back exactly the values it passed in.
            lUserTag = e.lUserTag;
            sFilename = e.sFilename;
            sComment = e.sComment;
            xAttributes = e.xAttributes;
            dtLastModified = e.dtLastModified;
            dtLastAccessed = e.dtLastAccessed;
            dtCreated = e.dtCreated;
            bEncrypted = e.bEncrypted;
            sPassword = e.sPassword;
            bFileProvided = e.bFileProvided;
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="lUserTag">actual parameter value</param>
        ///<param name="sFilename">actual parameter value</param>
        ///<param name="vaDataToCompress">actual parameter value</param>
        ///<param name="bEndOfData">actual parameter value</param>
        public virtual void ZippingMemoryFile(int lUserTag, string sFilename, out object vaDataToCompress, ref bool bEndOfData) {
            // bEndOfData goes in with its incoming value and is read back after the handlers run.
            // A handler can therefore change it in either direction, and the control sees the
            // handler's final value rather than the one it passed.
            _IXceedZipEvents_ZippingMemoryFileEvent e = new _IXceedZipEvents_ZippingMemoryFileEvent(lUserTag, sFilename, bEndOfData);
            parent.RaiseOnZippingMemoryFile(parent, e);
            // vaDataToCompress is an out parameter, so it is never passed into the event object;
            // whatever the event holds for it once the handlers return is what the control
            // receives. C# requires an out parameter to be assigned on every normal return, and
            // this line is the only assignment, so it must stay after the raise and must not be
            // removed.
            vaDataToCompress = e.vaDataToCompress;
            bEndOfData = e.bEndOfData;
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="sFilename">actual parameter value</param>
        ///<param name="vaUncompressedData">actual parameter value</param>
        ///<param name="bEndOfData">actual parameter value</param>
        public virtual void UnzippingMemoryFile(string sFilename, ref object vaUncompressedData, bool bEndOfData) {
            _IXceedZipEvents_UnzippingMemoryFileEvent e = new _IXceedZipEvents_UnzippingMemoryFileEvent(sFilename, vaUncompressedData, bEndOfData);
            parent.RaiseOnUnzippingMemoryFile(parent, e);
            // vaUncompressedData is passed both into the event object and back out by ref, so a
            // handler can replace the object the control gets back. bEndOfData is by value in this
            // method, so nothing a handler does to it is returned.
            vaUncompressedData = e.vaUncompressedData;
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="sFilename">actual parameter value</param>
        ///<param name="xWarning">actual parameter value</param>
        public virtual void Warning(string sFilename, XceedZipLib.xcdWarning xWarning) {
            _IXceedZipEvents_WarningEvent e = new _IXceedZipEvents_WarningEvent(sFilename, xWarning);
            // Notification only. Both the file name and the warning code are by value.
            parent.RaiseOnWarning(parent, e);
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="sFilename">actual parameter value</param>
        ///<param name="sNewPassword">actual parameter value</param>
        ///<param name="bRetry">actual parameter value</param>
        public virtual void InvalidPassword(string sFilename, ref string sNewPassword, ref bool bRetry) {
            _IXceedZipEvents_InvalidPasswordEvent e = new _IXceedZipEvents_InvalidPasswordEvent(sFilename, sNewPassword, bRetry);
            parent.RaiseOnInvalidPassword(parent, e);
            // Both the replacement password and the retry flag are copied back. The file name is
            // by value and is not returned.
            sNewPassword = e.sNewPassword;
            bRetry = e.bRetry;
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="sFilename">actual parameter value</param>
        ///<param name="sComment">actual parameter value</param>
        ///<param name="lSize">actual parameter value</param>
        ///<param name="xAttributes">actual parameter value</param>
        ///<param name="dtLastModified">actual parameter value</param>
        ///<param name="dtLastAccessed">actual parameter value</param>
        ///<param name="dtCreated">actual parameter value</param>
        ///<param name="sOrigFilename">actual parameter value</param>
        ///<param name="lOrigSize">actual parameter value</param>
        ///<param name="xOrigAttributes">actual parameter value</param>
        ///<param name="dtOrigLastModified">actual parameter value</param>
        ///<param name="dtOrigLastAccessed">actual parameter value</param>
        ///<param name="dtOrigCreated">actual parameter value</param>
        ///<param name="bReplaceFile">actual parameter value</param>
        public virtual void ReplacingFile(string sFilename, string sComment, int lSize, XceedZipLib.xcdFileAttributes xAttributes, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, string sOrigFilename, int lOrigSize, XceedZipLib.xcdFileAttributes xOrigAttributes, System.DateTime dtOrigLastModified, System.DateTime dtOrigLastAccessed, System.DateTime dtOrigCreated, ref bool bReplaceFile) {
            _IXceedZipEvents_ReplacingFileEvent e = new _IXceedZipEvents_ReplacingFileEvent(sFilename, sComment, lSize, xAttributes, dtLastModified, dtLastAccessed, dtCreated, sOrigFilename, lOrigSize, xOrigAttributes, dtOrigLastModified, dtOrigLastAccessed, dtOrigCreated, bReplaceFile);
            parent.RaiseOnReplacingFile(parent, e);
            // bReplaceFile is the only ref parameter and the only value returned. All the current
            // and original file details are inputs that a handler cannot change for the control.
            bReplaceFile = e.bReplaceFile;
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="lFilesTotal">actual parameter value</param>
        ///<param name="lFilesRead">actual parameter value</param>
        ///<param name="nFilesPercent">actual parameter value</param>
        public virtual void ZipContentsStatus(int lFilesTotal, int lFilesRead, short nFilesPercent) {
            _IXceedZipEvents_ZipContentsStatusEvent e = new _IXceedZipEvents_ZipContentsStatusEvent(lFilesTotal, lFilesRead, nFilesPercent);
            // Notification only. lFilesTotal and lFilesRead are int, and nFilesPercent is a short.
            parent.RaiseOnZipContentsStatus(parent, e);
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="sFilename">actual parameter value</param>
        ///<param name="lSize">actual parameter value</param>
        ///<param name="xAttributes">actual parameter value</param>
        ///<param name="dtLastModified">actual parameter value</param>
        ///<param name="dtLastAccessed">actual parameter value</param>
        ///<param name="dtCreated">actual parameter value</param>
        ///<param name="bDoNotDelete">actual parameter value</param>
        public virtual void DeletingFile(string sFilename, int lSize, XceedZipLib.xcdFileAttributes xAttributes, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, ref bool bDoNotDelete) {
            _IXceedZipEvents_DeletingFileEvent e = new _IXceedZipEvents_DeletingFileEvent(sFilename, lSize, xAttributes, dtLastModified, dtLastAccessed, dtCreated, bDoNotDelete);
            parent.RaiseOnDeletingFile(parent, e);
            // bDoNotDelete is the only value returned. The file name, size, attributes and
            // timestamps are inputs only.
            bDoNotDelete = e.bDoNotDelete;
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="sFilename">actual parameter value</param>
        ///<param name="sComment">actual parameter value</param>
        ///<param name="sDestFilename">actual parameter value</param>
        ///<param name="lSize">actual parameter value</param>
        ///<param name="lCompressedSize">actual parameter value</param>
        ///<param name="xAttributes">actual parameter value</param>
        ///<param name="lCRC">actual parameter value</param>
        ///<param name="dtLastModified">actual parameter value</param>
        ///<param name="dtLastAccessed">actual parameter value</param>
        ///<param name="dtCreated">actual parameter value</param>
        ///<param name="xMethod">actual parameter value</param>
        ///<param name="bEncrypted">actual parameter value</param>
        ///<param name="lDiskNumber">actual parameter value</param>
        ///<param name="bExcluded">actual parameter value</param>
        ///<param name="xReason">actual parameter value</param>
        ///<param name="bExisting">actual parameter value</param>
        public virtual void ConvertPreprocessingFile(string sFilename, ref string sComment, ref string sDestFilename, int lSize, int lCompressedSize, ref XceedZipLib.xcdFileAttributes xAttributes, int lCRC, ref System.DateTime dtLastModified, ref System.DateTime dtLastAccessed, ref System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted, int lDiskNumber, ref bool bExcluded, XceedZipLib.xcdSkippingReason xReason, bool bExisting) {
            // Sixteen values go into the event object. Only the seven ref parameters are copied
            // back below.
            _IXceedZipEvents_ConvertPreprocessingFileEvent e = new _IXceedZipEvents_ConvertPreprocessingFileEvent(sFilename, sComment, sDestFilename, lSize, lCompressedSize, xAttributes, lCRC, dtLastModified, dtLastAccessed, dtCreated, xMethod, bEncrypted, lDiskNumber, bExcluded, xReason, bExisting);
            parent.RaiseOnConvertPreprocessingFile(parent, e);
            // sFilename is by value while sComment is ref. In the unzip variant above, both are by
            // value. A handler can change the comment here but not the source name. Keep this
            // asymmetry in mind when copying code between the two methods.
            sComment = e.sComment;
            sDestFilename = e.sDestFilename;
            xAttributes = e.xAttributes;
            dtLastModified = e.dtLastModified;
            dtLastAccessed = e.dtLastAccessed;
            dtCreated = e.dtCreated;
            bExcluded = e.bExcluded;
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="sFilename">actual parameter value</param>
        ///<param name="sComment">actual parameter value</param>
        ///<param name="lSizeLow">actual parameter value</param>
        ///<param name="lSizeHigh">actual parameter value</param>
        ///<param name="lCompressedSizeLow">actual parameter value</param>
        ///<param name="lCompressedSizeHigh">actual parameter value</param>
        ///<param name="nCompressionRatio">actual parameter value</param>
        ///<param name="xAttributes">actual parameter value</param>
        ///<param name="lCRC">actual parameter value</param>
        ///<param name="dtLastModified">actual parameter value</param>
        ///<param name="dtLastAccessed">actual parameter value</param>
        ///<param name="dtCreated">actual parameter value</param>
        ///<param name="xMethod">actual parameter value</param>
        ///<param name="bEncrypted">actual parameter value</param>
        ///<param name="lDiskNumber">actual parameter value</param>
        ///<param name="bExcluded">actual parameter value</param>
        ///<param name="xReason">actual parameter value</param>
        public virtual void ListingFile64(string sFilename, string sComment, int lSizeLow, int lSizeHigh, int lCompressedSizeLow, int lCompressedSizeHigh, short nCompressionRatio, XceedZipLib.xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted, int lDiskNumber, bool bExcluded, XceedZipLib.xcdSkippingReason xReason) {
            // Each 64-bit size arrives as a Low/High pair of int values and is forwarded
            // unchanged; nothing in this class joins the pair into one number. Both halves are
            // signed, so 32 bits with the top bit set arrive as a negative int. For example, a low
            // half carrying 0xFFFFFFFF shows up here as -1.
            _IXceedZipEvents_ListingFile64Event e = new _IXceedZipEvents_ListingFile64Event(sFilename, sComment, lSizeLow, lSizeHigh, lCompressedSizeLow, lCompressedSizeHigh, nCompressionRatio, xAttributes, lCRC, dtLastModified, dtLastAccessed, dtCreated, xMethod, bEncrypted, lDiskNumber, bExcluded, xReason);
            parent.RaiseOnListingFile64(parent, e);
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="sFilename">actual parameter value</param>
        ///<param name="sSourceFilename">actual parameter value</param>
        ///<param name="lSizeLow">actual parameter value</param>
        ///<param name="lSizeHigh">actual parameter value</param>
        ///<param name="xAttributes">actual parameter value</param>
        ///<param name="dtLastModified">actual parameter value</param>
        ///<param name="dtLastAccessed">actual parameter value</param>
        ///<param name="dtCreated">actual parameter value</param>
        ///<param name="bExcluded">actual parameter value</param>
        ///<param name="xReason">actual parameter value</param>
        public virtual void PreviewingFile64(string sFilename, string sSourceFilename, int lSizeLow, int lSizeHigh, XceedZipLib.xcdFileAttributes xAttributes, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, bool bExcluded, XceedZipLib.xcdSkippingReason xReason) {
            _IXceedZipEvents_PreviewingFile64Event e = new _IXceedZipEvents_PreviewingFile64Event(sFilename, sSourceFilename, lSizeLow, lSizeHigh, xAttributes, dtLastModified, dtLastAccessed, dtCreated, bExcluded, xReason);
            // Notification only. The size is forwarded as an unjoined Low/High pair.
            parent.RaiseOnPreviewingFile64(parent, e);
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="sFilename">actual parameter value</param>
        ///<param name="sComment">actual parameter value</param>
        ///<param name="sSourceFilename">actual parameter value</param>
        ///<param name="lSizeLow">actual parameter value</param>
        ///<param name="lSizeHigh">actual parameter value</param>
        ///<param name="xAttributes">actual parameter value</param>
        ///<param name="dtLastModified">actual parameter value</param>
        ///<param name="dtLastAccessed">actual parameter value</param>
        ///<param name="dtCreated">actual parameter value</param>
        ///<param name="xMethod">actual parameter value</param>
        ///<param name="bEncrypted">actual parameter value</param>
        ///<param name="sPassword">actual parameter value</param>
        ///<param name="bExcluded">actual parameter value</param>
        ///<param name="xReason">actual parameter value</param>
        ///<param name="bExisting">actual parameter value</param>
        public virtual void ZipPreprocessingFile64(ref string sFilename, ref string sComment, string sSourceFilename, int lSizeLow, int lSizeHigh, ref XceedZipLib.xcdFileAttributes xAttributes, ref System.DateTime dtLastModified, ref System.DateTime dtLastAccessed, ref System.DateTime dtCreated, ref XceedZipLib.xcdCompressionMethod xMethod, ref bool bEncrypted, ref string sPassword, ref bool bExcluded, XceedZipLib.xcdSkippingReason xReason, bool bExisting) {
            // This is the same copy-back set as ZipPreprocessingFile, with the size split into
            // lSizeLow and lSizeHigh. Both halves are by value, so a handler cannot change the
            // size. All ten ref parameters are copied back after the raise.
            _IXceedZipEvents_ZipPreprocessingFile64Event e = new _IXceedZipEvents_ZipPreprocessingFile64Event(sFilename, sComment, sSourceFilename, lSizeLow, lSizeHigh, xAttributes, dtLastModified, dtLastAccessed, dtCreated, xMethod, bEncrypted, sPassword, bExcluded, xReason, bExisting);
            parent.RaiseOnZipPreprocessingFile64(parent, e);
            sFilename = e.sFilename;
            sComment = e.sComment;
            xAttributes = e.xAttributes;
            dtLastModified = e.dtLastModified;
            dtLastAccessed = e.dtLastAccessed;
            dtCreated = e.dtCreated;
            xMethod = e.xMethod;
            bEncrypted = e.bEncrypted;
            sPassword = e.sPassword;
            bExcluded = e.bExcluded;
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="sFilename">actual parameter value</param>
        ///<param name="sComment">actual parameter value</param>
        ///<param name="sDestFilename">actual parameter value</param>
        ///<param name="lSizeLow">actual parameter value</param>
        ///<param name="lSizeHigh">actual parameter value</param>
        ///<param name="lCompressedSizeLow">actual parameter value</param>
        ///<param name="lCompressedSizeHigh">actual parameter value</param>
        ///<param name="xAttributes">actual parameter value</param>
        ///<param name="lCRC">actual parameter value</param>
        ///<param name="dtLastModified">actual parameter value</param>
        ///<param name="dtLastAccessed">actual parameter value</param>
        ///<param name="dtCreated">actual parameter value</param>
        ///<param name="xMethod">actual parameter value</param>
        ///<param name="bEncrypted">actual parameter value</param>
        ///<param name="sPassword">actual parameter value</param>
        ///<param name="lDiskNumber">actual parameter value</param>
        ///<param name="bExcluded">actual parameter value</param>
        ///<param name="xReason">actual parameter value</param>
        ///<param name="bExisting">actual parameter value</param>
        ///<param name="xDestination">actual parameter value</param>
        public virtual void UnzipPreprocessingFile64(string sFilename, string sComment, ref string sDestFilename, int lSizeLow, int lSizeHigh, int lCompressedSizeLow, int lCompressedSizeHigh, ref XceedZipLib.xcdFileAttributes xAttributes, int lCRC, ref System.DateTime dtLastModified, ref System.DateTime dtLastAccessed, ref System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted, ref string sPassword, int lDiskNumber, ref bool bExcluded, XceedZipLib.xcdSkippingReason xReason, bool bExisting, ref XceedZipLib.xcdUnzipDestination xDestination) {
            _IXceedZipEvents_UnzipPreprocessingFile64Event e = new _IXceedZipEvents_UnzipPreprocessingFile64Event(sFilename, sComment, sDestFilename, lSizeLow, lSizeHigh, lCompressedSizeLow, lCompressedSizeHigh, xAttributes, lCRC, dtLastModified, dtLastAccessed, dtCreated, xMethod, bEncrypted, sPassword, lDiskNumber, bExcluded, xReason, bExisting, xDestination);
            parent.RaiseOnUnzipPreprocessingFile64(parent, e);
            // These are the same eight copy-backs as UnzipPreprocessingFile. The 64-bit size
            // pairs, lCRC, xMethod, bEncrypted, lDiskNumber, xReason and bExisting are by value
            // and are not returned.
            sDestFilename = e.sDestFilename;
            xAttributes = e.xAttributes;
            dtLastModified = e.dtLastModified;
            dtLastAccessed = e.dtLastAccessed;
            dtCreated = e.dtCreated;
            sPassword = e.sPassword;
            bExcluded = e.bExcluded;
            xDestination = e.xDestination;
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="sFilename">actual parameter value</param>
        ///<param name="sComment">actual parameter value</param>
        ///<param name="sFilenameOnDisk">actual parameter value</param>
        ///<param name="lSizeLow">actual parameter value</param>
        ///<param name="lSizeHigh">actual parameter value</param>
        ///<param name="lCompressedSizeLow">actual parameter value</param>
        ///<param name="lCompressedSizeHigh">actual parameter value</param>
        ///<param name="xAttributes">actual parameter value</param>
        ///<param name="lCRC">actual parameter value</param>
        ///<param name="dtLastModified">actual parameter value</param>
        ///<param name="dtLastAccessed">actual parameter value</param>
        ///<param name="dtCreated">actual parameter value</param>
        ///<param name="xMethod">actual parameter value</param>
        ///<param name="bEncrypted">actual parameter value</param>
        ///<param name="xReason">actual parameter value</param>
        public virtual void SkippingFile64(string sFilename, string sComment, string sFilenameOnDisk, int lSizeLow, int lSizeHigh, int lCompressedSizeLow, int lCompressedSizeHigh, XceedZipLib.xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted, XceedZipLib.xcdSkippingReason xReason) {
            _IXceedZipEvents_SkippingFile64Event e = new _IXceedZipEvents_SkippingFile64Event(sFilename, sComment, sFilenameOnDisk, lSizeLow, lSizeHigh, lCompressedSizeLow, lCompressedSizeHigh, xAttributes, lCRC, dtLastModified, dtLastAccessed, dtCreated, xMethod, bEncrypted, xReason);
            // Notification only. Each size is forwarded as an unjoined Low/High pair.
            parent.RaiseOnSkippingFile64(parent, e);
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="sFilename">actual parameter value</param>
        ///<param name="sComment">actual parameter value</param>
        ///<param name="lSizeLow">actual parameter value</param>
        ///<param name="lSizeHigh">actual parameter value</param>
        ///<param name="lCompressedSizeLow">actual parameter value</param>
        ///<param name="lCompressedSizeHigh">actual parameter value</param>
        ///<param name="xAttributes">actual parameter value</param>
        ///<param name="lCRC">actual parameter value</param>
        ///<param name="dtLastModified">actual parameter value</param>
        ///<param name="dtLastAccessed">actual parameter value</param>
        ///<param name="dtCreated">actual parameter value</param>
        ///<param name="xMethod">actual parameter value</param>
        ///<param name="bEncrypted">actual parameter value</param>
        public virtual void RemovingFile64(string sFilename, string sComment, int lSizeLow, int lSizeHigh, int lCompressedSizeLow, int lCompressedSizeHigh, XceedZipLib.xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted) {
            _IXceedZipEvents_RemovingFile64Event e = new _IXceedZipEvents_RemovingFile64Event(sFilename, sComment, lSizeLow, lSizeHigh, lCompressedSizeLow, lCompressedSizeHigh, xAttributes, lCRC, dtLastModified, dtLastAccessed, dtCreated, xMethod, bEncrypted);
            // Notification only. There is nothing to copy back.
            parent.RaiseOnRemovingFile64(parent, e);
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="sFilename">actual parameter value</param>
        ///<param name="sComment">actual parameter value</param>
        ///<param name="lSizeLow">actual parameter value</param>
        ///<param name="lSizeHigh">actual parameter value</param>
        ///<param name="lCompressedSizeLow">actual parameter value</param>
        ///<param name="lCompressedSizeHigh">actual parameter value</param>
        ///<param name="nCompressionRatio">actual parameter value</param>
        ///<param name="xAttributes">actual parameter value</param>
        ///<param name="lCRC">actual parameter value</param>
        ///<param name="dtLastModified">actual parameter value</param>
        ///<param name="dtLastAccessed">actual parameter value</param>
        ///<param name="dtCreated">actual parameter value</param>
        ///<param name="xMethod">actual parameter value</param>
        ///<param name="bEncrypted">actual parameter value</param>
        ///<param name="lDiskNumber">actual parameter value</param>
        public virtual void TestingFile64(string sFilename, string sComment, int lSizeLow, int lSizeHigh, int lCompressedSizeLow, int lCompressedSizeHigh, short nCompressionRatio, XceedZipLib.xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted, int lDiskNumber) {
            _IXceedZipEvents_TestingFile64Event e = new _IXceedZipEvents_TestingFile64Event(sFilename, sComment, lSizeLow, lSizeHigh, lCompressedSizeLow, lCompressedSizeHigh, nCompressionRatio, xAttributes, lCRC, dtLastModified, dtLastAccessed, dtCreated, xMethod, bEncrypted, lDiskNumber);
            // Notification only. The sizes are Low/High pairs, and nCompressionRatio stays a
            // single short.
            parent.RaiseOnTestingFile64(parent, e);
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="sFilename">actual parameter value</param>
        ///<param name="lSizeLow">actual parameter value</param>
        ///<param name="lSizeHigh">actual parameter value</param>
        ///<param name="lCompressedSizeLow">actual parameter value</param>
        ///<param name="lCompressedSizeHigh">actual parameter value</param>
        ///<param name="lBytesProcessedLow">actual parameter value</param>
        ///<param name="lBytesProcessedHigh">actual parameter value</param>
        ///<param name="nBytesPercent">actual parameter value</param>
        ///<param name="nCompressionRatio">actual parameter value</param>
        ///<param name="bFileCompleted">actual parameter value</param>
        public virtual void FileStatus64(string sFilename, int lSizeLow, int lSizeHigh, int lCompressedSizeLow, int lCompressedSizeHigh, int lBytesProcessedLow, int lBytesProcessedHigh, short nBytesPercent, short nCompressionRatio, bool bFileCompleted) {
            _IXceedZipEvents_FileStatus64Event e = new _IXceedZipEvents_FileStatus64Event(sFilename, lSizeLow, lSizeHigh, lCompressedSizeLow, lCompressedSizeHigh, lBytesProcessedLow, lBytesProcessedHigh, nBytesPercent, nCompressionRatio, bFileCompleted);
            // Notification only. Three Low/High pairs cover size, compressed size and bytes
            // processed; the two percentage-style values stay short.
            parent.RaiseOnFileStatus64(parent, e);
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="lFilesTotal">actual parameter value</param>
        ///<param name="lFilesProcessed">actual parameter value</param>
        ///<param name="lFilesSkipped">actual parameter value</param>
        ///<param name="nFilesPercent">actual parameter value</param>
        ///<param name="lBytesTotalLow">actual parameter value</param>
        ///<param name="lBytesTotalHigh">actual parameter value</param>
        ///<param name="lBytesProcessedLow">actual parameter value</param>
        ///<param name="lBytesProcessedHigh">actual parameter value</param>
        ///<param name="lBytesSkippedLow">actual parameter value</param>
        ///<param name="lBytesSkippedHigh">actual parameter value</param>
        ///<param name="nBytesPercent">actual parameter value</param>
        ///<param name="lBytesOutputLow">actual parameter value</param>
        ///<param name="lBytesOutputHigh">actual parameter value</param>
        ///<param name="nCompressionRatio">actual parameter value</param>
        public virtual void GlobalStatus64(int lFilesTotal, int lFilesProcessed, int lFilesSkipped, short nFilesPercent, int lBytesTotalLow, int lBytesTotalHigh, int lBytesProcessedLow, int lBytesProcessedHigh, int lBytesSkippedLow, int lBytesSkippedHigh, short nBytesPercent, int lBytesOutputLow, int lBytesOutputHigh, short nCompressionRatio) {
            _IXceedZipEvents_GlobalStatus64Event e = new _IXceedZipEvents_GlobalStatus64Event(lFilesTotal, lFilesProcessed, lFilesSkipped, nFilesPercent, lBytesTotalLow, lBytesTotalHigh, lBytesProcessedLow, lBytesProcessedHigh, lBytesSkippedLow, lBytesSkippedHigh, nBytesPercent, lBytesOutputLow, lBytesOutputHigh, nCompressionRatio);
            // Notification only. lFilesTotal, lFilesProcessed and lFilesSkipped remain single int
            // values; the four byte totals are Low/High pairs.
            parent.RaiseOnGlobalStatus64(parent, e);
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="lFilesTotal">actual parameter value</param>
        ///<param name="lFilesProcessed">actual parameter value</param>
        ///<param name="lFilesSkipped">actual parameter value</param>
        ///<param name="lBytesTotalLow">actual parameter value</param>
        ///<param name="lBytesTotalHigh">actual parameter value</param>
        ///<param name="lBytesProcessedLow">actual parameter value</param>
        ///<param name="lBytesProcessedHigh">actual parameter value</param>
        ///<param name="lBytesSkippedLow">actual parameter value</param>
        ///<param name="lBytesSkippedHigh">actual parameter value</param>
        ///<param name="lBytesOutputLow">actual parameter value</param>
        ///<param name="lBytesOutputHigh">actual parameter value</param>
        ///<param name="nCompressionRatio">actual parameter value</param>
        ///<param name="xResult">actual parameter value</param>
        public virtual void ProcessCompleted64(int lFilesTotal, int lFilesProcessed, int lFilesSkipped, int lBytesTotalLow, int lBytesTotalHigh, int lBytesProcessedLow, int lBytesProcessedHigh, int lBytesSkippedLow, int lBytesSkippedHigh, int lBytesOutputLow, int lBytesOutputHigh, short nCompressionRatio, XceedZipLib.xcdError xResult) {
            _IXceedZipEvents_ProcessCompleted64Event e = new _IXceedZipEvents_ProcessCompleted64Event(lFilesTotal, lFilesProcessed, lFilesSkipped, lBytesTotalLow, lBytesTotalHigh, lBytesProcessedLow, lBytesProcessedHigh, lBytesSkippedLow, lBytesSkippedHigh, lBytesOutputLow, lBytesOutputHigh, nCompressionRatio, xResult);
            // Notification only. As in GlobalStatus64, the file counts are single int values and
            // the byte totals are Low/High pairs.
            parent.RaiseOnProcessCompleted64(parent, e);
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="sFilename">actual parameter value</param>
        ///<param name="sComment">actual parameter value</param>
        ///<param name="lSizeLow">actual parameter value</param>
        ///<param name="lSizeHigh">actual parameter value</param>
        ///<param name="xAttributes">actual parameter value</param>
        ///<param name="dtLastModified">actual parameter value</param>
        ///<param name="dtLastAccessed">actual parameter value</param>
        ///<param name="dtCreated">actual parameter value</param>
        ///<param name="sOrigFilename">actual parameter value</param>
        ///<param name="lOrigSizeLow">actual parameter value</param>
        ///<param name="lOrigSizeHigh">actual parameter value</param>
        ///<param name="xOrigAttributes">actual parameter value</param>
        ///<param name="dtOrigLastModified">actual parameter value</param>
        ///<param name="dtOrigLastAccessed">actual parameter value</param>
        ///<param name="dtOrigCreated">actual parameter value</param>
        ///<param name="bReplaceFile">actual parameter value</param>
        public virtual void ReplacingFile64(string sFilename, string sComment, int lSizeLow, int lSizeHigh, XceedZipLib.xcdFileAttributes xAttributes, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, string sOrigFilename, int lOrigSizeLow, int lOrigSizeHigh, XceedZipLib.xcdFileAttributes xOrigAttributes, System.DateTime dtOrigLastModified, System.DateTime dtOrigLastAccessed, System.DateTime dtOrigCreated, ref bool bReplaceFile) {
            _IXceedZipEvents_ReplacingFile64Event e = new _IXceedZipEvents_ReplacingFile64Event(sFilename, sComment, lSizeLow, lSizeHigh, xAttributes, dtLastModified, dtLastAccessed, dtCreated, sOrigFilename, lOrigSizeLow, lOrigSizeHigh, xOrigAttributes, dtOrigLastModified, dtOrigLastAccessed, dtOrigCreated, bReplaceFile);
            // bReplaceFile is the only value returned. All sizes, including the original size
            // pair, are inputs.
            parent.RaiseOnReplacingFile64(parent, e);
            bReplaceFile = e.bReplaceFile;
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="sFilename">actual parameter value</param>
        ///<param name="lSizeLow">actual parameter value</param>
        ///<param name="lSizeHigh">actual parameter value</param>
        ///<param name="xAttributes">actual parameter value</param>
        ///<param name="dtLastModified">actual parameter value</param>
        ///<param name="dtLastAccessed">actual parameter value</param>
        ///<param name="dtCreated">actual parameter value</param>
        ///<param name="bDoNotDelete">actual parameter value</param>
        public virtual void DeletingFile64(string sFilename, int lSizeLow, int lSizeHigh, XceedZipLib.xcdFileAttributes xAttributes, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, ref bool bDoNotDelete) {
            _IXceedZipEvents_DeletingFile64Event e = new _IXceedZipEvents_DeletingFile64Event(sFilename, lSizeLow, lSizeHigh, xAttributes, dtLastModified, dtLastAccessed, dtCreated, bDoNotDelete);
            // bDoNotDelete is the only value returned. The Low/High size pair is input only.
            parent.RaiseOnDeletingFile64(parent, e);
            bDoNotDelete = e.bDoNotDelete;
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="sFilename">actual parameter value</param>
        ///<param name="sComment">actual parameter value</param>
        ///<param name="sDestFilename">actual parameter value</param>
        ///<param name="lSizeLow">actual parameter value</param>
        ///<param name="lSizeHigh">actual parameter value</param>
        ///<param name="lCompressedSizeLow">actual parameter value</param>
        ///<param name="lCompressedSizeHigh">actual parameter value</param>
        ///<param name="xAttributes">actual parameter value</param>
        ///<param name="lCRC">actual parameter value</param>
        ///<param name="dtLastModified">actual parameter value</param>
        ///<param name="dtLastAccessed">actual parameter value</param>
        ///<param name="dtCreated">actual parameter value</param>
        ///<param name="xMethod">actual parameter value</param>
        ///<param name="bEncrypted">actual parameter value</param>
        ///<param name="lDiskNumber">actual parameter value</param>
        ///<param name="bExcluded">actual parameter value</param>
        ///<param name="xReason">actual parameter value</param>
        ///<param name="bExisting">actual parameter value</param>
        public virtual void ConvertPreprocessingFile64(string sFilename, ref string sComment, ref string sDestFilename, int lSizeLow, int lSizeHigh, int lCompressedSizeLow, int lCompressedSizeHigh, ref XceedZipLib.xcdFileAttributes xAttributes, int lCRC, ref System.DateTime dtLastModified, ref System.DateTime dtLastAccessed, ref System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted, int lDiskNumber, ref bool bExcluded, XceedZipLib.xcdSkippingReason xReason, bool bExisting) {
            // Eighteen values go into the event object, including both Low/High size pairs. Only
            // the seven ref parameters are copied back.
            _IXceedZipEvents_ConvertPreprocessingFile64Event e = new _IXceedZipEvents_ConvertPreprocessingFile64Event(sFilename, sComment, sDestFilename, lSizeLow, lSizeHigh, lCompressedSizeLow, lCompressedSizeHigh, xAttributes, lCRC, dtLastModified, dtLastAccessed, dtCreated, xMethod, bEncrypted, lDiskNumber, bExcluded, xReason, bExisting);
            parent.RaiseOnConvertPreprocessingFile64(parent, e);
            // These are the same seven copy-backs as ConvertPreprocessingFile. sFilename and the
            // Low/High size pairs are by value and are not returned.
            sComment = e.sComment;
            sDestFilename = e.sDestFilename;
            xAttributes = e.xAttributes;
            dtLastModified = e.dtLastModified;
            dtLastAccessed = e.dtLastAccessed;
            dtCreated = e.dtCreated;
            bExcluded = e.bExcluded;
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="nFilesPercent">actual parameter value</param>
        public virtual void WritingZipContentsStatus(short nFilesPercent) {
            _IXceedZipEvents_WritingZipContentsStatusEvent e = new _IXceedZipEvents_WritingZipContentsStatusEvent(nFilesPercent);
            // Notification only. The single short argument is the whole payload.
            parent.RaiseOnWritingZipContentsStatus(parent, e);
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="nBytesPercent">actual parameter value</param>
        public virtual void MovingTempFileStatus(short nBytesPercent) {
            _IXceedZipEvents_MovingTempFileStatusEvent e = new _IXceedZipEvents_MovingTempFileStatusEvent(nBytesPercent);
            // Notification only. The single short argument is the whole payload.
            parent.RaiseOnMovingTempFileStatus(parent, e);
        }
        
        ///<summary>
        ///Raises the associated event on the hosting control
        ///</summary>
        ///<param name="xAction">actual parameter value</param>
        ///<param name="sTempFilename">actual parameter value</param>
        ///<param name="sActualFilename">actual parameter value</param>
        public virtual void MovingTempFile(ref XceedZipLib.xcdMoveTempFileAction xAction, string sTempFilename, string sActualFilename) {
            _IXceedZipEvents_MovingTempFileEvent e = new _IXceedZipEvents_MovingTempFileEvent(xAction, sTempFilename, sActualFilename);
            parent.RaiseOnMovingTempFile(parent, e);
            // xAction is the only ref parameter. Both file names are by value and are not
            // returned.
            xAction = e.xAction;
        }
    }
}
