// A stand-in for CruiseControl.NET (ThoughtWorks.CruiseControl.Core): the types a source-control
// plug-in is handed and returns, and the host's own IntegrationResult.
using System;
using System.IO;

namespace ThoughtWorks.CruiseControl.Core
{
    public interface IProject
    {
    }

    public interface IIntegrationResult
    {
        DateTime StartTime { get; }
        bool Succeeded { get; }
        string Label { get; }
        string BaseFromArtifactsDirectory(string pathToBase);
    }

    public interface ISourceControl
    {
        Modification[] GetModifications(IIntegrationResult from, IIntegrationResult to);
        void LabelSourceControl(IIntegrationResult result);
        void GetSource(IIntegrationResult result);
        void Initialize(IProject project);
        void Purge(IProject project);
    }

    /// <summary>
    /// What a plug-in throws when a step fails; the host marks the integration as failed.
    /// </summary>
    public class CruiseControlException : Exception
    {
        public CruiseControlException(string message) : base(message)
        {
        }
    }

    public class Modification
    {
        public string Version;
        public string UserName;
        public string Comment;
        public DateTime ModifiedTime;
        public string FolderName;
        public string FileName;
    }

    /// <summary>
    /// The result of one integration, as the host fills it in and hands it to the plug-in.
    /// </summary>
    public class IntegrationResult : IIntegrationResult
    {
        public DateTime StartTime { get; set; }
        public bool Succeeded { get; set; }
        public string Label { get; set; }
        public string ArtifactDirectory { get; set; }

        /// <summary>
        /// A rooted path stays as it is; a relative one is taken from the artifact directory.
        /// </summary>
        public string BaseFromArtifactsDirectory(string pathToBase)
        {
            return Path.IsPathRooted(pathToBase) ? pathToBase : Path.Combine(ArtifactDirectory, pathToBase);
        }
    }
}

namespace ThoughtWorks.CruiseControl.Core.Util
{
    public static class Log
    {
        public static void Debug(string message)
        {
            Console.WriteLine(message);
        }
    }
}
