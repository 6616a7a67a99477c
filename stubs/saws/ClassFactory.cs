// A stand-in for the SAWS SDK (a Windows COM component): the classes that the plug-in creates,
// served by CLSID to CoCreateInstance in libole32.so, each as the COM callable wrapper of an
// object here that implements the interop's coclass interface.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using SAWSSDKLib;

namespace SAWSSDK
{
    public static class ClassFactory
    {
        static readonly Dictionary<Guid, Func<object>> classes = new Dictionary<Guid, Func<object>>
        {
            { typeof(SAWSAppObjectClass).GUID, AppObject.CreateProxy },
            { typeof(SAWSKeyFileSetClass).GUID, () => new KeyFileSet() },
            { typeof(SAWSProjectHistoryParamClass).GUID, () => new ProjectHistoryParam() },
            { typeof(SAWSHistoryOrderByClass).GUID, () => new HistoryOrderBy() },
            { typeof(SAWSActionTypeClass).GUID, () => new ActionType() },
            { typeof(SAWSDiffMergeParamClass).GUID, () => new DiffMergeParam() },
            { typeof(SAWSOperationResultSetClass).GUID, () => new OperationResultSet() },
        };

        /// <summary>
        /// The IUnknown of a new object of the class that clsid points at, or zero for a class
        /// not served here.
        /// </summary>
        public static IntPtr Create(IntPtr clsid)
        {
            Func<object> create;
            Guid id = (Guid)Marshal.PtrToStructure(clsid, typeof(Guid));
            return classes.TryGetValue(id, out create) ? Marshal.GetIUnknownForObject(create()) : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Login goes by user name and password here, so the key files are not read.
    /// </summary>
    public class KeyFileSet : SAWSKeyFileSet
    {
        public bool Add(string FileName)
        {
            throw new NotImplementedException("The SAWS stand-in has no key-file login.");
        }
    }

    public class DiffMergeParam : SAWSDiffMergeParam
    {
    }

    public class HistoryOrderBy : SAWSHistoryOrderBy
    {
        public Enum_HistorySortBy HistorySortBy { get; set; }
        public bool OrderAscending { get; set; }
    }

    public class ActionType : SAWSActionType
    {
        public Enum_ActionType Mask;

        public void Add(Enum_ActionType ActionType)
        {
            Mask |= ActionType;
        }

        public void Clear(Enum_ActionType ActionType)
        {
            Mask &= ~ActionType;
        }
    }

    /// <summary>
    /// ISAWSProjectHistoryParam with OLE dates (double) in place of DateTime, which a COM callable
    /// wrapper can't take: same Guid, same members in the same order.
    /// </summary>
    [ComImport, Guid("B606D88C-6468-442D-92A9-EB87A7323B80"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IProjectHistoryParamOleDates
    {
        [DispId(1)]
        bool AddUser([MarshalAs(UnmanagedType.BStr)] string UserName);
        [DispId(2)]
        bool AddFileExtension([MarshalAs(UnmanagedType.BStr)] string FileExtension);
        [DispId(3)]
        bool AddFileSubString([MarshalAs(UnmanagedType.BStr)] string FileSubString);
        [DispId(4)]
        double DateFrom { get; set; }
        [DispId(5)]
        double DateTo { get; set; }
        [DispId(6)]
        bool IsRecursive { get; set; }
        [DispId(7)]
        bool AddOrder([MarshalAs(UnmanagedType.Interface)] SAWSHistoryOrderBy HistoryOrderBy);
        [DispId(10)]
        void SetActionType([MarshalAs(UnmanagedType.Interface)] SAWSActionType ActionType);
    }

    /// <summary>
    /// Lists the OLE-date interface first, so that its Guid finds that one.
    /// </summary>
    public class ProjectHistoryParam : IProjectHistoryParamOleDates, SAWSProjectHistoryParam
    {
        public DateTime DateFrom { get; set; } = DateTime.MinValue;
        public DateTime DateTo { get; set; } = DateTime.MaxValue;
        public bool IsRecursive { get; set; }
        public readonly List<SAWSHistoryOrderBy> Orders = new List<SAWSHistoryOrderBy>();
        /// <summary>
        /// Null until SetActionType: every action then.
        /// </summary>
        public ActionType Actions;

        double IProjectHistoryParamOleDates.DateFrom
        {
            get { return DateFrom.ToOADate(); }
            set { DateFrom = DateTime.FromOADate(value); }
        }

        double IProjectHistoryParamOleDates.DateTo
        {
            get { return DateTo.ToOADate(); }
            set { DateTo = DateTime.FromOADate(value); }
        }

        public bool AddOrder(SAWSHistoryOrderBy HistoryOrderBy)
        {
            Orders.Add(HistoryOrderBy);
            return true;
        }

        public void SetActionType(SAWSActionType ActionType)
        {
            Actions = (ActionType)ActionType;
        }

        public bool AddUser(string UserName)
        {
            throw new NotImplementedException("The SAWS stand-in filters history by date and action only.");
        }

        public bool AddFileExtension(string FileExtension)
        {
            throw new NotImplementedException("The SAWS stand-in filters history by date and action only.");
        }

        public bool AddFileSubString(string FileSubString)
        {
            throw new NotImplementedException("The SAWS stand-in filters history by date and action only.");
        }
    }

    public class History : SAWSHistory
    {
        public DateTime CheckinDateTime { get; set; }
        public string UserName { get; set; }
        public Enum_ActionType Action { get; set; }
        public string ItemName { get; set; }
        public long Version { get; set; }
        public string Comment { get; set; }

        public int VersionNumberHigh
        {
            get { return (int)(Version >> 32); }
        }

        public int VersionNumberLow
        {
            get { return (int)Version; }
        }

        public bool IsProject
        {
            get { return Action.ToString().EndsWith("_PROJ"); }
        }
    }

    public class HistorySet : SAWSHistorySet
    {
        readonly List<History> items;

        public HistorySet(List<History> items)
        {
            this.items = items;
        }

        public int Count
        {
            get { return items.Count; }
        }

        public object Item(int index)
        {
            return items[index];
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }

    /// <summary>
    /// Nothing reads the per-file results, so the set comes back empty.
    /// </summary>
    public class OperationResultSet : SAWSOperationResultSet
    {
        public object Item(int index)
        {
            throw new ArgumentOutOfRangeException("index");
        }

        public IEnumerator GetEnumerator()
        {
            return new object[0].GetEnumerator();
        }
    }
}
