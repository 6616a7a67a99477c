/*
 * Declares the .NET side of the SAWS COM server's collection and query-parameter objects, which
 * are called through dual interfaces. Two shapes recur. Input sets are filled with Add, and some
 * are read back with GetCount and Get, before being passed to an operation. Result sets expose an
 * indexed default Item plus a COM enumerator that the runtime turns into an IEnumerator for
 * foreach. The two history parameter interfaces gather users, orderings, filters and an action
 * type for a history query. Each interface is ComImport, so its Guid, member order and DispIds
 * must match the server's type library exactly, since member order fixes the vtable slots.
 */
namespace SAWSSDKLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// A write-only set: names go in through Add, and this interface gives no way to read them
    /// back. ISAWSCAFileSet, ISAWSDeleteFileSet, ISAWSDeleteProjectSet, ISAWSFileNameSet,
    /// ISAWSFileStatusInSet, ISAWSKeyFileSet and ISAWSMoveFileSet have the same single Add(string)
    /// shape at DispId 1.
    /// </summary>
    [ComImport, Guid("43991E38-232F-495B-B777-A40AEB27A30D"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface ISAWSBranchFileSet
    {
        /// <summary>
        /// No PreserveSig is applied, so a failing HRESULT from the server is thrown as a
        /// COMException. The bool is the method's retval, marshaled as a VARIANT_BOOL.
        /// </summary>
        [DispId(1)]
        bool Add([MarshalAs(UnmanagedType.BStr)] string BranchFile);
    }
    
    [ComImport, Guid("0F381664-172D-46A2-94AD-664086ABD2B3"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface ISAWSCAFileSet
    {
        [DispId(1)]
        bool Add([MarshalAs(UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// DefaultMember("Item") together with DispId(0) makes Item the default member, so late-bound
    /// and indexer-style callers reach it without naming it.
    /// </summary>
    [ComImport, Guid("798424AE-818B-450A-AE14-781F235C9843"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288), DefaultMember("Item")]
    public interface ISAWSChangeSetIdInfoSet : IEnumerable
    {
        /// <summary>
        /// Item hands back a VARIANT as object, and the caller casts it to the element type. The
        /// valid index range is set by the server, not here.
        /// </summary>
        [DispId(0)]
        object Item(int index);
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator. The new modifier hides IEnumerable.GetEnumerator so that
        /// this vtable slot is the one called, and foreach over the set runs through it.
        /// </summary>
        [DispId(-4), TypeLibFunc((short)1)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
    
    [ComImport, Guid("B08DC164-05CC-49E1-BDDD-DA4BBC220D3D"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface ISAWSCheckinFileSet
    {
        /// <summary>
        /// Add takes a SAWSCheckinFile object as an interface pointer rather than a name, so the
        /// caller builds and fills each entry before adding it.
        /// </summary>
        [DispId(1)]
        bool Add([MarshalAs(UnmanagedType.Interface)] SAWSCheckinFile CheckinFile);
    }

    [ComImport, Guid("79ED6E0E-11C0-47B4-BC61-0221525C94F0"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface ISAWSCheckoutFileSet
    {
        [DispId(0x00000001)]
        bool Add([MarshalAs(UnmanagedType.Interface)] SAWSCheckoutFile CheckoutFile);
    }

    [ComImport, Guid("A5C51872-C000-4175-AAC2-8B0331476F26"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288), DefaultMember("Item")]
    public interface ISAWSCheckoutFileStatusSet : IEnumerable
    {
        /// <summary>
        /// Unlike the other Item members, this one returns nothing. It writes the element into the
        /// ref argument, which is marshaled as a VARIANT (UnmanagedType.Struct). The caller passes
        /// a variable and reads it after the call.
        /// </summary>
        [DispId(0)]
        void Item(int index, [MarshalAs(UnmanagedType.Struct)] ref object pCheckOutFileStatus);
        [DispId(-4), TypeLibFunc((short)1)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    [ComImport, Guid("83C481AA-7EB6-4E07-8D9E-919A28FC1780"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface ISAWSDeleteFileSet
    {
        [DispId(0x00000001)]
        bool Add([MarshalAs(UnmanagedType.BStr)] string DeleteFileName);
    }

    /// <summary>
    /// This set can be filled and also read back: call GetCount, then Get for each index.
    /// </summary>
    [ComImport, Guid("5793EDEC-E378-4884-A942-DD42AA356DD2"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface ISAWSDeleteItemFromLabelSet
    {
        [DispId(1)]
        bool Add([MarshalAs(UnmanagedType.Interface)] SAWSDeleteItemFromLabel DeleteItemFromLabel);
        [DispId(2)]
        int GetCount();
        /// <summary>
        /// Get does not return the element. The caller passes an existing SAWSDeleteItemFromLabel,
        /// Get fills it for the given index, and the bool reports the outcome. Reuse of one object
        /// across calls therefore overwrites its contents.
        /// </summary>
        [DispId(3)]
        bool Get(int index, [MarshalAs(UnmanagedType.Interface)] SAWSDeleteItemFromLabel DeleteItemFromLabel);

    }

    [ComImport, Guid("36C8C120-19A1-4711-AD2D-89CDE2880B63"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface ISAWSDeleteProjectSet
    {
        [DispId(1)]
        bool Add([MarshalAs(UnmanagedType.BStr)] string ProjectName);
    }
    
    [ComImport, Guid("99A3BA46-5E4B-4B78-B203-1128FE1E5724"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288), DefaultMember("Item")]
    public interface ISAWSDeletedItemGeneralInfoSet : IEnumerable
    {
        [DispId(0)]
        object Item(int index);
        [DispId(-4), TypeLibFunc((short) 1)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }



    /// <summary>
    /// The merge settings that the get-latest calls take. GetLatestSource passes a fresh one with
    /// nothing set, so no members are declared.
    /// </summary>
    [ComImport, Guid("5F0307F9-D427-463F-9101-9DC005FCDC1C"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface ISAWSDiffMergeParam
    {
    }

    /// <summary>
    /// This set follows the same Add, GetCount and Get pattern as ISAWSDeleteItemFromLabelSet, with
    /// SAWSFileCommonInfo as the element type, and Get also fills a caller-supplied object.
    /// </summary>
    [ComImport, Guid("749CB9CD-44D3-418C-843E-072DCFE6131C"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface ISAWSFileCommonInfoSet
    {
        [DispId(0x00000001)]
        bool Add([MarshalAs(UnmanagedType.Interface)] SAWSFileCommonInfo FileCommonInfo);
        [DispId(0x00000002)]
        int GetCount();
        [DispId(0x00000003)]
        bool Get(int index, [MarshalAs(UnmanagedType.Interface)] SAWSFileCommonInfo FileCommonInfo);
    }

    [ComImport, Guid("542EE168-4F2A-4E7A-9570-6A8723B4A661"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface ISAWSFileHistoryParam
    {
        /// <summary>
        /// AddUser and AddOrder share DispIds 1 and 7 with ISAWSProjectHistoryParam. SetActionType,
        /// however, is 8 here and 0x0a there, so late-bound calls written for one interface cannot
        /// be reused on the other. Never renumber these DispIds to be consecutive.
        /// </summary>
        [DispId(0x00000001)]
        bool AddUser([MarshalAs(UnmanagedType.BStr)] string UserName);
        [DispId(0x00000007)]
        bool AddOrder([MarshalAs(UnmanagedType.Interface)] SAWSHistoryOrderBy HistoryOrderBy);
        [DispId(0x00000008)]
        void SetActionType([MarshalAs(UnmanagedType.Interface)] SAWSActionType ActionType);
    }

    [ComImport, Guid("D53CA4F5-5C7C-4FA3-958D-C1F09B79FF0F"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288), DefaultMember("Item")]
    public interface ISAWSFileListSet : IEnumerable
    {
        /// <summary>
        /// Item returns the element directly as a string rather than as an object VARIANT, so no
        /// cast is needed. ISAWSProjectListSet has the same shape.
        /// </summary>
        [DispId(0x00000000)]
        string Item(int index);
        [DispId(-4), TypeLibFunc((short) 1)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }



    [ComImport, Guid("22FBAF46-CD59-40D5-8702-D116B5531ED7"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface ISAWSFileNameSet
    {
        [DispId(0x00000001)]
        bool Add([MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    [ComImport, Guid("09EB4FE6-005C-40A8-853A-A4E280FAE007"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface ISAWSFileStatusInSet
    {
        /// <summary>
        /// Names go in through Add. ISAWSFileStatusOutSet, by contrast, only exposes indexed reads
        /// and enumeration of objects.
        /// </summary>
        [DispId(0x00000001)]
        bool Add([MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    [ComImport, Guid("61116988-EEC9-4116-8FDC-37A121592E25"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288), DefaultMember("Item")]
    public interface ISAWSFileStatusOutSet : IEnumerable
    {
        [DispId(0x00000000)]
        object Item(int index);
        [DispId(-4), TypeLibFunc((short) 1)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    [ComImport, Guid("A948332D-136C-4173-85F7-2AF8F7DD2514"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288), DefaultMember("Item")]
    public interface ISAWSHistorySet : IEnumerable
    {
        [DispId(0x00000000)]
        object Item(int index);
        [DispId(-4), TypeLibFunc((short) 1)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Count is the only count property among these result sets. It is declared after
        /// GetEnumerator, so its vtable slot comes third, and moving it would make calls land on
        /// the wrong method.
        /// </summary>
        [DispId(0x00000001)]
        int Count { get; }
    }

    /// <summary>
    /// One ordering entry of a history query: the field to sort by and its direction.
    /// </summary>
    [ComImport, Guid("E06F51CB-171E-4626-BF5B-DB3EF05BBC74"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface ISAWSHistoryOrderBy
    {
        [DispId(0x00000001)]
        Enum_HistorySortBy HistorySortBy { get; set; }
        /// <summary>
        /// OrderAscending is a plain bool property pair marshaled as VARIANT_BOOL. Setting it after
        /// the entry has been passed to AddOrder is not shown to affect the query here.
        /// </summary>
        [DispId(0x00000002)]
        bool OrderAscending { get; set; }
    }

    [ComImport, Guid("3E96BD36-737C-457B-8BDD-AE2F8356A440"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface ISAWSKeyFileSet
    {
        [DispId(0x00000001)]
        bool Add([MarshalAs(UnmanagedType.BStr)] string FileName);
    }
    
    [ComImport, Guid("B907332A-B67D-4241-8625-A405641D9F31"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface ISAWSLabelFileSet
    {
        /// <summary>
        /// Add takes a SAWSLabelFile object, so the caller creates and fills it first.
        /// ISAWSLatestFileSet and ISAWSLatestProjectSet follow the same object-taking Add shape
        /// with their own element types.
        /// </summary>
        [DispId(1)]
        bool Add([MarshalAs(UnmanagedType.Interface)] SAWSLabelFile LabelFile);
    }

    [ComImport, Guid("FBBE7CE9-2913-457E-96B5-E1A6C38D0A2C"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288), DefaultMember("Item")]
    public interface ISAWSLabeledInfoSet : IEnumerable
    {
        [DispId(0)]
        object Item(int index);
        [DispId(-4), TypeLibFunc((short)1)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    [ComImport, Guid("F40D2C88-2BB0-4AD1-948E-9D0A2842BF7C"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface ISAWSLatestFileSet
    {
        [DispId(1)]
        bool Add([MarshalAs(UnmanagedType.Interface)] SAWSLatestFile LatestFile);
    }
    
    [ComImport, Guid("87D346CE-1865-4847-A935-F0CCF5B76FF8"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface ISAWSLatestProjectSet
    {
        [DispId(1)]
        bool Add([MarshalAs(UnmanagedType.Interface)] SAWSLatestProject LatestProject);
    }

    [ComImport, Guid("A46A4620-F23B-466B-B963-45D938E7D547"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface ISAWSMoveFileSet
    {
        [DispId(0x00000001)]
        bool Add([MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// The set exposes GetCount and Get but no Add, so callers cannot add entries through this
    /// interface. Get sits at DispId 2 here, not 3 as in the delete-label set.
    /// </summary>
    [ComImport, Guid("9988150A-8A35-4AA3-B924-7543572C65AD"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface ISAWSOperationResultSendSet
    {
        [DispId(0x00000001)]
        int GetCount();
        /// <summary>
        /// As with the other Get members, the caller supplies a SAWSOperationResultSend object, and
        /// Get fills it for the index. The bool reports whether that worked.
        /// </summary>
        [DispId(0x00000002)]
        bool Get(int index, [MarshalAs(UnmanagedType.Interface)] SAWSOperationResultSend OperationResultSend);
    }

    [ComImport, Guid("B040D36B-94F5-44DD-8B58-B67FD28C6AF4"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288), DefaultMember("Item")]
    public interface ISAWSOperationResultSet : IEnumerable
    {
        [DispId(0x00000000)]
        object Item(int index);
        [DispId(-4), TypeLibFunc((short) 1)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    [ComImport, Guid("B606D88C-6468-442D-92A9-EB87A7323B80"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface ISAWSProjectHistoryParam
    {
        [DispId(0x00000001)]
        bool AddUser([MarshalAs(UnmanagedType.BStr)] string UserName);
        [DispId(0x00000002)]
        bool AddFileExtension([MarshalAs(UnmanagedType.BStr)] string FileExtension);
        [DispId(0x00000003)]
        bool AddFileSubString([MarshalAs(UnmanagedType.BStr)] string FileSubString);
        /// <summary>
        /// DateFrom and DateTo are DateTime properties that the runtime marshals as COM DATE
        /// values. Both have setters, and the server's reading of the range is outside this code.
        /// </summary>
        [DispId(0x00000004)]
        DateTime DateFrom { get; set; }
        [DispId(0x00000005)]
        DateTime DateTo { get; set; }
        [DispId(0x00000006)]
        bool IsRecursive { get; set; }
        /// <summary>
        /// AddOrder takes one SAWSHistoryOrderBy per call, and it keeps DispId 7 just as in
        /// ISAWSFileHistoryParam.
        /// </summary>
        [DispId(0x00000007)]
        bool AddOrder([MarshalAs(UnmanagedType.Interface)] SAWSHistoryOrderBy HistoryOrderBy);
        [DispId(0x0000000a)]
        void SetActionType([MarshalAs(UnmanagedType.Interface)] SAWSActionType ActionType);
    }

    [ComImport, Guid("04A0C1F5-8D21-46DB-B43C-5C9D579D3445"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288), DefaultMember("Item")]
    public interface ISAWSProjectListSet : IEnumerable
    {
        [DispId(0x00000000)]
        string Item(int index);
        [DispId(-4), TypeLibFunc((short)1)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Here GetCount is DispId 1, Get is 2 and Add is 3. This is the reverse of the delete-label
    /// and common-info sets, where Add is 1, so DispIds used against one set do not carry over to
    /// another.
    /// </summary>
    [ComImport, Guid("A8D99DBA-8D1D-4D09-AFED-E068DCDCAC88"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface ISAWSPurgeItemSet
    {
        [DispId(0x00000001)]
        int GetCount();
        /// <summary>
        /// Get fills the SAWSPurgeItem passed in rather than returning a new one. Pair it with
        /// GetCount to walk the set.
        /// </summary>
        [DispId(0x00000002)]
        bool Get(int index, [MarshalAs(UnmanagedType.Interface)] SAWSPurgeItem PurgeItem);
        [DispId(0x00000003)]
        bool Add([MarshalAs(UnmanagedType.Interface)] SAWSPurgeItem PurgeItem);
    }

    /// <summary>
    /// This interface mirrors ISAWSPurgeItemSet in member order and DispIds, with SAWSRecoverItem
    /// as the element type. Keep the two in step only if the server's type library does.
    /// </summary>
    [ComImport, Guid("F402EB0C-15A6-4B61-99AC-ACFF765BB8DF"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short)4288)]
    public interface ISAWSRecoverItemSet
    {
        [DispId(0x00000001)]
        int GetCount();
        [DispId(0x00000002)]
        bool Get(int index, [MarshalAs(UnmanagedType.Interface)] SAWSRecoverItem RecoverItem);
        [DispId(0x00000003)]
        bool Add([MarshalAs(UnmanagedType.Interface)] SAWSRecoverItem RecoverItem);
    }
}
