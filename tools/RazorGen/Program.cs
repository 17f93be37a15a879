/*
 * Generates a C# page class for each Razor view given, named from the view's path so that
 * ThemeViews.Create can find it. For example, .../src/Themes/Terra/Views/Layout-Inner.cshtml
 * becomes ASP._Page_Themes_Terra_Views_Layout_Inner_cshtml. Each file is parsed with a host set up
 * for the pages' base class, then written as className.g.cs in the output folder. A parse error
 * stops the run with exit code 1.
 */
namespace RazorGen
{
    using System;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.IO;
    using System.Linq;
    using System.Web.Razor;
    using System.Web.Razor.Generator;
    using Microsoft.CSharp;

    /// <summary>
    /// Generates the page class of each view source: mono RazorGen.exe outDir view.cshtml...
    /// The class is named after the view's path under src/ and left partial, without a
    /// constructor, since the parts may declare one.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            Directory.CreateDirectory(args[0]);
            foreach (var path in args.Skip(1))
            {
                var relative = path.Replace('\\', '/');
                // Keeps what follows the last /src/, with the +5 skipping its length, so the path
                // must contain it.
                relative = relative.Substring(relative.LastIndexOf("/src/", StringComparison.Ordinal) + 5);
                var className = "_Page_" + relative.Replace('/', '_').Replace('-', '_').Replace('.', '_');

                var host = new RazorEngineHost(new CSharpRazorCodeLanguage())
                {
                    DefaultBaseClass = "Orchard.Mvc.ViewEngines.Razor.WebViewPage<dynamic>",
                    DefaultNamespace = "ASP",
                    DefaultClassName = className,
                    GeneratedClassContext = new GeneratedClassContext("Execute", "Write", "WriteLiteral",
                        "WriteTo", "WriteLiteralTo", "System.Web.WebPages.HelperResult", "DefineSection")
                    {
                        ResolveUrlMethodName = "Href"
                    }
                };
                foreach (var import in new[] { "System", "System.Web", "System.Web.Mvc", "System.Web.Mvc.Html", "Orchard.Mvc.Html" })
                {
                    host.NamespaceImports.Add(import);
                }

                GeneratorResults results;
                using (var reader = new StreamReader(path))
                {
                    results = new RazorTemplateEngine(host).GenerateCode(reader, className, "ASP", path);
                }
                if (!results.Success)
                {
                    foreach (var error in results.ParserErrors)
                    {
                        // Razor locations count from zero, so one is added to give editor-style
                        // positions.
                        Console.Error.WriteLine("{0}({1},{2}): error: {3}", path, error.Location.LineIndex + 1, error.Location.CharacterIndex + 1, error.Message);
                    }
                    // Files generated before the failing one remain in the output folder.
                    return 1;
                }

                // The single generated type is the page class.
                var type = results.GeneratedCode.Namespaces[0].Types[0];
                type.IsPartial = true;
                foreach (var constructor in type.Members.OfType<CodeConstructor>().ToList())
                {
                    type.Members.Remove(constructor);
                }

                using (var writer = new StreamWriter(Path.Combine(args[0], className + ".g.cs")))
                {
                    new CSharpCodeProvider().GenerateCodeFromCompileUnit(results.GeneratedCode, writer, new CodeGeneratorOptions());
                }
            }
            return 0;
        }
    }
}
