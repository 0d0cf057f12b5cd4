namespace AssemblyLoading
{
    using System;
    using System.Collections;
    using System.IO;
    using System.Reflection;
    using System.Security.Cryptography;
    using System.Text;

    #pragma warning disable

    internal partial class EmbeddedAssemblyResolver
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void Register()
        {
            if (!registered)
            {
                registered = true;
                System.AppDomain root = (AppDomain)GetCurrentDomain();
                AddAssemblyResolve(root, new ResolveEventHandler(ResolveAssembly));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static Assembly ResolveAssembly(object o, object s)
        {
            Hashtable table = (Hashtable)loadedAssemblies;
            lock (table)
            {
                string assemblyName = (string)Trim(GetEventName(s));

                object assembly = GetEntry(loadedAssemblies, assemblyName);
                if (assembly == null)
                {
                    // Did not find it, so can we find it as part of the app domain
                    try
                    {
                        string assemblyShortName = (string)GetShortNameOf(assemblyName);
                        Assembly[] localDomainAssemblies = (Assembly[])GetAssemblies(GetCurrentDomain());
                        foreach (Assembly assembly2 in localDomainAssemblies)
                        {
                            if (StringEquals(ToUpper(GetNameOf(GetAssemblyName(assembly2))), ToUpper(assemblyShortName)))
                            {return assembly2;}
                        }
                    }
                    catch
                    {
                        // Continue to try other stuff
                    }
                }
                if (assembly == null)
                {
                    // have not got one, then look for one as a resource in our assembly
                    try
                    {
                        SetUseMachineKeyStore(true);
                        string assemblyShortName = (string)GetShortNameOf(assemblyName);

                        byte[] checksumsAsBytes = (byte[])GetBytes(GetUnicodeEncoding(), assemblyShortName);
                        string checkSumResourceName = (string)Concat(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(23892), ToBase64(Hash(checksumsAsBytes)));

                        Stream checkSumStream = (Stream)GetResourceStream(GetTypeFromHandle(GetTypeHandle(33554769)).Assembly, checkSumResourceName);
                        if (checkSumStream != null)
                        {
                            try
                            {
                                BinaryReader binReader = new BinaryReader(checkSumStream);
                                SetPosition(GetBaseStream(binReader), 0);
                                byte[] bytes = new byte[GetLength(checkSumStream)];
                                ReadBytes(binReader, bytes, 0, bytes.Length);

                                CloseReader(binReader);

                                // First lets just try and load it from a byte array
                                bool loadAsfile = false;
                                Assembly loadedAssembly = null;
                                try
                                {
                                    loadedAssembly = (Assembly)LoadFromBytes(bytes);
                                }
                                catch(FileLoadException)
                                {
                                    // Just means we will load it off disk instead
                                    loadAsfile = true;
                                }
                                catch(BadImageFormatException)
                                {
                                    // Just means we will load it off disk instead
                                    loadAsfile = true;
                                }
                                
                                // Okay it seems that this is a mixed mode assembly or one that has a p/invoke in it, so
                                // we need to dump it to a file and load it from there
                                if (loadAsfile)
                                {
                                    // Reuse the file in the temp folder if it is already there, otherwise write it
                                    string tempFilePath = (string)CombinePath(GetTempPath(), checkSumResourceName);
                                    string tempFileName = (string)CombinePath(tempFilePath,Concat(assemblyShortName, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(23924)));
                                    if (!FileExists(tempFileName))
                                    {
                                        CreateDirectory(GetDirectoryName(tempFileName));
                                        Stream tempFileStream = new FileStream(tempFileName,FileMode.Create,FileAccess.Write);
                                        WriteBytes(tempFileStream, bytes, 0, bytes.Length);
                                        CloseStream(tempFileStream);
                                    }
                                    loadedAssembly = (Assembly)LoadFromFile(tempFileName);
                                    AddEntry(loadedAssemblies, assemblyName, loadedAssembly);
                                }
                                else
                                {
                                    AddEntry(loadedAssemblies, assemblyName, loadedAssembly);
                                }
                                return loadedAssembly;
                            }
                            catch
                            {
                                // Allow it to fall through to return null
                            }
                        }
                    }
                    catch
                    {
                        // Allow it to fall through to return null
                    }
                }

                return (Assembly)assembly;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string GetShortName(object o)
        {
            string assemblyName = (string)Trim(o);
            int pos = IndexOf(assemblyName,',');
            if (pos >= 0)
            {
                assemblyName = (string)Substring(assemblyName,0, pos);
            }
            return assemblyName;
        }

        #region Constructors
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public EmbeddedAssemblyResolver()
        {
        }
        #endregion

        #region Private Fields
        private static object loadedAssemblies = new Hashtable();
        private static bool registered = false;
        #endregion

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetCurrentDomain()
        {
            return System.AppDomain.CurrentDomain;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddAssemblyResolve(object o, object s)
        {
            ((AppDomain)o).AssemblyResolve += (ResolveEventHandler)s;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetEventName(object o)
        {
            return ((ResolveEventArgs)o).Name;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object Trim(object o)
        {
            return ((string)o).Trim();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetEntry(object o, object s)
        {
            return ((Hashtable)o)[s];
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetShortNameOf(object o)
        {
            return GetShortName(o);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetAssemblies(object o)
        {
            return ((AppDomain)o).GetAssemblies();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetAssemblyName(object o)
        {
            return ((Assembly)o).GetName();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetNameOf(object o)
        {
            return ((AssemblyName)o).Name;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ToUpper(object o)
        {
            return ((string)o).ToUpper();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool StringEquals(object o, object s)
        {
            return (string)o == (string)s;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetUseMachineKeyStore(bool o)
        {
            RSACryptoServiceProvider.UseMachineKeyStore = o;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetUnicodeEncoding()
        {
            return System.Text.Encoding.Unicode;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetBytes(object o, object s)
        {
            return ((Encoding)o).GetBytes((string)s);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object Hash(object o)
        {
            return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.tQ6mAh3kc(o);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ToBase64(object o)
        {
            return System.Convert.ToBase64String((byte[])o);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object Concat(object o, object s)
        {
            return (string)o + (string)s;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.RuntimeTypeHandle GetTypeHandle(int token)
        {
            return MetadataSupport.MetadataTokenResolver.GetTypeHandle(token);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Type GetTypeFromHandle(System.RuntimeTypeHandle o)
        {
            return System.Type.GetTypeFromHandle(o);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetResourceStream(object o, object s)
        {
            return ((Assembly)o).GetManifestResourceStream((string)s);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetBaseStream(object o)
        {
            return ((BinaryReader)o).BaseStream;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetPosition(object o, long s)
        {
            ((System.IO.Stream)o).Position = s;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static long GetLength(object o)
        {
            return ((System.IO.Stream)o).Length;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int ReadBytes(object o, object s, int u, int v)
        {
            return ((BinaryReader)o).Read((byte[])s, u, v);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void CloseReader(object o)
        {
            ((BinaryReader)o).Close();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object LoadFromBytes(object o)
        {
            return System.Reflection.Assembly.Load((byte[])o);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTempPath()
        {
            return System.IO.Path.GetTempPath();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object CombinePath(object o, object s)
        {
            return System.IO.Path.Combine((string)o, (string)s);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool FileExists(object o)
        {
            return System.IO.File.Exists((string)o);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetDirectoryName(object o)
        {
            return System.IO.Path.GetDirectoryName((string)o);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object CreateDirectory(object o)
        {
            return System.IO.Directory.CreateDirectory((string)o);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void WriteBytes(object o, object s, int u, int v)
        {
            ((System.IO.Stream)o).Write((byte[])s, u, v);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void CloseStream(object o)
        {
            ((System.IO.Stream)o).Close();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object LoadFromFile(object o)
        {
            return System.Reflection.Assembly.LoadFile((string)o);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddEntry(object o, object s, object u)
        {
            ((Hashtable)o).Add(s, u);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ExitMonitor(object o)
        {
            System.Threading.Monitor.Exit(o);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int IndexOf(object o, char s)
        {
            return ((string)o).IndexOf(s);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object Substring(object o, int s, int u)
        {
            return ((string)o).Substring(s, u);
        }
    }

    #pragma warning restore
}
