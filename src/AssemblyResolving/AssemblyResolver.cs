using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Security.Cryptography;
using System.Collections;
using StringTable;

namespace AssemblyResolving
{
    /// <summary>
    /// Resolves assemblies that normal probing cannot find, first from those already loaded, then
    /// from embedded resources, caching results by full requested name.
    /// </summary>
    internal class AssemblyResolver
    {
        internal static void RegisterAssemblyResolver()
        {
            // Guarded so repeated calls, from the static constructor and from Main, attach the
            // handler only once.
            if (isRegistered == false)
            {
                isRegistered = true;
                AppDomain domain = AppDomain.CurrentDomain;
                domain.AssemblyResolve += new ResolveEventHandler(OnAssemblyResolve);
            }
        }

        private static Assembly OnAssemblyResolve(Object sender, ResolveEventArgs args)
        {
            // The whole lookup runs under one lock so two threads resolving the same name cannot
            // both add it to the table, which would throw on the duplicate key.
            lock (loadedAssemblies)
            {
                string name = args.Name.Trim();
                object dll = loadedAssemblies[name];
                if (dll == null)
                {
                    try
                    {
                        // Compares only the simple name, case-insensitively, so any loaded version
                        // satisfies the request.
                        string noVers = GetShortName(name);
                        Assembly[] loaded = AppDomain.CurrentDomain.GetAssemblies();
                        foreach (Assembly assm in loaded)
                        {
                            if (assm.GetName().Name.ToUpper() == noVers.ToUpper())
                            {
                                return assm;
                            }
                        }
                    }
                    catch
                    {
                    }
                }

                if (dll == null)
                {
                    try
                    {
                        // The machine key store is used for RSA containers from here on,
                        // process-wide.
                        RSACryptoServiceProvider.UseMachineKeyStore = true;
                        string file = GetShortName(name);

                        byte[] nameBytes = Encoding.Unicode.GetBytes(file);
                        // The resource name is a prefix plus the Base64 hash of the UTF-16 bytes
                        // of the simple name, so it must match how resources were named at build
                        // time.
                        string resName = StringLookup.GetString(11088) + Convert.ToBase64String(StringLookup.ComputeHash(nameBytes));

                        Stream resAssm = typeof(AssemblyResolver).Assembly.GetManifestResourceStream(resName);
                        if (resAssm != null) 
                        {
                            try 
                            {
                                BinaryReader r = new BinaryReader(resAssm);
                                r.BaseStream.Position = 0;
                                byte[] assemblyBytes = new byte[resAssm.Length];
                                r.Read(assemblyBytes, 0, assemblyBytes.Length);
                                r.Close();

                                bool loadFromFile = false;
                                Assembly asm = null;
                                try
                                {
                                    asm = Assembly.Load(assemblyBytes);
                                }
                                catch (FileLoadException)
                                {
                                    // An image that cannot load from bytes is retried from a file
                                    // on disk.
                                    loadFromFile = true;
                                }
                                catch (BadImageFormatException)
                                {
                                    loadFromFile = true;
                                }

                                if (loadFromFile)
                                {
                                    // The temp folder is keyed by resource name; an existing file
                                    // is reused only while it holds these very bytes.
                                    string tempDir = Path.Combine(Path.GetTempPath(), resName);
                                    string path = Path.Combine(tempDir, file + StringLookup.GetString(11120));

                                    if (!File.Exists(path) || !StructuralComparisons.StructuralEqualityComparer.Equals(File.ReadAllBytes(path), assemblyBytes))
                                    {
                                        Directory.CreateDirectory(Path.GetDirectoryName(path));
                                        FileStream w = new FileStream(path, FileMode.Create, FileAccess.Write);
                                        w.Write(assemblyBytes, 0, assemblyBytes.Length);
                                        w.Close();
                                    }

                                    asm = Assembly.LoadFile(path);
                                    // Only successful loads are cached; a name with no resource is
                                    // looked up again on every request.
                                    loadedAssemblies.Add(name, asm);
                                }
                                else
                                {
                                    loadedAssemblies.Add(name, asm);
                                }

                                return asm;
                            }
                            catch
                            {
                            }
                        }
                    }
                    catch
                    {
                    }
                }
                else
                {
                    return (Assembly)dll;
                }
            }

            // Returning null lets the runtime raise its usual load failure.
            return null;
        }

        private static string GetShortName(string name)
        {
            string noVers = name.Trim();
            int ind = noVers.IndexOf(',');
            if (ind >= 0)
                noVers = noVers.Substring(0, ind);
            return noVers;
        }

        private static Hashtable loadedAssemblies = new Hashtable();
        private static bool isRegistered = false;
    }
}
