/*
 * Runs the program two ways: the main form in-process on an STA thread with its own message loop,
 * and the built executable under mono as separate processes. One test checks that start arguments
 * and a later ProcessParameters call through Invoke both reach the list. The other seeds file type
 * command keys, waits for the first launch's backup file, and checks that a second launch exits
 * without rewriting it.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using project_mediabox;
using Xunit;

namespace projectmediabox.Tests
{
    public class ProgramTests
    {
        // Runs the main form on its own thread with a message loop, as the program does, and
        // returns it once it has loaded.
        static f1 RunForm(string[] args)
        {
            f1 form = null;
            ManualResetEvent loaded = new ManualResetEvent(false);
            Thread ui = new Thread(delegate ()
            {
                form = new f1();
                form.Args = args;
                // Attached after f1's own Load handler, so the event is set only once Args are in
                // the list.
                form.Load += delegate { loaded.Set(); };
                Application.Run(form);
            });
            // Windows Forms needs an STA thread, and the apartment must be set before Start.
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            Assert.True(loaded.WaitOne(20000));
            return form;
        }

        static object[] Listed(f1 form)
        {
            // The items belong to the UI thread, so they are copied there through Invoke; Controls
            // finds the list by the name InitializeComponent gives it.
            return (object[])form.Invoke(new Func<object[]>(delegate
            {
                ListBox.ObjectCollection items = ((ListBox)form.Controls["lstFiles"]).Items;
                object[] copy = new object[items.Count];
                items.CopyTo(copy, 0);
                return copy;
            }));
        }

        [Fact]
        public void StartListsTheLaunchFilesAndLaterLaunchesAddTheirs()
        {
            f1 form = RunForm(new string[] { "song.mp3", "clip.avi" });
            try
            {
                Assert.Equal(new object[] { "song.mp3", "clip.avi" }, Listed(form));

                // As SIApp_StartupNextInstance does, from another thread than the form's.
                form.Invoke(new f1.ProcessParametersDelegate(form.ProcessParameters), new object[] { form, new string[] { "movie.wmv" } });
                Assert.Equal(new object[] { "song.mp3", "clip.avi", "movie.wmv" }, Listed(form));
            }
            finally
            {
                // Close on the UI thread ends Application.Run and, with it, the test's UI thread.
                form.Invoke(new MethodInvoker(form.Close));
            }
        }

        static Process Launch(string exe, string file)
        {
            // Only the exe path is quoted, so the file argument must not contain spaces.
            ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + exe + "\" " + file);
            info.UseShellExecute = false;
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            return Process.Start(info);
        }

        [Fact]
        public void BackupKeepsEveryPresentCommandAndLeavesAnExistingBackup()
        {
            string dir = Path.GetDirectoryName(typeof(f1).Assembly.Location);
            string exe = Path.Combine(dir, "projectmediabox.exe");
            string backup = Path.Combine(dir, "backupkeys.txt");
            // Deleted first, so the wait below can only see a backup that this run writes.
            File.Delete(backup);
            // wmv, read third, is missing, and wav, read fourth, has a command key with no command;
            // the three read after it are present.
            string[] present = { "mp3", "wma", "avi", "mpg", "swf" };
            Registry.ClassesRoot.CreateSubKey("wav\\shell\\open\\command").Close();
            foreach (string type in present)
            {
                using (RegistryKey key = Registry.ClassesRoot.CreateSubKey(type + "\\shell\\open\\command"))
                {
                    key.SetValue("", "play-" + type + " \"%1\"");
                }
            }
            Process first = null;
            try
            {
                first = Launch(exe, "song.mp3");
                Stopwatch waited = Stopwatch.StartNew();
                // Seven lines, each ending in a newline, split into eight parts, so this waits for
                // the complete backup or for 30 seconds to pass.
                while (!(File.Exists(backup) && File.ReadAllText(backup).Split('\n').Length == 8) && waited.ElapsedMilliseconds < 30000)
                {
                    Thread.Sleep(100);
                }
                // Each line is a running number followed directly by the command read; entries 3
                // and 6 carry no command.
                Assert.Equal(new string[] {
                    "1play-mp3 \"%1\"", "2play-wma \"%1\"", "3", "4play-avi \"%1\"",
                    "5play-mpg \"%1\"", "6", "7play-swf \"%1\"" }, File.ReadAllLines(backup));

                // A later start finds the backup, leaves it, and hands its file to the first one,
                // which listens for later starts a moment after writing the backup.
                File.WriteAllText(backup, "kept");
                // With kept in the file, any rewrite by the second launch would fail the last
                // assertion.
                Thread.Sleep(1000);
                Process second = Launch(exe, "clip.avi");
                Assert.True(second.WaitForExit(30000));
                Assert.Equal(0, second.ExitCode);
                Assert.Equal("kept", File.ReadAllText(backup));
            }
            finally
            {
                if (first != null && !first.HasExited)
                {
                    first.Kill();
                }
                // DeleteSubKeyTree removes each whole type key, so anything those keys held before
                // the test is gone afterwards.
                foreach (string type in present)
                {
                    Registry.ClassesRoot.DeleteSubKeyTree(type);
                }
                Registry.ClassesRoot.DeleteSubKeyTree("wav");
                File.Delete(backup);
            }
        }
    }
}
