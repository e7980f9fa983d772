/*
 * Adds or removes a Visual Studio 2005 or 2008 toolbox tab of design-time component DLLs, driven
 * from the command line. Main registers the class as the thread's COM message filter, checks the
 * arguments and calls AddtoToolbox or DeletefromToolbox, then revokes the filter. Each of those
 * methods starts its own Visual Studio automation instance by ProgID and looks the tab up by name.
 * The add path first opens a throwaway project in the temp folder, then fills the tab from the
 * paths that ListFiles collects into the static lFiles list, and finally deletes the temp files.
 * The filter methods make COM retry calls that a busy instance rejects.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.IO;

namespace AddEMDKComponentsApp
{
    
    /// <summary>
    /// Managed view of the COM message filter interface. PreserveSig keeps each int result as the
    /// raw value handed back to COM, so it is not turned into an exception.
    /// </summary>
    [ComImport, Guid("00000016-0000-0000-C000-000000000046"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    interface IOleMessageFilter
    {
        [PreserveSig]
        int HandleInComingCall(
            int dwCallType,
            IntPtr hTaskCaller,
            int dwTickCount,
            IntPtr lpInterfaceInfo);

        [PreserveSig]
        int RetryRejectedCall(
            IntPtr hTaskCallee,
            int dwTickCount,
            int dwRejectType);

        [PreserveSig]
        int MessagePending(
            IntPtr hTaskCallee,
            int dwTickCount,
            int dwPendingType);
    }

    /// <summary>
    /// Static members do the toolbox work. An instance exists only so it can be registered as the
    /// message filter for the calling thread.
    /// </summary>
    class AddEMDKComponents : IOleMessageFilter
    {

        /// <summary>
        /// Used both to find or create the tab and as the name passed for every item added to it;
        /// the name match is ordinal and case-sensitive.
        /// </summary>
        static string tabName = "Pritatro";
        /// <summary>
        /// Filled by ListFiles across its recursion and set to null after one use, so it supports
        /// one add per process run, which is all Main performs.
        /// </summary>
        static ArrayList lFiles = new ArrayList();
        /// <summary>
        /// Captured when the class is initialized, so it holds the working directory at launch; it
        /// is used when no folder argument is given.
        /// </summary>
        static string defDTCDirPath = System.Environment.CurrentDirectory; 
        /// <summary>
        /// Registers a filter for the current single-threaded apartment, and passing null removes
        /// it; both callers ignore the result and the previous filter.
        /// </summary>
        [DllImport("ole32.dll")]
        private static extern int CoRegisterMessageFilter(
        IOleMessageFilter newFilter, out IOleMessageFilter oldFilter);

        /// <summary>
        /// COM message filters only take effect on a single-threaded apartment thread, so without
        /// this attribute the retry handling below would not apply.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {

            try
            {
                AddEMDKComponents EMDKCompApp = new AddEMDKComponents();
                // Registered before any Visual Studio instance is created, so calls made while it
                // starts up are covered by the retry logic.
                EMDKCompApp.Register();
                int length = args.Length;
                // Accepts two or three arguments when the first is not "-u" in any case, or
                // exactly two when it is. For example "-i 2008 C:\dtc" and "-u 2005" pass, while
                // "-u 2005 x" and a single argument print the usage.
                if ((length == 2 || length == 3) && !(args[0].Equals("-u", StringComparison.CurrentCultureIgnoreCase)) || (length == 2 && (args[0].Equals("-u", StringComparison.CurrentCultureIgnoreCase))))
                {
                    string key = args[0].Trim();
                    // The switch is case-sensitive on the trimmed flag, so only the four listed
                    // spellings act. For example "-x 2005" passes the count check but reaches the
                    // default usage text.
                    switch (key)
                    {
                        case "-i":
                        case "-I":
                            // When the trimmed folder argument is empty, nothing is added and no
                            // message is printed.
                            if (length == 3)	// VS version and DTCs directory path have been specified
                            {
                                string strTemp = args[2].Trim();
                                if(strTemp != null && strTemp != "")
                                    AddtoToolbox(strTemp, int.Parse(args[1]));
                                    
                            }
                            else if (length == 2)	// VS version has been specified and default DTCs path is current directory
                            {
                                AddtoToolbox(defDTCDirPath, int.Parse(args[1]));
                            }
                            break;

                        case "-u":
                        case "-U":
                            DeletefromToolbox(int.Parse(args[1]));
                        
                            break;

                        default:
                            Console.WriteLine("Invalid Format. Should be in the following format.\n");
                            Console.WriteLine("\tAddEMDKComponentsApp -i <Visual Studio Version> <full path to the folder containing DTCs> or\tAddEMDKComponentsApp -I <Visual Studio Version> <full path to the folder containing DTCs>\n\t\t( to install EMDK for .NET components ( adds to the VS 2005 toolbox))\n");                        
                            Console.WriteLine("\tAddEMDKComponentsApp -u <Visual Studio Version> or AddEMDKComponentsApp -U <Visual Studio Version> \n\t\t( to uninstall EMDK for .NET components ( deletes from the VS 2005 toolbox))\n");
                            Console.WriteLine("\n\tPress ENTER to continue ...");
                            // Waits for ENTER so the usage text stays readable when the tool runs
                            // in its own console window.
                            Console.ReadLine();
                            break;
                    }
                }
                else
                {
                    Console.WriteLine("Invalid Format. Should be in the following format.\n");
                    Console.WriteLine("\tAddEMDKComponentsApp -i <Visual Studio Version> <full path to the folder containing DTCs> or\tAddEMDKComponentsApp -I <Visual Studio Version> <full path to the folder containing DTCs>\n\t\t( to install EMDK for .NET components ( adds to the VS 2005 toolbox))\n");
                    
                    Console.WriteLine("\tAddEMDKComponentsApp -u <Visual Studio Version> or AddEMDKComponentsApp -U <Visual Studio Version> \n\t\t( to uninstall EMDK for .NET components ( deletes from the VS 2005 toolbox))\n");
                    Console.WriteLine("\n\tPress ENTER to continue ...");
                    Console.ReadLine();
                }
                // Unregisters the filter after all automation calls. The forced collection and
                // finalizer wait then let wrappers for the toolbox, window and tab objects, which
                // were never released explicitly, release their COM references before the process
                // exits.
                EMDKCompApp.Revoke();
                GC.Collect();
                GC.WaitForPendingFinalizers();
            
            }
            catch (Exception e)
            	{
            		// Any failure, such as an unregistered ProgID, a missing folder or a bad
            		// version number, ends here and is printed with its stack trace.
            		Console.WriteLine(e.ToString());
            	}

        }
        //List DTC's in a particular folder
        static void ListFiles(string srcDir)
        {
            // Matches names that begin with "Symbol." and contain ".Design" before the ".dll"
            // extension, in this folder only. Files of a folder are listed before those of its
            // subfolders.
            string[] files = Directory.GetFiles(srcDir, "Symbol.*.Design*.dll");
            foreach (string fileName in files)
            {
                lFiles.Add(fileName);
            }

            string[] directories = Directory.GetDirectories(srcDir);
            foreach (string directory in directories)
            {
                // Junctions and symbolic links are skipped, so a link that points back up the tree
                // cannot cause endless recursion or duplicate entries. An unreadable subfolder
                // throws out to Main.
                if ((File.GetAttributes(directory) & FileAttributes.ReparsePoint) != FileAttributes.ReparsePoint)						
                    ListFiles(directory);
            }
        }


        /// <summary>
        /// The 2005 and 2008 cases perform the same steps and differ only in ProgID and messages.
        /// Any other version number matches no case and does nothing, without output.
        /// </summary>
        static void AddtoToolbox(string dtcDir, int versionVS)
        {
           switch (versionVS)
            {
                case 2005:
                    Console.WriteLine("Adding Pritatro controls to the VS 2005 toolbox. Please wait...");
                    
                    //Create a VS 2005 Solution file to call the AddItem and Add Tab methods.
                    Type objType = Type.GetTypeFromProgID("VisualStudio.DTE.8.0"); //VS 2005
                    // GetTypeFromProgID returns null when that Visual Studio version is not
                    // registered, and CreateInstance then throws. Otherwise a fresh automation
                    // instance of that version is started.
                    EnvDTE.DTE DTEobj = (EnvDTE.DTE)Activator.CreateInstance(objType, true);

                    // GetTempFileName creates an empty file on disk. Its name is reused here to get
                    // a unique project folder under the temp path, and both are deleted at the end.
                    string tmpFile = Path.GetTempFileName();
                    string tmpName = Path.GetFileNameWithoutExtension(tmpFile);
                    // GetTempPath ends with a directory separator, so a temp file named
                    // tmp1A2B.tmp yields a project folder named tmp1A2B directly under the temp
                    // path.
                    string tempPrj = String.Format("{0}{1}", Path.GetTempPath(), tmpName);

                    // Create a new solution and project
                    EnvDTE80.Solution2 soln = DTEobj.Solution as EnvDTE80.Solution2;
                    // Looks up the installed C# Windows application template; the project built
                    // from it exists only for the duration of this method.
                    string theTemplatePath = soln.GetProjectTemplate("WindowsApplication.zip", "CSharp");
                    // We will create the project in the tmp folder, but in a moment we will discard
                    // the entire solution in which this project is contained. It just makes for simpler
                    // clean-up.
                    
                    soln.AddFromTemplate(theTemplatePath, tempPrj, "dummyproj", false);
                    // Get the Toolbox window
                    EnvDTE.Window w = DTEobj.Windows.Item(EnvDTE.Constants.vsWindowKindToolbox);
                    // The toolbox window's Object property is the automation ToolBox that owns the
                    // tab collection.
                    EnvDTE.ToolBox tb = (EnvDTE.ToolBox)w.Object;

                    EnvDTE.ToolBoxTabs tabs = tb.ToolBoxTabs;
                    EnvDTE.ToolBoxTab myTab = null;

                    bool foundTab = false;
                    EnvDTE.ToolBoxTab myNewTab = null;

                    // DTE collections are indexed from 1, hence 1 through Count. The first exact
                    // name match is reused; a tab whose name differs only in case is not matched,
                    // so a second tab gets added.
                    for (int i = 1; i <= tabs.Count; i++)
                    {
                        myTab = tabs.Item(i);
                        if (myTab.Name.Equals(tabName))
                        {
                            Console.WriteLine("Adding items to the existing Pritatro tab in VS 2005 toolbox ...");

                            myNewTab = myTab;
                            foundTab = true;
                            break;
                        }
                    }
                    if (foundTab == false)
                    {
                        myNewTab = tb.ToolBoxTabs.Add(tabName);
                    }
                    // Select our tab window
                    myNewTab.Activate();
                    // Relies on lFiles still being non-null; every matching DLL path under dtcDir
                    // is appended in traversal order.
                    ListFiles(dtcDir);
                    // Add a new items into our tab window from the file system
                    foreach (string str in lFiles)
                    {
                        // Each path is added as a .NET component item. A DLL listed twice, or
                        // already present from an earlier run, is passed to Add again.
                        myNewTab.ToolBoxItems.Add(tabName, str, EnvDTE.vsToolBoxItemFormat.vsToolBoxItemFormatDotNETComponent);
                    }
                    // Clearing the list here means a second call in the same process would fail at
                    // the foreach, which Main never does.
                    lFiles = null;

                    // Closes without saving. This comes before the deletes below so the project is
                    // no longer open when its folder is removed.
                    DTEobj.Solution.Close(false);
                    // Closing leaves the dummy project's files on disk, so its folder and the temp
                    // file are deleted here.
                    Directory.Delete(tempPrj, true);
                    File.Delete(tmpFile);
                    // Drops the runtime's reference to the Visual Studio instance so it can shut
                    // down; the other wrappers are left to the collection forced in Main.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(DTEobj);
                    Console.WriteLine("Pritatro controls were added to the VS 2005 toolbox. Please wait ...");
                    break;

                // Repeats the 2005 steps against the Visual Studio 2008 ProgID, with its own temp
                // folder and cleanup.
                case 2008:
                    Console.WriteLine("Adding Pritatro controls to the VS 2008 toolbox. Please wait...");
                    
                    //Create a VS 2008 Solution file to call the AddItem and Add Tab methods.
                    Type objType2 = Type.GetTypeFromProgID("VisualStudio.DTE.9.0"); //VS 2008
                    EnvDTE.DTE DTEobj2 = (EnvDTE.DTE)Activator.CreateInstance(objType2, true);

                    string tmpFile2 = Path.GetTempFileName();
                    string tmpName2 = Path.GetFileNameWithoutExtension(tmpFile2);
                    string tempPrj2 = String.Format("{0}{1}", Path.GetTempPath(), tmpName2);

                    // Create a new solution and project
                    EnvDTE80.Solution2 soln2 = DTEobj2.Solution as EnvDTE80.Solution2;
                    string theTemplatePath2 = soln2.GetProjectTemplate("WindowsApplication.zip", "CSharp");
                    // We will create the project in the tmp folder, but in a moment we will discard
                    // the entire solution in which this project is contained. It just makes for simpler
                    // clean-up.
                    
                    soln2.AddFromTemplate(theTemplatePath2, tempPrj2, "dummyproj", false);
                    // Get the Toolbox window
                    EnvDTE.Window w2 = DTEobj2.Windows.Item(EnvDTE.Constants.vsWindowKindToolbox);
                    EnvDTE.ToolBox tb2 = (EnvDTE.ToolBox)w2.Object;

                    EnvDTE.ToolBoxTabs tabs2 = tb2.ToolBoxTabs;
                    EnvDTE.ToolBoxTab myTab2 = null;

                    bool foundTab2 = false;
                    EnvDTE.ToolBoxTab myNewTab2 = null;

                    for (int i = 1; i <= tabs2.Count; i++)
                    {
                        myTab2 = tabs2.Item(i);
                        if (myTab2.Name.Equals(tabName))
                        {
                            Console.WriteLine("Adding items to the existing Pritatro tab in VS 2008 toolbox ...");
                        
                            myNewTab2 = myTab2;
                            foundTab2 = true;
                            break;
                        }
                    }
                    if (foundTab2 == false)
                    {
                        myNewTab2 = tb2.ToolBoxTabs.Add(tabName);
                    }
                    // Select our tab window
                    myNewTab2.Activate();
                    ListFiles(dtcDir);
                    // Add a new items into our tab window from the file system
                    foreach (string str in lFiles)
                    {
                        myNewTab2.ToolBoxItems.Add(tabName, str, EnvDTE.vsToolBoxItemFormat.vsToolBoxItemFormatDotNETComponent);
                    }
                    lFiles = null;

                    DTEobj2.Solution.Close(false);
                    Directory.Delete(tempPrj2, true);
                    File.Delete(tmpFile2);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(DTEobj2);
                    Console.WriteLine("Pritatro controls were added to the VS 2008 toolbox. Please wait ...");
                    break;
            }
        }

        /// <summary>
        /// Unlike the add path, removal needs no project; it goes straight to the toolbox and
        /// deletes the first tab whose name exactly matches tabName, together with its items.
        /// </summary>
        static void DeletefromToolbox(int versionVS)
        {
            switch (versionVS)
            {
                case 2005:
                    Console.WriteLine("Removing Pritatro controls from the VS 2005 toolbox. Please wait...");
                    
                    Type objClsType = Type.GetTypeFromProgID("VisualStudio.DTE.8.0"); //VS 2005
                    EnvDTE.DTE DTEobjCls = (EnvDTE.DTE)Activator.CreateInstance(objClsType, true);

                    EnvDTE.Window w = DTEobjCls.Windows.Item(EnvDTE.Constants.vsWindowKindToolbox);
                    EnvDTE.ToolBox tb = (EnvDTE.ToolBox)w.Object;

                    EnvDTE.ToolBoxTabs tabs = tb.ToolBoxTabs;
                    EnvDTE.ToolBoxTab myTab = null;

                    bool deleteFlag = true;
                    // Scans tabs from index 1 through Count and stops at the first match, so a
                    // second tab with the same name would survive one run.
                    for (int i = 1; i <= tabs.Count; i++)
                    {
                        myTab = tabs.Item(i);
                        if (myTab.Name.Equals(tabName))
                        {
                            myTab.Activate();
                            myTab.Delete();
                            deleteFlag = false;
                            Console.WriteLine("Pritatro controls were removed from the VS 2005 toolbox. Please wait...");
                            break;
                        }
                    }
                    // Still true only when no tab matched, and then the tool just reports that the
                    // tab is absent.
                    if (deleteFlag)
                    {
                        Console.WriteLine("Pritatro tab doesn't exist in the VS 2005 toolbox. Please wait...");
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(DTEobjCls);
                    break;

                case 2008:
                    Console.WriteLine("Removing Pritatro controls from the VS 2008 toolbox. Please wait...");
                    
                    // Same removal steps as the 2005 case, against the Visual Studio 2008 ProgID.
                    Type objClsType2 = Type.GetTypeFromProgID("VisualStudio.DTE.9.0"); //VS 2008
                    EnvDTE.DTE DTEobjCls2 = (EnvDTE.DTE)Activator.CreateInstance(objClsType2, true);

                    EnvDTE.Window w2 = DTEobjCls2.Windows.Item(EnvDTE.Constants.vsWindowKindToolbox);
                    EnvDTE.ToolBox tb2 = (EnvDTE.ToolBox)w2.Object;

                    EnvDTE.ToolBoxTabs tabs2 = tb2.ToolBoxTabs;
                    EnvDTE.ToolBoxTab myTab2 = null;

                    bool deleteFlag2 = true;
                    for (int i = 1; i <= tabs2.Count; i++)
                    {
                        myTab2 = tabs2.Item(i);
                        if (myTab2.Name.Equals(tabName))
                        {
                            myTab2.Activate();
                            myTab2.Delete();
                            deleteFlag2 = false;
                            Console.WriteLine("Pritatro controls were removed from the VS 2008 toolbox. Please wait...");
                            break;
                        }
                    }
                    if (deleteFlag2)
                    {
                        Console.WriteLine("Pritatro tab doesn't exist in the VS 2008 toolbox. Please wait...");
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(DTEobjCls2);
                    break;
            }
        }


        /// <summary>
        /// Makes this object the message filter for the calling thread; the filter returned as
        /// previous is discarded rather than restored later.
        /// </summary>
        private void Register()
        {
            IOleMessageFilter oldFilter;
            CoRegisterMessageFilter(this, out oldFilter);
        }

        /// <summary>
        /// Registering null removes the filter from the thread. Calls made after this point get
        /// COM's default handling of busy servers again.
        /// </summary>
        private void Revoke()
        {
            IOleMessageFilter oldFilter;
            CoRegisterMessageFilter(null, out oldFilter);
        }

        #region IOleMessageFilter Members

        /// <summary>
        /// Returns SERVERCALL_ISHANDLED, so every incoming call to this process is accepted.
        /// </summary>
        public int HandleInComingCall(int dwCallType, IntPtr hTaskCaller, int dwTickCount, IntPtr lpInterfaceInfo)
        {
            return 0;
        }

        /// <summary>
        /// A reject type of 2 means the callee is busy and asks to be retried later. Returning 200
        /// makes COM wait 200 ms and retry, repeating while the instance stays busy; any other
        /// rejection returns -1, which cancels the call so it fails in the caller.
        /// </summary>
        public int RetryRejectedCall(IntPtr hTaskCallee, int dwTickCount, int dwRejectType)
        {
            if(dwRejectType == 2)
                return 200;
            return -1;
        }

        /// <summary>
        /// Returns PENDINGMSG_WAITDEFPROCESS, so messages that arrive while an outgoing call waits
        /// get default processing and the wait continues.
        /// </summary>
        public int MessagePending(IntPtr hTaskCallee, int dwTickCount, int dwPendingType)
        {
            return 2;
        }

        #endregion
    }
}
