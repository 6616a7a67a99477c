// A stand-in for the SAWS SDK's application object and the SAWS server behind it. The server is
// a data folder on this machine, named by SAWS_SERVER_ROOT:
//   port.txt                    the server's port; the server rewrites it when it starts, which
//                               ends every session
//   users.txt                   one user a line: name, a tab, password
//   <repository>/tree/A/B/...   the latest files of project $/A/B
//   <repository>/history.txt    one change a line, tab-separated: UTC time (yyyy-MM-ddTHH:mm:ssZ),
//                               user, action (an Enum_ActionType name), item path, version, comment
//   <repository>/labels.txt     one label a line, tab-separated: UTC time, project, version
//                               (0 for the latest), label, comment
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using Castle.DynamicProxy;
using SAWSSDKLib;

namespace SAWSSDK
{
    /// <summary>
    /// Holds the five calls that the plug-in makes; a DynamicProxy implements the rest of
    /// ISAWSAppObject and forwards each call here by name.
    /// </summary>
    public class AppObject
    {
        const string TimeFormat = "yyyy-MM-ddTHH:mm:ssZ";
        /// <summary>
        /// The code of every failure; ResultDescription says why.
        /// </summary>
        const int Failed = 1;

        string root;
        bool connected;
        string repository;
        /// <summary>
        /// When port.txt was written, as the connection found it.
        /// </summary>
        DateTime started;

        public static object CreateProxy()
        {
            return new ProxyGenerator().CreateInterfaceProxyWithoutTarget(typeof(SAWSAppObject), new Forwarder(new AppObject()));
        }

        /// <summary>
        /// This stub connects to nothing over the network. It counts the server as reached when
        /// ServerIP resolves to this machine and ServerPort equals the number in port.txt, and it
        /// ignores the proxy, hosting and company arguments, whereas the real SDK connects to the
        /// server at that address.
        /// </summary>
        public int ConnectToServer(string ServerIP, int ServerPort, Enum_ProxyType ProxyType, string ProxyIP, int ProxyPort, string ProxyUserName, string ProxyPassword, bool IsHosting, string CompanyName, out Enum_EncryptType EncryptType, out bool OnlyTrial, out int LeftTrialDays, out bool RealServer, out string DBServerName, out string DBName, out bool Cancelled, out string ResultDescription)
        {
            EncryptType = default(Enum_EncryptType);
            OnlyTrial = RealServer = Cancelled = false;
            LeftTrialDays = 0;
            DBServerName = DBName = null;
            connected = false;
            repository = null;
            root = Environment.GetEnvironmentVariable("SAWS_SERVER_ROOT");
            if (string.IsNullOrEmpty(root) || !Directory.Exists(root))
            {
                return Fail(out ResultDescription, "The server's data folder (SAWS_SERVER_ROOT) is missing: \"" + root + "\".");
            }
            if (!IsThisMachine(ServerIP))
            {
                return Fail(out ResultDescription, "No SAWS server runs at " + ServerIP + ".");
            }
            if (ServerPort != int.Parse(File.ReadAllText(Path.Combine(root, "port.txt")).Trim()))
            {
                return Fail(out ResultDescription, "No SAWS server listens on port " + ServerPort + " of " + ServerIP + ".");
            }
            connected = true;
            started = File.GetLastWriteTimeUtc(Path.Combine(root, "port.txt"));
            ResultDescription = "Connected to the SAWS server at " + ServerIP + ":" + ServerPort + ".";
            return (int)ErrorCode_General.SSE_OK;
        }

        public int Login(string UserName, string Password, string DBName, string RepositoryName, SAWSKeyFileSet KeyFileSet, out bool MustChangePassword, out int DaysOfExpiration, out bool Cancelled, out string ResultDescription)
        {
            MustChangePassword = Cancelled = false;
            DaysOfExpiration = 0;
            repository = null;
            if (!connected)
            {
                return Fail(out ResultDescription, "Not connected to a SAWS server.");
            }
            bool known = File.ReadAllLines(Path.Combine(root, "users.txt"))
                .Select(line => line.Split(new[] { '\t' }, 2))
                .Any(user => user[0] == UserName && (user.Length > 1 ? user[1] : "") == (Password ?? ""));
            if (!known)
            {
                return Fail(out ResultDescription, "Unknown user \"" + UserName + "\" or wrong password.");
            }
            if (string.IsNullOrEmpty(RepositoryName) || !Directory.Exists(Path.Combine(root, RepositoryName)))
            {
                return Fail(out ResultDescription, "No repository named \"" + RepositoryName + "\".");
            }
            repository = Path.Combine(root, RepositoryName);
            ResultDescription = "User \"" + UserName + "\" logged in to \"" + RepositoryName + "\".";
            return (int)ErrorCode_General.SSE_OK;
        }

        public int GetProjectHistory(string ProjectName, SAWSProjectHistoryParam ProjectHistoryParam, out SAWSHistorySet HistorySet, out bool Cancelled, out string ResultDescription)
        {
            HistorySet = null;
            Cancelled = false;
            string error = CheckProject(ProjectName);
            if (error != null)
            {
                return Fail(out ResultDescription, error);
            }
            ProjectHistoryParam query = (ProjectHistoryParam)ProjectHistoryParam;
            string project = ProjectPath(ProjectName);
            IEnumerable<History> items = ReadHistory().Where(item =>
                IsAtOrUnder(item.ItemName, project, query.IsRecursive)
                && item.CheckinDateTime >= query.DateFrom && item.CheckinDateTime <= query.DateTo
                && (query.Actions == null || (query.Actions.Mask & item.Action) != 0));
            IOrderedEnumerable<History> sorted = null;
            foreach (SAWSHistoryOrderBy order in query.Orders)
            {
                Func<History, object> key = SortKey(order.HistorySortBy);
                sorted = sorted == null
                    ? (order.OrderAscending ? items.OrderBy(key) : items.OrderByDescending(key))
                    : (order.OrderAscending ? sorted.ThenBy(key) : sorted.ThenByDescending(key));
            }
            List<History> found = (sorted ?? items).ToList();
            HistorySet = new HistorySet(found);
            ResultDescription = found.Count + " history items of " + project + ".";
            return (int)ErrorCode_General.SSE_OK;
        }

        public int GetLatestProject(string ProjectToGet, string LocalFolder, bool Recursive, bool MakeWritable, Enum_ModifiedFileHandling ModifiedFileHandling, Enum_EOL EOL, Enum_CompareFileBy CompareFileBy, Enum_SetLocalFileTime SetLocalFileTime, SAWSDiffMergeParam MergeParam, out bool Cancelled, out string ResultDescription, out SAWSOperationResultSet OperationResultSet)
        {
            Cancelled = false;
            OperationResultSet = new OperationResultSet();
            string error = CheckProject(ProjectToGet);
            if (error != null)
            {
                return Fail(out ResultDescription, error);
            }
            int copied = Fetch(new DirectoryInfo(ProjectFolder(ProjectToGet)), LocalFolder, Recursive, MakeWritable, ModifiedFileHandling, CompareFileBy);
            ResultDescription = "Got " + copied + " files of " + ProjectPath(ProjectToGet) + " into " + LocalFolder + ".";
            return (int)ErrorCode_General.SSE_OK;
        }

        public int LabelProject(string ProjectName, int VersionNumberLow, int VersionNumberHigh, string LabelName, string Comment, out bool Cancelled, out string ResultDescription)
        {
            Cancelled = false;
            string error = CheckProject(ProjectName) ?? (string.IsNullOrEmpty(LabelName) ? "A label needs a name." : null);
            if (error != null)
            {
                return Fail(out ResultDescription, error);
            }
            string project = ProjectPath(ProjectName);
            long version = ((long)VersionNumberHigh << 32) | (uint)VersionNumberLow;
            string line = string.Join("\t", DateTime.UtcNow.ToString(TimeFormat, CultureInfo.InvariantCulture), project, version, LabelName, Comment);
            File.AppendAllText(Path.Combine(repository, "labels.txt"), line + "\n");
            ResultDescription = "Labelled " + project + " \"" + LabelName + "\".";
            return (int)ErrorCode_General.SSE_OK;
        }

        static int Fail(out string ResultDescription, string why)
        {
            ResultDescription = why;
            return Failed;
        }

        static bool IsThisMachine(string host)
        {
            try
            {
                IPAddress[] own = Dns.GetHostAddresses(Dns.GetHostName());
                return Dns.GetHostAddresses(host).Any(address => IPAddress.IsLoopback(address) || own.Contains(address));
            }
            catch (SocketException)
            {
                return false;
            }
        }

        /// <summary>
        /// "$", "$/A/B/" and "$/A/B" name projects as "$/" and "$/A/B".
        /// </summary>
        static string ProjectPath(string project)
        {
            return "$/" + project.TrimStart('$').Trim('/');
        }

        string ProjectFolder(string project)
        {
            return Path.Combine(repository, "tree", project.TrimStart('$').Trim('/'));
        }

        string CheckProject(string project)
        {
            if (repository == null)
            {
                return "Not logged in.";
            }
            if (File.GetLastWriteTimeUtc(Path.Combine(root, "port.txt")) != started)
            {
                connected = false;
                repository = null;
                return "The server has restarted since this login.";
            }
            if (project == null || !project.StartsWith("$") || !Directory.Exists(ProjectFolder(project)))
            {
                return "No project \"" + project + "\".";
            }
            return null;
        }

        static bool IsAtOrUnder(string item, string project, bool recursive)
        {
            string prefix = project.EndsWith("/") ? project : project + "/";
            if (item == project)
            {
                return true;
            }
            return item.StartsWith(prefix, StringComparison.Ordinal) && (recursive || item.IndexOf('/', prefix.Length) < 0);
        }

        List<History> ReadHistory()
        {
            string file = Path.Combine(repository, "history.txt");
            if (!File.Exists(file))
            {
                return new List<History>();
            }
            return File.ReadAllLines(file).Where(line => line.Trim().Length > 0).Select(line =>
            {
                string[] field = line.Split(new[] { '\t' }, 6);
                return new History
                {
                    CheckinDateTime = DateTime.ParseExact(field[0], TimeFormat, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal),
                    UserName = field[1],
                    Action = (Enum_ActionType)Enum.Parse(typeof(Enum_ActionType), field[2]),
                    ItemName = field[3],
                    Version = long.Parse(field[4], CultureInfo.InvariantCulture),
                    Comment = field.Length > 5 ? field[5] : "",
                };
            }).ToList();
        }

        static Func<History, object> SortKey(Enum_HistorySortBy by)
        {
            switch (by)
            {
                case Enum_HistorySortBy.Enum_HistorySortByUser: return item => item.UserName;
                case Enum_HistorySortBy.Enum_HistorySortByDate: return item => item.CheckinDateTime;
                case Enum_HistorySortBy.Enum_HistorySortByVersion: return item => item.Version;
                case Enum_HistorySortBy.Enum_HistorySortByAction: return item => item.Action;
                default: return item => item.ItemName;
            }
        }

        /// <summary>
        /// Copies the files of source into target and, when recursive, its subfolders too; gives
        /// back how many files it wrote.
        /// </summary>
        static int Fetch(DirectoryInfo source, string target, bool recursive, bool makeWritable, Enum_ModifiedFileHandling modified, Enum_CompareFileBy compareBy)
        {
            Directory.CreateDirectory(target);
            int copied = 0;
            foreach (FileInfo file in source.GetFiles())
            {
                string local = Path.Combine(target, file.Name);
                if (File.Exists(local))
                {
                    bool same = compareBy == Enum_CompareFileBy.Enum_CompareFileByChecksum
                        ? File.ReadAllBytes(local).SequenceEqual(File.ReadAllBytes(file.FullName))
                        : File.GetLastWriteTimeUtc(local) == file.LastWriteTimeUtc;
                    if (same || modified != Enum_ModifiedFileHandling.Enum_ReplaceModifiedFile)
                    {
                        continue;
                    }
                    File.SetAttributes(local, FileAttributes.Normal);
                }
                file.CopyTo(local, true);
                new FileInfo(local).IsReadOnly = !makeWritable;
                copied++;
            }
            if (recursive)
            {
                foreach (DirectoryInfo folder in source.GetDirectories())
                {
                    copied += Fetch(folder, Path.Combine(target, folder.Name), recursive, makeWritable, modified, compareBy);
                }
            }
            return copied;
        }

        /// <summary>
        /// Calls the method of the same name on the AppObject; out values come back through the
        /// invocation's arguments.
        /// </summary>
        class Forwarder : IInterceptor
        {
            readonly AppObject target;

            public Forwarder(AppObject target)
            {
                this.target = target;
            }

            public void Intercept(IInvocation invocation)
            {
                // Only the methods of AppObject are served. Any other ISAWSAppObject member throws
                // NotImplementedException here, while the real SDK object implements the whole
                // interface.
                MethodInfo method = typeof(AppObject).GetMethod(invocation.Method.Name);
                if (method == null)
                {
                    throw new NotImplementedException("The SAWS stand-in does not serve " + invocation.Method.Name + ".");
                }
                invocation.ReturnValue = method.Invoke(target, invocation.Arguments);
            }
        }
    }
}
