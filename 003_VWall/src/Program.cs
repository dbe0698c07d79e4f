/*
 * Starts the application. Main creates the per-user settings folder, loads the settings file into
 * Global.options, applies the DevExpress skin and runs MainForm with the first command-line
 * argument. A missing settings file is first written from the current Global.options so that
 * loading always finds one. PreLoad and StartPrepare are separate warm-up helpers: PreLoad loads
 * matching assembly files from a folder, and StartPrepare forces JIT compilation of methods on a
 * low-priority thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.IO;

using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;

namespace VWall
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            try
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                string openFile = "";
                // An empty string stands for no file argument; MainForm receives the value either
                // way.
                if(args.Length > 0)
                    openFile = args[0];

                // load settings
                string appDataPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                // check to see if the directory exists
                if (System.IO.Directory.Exists(appDataPath + @"\" + Global.workName) == false)
                {// if it doesn't, create it
                    System.IO.Directory.CreateDirectory(appDataPath + @"\" + Global.workName);
                }
                Global.settingsPath = appDataPath + @"\" + Global.workName + @"\settings.xml";
                // On a first run this writes the defaults, so the load below finds a file; the
                // load then replaces Global.options through ref.
                if (System.IO.File.Exists(Global.settingsPath) == false)
                    UserOptions.SaveSettingsFile(Global.options, Global.settingsPath);
                UserOptions.LoadSettingsFile(ref Global.options, Global.settingsPath);

                // Skins are registered and the style is chosen before the first form is created,
                // so MainForm opens with that look.
                DevExpress.UserSkins.BonusSkins.Register();
                DevExpress.Skins.SkinManager.EnableFormSkins();
                DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle("Office 2013 Light Gray");

                Application.Run(new MainForm(openFile));
            }
            catch (Exception ex)
            {
                // Any exception escaping setup or Application.Run ends here; only its message is
                // shown, then Main returns.
                MessageBox.Show(ex.Message);
            }
        }
        
        /// <summary>
        /// Loads each assembly file in path that matches searchPattern. It skips files whose name
        /// is in skipList, where List.Contains makes the match exact and case-sensitive. It also
        /// skips files when an assembly with a matching identity is already in the current
        /// AppDomain.
        /// </summary>
        static void PreLoad(string path, string searchPattern, List<string> skipList)
        {
            try
            {
                // If the folder is missing, GetFiles throws and the outer catch returns without
                // loading anything.
                string[] files = Directory.GetFiles(path, searchPattern);
                System.Reflection.AssemblyName aName = null;
                foreach (string file in files)
                {
                    if (!skipList.Contains(Path.GetFileName(file)))
                    {
                        try
                        {
                            // GetAssemblyName reads the identity without loading the file. A file
                            // that is not an assembly throws here and is skipped by the empty
                            // catch, so the loop continues with the next file.
                            aName = System.Reflection.AssemblyName.GetAssemblyName(file);
                            if (!AppDomain.CurrentDomain.GetAssemblies().Any(assembly => System.Reflection.AssemblyName.ReferenceMatchesDefinition(assembly.GetName(), aName)))
                            {
                                System.Reflection.Assembly.LoadFrom(file);
                            }
                        }
                        catch (Exception) 
                        { 
                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Starts a lowest-priority thread that forces JIT compilation of methods in the entry
        /// assembly and its directly referenced assemblies, so their first calls later need no
        /// compilation.
        /// </summary>
        static void StartPrepare()
        {
            try
            {
                var thread = new System.Threading.Thread(() =>
                {
                    var assemblyNames = new System.Collections.Generic.List<System.Reflection.AssemblyName>(System.Reflection.Assembly.GetEntryAssembly().GetReferencedAssemblies());
                    // The entry assembly is inserted at index 0, so its own methods are prepared
                    // before those of its references.
                    assemblyNames.Insert(0, System.Reflection.Assembly.GetEntryAssembly().GetName());
                    foreach (System.Reflection.AssemblyName assemblyName in assemblyNames)
                    {
                        System.Reflection.Assembly assembly = System.Reflection.Assembly.Load(assemblyName);
                        // Assemblies loaded from the Global Assembly Cache are not walked.
                        if (!assembly.GlobalAssemblyCache)
                        {
                            foreach (System.Type type in assembly.GetTypes())
                            {
                                // Looking up a parameterless constructor with BindingFlags.Static
                                // finds a type's static constructor. Types that have a type
                                // initializer are therefore left out, as are interfaces and open
                                // generic types.
                                if (!type.IsInterface && !type.IsGenericTypeDefinition &&
                                    type.GetConstructor(
                                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static,
                                        null, System.Type.EmptyTypes, null) == null)
                                {
                                    foreach (System.Reflection.MethodInfo method in type.GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
                                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.DeclaredOnly))
                                    {
                                        // Abstract and generic methods have no single concrete
                                        // body to compile, so PrepareMethod is called only for the
                                        // rest.
                                        if (!method.IsAbstract && !method.IsGenericMethodDefinition && !method.ContainsGenericParameters)
                                        {
                                            RuntimeHelpers.PrepareMethod(method.MethodHandle);
                                        }
                                    }
                                }
                            }
                        }
                    }
                });
                thread.Priority = System.Threading.ThreadPriority.Lowest;
                thread.Start();
            }
            catch (Exception) { }
        }
    }
}
