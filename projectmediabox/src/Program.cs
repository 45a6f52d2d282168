/*
 * On startup, copies the shell open commands for seven media file types from HKEY_CLASSES_ROOT
 * into backupkeys.txt beside the executable, but only when that file does not exist yet, so a
 * backup already there is never overwritten. It then runs a single-instance Windows Forms
 * application. The first launch builds the f1 main form and hands it the command-line arguments.
 * Any later launch passes its arguments to the running form's ProcessParameters instead of opening
 * a second window.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.Win32;

namespace project_mediabox
{
    class Global
    {
        [STAThread]
        static void Main(string[] args)
        {
            App app = new App();
            // Each variable holds one type's command, or stays "" when nothing is read; an empty
            // type still gets its own backup line holding just its digit.
            string mp3 = "", wma = "", wmv = "", avi = "", mpg = "", wav = "", swf = "";
            //back up the current registry open-commands to a file if no backup file exists yet
            if (!System.IO.File.Exists(Application.StartupPath+"\\backupkeys.txt"))
            {
                // OpenSubKey returns null for an absent key, and GetValue gives "" for a key with no
                // command: that type is left empty and the others are still read.
                try
                {
                    // GetValue(null, ...) reads the key's default value. All seven reads share one
                    // try block, so an exception on one type leaves that type and every later one
                    // empty.
                    using (RegistryKey keys = Registry.ClassesRoot.OpenSubKey("mp3\\shell\\open\\command"))
                    {
                        if (keys != null)
                            mp3 = keys.GetValue(null, "").ToString();
                    }

                    using (RegistryKey keys = Registry.ClassesRoot.OpenSubKey("wma\\shell\\open\\command"))
                    {
                        if (keys != null)
                            wma = keys.GetValue(null, "").ToString();
                    }

                    using (RegistryKey keys = Registry.ClassesRoot.OpenSubKey("wmv\\shell\\open\\command"))
                    {
                        if (keys != null)
                            wmv = keys.GetValue(null, "").ToString();
                    }

                    using (RegistryKey keys = Registry.ClassesRoot.OpenSubKey("wav\\shell\\open\\command"))
                    {
                        if (keys != null)
                            wav = keys.GetValue(null, "").ToString();
                    }

                    using (RegistryKey keys = Registry.ClassesRoot.OpenSubKey("avi\\shell\\open\\command"))
                    {
                        if (keys != null)
                            avi = keys.GetValue(null, "").ToString();
                    }

                    using (RegistryKey keys = Registry.ClassesRoot.OpenSubKey("mpg\\shell\\open\\command"))
                    {
                        if (keys != null)
                            mpg = keys.GetValue(null, "").ToString();
                    }

                    using (RegistryKey keys = Registry.ClassesRoot.OpenSubKey("swf\\shell\\open\\command"))
                    {
                        if (keys != null)
                            swf = keys.GetValue(null, "").ToString();
                    }
                }
                catch
                {
                }
                // The backup has one line per type: a digit from 1 to 7 followed by the command.
                // The digits follow the write order, not the read order, so avi is 4 and wav is 6.
                // Whatever restores the commands must match lines by these digits; for example, a
                // missing mp3 command gives the line "1".
                try
                {
                    System.IO.StreamWriter backup = new System.IO.StreamWriter(Application.StartupPath+"\\backupkeys.txt");
                    backup.AutoFlush = true;
                    backup.Write("1" + mp3);
                    backup.WriteLine();
                    backup.Write("2" + wma);
                    backup.WriteLine();
                    backup.Write("3" + wmv);
                    backup.WriteLine();
                    backup.Write("4" + avi);
                    backup.WriteLine();
                    backup.Write("5" + mpg);
                    backup.WriteLine();
                    backup.Write("6" + wav);
                    backup.WriteLine();
                    backup.Write("7" + swf);
                    backup.WriteLine();

                    backup.Close();
                }
                catch{}
            }
            //load in the application...
            app.Run(args);
        }
        private class App : WindowsFormsApplicationBase
        {
            public App()
            {
                // With IsSingleInstance set, a later launch raises StartupNextInstance in this
                // process rather than starting its own form.
                this.IsSingleInstance = true;
                this.EnableVisualStyles = true;
                this.ShutdownStyle = ShutdownMode.AfterMainFormCloses;
                this.StartupNextInstance += new StartupNextInstanceEventHandler(this.SIApp_StartupNextInstance);
            }
            protected override void OnCreateMainForm()
            {
                // The arguments are copied into Args here, before Run shows the form.
                this.MainForm = new f1();
                ((f1)this.MainForm).Args = new string[this.CommandLineArgs.Count];
                this.CommandLineArgs.CopyTo(((f1)this.MainForm).Args, 0);
            }
            protected void SIApp_StartupNextInstance(object sender, StartupNextInstanceEventArgs eventArgs)
            {
                string[] args = new string[eventArgs.CommandLine.Count];
                eventArgs.CommandLine.CopyTo(args, 0);
                // Invoke runs ProcessParameters on the thread that owns the form, passing the form
                // as sender and the new launch's arguments.
                this.MainForm.Invoke(new f1.ProcessParametersDelegate(((f1)MainForm).ProcessParameters), new object[] { this.MainForm, args });
            }
        }
    }
}
