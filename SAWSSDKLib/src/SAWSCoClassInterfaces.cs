/*
 * Declares the COM types of the SAWS SDK that the rest of the code names: creatable coclass
 * interfaces, empty item interfaces and the readable SAWSHistory. With CoClass on a ComImport
 * interface, C# accepts new SAWSAddFileSet(), creates an instance of the class that CoClass names,
 * and hands it back as this interface. Data reaches a caller through these types: a SAWSAppObject
 * method fills a set such as SAWSHistorySet, and each item of that set is read as SAWSHistory. In
 * the SAWS stub, a Castle proxy implements SAWSAppObject, and its methods take and return the sets
 * declared here.
 */
namespace SAWSSDKLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The coclass interfaces, in tlbimp's form: each carries the Guid of the ISAWSX interface it
    /// derives from and names its creatable class, so the SDK's signatures and callers can use the
    /// plain name. They add no members of their own.
    /// </summary>
    [ComImport, Guid("E510C3DA-3BB7-425C-9D16-950C8359A2F1"), CoClass(typeof(SAWSActionTypeClass))]
    public interface SAWSActionType : ISAWSActionType
    {
    }

    /// <summary>
    /// Casting a COM object to one of these interfaces makes the runtime ask that object for the
    /// interface by this Guid. If the object does not support that Guid, the cast throws
    /// InvalidCastException.
    /// </summary>
    [ComImport, Guid("C6140A95-EAD7-480E-8A6B-C27AB8D5C2B1"), CoClass(typeof(SAWSAddFileSetClass))]
    public interface SAWSAddFileSet : ISAWSAddFileSet
    {
    }

    /// <summary>
    /// AppObject.CreateProxy gives this type to Castle DynamicProxy. The proxy therefore implements
    /// every inherited ISAWSAppObject member and sends each call to Forwarder by method name.
    /// </summary>
    [ComImport, Guid("4857C752-9161-498F-AD5E-7FC2EF9DF485"), CoClass(typeof(SAWSAppObjectClass))]
    public interface SAWSAppObject : ISAWSAppObject
    {
    }

    [ComImport, Guid("43991E38-232F-495B-B777-A40AEB27A30D"), CoClass(typeof(SAWSBranchFileSetClass))]
    public interface SAWSBranchFileSet : ISAWSBranchFileSet
    {
    }

    [ComImport, Guid("0F381664-172D-46A2-94AD-664086ABD2B3"), CoClass(typeof(SAWSCAFileSetClass))]
    public interface SAWSCAFileSet : ISAWSCAFileSet
    {
    }

    [ComImport, Guid("798424AE-818B-450A-AE14-781F235C9843"), CoClass(typeof(SAWSChangeSetIdInfoSetClass))]
    public interface SAWSChangeSetIdInfoSet : ISAWSChangeSetIdInfoSet
    {
    }

    [ComImport, Guid("B08DC164-05CC-49E1-BDDD-DA4BBC220D3D"), CoClass(typeof(SAWSCheckinFileSetClass))]
    public interface SAWSCheckinFileSet : ISAWSCheckinFileSet
    {
    }

    [ComImport, Guid("79ED6E0E-11C0-47B4-BC61-0221525C94F0"), CoClass(typeof(SAWSCheckoutFileSetClass))]
    public interface SAWSCheckoutFileSet : ISAWSCheckoutFileSet
    {
    }

    [ComImport, Guid("A5C51872-C000-4175-AAC2-8B0331476F26"), CoClass(typeof(SAWSCheckoutFileStatusSetClass))]
    public interface SAWSCheckoutFileStatusSet : ISAWSCheckoutFileStatusSet
    {
    }

    [ComImport, Guid("83C481AA-7EB6-4E07-8D9E-919A28FC1780"), CoClass(typeof(SAWSDeleteFileSetClass))]
    public interface SAWSDeleteFileSet : ISAWSDeleteFileSet
    {
    }

    [ComImport, Guid("5793EDEC-E378-4884-A942-DD42AA356DD2"), CoClass(typeof(SAWSDeleteItemFromLabelSetClass))]
    public interface SAWSDeleteItemFromLabelSet : ISAWSDeleteItemFromLabelSet
    {
    }

    [ComImport, Guid("36C8C120-19A1-4711-AD2D-89CDE2880B63"), CoClass(typeof(SAWSDeleteProjectSetClass))]
    public interface SAWSDeleteProjectSet : ISAWSDeleteProjectSet
    {
    }

    [ComImport, Guid("99A3BA46-5E4B-4B78-B203-1128FE1E5724"), CoClass(typeof(SAWSDeletedItemGeneralInfoSetClass))]
    public interface SAWSDeletedItemGeneralInfoSet : ISAWSDeletedItemGeneralInfoSet
    {
    }

    [ComImport, Guid("5F0307F9-D427-463F-9101-9DC005FCDC1C"), CoClass(typeof(SAWSDiffMergeParamClass))]
    public interface SAWSDiffMergeParam : ISAWSDiffMergeParam
    {
    }

    [ComImport, Guid("749CB9CD-44D3-418C-843E-072DCFE6131C"), CoClass(typeof(SAWSFileCommonInfoSetClass))]
    public interface SAWSFileCommonInfoSet : ISAWSFileCommonInfoSet
    {
    }

    [ComImport, Guid("542EE168-4F2A-4E7A-9570-6A8723B4A661"), CoClass(typeof(SAWSFileHistoryParamClass))]
    public interface SAWSFileHistoryParam : ISAWSFileHistoryParam
    {
    }

    [ComImport, Guid("D53CA4F5-5C7C-4FA3-958D-C1F09B79FF0F"), CoClass(typeof(SAWSFileListSetClass))]
    public interface SAWSFileListSet : ISAWSFileListSet
    {
    }

    [ComImport, Guid("22FBAF46-CD59-40D5-8702-D116B5531ED7"), CoClass(typeof(SAWSFileNameSetClass))]
    public interface SAWSFileNameSet : ISAWSFileNameSet
    {
    }

    [ComImport, Guid("09EB4FE6-005C-40A8-853A-A4E280FAE007"), CoClass(typeof(SAWSFileStatusInSetClass))]
    public interface SAWSFileStatusInSet : ISAWSFileStatusInSet
    {
    }

    [ComImport, Guid("61116988-EEC9-4116-8FDC-37A121592E25"), CoClass(typeof(SAWSFileStatusOutSetClass))]
    public interface SAWSFileStatusOutSet : ISAWSFileStatusOutSet
    {
    }

    /// <summary>
    /// GetProjectHistory hands one of these out through an out parameter. Its items keep the order
    /// that the query's SAWSHistoryOrderBy list gave, or the order of history.txt when that list is
    /// empty.
    /// </summary>
    [ComImport, Guid("A948332D-136C-4173-85F7-2AF8F7DD2514"), CoClass(typeof(SAWSHistorySetClass))]
    public interface SAWSHistorySet : ISAWSHistorySet
    {
    }

    /// <summary>
    /// In the stub's GetProjectHistory, the first order in the query's list is the primary sort,
    /// and each later one only breaks ties (OrderBy, then ThenBy). Example: Date descending
    /// followed by User ascending puts the newest changes first, and sorts changes made in the same
    /// second by user name.
    /// </summary>
    [ComImport, Guid("E06F51CB-171E-4626-BF5B-DB3EF05BBC74"), CoClass(typeof(SAWSHistoryOrderByClass))]
    public interface SAWSHistoryOrderBy : ISAWSHistoryOrderBy
    {
    }

    /// <summary>
    /// Login takes one of these, but the stub's Login never reads it, so any value passes there,
    /// null included.
    /// </summary>
    [ComImport, Guid("3E96BD36-737C-457B-8BDD-AE2F8356A440"), CoClass(typeof(SAWSKeyFileSetClass))]
    public interface SAWSKeyFileSet : ISAWSKeyFileSet
    {
    }

    [ComImport, Guid("B907332A-B67D-4241-8625-A405641D9F31"), CoClass(typeof(SAWSLabelFileSetClass))]
    public interface SAWSLabelFileSet : ISAWSLabelFileSet
    {
    }

    [ComImport, Guid("FBBE7CE9-2913-457E-96B5-E1A6C38D0A2C"), CoClass(typeof(SAWSLabeledInfoSetClass))]
    public interface SAWSLabeledInfoSet : ISAWSLabeledInfoSet
    {
    }

    [ComImport, Guid("F40D2C88-2BB0-4AD1-948E-9D0A2842BF7C"), CoClass(typeof(SAWSLatestFileSetClass))]
    public interface SAWSLatestFileSet : ISAWSLatestFileSet
    {
    }

    [ComImport, Guid("87D346CE-1865-4847-A935-F0CCF5B76FF8"), CoClass(typeof(SAWSLatestProjectSetClass))]
    public interface SAWSLatestProjectSet : ISAWSLatestProjectSet
    {
    }

    [ComImport, Guid("A46A4620-F23B-466B-B963-45D938E7D547"), CoClass(typeof(SAWSMoveFileSetClass))]
    public interface SAWSMoveFileSet : ISAWSMoveFileSet
    {
    }

    [ComImport, Guid("9988150A-8A35-4AA3-B924-7543572C65AD"), CoClass(typeof(SAWSOperationResultSendSetClass))]
    public interface SAWSOperationResultSendSet : ISAWSOperationResultSendSet
    {
    }

    /// <summary>
    /// GetLatestProject assigns its out OperationResultSet before checking the project, so a caller
    /// gets a set back even when the call fails.
    /// </summary>
    [ComImport, Guid("B040D36B-94F5-44DD-8B58-B67FD28C6AF4"), CoClass(typeof(SAWSOperationResultSetClass))]
    public interface SAWSOperationResultSet : ISAWSOperationResultSet
    {
    }

    /// <summary>
    /// The stub's GetProjectHistory casts this to its own ProjectHistoryParam class, so an object
    /// of any other class throws InvalidCastException there. It keeps items timed within DateFrom
    /// to DateTo, both ends included, and whose action shares a bit with Actions.Mask; when Actions
    /// is null, every action is kept.
    /// </summary>
    [ComImport, Guid("B606D88C-6468-442D-92A9-EB87A7323B80"), CoClass(typeof(SAWSProjectHistoryParamClass))]
    public interface SAWSProjectHistoryParam : ISAWSProjectHistoryParam
    {
    }

    [ComImport, Guid("04A0C1F5-8D21-46DB-B43C-5C9D579D3445"), CoClass(typeof(SAWSProjectListSetClass))]
    public interface SAWSProjectListSet : ISAWSProjectListSet
    {
    }

    [ComImport, Guid("A8D99DBA-8D1D-4D09-AFED-E068DCDCAC88"), CoClass(typeof(SAWSPurgeItemSetClass))]
    public interface SAWSPurgeItemSet : ISAWSPurgeItemSet
    {
    }

    [ComImport, Guid("F402EB0C-15A6-4B61-99AC-ACFF765BB8DF"), CoClass(typeof(SAWSRecoverItemSetClass))]
    public interface SAWSRecoverItemSet : ISAWSRecoverItemSet
    {
    }

    [ComImport, Guid("990F0C48-2095-4DD8-8DA9-3FB14BDF7A71"), CoClass(typeof(SAWSRepositoryInfoSetClass))]
    public interface SAWSRepositoryInfoSet : ISAWSRepositoryInfoSet
    {
    }

    [ComImport, Guid("69493718-5A3A-4412-883F-80367666F165"), CoClass(typeof(SAWSRightClass))]
    public interface SAWSRight : ISAWSRight
    {
    }

    [ComImport, Guid("E9381A81-ED37-472E-AE10-D8043EB64DE7"), CoClass(typeof(SAWSShareFileSetClass))]
    public interface SAWSShareFileSet : ISAWSShareFileSet
    {
    }

    [ComImport, Guid("CDE88F2F-58CC-4560-B972-9AB3A1E7CD07"), CoClass(typeof(SAWSShareLinkSetClass))]
    public interface SAWSShareLinkSet : ISAWSShareLinkSet
    {
    }

    [ComImport, Guid("836E923A-1B11-46B0-870F-4F85647A5302"), CoClass(typeof(SAWSShareResultSetClass))]
    public interface SAWSShareResultSet : ISAWSShareResultSet
    {
    }

    [ComImport, Guid("060064F4-F80C-4CEB-B5F7-E29EF604DE98"), CoClass(typeof(SAWSUndoCheckoutFileSetClass))]
    public interface SAWSUndoCheckoutFileSet : ISAWSUndoCheckoutFileSet
    {
    }

    [ComImport, Guid("D53593E2-CF71-428B-AA03-DFEE85968A56"), CoClass(typeof(SAWSUserSetClass))]
    public interface SAWSUserSet : ISAWSUserSet
    {
    }

    [ComImport, Guid("7591B710-8983-479D-8EFC-077D921604FC"), CoClass(typeof(SAWSWebProjectSetClass))]
    public interface SAWSWebProjectSet : ISAWSWebProjectSet
    {
    }

    /// <summary>
    /// The items that the sets and ISAWSAppObject take. Nothing here calls their members, so none
    /// are declared.
    /// </summary>
    [ComImport, Guid("775FBE85-D72E-45AB-9896-019FF8FEE327"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface SAWSAddFile
    {
    }

    /// <summary>
    /// For a ComImport interface, the order in which members are declared is the order of its
    /// vtable slots. Members added to any of these dual interfaces must follow the type library's
    /// order, after IDispatch's methods, or a call reaches the wrong native method.
    /// </summary>
    [ComImport, Guid("FAECF4BC-EDB6-430B-A6F0-273C192A23F7"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface SAWSCheckinFile
    {
    }

    [ComImport, Guid("0673F6B3-944B-4E2D-9178-11920A68FA66"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface SAWSCheckoutFile
    {
    }

    [ComImport, Guid("AD721822-AA28-4E4B-8365-DA8D9D604281"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface SAWSLabelFile
    {
    }

    [ComImport, Guid("C2F806C1-7827-4E86-8CCD-3BEC0E00AF58"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface SAWSLatestFile
    {
    }

    [ComImport, Guid("061ADF1E-7275-4BF2-90B3-478E37CA4BC8"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface SAWSLatestProject
    {
    }

    [ComImport, Guid("85021EF7-CB2C-404B-8A38-CB3E997CACF5"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface SAWSUndoCheckoutFile
    {
    }

    [ComImport, Guid("079E99A9-0066-492B-B73E-6E731BC6680E"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface SAWSPurgeItem
    {
    }

    [ComImport, Guid("1BD8AAE3-B0BC-49DA-8609-9645BF5AAF64"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface SAWSRecoverItem
    {
    }

    [ComImport, Guid("D391E30B-0089-4091-996B-2CC8FB72375A"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface SAWSFileCommonInfo
    {
    }

    [ComImport, Guid("78EEA8C4-6307-46DC-9ABC-50F29503571C"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface SAWSDeleteItemFromLabel
    {
    }

    [ComImport, Guid("CF321C14-4E68-4254-B42F-80979B1DA4F0"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface SAWSOperationResultSend
    {
    }

    /// <summary>
    /// One item of a history set, read through SAWSHistorySet.Item. The version number comes in
    /// two 32-bit halves.
    /// </summary>
    [ComImport, Guid("5E904778-541C-4524-BB83-59FC4F48C793"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface SAWSHistory
    {
        /// <summary>
        /// DispId is the member ID used when a caller binds late through IDispatch. Vtable callers
        /// go by declaration order instead, so both the IDs and the order have to match the
        /// server's.
        /// </summary>
        [DispId(1)]
        int VersionNumberHigh { get; }
        /// <summary>
        /// The full version is ((long)High &lt;&lt; 32) | (uint)Low, as the stub's LabelProject
        /// builds it. Low is cast to uint so that a negative half does not sign-extend. Example:
        /// High 1 and Low -1 give 4294967296 | 4294967295 = 8589934591; without the cast the result
        /// would be -1.
        /// </summary>
        [DispId(2)]
        int VersionNumberLow { get; }
        /// <summary>
        /// BStr makes the marshaler turn the returned BSTR into a .NET string and free the BSTR.
        /// </summary>
        [DispId(3)]
        string UserName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4)]
        string Comment { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5)]
        string ItemName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Over COM a DateTime travels as an OLE Automation DATE, which carries no time zone. The
        /// stub parses history.txt times as UTC, and DateTime comparison ignores Kind, so query
        /// bounds given in local time are compared as if they were UTC.
        /// </summary>
        [DispId(6)]
        DateTime CheckinDateTime { get; }
        /// <summary>
        /// Without MarshalAs, a bool in a COM interface member is marshalled as VARIANT_BOOL.
        /// </summary>
        [DispId(7)]
        bool IsProject { get; }
    }
}
