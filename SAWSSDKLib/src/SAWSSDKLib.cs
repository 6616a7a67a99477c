/*
 * Declares managed wrappers for COM classes from one type library. Each class carries ComImport
 * and a Guid, so `new` asks COM to create the object registered under that class id. Every member
 * is extern and forwards the call through the runtime's COM interop to that object, and no data is
 * kept on the managed side. The classes come in three shapes: sets the caller fills with Add, sets
 * read back through Item and GetEnumerator or through GetCount and Get, and parameter objects
 * whose properties and Add calls build up a history query, with ordering entries made from
 * SAWSHistoryOrderByClass. Member signatures, MarshalAs attributes and DispIds must stay in step
 * with the COM definitions they map to.
 */
namespace SAWSSDKLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Holds branch file names added one at a time through Add. ClassInterfaceType.None means no
    /// class interface is generated, so COM reaches the object only through the interfaces listed.
    /// Managed code can hold an instance as either ISAWSBranchFileSet or SAWSBranchFileSet.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("3172B152-C641-4B95-BB22-9D21AF66E647")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class SAWSBranchFileSetClass : ISAWSBranchFileSet, SAWSSDKLib.SAWSBranchFileSet {
        
        /// <summary>
        /// The name crosses to COM as a BSTR, and a null string is passed as a null BSTR. How empty
        /// or repeated names are handled is decided by the COM object, and its bool result is
        /// returned unchanged. DispId 1 is the id late-bound IDispatch callers use, so changing it
        /// breaks those callers even if the C# signature stays the same.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BranchFile);
    }
    
    /// <summary>
    /// Fills a file-name set the same way as the branch set, with one Add per name. All names live
    /// in the COM object behind this instance, so separate instances keep separate contents.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("6C6FD764-60FB-47CC-8076-00372EDEE910")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class SAWSCAFileSetClass : ISAWSCAFileSet, SAWSSDKLib.SAWSCAFileSet {
        
        /// <summary>
        /// Same marshaling as the branch set's Add: a single BSTR goes in, and the COM method's
        /// bool comes straight back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// Read-only result set, read by position through Item or walked with foreach, which works
    /// because the class implements IEnumerable. DefaultMember("Item") lets late-bound callers
    /// write set(i). C# callers must call Item(i) explicitly because Item is a method, not an
    /// indexer.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("4AC0265C-2AE4-46D8-AD9F-B5F76CAB438C")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class SAWSChangeSetIdInfoSetClass : ISAWSChangeSetIdInfoSet, SAWSSDKLib.SAWSChangeSetIdInfoSet, System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId 0 is the COM default-member id, which matches DefaultMember("Item"). The element
        /// arrives as a VARIANT unwrapped into object, so callers cast it to the element type they
        /// expect. The valid index range is set by the COM object, and a failed call surfaces as an
        /// exception rather than a null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Item([System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// DispId -4 is the standard COM id for the new-enumerator member, and foreach reaches it
        /// through IEnumerable. The custom marshaler wraps the IEnumVARIANT returned by COM in a
        /// .NET IEnumerator. The marshaler is named by an assembly-qualified string resolved when
        /// the call is marshaled, so that assembly must be loadable at run time or enumeration
        /// fails.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Check-in set. Unlike the name sets, its Add takes whole SAWSCheckinFile objects rather than
    /// strings.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("3D4E992C-DE52-49E0-BACC-6918820A78AD")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class SAWSCheckinFileSetClass : ISAWSCheckinFileSet, SAWSSDKLib.SAWSCheckinFileSet {
        
        /// <summary>
        /// The entry is marshaled as a COM interface pointer, not a BSTR. The returned bool is
        /// whatever the COM object's Add reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSCheckinFile CheckinFile);
    }
    
    /// <summary>
    /// Check-out set with the same single Add shape as the check-in set, taking SAWSCheckoutFile
    /// entries.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("54E1E063-CF6D-4F20-8337-6946227CC4A5")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class SAWSCheckoutFileSetClass : ISAWSCheckoutFileSet, SAWSSDKLib.SAWSCheckoutFileSet {
        
        /// <summary>
        /// The entry goes over as an interface pointer, and the COM method's bool is returned as
        /// is. DispId 1 must match the COM definition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSCheckoutFile CheckoutFile);
    }
    
    /// <summary>
    /// Result set of checkout statuses, enumerable like the other Item-based sets. Its Item hands
    /// back the element through a by-ref argument instead of a return value.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("285B123E-317C-41D9-96BB-1114E5326621")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class SAWSCheckoutFileStatusSetClass : ISAWSCheckoutFileStatusSet, SAWSSDKLib.SAWSCheckoutFileStatusSet, System.Collections.IEnumerable {
        
        /// <summary>
        /// This Item returns void and writes the element into pCheckOutFileStatus, passed by ref as
        /// a VARIANT. Callers declare an object variable, pass it with ref, and read it after the
        /// call. Whatever the variable held before may be replaced. DispId 0 still marks it as the
        /// default member, but C# code must call Item(i, ref value) directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Item([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pCheckOutFileStatus);
        
        /// <summary>
        /// Same enumerator wiring as the other result sets. DispId -4 makes foreach work, and the
        /// custom marshaler turns COM's IEnumVARIANT into an IEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Set of file names to delete, filled one name per Add call.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("571E705D-6D8F-4CA0-906B-AC20FC8F8DE9")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class SAWSDeleteFileSetClass : ISAWSDeleteFileSet, SAWSSDKLib.SAWSDeleteFileSet {
        
        /// <summary>
        /// The name goes over as a BSTR, and the bool comes straight from the COM method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeleteFileName);
    }
    
    /// <summary>
    /// One of the sets that can be both filled and read back. Add appends entries, while GetCount
    /// and Get let the same object be inspected afterwards.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("A652394C-7086-4F5D-8932-606D142FE630")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class SAWSDeleteItemFromLabelSetClass : ISAWSDeleteItemFromLabelSet, SAWSSDKLib.SAWSDeleteItemFromLabelSet {
        
        /// <summary>
        /// The SAWSDeleteItemFromLabel entry is passed as a COM interface pointer. The bool is the
        /// COM method's own result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSDeleteItemFromLabel DeleteItemFromLabel);
        
        /// <summary>
        /// Returns the entry count reported by the COM object, used to bound a loop over Get. For
        /// example, a count of 3 means three Get calls, and whether positions start at 0 or 1 is
        /// set on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCount();
        
        /// <summary>
        /// The second argument is in-only, so the call cannot replace the reference. The caller
        /// creates a SAWSDeleteItemFromLabel first, and data for the index can reach it only
        /// through that supplied object. The bool is returned unchanged. DispIds here run 1, 2, 3
        /// in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Get([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSDeleteItemFromLabel DeleteItemFromLabel);
    }
    
    /// <summary>
    /// Set of project names to delete, filled through Add.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("25719DF6-3F62-4D42-8DB2-F809FA573B4C")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class SAWSDeleteProjectSetClass : ISAWSDeleteProjectSet, SAWSSDKLib.SAWSDeleteProjectSet {
        
        /// <summary>
        /// Each project name crosses as a BSTR. Handling of empty or repeated names, and the
        /// meaning of the bool result, are decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProjectName);
    }
    
    /// <summary>
    /// Read-only, enumerable result set of deleted-item information, read by Item(i) or foreach.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("10570FA0-807E-47A4-92ED-9BE52E95BED5")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class SAWSDeletedItemGeneralInfoSetClass : ISAWSDeletedItemGeneralInfoSet, SAWSSDKLib.SAWSDeletedItemGeneralInfoSet, System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId 0 default member. The element comes back as a VARIANT unwrapped to object, so the
        /// caller casts it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Item([System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// The DispId -4 enumerator, whose IEnumVARIANT is wrapped as an IEnumerator by the named
        /// custom marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Merge settings for the get-latest calls. Created empty, it leaves the server's defaults.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("28A2C004-1A10-4AF1-80EE-FE36C68553F4")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class SAWSDiffMergeParamClass : ISAWSDiffMergeParam, SAWSSDKLib.SAWSDiffMergeParam {
    }
    
    /// <summary>
    /// Fill-and-read set with the same three-member shape as the delete-item-from-label set, but
    /// holding SAWSFileCommonInfo entries.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("5B90D7F7-F8B2-4399-B854-7C1E570FBB8F")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class SAWSFileCommonInfoSetClass : ISAWSFileCommonInfoSet, SAWSSDKLib.SAWSFileCommonInfoSet {
        
        /// <summary>
        /// Adds one SAWSFileCommonInfo passed as an interface pointer. The bool is the COM object's
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSFileCommonInfo FileCommonInfo);
        
        /// <summary>
        /// Returns the entry count from the COM object, for use as the loop bound for Get.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCount();
        
        /// <summary>
        /// The entry argument is in-only, so the caller supplies an existing SAWSFileCommonInfo
        /// object. Any data for that index can only reach the caller through that object, since the
        /// reference itself is never replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Get([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSFileCommonInfo FileCommonInfo);
    }
    
    /// <summary>
    /// Parameters for a file history query, built up through calls rather than a constructor:
    /// AddUser, AddOrder and SetActionType. Its DispIds are 1, 7 and 8, not consecutive. Late-bound
    /// callers depend on those ids rather than on member order.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("27644F13-C33C-4A46-A7A0-E8B604FEBC1A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class SAWSFileHistoryParamClass : ISAWSFileHistoryParam, SAWSSDKLib.SAWSFileHistoryParam {
        
        /// <summary>
        /// Each call passes one user name as a BSTR. How several names combine in the query is up
        /// to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddUser([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName);
        
        /// <summary>
        /// Takes one ordering entry, such as a SAWSHistoryOrderByClass with HistorySortBy and
        /// OrderAscending set, passed as an interface pointer. The returned bool comes straight
        /// from COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSHistoryOrderBy HistoryOrderBy);
        
        /// <summary>
        /// A setter written as a method. ActionType is an interface-typed object, not an enum, and
        /// goes over as an interface pointer. This method returns nothing, so only an exception
        /// signals a failed call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetActionType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSActionType ActionType);
    }
    
    /// <summary>
    /// Read-only, enumerable set of file names. Unlike most result sets, its elements are plain
    /// strings.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("AF66168D-5ECF-41AB-B5F4-EFEA69A44257")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class SAWSFileListSetClass : ISAWSFileListSet, SAWSSDKLib.SAWSFileListSet, System.Collections.IEnumerable {
        
        /// <summary>
        /// The element arrives as a BSTR converted to a .NET string, so no cast is needed, unlike
        /// the VARIANT-returning Item members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Item([System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// The DispId -4 enumerator. Because Item yields strings here, the objects from this
        /// enumerator are expected to be strings too.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Set of file names filled through Add.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("831E2535-43CD-41D0-B1DA-DE70D721D4DB")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class SAWSFileNameSetClass : ISAWSFileNameSet, SAWSSDKLib.SAWSFileNameSet {
        
        /// <summary>
        /// One BSTR name per call, with the COM method's bool returned unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// Input set of file names filled through Add. It has no members for reading its contents back.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("A92B20E2-2B10-4E81-9DCA-ABC4D929F874")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class SAWSFileStatusInSetClass : ISAWSFileStatusInSet, SAWSSDKLib.SAWSFileStatusInSet {
        
        /// <summary>
        /// Passes the name as a BSTR. Duplicate or empty names are handled by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// Read-only, enumerable result set of file statuses, read by Item(i) or foreach.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("87717077-2B10-4D81-9FA1-6294A5EAB385")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class SAWSFileStatusOutSetClass : ISAWSFileStatusOutSet, SAWSSDKLib.SAWSFileStatusOutSet, System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId 0 default member returning a VARIANT as object. The caller casts the element, and
        /// out-of-range handling belongs to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Item([System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// DispId -4 enumerator for foreach, wrapped from IEnumVARIANT by the custom marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Result set of history entries. It offers Item and enumeration like the other result sets,
    /// plus a Count property.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("06B015E8-F013-4544-B534-88B33CFD26BA")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class SAWSHistorySetClass : ISAWSHistorySet, SAWSSDKLib.SAWSHistorySet, System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId 0 default member. The VARIANT element is unwrapped to object and must be cast by
        /// the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Item([System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// DispId -4 enumerator used by foreach. The custom marshaler adapts COM's IEnumVARIANT to
        /// IEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Count is a read-only property here, rather than a GetCount method as in the Get-based
        /// sets. Its getter is the extern call. DispId 1 does not clash with Item's 0 or the
        /// enumerator's -4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern int Count { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    }
    
    /// <summary>
    /// One ordering entry for a history query, handed to AddOrder.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("1E8DF4A3-CCBF-4AEF-81B5-B9B8C96C8160")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class SAWSHistoryOrderByClass : ISAWSHistoryOrderBy, SAWSSDKLib.SAWSHistoryOrderBy {
        
        /// <summary>
        /// The sort key, taken from Enum_HistorySortBy. Both get and set go to the COM object, so
        /// reading it back returns what the object holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern SAWSSDKLib.Enum_HistorySortBy HistorySortBy { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Direction flag for this entry's sort key. One entry holds a single key and a single
        /// flag, so ordering by more than one key takes more than one entry passed to AddOrder.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool OrderAscending { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    }
    
    /// <summary>
    /// Set of file names filled through Add.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("0B160508-BD08-4453-8A82-3D0D91FA032F")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class SAWSKeyFileSetClass : ISAWSKeyFileSet, SAWSSDKLib.SAWSKeyFileSet {
        
        /// <summary>
        /// The name crosses as a BSTR, and the COM object's bool is returned as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// Set of SAWSLabelFile entries filled through Add.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("69088449-ED2D-415C-9917-B76941D091F2")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class SAWSLabelFileSetClass : ISAWSLabelFileSet, SAWSSDKLib.SAWSLabelFileSet {
        
        /// <summary>
        /// The entry is passed as a COM interface pointer, and the bool comes straight from COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSLabelFile LabelFile);
    }
    
    /// <summary>
    /// Read-only, enumerable result set of label information, read by Item(i) or foreach.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("D6C7B8C0-E2E2-4432-849A-78901F157DEF")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class SAWSLabeledInfoSetClass : ISAWSLabeledInfoSet, SAWSSDKLib.SAWSLabeledInfoSet, System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId 0 default member. The VARIANT element is unwrapped to object for the caller to
        /// cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Item([System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// DispId -4 enumerator, with IEnumVARIANT wrapped as IEnumerator by the named custom
        /// marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Set of SAWSLatestFile entries filled one per Add call.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("CCE3D7C1-8727-4D94-95D7-F345FB25FD05")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class SAWSLatestFileSetClass : ISAWSLatestFileSet, SAWSSDKLib.SAWSLatestFileSet {
        
        /// <summary>
        /// The entry goes over as an interface pointer. The bool is the COM method's result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSLatestFile LatestFile);
    }
    
    /// <summary>
    /// Set of SAWSLatestProject entries, with the same Add shape as the latest-file set.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("55F1D9BC-AA34-4AD0-8616-0118A87904FD")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class SAWSLatestProjectSetClass : ISAWSLatestProjectSet, SAWSSDKLib.SAWSLatestProjectSet {
        
        /// <summary>
        /// Passes the project entry as an interface pointer and returns the COM object's bool
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSLatestProject LatestProject);
    }
    
    /// <summary>
    /// Set of file names filled through Add.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("B2C6EC0B-F2C4-477E-90E4-73C6926AFAF1")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class SAWSMoveFileSetClass : ISAWSMoveFileSet, SAWSSDKLib.SAWSMoveFileSet {
        
        /// <summary>
        /// One BSTR name per call. Duplicates and empty strings are handled on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// Read-only from managed code: there is no Add, only GetCount and Get. Here those take DispIds
    /// 1 and 2, whereas the fill-and-read sets use 2 and 3.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("A4EFE4D9-60C9-48F5-845D-075C8A172622")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class SAWSOperationResultSendSetClass : ISAWSOperationResultSendSet, SAWSSDKLib.SAWSOperationResultSendSet {
        
        /// <summary>
        /// Returns the entry count from the COM object, to bound a loop over Get.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCount();
        
        /// <summary>
        /// The SAWSOperationResultSend argument is in-only. The caller creates it before the call,
        /// and any data for that index can reach the caller only through that object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Get([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSOperationResultSend OperationResultSend);
    }
    
    /// <summary>
    /// Read-only, enumerable set of operation results, read by Item(i) or foreach.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("69CB6E5D-C39D-4431-971F-CA78B2DBD6DC")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class SAWSOperationResultSetClass : ISAWSOperationResultSet, SAWSSDKLib.SAWSOperationResultSet, System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId 0 default member returning a VARIANT as object. Callers cast the element, and an
        /// index the COM object rejects surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Item([System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// DispId -4 enumerator backing foreach, wrapped from IEnumVARIANT by the custom marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Parameters for a project history query. It adds more filters than the file version: file
    /// extensions, file-name substrings, a date range and a recursion flag. DispIds run 1 through 7
    /// and then jump to 10.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("6E912D6E-469E-4F12-AC5A-23FCCAEE991C")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class SAWSProjectHistoryParamClass : ISAWSProjectHistoryParam, SAWSSDKLib.SAWSProjectHistoryParam {
        
        /// <summary>
        /// Each call passes one user name as a BSTR, and the COM object decides how several names
        /// combine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddUser([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName);
        
        /// <summary>
        /// Passes one extension string per call as a BSTR. Whether a leading dot is expected is
        /// decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddFileExtension([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileExtension);
        
        /// <summary>
        /// Passes one substring per call as a BSTR. How it is matched against file names is decided
        /// on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddFileSubString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileSubString);
        
        /// <summary>
        /// DateTime crosses to COM as an OLE Automation DATE in both directions. Whether the bound
        /// is inclusive, and what an unset value means, are up to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern System.DateTime DateFrom { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// The upper date bound, marshaled as a DATE like DateFrom. Keeping DateTo at or after
        /// DateFrom is not enforced here, because the setter is the extern call itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern System.DateTime DateTo { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Passed to COM as a VARIANT_BOOL, and read back from the COM object through the getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool IsRecursive { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Takes one SAWSHistoryOrderBy entry as an interface pointer, the same as the file history
        /// AddOrder. The returned bool is the COM object's result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSHistoryOrderBy HistoryOrderBy);
        
        /// <summary>
        /// Sets the action-type object through an interface pointer and returns nothing. Its DispId
        /// is 10 here but 8 in the file history class, so the two are not interchangeable for
        /// late-bound callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetActionType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSSDKLib.SAWSActionType ActionType);
    }
}
