/*
 * Plugs a SAWS version-control server into CruiseControl.NET as a source-control block configured
 * under the "saws" element. On each modification check it connects and logs in if needed, then
 * asks the server for the project's recursive history since the last build and turns each entry
 * into a Modification. GetSource can then pull the latest project into the working directory,
 * optionally wiping it first, and LabelSourceControl labels the project after a successful build.
 * One lazily created SDK object carries the connection and login across all these calls. The
 * b_login and l_version fields carry state between builds.
 */
using System;
using System.Collections.Generic;
using System.IO ;
using Exortech.NetReflector ;
using ThoughtWorks.CruiseControl.Core ;
using ThoughtWorks.CruiseControl.Core.Util ;
using SAWSSDKLib;

namespace ccnet.saws.plugin
{
    /// <summary>
    /// NetReflector fills the public fields below from the matching child elements of the "saws"
    /// configuration block. Fields marked Required = false may be left out and then keep their
    /// initializers.
    /// </summary>
    [ReflectorType("saws")]
    public class SAWS_PLUGIN : ISourceControl
    {

        public SAWS_PLUGIN()
        {
        }
        [ReflectorProperty("server")]
        public string str_server;

        [ReflectorProperty("port")]
        public string str_port;

        [ReflectorProperty("repository")]
        public string str_repository;

        [ReflectorProperty("project")]
        public string str_project;

        [ReflectorProperty("username")]
        public string str_username ;

        [ReflectorProperty("password", Required = false)]
        public string str_password = "";

        [ReflectorProperty("autoGetSource", Required = false)]
        public bool b_autoGetSource = true;

        [ReflectorProperty("workingDirectory")]
        public string str_workingDirectory;

        [ReflectorProperty("cleanCopy", Required = false)]
        public bool b_cleanCopy;

        [ReflectorProperty("applyLabel", Required = false)]
        public bool b_applyLabel = true;

        /// <summary>
        /// Highest version seen in any history entry since this instance was created; it is never
        /// reset. -1 means no entry has been read yet, which setLabel treats as "do not label".
        /// </summary>
        private long l_version = -1;
        private long l_highWeight = ((long)System.Int32.MaxValue+1)*2;

        /// <summary>
        /// Remembers a successful connect-plus-login across GetModifications calls.
        /// GetModifications clears it after a failed history query.
        /// </summary>
        private bool b_login;

        /// <summary>
        /// Opens the connection with no proxy, default NT credentials and SDK logging off, then
        /// reports success only when the SDK returns SSE_OK. Int32.Parse throws on a non-numeric or
        /// empty port, and that exception is not caught here.
        /// </summary>
        private bool IsSerConn()
        {
            Log.Debug("SAWS connect to the server...");
            // variables for the parameteres
            int port = Int32.Parse(str_port);           // get the port which is the server&FileProxy port for SAWS
            SAWSSDKLib.Enum_ProxyType proxyType = 0;	// proxy server not used
            string proxyServerAddress = "";			    // Proxy server is not used
            int proxyPort = 0;
            string NTUserName = "";					    // use default
            string NTPassword = "";					    // use default
            bool logFlag = false;
            string logFile = "";

            // output variables,not used
            SAWSSDKLib.Enum_EncryptType encyptType;
            bool compressFlag;
            int sserverVersion;
            bool isLoginByKeyFile;
            string keyFilePath;
            string NTDomainName;
            bool isAdmin;
            string errDesc;

            // process the connection
            int ret = SAWSObject.ConnectToServer(str_server, port, proxyType, proxyServerAddress, proxyPort,
                NTUserName, NTPassword, logFlag, logFile, out encyptType, out compressFlag, out sserverVersion,
                out isLoginByKeyFile, out keyFilePath, out NTDomainName, out isAdmin, out errDesc);

            // The SDK's error text is logged whether or not the call succeeded.
            Log.Debug(errDesc);
            if (ret != (int)ErrorCode_General.SSE_OK)
            {
                Log.Debug("Can not connect to the server.");
                return false;
            }

            Log.Debug("Connect to the server successfully");
            return true;
        }

        /// <summary>
        /// Logs in with the configured user, password, project and repository, passing an empty
        /// key-file set. It must follow IsSerConn on the same SAWSObject, because the login relies
        /// on the connection that object already holds.
        /// </summary>
        private bool IsUserLogin()
        {
            string userName = str_username;
            string passwd = str_password;
            string projectName = str_project;
            string repositoryName = str_repository;
            SAWSKeyFileSet keyFileSetInfo = new SAWSKeyFileSetClass();

            Log.Debug("User \"" + userName + "\" starts to login to the server...");

            // output variables, not used.
            bool isReadOnly;
            int userPermissionFlag;
            bool isAdmin;
            string errDesc;

            int ret = SAWSObject.Login(userName, passwd, projectName, repositoryName, keyFileSetInfo, out isReadOnly, out userPermissionFlag, out isAdmin, out errDesc);
            Log.Debug(errDesc);
            if (ret != (int)ErrorCode_General.SSE_OK)
            {
                Log.Debug("Can not login in,please check UserName and Password");
                return false;
            }
            
            Log.Debug("Login in successfully");
            return true;
        }

        /// <summary>
        /// Backing field for SAWSObject. Because the SDK object is created once and reused,
        /// connection and login state persist between builds.
        /// </summary>
        private SAWSSDKLib.SAWSAppObjectClass sawsObject;
        private SAWSSDKLib.SAWSAppObjectClass SAWSObject
        {
            get
            {
                if (sawsObject == null)
                {
                    sawsObject = new SAWSSDKLib.SAWSAppObjectClass();
                }
                return sawsObject;
            }
            set
            {
                sawsObject = value;
            }
        }

        /// <summary>
        /// 判断IsLogin
        /// </summary>
        /// <returns></returns>
        private bool IsLogin()
        {
            // The && short-circuits, so no login is attempted when the connection fails.
            if (IsSerConn() && IsUserLogin())
            {
                return true;               
            }
            return false;
        }

        /// <summary>
        /// Joins two 32-bit halves into one 64-bit version by multiplying the high half by
        /// l_highWeight (2^32), e.g. high 1 and low 5 give 4294967301.
        /// </summary>
        public long parseLong(int high,int low)
        {
            return high * l_highWeight + low;
        }

        /// <summary>
        /// Returns null when sign-in fails, when the history query fails or when the SDK hands back
        /// no history set. When the query succeeds with no entries, it returns an empty array
        /// instead.
        /// </summary>
        public Modification[] GetModifications(IIntegrationResult from, IIntegrationResult to)
        {

            // The sign-in result is kept until a history query fails, so the connect and login
            // happen once per session; a failed attempt or query leaves b_login false and the
            // sign-in is retried on the next call.
            if (!b_login)
            {
                b_login = IsLogin();
            }
            if (!b_login)
            {
                return null;
            }
            Log.Debug("Check  SAWS for Modifications ");
            Log.Debug("From: " + from.StartTime + " - To: " + to.StartTime);
            //Use SAWS API to get output from SAWS Document 
            string projectPath = str_project;
            SAWSSDKLib.SAWSProjectHistoryParamClass projHistParam = new SAWSSDKLib.SAWSProjectHistoryParamClass();

            //Specify order/sorting for the items returned
            SAWSSDKLib.SAWSHistoryOrderBy historyOrderBy = new SAWSSDKLib.SAWSHistoryOrderByClass();
            // Entries come back newest first, so the resulting array is in descending date order.
            historyOrderBy.HistorySortBy = Enum_HistorySortBy.Enum_HistorySortByDate;
            historyOrderBy.OrderAscending = false;
            projHistParam.AddOrder(historyOrderBy);

            //Specify date range of history to process
            projHistParam.DateFrom = from.StartTime.ToUniversalTime();
            // The upper bound is the current time rather than to.StartTime. Both bounds are
            // converted to UTC, and check-in times are converted back to local time below.
            projHistParam.DateTo = DateTime.Now.ToUniversalTime();

            projHistParam.IsRecursive = true; // To include Sub Projects & Files

            // Only these add, delete, check-in, rename, recover and move actions count as
            // modifications. Any other action type in the history is filtered out by the server
            // query.
            Enum_ActionType compareActionTypeMask = Enum_ActionType.AT_ADD_FILE
                                                   | Enum_ActionType.AT_DELETE_FILE
                                                   | Enum_ActionType.AT_CHECKIN
                                                   | Enum_ActionType.AT_ADD_PROJ
                                                   | Enum_ActionType.AT_DELETE_PROJ
                                                   | Enum_ActionType.AT_RENAME_PROJ
                                                   | Enum_ActionType.AT_RECOVER_PROJ
                                                   | Enum_ActionType.AT_MOVE_PROJ
                                                   | Enum_ActionType.AT_RENAME_FILE
                                                   | Enum_ActionType.AT_RECOVER_FILE;
            SAWSActionType actionTypeMask = new SAWSActionTypeClass();
            actionTypeMask.Add(compareActionTypeMask);

            projHistParam.SetActionType(actionTypeMask);

            SAWSSDKLib.SAWSHistorySet historySet;
            bool isExist;
            string errDesc;

            if (SAWSObject.GetProjectHistory(projectPath, projHistParam, out historySet, out isExist, out errDesc) != (int)ErrorCode_General.SSE_OK)
            {
                Log.Debug("Wrong in getting history.");
                Log.Debug(errDesc);
                // A failed query may mean the session was lost, so the next call reconnects and
                // logs in again.
                b_login = false;
                return null;
            }
            Log.Debug(errDesc);
            if (historySet==null)
            {
                return null; 
            }

            //Use the SAWSHistory Class to process the History

            List<Modification> aryModification = new List<Modification>();
            for (int i = 0; i < historySet.Count; i++)
            {
                Modification m = new Modification();
                SAWSHistory hist = (SAWSSDKLib.SAWSHistory)historySet.Item(i);
                // The server splits a version into two 32-bit halves. For example, high 2 and low
                // 7 give 2 * 4294967296 + 7 = 8589934599.
                Int64 version = parseLong(hist.VersionNumberHigh, hist.VersionNumberLow);
                // Keeps the running maximum, so l_version becomes non-negative once any history
                // entry has been seen.
                if (l_version < version)
                {
                    l_version = version;
                }
                m.Version =version.ToString();
                m.UserName = hist.UserName;
                m.Comment = hist.Comment;
                m.ModifiedTime = hist.CheckinDateTime.ToLocalTime();

                //IsProject true if the item's type is project
                if (hist.IsProject)
                {
                    m.FolderName = hist.ItemName;
                }
                else
                {
                    m.FileName = hist.ItemName;
                }

                aryModification.Add(m);

            }
            if (aryModification.Count > 0)
            {
                printModificationItem(aryModification);
            }
            return aryModification.ToArray();
        }

        public void printModificationItem(List<Modification> aryModification)
        {
            Log.Debug("Found " + aryModification.Count.ToString() + " Modifications.");
        }

        /// <summary>
        /// Fetches source only when autoGetSource is on. A failed fetch throws
        /// CruiseControlException, which fails the build.
        /// </summary>
        public void GetSource(IIntegrationResult result)
        {
                if (b_autoGetSource)
                {
                    if (GetLatestSource(result))
                    {
                        Log.Debug("Get source successfully");
                    }
                    else
                    {
                        throw new CruiseControlException("Wrong in getting source");
                    }
                }
        }

        /// <summary>
        /// delete the directory
        /// </summary>
        private void deleteDirectory(string path)
        {
            if (Directory.Exists(path))
            {
                MarkAllFilesReadWrite(path);
                Directory.Delete(path,true);
            }
        }

        /// <summary>
        /// Changes the attributes of the directory and its contents
        /// </summary>
        private void MarkAllFilesReadWrite(string path)
        {
            DirectoryInfo directoryInfo = new DirectoryInfo(path);

            FileInfo[] fileInfo = directoryInfo.GetFiles();
            foreach (FileInfo fi in fileInfo)
            {
                fi.IsReadOnly = false;
            }

            DirectoryInfo[] directoryList = directoryInfo.GetDirectories();
            foreach (DirectoryInfo di in directoryList)
            {
                MarkAllFilesReadWrite(di.FullName);
            }
        }

        /// <summary>
        /// Use the API to get source as the users have given
        /// </summary>
        private bool GetLatestSource(IIntegrationResult result)
        {
            // The field itself is overwritten with the resolved path, so later calls start from
            // the already resolved value.
            str_workingDirectory = result.BaseFromArtifactsDirectory(str_workingDirectory);
            // With cleanCopy set, the whole working directory is removed first, so the fetch below
            // rebuilds it from scratch.
            if (b_cleanCopy)
            {
                Log.Debug("Delete " + str_workingDirectory);
                deleteDirectory(str_workingDirectory);
            }
            // variables for the parameteres
            string projectName = str_project;
            string workFolder = str_workingDirectory;
            // These settings request the latest versions without deleting local files, and replace
            // locally modified files. Files are compared by checksum, and local file times are set
            // to the current time.
            bool getLatest = true;
            bool deleteFlag = false;
            Enum_ModifiedFileHandling modifyFileHandling = Enum_ModifiedFileHandling.Enum_ReplaceModifiedFile;
            Enum_EOL eol = Enum_EOL.Enum_EOLUnixCR;
            Enum_CompareFileBy compareBy = Enum_CompareFileBy.Enum_CompareFileByChecksum;
            Enum_SetLocalFileTime setFileTime = Enum_SetLocalFileTime.Enum_SetLocalFileTimeCurrent;
            SAWSSDKLib.SAWSDiffMergeParam diffMergeParam = new SAWSSDKLib.SAWSDiffMergeParamClass();

            // Output parameteres
            bool isAllSameVersion;
            string errDesc;
            SAWSOperationResultSet resultSet = new SAWSOperationResultSetClass();

            Log.Debug("Start to get source \"" + projectName + "\" to " + workFolder);

            int ret = SAWSObject.GetLatestProject(projectName, workFolder, getLatest, deleteFlag, modifyFileHandling, eol, compareBy, setFileTime, diffMergeParam, out isAllSameVersion, out errDesc, out resultSet);
            Log.Debug(errDesc);
            // Any code other than SSE_OK is reported to GetSource as a failure, which stops the
            // build.
            if (ret == (int)ErrorCode_General.SSE_OK)
            {
                return true ;
            }

            return false;
        }

        public void Initialize(IProject project)
        {
        }

        /// <summary>
        /// Runs only when labelling is enabled, the build succeeded and at least one history entry
        /// has been read. It applies the build's label with the fixed comment "by CCNET".
        /// </summary>
        private void setLabel(IIntegrationResult result)
        {
            if (b_applyLabel && result.Succeeded && l_version!=-1)
            {
                // variables for the parameteres
                string projectPath = str_project;
                int versionNumberHigh = 0;
                int versionNumberLow = 0;
                string labelName = result.Label;
                string labelComment = "by CCNET";
                bool cancelled;
                string errDesc;
                Log.Debug("Start set label \"" + labelName + "\" to the project \"" + projectPath + "\".");
                // A failed label call is only logged. No exception is raised, so the build result
                // is unaffected.
                if (SAWSObject.LabelProject(projectPath, versionNumberHigh, versionNumberLow, labelName, labelComment, out cancelled, out errDesc) != (int)ErrorCode_General.SSE_OK)
                {
                    Log.Debug("Wrong in setting label to the project");
                }
                else
                {
                    Log.Debug("Successful in setting label to the project");
                }
                Log.Debug(errDesc);
            }
        }

        /// <summary>
        /// The label step is handed entirely to setLabel, which decides whether to label at all.
        /// </summary>
        public void LabelSourceControl(IIntegrationResult result)
        {
            setLabel(result);
        }

        public void Purge(IProject project)
        {
        }
    }
}
