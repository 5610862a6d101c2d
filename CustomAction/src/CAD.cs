using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration.Install;
using System.IO;
using System.Threading;
using System.Security.AccessControl;
using Microsoft.Win32;
using IWshRuntimeLibrary;
using System.Reflection;
using System.Runtime.InteropServices;


namespace CustomAction
{
    /// <summary>
    /// Holds fixed defaults for paths, names and version; every helper builds a new instance, so
    /// nothing written to one instance is seen by another call.
    /// </summary>
    class InfoClass
    {
        public string strShortcutIcon;
        public string strProfile;
        public string strArguments;
        public string strWorkingDirectory;
        public string strShortcutName;
        // 快捷方式放在开始菜单程序位置
        public string strProgramsShortcutPath;
        public string strEvnoTec;
        /// <summary>
        /// The version string is joined into the shared data folder path, the registry key paths
        /// and the roaming data folder path, so changing it moves all of them together.
        /// </summary>
        public string strZwcadVer;
        public string strZwcadLanguage;
        public int nRibbon;

        /// <summary>
        /// strWorkingDirectory keeps the literal "[TARGETDIR]" token, which callers replace with
        /// the TargetDir parameter; the value must end in a backslash because subfolder names are
        /// appended directly.
        /// </summary>
        public InfoClass()
        {
            // 快捷方式的启动目录
            strWorkingDirectory = "[TARGETDIR]";
            // 快捷方式放在开始菜单程序位置。
            // 如果strProgramsShortcutPath为空值，则放在[ProgramMenu]位置
            strProgramsShortcutPath = "EVNOTEC";

            // 快捷方式图标
            strShortcutIcon = "zwcadm.ico";

            nRibbon = 0;

            // Joined with "_" and a three-letter language suffix to form profile key names in
            // Uninstall, for example "zwcadm_enu" for English.
            strProfile = "zwcadm";

            // An empty string here makes the created shortcuts launch with no command-line
            // arguments.
            strArguments = "";

            // 快捷方式名称
            strShortcutName = "ZWCAD MECHANICAL 2018";

            strEvnoTec = "EvnoTec";
            strZwcadVer = "2018";
            strZwcadLanguage = "en-US";
        }
    }

    /// <summary>
    /// RunInstaller(true) lets InstallUtil and setup custom actions find and instantiate this
    /// class.
    /// </summary>
    [RunInstaller(true)]
    public class MyInstaller : Installer
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The container is disposed only when called through Dispose(), not from a finalizer, as
        /// in the usual designer pattern.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        /// <summary>
        /// Any exception while creating the component container is caught here, so building the
        /// installer object does not fail because of it.
        /// </summary>
        public MyInstaller()
        {
            try
            {
                InitializeComponent();
                string InstallPath = System.Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments).Trim();
            }
            catch (Exception e)
            {
            }
        }

        /// <summary>
        /// Overridden empty and without a base call, so no work happens before the commit.
        /// </summary>
        protected override void OnCommitting(System.Collections.IDictionary savedState)
        {
        }
        /// <summary>
        /// Runs after the installed files are in place, so regsvr32 and RegAsm can find them under
        /// TargetDir.
        /// </summary>
        protected override void OnCommitted(System.Collections.IDictionary savedState)
        {
            try
            {
                RegisterDLL();
                createZWConfig();
                removeZwmVaultPackage();

                string TargetDir = this.Context.Parameters["TargetDir"];
                string Language = this.Context.Parameters["Language"];
                string ZwcadLanguage = this.Context.Parameters["ZwcadLanguage"];
                InfoClass info = new InfoClass();

                //权限设置
                String path;
                // CommonDocuments is the all-users Documents folder; the rest of the path is the
                // fixed subfolders, then the version and the ZwcadLanguage parameter, for example
                // ending in "\2018\en-US".
                string InstallPath = System.Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments).Trim();
                path = InstallPath + "\\EVNOTEC\\zwcadm\\" + info.strZwcadVer + "\\" + ZwcadLanguage;
                DirectoryInfo dir = new DirectoryInfo(path);
                // The folder must already exist; if it does not, GetAccessControl throws and the
                // outer catch skips the remaining registry step.
                DirectorySecurity dirSecurity = dir.GetAccessControl();
                InheritanceFlags Flag = InheritanceFlags.None;
                // ContainerInherit with ObjectInherit and PropagationFlags.None make the rule
                // apply to the folder itself, its subfolders and its files.
                Flag = InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit;
                // "Users" is resolved as the local Users group, which is granted FullControl.
                FileSystemAccessRule rul = new FileSystemAccessRule("Users", FileSystemRights.FullControl, Flag, PropagationFlags.None, AccessControlType.Allow);
                // AddAccessRule merges the rule into the existing list, and nothing changes on
                // disk until SetAccessControl writes the updated descriptor back.
                dirSecurity.AddAccessRule(rul);
                dir.SetAccessControl(dirSecurity);

                try
                {
                    // The 32-bit and 64-bit registry views keep separate Software trees on 64-bit
                    // Windows, so the same value is deleted once in each view.
                    RegistryKey regbase = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32);
                    if (regbase != null)
                    {
                        // Opened writable because DeleteValue needs write access; a null result
                        // means the key is absent and this view is skipped.
                        RegistryKey regFileStore = regbase.OpenSubKey(@"Software\Microsoft\Office\14.0\Common\FilesPaths", true);
                        if (regFileStore != null)
                        {
                            regFileStore.DeleteValue(@"mso.dll");
                            regFileStore.Close();
                        }
                        regbase.Close();
                    }

                    // Second pass over the 64-bit view with the same key path and value name.
                    regbase = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                    if (regbase != null)
                    {
                        RegistryKey regFileStore = regbase.OpenSubKey(@"Software\Microsoft\Office\14.0\Common\FilesPaths", true);
                        if (regFileStore != null)
                        {
                            regFileStore.DeleteValue(@"mso.dll");
                            regFileStore.Close();
                        }
                        regbase.Close();
                    }
                }
                catch(System.Exception e12)
                {
                }
            }

            catch (System.Exception e)
            {
            }
        }
        /// <summary>
        /// Registers each COM server with regsvr32 from the ZWCADM subfolder, then the three copies
        /// under x86 with the 32-bit regsvr32, and last exports and registers the managed assembly
        /// through RegAsm.
        /// </summary>
        public void RegisterDLL()
        {
            try
            {
                RegisterCom("ZWBasCalc.dll");
                RegisterCom("ZWMWordLib.dll");
                RegisterCom("ZwmPEBridgePlugins.dll");
                RegisterCom("ZwmPEBridgePlugins1.dll");
                RegisterCom("ZwmPEBridgePlugins2.dll");
                RegisterCom("ZwmPartSrv.dll");
                RegisterCom("ZwmPartCore.dll");
                RegisterCom("ZwmPartDBEngine.dll");
                RegisterCom("ZwmPartTransfer.dll");
                RegisterCom("ZwmPartCalc.dll");
                RegisterCom("ZwmPicView.ocx");
                RegisterCom("ZwmPartTree.ocx");
                RegisterCom("ZwmPartShow.ocx");
                RegisterCom("ZwmPartOut.ocx");
                RegisterCom("ZwmPartDraw.ocx");
                RegisterCom("ZWPathService.dll");
                RegisterCom("ZwmQueryTool.dll");

                // The third argument selects the 32-bit system folder's regsvr32 when Platform is
                // "x64".
                RegisterCom("x86\\ZwmPicView.ocx", true, true);
                RegisterCom("x86\\ZWPathService.dll", true, true);
                RegisterCom("x86\\ZWBasCalc.dll", true, true);

                RegisterAsm("ZWCalcCtrl.dll");
            }
            catch (System.Exception e)
            {
            }
        }
        /// <summary>
        /// Builds the file path and the regsvr32 location, then runs it and waits. For example,
        /// TargetDir "D:\App\" with strFile "ZWBasCalc.dll" gives "D:\App\ZWCADM\ZWBasCalc.dll".
        /// With Platform "x64", bX86 false uses the System folder and bX86 true the SystemX86
        /// folder. Any other Platform value uses SystemX86, which is System32 on 32-bit Windows.
        /// </summary>
        private void RegisterCom(string strFile, bool bReg = true, bool bX86 = false)
        {
            try
            {
                InfoClass info = new InfoClass();
                string InstallPath = info.strWorkingDirectory;
                string TargetDir = this.Context.Parameters["TargetDir"];
                string Language = this.Context.Parameters["ZwcadLanguage"];
                string strplatform = this.Context.Parameters["Platform"];
                // If TargetDir is null, Replace removes the token, leaving a path relative to the
                // current directory.
                InstallPath = InstallPath.Replace(@"[TARGETDIR]", TargetDir);

                String strInstallPath = InstallPath + "ZWCADM\\";
                String regSystemPath = strplatform + "\\";

                if (strplatform == "x64")
                {                                        
                    if (bX86)
                        regSystemPath = System.Environment.GetFolderPath(Environment.SpecialFolder.SystemX86) + "\\";
                    else
                        regSystemPath = System.Environment.GetFolderPath(Environment.SpecialFolder.System) + "\\";
                }
                else
                    regSystemPath = System.Environment.GetFolderPath(Environment.SpecialFolder.SystemX86) + "\\";

                // The path is quoted so spaces survive; /s suppresses dialogs, and /u switches
                // regsvr32 to unregistering.
                if (bReg)
                    RunProcessSync(regSystemPath + "regsvr32.exe", "\"" + strInstallPath + strFile + "\" /s");
                else
                    RunProcessSync(regSystemPath + "regsvr32.exe", "\"" + strInstallPath + strFile + "\" /u /s");
            }
            catch (System.Exception e)
            {
            }
        }

        /// <summary>
        /// Runs the RegAsm.exe copy in the install folder, not one from the framework directory;
        /// /tlb exports and registers a type library and /codebase records the file path so the
        /// assembly can load from the install folder.
        /// </summary>
        private void RegisterAsm(string strFile, bool bReg = true)
        {
            try
            {
                InfoClass info = new InfoClass();
                string InstallPath = info.strWorkingDirectory;
                string TargetDir = this.Context.Parameters["TargetDir"];
                string Language = this.Context.Parameters["ZwcadLanguage"];

                InstallPath = InstallPath.Replace(@"[TARGETDIR]", TargetDir);

                String strInstallPath = InstallPath + "ZWCADM\\";

                RunProcessSync(strInstallPath + "RegAsm.exe", "\"" + strInstallPath + strFile + "\" /tlb /codebase");
            }
            catch (System.Exception e)
            {
            }
        }
        /// <summary>
        /// Mirrors the regsvr32 list in RegisterDLL with bReg false, so each server is passed to
        /// regsvr32 with /u; keep the two lists in step when adding components.
        /// </summary>
        public void UnRegisterDLL()
        {
            try
            {
                RegisterCom("ZWBasCalc.dll", false);
                RegisterCom("ZWMWordLib.dll", false);
                RegisterCom("ZwmPEBridgePlugins.dll", false);
                RegisterCom("ZwmPEBridgePlugins1.dll", false);
                RegisterCom("ZwmPEBridgePlugins2.dll", false);
                RegisterCom("ZwmPartSrv.dll", false);
                RegisterCom("ZwmPartCore.dll", false);
                RegisterCom("ZwmPartDBEngine.dll", false);
                RegisterCom("ZwmPartTransfer.dll", false);
                RegisterCom("ZwmPartCalc.dll", false);
                RegisterCom("ZwmPicView.ocx", false);
                RegisterCom("ZwmPartTree.ocx", false);
                RegisterCom("ZwmPartShow.ocx", false);
                RegisterCom("ZwmPartOut.ocx", false);
                RegisterCom("ZwmPartDraw.ocx", false);
                RegisterCom("ZWPathService.dll", false);
                RegisterCom("ZwmQueryTool.dll", false);

                RegisterCom("x86\\ZwmPicView.ocx", false, true);
                RegisterCom("x86\\ZWPathService.dll", false, true);
                RegisterCom("x86\\ZWBasCalc.dll", false, true);
            }
            catch (System.Exception e)
            {
            }
        }
        /// <summary>
        /// Cleanup runs in a fixed order inside one outer try, so an uncaught failure in an early
        /// step skips the later ones, while base.Uninstall at the end always runs.
        /// </summary>
        public override void Uninstall(System.Collections.IDictionary savedState)
        {
            try
            {
                string shortcutpath = this.Context.Parameters["ShortcutPath"];
                // CommonPrograms is the all-users Start Menu Programs folder, and ShortcutPath
                // from the parameters names the subfolder removed here.
                string ztpath = System.Environment.GetFolderPath(Environment.SpecialFolder.CommonPrograms).Trim() + "\\EVNOTEC\\"+shortcutpath;
                //Clear快捷菜单
                if (Directory.Exists(ztpath))
                {
                    try
                    {
                        DeleteFolder(ztpath);
                    }
                    catch (System.Exception e)
                    {
                    }
                }

                UnRegisterDLL();

                //删除注册表
                string TargetDir = this.Context.Parameters["TargetDir"];
                string Language = this.Context.Parameters["Language"];
                string ZwcadLanguage = this.Context.Parameters["ZwcadLanguage"];
                InfoClass info = new InfoClass();
                // Deleted under both HKLM and HKCU; with version "2018" and ZwcadLanguage "en-US"
                // the key ends in "\zwcadm\2018\en-US".
                String strRegKeyAddr = @"Software\EvnoTec\zwcadm\" + info.strZwcadVer + "\\" + ZwcadLanguage;

                try
                {
                    
                    Registry.LocalMachine.DeleteSubKeyTree(strRegKeyAddr);
                    Registry.CurrentUser.DeleteSubKeyTree(strRegKeyAddr);
                }
                catch (System.Exception e1)
                {
                }


                // %APPDATA% resolves to the roaming folder of the account running the uninstall;
                // if the variable is missing, Trim throws and the outer catch ends the cleanup
                // here.
                string roamingAppData = System.Environment.GetEnvironmentVariable("appdata");
                string tempZwDir = roamingAppData.Trim() + @"\ZWSOFT\zwcadm\" + info.strZwcadVer + "\\" + ZwcadLanguage;

                if (Directory.Exists(tempZwDir))
                {
                    try
                    {
                        DeleteFolder(tempZwDir);
                    }
                    catch (System.Exception e1)
                    {
                    }
                }

                //删除用户注册表
                if (Language == "2052")//Simplified Chinese
                {
                    // Language holds a Windows LCID string. Each branch maps it to a three-letter
                    // suffix and a culture folder, here 2052 to "chs" and zh-CN, giving a key
                    // ending "\zh-CN\Profiles\zwcadm_chs". An LCID outside this chain deletes no
                    // profile key.
                    Language = "chs";
                    String strRegKeyAddr1 = @"Software\EvnoTec\ZWCADM\" + info.strZwcadVer + @"\zh-CN\Profiles\" + info.strProfile + "_" + Language;
                    try
                    {
                        
                        Registry.CurrentUser.DeleteSubKeyTree(strRegKeyAddr1);
                    }
                    catch (System.Exception e1)
                    {
                    }
                    strRegKeyAddr1 = @"Software\EvnoTec\ZWCADM\" + info.strZwcadVer + @"\zh-CN\Profiles\" + info.strProfile + "_" + Language;
                    try
                    {
                        
                        Registry.CurrentUser.DeleteSubKeyTree(strRegKeyAddr1);
                    }
                    catch (System.Exception e1)
                    {
                    }
                }
                else if (Language == "1028")//Traditional Chinese
                {
                    // LCID 1028 maps to suffix "cht" under the zh-TW culture folder.
                    Language = "cht";
                    String strRegKeyAddr1 = @"Software\EvnoTec\ZWCADM\" + info.strZwcadVer + @"\zh-TW\Profiles\" + info.strProfile + "_" + Language;
                    try
                    {
                        
                        Registry.CurrentUser.DeleteSubKeyTree(strRegKeyAddr1);
                    }
                    catch (System.Exception e1)
                    {

                    }
                    strRegKeyAddr1 = @"Software\EvnoTec\ZWCADM\" + info.strZwcadVer + @"\zh-TW\Profiles\" + info.strProfile + "_" + Language;
                    try
                    {
                        
                        Registry.CurrentUser.DeleteSubKeyTree(strRegKeyAddr1);
                    }
                    catch (System.Exception e1)
                    {
                    }
                }
                else if (Language == "1033")//English
                {
                    // LCID 1033 maps to suffix "enu" under en-US, giving
                    // "\en-US\Profiles\zwcadm_enu".
                    Language = "enu";

                    String strRegKeyAddr1 = @"Software\EvnoTec\ZWCADM\" + info.strZwcadVer + @"\en-US\Profiles\" + info.strProfile + "_" + Language;
                    try
                    {
                        Registry.CurrentUser.DeleteSubKeyTree(strRegKeyAddr1);
                    }
                    catch (System.Exception e1)
                    {
                    }
                    strRegKeyAddr1 = @"Software\EvnoTec\ZWCADM\" + info.strZwcadVer + @"\en-US\Profiles\" + info.strProfile + "_" + Language;
                    try
                    {                 
                        Registry.CurrentUser.DeleteSubKeyTree(strRegKeyAddr1);
                    }
                    catch (System.Exception e1)
                    {
                    }
                }
                else if (Language == "1029")//Czech
                {
                    // LCID 1029 maps to suffix "csy" under cs-CZ.
                    Language = "csy";
                    String strRegKeyAddr1 = @"Software\EvnoTec\ZWCADM\" + info.strZwcadVer + @"\cs-CZ\Profiles\" + info.strProfile + "_" + Language;
                    try
                    {
                        Registry.CurrentUser.DeleteSubKeyTree(strRegKeyAddr1);
                    }
                    catch (System.Exception e1)
                    {
                    }
                    strRegKeyAddr1 = @"Software\EvnoTec\ZWCADM\" + info.strZwcadVer + @"\cs-CZ\Profiles\" + info.strProfile + "_" + Language;
                    try
                    {
                        Registry.CurrentUser.DeleteSubKeyTree(strRegKeyAddr1);
                    }
                    catch (System.Exception e1)
                    {
                    }
                }
                else if (Language == "1045")//Polish
                {
                    // LCID 1045 maps to suffix "plk" under pl-PL.
                    Language = "plk";

                    String strRegKeyAddr1 = @"Software\EvnoTec\ZWCADM\" + info.strZwcadVer + @"\pl-PL\Profiles\" + info.strProfile + "_" + Language;
                    try
                    {
                        
                        Registry.CurrentUser.DeleteSubKeyTree(strRegKeyAddr1);
                    }
                    catch (System.Exception e1)
                    {
                    }
                    strRegKeyAddr1 = @"Software\EvnoTec\ZWCADM\" + info.strZwcadVer + @"\pl-PL\Profiles\" + info.strProfile + "_" + Language;
                    try
                    {
                        
                        Registry.CurrentUser.DeleteSubKeyTree(strRegKeyAddr1);
                    }
                    catch (System.Exception e1)
                    {
                    }
                }
                else if (Language == "1031")//German
                {
                    // LCID 1031 maps to suffix "deu" under de-DE.
                    Language = "deu";
                    String strRegKeyAddr1 = @"Software\EvnoTec\ZWCADM\" + info.strZwcadVer + @"\de-DE\Profiles\" + info.strProfile + "_" + Language;
                    try
                    {
                        
                        Registry.CurrentUser.DeleteSubKeyTree(strRegKeyAddr1);
                    }
                    catch (System.Exception e1)
                    {
                    }
                    strRegKeyAddr1 = @"Software\EvnoTec\ZWCADM\" + info.strZwcadVer + @"\de-DE\Profiles\" + info.strProfile + "_" + Language;
                    try
                    {
                        
                        Registry.CurrentUser.DeleteSubKeyTree(strRegKeyAddr1);
                    }
                    catch (System.Exception e1)
                    {
                    }
                }
                else if (Language == "1038")//Hungarian
                {
                    // LCID 1038 maps to suffix "hun" under hu-HU.
                    Language = "hun";

                    String strRegKeyAddr1 = @"Software\EvnoTec\ZWCADM\" + info.strZwcadVer + @"\hu-HU\Profiles\" + info.strProfile + "_" + Language;
                    try
                    {
                        Registry.CurrentUser.DeleteSubKeyTree(strRegKeyAddr1);
                    }
                    catch (System.Exception e1)
                    {
                    }
                    strRegKeyAddr1 = @"Software\EvnoTec\ZWCADM\" + info.strZwcadVer + @"\hu-HU\Profiles\" + info.strProfile + "_" + Language;
                    try
                    {
                        
                        Registry.CurrentUser.DeleteSubKeyTree(strRegKeyAddr1);
                    }
                    catch (System.Exception e1)
                    {
                    }
                }
            }

            catch (System.Exception e)
            {
            }

            // Outside the try, so the base uninstall still runs after any cleanup failure above.
            base.Uninstall(savedState);
        }
        /// <summary>
        /// Only forwards to the base class; none of the commit steps are undone here.
        /// </summary>
        protected override void OnAfterRollback(System.Collections.IDictionary savedState)
        {
            base.OnAfterRollback(savedState);
        }

        /// <summary>
        /// Reads the install parameters into locals; unlike the other steps, an exception here is
        /// shown to the user in a message box rather than silently discarded.
        /// </summary>
        public void createZWConfig()
        {
            try
            {
                InfoClass info = new InfoClass();
                string InstallPath = info.strWorkingDirectory;
                string TargetDir = this.Context.Parameters["TargetDir"];
                string Language = this.Context.Parameters["Language"];
                string ZwcadLanguage = this.Context.Parameters["ZwcadLanguage"];
                String SriSrcPath = this.Context.Parameters["SrcDir"];
                string strplatform = this.Context.Parameters["Platform"];
            }
            catch (System.Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }
        
        /// <summary>
        /// Creates two identical .lnk files, one on the current user's desktop and one in a Start
        /// Menu Programs subfolder, pointing to StartZwcadm.exe in the install folder.
        /// </summary>
        public void createShortcut()
        {
            //桌面以及开始菜单下程序创建快捷方式
            String link_dir = "";
            String targetpath = "";
            InfoClass info = new InfoClass();
            string Arguments = info.strArguments;
            string shortcutname = info.strShortcutName;
            string iconname = info.strShortcutIcon;
            string shortcutfolder = info.strProgramsShortcutPath;
            string InstallPath = info.strWorkingDirectory;
            int Ribbon = info.nRibbon;
            string TargetDir = this.Context.Parameters["TargetDir"];
            string Language = this.Context.Parameters["ZwcadLanguage"];

            InstallPath = InstallPath.Replace(@"[TARGETDIR]", TargetDir);
            // Windows paths are case-insensitive, so "Zwcadm" names the same folder as "ZWCADM"
            // used elsewhere; TargetDir "D:\App\" gives target "D:\App\Zwcadm\StartZwcadm.exe".
            InstallPath += @"Zwcadm\";

            targetpath = InstallPath + "StartZwcadm.exe";

            WshShell shell = new WshShell();

            link_dir = System.Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            // CreateShortcut returns an object for the given path; nothing is written until Save
            // is called after the properties are set.
            IWshRuntimeLibrary.IWshShortcut shortcut = (IWshRuntimeLibrary.IWshShortcut)shell.CreateShortcut(link_dir + @"\" + shortcutname + ".lnk");
            shortcut.TargetPath = targetpath;
            shortcut.Arguments = Arguments;
            shortcut.WorkingDirectory = InstallPath;
            // In WSH shortcuts, 1 means a normal window (3 is maximized, 7 minimized).
            shortcut.WindowStyle = 1;
            shortcut.Description = shortcutname;
            // The icon is taken from the TargetDir root, not the Zwcadm subfolder, for example
            // "D:\App\zwcadm.ico".
            shortcut.IconLocation = TargetDir + iconname;
            shortcut.Save();

            link_dir = System.Environment.GetFolderPath(Environment.SpecialFolder.Programs).Trim();
            link_dir = link_dir + @"\" + shortcutfolder;

            // Directory.CreateDirectory also creates any missing parent folders.
            if (!Directory.Exists(link_dir))
            {
                Directory.CreateDirectory(link_dir);
            }

            shortcut = (IWshRuntimeLibrary.IWshShortcut)shell.CreateShortcut(link_dir + @"\" + shortcutname + ".lnk");
            shortcut.TargetPath = targetpath;
            shortcut.Arguments = Arguments;
            shortcut.WorkingDirectory = InstallPath;
            shortcut.WindowStyle = 1;
            shortcut.Description = shortcutname;
            shortcut.IconLocation = TargetDir + iconname;
            shortcut.Save();
        }

        /// <summary>
        /// Deletes the desktop shortcut and the Start-menu shortcut by the same names
        /// createShortcut uses, then removes the whole Start-menu subfolder with whatever else it
        /// holds.
        /// </summary>
        public void removeShortcut()
        {
            String link_dir = "";
            String link_path = "";
            InfoClass info = new InfoClass();
            string Arguments = info.strArguments;
            string shortcutname = info.strShortcutName;
            string IconName = info.strShortcutIcon;
            string shortcutfolder = info.strProgramsShortcutPath;
            string InstallPath = info.strWorkingDirectory;
            
            link_dir = System.Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            link_path = link_dir + @"\" + shortcutname + ".lnk";
            if (System.IO.File.Exists(link_path))
            {
                System.IO.File.Delete(link_path);
            }

            link_dir = System.Environment.GetFolderPath(Environment.SpecialFolder.Programs).Trim();
            link_dir = link_dir + @"\" + shortcutfolder;
            link_path = link_dir + @"\" + shortcutname + ".lnk";
            if (System.IO.File.Exists(link_path))
            {
                System.IO.File.Delete(link_path);
            }
            if (Directory.Exists(link_dir))
            {
                try
                {
                    // A failure while deleting the folder, such as a file in use, is caught here,
                    // leaving the rest of the folder in place.
                    DeleteFolder(link_dir);
                }
                catch (System.Exception e)
                {
                }
            }
        }

        /// <summary>
        /// Deletes two language-specific executables: the PartBuilder file from the ZWCADM
        /// subfolder and the VaultClient file from the TargetDir root.
        /// </summary>
        public void removeZwmVaultPackage()
        {
            try
            {
                InfoClass info = new InfoClass();
                string InstallPath = info.strWorkingDirectory;
                string TargetDir = this.Context.Parameters["TargetDir"];
                string Language = this.Context.Parameters["Language"];

                InstallPath = InstallPath.Replace(@"[TARGETDIR]", TargetDir);
                String strInstallPath = InstallPath + "ZWCADM\\";

                // Same LCID-to-suffix map as in Uninstall, so both must change together; for
                // example "1033" becomes "enu", giving "ZwmPartBuilder_enu.exe". An unknown LCID
                // stays as its digits, such as "ZwmPartBuilder_1041.exe".
                if (Language == "2052")//Simplified Chinese
                    Language = "chs";
                else if (Language == "1028")//Traditional Chinese
                    Language = "cht";
                else if (Language == "1033")//English
                    Language = "enu";
                else if (Language == "1029")//Czech
                    Language = "csy";
                else if (Language == "1045")//Polish
                    Language = "plk";
                else if (Language == "1031")//German
                    Language = "deu";
                else if (Language == "1038")//Hungarian
                    Language = "hun";

                //删除打包工具
                if (File.Exists(strInstallPath + @"ZwmPartBuilder_" + Language + ".exe"))
                    File.Delete(strInstallPath + @"ZwmPartBuilder_" + Language + ".exe");

                    //删除VAULT客户端
                if (File.Exists(InstallPath + @"ZwmVaultClient_" + Language + ".exe"))
                    File.Delete(InstallPath + @"ZwmVaultClient_" + Language + ".exe");

            }
            catch (System.Exception e)
            {
            }
        }
        //同步执行Windows命令行
        public void ExecuteCommandSync(object command)
        {
            // Takes an object so it matches ParameterizedThreadStart and can run on
            // ExecuteCommandAsync's thread; the command is passed to cmd with /c, which exits when
            // the command finishes.
            try
            {
                //直接执行
                System.Diagnostics.ProcessStartInfo processStartInfo = new System.Diagnostics.ProcessStartInfo("cmd",
                                                                                                               "/c " +
                                                                                                               command);
                processStartInfo.RedirectStandardOutput = true;
                // Redirecting standard output requires UseShellExecute to be false; CreateNoWindow
                // hides the console window.
                processStartInfo.UseShellExecute = false;
                processStartInfo.CreateNoWindow = true;
                System.Diagnostics.Process process = new System.Diagnostics.Process();
                process.StartInfo = processStartInfo;
                process.Start();
                // ReadToEnd blocks until the child closes its output, which normally happens when
                // it exits, so this call is synchronous.
                var result = process.StandardOutput.ReadToEnd();
                Console.WriteLine(result);
            }
            catch (System.Exception e)
            {
            }
        }

        //同步执行程序，不经过命令行解释
        private void RunProcessSync(string fileName, string arguments)
        {
            try
            {
                // Starts the executable directly with the given argument string, so quoting in the
                // arguments is the caller's job and no shell syntax is interpreted.
                System.Diagnostics.ProcessStartInfo processStartInfo = new System.Diagnostics.ProcessStartInfo(fileName, arguments);
                processStartInfo.RedirectStandardOutput = true;
                processStartInfo.UseShellExecute = false;
                processStartInfo.CreateNoWindow = true;
                System.Diagnostics.Process process = new System.Diagnostics.Process();
                process.StartInfo = processStartInfo;
                process.Start();
                // Waiting here for the output to end makes each regsvr32 or RegAsm call finish
                // before the next one starts.
                var result = process.StandardOutput.ReadToEnd();
                Console.WriteLine(result);
            }
            catch (System.Exception e)
            {
            }
        }

        //异步执行Windows命令行
        public void ExecuteCommandAsync(string command)
        {
            try
            {
                //定义一个线程来调用程序,避免阻塞
                Thread thread = new Thread(new ParameterizedThreadStart(ExecuteCommandSync));
                thread.IsBackground = true;
                thread.Priority = ThreadPriority.AboveNormal;
                thread.Start(command);
            }
            catch (ThreadStartException)
            {
                return;
            }
            catch (ThreadAbortException)
            {
                return;
            }
            catch (System.Exception e)
            {
            }
        }
        
        /// <summary>
        /// Deletes depth-first: files are removed, any other entry is treated as a subfolder and
        /// recursed into, and once the loop ends the folder is empty, so the non-recursive
        /// Directory.Delete succeeds. A missing folder is a no-op, and a read-only or locked file
        /// throws to the caller.
        /// </summary>
        public void DeleteFolder(string dir)
        {
            if (Directory.Exists(dir))
            {
                foreach (string d in Directory.GetFileSystemEntries(dir))
                {
                    if (File.Exists(d))
                        File.Delete(d);
                    else
                        DeleteFolder(d);
                }
                Directory.Delete(dir);
            }
        }
    }
}

namespace IWshRuntimeLibrary
{
    //导入com类型库
    [ComImport]
    [Guid("F935DC23-1CF0-11D0-ADB9-00C04FD58A0B")]
    [DefaultMember("FullName")]
    [TypeIdentifier]
    public interface IWshShortcut
    {
        /// <summary>
        /// Each member is bound to the COM object's dispatch member by its DispId, and the
        /// accessors repeat the id; string values cross as BSTRs, and TypeIdentifier allows type
        /// equivalence with other embedded copies of this interface.
        /// </summary>
        [DispId(1000)]
        string Arguments
        {
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1000)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }
        [DispId(1001)]
        string Description
        {
            [DispId(1001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1001)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }
        [DispId(1003)]
        string IconLocation
        {
            [DispId(1003)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1003)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }
        [DispId(1005)]
        string TargetPath
        {
            [DispId(1005)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1005)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }
        /// <summary>
        /// WindowStyle is a plain int, so it needs no BSTR marshalling, unlike the string members.
        /// </summary>
        [DispId(1006)]
        int WindowStyle
        {
            [DispId(1006)]
            get;
            [DispId(1006)]
            [param: In]
            set;
        }
        [DispId(1007)]
        string WorkingDirectory
        {
            [DispId(1007)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1007)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// Writes the shortcut file to the path that was given to CreateShortcut.
        /// </summary>
        [DispId(2001)]
        void Save();
    }
}
