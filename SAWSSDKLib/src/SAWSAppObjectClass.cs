/*
 * Declares the managed face of a COM object whose methods, judging by their parameters, connect to
 * a server, log in, and manage projects and files: getting, checking out and in, undoing, sharing,
 * branching, labeling, deleting, recovering, and reading history and status. Every method is an
 * extern InternalCall, so no logic runs in managed code; the runtime forwards each call to the COM
 * object created from the class's CLSID. Strings cross as BSTRs, and collections or option bundles
 * cross as interface pointers to other SAWSSDKLib objects. Most operations return an int plus the
 * out values Cancelled and ResultDescription, and batch operations also return a
 * SAWSOperationResultSet. Many numbers travel as pairs of 32-bit ints named Low and High, while a
 * few later members use a single long or ulong, and the prompt getter and setter pairs share their
 * enum types with the operation parameters.
 */
namespace SAWSSDKLib {
    /// <summary>
    /// ComImport and the Guid together make new SAWSAppObjectClass() activate the COM object
    /// registered under that CLSID, and each extern member is dispatched to it.
    /// ClassInterfaceType.None means no extra class interface is generated, so COM sees only the
    /// listed interfaces. ComSourceInterfaces names the event interface in the
    /// double-null-terminated list form the attribute expects, which lets managed handlers attach
    /// through _ISHAppObjectEvents_Event. The DispId values run from 1 to 82 in declaration order
    /// and are the identities late-bound callers use, so renumbering or reusing one breaks those
    /// callers even if the name stays the same.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("SAWSSDKLib._ISHAppObjectEvents\0\0")]
    [System.Runtime.InteropServices.Guid("9DB232DC-50D6-4AAF-BA35-E510E16B2056")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    public class SAWSAppObjectClass : ISAWSAppObject, SAWSSDKLib.SAWSAppObject, SAWSSDKLib._ISHAppObjectEvents_Event {
        
        /// <summary>
        /// Sends the server address and port, the proxy type, address, port and credentials, a
        /// hosting flag and a company name, and gets back the encryption type, a trial flag with
        /// the remaining trial days, a real-server flag, the database server and database names,
        /// Cancelled and a description. A null C# string reaches the COM side as a null BSTR, not
        /// an empty one. Out values are not sent in, so whatever the caller's variables held before
        /// does not matter. The DBName received here has the same string type as Login's DBName
        /// input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ConnectToServer(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerIP, 
                        [System.Runtime.InteropServices.InAttribute()] int ServerPort, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_ProxyType ProxyType, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProxyIP, 
                        [System.Runtime.InteropServices.InAttribute()] int ProxyPort, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProxyUserName, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProxyPassword, 
                        [System.Runtime.InteropServices.InAttribute()] bool IsHosting, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CompanyName, 
                        out SAWSSDKLib.Enum_EncryptType EncryptType, 
                        out bool OnlyTrial, 
                        out int LeftTrialDays, 
                        out bool RealServer, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string DBServerName, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string DBName, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);
        
        /// <summary>
        /// Takes the user name, password, database name and repository name as BSTRs, plus a
        /// SAWSKeyFileSet passed in only as an interface pointer, so the caller must build that set
        /// beforehand. MustChangePassword and DaysOfExpiration come back beside Cancelled and
        /// ResultDescription. SetPassword is the member that takes a new password, and
        /// GetAllRepositories is the member that returns repository information as a set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Login(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DBName, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RepositoryName, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSKeyFileSet KeyFileSet, 
                        out bool MustChangePassword, 
                        out int DaysOfExpiration, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);
        
        /// <summary>
        /// Takes three in-only strings: the parent project, the name to create and a comment. It
        /// returns no result set, only the int, Cancelled and ResultDescription, so unlike
        /// AddFolder or AddFiles there is no per-item outcome to inspect. IsProjectExistsOnServer
        /// takes a single project name and reports a bool, which a caller can consult first to tell
        /// an existing project from a new one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CreateProject(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ParentProjectName, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProjectToCreate, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Takes a parent project, a local folder path, Recursive and a comment, then per-file
        /// options: UseReadOnly, an Enum_FileType, the comparison mode, how local file times are
        /// set, and whether to remove the local copy. The SAWSOperationResultSet comes back as a
        /// new interface pointer through an out parameter, so the caller does not create it. The
        /// CompareFileBy and SetLocalFileTime enums are the same types that the get, check-out,
        /// check-in and undo members take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddFolder(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ParentProjectName, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LocalFolder, 
                        [System.Runtime.InteropServices.InAttribute()] bool Recursive, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment, 
                        [System.Runtime.InteropServices.InAttribute()] bool UseReadOnly, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_FileType FileType, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_CompareFileBy CompareFileBy, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_SetLocalFileTime SetLocalFileTime, 
                        [System.Runtime.InteropServices.InAttribute()] bool RemoveLocalCopy, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSOperationResultSet OperationResultSet);
        
        /// <summary>
        /// Works from a caller-built SAWSAddFileSet instead of a folder path, so the file list is
        /// fixed before the call and passed in only. Compared with AddFolder it has no Recursive
        /// flag and no FileType parameter, and the remaining options share the same enum types.
        /// Per-item results come back in the out SAWSOperationResultSet, which is a separate object
        /// from the set passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddFiles(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSAddFileSet AddFileSet, 
                        [System.Runtime.InteropServices.InAttribute()] bool UseReadOnly, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_CompareFileBy CompareFileBy, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_SetLocalFileTime SetLocalFileTime, 
                        [System.Runtime.InteropServices.InAttribute()] bool RemoveLocalCopy, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSOperationResultSet OperationResultSet);

        /// <summary>
        /// Requests one file at the version given by VersionNumberLow and VersionNumberHigh and
        /// targets LocalFileName. When such a pair carries one 64-bit number as 32-bit halves, a
        /// caller splits it as Low = unchecked((int)value) and High = (int)(value &gt;&gt; 32). For
        /// example, 5000000000 gives High 1 and Low 705032704, and 3000000000 gives High 0 and Low
        /// -1294967296, because the low half is a signed int. MergeParam is caller-built, and
        /// unlike the bulk gets there is no result set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetOldVersionFile(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                        [System.Runtime.InteropServices.InAttribute()] int VersionNumberLow, 
                        [System.Runtime.InteropServices.InAttribute()] int VersionNumberHigh, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LocalFileName, 
                        [System.Runtime.InteropServices.InAttribute()] bool MakeWritable, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_ModifiedFileHandling ModifiedFileHandling, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_EOL EOL, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_CompareFileBy CompareFileBy, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_SetLocalFileTime SetLocalFileTime, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSDiffMergeParam MergeParam, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Fetches one project into LocalFolder. Recursive controls whether subprojects are
        /// included, and MakeWritable, ModifiedFileHandling, EOL, CompareFileBy and
        /// SetLocalFileTime shape how local copies are handled. ModifiedFileHandling has the same
        /// enum type that SetPromptLeaveOrReplaceModifiedFile accepts. MergeParam is passed in
        /// only, so the caller creates and fills it, and per-item results return in a separate out
        /// SAWSOperationResultSet.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetLatestProject(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProjectToGet, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LocalFolder, 
                        [System.Runtime.InteropServices.InAttribute()] bool Recursive, 
                        [System.Runtime.InteropServices.InAttribute()] bool MakeWritable, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_ModifiedFileHandling ModifiedFileHandling, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_EOL EOL, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_CompareFileBy CompareFileBy, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_SetLocalFileTime SetLocalFileTime, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSDiffMergeParam MergeParam, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSOperationResultSet OperationResultSet);

        /// <summary>
        /// Has the same option set as GetLatestProject, but the projects come from a caller-built
        /// SAWSLatestProjectSet and there is no LocalFolder parameter. Recursive and the other
        /// flags apply to the whole call. One call yields one SAWSOperationResultSet for the batch,
        /// not one per project.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetLatestProjects(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSLatestProjectSet LatestProjectSet, 
                        [System.Runtime.InteropServices.InAttribute()] bool Recursive, 
                        [System.Runtime.InteropServices.InAttribute()] bool MakeWritable, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_ModifiedFileHandling ModifiedFileHandling, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_EOL EOL, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_CompareFileBy CompareFileBy, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_SetLocalFileTime SetLocalFileTime, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSDiffMergeParam MergeParam, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSOperationResultSet OperationResultSet);

        /// <summary>
        /// Takes a caller-built SAWSLatestFileSet. Because the input is files rather than projects,
        /// there is no Recursive flag, and like GetLatestProjects it has no local folder parameter.
        /// The remaining options match the project variants in type and order, so one set of option
        /// values can be shared across all three calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetLatestFiles(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSLatestFileSet LatestFileSet, 
                        [System.Runtime.InteropServices.InAttribute()] bool MakeWritable, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_ModifiedFileHandling ModifiedFileHandling, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_EOL EOL, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_CompareFileBy CompareFileBy, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_SetLocalFileTime SetLocalFileTime, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSDiffMergeParam MergeParam, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSOperationResultSet OperationResultSet);

        /// <summary>
        /// Takes a project name, LocalDirectory and a comment, then ExclusivelyCheckout,
        /// DoNotGetLocalCopy and Recursive as three independent bools. These are followed by the
        /// same ModifiedFileHandling, EOL, CompareFileBy, SetLocalFileTime and MergeParam options
        /// the get members use. Because the three flags are adjacent bools, swapping two still
        /// compiles, so named arguments are the safer way to pass them. Per-item results come back
        /// in the out SAWSOperationResultSet.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CheckoutProject(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProjectToCheckout, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LocalDirectory, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment, 
                        [System.Runtime.InteropServices.InAttribute()] bool ExclusivelyCheckout, 
                        [System.Runtime.InteropServices.InAttribute()] bool DoNotGetLocalCopy, 
                        [System.Runtime.InteropServices.InAttribute()] bool Recursive, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_ModifiedFileHandling ModifiedFileHandling, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_EOL EOL, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_CompareFileBy CompareFileBy, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_SetLocalFileTime SetLocalFileTime, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSDiffMergeParam MergeParam, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSOperationResultSet OperationResultSet);

        /// <summary>
        /// File-set counterpart of CheckoutProject: the files come from a caller-built
        /// SAWSCheckoutFileSet, and there is no Recursive flag or local directory. The comment sits
        /// after ExclusivelyCheckout here rather than before it, so a positional call copied from
        /// CheckoutProject will not line up. GetFileCheckoutStatus reports the status of one file
        /// as a SAWSCheckoutFileStatusSet.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CheckoutFiles(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSCheckoutFileSet CheckoutFileSet, 
                        [System.Runtime.InteropServices.InAttribute()] bool ExclusivelyCheckout, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment, 
                        [System.Runtime.InteropServices.InAttribute()] bool DoNotGetLocalCopy, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_ModifiedFileHandling ModifiedFileHandling, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_EOL EOL, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_CompareFileBy CompareFileBy, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_SetLocalFileTime SetLocalFileTime, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSDiffMergeParam MergeParam, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSOperationResultSet OperationResultSet);

        /// <summary>
        /// Takes a project and LocalDirectory, then the Recursive, KeepCheckout, RemoveLocalCopy
        /// and ForceCheckin flags, the comparison and line-ending options, UseReadOnly, the time
        /// handling and CheckinUnchangedFileHandling. That last value shares its enum type with the
        /// one SetPromptCheckinOrUndoUnchangedFile accepts. Compared with the get members,
        /// CompareFileBy comes before EOL here, and Comment and MergeParam come near the end.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CheckInProject(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProjectToCheckin, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LocalDirectory, 
                        [System.Runtime.InteropServices.InAttribute()] bool Recursive, 
                        [System.Runtime.InteropServices.InAttribute()] bool KeepCheckout, 
                        [System.Runtime.InteropServices.InAttribute()] bool RemoveLocalCopy, 
                        [System.Runtime.InteropServices.InAttribute()] bool ForceCheckin, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_CompareFileBy CompareFileBy, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_EOL EOL, 
                        [System.Runtime.InteropServices.InAttribute()] bool UseReadOnly, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_SetLocalFileTime SetLocalFileTime, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_CheckinUnchangedFileHandling CheckinUnchangedFileHandling, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSDiffMergeParam MergeParam, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSOperationResultSet OperationResultSet);

        /// <summary>
        /// Takes a caller-built SAWSCheckinFileSet in place of the project and local directory, and
        /// drops Recursive. The other parameters match CheckInProject but in a different order:
        /// ForceCheckin comes after UseReadOnly here, while in CheckInProject it comes before
        /// CompareFileBy. Since both are bools, named arguments keep the two from being confused.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CheckInFiles(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSCheckinFileSet CheckinFileSet, 
                        [System.Runtime.InteropServices.InAttribute()] bool KeepCheckout, 
                        [System.Runtime.InteropServices.InAttribute()] bool RemoveLocalCopy, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_CompareFileBy CompareFileBy, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_EOL EOL, 
                        [System.Runtime.InteropServices.InAttribute()] bool UseReadOnly, 
                        [System.Runtime.InteropServices.InAttribute()] bool ForceCheckin, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_SetLocalFileTime SetLocalFileTime, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_CheckinUnchangedFileHandling CheckinUnchangedFileHandling, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSDiffMergeParam MergeParam, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSOperationResultSet OperationResultSet);

        /// <summary>
        /// Takes a project and its local folder, Recursive, an Enum_LocalFileHandling choice and an
        /// Enum_UndoCheckOutChangedFileHandling choice. The second enum is the type
        /// SetPromptUndoCheckoutChangedFile accepts. Unlike the check-out and get members there is
        /// no MergeParam and no ModifiedFileHandling. Per-item results come back in the out
        /// SAWSOperationResultSet.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int UndoCheckoutProject(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProjectToUndo, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LocalFolder, 
                        [System.Runtime.InteropServices.InAttribute()] bool Recursive, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_LocalFileHandling LocalFileHandling, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_UndoCheckOutChangedFileHandling UndoCheckoutChangedFileHandling, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_CompareFileBy CompareFileBy, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_EOL EOL, 
                        [System.Runtime.InteropServices.InAttribute()] bool UseReadOnly, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_SetLocalFileTime SetLocalFileTime, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSOperationResultSet OperationResultSet);

        /// <summary>
        /// Has the same options as UndoCheckoutProject, driven by a caller-built
        /// SAWSUndoCheckoutFileSet instead of a project name, local folder and Recursive flag. The
        /// remaining parameters keep their order, so the two members differ only in how the items
        /// are named.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int UndoCheckoutFiles(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSUndoCheckoutFileSet UndoCheckoutFileSet, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_LocalFileHandling LocalFileHandling, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_UndoCheckOutChangedFileHandling UndoCheckoutChangedFileHandling, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_CompareFileBy CompareFileBy, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_EOL EOL, 
                        [System.Runtime.InteropServices.InAttribute()] bool UseReadOnly, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_SetLocalFileTime SetLocalFileTime, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSOperationResultSet OperationResultSet);

        /// <summary>
        /// Takes a file and a version as a Low/High pair, split as shown for GetOldVersionFile. It
        /// returns FileToPinned as a separate out string that comes from the COM side, so a caller
        /// should use that returned name rather than assume it equals FileToPin. UnpinFile has the
        /// matching shape without a version.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int PinFile(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileToPin, 
                        [System.Runtime.InteropServices.InAttribute()] int VersionNumberLow, 
                        [System.Runtime.InteropServices.InAttribute()] int VersionNumberHigh, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string FileToPinned, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Has no version parameter, and returns FileToUnpinned as an out string in the same way
        /// PinFile returns FileToPinned. GetFileHistory reports an IsPinned flag for a file, which
        /// lets a caller check that state around this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int UnpinFile(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileToUnpin, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string FileToUnpinned, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Takes no input. The repository information comes back as a new SAWSRepositoryInfoSet
        /// through the out parameter, so the caller does not create it. Login is the member that
        /// takes a RepositoryName string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetAllRepositories(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSRepositoryInfoSet RepositoryInfoSet, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Works from a caller-built SAWSDeleteFileSet. The DestoryPermanently bool picks one of
        /// two delete behaviours, and the per-item outcome returns in the out
        /// SAWSOperationResultSet. DeleteFilesEx takes the same arguments plus a Comment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DeleteFiles(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSDeleteFileSet DeleteFileSet, 
                        [System.Runtime.InteropServices.InAttribute()] bool DestoryPermanently, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSOperationResultSet OperationResultSet);

        /// <summary>
        /// Takes the current file name and the new name as two BSTRs and returns no result set, so
        /// the only outcome is the int, Cancelled and ResultDescription. RenameProject has the same
        /// shape for projects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int RenameFile(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileToRename, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewFileName, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Compares LocalFileName with RemoteFileName at the version given by the Low/High pair,
        /// using CompareFileBy to choose the comparison, and delivers the answer in IsFileSame. It
        /// also accepts a SetLocalFileTime value of the same enum type the get and check-in members
        /// take. IsFileSame cannot by itself show whether the comparison completed, so it is read
        /// together with the int and Cancelled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IsFileSameAsOnServer(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LocalFileName, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RemoteFileName, 
                        [System.Runtime.InteropServices.InAttribute()] int VersionNumberLow, 
                        [System.Runtime.InteropServices.InAttribute()] int VersionNumberHigh, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_CompareFileBy CompareFileBy, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_SetLocalFileTime SetLocalFileTime, 
                        out bool IsFileSame, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Takes only the new password, with no user name or current-password parameter. Login's
        /// MustChangePassword output is the related flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetPassword(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewPassword, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Answers through the out bool IsExistOnServer rather than the int. A false value
        /// therefore only means something when the call itself completed, which the int, Cancelled
        /// and ResultDescription show.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IsProjectExistsOnServer(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProjectName, 
                        out bool IsExistOnServer, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Reports, for one file, a mergeable flag, the version as a Low/High pair, the latest
        /// modification time, the size as another Low/High pair, and a comment. The DateTime is
        /// marshaled as an OLE Automation date. If the size pair carries a 64-bit byte count in
        /// halves, High 2 and Low 0 mean 8589934592 bytes. A negative Low must be read through uint
        /// before combining, or the total comes out 4294967296 too small.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetFileGeneralInfo(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                        out bool IsMergeable, 
                        out int RemoteVersionLow, 
                        out int RemoteVersionHigh, 
                        out System.DateTime LatestModified, 
                        out int RemoteSizeLow, 
                        out int RemoteSizeHigh, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Returns nothing, so there is no int, Cancelled or ResultDescription to check, and the
        /// managed side gets no sign of whether the path was accepted. The path crosses as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTempDir(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TempDirectory);

        /// <summary>
        /// Unlike GetAllRepositories, UserSet is an in-only interface pointer that the caller
        /// creates and passes. Any users reported can arrive only as changes to that same object.
        /// The caller's reference is never replaced, because the parameter is not passed by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetAllUsers(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSUserSet UserSet, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Returns a new SAWSFileListSet for one project through the out parameter.
        /// GetProjectListFromProject has the same shape and returns a SAWSProjectListSet instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetFileListFromProject(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProjectName, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSFileListSet FileListSet, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Takes one file name and returns a SAWSCheckoutFileStatusSet, so even a single file's
        /// status comes back as a collection object. GetFilesStatus is the member that takes many
        /// files at once.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetFileCheckoutStatus(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSCheckoutFileStatusSet CheckoutFileStatusSet, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Takes no arguments and returns nothing, so it can only act on state the COM object
        /// already holds. Every int-returning member except GetPercentDone has an out Cancelled
        /// flag, which is where that state can show up for a running operation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RequestCancel();

        /// <summary>
        /// Batch status lookup: the caller builds a SAWSFileStatusInSet and receives a separate
        /// SAWSFileStatusOutSet from the COM side. Input and output are therefore distinct objects,
        /// and the out set needs no preparation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetFilesStatus(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSFileStatusInSet FileStatusInSet, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSFileStatusOutSet FileStatusOutSet, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Void like SetTempDir, so an unsuitable value gives no status back. The
        /// Enum_ConnectionType crosses as its integer value, and because C# allows casting any int
        /// to an enum type, a value outside its named members still reaches the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectionType(
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_ConnectionType ConnectionType);

        /// <summary>
        /// Takes a source project, the new project name and the target project, then Recursive,
        /// BranchAfterShare and a comment. Three adjacent string names make a positional swap easy
        /// and still compilable. Unlike ShareFiles it returns no SAWSOperationResultSet, so
        /// per-item outcomes are not reported.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ShareProject(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourceProjectName, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewProjectName, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetProjectName, 
                        [System.Runtime.InteropServices.InAttribute()] bool Recursive, 
                        [System.Runtime.InteropServices.InAttribute()] bool BranchAfterShare, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Takes a caller-built SAWSShareFileSet with one TargetProjectName, one BranchAfterShare
        /// flag and one comment for the whole call. Unlike ShareProject it returns a
        /// SAWSOperationResultSet. GetFileShareLinks is the related reading member for a single
        /// file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ShareFiles(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSShareFileSet ShareFileSet, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetProjectName, 
                        [System.Runtime.InteropServices.InAttribute()] bool BranchAfterShare, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSOperationResultSet OperationResultSet);

        /// <summary>
        /// The parameter is named DeleteProject, the same as the method, and takes a caller-built
        /// SAWSDeleteProjectSet, so the projects come in as a set. DeleteProjectEx takes the same
        /// inputs plus a Comment. GetProjectGeneralInfo reports IsDeleted and deleted-item counts
        /// for a project.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DeleteProject(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSDeleteProjectSet DeleteProject, 
                        [System.Runtime.InteropServices.InAttribute()] bool DestoryPermanently, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSOperationResultSet OperationResultSet);

        /// <summary>
        /// Same shape as RenameFile: the old name and the new name as BSTRs, and no result set.
        /// MoveProject takes a TargetProjectName, and this member has none.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int RenameProject(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProjectName, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewProjectName, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Takes a project, Recursive and a comment. Unlike BranchFiles it returns no
        /// SAWSOperationResultSet, so a caller gets one overall outcome and no per-item detail.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int BranchProject(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProjectName, 
                        [System.Runtime.InteropServices.InAttribute()] bool Recursive, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Takes a caller-built SAWSBranchFileSet and one comment for all entries, returning
        /// per-item results in an out SAWSOperationResultSet. There is no Recursive flag because
        /// the input is a file set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int BranchFiles(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSBranchFileSet BranchFileSet, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSOperationResultSet OperationResultSet);

        /// <summary>
        /// Returns a new SAWSLabeledInfoSet for one project, and GetFileLabeledInfo returns the
        /// same set type for a file. The label members RenameLabel, DeleteLabel,
        /// DeleteItemsFromLabel and ChangeFileVersionInLabel identify a label by a Low/High int
        /// pair rather than by name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetProjectLabeledInfo(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProjectName, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSLabeledInfoSet LabeledInfoSet, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Identifies the label by LabelIdLow and LabelIdHigh, not by its current name, and takes
        /// only the new name. With a 64-bit id split into halves, id 4294967301 passes as Low 5 and
        /// High 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int RenameLabel(
                        [System.Runtime.InteropServices.InAttribute()] int LabelIdLow, 
                        [System.Runtime.InteropServices.InAttribute()] int LabelIdHigh, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewLabelName, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Names the label by string, unlike RenameLabel and DeleteLabel, which take an id pair. It
        /// applies that label and one comment to a caller-built SAWSLabelFileSet, and per-item
        /// outcomes return in the out result set. LabelProject takes a project and a version pair
        /// instead of a set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int LabelFiles(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSLabelFileSet LabelFileSet, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LabelName, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSOperationResultSet OperationResultSet);

        /// <summary>
        /// Returns a new SAWSShareLinkSet for one file through the out parameter. ShareFiles and
        /// ShareProject are the related members that take share targets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetFileShareLinks(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSShareLinkSet ShareLinkSet, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Takes a project name and a caller-built SAWSProjectHistoryParam, and returns a new
        /// SAWSHistorySet. GetFileHistory returns the same set type, and GetProjectTreeByVersion
        /// returns two sets of it, so code that reads a SAWSHistorySet serves all three.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetProjectHistory(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProjectName, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSProjectHistoryParam ProjectHistoryParam, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSHistorySet HistorySet, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Mirrors GetProjectHistory with a SAWSFileHistoryParam, and also returns IsPinned, the
        /// only place that flag is reported in this class. PinFile and UnpinFile are the related
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetFileHistory(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSFileHistoryParam FileHistoryParam, 
                        out bool IsPinned, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSHistorySet HistorySet, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Takes a project, DeployDestination, the InputLoginInfoWhenDeploying and Anonymous flags,
        /// FTPUserName and FTPPassword as BSTRs, MakeWritable and an EOL value. The EOL parameter
        /// is named enumEOL here but has the same Enum_EOL type as elsewhere. Per-item results come
        /// back in the out SAWSOperationResultSet, and GetWebProjects is the related listing
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int WebDeploy(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProjectName, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeployDestination, 
                        [System.Runtime.InteropServices.InAttribute()] bool InputLoginInfoWhenDeploying, 
                        [System.Runtime.InteropServices.InAttribute()] bool Anonymous, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FTPUserName, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FTPPassword, 
                        [System.Runtime.InteropServices.InAttribute()] bool MakeWritable, 
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_EOL enumEOL, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSOperationResultSet OperationResultSet);

        /// <summary>
        /// Every value after ProjectName is out: a deleted flag, four int counts, the version as a
        /// Low/High pair, a DateTime marshaled as an OLE Automation date, the creation comment and
        /// a new SAWSDeletedItemGeneralInfoSet. Nothing in these variables is sent to the COM side,
        /// so they need no initial values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetProjectGeneralInfo(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProjectName, 
                        out bool IsDeleted, 
                        out int SubProjectNotDeleted, 
                        out int SubProjectsDeleted, 
                        out int FileNotDeleted, 
                        out int FilesDeleted, 
                        out int RemoteVersionLow, 
                        out int RemoteVersionHigh, 
                        out System.DateTime RemoteDateTime,
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string CreationComment, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSDeletedItemGeneralInfoSet DeletedItemGeneralInfoSet, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Takes no input and returns a new SAWSWebProjectSet through the out parameter. WebDeploy
        /// is the member that takes a project name for deployment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetWebProjects(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSWebProjectSet WebProjectSet, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// PurgeItemSet is marked both In and Out but passed by value. The COM side receives the
        /// caller's object and can change it, but it cannot hand back a different object, so any
        /// changes are seen through the caller's existing reference. Per-item outcomes also come
        /// back in a separate out SAWSOperationResultSet, and PurgeItemsEx adds a Comment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int PurgeItems(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSPurgeItemSet PurgeItemSet, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSOperationResultSet OperationResultSet);

        /// <summary>
        /// Follows the same parameter pattern as PurgeItems: the SAWSRecoverItemSet is In/Out by
        /// value, so changes reach the caller only through the object it passed. RecoverItemsEx
        /// adds a Comment and also takes ResultDescription and OperationResultSet by ref instead of
        /// out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int RecoverItems(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSRecoverItemSet RecoverItem, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSOperationResultSet OperationResultSet);

        /// <summary>
        /// Has no parameters and, unlike the other int-returning members, no Cancelled or
        /// ResultDescription. The int is the whole answer and comes from state inside the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPercentDone();

        /// <summary>
        /// Returns void and takes a SAWSOperationResultSend marked Out but not passed by ref. The
        /// caller must therefore create and pass the object, and the COM side can only fill that
        /// same object. Passing null leaves it nothing to fill.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetOperationResultSend(
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSOperationResultSend OperationResultSend);

        /// <summary>
        /// Returns the prompt text in Information and a ThreeWayMerge flag, with no int result or
        /// Cancelled. Its counterpart, SetPromptLeaveOrReplaceModifiedFile, takes an
        /// Enum_ModifiedFileHandling, the same type the get and check-out members accept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPromptLeaveOrReplaceModifiedFile(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Information, 
                        out bool ThreeWayMerge);

        /// <summary>
        /// Returns only the prompt text. SetPromptCheckinOrUndoUnchangedFile takes the answer as an
        /// Enum_CheckinUnchangedFileHandling, the type CheckInProject and CheckInFiles also take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPromptCheckinOrUndoUnchangedFile(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Information);

        /// <summary>
        /// Takes the choice plus IsApplyToAllItems, the two-argument pattern every prompt setter
        /// here follows. It is void, so it reports nothing back and the caller cannot tell whether
        /// the choice was accepted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPromptLeaveOrReplaceModifiedFile(
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_ModifiedFileHandling ModifiedFileHandling, 
                        [System.Runtime.InteropServices.InAttribute()] bool IsApplyToAllItems);

        /// <summary>
        /// Follows the same pattern as the other prompt setters: an
        /// Enum_CheckinUnchangedFileHandling choice plus IsApplyToAllItems, and no status returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPromptCheckinOrUndoUnchangedFile(
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_CheckinUnchangedFileHandling CheckinUnchangedFileHandling, 
                        [System.Runtime.InteropServices.InAttribute()] bool IsApplyToAllItems);

        /// <summary>
        /// Takes three Low/High pairs in a fixed order: label id, file history id, then version.
        /// All six are plain ints, so the compiler cannot catch two swapped pairs. With 64-bit
        /// values split into halves, label 7, history 4294967296 and version 12 pass as 7, 0, 0, 1,
        /// 12, 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ChangeFileVersionInLabel(
                        [System.Runtime.InteropServices.InAttribute()] int LabelIdLow, 
                        [System.Runtime.InteropServices.InAttribute()] int LabelIdHigh, 
                        [System.Runtime.InteropServices.InAttribute()] int FileHistoryIdLow, 
                        [System.Runtime.InteropServices.InAttribute()] int FileHistoryIdHigh, 
                        [System.Runtime.InteropServices.InAttribute()] int VersionNumberLow, 
                        [System.Runtime.InteropServices.InAttribute()] int VersionNumberHigh, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// DeleteItemFromLabelSet is passed by ref with In and Out, so the caller's variable is
        /// sent in and may point to a different object on return. Code holding another reference to
        /// the original set does not see that swap. The label is named by its Low/High id pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DeleteItemsFromLabel(
                        [System.Runtime.InteropServices.InAttribute()] int LabelIdLow, 
                        [System.Runtime.InteropServices.InAttribute()] int LabelIdHigh, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SAWSSDKLib.SAWSDeleteItemFromLabelSet DeleteItemFromLabelSet, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Takes an item id and a change-set id as two Low/High pairs, in that order, and returns a
        /// new SAWSChangeSetIdInfoSet through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetChangeSetIdInfo(
                        [System.Runtime.InteropServices.InAttribute()] int ItemIdLow, 
                        [System.Runtime.InteropServices.InAttribute()] int ItemIdHigh, 
                        [System.Runtime.InteropServices.InAttribute()] int ChangeSetIdLow, 
                        [System.Runtime.InteropServices.InAttribute()] int ChangeSetIdHigh, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSChangeSetIdInfoSet ChangeSetIdInfoSet, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Has a single in-only SAWSFileCommonInfoSet and no out set, so any information returned
        /// can arrive only as changes to the object the caller passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetFilesCommonInfo(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSFileCommonInfoSet FileCommonInfoSet, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Returns the version as an out Low/High pair. When the pair is one 64-bit number in
        /// halves, recombine it as ((long)High &lt;&lt; 32) | (uint)Low, so High 0 and Low -1 give
        /// 4294967295, not -1. GetFileLatestVersionNumber has the same shape for files.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetProjectLatestVersionNumber(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProjectName, 
                        out int LatestVersionNumberLow, 
                        out int LatestVersionNumberHigh, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Takes a caller-built SAWSRight in only, with no out rights object, so the rights result
        /// can reach the caller only through that same object. GetFileRight has the same form for
        /// files.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetProjectRight(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProjectName, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSRight Right, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Takes a caller-built SAWSMoveFileSet with one TargetProjectName and one comment, and
        /// returns per-item results in an out SAWSOperationResultSet. MoveProject returns no result
        /// set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int MoveFiles(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSMoveFileSet MoveFileSet, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetProjectName, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSOperationResultSet OperationResultSet);

        /// <summary>
        /// Takes the project name, target project and comment as three BSTRs in that order, so
        /// swapping the first two still compiles. Only the int, Cancelled and ResultDescription
        /// come back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int MoveProject(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProjectName, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetProjectName, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// File counterpart of GetProjectLabeledInfo, returning the same SAWSLabeledInfoSet type
        /// through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetFileLabeledInfo(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSLabeledInfoSet LabeledInfoSet, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Takes a project, a version as a Low/High pair, a label name and a comment, and returns
        /// no result set. LabelFiles takes a file set and no version.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int LabelProject(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProjectName, 
                        [System.Runtime.InteropServices.InAttribute()] int VersionNumberLow, 
                        [System.Runtime.InteropServices.InAttribute()] int VersionNumberHigh, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LabelName, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Same form as GetProjectRight: the caller supplies the SAWSRight object. That object is
        /// the only place a result can land besides the int, Cancelled and the description.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetFileRight(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSRight Right, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// File counterpart of GetProjectLatestVersionNumber, and the same Low/High recombination
        /// applies. The returned pair can be passed straight into GetOldVersionFile or PinFile,
        /// which take a version in the same two-int form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetFileLatestVersionNumber(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                        out int LatestVersionNumberLow, 
                        out int LatestVersionNumberHigh, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Returns a new SAWSProjectListSet for one project through the out parameter. It pairs
        /// with GetFileListFromProject, which takes the same project name and returns a
        /// SAWSFileListSet.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetProjectListFromProject(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProjectName, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSProjectListSet ProjectListSet, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Takes one bool, IsMergeable, rather than an enum, so only two states can be set here,
        /// while AddFolder takes an Enum_FileType. GetFileGeneralInfo and GetItemInfo both report a
        /// mergeable flag back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetFileType(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                        [System.Runtime.InteropServices.InAttribute()] bool IsMergeable, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Returns only the prompt text. The answer goes back through
        /// SetPromptUndoCheckoutChangedFile, whose enum is the same type UndoCheckoutProject and
        /// UndoCheckoutFiles take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPromptUndoCheckoutChangedFile(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Information);

        /// <summary>
        /// Void, taking the choice and IsApplyToAllItems like the other prompt setters, and
        /// returning no status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPromptUndoCheckoutChangedFile(
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_UndoCheckOutChangedFileHandling UndoCheckoutChangedFileHandling, 
                        [System.Runtime.InteropServices.InAttribute()] bool IsApplyToAllItems);

        /// <summary>
        /// Takes only the label id pair, so a caller who knows a label by name must obtain its id
        /// first. It returns no result set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DeleteLabel(
                        [System.Runtime.InteropServices.InAttribute()] int LabelIdLow, 
                        [System.Runtime.InteropServices.InAttribute()] int LabelIdHigh, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Same as DeleteFiles with a Comment inserted after DestoryPermanently, and the same three
        /// outputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DeleteFilesEx(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSDeleteFileSet DeleteFileSet, 
                        [System.Runtime.InteropServices.InAttribute()] bool DestoryPermanently, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSOperationResultSet OperationResultSet);

        /// <summary>
        /// Same as DeleteProject with a Comment after DestoryPermanently. Here the set parameter is
        /// named DeleteProjectSet.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DeleteProjectEx(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSDeleteProjectSet DeleteProjectSet, 
                        [System.Runtime.InteropServices.InAttribute()] bool DestoryPermanently, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSOperationResultSet OperationResultSet);

        /// <summary>
        /// PurgeItems plus a Comment. The item set keeps the In/Out-by-value marking, so it still
        /// cannot be replaced, only changed in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int PurgeItemsEx(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSPurgeItemSet PurgeItemSet, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSOperationResultSet OperationResultSet);

        /// <summary>
        /// Differs from RecoverItems beyond the Comment: ResultDescription and OperationResultSet
        /// are ref, not out. C# therefore requires the caller to assign both before calling, and
        /// their current values are marshaled to the COM side. A caller with nothing to send can
        /// pass null for both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int RecoverItemsEx(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSRecoverItemSet RecoverItem, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ResultDescription, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SAWSSDKLib.SAWSOperationResultSet OperationResultSet);

        /// <summary>
        /// Takes the version as a single 64-bit long instead of a Low/High pair, so a pair from
        /// GetProjectLatestVersionNumber must be recombined first; for example, Low 5 and High 1
        /// becomes 4294967301. It returns two separate SAWSHistorySet objects, SubProjectSet and
        /// SubFileSet, both as out interface pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetProjectTreeByVersion(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProjectName, 
                        [System.Runtime.InteropServices.InAttribute()] long VersionNumber, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSHistorySet SubProjectSet, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SAWSSDKLib.SAWSHistorySet SubFileSet,
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Returns the prompt text and an Enum_CheckedoutFileHandlingType. That is a different enum
        /// from the Enum_CheckedoutFileHandling that SetPromptCheckedoutFile takes, so a value read
        /// here cannot be passed to the setter without an explicit conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPromptCheckedoutFile(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Information, 
                        out SAWSSDKLib.Enum_CheckedoutFileHandlingType CheckedoutFileHandlingType);

        /// <summary>
        /// Void, taking an Enum_CheckedoutFileHandling and IsApplyToAllItems like the other prompt
        /// setters, and returning no status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPromptCheckedoutFile(
                        [System.Runtime.InteropServices.InAttribute()] SAWSSDKLib.Enum_CheckedoutFileHandling CheckedoutFileHandling, 
                        [System.Runtime.InteropServices.InAttribute()] bool IsApplyToAllItems);

        /// <summary>
        /// ItemID is a ref ulong marked In and Out, so the caller's value is sent and the variable
        /// may hold a different value on return, while VersionNumber is out only. Both are single
        /// unsigned 64-bit values, unlike the Low/High int pairs elsewhere; a pair converts as
        /// ((ulong)(uint)High &lt;&lt; 32) | (uint)Low. The check-in time crosses as an OLE
        /// Automation date.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetItemVersionByCheckinDate(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemFullName, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.Out()] ref ulong ItemID, 
                        [System.Runtime.InteropServices.InAttribute()] System.DateTime dtCheckinTime, 
                        out ulong VersionNumber, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Like GetItemVersionByCheckinDate, ItemID and VersionNumber are ref ulong marked In and
        /// Out, so both must be assigned before the call and either may change. The rest are outs:
        /// project, mergeable and deleted flags, two DateTimes, FileSize as a signed long, an
        /// Enum_ItemStatus and CheckedOutUser. Unlike GetFileGeneralInfo, the size arrives as one
        /// long, so no Low/High recombination is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetItemInfo(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemFullName, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.Out()] ref ulong ItemID, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.Out()] ref ulong VersionNumber, 
                        out bool Project, 
                        out bool Mergable, 
                        out bool Deleted, 
                        out System.DateTime CheckinTime, 
                        out System.DateTime ModificationTime, 
                        out long FileSize, 
                        out SAWSSDKLib.Enum_ItemStatus ItemStatus, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string CheckedOutUser, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// Takes a project full name and a local full path as BSTRs. Unlike SetTempDir, it returns
        /// the usual int, Cancelled and ResultDescription. GetWorkingFolder takes the same
        /// ProjectFullName form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetWorkingFolder(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProjectFullName, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LocalFullPath, 
                        out bool Cancelled, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ResultDescription);

        /// <summary>
        /// The only member whose return value is a string, marshaled from a BSTR. There is no int
        /// status, Cancelled or description, so a caller has only the returned string to go on and
        /// should handle both null and empty, since a null BSTR arrives as a null string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetWorkingFolder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProjectFullName);
    }
}
