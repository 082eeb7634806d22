/*
 * Wraps a COM zip control in a Windows Forms AxHost so that .NET code can set its options, run its
 * operations and receive its events. AxHost creates the COM object from the class id passed to the
 * base constructor, then calls AttachInterfaces, which casts the live object to IXceedZip and
 * stores it in ocx. From then on, every property and method forwards straight to ocx, and each one
 * throws InvalidActiveXStateException while ocx is still null. CreateSink builds an
 * AxXceedZipEventMulticaster around this control and connects it to the _IXceedZipEvents
 * connection point, keeping the cookie that DetachSink later uses to disconnect. The internal
 * RaiseOn methods pass each event's sender and argument object to the matching public event, or do
 * nothing when that event has no subscribers.
 */
namespace AxXceedZipLib
{
    using Microsoft.CSharp;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using XceedZipLib;

    /// <summary>
    /// DesignTimeVisible lets the form designer list and place this control. ClsidAttribute carries
    /// the same class id string that the constructor passes to AxHost, so if one changes the other
    /// must change with it, or the designer and the runtime would name different COM classes.
    /// </summary>
    [DesignTimeVisible(true), AxHost.ClsidAttribute("{db797690-40e0-11d2-9bd5-0060082ae372}")]
    public class AxXceedZip : AxHost
    {
        /// <summary>
        /// Typed view of the live COM object, assigned only in AttachInterfaces. It stays null
        /// until AxHost has created and attached the control, and also stays null if the cast there
        /// throws. Every public property and method tests it first and forwards to it when it is
        /// set.
        /// </summary>
        private XceedZipLib.IXceedZip ocx;
        /// <summary>
        /// Sink object handed to the connection point in CreateSink, built with a reference to this
        /// control. Keeping it in a field holds a managed reference to it for as long as this
        /// control lives, alongside the COM connection that also refers to it.
        /// </summary>
        private AxXceedZipLib.AxXceedZipEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle for the event connection made in CreateSink; DetachSink calls Disconnect on it.
        /// If CreateSink threw before assigning it, it is still null when DetachSink runs, and the
        /// resulting exception ends inside DetachSink's empty catch.
        /// </summary>
        private ConnectionPointCookie cookie;
        
        /// <summary>
        /// The string is the class id without braces; AxHost uses it to create the COM object.
        /// Nothing in the constructor touches ocx, because it is null until AxHost later calls
        /// AttachInterfaces.
        /// </summary>
        public AxXceedZip() : 
                base("db797690-40e0-11d2-9bd5-0060082ae372")
        {
            // Registers AboutBox as the handler AxHost calls for its About action. That action
            // therefore forwards to the control's own AboutBox, and it throws
            // InvalidActiveXStateException if it is used before ocx has been attached.
            SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        }

        /// <summary>
        /// Browsable(false) keeps Abort out of the property grid, and Hidden stops the designer
        /// from writing it into generated initialization code, so it is only read or set by code at
        /// run time. DispId 2900 is the dispatch id this member is declared with for COM.
        /// </summary>
        [DispId(2900), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Abort
        {
            // Every getter in this class follows the same pattern: check ocx, throw if it is
            // missing, otherwise return the COM property value unchanged. No value is cached on
            // the managed side, so each read is a fresh cross-boundary call.
            get
            {
                if ((this.ocx == null))
                {
                    // The exception names the member and says whether a get, a set or a call
                    // failed, which lets the failing access be traced when the control is used
                    // before AttachInterfaces has succeeded.
                    throw new AxHost.InvalidActiveXStateException("Abort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Abort;
            }
            // Setters mirror the getters. The guard uses PropertySet, and the value is passed
            // through with no range, null or state check here, so any rule on it is applied, if at
            // all, by the COM object.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Abort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Abort = value;
            }
        }
        
        /// <summary>
        /// DispId 200. Hidden keeps the designer from serializing it, but without Browsable(false)
        /// it still appears in the property grid, where reading it goes through the getter below
        /// and fails while no COM object is attached.
        /// </summary>
        [DispId(200), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string BasePath
        {
            // A null or empty string is returned or passed exactly as the interop layer delivers
            // it; this wrapper adds no defaulting.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BasePath", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BasePath;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BasePath", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BasePath = value;
            }
        }
        
        /// <summary>
        /// DispId 400, written in decimal, while its neighbours from 0x191 to 0x19b (401 to 411)
        /// are written in hex. The ids are all plain numbers, so mixing the two notations has no
        /// effect on the values.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(400)]
        public virtual XceedZipLib.xcdCompressionLevel CompressionLevel
        {
            // The value has the interop enum type xcdCompressionLevel, so any integer cast to that
            // enum passes through here unchecked.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CompressionLevel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CompressionLevel;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CompressionLevel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CompressionLevel = value;
            }
        }
        
        /// <summary>
        /// DispId 0x192 is 402, in the same 400 block as CompressionLevel. The string is held only
        /// by the COM object; this wrapper keeps no copy of it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x192)]
        public virtual string EncryptionPassword
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EncryptionPassword", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EncryptionPassword;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EncryptionPassword", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EncryptionPassword = value;
            }
        }
        
        /// <summary>
        /// DispId 306. This property and ExcludedFileAttributes, at 307, both take the
        /// xcdFileAttributes interop type, and the wrapper forwards each one separately without
        /// combining or comparing the two.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(306)]
        public virtual XceedZipLib.xcdFileAttributes RequiredFileAttributes
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RequiredFileAttributes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RequiredFileAttributes;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RequiredFileAttributes", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RequiredFileAttributes = value;
            }
        }
        
        /// <summary>
        /// DispId 307. It is stored by the COM object independently of RequiredFileAttributes;
        /// setting one does not touch the other in this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(307)]
        public virtual XceedZipLib.xcdFileAttributes ExcludedFileAttributes
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ExcludedFileAttributes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExcludedFileAttributes;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ExcludedFileAttributes", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ExcludedFileAttributes = value;
            }
        }
        
        /// <summary>
        /// DispId 300. Assigning it replaces the whole string on the COM object, while
        /// AddFilesToProcess further down passes one mask at a time through its own COM method; how
        /// the two interact is left to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(300)]
        public virtual string FilesToProcess
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FilesToProcess", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FilesToProcess;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FilesToProcess", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FilesToProcess = value;
            }
        }
        
        /// <summary>
        /// DispId 0x12d is 301, right after FilesToProcess at 300. It has the same split as that
        /// property: this setter replaces the value, and AddFilesToExclude passes one mask per
        /// call.
        /// </summary>
        [DispId(0x12d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string FilesToExclude
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FilesToExclude", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FilesToExclude;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FilesToExclude", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FilesToExclude = value;
            }
        }
        
        /// <summary>
        /// DispId 0x12e is 302. The DateTime crosses COM through standard interop marshalling, and
        /// the wrapper applies no time zone or range conversion of its own.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x12e)]
        public virtual DateTime MinDateToProcess
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MinDateToProcess", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MinDateToProcess;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MinDateToProcess", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MinDateToProcess = value;
            }
        }
        
        /// <summary>
        /// DispId 0x12f is 303, paired with MinDateToProcess at 302. The wrapper does not check
        /// that the minimum is at or before the maximum.
        /// </summary>
        [DispId(0x12f), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DateTime MaxDateToProcess
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MaxDateToProcess", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MaxDateToProcess;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MaxDateToProcess", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MaxDateToProcess = value;
            }
        }
        
        /// <summary>
        /// DispId 0x130 is 304. Being an int, it holds at most 2,147,483,647, so sizes of 2 GiB or
        /// more cannot be expressed through this property.
        /// </summary>
        [DispId(0x130), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MinSizeToProcess
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MinSizeToProcess", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MinSizeToProcess;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MinSizeToProcess", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MinSizeToProcess = value;
            }
        }
        
        /// <summary>
        /// DispId 0x131 is 305. It has the same Int32 ceiling as MinSizeToProcess, and no check
        /// here that the minimum stays at or below the maximum.
        /// </summary>
        [DispId(0x131), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MaxSizeToProcess
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MaxSizeToProcess", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MaxSizeToProcess;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MaxSizeToProcess", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MaxSizeToProcess = value;
            }
        }
        
        /// <summary>
        /// DispId 0x65 is 101. This is the Int32 form; SplitSizeHigh, at 107, and SplitSize64, at
        /// 108, are separate COM properties, and this wrapper does not convert between them.
        /// </summary>
        [DispId(0x65), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SplitSize
        {
            // Returns whatever the COM object reports. A value above Int32.MaxValue cannot arrive
            // through this int-typed getter.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SplitSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SplitSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SplitSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SplitSize = value;
            }
        }
        
        /// <summary>
        /// DispId 0xc9 is 201, the first of a 201 to 203 block that also holds ProcessSubfolders
        /// and UnzipToFolder.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xc9)]
        public virtual bool PreservePaths
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PreservePaths", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PreservePaths;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PreservePaths", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PreservePaths = value;
            }
        }
        
        /// <summary>
        /// DispId 0xca is 202. This is a plain bool pass-through; the wrapper does not tie it to
        /// PreservePaths or any other flag.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xca)]
        public virtual bool ProcessSubfolders
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ProcessSubfolders", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ProcessSubfolders;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ProcessSubfolders", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ProcessSubfolders = value;
            }
        }
        
        /// <summary>
        /// DispId 0x134 is 308. It opens a 308 to 311 run of Skip flags, with 310 written in
        /// decimal at SkipIfOlderDate and the rest in hex.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x134)]
        public virtual bool SkipIfExisting
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SkipIfExisting", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SkipIfExisting;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SkipIfExisting", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SkipIfExisting = value;
            }
        }
        
        /// <summary>
        /// DispId 0x135 is 309. Nothing here stops it from being set to true together with
        /// SkipIfExisting; the wrapper forwards each flag on its own.
        /// </summary>
        [DispId(0x135), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool SkipIfNotExisting
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SkipIfNotExisting", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SkipIfNotExisting;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SkipIfNotExisting", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SkipIfNotExisting = value;
            }
        }
        
        /// <summary>
        /// DispId 310 in decimal, which is 0x136, so the Skip flags run 0x134, 0x135, 0x136 and
        /// 0x137 without a gap.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(310)]
        public virtual bool SkipIfOlderDate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SkipIfOlderDate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SkipIfOlderDate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SkipIfOlderDate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SkipIfOlderDate = value;
            }
        }
        
        /// <summary>
        /// DispId 0x137 is 311, the last of the Skip flags.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x137)]
        public virtual bool SkipIfOlderVersion
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SkipIfOlderVersion", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SkipIfOlderVersion;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SkipIfOlderVersion", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SkipIfOlderVersion = value;
            }
        }
        
        /// <summary>
        /// DispId 0x68 is 104, in the 101 to 108 block shared with SplitSize, SpanMultipleDisks,
        /// UseTempFile, FirstDiskFreeSpace, MinDiskFreeSpace, SplitSizeHigh and SplitSize64.
        /// </summary>
        [DispId(0x68), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string TempFolder
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TempFolder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TempFolder;
            }
            // The path string is forwarded as given; no existence or format check is done on the
            // managed side.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TempFolder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TempFolder = value;
            }
        }
        
        /// <summary>
        /// DispId 0x67 is 103. It is a bool kept separate from TempFolder, and this wrapper does
        /// not relate the two.
        /// </summary>
        [DispId(0x67), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UseTempFile
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UseTempFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseTempFile;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UseTempFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseTempFile = value;
            }
        }
        
        /// <summary>
        /// DispId 0xcb is 203. The path is forwarded unchanged and is not checked against BasePath
        /// or ZipFilename.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xcb)]
        public virtual string UnzipToFolder
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UnzipToFolder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UnzipToFolder;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UnzipToFolder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UnzipToFolder = value;
            }
        }
        
        /// <summary>
        /// DispId 100, the lowest id in the class. This is the string the zip operations below act
        /// on, which is set through this property and never passed to them as an argument.
        /// </summary>
        [DispId(100), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ZipFilename
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZipFilename", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ZipFilename;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZipFilename", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ZipFilename = value;
            }
        }
        
        /// <summary>
        /// DispId 2901, next to Abort's 2900. Browsable(false) and Hidden keep it out of both the
        /// property grid and generated designer code.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(2901)]
        public virtual XceedZipLib.xcdCurrentOperation CurrentOperation
        {
            // This property has a getter only, so assigning to it is a compile error rather than a
            // COM failure.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentOperation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentOperation;
            }
        }

        /// <summary>
        /// DispId 0x66 is 102. Its interop type is the xcdDiskSpanning enum, not a bool, so it
        /// takes more than two states.
        /// </summary>
        [DispId(0x66), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual XceedZipLib.xcdDiskSpanning SpanMultipleDisks
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SpanMultipleDisks", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SpanMultipleDisks;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SpanMultipleDisks", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SpanMultipleDisks = value;
            }
        }
        
        /// <summary>
        /// DispId 0x191 is 401. IgnoredExtraHeaders, at 409, shares the xcdExtraHeader type, but
        /// the wrapper keeps the two as unrelated pass-throughs.
        /// </summary>
        [DispId(0x191), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual XceedZipLib.xcdExtraHeader ExtraHeaders
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ExtraHeaders", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExtraHeaders;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ExtraHeaders", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ExtraHeaders = value;
            }
        }

        /// <summary>
        /// DispId 0x193 is 403. It is a plain bool forwarded to the COM object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x193)]
        public virtual bool ZipOpenedFiles
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZipOpenedFiles", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ZipOpenedFiles;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZipOpenedFiles", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ZipOpenedFiles = value;
            }
        }
        
        /// <summary>
        /// DispId 0x194 is 404. The wrapper adds no threading or message handling of its own;
        /// setting it only forwards the bool.
        /// </summary>
        [DispId(0x194), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool BackgroundProcessing
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundProcessing", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackgroundProcessing;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundProcessing", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackgroundProcessing = value;
            }
        }

        /// <summary>
        /// DispId 0x1f5 is 501, the start of the Sfx properties in the 500s. The gap from 502 to
        /// 504 holds no member in this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x1f5)]
        public virtual string SfxBinaryModule
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SfxBinaryModule", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SfxBinaryModule;
            }
            // Only the string is forwarded; this side does not load or check the file it names.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SfxBinaryModule", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SfxBinaryModule = value;
            }
        }
        
        /// <summary>
        /// DispId 0x1f9 is 505. Like EncryptionPassword, the value lives only in the COM object and
        /// is not cached here.
        /// </summary>
        [DispId(0x1f9), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string SfxDefaultPassword
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SfxDefaultPassword", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SfxDefaultPassword;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SfxDefaultPassword", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SfxDefaultPassword = value;
            }
        }
        
        /// <summary>
        /// DispId 0x1fa is 506. The string is forwarded without any path checks.
        /// </summary>
        [DispId(0x1fa), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string SfxDefaultUnzipToFolder
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SfxDefaultUnzipToFolder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SfxDefaultUnzipToFolder;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SfxDefaultUnzipToFolder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SfxDefaultUnzipToFolder = value;
            }
        }
        
        /// <summary>
        /// DispId 0x1fb is 507. It is typed as the xcdSfxExistingFileBehavior enum, and unlisted
        /// integer values cast to that type are still passed through.
        /// </summary>
        [DispId(0x1fb), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual XceedZipLib.xcdSfxExistingFileBehavior SfxExistingFileBehavior
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SfxExistingFileBehavior", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SfxExistingFileBehavior;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SfxExistingFileBehavior", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SfxExistingFileBehavior = value;
            }
        }
        
        /// <summary>
        /// DispId 0x1fc is 508.
        /// </summary>
        [DispId(0x1fc), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string SfxReadmeFile
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SfxReadmeFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SfxReadmeFile;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SfxReadmeFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SfxReadmeFile = value;
            }
        }
        
        /// <summary>
        /// DispId 0x1fd is 509. Setting this property replaces the whole string, while
        /// SfxAddExecuteAfter further down passes one application and its parameters per call; how
        /// those combine is up to the COM object.
        /// </summary>
        [DispId(0x1fd), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string SfxExecuteAfter
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SfxExecuteAfter", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SfxExecuteAfter;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SfxExecuteAfter", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SfxExecuteAfter = value;
            }
        }
        
        /// <summary>
        /// DispId 0x1fe is 510, a plain bool pass-through.
        /// </summary>
        [DispId(0x1fe), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool SfxInstallMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SfxInstallMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SfxInstallMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SfxInstallMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SfxInstallMode = value;
            }
        }
        
        /// <summary>
        /// DispId 0x1ff is 511.
        /// </summary>
        [DispId(0x1ff), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string SfxProgramGroup
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SfxProgramGroup", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SfxProgramGroup;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SfxProgramGroup", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SfxProgramGroup = value;
            }
        }
        
        /// <summary>
        /// DispId 0x200 is 512. It can be replaced whole here, or added to one entry at a time
        /// through SfxAddProgramGroupItem.
        /// </summary>
        [DispId(0x200), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string SfxProgramGroupItems
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SfxProgramGroupItems", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SfxProgramGroupItems;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SfxProgramGroupItems", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SfxProgramGroupItems = value;
            }
        }

        /// <summary>
        /// DispId 0x201 is 513. It can be replaced whole here, or extended through
        /// SfxAddExtensionToAssociate, which takes an extension, application and description per
        /// call.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x201)]
        public virtual string SfxExtensionsToAssociate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SfxExtensionsToAssociate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SfxExtensionsToAssociate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SfxExtensionsToAssociate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SfxExtensionsToAssociate = value;
            }
        }
        
        /// <summary>
        /// DispId 0x202 is 514. The numbering skips 515 and 516 before SfxFilesToCopy at 517.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x202)]
        public virtual string SfxIconFilename
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SfxIconFilename", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SfxIconFilename;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SfxIconFilename", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SfxIconFilename = value;
            }
        }
        
        /// <summary>
        /// DispId 0x205 is 517. Unlike the Sfx properties above it, this one also has
        /// Browsable(false), so it is hidden from the property grid and can only be used from code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x205), Browsable(false)]
        public virtual string SfxFilesToCopy
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SfxFilesToCopy", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SfxFilesToCopy;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SfxFilesToCopy", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SfxFilesToCopy = value;
            }
        }
        
        /// <summary>
        /// DispId 0x206 is 518. It is hidden from the grid, and SfxAddFileToRegister passes one
        /// server path per call as the alternative to setting the whole string.
        /// </summary>
        [DispId(0x206), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string SfxFilesToRegister
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SfxFilesToRegister", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SfxFilesToRegister;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SfxFilesToRegister", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SfxFilesToRegister = value;
            }
        }
        
        /// <summary>
        /// DispId 0x207 is 519, the highest Sfx id. SfxAddRegistryKey passes one key, value name
        /// and value per call as the alternative to assigning this string.
        /// </summary>
        [Browsable(false), DispId(0x207), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string SfxRegistryKeys
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SfxRegistryKeys", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SfxRegistryKeys;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SfxRegistryKeys", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SfxRegistryKeys = value;
            }
        }
        
        /// <summary>
        /// DispId 0x195 is 405. It is hidden from the grid and from designer output, so changing it
        /// is always an explicit runtime assignment.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x195)]
        public virtual bool DeleteZippedFiles
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DeleteZippedFiles", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DeleteZippedFiles;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DeleteZippedFiles", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DeleteZippedFiles = value;
            }
        }
        
        /// <summary>
        /// DispId 0x69 is 105. Being an int, it is limited to Int32 values, so amounts of 2 GiB or
        /// more cannot be stated here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DispId(0x69)]
        public virtual int FirstDiskFreeSpace
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FirstDiskFreeSpace", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FirstDiskFreeSpace;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FirstDiskFreeSpace", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FirstDiskFreeSpace = value;
            }
        }
        
        /// <summary>
        /// DispId 0x6a is 106. It is an int like FirstDiskFreeSpace and has the same Int32 limit.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x6a)]
        public virtual int MinDiskFreeSpace
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MinDiskFreeSpace", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MinDiskFreeSpace;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MinDiskFreeSpace", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MinDiskFreeSpace = value;
            }
        }
        
        /// <summary>
        /// DispId 0x138 is 312. The value is an xcdEvents interop enum. This wrapper does not
        /// consult it: the RaiseOn methods below forward whatever the sink passes them, whatever
        /// this value is.
        /// </summary>
        [DispId(0x138), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual XceedZipLib.xcdEvents EventsToTrigger
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EventsToTrigger", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EventsToTrigger;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EventsToTrigger", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EventsToTrigger = value;
            }
        }
        
        /// <summary>
        /// DispId 0x196 is 406. It is an enum pass-through; CompressionLevel, at 400, is a separate
        /// property with its own type.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x196), Browsable(false)]
        public virtual XceedZipLib.xcdCompressionMethod CompressionMethod
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CompressionMethod", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CompressionMethod;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CompressionMethod", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CompressionMethod = value;
            }
        }
        
        /// <summary>
        /// DispId 0x139 is 313. The wrapper does not read it: both the 32-bit events and their 64
        /// counterparts are declared here and forwarded by their own RaiseOn methods, whatever
        /// value it holds.
        /// </summary>
        [DispId(0x139), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Use64BitEvents
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Use64BitEvents", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Use64BitEvents;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Use64BitEvents", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Use64BitEvents = value;
            }
        }
        
        /// <summary>
        /// DispId 0x197 is 407. It is hidden from the grid, and its type is the xcdEncryptionMethod
        /// enum.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DispId(0x197)]
        public virtual XceedZipLib.xcdEncryptionMethod EncryptionMethod
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EncryptionMethod", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EncryptionMethod;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EncryptionMethod", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EncryptionMethod = value;
            }
        }
        
        /// <summary>
        /// DispId 408, written in decimal and equal to 0x198. It is a short, so only values from
        /// -32,768 to 32,767 can be passed.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DispId(408)]
        public virtual short EncryptionStrength
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EncryptionStrength", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EncryptionStrength;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EncryptionStrength", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EncryptionStrength = value;
            }
        }
        
        /// <summary>
        /// DispId 0x199 is 409. It has the same xcdExtraHeader type as ExtraHeaders and is stored
        /// separately from it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DispId(0x199)]
        public virtual XceedZipLib.xcdExtraHeader IgnoredExtraHeaders
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IgnoredExtraHeaders", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IgnoredExtraHeaders;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IgnoredExtraHeaders", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IgnoredExtraHeaders = value;
            }
        }
        
        /// <summary>
        /// DispId 0x6b is 107. It is an int exposed on its own; this wrapper does not combine it
        /// with SplitSize into a 64-bit number.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x6b), Browsable(false)]
        public virtual int SplitSizeHigh
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SplitSizeHigh", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SplitSizeHigh;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SplitSizeHigh", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SplitSizeHigh = value;
            }
        }
        
        /// <summary>
        /// DispId 0x6c is 108. The value crosses as a long, so sizes above Int32.MaxValue, such as
        /// 5,000,000,000, can be read and written here but not through SplitSize.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x6c), Browsable(false)]
        public virtual long SplitSize64
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SplitSize64", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SplitSize64;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SplitSize64", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SplitSize64 = value;
            }
        }
        
        /// <summary>
        /// DispId 0x19a is 410. It is an xcdTextEncoding enum pass-through.
        /// </summary>
        [Browsable(false), DispId(0x19a), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual XceedZipLib.xcdTextEncoding TextEncoding
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextEncoding", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextEncoding;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextEncoding", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextEncoding = value;
            }
        }
        
        /// <summary>
        /// DispId 0x19b is 411, the highest id in the 400 block.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DispId(0x19b)]
        public virtual XceedZipLib.xcdUnicodeUsagePolicy UnicodeUsagePolicy
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UnicodeUsagePolicy", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UnicodeUsagePolicy;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UnicodeUsagePolicy", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UnicodeUsagePolicy = value;
            }
        }
        
        /// <summary>
        /// Each of the 38 events declared from here on is a field-like event with a matching
        /// internal RaiseOn method further down, and nothing else in this class invokes them.
        /// Subscribing does not touch ocx, so handlers can be attached before the COM object
        /// exists.
        /// </summary>
        public event _IXceedZipEvents_ListingFileEventHandler ListingFile;
        
        public event _IXceedZipEvents_PreviewingFileEventHandler PreviewingFile;
        
        /// <summary>
        /// It is invoked only by RaiseOnInsertDisk. Handlers run synchronously on whatever thread
        /// calls that method.
        /// </summary>
        public event _IXceedZipEvents_InsertDiskEventHandler InsertDisk;
        
        public event _IXceedZipEvents_ZipPreprocessingFileEventHandler ZipPreprocessingFile;
        
        public event _IXceedZipEvents_UnzipPreprocessingFileEventHandler UnzipPreprocessingFile;
        
        public event _IXceedZipEvents_SkippingFileEventHandler SkippingFile;
        
        public event _IXceedZipEvents_RemovingFileEventHandler RemovingFile;
        
        public event _IXceedZipEvents_TestingFileEventHandler TestingFile;
        
        public event _IXceedZipEvents_FileStatusEventHandler FileStatus;
        
        public event _IXceedZipEvents_GlobalStatusEventHandler GlobalStatus;
        
        public event _IXceedZipEvents_DiskNotEmptyEventHandler DiskNotEmpty;
        
        /// <summary>
        /// ProcessCompleted and ProcessCompleted64 are separate events with separate raise methods.
        /// A handler added to one does not receive calls made through the other.
        /// </summary>
        public event _IXceedZipEvents_ProcessCompletedEventHandler ProcessCompleted;
        
        public event _IXceedZipEvents_ZipCommentEventHandler ZipComment;
        
        public event _IXceedZipEvents_QueryMemoryFileEventHandler QueryMemoryFile;
        
        public event _IXceedZipEvents_ZippingMemoryFileEventHandler ZippingMemoryFile;
        
        public event _IXceedZipEvents_UnzippingMemoryFileEventHandler UnzippingMemoryFile;
        
        /// <summary>
        /// Only RaiseOnWarning invokes it, so whether it ever fires depends entirely on a caller of
        /// that method.
        /// </summary>
        public event _IXceedZipEvents_WarningEventHandler Warning;
        
        public event _IXceedZipEvents_InvalidPasswordEventHandler InvalidPassword;
        
        public event _IXceedZipEvents_ReplacingFileEventHandler ReplacingFile;
        
        public event _IXceedZipEvents_ZipContentsStatusEventHandler ZipContentsStatus;
        
        public event _IXceedZipEvents_DeletingFileEventHandler DeletingFile;
        
        public event _IXceedZipEvents_ConvertPreprocessingFileEventHandler ConvertPreprocessingFile;
        
        /// <summary>
        /// The events with a 64 suffix, from here to ConvertPreprocessingFile64, pair with
        /// same-named 32-bit events above and use their own handler and argument types. This class
        /// keeps the two sets apart and never forwards one to the other.
        /// </summary>
        public event _IXceedZipEvents_ListingFile64EventHandler ListingFile64;
        
        public event _IXceedZipEvents_PreviewingFile64EventHandler PreviewingFile64;
        
        public event _IXceedZipEvents_ZipPreprocessingFile64EventHandler ZipPreprocessingFile64;
        
        public event _IXceedZipEvents_UnzipPreprocessingFile64EventHandler UnzipPreprocessingFile64;
        
        public event _IXceedZipEvents_SkippingFile64EventHandler SkippingFile64;
        
        public event _IXceedZipEvents_RemovingFile64EventHandler RemovingFile64;
        
        public event _IXceedZipEvents_TestingFile64EventHandler TestingFile64;
        
        public event _IXceedZipEvents_FileStatus64EventHandler FileStatus64;
        
        public event _IXceedZipEvents_GlobalStatus64EventHandler GlobalStatus64;
        
        public event _IXceedZipEvents_ProcessCompleted64EventHandler ProcessCompleted64;
        
        public event _IXceedZipEvents_ReplacingFile64EventHandler ReplacingFile64;
        
        public event _IXceedZipEvents_DeletingFile64EventHandler DeletingFile64;
        
        public event _IXceedZipEvents_ConvertPreprocessingFile64EventHandler ConvertPreprocessingFile64;
        
        /// <summary>
        /// WritingZipContentsStatus and the two MovingTempFile events that follow have no 64
        /// counterpart in this class.
        /// </summary>
        public event _IXceedZipEvents_WritingZipContentsStatusEventHandler WritingZipContentsStatus;
        
        public event _IXceedZipEvents_MovingTempFileStatusEventHandler MovingTempFileStatus;
        
        public event _IXceedZipEvents_MovingTempFileEventHandler MovingTempFile;
        
        /// <summary>
        /// Convenience overload that always passes false for bCalcCompSize. The result is the
        /// xcdError value the COM method returns; failures come back as that code, not as a managed
        /// exception.
        /// </summary>
        public virtual XceedZipLib.xcdError PreviewFiles()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PreviewFiles", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The literal false is the only difference from the overload below; calling
            // PreviewFiles(false) gives the same COM call.
            XceedZipLib.xcdError ret = this.ocx.PreviewFiles(false);
            return ret;
        }
        
        /// <summary>
        /// Forwards the flag as given. Like every zip operation here, the archive and file
        /// selection come from properties set beforehand, such as ZipFilename and FilesToProcess,
        /// and are never passed as parameters.
        /// </summary>
        public virtual XceedZipLib.xcdError PreviewFiles(bool bCalcCompSize)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PreviewFiles", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            XceedZipLib.xcdError ret =  this.ocx.PreviewFiles(bCalcCompSize);
            return ret;
        }
        
        /// <summary>
        /// Takes no arguments and returns the control's xcdError code unchanged. What it reports
        /// about the archive reaches callers through events such as ListingFile, so a subscriber
        /// should be attached before the call.
        /// </summary>
        public virtual XceedZipLib.xcdError ListZipContents()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ListZipContents", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            XceedZipLib.xcdError ret = this.ocx.ListZipContents();
            return ret;
        }
        
        /// <summary>
        /// The operation's inputs are the properties assigned earlier, so all of them must be set
        /// before this call. The method returns the COM error code and does not check it.
        /// </summary>
        public virtual XceedZipLib.xcdError Zip()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Zip", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            XceedZipLib.xcdError ret = this.ocx.Zip();
            return ret;
        }
        
        /// <summary>
        /// Returns the COM error code unchanged. The target folder and other settings are read by
        /// the control from properties set earlier, not from arguments.
        /// </summary>
        public virtual XceedZipLib.xcdError Unzip()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Unzip", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            XceedZipLib.xcdError ret = this.ocx.Unzip();
            return ret;
        }
        
        /// <summary>
        /// Same pattern as Zip and Unzip: a guard on ocx, one COM call, and the xcdError code
        /// returned as is.
        /// </summary>
        public virtual XceedZipLib.xcdError RemoveFiles()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoveFiles", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            XceedZipLib.xcdError ret = this.ocx.RemoveFiles();
            return ret;
        }
        
        /// <summary>
        /// Convenience overload that always passes true for bCheckCompressedData. This default is
        /// the opposite of PreviewFiles, whose parameterless overload passes false.
        /// </summary>
        public virtual XceedZipLib.xcdError TestZipFile()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TestZipFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The literal true is the only difference from the overload below, so TestZipFile()
            // and TestZipFile(true) make the same COM call.
            XceedZipLib.xcdError ret = this.ocx.TestZipFile(true);
            return ret;
        }
        
        /// <summary>
        /// Forwards the caller's flag directly, with no default applied.
        /// </summary>
        public virtual XceedZipLib.xcdError TestZipFile(bool bCheckCompressedData)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TestZipFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            XceedZipLib.xcdError ret = this.ocx.TestZipFile(bCheckCompressedData);
            return ret;
        }
        
        /// <summary>
        /// All five out parameters are filled by the COM method. They are 32-bit ints, plus a short
        /// for the ratio, so totals above 2,147,483,647 cannot be represented here, and
        /// GetZipFileInformation64 is the separate call that passes its values as objects.
        /// </summary>
        public virtual XceedZipLib.xcdError GetZipFileInformation(out int lNbFiles, out int lCompressedSize, out int lUncompressedSize, out short nCompressionRatio, out bool bSpanned)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetZipFileInformation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The out arguments are passed straight through, so their values come entirely from
            // the COM call. The xcdError result is returned without inspection.
            XceedZipLib.xcdError ret = this.ocx.GetZipFileInformation(out lNbFiles, out lCompressedSize, out lUncompressedSize, out nCompressionRatio, out bSpanned);
            return ret;
        }
        
        /// <summary>
        /// The About action registered in the constructor calls this method, so that action also
        /// throws InvalidActiveXStateException while ocx is null.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// It adds one entry per call. Setting SfxProgramGroupItems instead replaces the whole
        /// value.
        /// </summary>
        public virtual void SfxAddProgramGroupItem(string sApplication, string sDescription)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SfxAddProgramGroupItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SfxAddProgramGroupItem(sApplication, sDescription);
        }
        
        /// <summary>
        /// Three strings are forwarded in the order extension, application, description, and the
        /// order must match the COM signature, since all three share the string type and a swap
        /// would still compile.
        /// </summary>
        public virtual void SfxAddExtensionToAssociate(string sExtension, string sApplication, string sDescription)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SfxAddExtensionToAssociate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SfxAddExtensionToAssociate(sExtension, sApplication, sDescription);
        }
        
        /// <summary>
        /// It has no return value and forwards to the COM object with no other effect on the
        /// managed side. The three Reset and three Clear methods below have the same shape, each
        /// with its own COM call.
        /// </summary>
        public virtual void SfxResetButtons()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SfxResetButtons", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SfxResetButtons();
        }
        
        /// <summary>
        /// This is a void pass-through, so its success or failure can only show as an exception
        /// from the COM call.
        /// </summary>
        public virtual void SfxResetMessages()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SfxResetMessages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SfxResetMessages();
        }
        
        /// <summary>
        /// Forwards with no arguments and no managed-side state change.
        /// </summary>
        public virtual void SfxResetStrings()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SfxResetStrings", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SfxResetStrings();
        }
        
        /// <summary>
        /// Clear and Reset are separate COM methods, and this wrapper maps each name one to one
        /// without relating them.
        /// </summary>
        public virtual void SfxClearButtons()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SfxClearButtons", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SfxClearButtons();
        }
        
        /// <summary>
        /// A void pass-through with no arguments.
        /// </summary>
        public virtual void SfxClearMessages()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SfxClearMessages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SfxClearMessages();
        }
        
        /// <summary>
        /// Forwards with no arguments; nothing is returned.
        /// </summary>
        public virtual void SfxClearStrings()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SfxClearStrings", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SfxClearStrings();
        }
        
        /// <summary>
        /// The destination name is the only argument; the source comes from the control's current
        /// properties. The xcdError result is returned unchanged.
        /// </summary>
        public virtual XceedZipLib.xcdError Convert(string sDestFilename)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Convert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            XceedZipLib.xcdError ret = this.ocx.Convert(sDestFilename);
            return ret;
        }
        
        /// <summary>
        /// Returns the COM method's bool unchanged. The wrapper neither stores the string nor acts
        /// on the result.
        /// </summary>
        public virtual bool License(string sLicense)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("License", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.License(sLicense);
            return ret;
        }
        
        /// <summary>
        /// Returns the bool from the COM method, which is the only indication of success, since the
        /// void Sfx methods report nothing.
        /// </summary>
        public virtual bool SfxLoadConfig(string sConfigFilename)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SfxLoadConfig", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.SfxLoadConfig(sConfigFilename);
            return ret;
        }
        
        /// <summary>
        /// Mirrors SfxLoadConfig and returns the COM bool unchanged.
        /// </summary>
        public virtual bool SfxSaveConfig(string sConfigFilename)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SfxSaveConfig", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.SfxSaveConfig(sConfigFilename);
            return ret;
        }
        
        /// <summary>
        /// Takes a value type selector and an int value and returns the control's text for them.
        /// For example, an xcdError result from Zip can be passed here cast to int, together with
        /// the matching xcdValueType member.
        /// </summary>
        public virtual string GetErrorDescription(XceedZipLib.xcdValueType xType, int lValue)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetErrorDescription", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The returned string is passed on as is; a null from the interop call would reach the
            // caller unchanged.
            string ret = this.ocx.GetErrorDescription(xType, lValue);
            return ret;
        }
        
        /// <summary>
        /// xContents is passed by ref so the COM method can replace the object the caller holds.
        /// After a successful call the caller must cast whatever object comes back, because the
        /// signature only promises object.
        /// </summary>
        public virtual XceedZipLib.xcdError GetZipContents(ref object xContents, XceedZipLib.xcdContentsFormat xFormat)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetZipContents", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            XceedZipLib.xcdError ret = this.ocx.GetZipContents(ref xContents, xFormat);
            return ret;
        }
        
        /// <summary>
        /// One application and its parameters are forwarded per call. Assigning SfxExecuteAfter
        /// replaces the whole value instead.
        /// </summary>
        public virtual void SfxAddExecuteAfter(string sApplication, string sParameters)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SfxAddExecuteAfter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SfxAddExecuteAfter(sApplication, sParameters);
        }
        
        /// <summary>
        /// Source and destination are both strings; swapping them still compiles, so the argument
        /// order must follow the COM signature.
        /// </summary>
        public virtual void SfxAddFileToCopy(string sSource, string sDestination)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SfxAddFileToCopy", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SfxAddFileToCopy(sSource, sDestination);
        }
        
        /// <summary>
        /// It forwards a single path per call.
        /// </summary>
        public virtual void SfxAddFileToRegister(string sDllServer)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SfxAddFileToRegister", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SfxAddFileToRegister(sDllServer);
        }

        /// <summary>
        /// vaValue is typed object so that any value COM can marshal as a VARIANT can be passed;
        /// the wrapper neither converts nor checks it.
        /// </summary>
        public virtual void SfxAddRegistryKey(string sKey, string sValueName, object vaValue)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SfxAddRegistryKey", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SfxAddRegistryKey(sKey, sValueName, vaValue);
        }

        /// <summary>
        /// It has the same ref object and format parameters as GetZipContents but calls the
        /// separate COM method GetZipContentsEx, so results from the two are not interchangeable.
        /// </summary>
        public virtual XceedZipLib.xcdError GetZipContentsEx(ref object xContents, XceedZipLib.xcdContentsFormat xFormat)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetZipContentsEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            XceedZipLib.xcdError ret = this.ocx.GetZipContentsEx(ref xContents, xFormat);
            return ret;
        }
        
        /// <summary>
        /// All seven outputs are ref object rather than typed out parameters. The caller must pass
        /// variables, which may start as null, and then cast the objects the COM call leaves in
        /// them. The sizes arrive as separate Low and High arguments, and this method does not join
        /// them.
        /// </summary>
        public virtual XceedZipLib.xcdError GetZipFileInformation64(ref object vaNbFiles, ref object vaCompressedSizeLow, ref object vaCompressedSizeHigh, ref object vaUncompressedSizeLow, ref object vaUncompressedSizeHigh, ref object vaCompressionRatio, ref object vaIsSpanned)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetZipFileInformation64", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            XceedZipLib.xcdError ret = this.ocx.GetZipFileInformation64(ref vaNbFiles, ref vaCompressedSizeLow, ref vaCompressedSizeHigh, ref vaUncompressedSizeLow, ref vaUncompressedSizeHigh, ref vaCompressionRatio, ref vaIsSpanned);
            return ret;
        }
        
        /// <summary>
        /// Takes an options enum and returns the COM error code unchanged.
        /// </summary>
        public virtual XceedZipLib.xcdError UpdateZipDate(XceedZipLib.xcdUpdateZipDateOptions xOptions)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UpdateZipDate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            XceedZipLib.xcdError ret = this.ocx.UpdateZipDate(xOptions);
            return ret;
        }
        
        /// <summary>
        /// Indexed COM properties such as SfxButtons cannot be declared as named properties in C#,
        /// so each is exposed as a get_ and set_ method pair taking the index enum.
        /// </summary>
        public virtual string get_SfxButtons(XceedZipLib.xcdSfxButtons xIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_SfxButtons", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.get_SfxButtons(xIndex);
            return ret;
        }
        
        /// <summary>
        /// The index comes before the new string, matching the COM setter's argument order.
        /// </summary>
        public virtual void set_SfxButtons(XceedZipLib.xcdSfxButtons xIndex, string pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_SfxButtons", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_SfxButtons(xIndex, pVal);
        }
        
        /// <summary>
        /// It has the same get_/set_ shape as SfxButtons, indexed by xcdSfxMessages.
        /// </summary>
        public virtual string get_SfxMessages(XceedZipLib.xcdSfxMessages xIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_SfxMessages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.get_SfxMessages(xIndex);
            return ret;
        }
        
        public virtual void set_SfxMessages(XceedZipLib.xcdSfxMessages xIndex, string pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_SfxMessages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_SfxMessages(xIndex, pVal);
        }
        
        /// <summary>
        /// Indexed by xcdSfxStrings. SfxResetStrings and SfxClearStrings are separate calls that
        /// the wrapper does not route through these accessors.
        /// </summary>
        public virtual string get_SfxStrings(XceedZipLib.xcdSfxStrings xIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_SfxStrings", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.get_SfxStrings(xIndex);
            return ret;
        }
        
        public virtual void set_SfxStrings(XceedZipLib.xcdSfxStrings xIndex, string pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_SfxStrings", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_SfxStrings(xIndex, pVal);
        }
        
        /// <summary>
        /// It passes one mask per call to the COM method. Whether this adds to or rewrites the
        /// FilesToProcess string is left to the control.
        /// </summary>
        public virtual void AddFilesToProcess(string sFileMask)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddFilesToProcess", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddFilesToProcess(sFileMask);
        }
        
        /// <summary>
        /// It passes one exclusion mask per call, paired with the FilesToExclude property in the
        /// same way AddFilesToProcess pairs with FilesToProcess.
        /// </summary>
        public virtual void AddFilesToExclude(string sFileMask)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddFilesToExclude", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddFilesToExclude(sFileMask);
        }
        
        /// <summary>
        /// AxHost calls this override to hook up events once the COM object exists. The multicaster
        /// is created first because the connection point needs a sink object to register.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The sink gets a reference to this control so it has an object whose internal
                // RaiseOn methods can reach the public events.
                this.eventMulticaster = new AxXceedZipLib.AxXceedZipEventMulticaster(this);
                // Advises the COM object's _IXceedZipEvents connection point with the sink and
                // keeps the returned cookie for DetachSink. If this throws, the empty catch
                // swallows it, the control keeps working and no events reach subscribers.
                this.cookie = new ConnectionPointCookie(this.ocx, eventMulticaster, typeof(XceedZipLib._IXceedZipEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this override when tearing down event hookup. It reverses CreateSink
        /// through the saved cookie, and any exception, including one from a cookie that was never
        /// assigned, is discarded.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this override after creating the COM object. It is the only place ocx is
        /// assigned.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If GetOcx returns an object that does not implement IXceedZip, the cast throws,
                // the empty catch discards the exception, and ocx stays null. Every member then
                // reports InvalidActiveXStateException rather than the cast error.
                this.ocx = ((XceedZipLib.IXceedZip)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Does nothing when ListingFile has no handlers. Otherwise it calls each handler in
        /// subscription order with the given sender and argument. An exception thrown by a handler
        /// propagates to the caller and skips any handlers after it.
        /// </summary>
        internal void RaiseOnListingFile(object sender, _IXceedZipEvents_ListingFileEvent e)
        {
            if ((this.ListingFile != null))
            {
                this.ListingFile(sender, e);
            }
        }
        
        /// <summary>
        /// It has the same null check and forwarding as RaiseOnListingFile. The sender passed in is
        /// handed on as is, not replaced with this control.
        /// </summary>
        internal void RaiseOnPreviewingFile(object sender, _IXceedZipEvents_PreviewingFileEvent e)
        {
            if ((this.PreviewingFile != null))
            {
                this.PreviewingFile(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to InsertDisk handlers, or returns at once when there are none.
        /// </summary>
        internal void RaiseOnInsertDisk(object sender, _IXceedZipEvents_InsertDiskEvent e)
        {
            if ((this.InsertDisk != null))
            {
                this.InsertDisk(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the caller's sender and argument object straight to ZipPreprocessingFile
        /// subscribers.
        /// </summary>
        internal void RaiseOnZipPreprocessingFile(object sender, _IXceedZipEvents_ZipPreprocessingFileEvent e)
        {
            if ((this.ZipPreprocessingFile != null))
            {
                this.ZipPreprocessingFile(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to UnzipPreprocessingFile. It is internal, so only code in this assembly can
        /// raise the event.
        /// </summary>
        internal void RaiseOnUnzipPreprocessingFile(object sender, _IXceedZipEvents_UnzipPreprocessingFileEvent e)
        {
            if ((this.UnzipPreprocessingFile != null))
            {
                this.UnzipPreprocessingFile(sender, e);
            }
        }
        
        /// <summary>
        /// It has no subscribers check beyond null and forwards to SkippingFile.
        /// </summary>
        internal void RaiseOnSkippingFile(object sender, _IXceedZipEvents_SkippingFileEvent e)
        {
            if ((this.SkippingFile != null))
            {
                this.SkippingFile(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to RemovingFile with the given sender and argument.
        /// </summary>
        internal void RaiseOnRemovingFile(object sender, _IXceedZipEvents_RemovingFileEvent e)
        {
            if ((this.RemovingFile != null))
            {
                this.RemovingFile(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to TestingFile, or does nothing when the event is empty.
        /// </summary>
        internal void RaiseOnTestingFile(object sender, _IXceedZipEvents_TestingFileEvent e)
        {
            if ((this.TestingFile != null))
            {
                this.TestingFile(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to FileStatus. Handlers run synchronously on the calling thread before this
        /// method returns.
        /// </summary>
        internal void RaiseOnFileStatus(object sender, _IXceedZipEvents_FileStatusEvent e)
        {
            if ((this.FileStatus != null))
            {
                this.FileStatus(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to GlobalStatus, or returns at once without subscribers.
        /// </summary>
        internal void RaiseOnGlobalStatus(object sender, _IXceedZipEvents_GlobalStatusEvent e)
        {
            if ((this.GlobalStatus != null))
            {
                this.GlobalStatus(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to DiskNotEmpty with the argument object unchanged.
        /// </summary>
        internal void RaiseOnDiskNotEmpty(object sender, _IXceedZipEvents_DiskNotEmptyEvent e)
        {
            if ((this.DiskNotEmpty != null))
            {
                this.DiskNotEmpty(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to ProcessCompleted only; ProcessCompleted64 has its own method and is not
        /// invoked from here.
        /// </summary>
        internal void RaiseOnProcessCompleted(object sender, _IXceedZipEvents_ProcessCompletedEvent e)
        {
            if ((this.ProcessCompleted != null))
            {
                this.ProcessCompleted(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to ZipComment.
        /// </summary>
        internal void RaiseOnZipComment(object sender, _IXceedZipEvents_ZipCommentEvent e)
        {
            if ((this.ZipComment != null))
            {
                this.ZipComment(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to QueryMemoryFile with the caller's sender and argument.
        /// </summary>
        internal void RaiseOnQueryMemoryFile(object sender, _IXceedZipEvents_QueryMemoryFileEvent e)
        {
            if ((this.QueryMemoryFile != null))
            {
                this.QueryMemoryFile(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to ZippingMemoryFile.
        /// </summary>
        internal void RaiseOnZippingMemoryFile(object sender, _IXceedZipEvents_ZippingMemoryFileEvent e)
        {
            if ((this.ZippingMemoryFile != null))
            {
                this.ZippingMemoryFile(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to UnzippingMemoryFile.
        /// </summary>
        internal void RaiseOnUnzippingMemoryFile(object sender, _IXceedZipEvents_UnzippingMemoryFileEvent e)
        {
            if ((this.UnzippingMemoryFile != null))
            {
                this.UnzippingMemoryFile(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to Warning, or does nothing when there are no handlers.
        /// </summary>
        internal void RaiseOnWarning(object sender, _IXceedZipEvents_WarningEvent e)
        {
            if ((this.Warning != null))
            {
                this.Warning(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to InvalidPassword with the given argument object.
        /// </summary>
        internal void RaiseOnInvalidPassword(object sender, _IXceedZipEvents_InvalidPasswordEvent e)
        {
            if ((this.InvalidPassword != null))
            {
                this.InvalidPassword(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to ReplacingFile only; ReplacingFile64 is raised separately.
        /// </summary>
        internal void RaiseOnReplacingFile(object sender, _IXceedZipEvents_ReplacingFileEvent e)
        {
            if ((this.ReplacingFile != null))
            {
                this.ReplacingFile(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to ZipContentsStatus.
        /// </summary>
        internal void RaiseOnZipContentsStatus(object sender, _IXceedZipEvents_ZipContentsStatusEvent e)
        {
            if ((this.ZipContentsStatus != null))
            {
                this.ZipContentsStatus(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to DeletingFile.
        /// </summary>
        internal void RaiseOnDeletingFile(object sender, _IXceedZipEvents_DeletingFileEvent e)
        {
            if ((this.DeletingFile != null))
            {
                this.DeletingFile(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to ConvertPreprocessingFile. It is the last of the 32-bit raise methods before
        /// the 64 set begins.
        /// </summary>
        internal void RaiseOnConvertPreprocessingFile(object sender, _IXceedZipEvents_ConvertPreprocessingFileEvent e)
        {
            if ((this.ConvertPreprocessingFile != null))
            {
                this.ConvertPreprocessingFile(sender, e);
            }
        }

        /// <summary>
        /// First of the 64 raise methods. Each one takes its own 64 argument type and invokes only
        /// its own 64 event, never the 32-bit one with the same base name.
        /// </summary>
        internal void RaiseOnListingFile64(object sender, _IXceedZipEvents_ListingFile64Event e)
        {
            if ((this.ListingFile64 != null))
            {
                this.ListingFile64(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to PreviewingFile64.
        /// </summary>
        internal void RaiseOnPreviewingFile64(object sender, _IXceedZipEvents_PreviewingFile64Event e)
        {
            if ((this.PreviewingFile64 != null))
            {
                this.PreviewingFile64(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to ZipPreprocessingFile64.
        /// </summary>
        internal void RaiseOnZipPreprocessingFile64(object sender, _IXceedZipEvents_ZipPreprocessingFile64Event e)
        {
            if ((this.ZipPreprocessingFile64 != null))
            {
                this.ZipPreprocessingFile64(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to UnzipPreprocessingFile64.
        /// </summary>
        internal void RaiseOnUnzipPreprocessingFile64(object sender, _IXceedZipEvents_UnzipPreprocessingFile64Event e)
        {
            if ((this.UnzipPreprocessingFile64 != null))
            {
                this.UnzipPreprocessingFile64(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to SkippingFile64.
        /// </summary>
        internal void RaiseOnSkippingFile64(object sender, _IXceedZipEvents_SkippingFile64Event e)
        {
            if ((this.SkippingFile64 != null))
            {
                this.SkippingFile64(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to RemovingFile64.
        /// </summary>
        internal void RaiseOnRemovingFile64(object sender, _IXceedZipEvents_RemovingFile64Event e)
        {
            if ((this.RemovingFile64 != null))
            {
                this.RemovingFile64(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to TestingFile64.
        /// </summary>
        internal void RaiseOnTestingFile64(object sender, _IXceedZipEvents_TestingFile64Event e)
        {
            if ((this.TestingFile64 != null))
            {
                this.TestingFile64(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to FileStatus64; FileStatus subscribers are not called.
        /// </summary>
        internal void RaiseOnFileStatus64(object sender, _IXceedZipEvents_FileStatus64Event e)
        {
            if ((this.FileStatus64 != null))
            {
                this.FileStatus64(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to GlobalStatus64.
        /// </summary>
        internal void RaiseOnGlobalStatus64(object sender, _IXceedZipEvents_GlobalStatus64Event e)
        {
            if ((this.GlobalStatus64 != null))
            {
                this.GlobalStatus64(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to ProcessCompleted64 only.
        /// </summary>
        internal void RaiseOnProcessCompleted64(object sender, _IXceedZipEvents_ProcessCompleted64Event e)
        {
            if ((this.ProcessCompleted64 != null))
            {
                this.ProcessCompleted64(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to ReplacingFile64.
        /// </summary>
        internal void RaiseOnReplacingFile64(object sender, _IXceedZipEvents_ReplacingFile64Event e)
        {
            if ((this.ReplacingFile64 != null))
            {
                this.ReplacingFile64(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to DeletingFile64.
        /// </summary>
        internal void RaiseOnDeletingFile64(object sender, _IXceedZipEvents_DeletingFile64Event e)
        {
            if ((this.DeletingFile64 != null))
            {
                this.DeletingFile64(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to ConvertPreprocessingFile64, the last of the 64 raise methods.
        /// </summary>
        internal void RaiseOnConvertPreprocessingFile64(object sender, _IXceedZipEvents_ConvertPreprocessingFile64Event e)
        {
            if ((this.ConvertPreprocessingFile64 != null))
            {
                this.ConvertPreprocessingFile64(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to WritingZipContentsStatus, which has no 64 counterpart.
        /// </summary>
        internal void RaiseOnWritingZipContentsStatus(object sender, _IXceedZipEvents_WritingZipContentsStatusEvent e)
        {
            if ((this.WritingZipContentsStatus != null))
            {
                this.WritingZipContentsStatus(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to MovingTempFileStatus.
        /// </summary>
        internal void RaiseOnMovingTempFileStatus(object sender, _IXceedZipEvents_MovingTempFileStatusEvent e)
        {
            if ((this.MovingTempFileStatus != null))
            {
                this.MovingTempFileStatus(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to MovingTempFile. It is the last of the 38 raise methods, each paired with
        /// exactly one public event above.
        /// </summary>
        internal void RaiseOnMovingTempFile(object sender, _IXceedZipEvents_MovingTempFileEvent e)
        {
            if ((this.MovingTempFile != null))
            {
                this.MovingTempFile(sender, e);
            }
        }
    }
}
