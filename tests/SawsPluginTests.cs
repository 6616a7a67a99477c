/*
 * Drives SAWS_PLUGIN against a server folder that each test lays out under a fresh temporary root:
 * port.txt, users.txt, files under main/tree and tab-separated lines in main/history.txt, with
 * SAWS_SERVER_ROOT pointing at it. Plugin() builds a plug-in configured for that folder, and
 * Result() builds the integration result it reads. SignedIn first calls GetModifications, since
 * login happens there. Tests then check the fetched files under the artifact folder,
 * main/labels.txt, or the returned modifications.
 */
using System;
using System.IO;
using System.Linq;
using ccnet.saws.plugin;
using ThoughtWorks.CruiseControl.Core;
using Xunit;

// SAWS_SERVER_ROOT belongs to the whole process, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Runs the plug-in through the interop and the SAWS stand-in (stubs/saws), against a server
/// folder that each test makes in a temporary folder.
/// </summary>
public class SawsPluginTests : IDisposable
{
    /// <summary>
    /// Written to port.txt; one test writes Port + 1 there so that connecting fails.
    /// </summary>
    const int Port = 21300;
    /// <summary>
    /// xUnit makes a new instance for each test, so each test gets its own folder and its own
    /// Dispose.
    /// </summary>
    readonly string root = Path.Combine(Path.GetTempPath(), "saws-test-" + Guid.NewGuid().ToString("N"));
    readonly string artifacts;
    /// <summary>
    /// Whole seconds, as the server's history keeps them.
    /// </summary>
    readonly DateTime now = new DateTime(DateTime.UtcNow.Ticks / TimeSpan.TicksPerSecond * TimeSpan.TicksPerSecond, DateTimeKind.Utc);

    public SawsPluginTests()
    {
        artifacts = Path.Combine(root, "artifacts");
        Directory.CreateDirectory(artifacts);
        File.WriteAllText(Path.Combine(root, "port.txt"), Port + "\n");
        // User and password are separated by a tab and match the ci/pw in Plugin().
        File.WriteAllText(Path.Combine(root, "users.txt"), "ci\tpw\n");
        ServerFile("App/main.c", "int main() { return 0; }\n");
        ServerFile("App/lib/util.c", "int util;\n");
        ServerFile("Other/x.txt", "elsewhere\n");
        // Result() starts the last build 10 minutes ago, so the -30 entry is too old and the -1
        // entry lies outside $/App. That leaves the -2 and -3 entries, and GetModifications
        // returns them newest first.
        History(
            Change(-30, "ann", "AT_CHECKIN", "$/App/main.c", 1, "older than the last build"),
            Change(-3, "bob", "AT_ADD_PROJ", "$/App/lib", 9, "library"),
            Change(-2, "ann", "AT_CHECKIN", "$/App/main.c", (1L << 32) + 5, "fix exit code"),
            Change(-1, "bob", "AT_CHECKIN", "$/Other/x.txt", 11, "not this project"));
        // Set only once the folder is complete; it is process-wide, so tests run one at a time.
        Environment.SetEnvironmentVariable("SAWS_SERVER_ROOT", root);
    }

    public void Dispose()
    {
        // Fetched copies are made read-only, which can make a recursive delete fail, so the flags
        // are cleared first.
        foreach (string file in Directory.GetFiles(root, "*", SearchOption.AllDirectories))
        {
            File.SetAttributes(file, FileAttributes.Normal);
        }
        Directory.Delete(root, true);
    }

    void ServerFile(string path, string content)
    {
        // The "main" folder matches str_repository in Plugin().
        string file = Path.Combine(root, "main", "tree", path);
        Directory.CreateDirectory(Path.GetDirectoryName(file));
        File.WriteAllText(file, content);
    }

    string Change(int minutes, string user, string action, string item, long version, string comment)
    {
        // Since now is UTC, the "Z" suffix is correct; the fields are time, user, action, item,
        // version and comment.
        return string.Join("\t", now.AddMinutes(minutes).ToString("yyyy-MM-ddTHH:mm:ssZ"), user, action, item, version, comment);
    }

    void History(params string[] lines)
    {
        File.WriteAllLines(Path.Combine(root, "main", "history.txt"), lines);
    }

    string Labels()
    {
        // An empty string when nothing was labelled yet, so tests can compare against "".
        string file = Path.Combine(root, "main", "labels.txt");
        return File.Exists(file) ? File.ReadAllText(file) : "";
    }

    /// <summary>
    /// The host reads the modifications before it fetches the source.
    /// </summary>
    SAWS_PLUGIN SignedIn(SAWS_PLUGIN plugin)
    {
        // A non-null result shows that connecting and logging in worked.
        Assert.NotNull(plugin.GetModifications(Result(), Result()));
        return plugin;
    }

    static SAWS_PLUGIN Plugin()
    {
        return new SAWS_PLUGIN
        {
            str_server = "localhost",
            str_port = Port.ToString(),
            str_repository = "main",
            str_project = "$/App",
            str_username = "ci",
            str_password = "pw",
            str_workingDirectory = "work",
        };
    }

    IntegrationResult Result(bool succeeded = true)
    {
        // Times are compared in local time, matching how ModifiedTime is checked; Label "42" is
        // what ends up in labels.txt.
        return new IntegrationResult { StartTime = now.AddMinutes(-10).ToLocalTime(), Succeeded = succeeded, Label = "42", ArtifactDirectory = artifacts };
    }

    [Fact]
    public void GetModificationsTurnsTheProjectsHistorySinceTheLastBuildIntoModifications()
    {
        Modification[] modifications = Plugin().GetModifications(Result(), Result());

        Assert.Equal(2, modifications.Length);
        Modification file = modifications[0];
        // (1L << 32) + 5 = 4294967296 + 5, so the high and low halves are joined into one number.
        Assert.Equal("4294967301", file.Version);
        Assert.Equal("ann", file.UserName);
        Assert.Equal("fix exit code", file.Comment);
        Assert.Equal(now.AddMinutes(-2).ToLocalTime(), file.ModifiedTime);
        Assert.Equal("$/App/main.c", file.FileName);
        // A file change fills only FileName, while an _PROJ action fills only FolderName.
        Assert.Null(file.FolderName);
        Modification project = modifications[1];
        Assert.Equal("9", project.Version);
        Assert.Equal("$/App/lib", project.FolderName);
        Assert.Null(project.FileName);
    }

    [Fact]
    public void GetSourceFetchesTheProjectIntoTheWorkingDirectoryUnderTheArtifactDirectory_AndFailsTheBuildWhenItCant()
    {
        SAWS_PLUGIN plugin = SignedIn(Plugin());
        plugin.GetSource(Result());

        // The relative working directory resolves under the artifact folder, and $/App's contents
        // land at its top level.
        Assert.Equal("int main() { return 0; }\n", File.ReadAllText(Path.Combine(artifacts, "work", "main.c")));
        Assert.True(File.Exists(Path.Combine(artifacts, "work", "lib", "util.c")));
        Assert.False(File.Exists(Path.Combine(artifacts, "work", "x.txt")));

        // Once $/App no longer exists on the server, the fetch must throw rather than pass
        // quietly.
        Directory.Move(Path.Combine(root, "main", "tree", "App"), Path.Combine(root, "main", "tree", "Gone"));
        Assert.Throws<CruiseControlException>(() => plugin.GetSource(Result()));
    }

    [Fact]
    public void LabelSourceControlLabelsTheProjectAfterHistoryWasReadAndTheBuildSucceeded()
    {
        SAWS_PLUGIN plugin = SignedIn(Plugin());

        plugin.LabelSourceControl(Result());

        // Tab-separated project, 0, the build label and the comment.
        Assert.Contains("\t$/App\t0\t42\tby CCNET", Labels());
    }

    [Fact]
    public void GetModificationsGivesNullUntilItCanConnectAndLogIn_ThenKeepsTheLoginUntilTheServerRestarts()
    {
        SAWS_PLUGIN plugin = Plugin();
        // Both the port and the password are wrong here.
        File.WriteAllText(Path.Combine(root, "port.txt"), (Port + 1) + "\n");
        File.WriteAllText(Path.Combine(root, "users.txt"), "ci\tother\n");
        Assert.Null(plugin.GetModifications(Result(), Result()));

        File.WriteAllText(Path.Combine(root, "port.txt"), Port + "\n");
        // The port is right again but the password is still wrong, so the result is still null.
        Assert.Null(plugin.GetModifications(Result(), Result()));

        File.WriteAllText(Path.Combine(root, "users.txt"), "ci\tpw\n");
        Assert.Equal(2, plugin.GetModifications(Result(), Result()).Length);

        File.WriteAllText(Path.Combine(root, "users.txt"), "ci\tother\n");
        // Changing the password after login has no effect, because the login is kept.
        Assert.Equal(2, plugin.GetModifications(Result(), Result()).Length);

        File.WriteAllText(Path.Combine(root, "users.txt"), "ci\tpw\n");
        // A newer write time on port.txt is the restart: the kept login fails once, and the next
        // call logs in again.
        File.SetLastWriteTimeUtc(Path.Combine(root, "port.txt"), DateTime.UtcNow.AddMinutes(1));
        Assert.Null(plugin.GetModifications(Result(), Result()));
        Assert.Equal(2, plugin.GetModifications(Result(), Result()).Length);
    }

    [Fact]
    public void CleanCopyRemovesWhatAnEarlierFetchLeft_ReadOnlyFilesIncluded()
    {
        SAWS_PLUGIN plugin = SignedIn(Plugin());
        plugin.b_cleanCopy = true;
        plugin.GetSource(Result());
        string stale = Path.Combine(artifacts, "work", "lib", "util.c");
        // The fetch leaves its copies read-only, yet a clean copy must still remove them.
        Assert.True(new FileInfo(stale).IsReadOnly);
        // Deleting the file on the server means only a clean copy can remove its local copy.
        File.Delete(Path.Combine(root, "main", "tree", "App", "lib", "util.c"));

        plugin.GetSource(Result());

        Assert.False(File.Exists(stale));
        Assert.True(File.Exists(Path.Combine(artifacts, "work", "main.c")));
    }

    [Fact]
    public void NothingIsFetchedWhenAutoGetSourceIsOff()
    {
        SAWS_PLUGIN plugin = SignedIn(Plugin());
        plugin.b_autoGetSource = false;

        plugin.GetSource(Result());

        // Not even the working folder is created.
        Assert.False(Directory.Exists(Path.Combine(artifacts, "work")));
    }

    [Fact]
    public void NoLabelWhenTheBuildFailedWhenApplyLabelIsOffOrBeforeAnyHistoryWasRead()
    {
        // Three cases, a failed build, labelling switched off and no history read yet, and none of
        // them may write a label.
        SignedIn(Plugin()).LabelSourceControl(Result(succeeded: false));

        SAWS_PLUGIN off = SignedIn(Plugin());
        off.b_applyLabel = false;
        off.LabelSourceControl(Result());

        Plugin().LabelSourceControl(Result());

        Assert.Equal("", Labels());
    }

    [Fact]
    public void ParseLongJoinsTheHighAndLowHalvesOfAVersion()
    {
        Assert.Equal(7L, Plugin().parseLong(0, 7));
        // 3 × 4294967296 + 7 = 12884901895.
        Assert.Equal(3L * 4294967296L + 7, Plugin().parseLong(3, 7));
    }
}
