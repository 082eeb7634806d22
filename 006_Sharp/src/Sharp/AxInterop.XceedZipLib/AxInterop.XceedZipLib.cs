/*
 * Wraps an ActiveX compression control in a Windows Forms AxHost so managed code can set its
 * compression level, method and password, and call its compress, uncompress, CRC, license,
 * error-text and about-box methods. The host creates the COM object from the class identifier
 * passed to the base constructor, and AxHost then calls AttachInterfaces, which stores the
 * object's interface in the ocx field. Every property accessor and method checks ocx first and
 * throws InvalidActiveXStateException while it is null; otherwise it forwards arguments and
 * results unchanged. The namespace also declares a set of event-handler delegates, each taking a
 * sender and its own event-argument type.
 */
namespace AxXceedZipLib
{
    /// <summary>
    /// This GUID must stay in step with the string passed to the base constructor, since both
    /// identify the same COM class.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{4c836512-bb70-11d2-a5a7-00105a9c91c6}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxXceedCompression : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Null until AttachInterfaces succeeds. Every member guards on it, so a wrapper whose
        /// control was never created, or whose object did not cast to this interface, throws on
        /// each use instead of calling into COM.
        /// </summary>
        private XceedZipLib.IXceedCompression ocx;
        
        /// <summary>
        /// AxHost takes the class identifier without braces and creates the COM object from it
        /// later, when the control itself is created, not inside this constructor.
        /// </summary>
        public AxXceedCompression() : 
                base("4c836512-bb70-11d2-a5a7-00105a9c91c6")
        {
            // Registering AboutBox lets the AxHost design-time About command reach the control's
            // dialog.
            System.Windows.Forms.AxHost.AboutBoxDelegate aboutBox_delegate = new System.Windows.Forms.AxHost.AboutBoxDelegate(this.AboutBox);
            this.SetAboutBoxDelegate(aboutBox_delegate);
        }

        /// <summary>
        /// Dispatch ID 100 ties this property to the matching member of the COM dispatch interface,
        /// and Hidden keeps the Windows Forms designer from writing its value into generated
        /// initialization code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual XceedZipLib.xcdCompressionLevel CompressionLevel
        {
            get
            {
                // Getter and setter both fail fast with the property name and access kind, so the
                // exception says which member was touched before the control existed.
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CompressionLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CompressionLevel;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CompressionLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CompressionLevel = value;
            }
        }

        /// <summary>
        /// The wrapper keeps no copy of the password: setting it forwards the string straight to
        /// the COM object, and reading it returns whatever the control reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string EncryptionPassword
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EncryptionPassword", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EncryptionPassword;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EncryptionPassword", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EncryptionPassword = value;
            }
        }

        /// <summary>
        /// Besides being hidden from designer serialization like the other two properties, this one
        /// is also kept out of the property grid by Browsable(false).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public virtual XceedZipLib.xcdCompressionMethod CompressionMethod
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CompressionMethod", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CompressionMethod;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CompressionMethod", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CompressionMethod = value;
            }
        }

        /// <summary>
        /// Passes the source data by reference and receives the compressed output as a variant.
        /// bEndOfData is forwarded untouched, and the returned error code is not checked here, so
        /// callers must inspect it themselves.
        /// </summary>
        public virtual XceedZipLib.xcdCompressionError Compress(ref object vaSource, out object vaCompressed, bool bEndOfData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Compress", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                XceedZipLib.xcdCompressionError result = default(XceedZipLib.xcdCompressionError);
                result = this.ocx.Compress(ref vaSource, out vaCompressed, bEndOfData);
                return result;
            }
        }

        /// <summary>
        /// Mirrors Compress with the same argument shapes: input by reference, output through the
        /// out variant, and the end-of-data flag and error code passed through as is.
        /// </summary>
        public virtual XceedZipLib.xcdCompressionError Uncompress(ref object vaSource, out object vaUncompressed, bool bEndOfData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Uncompress", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                XceedZipLib.xcdCompressionError result = default(XceedZipLib.xcdCompressionError);
                result = this.ocx.Uncompress(ref vaSource, out vaUncompressed, bEndOfData);
                return result;
            }
        }

        /// <summary>
        /// The control's value comes back unchanged with no sign handling, so a 32-bit result whose
        /// high bit is set arrives here as a negative int.
        /// </summary>
        public virtual int CalculateCrc(ref object vaData, int lPreviousCrc)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CalculateCrc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int result = 0;
                result = this.ocx.CalculateCrc(ref vaData, lPreviousCrc);
                return result;
            }
        }

        /// <summary>
        /// Forwards the license string and returns the control's boolean answer. Nothing in this
        /// wrapper records the outcome, so the caller has to act on the result.
        /// </summary>
        public virtual bool License(string sLicense)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("License", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                bool result = false;
                result = this.ocx.License(sLicense);
                return result;
            }
        }

        /// <summary>
        /// lValue is a plain int, so an xcdCompressionError returned by Compress or Uncompress must
        /// be cast to int before it can be passed here.
        /// </summary>
        public virtual string GetErrorDescription(int lValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetErrorDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string result = default(string);
                result = this.ocx.GetErrorDescription(lValue);
                return result;
            }
        }

        /// <summary>
        /// Shows the control's own dialog. There is no return value, so the only failure this
        /// wrapper itself raises is the null-state exception.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.AboutBox();
            }
        }

        /// <summary>
        /// AxHost calls this override once the underlying COM object exists. Casting GetOcx() to
        /// the interface is what makes every other member usable.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If GetOcx or the cast throws, the empty catch leaves ocx null, so the failure
                // only surfaces later as InvalidActiveXStateException from whichever member is
                // called first.
                this.ocx = ((XceedZipLib.IXceedCompression)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
    
    #region Delegates
    /// <summary>
    /// Each delegate uses the sender-plus-arguments shape. Thirteen of the names come in pairs, one
    /// with a 64 suffix and one without, and each member of a pair takes its own event-argument
    /// type, so a handler written for one cannot be attached where the other is expected.
    /// </summary>
    public delegate void _IXceedZipEvents_ConvertPreprocessingFile64EventHandler(object sender, _IXceedZipEvents_ConvertPreprocessingFile64Event e);

    public delegate void _IXceedZipEvents_ConvertPreprocessingFileEventHandler(object sender, _IXceedZipEvents_ConvertPreprocessingFileEvent e);

    public delegate void _IXceedZipEvents_DeletingFile64EventHandler(object sender, _IXceedZipEvents_DeletingFile64Event e);

    public delegate void _IXceedZipEvents_DeletingFileEventHandler(object sender, _IXceedZipEvents_DeletingFileEvent e);

    /// <summary>
    /// DiskNotEmpty has no 64-suffixed counterpart, like InsertDisk and InvalidPassword below, so a
    /// single handler type serves it.
    /// </summary>
    public delegate void _IXceedZipEvents_DiskNotEmptyEventHandler(object sender, _IXceedZipEvents_DiskNotEmptyEvent e);

    public delegate void _IXceedZipEvents_FileStatus64EventHandler(object sender, _IXceedZipEvents_FileStatus64Event e);

    public delegate void _IXceedZipEvents_FileStatusEventHandler(object sender, _IXceedZipEvents_FileStatusEvent e);

    public delegate void _IXceedZipEvents_GlobalStatus64EventHandler(object sender, _IXceedZipEvents_GlobalStatus64Event e);

    public delegate void _IXceedZipEvents_GlobalStatusEventHandler(object sender, _IXceedZipEvents_GlobalStatusEvent e);

    public delegate void _IXceedZipEvents_InsertDiskEventHandler(object sender, _IXceedZipEvents_InsertDiskEvent e);

    public delegate void _IXceedZipEvents_InvalidPasswordEventHandler(object sender, _IXceedZipEvents_InvalidPasswordEvent e);

    public delegate void _IXceedZipEvents_ListingFile64EventHandler(object sender, _IXceedZipEvents_ListingFile64Event e);

    public delegate void _IXceedZipEvents_ListingFileEventHandler(object sender, _IXceedZipEvents_ListingFileEvent e);

    /// <summary>
    /// MovingTempFile and MovingTempFileStatus are separate delegates with distinct argument types,
    /// and neither has a 64-suffixed form.
    /// </summary>
    public delegate void _IXceedZipEvents_MovingTempFileEventHandler(object sender, _IXceedZipEvents_MovingTempFileEvent e);

    public delegate void _IXceedZipEvents_MovingTempFileStatusEventHandler(object sender, _IXceedZipEvents_MovingTempFileStatusEvent e);

    public delegate void _IXceedZipEvents_PreviewingFile64EventHandler(object sender, _IXceedZipEvents_PreviewingFile64Event e);

    public delegate void _IXceedZipEvents_PreviewingFileEventHandler(object sender, _IXceedZipEvents_PreviewingFileEvent e);

    public delegate void _IXceedZipEvents_ProcessCompleted64EventHandler(object sender, _IXceedZipEvents_ProcessCompleted64Event e);

    public delegate void _IXceedZipEvents_ProcessCompletedEventHandler(object sender, _IXceedZipEvents_ProcessCompletedEvent e);

    /// <summary>
    /// QueryMemoryFile, UnzippingMemoryFile and ZippingMemoryFile each exist in one form only, with
    /// no 64-suffixed variant.
    /// </summary>
    public delegate void _IXceedZipEvents_QueryMemoryFileEventHandler(object sender, _IXceedZipEvents_QueryMemoryFileEvent e);

    public delegate void _IXceedZipEvents_RemovingFile64EventHandler(object sender, _IXceedZipEvents_RemovingFile64Event e);

    public delegate void _IXceedZipEvents_RemovingFileEventHandler(object sender, _IXceedZipEvents_RemovingFileEvent e);

    public delegate void _IXceedZipEvents_ReplacingFile64EventHandler(object sender, _IXceedZipEvents_ReplacingFile64Event e);

    public delegate void _IXceedZipEvents_ReplacingFileEventHandler(object sender, _IXceedZipEvents_ReplacingFileEvent e);

    public delegate void _IXceedZipEvents_SkippingFile64EventHandler(object sender, _IXceedZipEvents_SkippingFile64Event e);

    public delegate void _IXceedZipEvents_SkippingFileEventHandler(object sender, _IXceedZipEvents_SkippingFileEvent e);

    public delegate void _IXceedZipEvents_TestingFile64EventHandler(object sender, _IXceedZipEvents_TestingFile64Event e);

    public delegate void _IXceedZipEvents_TestingFileEventHandler(object sender, _IXceedZipEvents_TestingFileEvent e);

    public delegate void _IXceedZipEvents_UnzipPreprocessingFile64EventHandler(object sender, _IXceedZipEvents_UnzipPreprocessingFile64Event e);

    public delegate void _IXceedZipEvents_UnzipPreprocessingFileEventHandler(object sender, _IXceedZipEvents_UnzipPreprocessingFileEvent e);

    public delegate void _IXceedZipEvents_UnzippingMemoryFileEventHandler(object sender, _IXceedZipEvents_UnzippingMemoryFileEvent e);

    /// <summary>
    /// Warning, like the zip-contents and comment delegates that follow, is declared once with no
    /// 64-suffixed partner.
    /// </summary>
    public delegate void _IXceedZipEvents_WarningEventHandler(object sender, _IXceedZipEvents_WarningEvent e);

    public delegate void _IXceedZipEvents_WritingZipContentsStatusEventHandler(object sender, _IXceedZipEvents_WritingZipContentsStatusEvent e);

    public delegate void _IXceedZipEvents_ZipCommentEventHandler(object sender, _IXceedZipEvents_ZipCommentEvent e);

    public delegate void _IXceedZipEvents_ZipContentsStatusEventHandler(object sender, _IXceedZipEvents_ZipContentsStatusEvent e);

    public delegate void _IXceedZipEvents_ZipPreprocessingFile64EventHandler(object sender, _IXceedZipEvents_ZipPreprocessingFile64Event e);

    public delegate void _IXceedZipEvents_ZipPreprocessingFileEventHandler(object sender, _IXceedZipEvents_ZipPreprocessingFileEvent e);

    /// <summary>
    /// ZippingMemoryFile closes the region, and its argument type differs from
    /// ZipPreprocessingFile's even though the names are close.
    /// </summary>
    public delegate void _IXceedZipEvents_ZippingMemoryFileEventHandler(object sender, _IXceedZipEvents_ZippingMemoryFileEvent e);
    #endregion
}
