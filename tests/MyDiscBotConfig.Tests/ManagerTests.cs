/*
 * Exercises MyDiscBotConfigForm end to end. Each test gets a fresh temporary folder holding a copy
 * of the compiled bot and a mybot.json, makes it the current directory, opens the form and drives
 * it through private fields and methods reached by reflection. Modal dialogs are answered from a
 * WinForms timer that Answer queues, while Pump and WaitFor keep the message loop running as the
 * test waits. Dispose ends every process recorded in started and resets the environment, the
 * published hash and the working directory. The shared "manager" collection runs these tests one
 * at a time, since all of them change the process-wide current directory, the environment and the
 * form's static restart timer.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DiscBotJSONManager;
using Xunit;

namespace MyDiscBotConfig.Tests
{
    /// <summary>
    /// Drives the real form as Program.Main creates it, in a temporary folder holding the stand-in
    /// bot and a mybot.json. Every config names the stand-in in ProcessName and a name no process
    /// has in MemuProcessName, since killBots() kills every process whose name contains them.
    /// </summary>
    [Collection("manager")]
    public sealed class ManagerTests : IDisposable
    {
        /// <summary>
        /// Also checked after a save, to show that MemuProcessName passes through the form
        /// unchanged.
        /// </summary>
        const string NoProcess = "NoSuchMEmuStandIn.exe";
        readonly StandIns stand;
        /// <summary>
        /// A new GUID per test keeps each test's files and bots apart, and Dispose deletes the
        /// whole folder.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), "manager test-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Captured before the constructor moves into folder, so Dispose can step back out before
        /// deleting it.
        /// </summary>
        readonly string home = Directory.GetCurrentDirectory();
        /// <summary>
        /// Every process a test starts or looks up; Dispose ends them in list order.
        /// </summary>
        readonly List<Process> started = new List<Process>();
        /// <summary>
        /// Counts the dialogs Answer has answered, so a test can check how many modal windows
        /// appeared.
        /// </summary>
        int dialogs;
        MyDiscBotConfigForm form;

        public ManagerTests(StandIns stand)
        {
            this.stand = stand;
            Directory.CreateDirectory(folder);
            File.Copy(stand.Bot, Path.Combine(folder, "MyGNBot-win.exe"));
            WriteConfig(Path.Combine(folder, "mybot.json"), c => { });
            // The form's startup reads from the current directory: the first test checks that it
            // picks up folder/mybot.json and the MyGNBot-win.exe beside it.
            Directory.SetCurrentDirectory(folder);
        }

        public void Dispose()
        {
            // A restart timer must never fire: Application.Restart would relaunch the test host.
            if (RestartTimer != null)
            {
                // Disabling the timer and then clearing the static field makes later tests see
                // null, which ACleanExitIsLogged and DisableWritesTheFileAndKillsTheBotsByName
                // assert.
                RestartTimer.Enabled = false;
                RestartField.SetValue(null, null);
            }
            if (form != null)
            {
                // The form's bot is ended while the form still exists, and EndById pumps messages
                // until the process is gone.
                EndById(Field<Process>("DiscBotProcess"));
                form.Dispose();
            }
            // HasExited skips any recorded process that has already ended.
            started.ForEach(EndById);
            Environment.SetEnvironmentVariable("BOT_RUN_SECONDS", null);
            Environment.SetEnvironmentVariable("BOT_EXIT_CODE", null);
            // Some tests point UPDATE_SERVER at a dead port or publish another hash. This restores
            // the shared server's Url and the runner's own hash, so the next test opens with no
            // update notice.
            Environment.SetEnvironmentVariable("UPDATE_SERVER", stand.Url);
            stand.Publish(StandIns.Sha1(Environment.GetCommandLineArgs()[0]));
            // The current directory has to leave folder before the recursive delete.
            Directory.SetCurrentDirectory(home);
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// The form keeps its restart timer in a private static field, so the timer outlives any
        /// one form and is read and cleared here by reflection.
        /// </summary>
        static readonly FieldInfo RestartField = typeof(MyDiscBotConfigForm).GetField("myRestartTimer", BindingFlags.NonPublic | BindingFlags.Static);

        static System.Timers.Timer RestartTimer
        {
            get { return (System.Timers.Timer)RestartField.GetValue(null); }
        }

        static void EndById(Process p)
        {
            try
            {
                // HasExited throws InvalidOperationException when the Process object has no
                // process behind it, and the catch below absorbs that.
                if (!p.HasExited)
                {
                    p.Kill();
                    // Pumping lets the form's output handlers finish their Invoke.
                    WaitFor(() => p.HasExited);
                }
            }
            catch (InvalidOperationException)
            {
                // never started, or already closed
            }
        }

        void WriteConfig(string path, Action<DiscBotConfig> change)
        {
            // Starts from the checked-in stubs/mybot.json each time and forces both process names
            // before change runs, so a test's change can still override them.
            DiscBotConfig config = DiscBotConfig.FromJson(File.ReadAllText(Path.Combine(stand.Root, "stubs", "mybot.json")));
            config.ProcessName = "MyGNBot-win.exe";
            config.MemuProcessName = NoProcess;
            change(config);
            File.WriteAllText(path, Serialize.ToJson(config));
        }

        void Open()
        {
            // Each call builds a new form, so a test that opens twice disposes the first form
            // itself.
            form = new MyDiscBotConfigForm();
            // Mono's file dialogs open in the last folder chosen, which an earlier test has deleted,
            // and then in ~/Desktop, which a fresh machine lacks; this test's folder always exists.
            Field<OpenFileDialog>("openFileDialog1").InitialDirectory = folder;
            Field<SaveFileDialog>("saveFileDialog1").InitialDirectory = folder;
            form.Show();
            // A fixed wait, not a condition: it lets the log lines and field values from the
            // form's startup arrive before the test reads them.
            Pump(200);
        }

        T Field<T>(string name)
        {
            // Searches private instance fields only. A wrong name makes GetField return null and
            // the GetValue call throw.
            return (T)typeof(MyDiscBotConfigForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        void Call(string method, params object[] args)
        {
            // Invokes private handlers directly, for example CloudLogModuleSelector_Click with
            // (null, EventArgs.Empty), without clicking any control.
            typeof(MyDiscBotConfigForm).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        }

        void Click(string button)
        {
            Field<Button>(button).PerformClick();
        }

        string At(string file)
        {
            // Joined with a forward slash so the result compares equal to the paths the form shows
            // on Linux.
            return folder + "/" + file;
        }

        List<string> Log
        {
            // Read afresh on every access, so a WaitFor condition over Log sees lines added since
            // the last check.
            get { return Field<ListBox>("DiscBotOutput").Items.Cast<object>().Select(i => i.ToString()).ToList(); }
        }

        static void Pump(int milliseconds)
        {
            var end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                // DoEvents runs queued handlers and Invoke calls on this thread, and the sleep
                // keeps the loop from spinning.
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        static bool WaitFor(Func<bool> condition)
        {
            // Gives up after 15 seconds and returns false, which the tests turn into a failed
            // Assert.True. A condition that is already true returns at once without pumping.
            var end = DateTime.Now.AddSeconds(15);
            while (!condition())
            {
                if (DateTime.Now > end)
                {
                    return false;
                }
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }

        /// <summary>
        /// ShowDialog blocks this thread, so each answer runs from a WinForms timer on the next
        /// modal dialog (file dialog or MessageBox), in order.
        /// </summary>
        void Answer(params Action<Form>[] answers)
        {
            // Answers are used in the order given, one per distinct dialog.
            var queue = new Queue<Action<Form>>(answers);
            // A WinForms timer ticks on this UI thread inside the message loop that ShowDialog
            // runs, so it can act while the test's own call is blocked.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            Form answered = null;
            timer.Tick += (s, e) =>
            {
                // Only a visible modal form counts, so the main form and any hidden dialogs are
                // ignored.
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible);
                // The same dialog seen again on a later tick is not answered twice. When no dialog
                // is open, answered resets to null, so the next dialog counts as new.
                if (dialog == null || dialog == answered)
                {
                    answered = dialog;
                    return;
                }
                answered = dialog;
                dialogs++;
                queue.Dequeue()(dialog);
                if (queue.Count == 0)
                {
                    // The timer is disposed once the last answer has been used.
                    timer.Dispose();
                }
            };
            timer.Start();
        }

        static Action<Form> Choose(string file)
        {
            return dialog =>
            {
                // The file name box is found by layout: it is the combo box whose top lies closest
                // to the top of the "File name:" label.
                Label name = dialog.Controls.OfType<Label>().First(l => l.Text == "File name:");
                dialog.Controls.OfType<ComboBox>().OrderBy(c => Math.Abs(c.Top - name.Top)).First().Text = file;
                ((Button)dialog.AcceptButton).PerformClick();
            };
        }

        /// <summary>
        /// Cancel presses the dialog's cancel button, while Close just closes the window, which the
        /// tests use for message boxes.
        /// </summary>
        static readonly Action<Form> Cancel = dialog => ((Button)dialog.CancelButton).PerformClick();
        static readonly Action<Form> Close = dialog => dialog.Close();

        string OtherFolderWithBot()
        {
            // A second folder with its own bot copy, so loading or picking from it shows the form
            // switching to the exe there.
            string other = Path.Combine(folder, "other");
            Directory.CreateDirectory(other);
            File.Copy(stand.Bot, Path.Combine(other, "MyGNBot-win.exe"));
            return other;
        }

        /// <summary>Clicks Start and returns the bot the form started, to be ended by its id.</summary>
        Process ClickStart()
        {
            Click("StartDiscBotButton");
            // The form's Process is looked up again by id, so the test holds its own Process
            // object for the same bot and can wait on it.
            var bot = Process.GetProcessById(Field<Process>("DiscBotProcess").Id);
            started.Add(bot);
            return bot;
        }

        Process StartStandIn()
        {
            // Launched directly rather than by the form, with the config path quoted and both
            // output streams redirected.
            var p = Process.Start(new ProcessStartInfo(At("MyGNBot-win.exe"), "\"" + At("mybot.json") + "\"") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            started.Add(p);
            return p;
        }

        [Fact]
        public void StartLoadsTheConfigBesideItAndLogsBothHashes()
        {
            Open();

            Assert.Equal(At("mybot.json"), Field<TextBox>("BotConfig").Text);
            // The values 2 and localhost come from stubs/mybot.json, which WriteConfig left
            // unchanged here.
            Assert.Equal(2m, Field<NumericUpDown>("GNBotThreads").Value);
            Assert.Equal("localhost", Field<TextBox>("CloudLogHost").Text);
            Assert.Equal(At("MyGNBot-win.exe"), Field<Label>("DiscBotExePath").Text);
            Assert.True(Field<Button>("StartDiscBotButton").Enabled);
            // The bot's hash is logged under its file name and the manager's under its full
            // command-line path. Both are the uppercase hex that StandIns.Sha1 produces.
            Assert.Contains("The hash for MyGNBot-win.exe is " + StandIns.Sha1(stand.Bot), Log);
            Assert.Contains("The hash for " + Environment.GetCommandLineArgs()[0] + " is " + StandIns.Sha1(Environment.GetCommandLineArgs()[0]), Log);
            // The shared server publishes the runner's own hash, so the comparison matches and no
            // update notice appears.
            Assert.DoesNotContain(Log, l => l.StartsWith("There is a new version"));
        }

        [Fact]
        public void ADifferentPublishedHashShowsTheUpdateNotice()
        {
            stand.Publish("0000000000000000000000000000000000000000");
            // The update notice is a message box; Close dismisses it and dialogs counts it.
            Answer(Close);
            Open();

            // Exactly one modal window appears during startup.
            Assert.Equal(1, dialogs);
            Assert.Equal("There is a new version of the UI available", Field<TextBox>("SaveResult").Text);
            Assert.Contains("Current version hash is " + StandIns.Sha1(Environment.GetCommandLineArgs()[0]), Log);
            Assert.Contains("New version hash is 0000000000000000000000000000000000000000", Log);
            // The download link is built from UPDATE_SERVER, which here is the shared server's
            // Url.
            Assert.Contains("Download the new version from " + stand.Url + "/MyGNBot/raw/master/MyGNBotManager.exe", Log);
        }

        [Fact]
        public void LoadConfigFillsTheFieldsAndTakesTheExeBesideIt()
        {
            string other = OtherFolderWithBot();
            WriteConfig(Path.Combine(other, "other.json"), c =>
            {
                c.GnBotThreads = 5;
                c.Gametime = "Asia/Dubai";
                c.GNBotRestartFullCycle = 1;
                c.Disabled = 1;
                // A port of 0 lets the test show what the form does with it on load; see the 443
                // check below.
                c.cloudLogs.Port = 0;
                c.cloudLogs.Token = "tok2";
            });
            Open();

            // Cancelling the open dialog keeps the current config and exe, and a save afterwards
            // still writes to the original file.
            Answer(Cancel);
            Click("LoadButton");
            Assert.Equal(At("MyGNBot-win.exe"), Field<Label>("DiscBotExePath").Text);
            Assert.Equal(2m, Field<NumericUpDown>("GNBotThreads").Value);
            Click("SaveButton");
            Assert.Equal("Saved config to " + At("mybot.json"), Field<TextBox>("SaveResult").Text);

            // Choose types the full path into the name box, so the dialog's starting folder does
            // not matter.
            Answer(Choose(At("other/other.json")));
            Click("LoadButton");
            Assert.Equal(5m, Field<NumericUpDown>("GNBotThreads").Value);
            Assert.Equal("Asia/Dubai", Field<DomainUpDown>("gameTimeSelector").Text);
            Assert.Equal("tok2", Field<TextBox>("CloudLogToken").Text);
            // The exe path follows the loaded config into other/, where OtherFolderWithBot put a
            // copy.
            Assert.Equal(At("other/MyGNBot-win.exe"), Field<Label>("DiscBotExePath").Text);
            Assert.Equal("Loaded config from " + At("other/other.json"), Field<TextBox>("SaveResult").Text);
            Assert.True(Field<Button>("StartDiscBotButton").Enabled);
            // The rules the loaded values pass through.
            Assert.Equal(443m, Field<NumericUpDown>("CloudLogPort").Value);
            // A full-cycle restart greys out the restart interval, and Disabled = 1 leaves the
            // toggle offering ENABLE.
            Assert.True(Field<CheckBox>("GNBotRestartFullCycle").Checked);
            Assert.False(Field<NumericUpDown>("GNBotRestartInterval").Enabled);
            Assert.Equal("ENABLE", Field<Button>("EnableDisableButton").Text);
        }

        [Fact]
        public void EditedSettingsAreSavedAndLoadBackTheSame()
        {
            // An empty module file has to exist so the open dialog can accept it as the cloud log
            // source.
            File.WriteAllText(At("module.js"), "");
            Open();
            Field<NumericUpDown>("GNBotThreads").Value = 7;
            Field<NumericUpDown>("minimumCycleTime").Value = 300;
            Field<NumericUpDown>("GNBotRestartInterval").Value = 1234;
            // The saved file records selector index 2 as Pacific/Funafuti, as checked below.
            Field<DomainUpDown>("gameTimeSelector").SelectedIndex = 2;
            Field<CheckBox>("EnableGameDayMap").Checked = true;
            Field<TextBox>("Day3Label").Text = "Research day";
            Field<TextBox>("Day0Profile").Text = "sunday.json";
            Field<NumericUpDown>("CloudLogPort").Value = 9000;
            Field<TextBox>("CloudLogHost").Text = "logs.local";
            Field<TextBox>("CloudLogToken").Text = "secret";
            Field<TextBox>("CloudLogEndpoint").Text = "/submit";
            Field<TextBox>("CloudLogSubmitFunction").Text = "send";
            Field<TextBox>("CloudLogInitFunction").Text = "init";
            Answer(Choose(At("module.js")));
            Call("CloudLogModuleSelector_Click", null, EventArgs.Empty);
            // A second, cancelled pick must leave module.js as the source, which the Source check
            // below confirms.
            Answer(Cancel);
            Call("CloudLogModuleSelector_Click", null, EventArgs.Empty);
            // The saved file then carries this URL together with checkforGNBUpdate = 1.
            Field<TextBox>("DownloadURL").Text = "https://downloads.example/new.apk";
            Field<CheckBox>("EnableDebug").Checked = true;
            Field<NumericUpDown>("debug").Value = 3;
            Field<CheckBox>("GNBotRestartFullCycle").Checked = true;
            // Checking full cycle disables the interval at once, without waiting for a save.
            Assert.False(Field<NumericUpDown>("GNBotRestartInterval").Enabled);
            // Turning cloud logs off and on again must still end with Enabled = 1 in the file.
            Field<CheckBox>("CloudLogEnable").Checked = false;
            Field<CheckBox>("CloudLogEnable").Checked = true;

            Click("SaveButton");

            Assert.Equal("Saved config to " + At("mybot.json"), Field<TextBox>("SaveResult").Text);
            DiscBotConfig saved = DiscBotConfig.FromJson(File.ReadAllText(At("mybot.json")));
            Assert.Equal(7, saved.GnBotThreads);
            Assert.Equal(300, saved.MinimumCycleTime);
            Assert.Equal(1234, saved.GNBotRestartInterval);
            Assert.Equal("Pacific/Funafuti", saved.Gametime);
            Assert.Equal(1, saved.GameDayMap.Active);
            Assert.Equal("Research day", saved.GameDayMap.Day3.Label);
            Assert.Equal("sunday.json", saved.GameDayMap.Day0.Profile);
            Assert.Equal(1, saved.cloudLogs.Enabled);
            Assert.Equal(9000, saved.cloudLogs.Port);
            Assert.Equal("logs.local", saved.cloudLogs.Host);
            Assert.Equal("secret", saved.cloudLogs.Token);
            Assert.Equal("/submit", saved.cloudLogs.Endpoint);
            Assert.Equal("send", saved.cloudLogs.Submit);
            Assert.Equal("init", saved.cloudLogs.Init);
            Assert.Equal(At("module.js"), saved.cloudLogs.Source);
            Assert.Equal(1, saved.checkforGNBUpdate);
            Assert.Equal("https://downloads.example/new.apk", saved.GNBUpdateURL);
            Assert.Equal(3, saved.Debug);
            Assert.Equal(1, saved.GNBotRestartFullCycle);
            // The test never sets MemuProcessName on the form, yet the value from the loaded
            // config is written back.
            Assert.Equal(NoProcess, saved.MemuProcessName);

            // The value is moved away from 7 first, so the check below proves that loadBotConfig
            // reread the file rather than keeping the control's value.
            Field<NumericUpDown>("GNBotThreads").Value = 1;
            Call("loadBotConfig");
            Assert.Equal(7m, Field<NumericUpDown>("GNBotThreads").Value);
            Assert.Equal(300m, Field<NumericUpDown>("minimumCycleTime").Value);
            Assert.Equal("logs.local", Field<TextBox>("CloudLogHost").Text);
            Assert.Equal(9000m, Field<NumericUpDown>("CloudLogPort").Value);
            // Compares the whole serialized config, so any member the form drops or alters on
            // reload fails the test.
            Assert.Equal(Serialize.ToJson(saved), Serialize.ToJson(Field<DiscBotConfig>("config")));
        }

        [Fact]
        public void TheExePickerTakesTheChosenFile()
        {
            OtherFolderWithBot();
            Open();

            Answer(Cancel);
            // Cancelling the picker keeps the exe that was found at startup.
            Call("BotExeFileSelectButton_Click", null, EventArgs.Empty);
            Assert.Equal(At("MyGNBot-win.exe"), Field<Label>("DiscBotExePath").Text);

            Answer(Choose(At("other/MyGNBot-win.exe")));
            Call("BotExeFileSelectButton_Click", null, EventArgs.Empty);

            Assert.Equal(At("other/MyGNBot-win.exe"), Field<Label>("DiscBotExePath").Text);
            Assert.True(Field<Button>("StartDiscBotButton").Enabled);
            Assert.Equal("Start", Field<Button>("StartDiscBotButton").Text);
        }

        [Fact]
        public void StartRunsTheBotInItsFolderAndLogsItsOutput()
        {
            // With the update host down, neither update check may stop the form or the start.
            Environment.SetEnvironmentVariable("UPDATE_SERVER", "http://127.0.0.1:1");
            Open();
            // Moving the test's own current directory away from folder shows that the form sets
            // the bot's working directory rather than passing on its own.
            Directory.SetCurrentDirectory(stand.Folder);
            Click("StartDiscBotButton");

            // Waits for the bot's stderr line and for a closing brace, which ends the indented
            // config JSON that appears in the log.
            Assert.True(WaitFor(() => Log.Contains("Bot stderr: running") && Log.Contains("}")));
            // The config path holds a space (see folder), and reaches the bot whole.
            Assert.Contains("Bot started with config " + At("mybot.json"), Log);
            Assert.Contains("Couldn't download http://127.0.0.1:1/MyGNBot/raw/master/Exe/MyGNBot-win.exe.sha1", Log);
            Assert.Contains("  \"GnBotThreads\": 2,", Log);
            var bot = Field<Process>("DiscBotProcess");
            // On Linux, readlink on /proc/<pid>/cwd gives that process's working directory.
            using (var readlink = Process.Start(new ProcessStartInfo("readlink", "/proc/" + bot.Id + "/cwd") { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                Assert.Equal(folder, readlink.StandardOutput.ReadToEnd().Trim());
            }
            // While the bot runs, the controls that change the config or start another bot are
            // disabled, and stopping and log saving are enabled.
            Assert.False(Field<Button>("StartDiscBotButton").Enabled);
            Assert.False(Field<Button>("LoadButton").Enabled);
            Assert.False(Field<Button>("SaveButton").Enabled);
            Assert.False(Field<Label>("BotExeFileSelectButton").Enabled);
            Assert.True(Field<Button>("stopDiscBotButton").Enabled);
            Assert.True(Field<Button>("SaveLogButton").Enabled);
        }

        [Fact]
        public void TheLogKeepsExactlyTheMaximumNumberOfLines()
        {
            Open();
            Field<NumericUpDown>("MaxLogLines").Value = 3;

            for (int i = 1; i <= 6; i++)
            {
                Call("DiscBotProcessOutput", "line " + i);
            }

            Assert.Equal(new[] { "line 4", "line 5", "line 6" }, Log);
        }

        [Fact]
        public void ShowConsoleCapturesNothing()
        {
            Open();
            // With the console shown, the form logs that it couldn't capture either output stream.
            Field<CheckBox>("ShowConsole").Checked = true;
            Click("StartDiscBotButton");

            Assert.Contains("Couldn't capture stderr", Log);
            Assert.Contains("Couldn't capture stdout", Log);
        }

        [Fact]
        public void ACleanExitIsLogged()
        {
            // Read by the compiled bot, which runs for 0 seconds and exits with the given code, as
            // the logged exit codes in these tests confirm.
            Environment.SetEnvironmentVariable("BOT_RUN_SECONDS", "0");
            Environment.SetEnvironmentVariable("BOT_EXIT_CODE", "0");
            Open();
            Click("StartDiscBotButton");

            Assert.True(WaitFor(() => Log.Contains("Clean exit 0\n")));
            // A clean exit schedules no restart, so the static timer stays null.
            Assert.Null(RestartTimer);
        }

        [Fact]
        public void ANonZeroExitSchedulesOneRestartUnlessDebugIsOn()
        {
            Environment.SetEnvironmentVariable("BOT_RUN_SECONDS", "0");
            Environment.SetEnvironmentVariable("BOT_EXIT_CODE", "3");
            Open();
            // Debug suppresses the restart, while the second form below, with debug off, gets one.
            Field<CheckBox>("EnableDebug").Checked = true;
            Click("StartDiscBotButton");

            Assert.True(WaitFor(() => Log.Contains("Debug enabled : not restarting\n")));
            Assert.Contains("process exited with code 3\n", Log);
            Assert.Null(RestartTimer);

            // A fresh form without debug; the restart timer field is still null after the first
            // run.
            form.Dispose();
            Open();
            Click("StartDiscBotButton");

            Assert.True(WaitFor(() => Log.Contains("Auto restarting in 5 minutes\n")));
            Assert.Contains("process exited with code 3\n", Log);
            Assert.True(RestartTimer.Enabled);
            Assert.False(RestartTimer.AutoReset);
            // A one-shot timer of 5 * 60 * 1000 = 300000 ms, which matches the five minutes in the
            // log.
            Assert.Equal(5 * 60 * 1000, RestartTimer.Interval);
        }

        [Fact]
        public void StopKillsTheBotAndCancelsAPendingRestart()
        {
            Open();
            // Creates a pending restart timer before the bot starts, so the stop can be shown
            // cancelling it.
            Call("restartMyself", 5);
            var bot = ClickStart();

            Click("stopDiscBotButton");

            Assert.True(bot.WaitForExit(5000));
            // After the stop, the timer stays in the static field but is disabled.
            Assert.False(RestartTimer.Enabled);
            var log = Log;
            // The log ends with the shutdown notice followed by Ready.
            Assert.Equal("Ready", log.Last());
            Assert.Equal("Shutting things down. Please be patient. ", log[log.Count - 2]);
            Assert.True(Field<Button>("StartDiscBotButton").Enabled);
            Assert.True(Field<Button>("LoadButton").Enabled);
            Assert.True(Field<Button>("SaveButton").Enabled);
            Assert.True(Field<Label>("BotExeFileSelectButton").Enabled);
        }

        [Fact]
        public void SaveLogWritesOneLinePerItem()
        {
            Open();
            Click("StartDiscBotButton");
            Assert.True(WaitFor(() => Log.Contains("Bot stderr: running")));

            // The save dialog is answered first, then the message box that follows it.
            Answer(Choose(At("saved.log")), Close);
            Click("SaveLogButton");

            Assert.Equal(2, dialogs);
            string[] saved = File.ReadAllLines(At("saved.log"));
            // The log may keep growing while the file is checked, so only its first saved.Length
            // lines are compared, one file line per item.
            Assert.Equal(Log.Take(saved.Length), saved);
            Assert.Contains("Bot stderr: running", saved);
        }

        [Fact]
        public void DisableWritesTheFileAndKillsTheBotsByName()
        {
            Open();
            // This copy is not started by the form, so only a kill by name can end it.
            Process other = StartStandIn();
            var bot = ClickStart();

            Click("EnableDisableButton");

            // Disabling writes Disabled = 1 straight into mybot.json.
            Assert.Equal(1, DiscBotConfig.FromJson(File.ReadAllText(At("mybot.json"))).Disabled);
            Assert.True(other.WaitForExit(5000));
            Assert.True(bot.WaitForExit(5000));
            Assert.Equal("ENABLE", Field<Button>("EnableDisableButton").Text);
            Assert.Equal(System.Drawing.Color.LightGreen, Field<Button>("EnableDisableButton").BackColor);
            Assert.Equal("Ready", Log.Last());
            Assert.True(Field<Button>("StartDiscBotButton").Enabled);
            // The killed bot's Exited comes after DISABLE, and must not schedule a restart.
            Pump(1000);
            // The timer is null, not merely disabled: no restart was ever scheduled for the killed
            // bot.
            Assert.Null(RestartTimer);
        }

        [Fact]
        public void ClosingKillsTheBotsByName()
        {
            // Started before the form opens, so only a kill by name can reach it when the form
            // closes.
            Process other = StartStandIn();
            Open();

            form.Close();

            Assert.True(other.WaitForExit(5000));
        }

        [Fact]
        public void DashStartRunsUnattended()
        {
            // Without -start, this published hash would stop the manager at a MessageBox.
            stand.Publish("0000000000000000000000000000000000000000");
            // Runs the built manager as a separate process under mono, with -start and with folder
            // as its working directory, so it finds the config and bot there.
            var manager = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MyDiscBotConfig.exe") + "\" -start") { UseShellExecute = false, WorkingDirectory = folder });
            started.Add(manager);

            Process bot = null;
            // Polls /proc until a MyGNBot-win.exe child of the manager appears, which means the
            // manager started the bot with nobody answering the update box.
            Assert.True(WaitFor(() => (bot = ChildBot(manager.Id)) != null));
            // Put first in the list so Dispose ends the bot before the manager.
            started.Insert(0, bot);
        }

        /// <summary>The stand-in bot whose parent is the given process, from /proc.</summary>
        static Process ChildBot(int parent)
        {
            // Each all-digit entry under /proc is a process id.
            foreach (string dir in Directory.GetDirectories("/proc").Where(d => Path.GetFileName(d).All(char.IsDigit)))
            {
                try
                {
                    string stat = File.ReadAllText(dir + "/stat");
                    // The fields after the command name start two characters past the last ')',
                    // which skips the closing ') '. after[0] is the state and after[1] the parent
                    // id: "1234 (MyGNBot-win.exe) S 987 ..." gives after[1] = "987". LastIndexOf
                    // copes with a ')' inside the name.
                    string[] after = stat.Substring(stat.LastIndexOf(')') + 2).Split(' ');
                    if (stat.Contains("(MyGNBot-win.exe)") && after[1] == parent.ToString())
                    {
                        return Process.GetProcessById(int.Parse(Path.GetFileName(dir)));
                    }
                }
                catch (IOException)
                {
                    // gone meanwhile
                }
            }
            // Null when no such child exists yet, so WaitFor keeps polling.
            return null;
        }
    }
}
