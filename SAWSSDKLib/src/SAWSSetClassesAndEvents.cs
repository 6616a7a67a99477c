/*
 * Declares managed wrappers for COM objects described by a type library. Most of them are set
 * objects that pass strings, VARIANTs or interface objects across the COM boundary. There is also
 * a rights checker, plus the dispatch interface and delegates for events raised from the COM side.
 * No method has a managed body: the runtime routes each extern call to the COM object behind the
 * wrapper and converts arguments as the MarshalAs attributes say. COM creation and dispatch bind
 * by GUID and DISPID, not by C# names, so every GUID and DISPID here must match the registered
 * type library.
 */
namespace SAWSSDKLib {
    
    
    /// <summary>
    /// ComImport with this GUID makes constructing the class ask COM to create the object
    /// registered under that CLSID, and a missing registration surfaces as a COMException.
    /// TypeLibType value 2 is the FCanCreate flag and ClassInterface value 0 is
    /// ClassInterfaceType.None. The same attribute pattern repeats on every class below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("03134585-379C-4EF4-9249-6D759CFC7120")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public class SAWSProjectListSetClass : ISAWSProjectListSet, SAWSProjectListSet, System.Collections.IEnumerable {
        
        /// <summary>
        /// DISPID 0 makes Item the default member, which DefaultMember("Item") mirrors for managed
        /// late binding. The BSTR returned by the COM object is converted to a managed string. The
        /// valid index range and whether it starts at zero or one are decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Item([System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// DISPID -4 is the standard DISPID_NEWENUM slot. The custom marshaler wraps the
        /// IEnumVARIANT returned by COM in a managed IEnumerator, which is what lets foreach walk
        /// the set. TypeLibFunc value 1 is the restricted flag, hiding the method from type-library
        /// browsers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Exposes count, indexed Get and Add instead of an enumerator, so callers loop up to GetCount
    /// rather than using foreach.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("15BDB733-67A2-4E69-A9C8-B0A191A3CA54")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class SAWSPurgeItemSetClass : ISAWSPurgeItemSet, SAWSPurgeItemSet {
        
        /// <summary>
        /// The count comes from the COM object on every call; no managed field holds it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern int GetCount();
        
        /// <summary>
        /// The item goes in as an interface pointer and there is no out parameter. Any data Get
        /// yields can therefore reach the caller only through the object supplied or the bool
        /// result, so the caller must construct the SAWSPurgeItem first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool Get([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSPurgeItem PurgeItem);
        
        /// <summary>
        /// Passes the caller's object to the COM side as an interface pointer; the bool is whatever
        /// the COM object reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern bool Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSPurgeItem PurgeItem);
    }
    
    /// <summary>
    /// Same count, Get and Add shape as the purge-item set, for SAWSRecoverItem objects.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8114380A-CD17-4BC9-AAAE-E9B2B57AC089")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class SAWSRecoverItemSetClass : ISAWSRecoverItemSet, SAWSRecoverItemSet {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern int GetCount();
        
        /// <summary>
        /// As with the purge set, Get has no out parameter, so the SAWSRecoverItem must exist
        /// before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool Get([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSRecoverItem RecoverItem);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern bool Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSRecoverItem RecoverItem);
    }
    
    /// <summary>
    /// Enumerable like the project list, but each element arrives as a VARIANT and surfaces as
    /// object, so callers have to test or cast its runtime type.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4B92040D-A63E-4414-A9D3-3EEC67BB3445")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public class SAWSRepositoryInfoSetClass : ISAWSRepositoryInfoSet, SAWSRepositoryInfoSet, System.Collections.IEnumerable {
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means VARIANT. Depending on the variant type
        /// the COM side sets, the marshaller yields a boxed value, a string, a COM wrapper or null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Item([System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// Same DISPID_NEWENUM wiring as the project list, and elements produced by enumeration are
        /// VARIANT-converted objects as well.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Wraps a single COM object that answers one rights query.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E13F5B28-141C-4173-A5AB-5CC9AED4AAB9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class SAWSRightClass : ISAWSRight, SAWSRight {
        
        /// <summary>
        /// An enum parameter is marshalled as its underlying integer, so Enum_UserRight members
        /// must keep the numbers the type library defines. The answer comes entirely from the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool HasRightOf([System.Runtime.InteropServices.In()] Enum_UserRight UserRight);
    }
    
    /// <summary>
    /// Offers only Add, so entries cannot be read back through this wrapper.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AF2AB4EC-9178-4E65-A827-5169F9AA2790")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class SAWSShareFileSetClass : ISAWSShareFileSet, SAWSShareFileSet {
        
        /// <summary>
        /// The string is passed as a BSTR for the duration of the call, and a null string is sent
        /// as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ShareFile);
    }
    
    /// <summary>
    /// Has the same default-member and enumerator wiring as the repository-info set, with entries
    /// arriving as VARIANTs.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("540A29F0-243F-455E-816B-8321F959B433")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public class SAWSShareLinkSetClass : ISAWSShareLinkSet, SAWSShareLinkSet, System.Collections.IEnumerable {
        
        /// <summary>
        /// Returns a VARIANT converted to object, so the element's type is known only at run time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Item([System.Runtime.InteropServices.In()] int index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Read-only from the managed side: it offers a count and indexed Get but no Add.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DCE3D997-3B86-4001-A22A-F0C36BB3CE61")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class SAWSShareResultSetClass : ISAWSShareResultSet, SAWSShareResultSet {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern int GetCount();
        
        /// <summary>
        /// The string comes back through an out BSTR parameter while the bool is returned
        /// separately, so a caller can check the bool before relying on ShareResult.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool Get([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ShareResult);
    }
    
    /// <summary>
    /// Accepts additions only, each passed as a SAWSUndoCheckoutFile interface pointer.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8F128731-DB03-4A42-8245-3860BBF92274")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class SAWSUndoCheckoutFileSetClass : ISAWSUndoCheckoutFileSet, SAWSUndoCheckoutFileSet {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAWSUndoCheckoutFile UndoCheckoutFile);
    }
    
    /// <summary>
    /// Has the same count-and-Get shape as the share-result set, yielding user names as strings.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C8430350-0870-4B3E-850E-AACC2CE01C5B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class SAWSUserSetClass : ISAWSUserSet, SAWSUserSet {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern int GetCount();
        
        /// <summary>
        /// UserName is an out BSTR converted to a managed string, and a null BSTR from the COM side
        /// becomes null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool Get([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string UserName);
    }
    
    /// <summary>
    /// Enumerable set whose default member returns nothing and instead fills a by-reference
    /// VARIANT.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("24D87F8D-517D-4B25-A03F-72FC266B705E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public class SAWSWebProjectSetClass : ISAWSWebProjectSet, SAWSWebProjectSet, System.Collections.IEnumerable {
        
        /// <summary>
        /// C# requires the ref argument to be a definitely assigned variable. It is sent as a
        /// pointer to a VARIANT and replaced with whatever the COM object writes back. Because the
        /// method returns void, that argument is the only way the element reaches the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern void Item([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pWebProject);
        
        /// <summary>
        /// Uses the same DISPID_NEWENUM enumeration as the other enumerable sets, so elements can
        /// be read without the ref-parameter Item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Outgoing event interface that the COM server calls. InterfaceType value 2 makes it
    /// dispatch-only and TypeLibType value 4096 is the FDispatchable flag. Calls therefore arrive
    /// through IDispatch::Invoke keyed by DISPID, and a sink implementing this interface receives
    /// them.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E71E1B5F-8564-4084-AE78-BFADDD5D990A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface _ISHAppObjectEvents {
        
        /// <summary>
        /// None of the six event methods carries parameters, so a receiver learns only which event
        /// fired, with no further details.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PromptCheckinUnchangedFile();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void PromptLeaveOrReplaceWriteableFile();
        
        /// <summary>
        /// Dispatch matches on DISPIDs 1 to 6 rather than on method names. Changing one of these
        /// numbers sends the server's call to a different method or to none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void OnPercentDone();
        
        /// <summary>
        /// Has DISPID 4 and no arguments, so no result data accompanies the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void OnOperationResultSend();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void PromptUndoCheckoutChangedFile();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void PromptCheckedoutFile();
    }
    
    /// <summary>
    /// Each delegate here matches one parameterless method of _ISHAppObjectEvents.
    /// ComVisible(false) keeps it out of COM, so it exists only for managed handlers.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ISHAppObjectEvents_OnOperationResultSendEventHandler();
    
    /// <summary>
    /// Matches OnPercentDone, DISPID 3, and carries no percentage value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ISHAppObjectEvents_OnPercentDoneEventHandler();
    
    /// <summary>
    /// Matches PromptCheckedoutFile, DISPID 6.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ISHAppObjectEvents_PromptCheckedoutFileEventHandler();
    
    /// <summary>
    /// Matches PromptCheckinUnchangedFile, DISPID 1.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ISHAppObjectEvents_PromptCheckinUnchangedFileEventHandler();
    
    /// <summary>
    /// Matches PromptLeaveOrReplaceWriteableFile, DISPID 2.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ISHAppObjectEvents_PromptLeaveOrReplaceWriteableFileEventHandler();
    
    /// <summary>
    /// Matches PromptUndoCheckoutChangedFile, DISPID 5; like the others it has no return value and
    /// no parameters.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ISHAppObjectEvents_PromptUndoCheckoutChangedFileEventHandler();
    
    /// <summary>
    /// The managed event interface of _ISHAppObjectEvents, implemented by SAWSAppObjectClass and
    /// served by _ISHAppObjectEvents_EventProvider. Nothing subscribes, so it declares no events.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_ISHAppObjectEvents), typeof(_ISHAppObjectEvents_EventProvider))]
    public interface _ISHAppObjectEvents_Event {
    }
}
