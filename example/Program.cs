// Does CruiseControl.NET's part for one project, which the host can't be had here: reads the
// project from a ccnet.config, builds its <sourcecontrol> plug-in through the reflector
// attributes, and runs one integration (modifications, source, label).
// Usage: RunIntegration.exe <ccnet.config> [last build's start time] [label]
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Exortech.NetReflector;
using ThoughtWorks.CruiseControl.Core;

class Program
{
    static int Main(string[] args)
    {
        // Exit codes: 2 for a usage or configuration error, 1 when the modification check or
        // GetSource fails, and 0 otherwise, including when nothing has changed.
        if (args.Length < 1)
        {
            Console.Error.WriteLine("Usage: RunIntegration.exe <ccnet.config> [last build's start time] [label]");
            return 2;
        }
        string configFolder = Path.GetDirectoryName(Path.GetFullPath(args[0]));
        XElement project = XDocument.Load(args[0]).Root.Element("project");
        XElement block = project.Element("sourcecontrol");
        string type = (string)block.Attribute("type");
        // A missing <artifactDirectory> casts to null, so Combine gets "" and returns the config's
        // folder. A relative path resolves against that folder rather than the working directory,
        // and a rooted one replaces it.
        string artifacts = Path.Combine(configFolder, (string)project.Element("artifactDirectory") ?? "");

        // The plug-in is the first type, across every ccnet.*.plugin.dll beside the executable,
        // whose ReflectorType name equals the type attribute exactly, case included.
        Type pluginType = Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "ccnet.*.plugin.dll")
            .SelectMany(file => Assembly.LoadFrom(file).GetTypes())
            .FirstOrDefault(t => t.GetCustomAttributes<ReflectorTypeAttribute>().Any(a => a.Name == type));
        if (pluginType == null)
        {
            Console.Error.WriteLine("No source-control plug-in of type \"" + type + "\".");
            return 2;
        }
        object plugin = Activator.CreateInstance(pluginType);
        // Only public fields are filled. Each field with a ReflectorProperty whose element is
        // present gets the element's trimmed text through Convert.ChangeType, e.g. " 8080 "
        // becomes 8080 for an int field. A missing optional element leaves the field at its
        // default.
        foreach (FieldInfo field in pluginType.GetFields())
        {
            ReflectorPropertyAttribute property = field.GetCustomAttribute<ReflectorPropertyAttribute>();
            XElement element = property == null ? null : block.Element(property.Name);
            if (element != null)
            {
                field.SetValue(plugin, Convert.ChangeType(element.Value.Trim(), field.FieldType));
            }
            else if (property != null && property.Required)
            {
                Console.Error.WriteLine("<sourcecontrol type=\"" + type + "\"> needs <" + property.Name + ">.");
                return 2;
            }
        }
        ISourceControl sourceControl = (ISourceControl)plugin;

        // Without a second argument the check covers the last 24 hours. When given, the argument
        // is parsed in the current culture's date format.
        IntegrationResult last = new IntegrationResult
        {
            StartTime = args.Length > 1 ? DateTime.Parse(args[1]) : DateTime.Now.AddDays(-1),
            ArtifactDirectory = artifacts,
        };
        IntegrationResult current = new IntegrationResult
        {
            StartTime = DateTime.Now,
            Label = args.Length > 2 ? args[2] : "1",
            ArtifactDirectory = artifacts,
        };
        // Null means the check itself failed. An empty array ends the run with neither a fetch nor
        // a label.
        Modification[] modifications = sourceControl.GetModifications(last, current);
        if (modifications == null)
        {
            Console.WriteLine("The check for modifications failed.");
            return 1;
        }
        if (modifications.Length == 0)
        {
            Console.WriteLine("No modifications since " + last.StartTime + ".");
            return 0;
        }
        foreach (Modification m in modifications)
        {
            Console.WriteLine("  " + m.Version + "  " + m.UserName + "  " + m.ModifiedTime + "  " + (m.FileName ?? m.FolderName) + "  " + m.Comment);
        }
        try
        {
            sourceControl.GetSource(current);
        }
        catch (CruiseControlException e)
        {
            Console.WriteLine("The integration failed: " + e.Message);
            return 1;
        }
        // Succeeded is set before LabelSourceControl, so the plug-in sees this integration as
        // successful when it labels.
        current.Succeeded = true;
        sourceControl.LabelSourceControl(current);
        return 0;
    }
}
