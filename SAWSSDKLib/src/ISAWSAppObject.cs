/*
 * Declares, for .NET callers, a dual COM interface whose methods drive a remote version-control
 * service. Through it a caller connects and logs in, then adds, gets, checks out and in, shares,
 * branches, labels, deletes, purges, recovers and queries projects and files. Each method has a
 * fixed DispId and vtable slot, so it can be called early-bound through the vtable or late-bound
 * through IDispatch. Most methods return an int and report a Cancelled flag and a BSTR
 * ResultDescription as out parameters. Many batch methods take a caller-built set object as input
 * and return an SAWSOperationResultSet.
 */
namespace SAWSSDKLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM type, so member order must
    /// match the COM vtable exactly; moving, inserting or removing a member shifts every later
    /// slot, and early-bound calls would reach the wrong method. InterfaceIsDual also exposes each
    /// member through IDispatch by its DispId value.
    /// </summary>
    [ComImport, Guid("4857C752-9161-498F-AD5E-7FC2EF9DF485"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISAWSAppObject
    {
        /// <summary>
        /// Sends the server address, the proxy settings and the IsHosting flag with CompanyName in
        /// one call. The out parameters return the encryption type, trial status with
        /// LeftTrialDays, the RealServer flag, and the database server and database names. No
        /// PreserveSig attribute is present, so the runtime turns a failing HRESULT into an
        /// exception; the int returned here is the COM retval, not the HRESULT.
        /// </summary>
        [DispId(1)]
        int ConnectToServer([In, MarshalAs(UnmanagedType.BStr)] string ServerIP, [In] int ServerPort, [In] Enum_ProxyType ProxyType, [In, MarshalAs(UnmanagedType.BStr)] string ProxyIP, [In] int ProxyPort, [In, MarshalAs(UnmanagedType.BStr)] string ProxyUserName, [In, MarshalAs(UnmanagedType.BStr)] string ProxyPassword, [In] bool IsHosting, [In, MarshalAs(UnmanagedType.BStr)] string CompanyName, out Enum_EncryptType EncryptType, out bool OnlyTrial, out int LeftTrialDays, out bool RealServer, [MarshalAs(UnmanagedType.BStr)] out string DBServerName, [MarshalAs(UnmanagedType.BStr)] out string DBName, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        /// <summary>
        /// The credential strings cross as BSTRs, and a null C# string marshals as a null BSTR.
        /// KeyFileSet is passed as an interface pointer to a caller-built object.
        /// MustChangePassword and DaysOfExpiration come back alongside the usual Cancelled and
        /// ResultDescription.
        /// </summary>
        [DispId(2)]
        int Login([In, MarshalAs(UnmanagedType.BStr)] string UserName, [In, MarshalAs(UnmanagedType.BStr)] string Password, [In, MarshalAs(UnmanagedType.BStr)] string DBName, [In, MarshalAs(UnmanagedType.BStr)] string RepositoryName, [In, MarshalAs(UnmanagedType.Interface)] SAWSKeyFileSet KeyFileSet, out bool MustChangePassword, out int DaysOfExpiration, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        /// <summary>
        /// Returns no SAWSOperationResultSet, unlike the batch methods; its only outputs are the
        /// int return, Cancelled and ResultDescription.
        /// </summary>
        [DispId(3)]
        int CreateProject([In, MarshalAs(UnmanagedType.BStr)] string ParentProjectName, [In, MarshalAs(UnmanagedType.BStr)] string ProjectToCreate, [In, MarshalAs(UnmanagedType.BStr)] string Comment, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        /// <summary>
        /// On a COM interface, bool parameters marshal as VARIANT_BOOL by default, so Recursive,
        /// UseReadOnly and RemoveLocalCopy cross as -1 or 0. Each enum crosses as its underlying
        /// integer, so its member values must match the COM type library.
        /// </summary>
        [DispId(4)]
        int AddFolder([In, MarshalAs(UnmanagedType.BStr)] string ParentProjectName, [In, MarshalAs(UnmanagedType.BStr)] string LocalFolder, [In] bool Recursive, [In, MarshalAs(UnmanagedType.BStr)] string Comment, [In] bool UseReadOnly, [In] Enum_FileType FileType, [In] Enum_CompareFileBy CompareFileBy, [In] Enum_SetLocalFileTime SetLocalFileTime, [In] bool RemoveLocalCopy, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription, [MarshalAs(UnmanagedType.Interface)] out SAWSOperationResultSet OperationResultSet);
        /// <summary>
        /// Takes a caller-built SAWSAddFileSet instead of a folder path, so files are chosen one by
        /// one. Per-item outcomes come back in OperationResultSet, while ResultDescription is a
        /// single string for the whole call.
        /// </summary>
        [DispId(5)]
        int AddFiles([In, MarshalAs(UnmanagedType.Interface)] SAWSAddFileSet AddFileSet, [In] bool UseReadOnly, [In, MarshalAs(UnmanagedType.BStr)] string Comment, [In] Enum_CompareFileBy CompareFileBy, [In] Enum_SetLocalFileTime SetLocalFileTime, [In] bool RemoveLocalCopy, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription, [MarshalAs(UnmanagedType.Interface)] out SAWSOperationResultSet OperationResultSet);
        /// <summary>
        /// The version arrives as two int halves, VersionNumberLow and VersionNumberHigh, whereas
        /// GetProjectTreeByVersion takes one long. If a caller splits a 64-bit number into these
        /// halves, 0x1_0000_0002 becomes High 1 and Low 2. A low half above int.MaxValue must be
        /// cast unchecked to a negative int.
        /// </summary>
        [DispId(6)]
        int GetOldVersionFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int VersionNumberLow, [In] int VersionNumberHigh, [In, MarshalAs(UnmanagedType.BStr)] string LocalFileName, [In] bool MakeWritable, [In] Enum_ModifiedFileHandling ModifiedFileHandling, [In] Enum_EOL EOL, [In] Enum_CompareFileBy CompareFileBy, [In] Enum_SetLocalFileTime SetLocalFileTime, [In, MarshalAs(UnmanagedType.Interface)] SAWSDiffMergeParam MergeParam, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        /// <summary>
        /// MergeParam is passed as an interface pointer next to ModifiedFileHandling, so the merge
        /// settings are supplied with each get call.
        /// </summary>
        [DispId(7)]
        int GetLatestProject([In, MarshalAs(UnmanagedType.BStr)] string ProjectToGet, [In, MarshalAs(UnmanagedType.BStr)] string LocalFolder, [In] bool Recursive, [In] bool MakeWritable, [In] Enum_ModifiedFileHandling ModifiedFileHandling, [In] Enum_EOL EOL, [In] Enum_CompareFileBy CompareFileBy, [In] Enum_SetLocalFileTime SetLocalFileTime, [In, MarshalAs(UnmanagedType.Interface)] SAWSDiffMergeParam MergeParam, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription, [MarshalAs(UnmanagedType.Interface)] out SAWSOperationResultSet OperationResultSet);
        /// <summary>
        /// The projects come from LatestProjectSet, so there is no single project name or
        /// LocalFolder argument. Recursive and the handling options are given once for the whole
        /// call.
        /// </summary>
        [DispId(8)]
        int GetLatestProjects([In, MarshalAs(UnmanagedType.Interface)] SAWSLatestProjectSet LatestProjectSet, [In] bool Recursive, [In] bool MakeWritable, [In] Enum_ModifiedFileHandling ModifiedFileHandling, [In] Enum_EOL EOL, [In] Enum_CompareFileBy CompareFileBy, [In] Enum_SetLocalFileTime SetLocalFileTime, [In, MarshalAs(UnmanagedType.Interface)] SAWSDiffMergeParam MergeParam, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription, [MarshalAs(UnmanagedType.Interface)] out SAWSOperationResultSet OperationResultSet);
        /// <summary>
        /// A file-level batch get; unlike GetLatestProjects it has no Recursive argument, and it
        /// takes its targets from LatestFileSet.
        /// </summary>
        [DispId(9)]
        int GetLatestFiles([In, MarshalAs(UnmanagedType.Interface)] SAWSLatestFileSet LatestFileSet, [In] bool MakeWritable, [In] Enum_ModifiedFileHandling ModifiedFileHandling, [In] Enum_EOL EOL, [In] Enum_CompareFileBy CompareFileBy, [In] Enum_SetLocalFileTime SetLocalFileTime, [In, MarshalAs(UnmanagedType.Interface)] SAWSDiffMergeParam MergeParam, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription, [MarshalAs(UnmanagedType.Interface)] out SAWSOperationResultSet OperationResultSet);
        /// <summary>
        /// ExclusivelyCheckout and DoNotGetLocalCopy are independent VARIANT_BOOL flags. The same
        /// get options as GetLatestProject follow them, ending with MergeParam.
        /// </summary>
        [DispId(10)]
        int CheckoutProject([In, MarshalAs(UnmanagedType.BStr)] string ProjectToCheckout, [In, MarshalAs(UnmanagedType.BStr)] string LocalDirectory, [In, MarshalAs(UnmanagedType.BStr)] string Comment, [In] bool ExclusivelyCheckout, [In] bool DoNotGetLocalCopy, [In] bool Recursive, [In] Enum_ModifiedFileHandling ModifiedFileHandling, [In] Enum_EOL EOL, [In] Enum_CompareFileBy CompareFileBy, [In] Enum_SetLocalFileTime SetLocalFileTime, [In, MarshalAs(UnmanagedType.Interface)] SAWSDiffMergeParam MergeParam, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription, [MarshalAs(UnmanagedType.Interface)] out SAWSOperationResultSet OperationResultSet);
        /// <summary>
        /// Argument order differs from CheckoutProject: ExclusivelyCheckout comes before Comment
        /// here. Code ported between the two positional signatures must reorder its arguments.
        /// </summary>
        [DispId(11)]
        int CheckoutFiles([In, MarshalAs(UnmanagedType.Interface)] SAWSCheckoutFileSet CheckoutFileSet, [In] bool ExclusivelyCheckout, [In, MarshalAs(UnmanagedType.BStr)] string Comment, [In] bool DoNotGetLocalCopy, [In] Enum_ModifiedFileHandling ModifiedFileHandling, [In] Enum_EOL EOL, [In] Enum_CompareFileBy CompareFileBy, [In] Enum_SetLocalFileTime SetLocalFileTime, [In, MarshalAs(UnmanagedType.Interface)] SAWSDiffMergeParam MergeParam, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription, [MarshalAs(UnmanagedType.Interface)] out SAWSOperationResultSet OperationResultSet);
        /// <summary>
        /// CompareFileBy comes before EOL here, the reverse of the get and checkout methods.
        /// CheckinUnchangedFileHandling uses the same enum type as
        /// SetPromptCheckinOrUndoUnchangedFile further down.
        /// </summary>
        [DispId(12)]
        int CheckInProject([In, MarshalAs(UnmanagedType.BStr)] string ProjectToCheckin, [In, MarshalAs(UnmanagedType.BStr)] string LocalDirectory, [In] bool Recursive, [In] bool KeepCheckout, [In] bool RemoveLocalCopy, [In] bool ForceCheckin, [In] Enum_CompareFileBy CompareFileBy, [In] Enum_EOL EOL, [In] bool UseReadOnly, [In] Enum_SetLocalFileTime SetLocalFileTime, [In] Enum_CheckinUnchangedFileHandling CheckinUnchangedFileHandling, [In, MarshalAs(UnmanagedType.BStr)] string Comment, [In, MarshalAs(UnmanagedType.Interface)] SAWSDiffMergeParam MergeParam, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription, [MarshalAs(UnmanagedType.Interface)] out SAWSOperationResultSet OperationResultSet);
        /// <summary>
        /// ForceCheckin sits after UseReadOnly here but before CompareFileBy in CheckInProject. The
        /// two signatures are therefore not positional mirrors of each other.
        /// </summary>
        [DispId(13)]
        int CheckInFiles([In, MarshalAs(UnmanagedType.Interface)] SAWSCheckinFileSet CheckinFileSet, [In] bool KeepCheckout, [In] bool RemoveLocalCopy, [In] Enum_CompareFileBy CompareFileBy, [In] Enum_EOL EOL, [In] bool UseReadOnly, [In] bool ForceCheckin, [In] Enum_SetLocalFileTime SetLocalFileTime, [In] Enum_CheckinUnchangedFileHandling CheckinUnchangedFileHandling, [In, MarshalAs(UnmanagedType.BStr)] string Comment, [In, MarshalAs(UnmanagedType.Interface)] SAWSDiffMergeParam MergeParam, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription, [MarshalAs(UnmanagedType.Interface)] out SAWSOperationResultSet OperationResultSet);
        /// <summary>
        /// LocalFileHandling and UndoCheckoutChangedFileHandling are separate enums. The second is
        /// the same type that SetPromptUndoCheckoutChangedFile accepts.
        /// </summary>
        [DispId(14)]
        int UndoCheckoutProject([In, MarshalAs(UnmanagedType.BStr)] string ProjectToUndo, [In, MarshalAs(UnmanagedType.BStr)] string LocalFolder, [In] bool Recursive, [In] Enum_LocalFileHandling LocalFileHandling, [In] Enum_UndoCheckOutChangedFileHandling UndoCheckoutChangedFileHandling, [In] Enum_CompareFileBy CompareFileBy, [In] Enum_EOL EOL, [In] bool UseReadOnly, [In] Enum_SetLocalFileTime SetLocalFileTime, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription, [MarshalAs(UnmanagedType.Interface)] out SAWSOperationResultSet OperationResultSet);
        /// <summary>
        /// Takes the same options as UndoCheckoutProject without the folder and Recursive; the
        /// targets come from UndoCheckoutFileSet.
        /// </summary>
        [DispId(15)]
        int UndoCheckoutFiles([In, MarshalAs(UnmanagedType.Interface)] SAWSUndoCheckoutFileSet UndoCheckoutFileSet, [In] Enum_LocalFileHandling LocalFileHandling, [In] Enum_UndoCheckOutChangedFileHandling UndoCheckoutChangedFileHandling, [In] Enum_CompareFileBy CompareFileBy, [In] Enum_EOL EOL, [In] bool UseReadOnly, [In] Enum_SetLocalFileTime SetLocalFileTime, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription, [MarshalAs(UnmanagedType.Interface)] out SAWSOperationResultSet OperationResultSet);
        /// <summary>
        /// DispIds switch to hex notation here: 0x10 is 16, which continues the decimal run 1 to
        /// 15. FileToPinned is a separate out BSTR, so the caller's FileToPin string is never
        /// changed.
        /// </summary>
        [DispId(0x10)]
        int PinFile([In, MarshalAs(UnmanagedType.BStr)] string FileToPin, [In] int VersionNumberLow, [In] int VersionNumberHigh, [MarshalAs(UnmanagedType.BStr)] out string FileToPinned, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        /// <summary>
        /// Mirrors PinFile without a version: only the name goes in, and FileToUnpinned comes back
        /// as an out BSTR.
        /// </summary>
        [DispId(0x11)]
        int UnpinFile([In, MarshalAs(UnmanagedType.BStr)] string FileToUnpin, [MarshalAs(UnmanagedType.BStr)] out string FileToUnpinned, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        /// <summary>
        /// Takes no input; the callee supplies the RepositoryInfoSet object through the out
        /// interface pointer.
        /// </summary>
        [DispId(0x12)]
        int GetAllRepositories([MarshalAs(UnmanagedType.Interface)] out SAWSRepositoryInfoSet RepositoryInfoSet, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        /// <summary>
        /// DeleteFilesEx at 0x48 takes the same arguments plus a Comment. Each keeps its own DispId
        /// and vtable slot, so callers bind to one or the other explicitly.
        /// </summary>
        [DispId(0x13)]
        int DeleteFiles([In, MarshalAs(UnmanagedType.Interface)] SAWSDeleteFileSet DeleteFileSet, [In] bool DestoryPermanently, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription, [MarshalAs(UnmanagedType.Interface)] out SAWSOperationResultSet OperationResultSet);
        /// <summary>
        /// DispId 20 is written in decimal but equals 0x14, so the numbering stays contiguous
        /// between 0x13 and 0x15.
        /// </summary>
        [DispId(20)]
        int RenameFile([In, MarshalAs(UnmanagedType.BStr)] string FileToRename, [In, MarshalAs(UnmanagedType.BStr)] string NewFileName, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        /// <summary>
        /// The answer is the IsFileSame out flag, separate from the int return and Cancelled, so a
        /// completed call can still report false.
        /// </summary>
        [DispId(0x15)]
        int IsFileSameAsOnServer([In, MarshalAs(UnmanagedType.BStr)] string LocalFileName, [In, MarshalAs(UnmanagedType.BStr)] string RemoteFileName, [In] int VersionNumberLow, [In] int VersionNumberHigh, [In] Enum_CompareFileBy CompareFileBy, [In] Enum_SetLocalFileTime SetLocalFileTime, out bool IsFileSame, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        [DispId(0x16)]
        int SetPassword([In, MarshalAs(UnmanagedType.BStr)] string NewPassword, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        /// <summary>
        /// The answer is the IsExistOnServer out flag rather than the int return.
        /// </summary>
        [DispId(0x17)]
        int IsProjectExistsOnServer([In, MarshalAs(UnmanagedType.BStr)] string ProjectName, out bool IsExistOnServer, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        /// <summary>
        /// DateTime out values marshal as OLE Automation DATE by default, which carries no
        /// time-zone information. The remote size arrives as RemoteSizeLow and RemoteSizeHigh
        /// halves, whereas GetItemInfo reports FileSize as one long.
        /// </summary>
        [DispId(0x18)]
        int GetFileGeneralInfo([In, MarshalAs(UnmanagedType.BStr)] string FileName, out bool IsMergeable, out int RemoteVersionLow, out int RemoteVersionHigh, out System.DateTime LatestModified, out int RemoteSizeLow, out int RemoteSizeHigh, [MarshalAs(UnmanagedType.BStr)] out string Comment, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        /// <summary>
        /// Void, with no Cancelled or ResultDescription, so a failure can surface only as an
        /// exception raised from its HRESULT.
        /// </summary>
        [DispId(0x19)]
        void SetTempDir([In, MarshalAs(UnmanagedType.BStr)] string TempDirectory);
        /// <summary>
        /// UserSet is an [In] object that the caller creates and passes. Apart from the int return,
        /// Cancelled and ResultDescription, that passed object is the only channel for results,
        /// unlike GetAllRepositories.
        /// </summary>
        [DispId(0x1a)]
        int GetAllUsers([In, MarshalAs(UnmanagedType.Interface)] SAWSUserSet UserSet, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        /// <summary>
        /// Returns the file list in a new SAWSFileListSet produced by the callee.
        /// </summary>
        [DispId(0x1b)]
        int GetFileListFromProject([In, MarshalAs(UnmanagedType.BStr)] string ProjectName, [MarshalAs(UnmanagedType.Interface)] out SAWSFileListSet FileListSet, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        [DispId(0x1c)]
        int GetFileCheckoutStatus([In, MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.Interface)] out SAWSCheckoutFileStatusSet CheckoutFileStatusSet, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        /// <summary>
        /// Takes no arguments and returns nothing; the operations report cancellation through their
        /// own Cancelled out flag.
        /// </summary>
        [DispId(0x1d)]
        void RequestCancel();
        /// <summary>
        /// Input and output use separate set types: FileStatusInSet is passed in, and
        /// FileStatusOutSet is produced by the callee.
        /// </summary>
        [DispId(30)]
        int GetFilesStatus([In, MarshalAs(UnmanagedType.Interface)] SAWSFileStatusInSet FileStatusInSet, [MarshalAs(UnmanagedType.Interface)] out SAWSFileStatusOutSet FileStatusOutSet, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        /// <summary>
        /// A void setter with no result channel other than an exception from its HRESULT.
        /// </summary>
        [DispId(0x1f)]
        void SetConnectionType([In] Enum_ConnectionType ConnectionType);
        /// <summary>
        /// Takes three names: the source project, the new project name and the target project.
        /// BranchAfterShare asks for a branch within the same call.
        /// </summary>
        [DispId(0x20)]
        int ShareProject([In, MarshalAs(UnmanagedType.BStr)] string SourceProjectName, [In, MarshalAs(UnmanagedType.BStr)] string NewProjectName, [In, MarshalAs(UnmanagedType.BStr)] string TargetProjectName, [In] bool Recursive, [In] bool BranchAfterShare, [In, MarshalAs(UnmanagedType.BStr)] string Comment, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        [DispId(0x21)]
        int ShareFiles([In, MarshalAs(UnmanagedType.Interface)] SAWSShareFileSet ShareFileSet, [In, MarshalAs(UnmanagedType.BStr)] string TargetProjectName, [In] bool BranchAfterShare, [In, MarshalAs(UnmanagedType.BStr)] string Comment, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription, [MarshalAs(UnmanagedType.Interface)] out SAWSOperationResultSet OperationResultSet);
        /// <summary>
        /// DeleteProjectEx at 0x49 takes the same arguments plus a Comment.
        /// </summary>
        [DispId(0x22)]
        int DeleteProject([In, MarshalAs(UnmanagedType.Interface)] SAWSDeleteProjectSet DeleteProject, [In] bool DestoryPermanently, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription, [MarshalAs(UnmanagedType.Interface)] out SAWSOperationResultSet OperationResultSet);
        [DispId(0x23)]
        int RenameProject([In, MarshalAs(UnmanagedType.BStr)] string ProjectName, [In, MarshalAs(UnmanagedType.BStr)] string NewProjectName, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        [DispId(0x24)]
        int BranchProject([In, MarshalAs(UnmanagedType.BStr)] string ProjectName, [In] bool Recursive, [In, MarshalAs(UnmanagedType.BStr)] string Comment, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        [DispId(0x25)]
        int BranchFiles([In, MarshalAs(UnmanagedType.Interface)] SAWSBranchFileSet BranchFileSet, [In, MarshalAs(UnmanagedType.BStr)] string Comment, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription, [MarshalAs(UnmanagedType.Interface)] out SAWSOperationResultSet OperationResultSet);
        [DispId(0x26)]
        int GetProjectLabeledInfo([In, MarshalAs(UnmanagedType.BStr)] string ProjectName, [MarshalAs(UnmanagedType.Interface)] out SAWSLabeledInfoSet LabeledInfoSet, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        /// <summary>
        /// The label is identified by a LabelIdLow and LabelIdHigh int pair, with the low half
        /// first, as in every Low/High pair in this interface.
        /// </summary>
        [DispId(0x27)]
        int RenameLabel([In] int LabelIdLow, [In] int LabelIdHigh, [In, MarshalAs(UnmanagedType.BStr)] string NewLabelName, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        [DispId(40)]
        int LabelFiles([In, MarshalAs(UnmanagedType.Interface)] SAWSLabelFileSet LabelFileSet, [In, MarshalAs(UnmanagedType.BStr)] string LabelName, [In, MarshalAs(UnmanagedType.BStr)] string Comment, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription, [MarshalAs(UnmanagedType.Interface)] out SAWSOperationResultSet OperationResultSet);
        [DispId(0x29)]
        int GetFileShareLinks([In, MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.Interface)] out SAWSShareLinkSet ShareLinkSet, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        /// <summary>
        /// Filters come from a caller-built SAWSProjectHistoryParam, and the callee returns a new
        /// SAWSHistorySet.
        /// </summary>
        [DispId(0x2a)]
        int GetProjectHistory([In, MarshalAs(UnmanagedType.BStr)] string ProjectName, [In, MarshalAs(UnmanagedType.Interface)] SAWSProjectHistoryParam ProjectHistoryParam, [MarshalAs(UnmanagedType.Interface)] out SAWSHistorySet HistorySet, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        /// <summary>
        /// Compared with GetProjectHistory, this also returns an IsPinned flag before the history
        /// set.
        /// </summary>
        [DispId(0x2b)]
        int GetFileHistory([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.Interface)] SAWSFileHistoryParam FileHistoryParam, out bool IsPinned, [MarshalAs(UnmanagedType.Interface)] out SAWSHistorySet HistorySet, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        /// <summary>
        /// The FTP user name and password are BSTR arguments used together with the
        /// InputLoginInfoWhenDeploying and Anonymous flags. The EOL argument is named enumEOL here.
        /// </summary>
        [DispId(0x2c)]
        int WebDeploy([In, MarshalAs(UnmanagedType.BStr)] string ProjectName, [In, MarshalAs(UnmanagedType.BStr)] string DeployDestination, [In] bool InputLoginInfoWhenDeploying, [In] bool Anonymous, [In, MarshalAs(UnmanagedType.BStr)] string FTPUserName, [In, MarshalAs(UnmanagedType.BStr)] string FTPPassword, [In] bool MakeWritable, [In] Enum_EOL enumEOL, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription, [MarshalAs(UnmanagedType.Interface)] out SAWSOperationResultSet OperationResultSet);
        /// <summary>
        /// Returns separate counts of live and deleted subprojects and files, a Low/High version
        /// pair, a DATE timestamp and a set describing the deleted items.
        /// </summary>
        [DispId(0x2d)]
        int GetProjectGeneralInfo([In, MarshalAs(UnmanagedType.BStr)] string ProjectName, out bool IsDeleted, out int SubProjectNotDeleted, out int SubProjectsDeleted, out int FileNotDeleted, out int FilesDeleted, out int RemoteVersionLow, out int RemoteVersionHigh, out System.DateTime RemoteDateTime, [MarshalAs(UnmanagedType.BStr)] out string CreationComment, [MarshalAs(UnmanagedType.Interface)] out SAWSDeletedItemGeneralInfoSet DeletedItemGeneralInfoSet, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        [DispId(0x2e)]
        int GetWebProjects([MarshalAs(UnmanagedType.Interface)] out SAWSWebProjectSet WebProjectSet, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        /// <summary>
        /// [In, Out] on a by-value interface argument passes the caller's set object to the callee,
        /// which may change its contents; the caller's reference itself is not replaced.
        /// </summary>
        [DispId(0x2f)]
        int PurgeItems([In, Out, MarshalAs(UnmanagedType.Interface)] SAWSPurgeItemSet PurgeItemSet, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription, [MarshalAs(UnmanagedType.Interface)] out SAWSOperationResultSet OperationResultSet);
        [DispId(0x30)]
        int RecoverItems([In, Out, MarshalAs(UnmanagedType.Interface)] SAWSRecoverItemSet RecoverItem, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription, [MarshalAs(UnmanagedType.Interface)] out SAWSOperationResultSet OperationResultSet);
        /// <summary>
        /// Returns progress as a bare int with no out parameters, so it cannot report Cancelled or
        /// a description.
        /// </summary>
        [DispId(0x31)]
        int GetPercentDone();
        /// <summary>
        /// [Out] on a by-value interface argument means the caller must pass an existing
        /// SAWSOperationResultSend object; the method has no other output.
        /// </summary>
        [DispId(50)]
        void GetOperationResultSend([Out, MarshalAs(UnmanagedType.Interface)] SAWSOperationResultSend OperationResultSend);
        /// <summary>
        /// Prompt getters and setters come in pairs. Each Get returns Information text, and this
        /// one also returns ThreeWayMerge. Each Set takes a handling choice and IsApplyToAllItems.
        /// This pair uses the Enum_ModifiedFileHandling type that the get and checkout methods
        /// accept.
        /// </summary>
        [DispId(0x33)]
        void GetPromptLeaveOrReplaceModifiedFile([MarshalAs(UnmanagedType.BStr)] out string Information, out bool ThreeWayMerge);
        [DispId(0x34)]
        void GetPromptCheckinOrUndoUnchangedFile([MarshalAs(UnmanagedType.BStr)] out string Information);
        [DispId(0x35)]
        void SetPromptLeaveOrReplaceModifiedFile([In] Enum_ModifiedFileHandling ModifiedFileHandling, [In] bool IsApplyToAllItems);
        [DispId(0x36)]
        void SetPromptCheckinOrUndoUnchangedFile([In] Enum_CheckinUnchangedFileHandling CheckinUnchangedFileHandling, [In] bool IsApplyToAllItems);
        /// <summary>
        /// Takes three Low/High pairs (label id, file history id and version), each with the low
        /// half first.
        /// </summary>
        [DispId(0x37)]
        int ChangeFileVersionInLabel([In] int LabelIdLow, [In] int LabelIdHigh, [In] int FileHistoryIdLow, [In] int FileHistoryIdHigh, [In] int VersionNumberLow, [In] int VersionNumberHigh, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        /// <summary>
        /// The set is passed by ref, so a C# caller must assign the variable before the call, and
        /// the callee may hand back a different object.
        /// </summary>
        [DispId(0x38)]
        int DeleteItemsFromLabel([In] int LabelIdLow, [In] int LabelIdHigh, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SAWSDeleteItemFromLabelSet DeleteItemFromLabelSet, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        [DispId(0x39)]
        int GetChangeSetIdInfo([In] int ItemIdLow, [In] int ItemIdHigh, [In] int ChangeSetIdLow, [In] int ChangeSetIdHigh, [MarshalAs(UnmanagedType.Interface)] out SAWSChangeSetIdInfoSet ChangeSetIdInfoSet, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        [DispId(0x3a)]
        int GetFilesCommonInfo([In, MarshalAs(UnmanagedType.Interface)] SAWSFileCommonInfoSet FileCommonInfoSet, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        [DispId(0x3b)]
        int GetProjectLatestVersionNumber([In, MarshalAs(UnmanagedType.BStr)] string ProjectName, out int LatestVersionNumberLow, out int LatestVersionNumberHigh, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        [DispId(60)]
        int GetProjectRight([In, MarshalAs(UnmanagedType.BStr)] string ProjectName, [In, MarshalAs(UnmanagedType.Interface)] SAWSRight Right, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        [DispId(0x3d)]
        int MoveFiles([In, MarshalAs(UnmanagedType.Interface)] SAWSMoveFileSet MoveFileSet, [In, MarshalAs(UnmanagedType.BStr)] string TargetProjectName, [In, MarshalAs(UnmanagedType.BStr)] string Comment, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription, [MarshalAs(UnmanagedType.Interface)] out SAWSOperationResultSet OperationResultSet);
        [DispId(0x3e)]
        int MoveProject([In, MarshalAs(UnmanagedType.BStr)] string ProjectName, [In, MarshalAs(UnmanagedType.BStr)] string TargetProjectName, [In, MarshalAs(UnmanagedType.BStr)] string Comment, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        [DispId(0x3f)]
        int GetFileLabeledInfo([In, MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.Interface)] out SAWSLabeledInfoSet LabeledInfoSet, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        [DispId(0x40)]
        int LabelProject([In, MarshalAs(UnmanagedType.BStr)] string ProjectName, [In] int VersionNumberLow, [In] int VersionNumberHigh, [In, MarshalAs(UnmanagedType.BStr)] string LabelName, [In, MarshalAs(UnmanagedType.BStr)] string Comment, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        [DispId(0x41)]
        int GetFileRight([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.Interface)] SAWSRight Right, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        [DispId(0x42)]
        int GetFileLatestVersionNumber([In, MarshalAs(UnmanagedType.BStr)] string FileName, out int LatestVersionNumberLow, out int LatestVersionNumberHigh, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        [DispId(0x43)]
        int GetProjectListFromProject([In, MarshalAs(UnmanagedType.BStr)] string ProjectName, [MarshalAs(UnmanagedType.Interface)] out SAWSProjectListSet ProjectListSet, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        [DispId(0x44)]
        int SetFileType([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool IsMergeable, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        [DispId(0x45)]
        void GetPromptUndoCheckoutChangedFile([MarshalAs(UnmanagedType.BStr)] out string Information);
        [DispId(70)]
        void SetPromptUndoCheckoutChangedFile([In] Enum_UndoCheckOutChangedFileHandling UndoCheckoutChangedFileHandling, [In] bool IsApplyToAllItems);
        [DispId(0x47)]
        int DeleteLabel([In] int LabelIdLow, [In] int LabelIdHigh, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        [DispId(0x48)]
        int DeleteFilesEx([In, MarshalAs(UnmanagedType.Interface)] SAWSDeleteFileSet DeleteFileSet, [In] bool DestoryPermanently, [In, MarshalAs(UnmanagedType.BStr)] string Comment, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription, [MarshalAs(UnmanagedType.Interface)] out SAWSOperationResultSet OperationResultSet);
        [DispId(0x49)]
        int DeleteProjectEx([In, MarshalAs(UnmanagedType.Interface)] SAWSDeleteProjectSet DeleteProjectSet, [In] bool DestoryPermanently, [In, MarshalAs(UnmanagedType.BStr)] string Comment, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription, [MarshalAs(UnmanagedType.Interface)] out SAWSOperationResultSet OperationResultSet);
        [DispId(0x4a)]
        int PurgeItemsEx([In, Out, MarshalAs(UnmanagedType.Interface)] SAWSPurgeItemSet PurgeItemSet, [In, MarshalAs(UnmanagedType.BStr)] string Comment, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription, [MarshalAs(UnmanagedType.Interface)] out SAWSOperationResultSet OperationResultSet);
        /// <summary>
        /// Unlike RecoverItems, ResultDescription and OperationResultSet are ref here. C# callers
        /// must initialize both before the call, for example to null, and read the callee's values
        /// from them afterwards.
        /// </summary>
        [DispId(0x4b)]
        int RecoverItemsEx([In, Out, MarshalAs(UnmanagedType.Interface)] SAWSRecoverItemSet RecoverItem, [In, MarshalAs(UnmanagedType.BStr)] string Comment, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] ref string ResultDescription, [MarshalAs(UnmanagedType.Interface)] ref SAWSOperationResultSet OperationResultSet);
        /// <summary>
        /// Takes the version as one 64-bit long instead of a Low/High pair. Subprojects and files
        /// come back in two separate SAWSHistorySet objects.
        /// </summary>
        [DispId(0x4c)]
        int GetProjectTreeByVersion([In, MarshalAs(UnmanagedType.BStr)] string ProjectName, [In] long VersionNumber, [MarshalAs(UnmanagedType.Interface)] out SAWSHistorySet SubProjectSet, [MarshalAs(UnmanagedType.Interface)] out SAWSHistorySet SubFileSet, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        /// <summary>
        /// Returns Enum_CheckedoutFileHandlingType, while SetPromptCheckedoutFile takes
        /// Enum_CheckedoutFileHandling. These are distinct enum types, so a value read here needs
        /// an explicit conversion before it can be passed back.
        /// </summary>
        [DispId(0x4d)]
        void GetPromptCheckedoutFile([MarshalAs(UnmanagedType.BStr), Out] out string Information, out Enum_CheckedoutFileHandlingType CheckedoutFileHandlingType);
        [DispId(0x4e)]
        void SetPromptCheckedoutFile([In] Enum_CheckedoutFileHandling CheckedoutFileHandling, [In] bool IsApplyToAllItems);
        /// <summary>
        /// ItemID is ref, so the caller passes an id in and may get a changed one back.
        /// VersionNumber comes out as an unsigned 64-bit value, which crosses as a single 8-byte
        /// integer rather than a Low/High pair.
        /// </summary>
        [DispId(0x4f)]
        int GetItemVersionByCheckinDate([In, MarshalAs(UnmanagedType.BStr)] string ItemFullName, [In, Out] ref ulong ItemID, [In] System.DateTime dtCheckinTime, out ulong VersionNumber, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        /// <summary>
        /// ItemID and VersionNumber are both in/out and must be set before the call. One call
        /// returns the project, mergeable and deleted flags, two DATE times, size, status and the
        /// checked-out user.
        /// </summary>
        [DispId(80)]
        int GetItemInfo([In, MarshalAs(UnmanagedType.BStr)] string ItemFullName, [In, Out] ref ulong ItemID, [In, Out] ref ulong VersionNumber, out bool Project, out bool Mergable, out bool Deleted, out System.DateTime CheckinTime, out System.DateTime ModificationTime, out long FileSize, out Enum_ItemStatus ItemStatus, [MarshalAs(UnmanagedType.BStr)] out string CheckedOutUser, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        /// <summary>
        /// Takes a project name and a local path, and reports success through the usual int,
        /// Cancelled and ResultDescription.
        /// </summary>
        [DispId(0x51)]
        int SetWorkingFolder([In, MarshalAs(UnmanagedType.BStr)] string ProjectFullName, [In, MarshalAs(UnmanagedType.BStr)] string LocalFullPath, out bool Cancelled, [MarshalAs(UnmanagedType.BStr)] out string ResultDescription);
        /// <summary>
        /// Returns the folder directly as a BSTR retval, with no Cancelled or ResultDescription.
        /// The runtime frees the BSTR after copying it into the managed string.
        /// </summary>
        [DispId(0x52)][return: MarshalAs(UnmanagedType.BStr)]
        string GetWorkingFolder([In, MarshalAs(UnmanagedType.BStr)] string ProjectFullName);
    }
}
