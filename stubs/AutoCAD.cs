// Stand-in for AutoCAD: only the members src/ calls. Main runs the command named by args[0].
using System;
using System.Linq;
using System.Reflection;
using Autodesk.AutoCAD.Runtime;

namespace Autodesk.AutoCAD.Runtime
{
public class CommandMethodAttribute : Attribute
{
    public string Name;
    public CommandMethodAttribute(string name) { Name = name; }
}

public static class SystemObjects
{
    public static class DynamicLinker
    {
        /// <summary>
        /// Only prints the name here; AutoCAD's DynamicLinker loads the module.
        /// </summary>
        public static void LoadModule(string module, bool a, bool b) { Console.WriteLine("Loaded " + module); }
    }
}
}

namespace Autodesk.AutoCAD.ApplicationServices
{
public class Document
{
    public void SendStringToExecute(string command, bool a, bool b, bool c) { Console.Write("Sent " + command); }
}

public static class Application
{
    public static class DocumentManager
    {
        public static Document MdiActiveDocument = new Document();
    }

    /// <summary>
    /// Prints instead of showing AutoCAD's modal alert dialog.
    /// </summary>
    public static void ShowAlertDialog(string m) { Console.WriteLine("Alert " + m); }

    static void Main(string[] args)
    {
        Assembly.GetExecutingAssembly().GetTypes().SelectMany(t => t.GetMethods())
            .First(m => m.GetCustomAttribute<CommandMethodAttribute>()?.Name == args[0])
            .Invoke(null, null);
    }
}
}
