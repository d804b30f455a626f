/*
 * Edits one in-memory bot configuration through the form's controls and runs the bot executable as
 * a child process, showing its output in a log list. The constructor fills in missing nested
 * config objects and loads mybot.json from the current directory if it exists. It then compares
 * SHA-1 hashes of the bot executable and of this program with published ones, and wires the
 * process events. Every control's change handler writes straight into the shared config object.
 * Save and the enable toggle serialize that object to the path shown in BotConfig. Output lines
 * arrive on worker threads and pass through DiscBotProcessOutput, which moves them to the UI
 * thread and trims the list. A non-zero exit of a bot that was not stopped here schedules an
 * application restart.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Timers;
using System.Windows.Forms;
using DiscBotJSONManager;
using System.Text;
using System.Security;
using System.Net;
using System.Linq;
using System.Security.Cryptography;

namespace MyDiscBotConfig
{
    public partial class MyDiscBotConfigForm : Form
    {
        /// <summary>
        /// Set by a successful Start and cleared by stopDiscBot and at the end of the Exited
        /// handler; the Exited handler reads it to tell a bot that ended by itself from one stopped
        /// from this form.
        /// </summary>
        bool discBotRunning = false;
        /// <summary>
        /// The single config every change handler writes into. loadBotConfig replaces the whole
        /// object, so handlers reach the nested objects through this field each time.
        /// </summary>
        private DiscBotJSONManager.DiscBotConfig config = new DiscBotJSONManager.DiscBotConfig();
        /// <summary>
        /// One Process object, set up in the constructor and reused for each launch. Its redirect
        /// and window flags are rewritten by ShowConsole_CheckedChanged and again by
        /// LaunchDiscBotProcess.
        /// </summary>
        private Process DiscBotProcess = new Process();
        /// <summary>
        /// Lets DiscBotProcessOutput re-run itself on the UI thread through Invoke.
        /// </summary>
        private delegate void DiscBotProcessDelegate(string msg);

        private Queue<String> _files = new Queue<string>();
        /// <summary>
        /// Command-line arguments. Index 0 is this program's path, which is hashed for the UI
        /// update check, and "-start" is tested by both update checks and by the Load handler.
        /// </summary>
        string[] args;
        /// <summary>
        /// Static and shared: restartMyself replaces it with a new one-shot timer, and the Stop
        /// handler disables it so a pending restart does not fire.
        /// </summary>
        static System.Timers.Timer myRestartTimer;
        /// <summary>
        /// Scheme and host of the update checks; the UPDATE_SERVER environment variable replaces them.
        /// </summary>
        static string UpdateServer => Environment.GetEnvironmentVariable("UPDATE_SERVER") ?? "https://updates.example";

        public MyDiscBotConfigForm()
        {
            // Read first because the update checks later in this constructor need args[0] and the
            // "-start" flag.
            args = Environment.GetCommandLineArgs();

            // The change handlers write into GameDayMap.DayN and cloudLogs without null checks, so
            // these objects must exist before any handler can run.
            if (config.GameDayMap == null)
            {
                config.GameDayMap = new GameDayMap();
                config.GameDayMap.Day0 = new GameDayEntry();
                config.GameDayMap.Day1 = new GameDayEntry();
                config.GameDayMap.Day2 = new GameDayEntry();
                config.GameDayMap.Day3 = new GameDayEntry();
                config.GameDayMap.Day4 = new GameDayEntry();
                config.GameDayMap.Day5 = new GameDayEntry();
                config.GameDayMap.Day6 = new GameDayEntry();
            }

            if (config.cloudLogs == null)
            {
                config.cloudLogs = new cloudLogConfigEntry();
            }

            // Creates every control, so no control property can be read or set above this point.
            InitializeComponent();
            // Replaces the designer's relative path with an absolute one in forward slashes, for
            // example current directory C:\bots gives "C:/bots/mybot.json".
            BotConfig.Text = Directory.GetCurrentDirectory().Replace(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + "/mybot.json";
            if(File.Exists(BotConfig.Text))
            {
                loadBotConfig();
            }

            // DiscBotExePath still holds the designer default "MyGNBot-win.exe" here, so it
            // resolves against the current directory.
            if (File.Exists(DiscBotExePath.Text))
            {
                // Hashes the executable and compares it with the published hash before the label
                // text is made absolute; both paths resolve to the same file.
                checkForNewMyBot(getFileSha1(DiscBotExePath.Text));
                DiscBotExePath.Text = Path.GetFullPath(DiscBotExePath.Text).Replace(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar); 
                // The Start button is enabled only for an administrator who has both the
                // executable and the config file; the config is then read again from disk.
                if (IsAdmin() && File.Exists(BotConfig.Text))
                {
                    StartDiscBotButton.Enabled = true;
                    StartDiscBotButton.Text = "Start";
                    loadBotConfig();
                }
            }
            else
            {
                // A missing executable leaves Start disabled until a file is picked or the Load
                // handler enables it for "-start".
                StartDiscBotButton.Enabled = false;
            }

            // Without this, Exited is never raised and the auto-restart logic never runs.
            DiscBotProcess.EnableRaisingEvents = true;
            DiscBotProcess.OutputDataReceived += DiscBotProcess_OutputDataReceived;
            DiscBotProcess.ErrorDataReceived += DiscBotProcess_ErrorDataReceived;
            DiscBotProcess.Exited += DiscBotProcess_Exited;
            // Shell execute must be off for standard output and error to be redirected.
            DiscBotProcess.StartInfo.UseShellExecute = false;
            DiscBotProcess.StartInfo.Verb = "runas";
            DiscBotProcess.StartInfo.RedirectStandardError = true;
            DiscBotProcess.StartInfo.RedirectStandardOutput = true;

            // Hashes the file this program was started from and checks it against the published UI
            // hash.
            checkForNewUI(getFileSha1(args[0]));
        }
       
        /// <summary>
        /// Downloads the published hash into the current directory, under the file name taken from
        /// the URL path, overwriting any earlier copy. A failed download is logged and skips the
        /// comparison, so an unreachable update host does not stop the form or the bot.
        /// </summary>
        private void checkForNewUI(string MySHA1)
        {
            string NewSHA1 = "";
            string SHA1Message = "There is a new version of the UI available";
            string RemoteSHA1 = UpdateServer + "/MyGNBot/raw/master/MyGNBotManager.exe.sha1";
            Uri remote = new Uri(RemoteSHA1);
            string localpath = getFileName(remote.LocalPath);
            try
            {
                using (WebClient myWebClient = new WebClient())
                {
                    myWebClient.DownloadFile(remote, localpath);
                }
            }
            catch (WebException)
            {
                DiscBotOutput.Items.Add("Couldn't download " + RemoteSHA1);
                return;
            }
            // The downloaded text is compared verbatim with getFileSha1's 40 uppercase hex
            // characters, so any whitespace, newline or lowercase letter in the published file is
            // reported as a new version.
            NewSHA1 = System.IO.File.ReadAllText(localpath);

            if (MySHA1 != NewSHA1)
            {
                // With "-start" no modal box appears, so an unattended start does not stop at a
                // dialog; the message still goes to SaveResult and the log.
                if (!args.Contains("-start"))
                {
                    MessageBox.Show(SHA1Message);
                }
                SaveResult.Text = SHA1Message;
                DiscBotOutput.Items.Add(SHA1Message);
                DiscBotOutput.Items.Add("Current version hash is " + MySHA1);
                DiscBotOutput.Items.Add("New version hash is " + NewSHA1);
                // Builds the download location by removing ".sha1", for example
                // ".../MyGNBotManager.exe.sha1" becomes ".../MyGNBotManager.exe".
                DiscBotOutput.Items.Add("Download the new version from " + RemoteSHA1.Replace(".sha1",""));
            }
        }
        /// <summary>
        /// Works the same way as checkForNewUI, but for the bot executable's published hash, saved
        /// as "MyGNBot-win.exe.sha1" in the current directory. Only WebException is caught, so
        /// other download or read failures reach the caller.
        /// </summary>
        private void checkForNewMyBot(string MySHA1)
        {
            string NewSHA1 = "";
            string SHA1Message = "There is a new version of MyBot available";
            string RemoteSHA1 = UpdateServer + "/MyGNBot/raw/master/Exe/MyGNBot-win.exe.sha1";
            Uri remote = new Uri(RemoteSHA1);
            string localpath = getFileName(remote.LocalPath);
            try
            {
                using (WebClient myWebClient = new WebClient())
                {
                    myWebClient.DownloadFile(remote, localpath);
                }
            }
            catch (WebException)
            {
                DiscBotOutput.Items.Add("Couldn't download " + RemoteSHA1);
                return;
            }
            NewSHA1 = System.IO.File.ReadAllText(localpath);

            if (MySHA1 != NewSHA1)
            {
                if (!args.Contains("-start"))
                {
                    MessageBox.Show(SHA1Message);
                }
                SaveResult.Text = SHA1Message;
                DiscBotOutput.Items.Add(SHA1Message);
                DiscBotOutput.Items.Add("Current version hash is " + MySHA1);
                DiscBotOutput.Items.Add("New version hash is " + NewSHA1);
                DiscBotOutput.Items.Add("Download the new version from " + RemoteSHA1.Replace(".sha1", ""));
            }
        }
        private string getFileSha1(string file)
        {
            // FileShare.ReadWrite lets the hash be read while another process holds the file open
            // for writing.
            using (FileStream fs = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (BufferedStream bs = new BufferedStream(fs))
            using (SHA1Managed sha1 = new SHA1Managed())
            {
                byte[] hash = sha1.ComputeHash(bs);
                // A SHA-1 hash is 20 bytes, so the string is 40 characters long.
                StringBuilder formatted = new StringBuilder(2 * hash.Length);
                foreach (byte b in hash)
                {
                    // X2 writes each byte as two zero-padded uppercase hex digits, for example
                    // 0x0A gives "0A"; the update checks rely on this exact form.
                    formatted.AppendFormat("{0:X2}", b);
                }
                DiscBotOutput.Items.Add("The hash for " + file + " is " + formatted.ToString());
                return formatted.ToString();
            }
        }
        /// <summary>
        /// True when the current Windows identity is in the built-in Administrators role; the Start
        /// button depends on this.
        /// </summary>
        private bool IsAdmin()
        {
            using (var id = System.Security.Principal.WindowsIdentity.GetCurrent())
            {
                return new System.Security.Principal.WindowsPrincipal(id).IsInRole(System.Security.Principal.WindowsBuiltInRole.Administrator);
            }
        }
        private void loadBotConfig()
        {
            // Replaces the whole config object with the parsed file. Read or parse exceptions are
            // not caught here and go to the caller.
            config = DiscBotJSONManager.DiscBotConfig.FromJson(System.IO.File.ReadAllText(BotConfig.Text));
            if (config.GameDayMap == null)
            {
                config.GameDayMap = new GameDayMap();
                config.GameDayMap.Day0 = new GameDayEntry();
                config.GameDayMap.Day1 = new GameDayEntry();
                config.GameDayMap.Day2 = new GameDayEntry();
                config.GameDayMap.Day3 = new GameDayEntry();
                config.GameDayMap.Day4 = new GameDayEntry();
                config.GameDayMap.Day5 = new GameDayEntry();
                config.GameDayMap.Day6 = new GameDayEntry();
            }
            if (config.cloudLogs == null)
            {
                config.cloudLogs = new cloudLogConfigEntry();
            }
            // Runs only after the nested objects exist, because setting control values fires
            // change handlers that write back into config.
            populateFormFromConfig();
        }
        /// <summary>
        /// Pushes config values into the controls. Each assignment may raise that control's change
        /// handler, which stores the same value back into config.
        /// </summary>
        private void populateFormFromConfig()
        {
            // NumericUpDown.Value throws ArgumentOutOfRangeException outside its range. For
            // example GnBotThreads must be 1 to 10, so a file value of 0 or 11 makes this method
            // throw.
            minimumCycleTime.Value = config.MinimumCycleTime;
            GNBotThreads.Value = config.GnBotThreads;
            DownloadURL.Text = config.GNBUpdateURL;
            gameTimeSelector.Text = config.Gametime;


            // A non-zero flag checks the box and locks the interval. In that case the stored
            // interval is not copied into its control.
            if (config.GNBotRestartFullCycle > 0)
            {
                GNBotRestartFullCycle.Checked = true;
                GNBotRestartInterval.Enabled = false;
            }
            else
            {
                GNBotRestartFullCycle.Checked = false;
                GNBotRestartInterval.Enabled = true;
                GNBotRestartInterval.Value = config.GNBotRestartInterval;
            }

            // The cloud-log fields are copied only when enabled. Setting Checked fires
            // CloudLogEnable_CheckedChanged, which enables or disables the matching controls.
            if (config.cloudLogs.Enabled > 0)
            {
                CloudLogEnable.Checked = true;
                CloudLogEndpoint.Text = config.cloudLogs.Endpoint;
                CloudLogHost.Text = config.cloudLogs.Host;
                // CloudLogPort has a minimum of 1, so assigning a stored port of 0 would throw; 0
                // is therefore replaced by 443 first.
                if (config.cloudLogs.Port == 0)
                {
                    config.cloudLogs.Port = 443;
                }
                CloudLogPort.Value = config.cloudLogs.Port;
                CloudLogSource.Text = config.cloudLogs.Source;
                CloudLogToken.Text = config.cloudLogs.Token;
                CloudLogSubmitFunction.Text = config.cloudLogs.Submit;
                CloudLogInitFunction.Text = config.cloudLogs.Init;
            }
            else
            {
                CloudLogEnable.Checked = false;
            }

            if (config.checkforGNBUpdate > 0)
            {
                DownloadURL.Text = config.GNBUpdateURL;
                CheckForGNBUpdates.Checked = true;
                DownloadURL.Enabled = true;
            }
            else
            {
                DownloadURL.Enabled = false;
                CheckForGNBUpdates.Checked = false;
            }
           
            // The button text doubles as state: EnableDisableButton_Click decides what to do by
            // comparing it with "DISABLE".
            if(config.Disabled > 0)
            {
                EnableDisableButton.Text = "ENABLE";
                EnableDisableButton.BackColor = System.Drawing.Color.LightGreen;
            } else
            {
                EnableDisableButton.Text = "DISABLE";
                EnableDisableButton.BackColor = System.Drawing.Color.LightSalmon;
            }
        }
        private void LaunchDiscBotProcess(string DiscBotExe = "MyBot-Win.exe", string configFile = "./mybot.json")
        {
            DiscBotProcess.StartInfo.FileName = DiscBotExe;
            // Quotes the config path so a path with spaces stays one argument, for example C:/My
            // Bots/mybot.json is passed as "C:/My Bots/mybot.json" in quotes.
            DiscBotProcess.StartInfo.Arguments = "\"" + configFile + "\"";
            // The ShowConsole choice is applied again at each launch, so the flags always match
            // the box at start time.
            if (ShowConsole.Checked)
            {
                DiscBotProcess.StartInfo.RedirectStandardError = false;
                DiscBotProcess.StartInfo.RedirectStandardOutput = false;
                DiscBotProcess.StartInfo.CreateNoWindow = false;
            }
            else
            {
                DiscBotProcess.StartInfo.CreateNoWindow = true;
                DiscBotProcess.StartInfo.RedirectStandardError = true;
                DiscBotProcess.StartInfo.RedirectStandardOutput = true;
            }
            // Runs the bot from its own folder, so relative paths inside the bot resolve next to
            // the executable.
            DiscBotProcess.StartInfo.WorkingDirectory = getDirectory(DiscBotExe);
            // Start returns true when a new process was started; this is what allows the Exited
            // handler to auto-restart.
            discBotRunning = DiscBotProcess.Start();
            try
            {
                // BeginErrorReadLine and BeginOutputReadLine throw when the stream is not
                // redirected, as with ShowConsole checked; a note is logged instead.
                DiscBotProcess.BeginErrorReadLine();
            }
            catch
            {
                DiscBotProcessOutput("Couldn't capture stderr");
            }
            try
            {
                DiscBotProcess.BeginOutputReadLine();
            }
            catch
            {
                DiscBotProcessOutput("Couldn't capture stdout");
            }
        }
        /// <summary>
        /// Called from process event threads as well as the UI thread. Invoke blocks the calling
        /// thread until the UI thread has added the line.
        /// </summary>
        private void DiscBotProcessOutput(string message = "")
        {
            if (DiscBotOutput.InvokeRequired)
            {
                var d = new DiscBotProcessDelegate(DiscBotProcessOutput);
                DiscBotOutput.Invoke(d, new object[] { message });
            }
            else
            {
                // The process raises a null Data at end of stream, which is stored as an empty
                // line.
                if (message == null)
                {
                    message = "";
                }
                DiscBotOutput.Items.Add(message);
                if (DiscBotOutput.Items.Count > MaxLogLines.Value)
                {
                    // This walks from the highest index down to 0, so each RemoveAt leaves the
                    // lower indices valid. With a limit of 5000 and 5001 items, i starts at 0, and
                    // only index 0 is removed, leaving 5000.
                    for (int i = DiscBotOutput.Items.Count - (int)MaxLogLines.Value - 1; i >= 0; i--)
                    {
                        DiscBotOutput.Items.RemoveAt(i);
                    }
                }
                // Selecting the last item scrolls the list to the newest line, and clearing the
                // selection removes the highlight.
                DiscBotOutput.SelectedIndex = DiscBotOutput.Items.Count - 1;
                DiscBotOutput.ClearSelected();
            }
        }

        /// <summary>
        /// Raised on a worker thread when the bot ends. Exceptions, such as ExitCode being
        /// unreadable after Close, are swallowed.
        /// </summary>
        private void DiscBotProcess_Exited(object sender, EventArgs e)
        {
           
            try
            {
                if (DiscBotProcess.ExitCode == 0)
                {
                    DiscBotProcessOutput(String.Format("Clean exit {0}\n", DiscBotProcess.ExitCode.ToString()));
                }
                else
                {
                    DiscBotProcessOutput(String.Format("process exited with code {0}\n", DiscBotProcess.ExitCode.ToString()));
                    // The line above waits for the UI thread, so a Stop or DISABLE that killed the
                    // bot has reset discBotRunning by now: only a bot that ended by itself restarts.
                    if (discBotRunning && !EnableDebug.Checked)
                    {
                        DiscBotProcessOutput("Auto restarting in 5 minutes\n");
                        // After 5 minutes the whole application restarts. Application.Restart
                        // reuses the original arguments, so a run started with "-start" starts the
                        // bot again.
                        restartMyself(5);
                    } else if (discBotRunning)
                    {
                        DiscBotProcessOutput("Debug enabled : not restarting\n");
                    }
                }
            }
            catch
            {

            }
            // Cleared only after the restart decision above has read the previous value.
            discBotRunning = false;
        }

        private void DiscBotProcess_ErrorDataReceived(object sender, DataReceivedEventArgs e)
        {
            // Swallowing keeps a failed UI call, for example once the form is gone, from breaking
            // the stream reader thread; the same holds in the stdout handler below.
            try
            {
                DiscBotProcessOutput(e.Data);
            }
            catch
            {

            }

        }

        private void DiscBotProcess_OutputDataReceived(object sender, DataReceivedEventArgs e)
        {
            try
            {
                DiscBotProcessOutput(e.Data);
            }
            catch 
            {

            }      
        }

        private void LoadButton_Click(object sender, EventArgs e)
        {
            // A cancelled dialog leaves the current config path, so Save still writes there.
            string configFile = FilePicker("Config File | *.json");
            if (File.Exists(configFile))
            {
                BotConfig.Text = configFile;
                loadBotConfig();
                // Moves the executable path into the loaded config's folder and keeps its file
                // name, for example config C:/bots/a/mybot.json gives C:/bots/a/MyGNBot-win.exe.
                DiscBotExePath.Text = getDirectory(BotConfig.Text) + getFileName(DiscBotExePath.Text);
                if (File.Exists(DiscBotExePath.Text) && IsAdmin())
                {
                    StartDiscBotButton.Enabled = true;
                    StartDiscBotButton.Text = "Start";
                } else
                {
                    // "Admin?" is shown whether the executable is missing or the rights are
                    // lacking. The button's Enabled state is left unchanged here.
                    StartDiscBotButton.Text = "Admin?";
                }
                SaveResult.Text = "Loaded config from " + BotConfig.Text;
            }
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {

            // The controls are not read here, because their handlers have already copied every
            // edit into config. The whole file at BotConfig.Text is overwritten.
            string output = DiscBotJSONManager.Serialize.ToJson(config);
            File.WriteAllText(BotConfig.Text, output);
            SaveResult.Text = "Saved config to " + BotConfig.Text;
        }

        private void MyDiscBotConfigForm_Load(object sender, EventArgs e)
        {
            // Without administrator rights Start is disabled, whatever the constructor decided.
            if (!IsAdmin()) {
                StartDiscBotButton.Enabled = false;
                StartDiscBotButton.Text = "Admin?";
            } else
            {
                if (args.Contains("-start"))
                {
                    DiscBotOutput.Items.Add("Automatic start requested");
                    // Enabled before the posted click because PerformClick does nothing on a
                    // disabled button.
                    StartDiscBotButton.Enabled = true;
                    ConfigurationTabs.SelectedTab = RunDiscBotTab;
                    // Posted, so that both run once the window is shown: a click on a button that
                    // is not visible yet is ignored, and Mono does not minimize an unmapped window.
                    this.BeginInvoke((MethodInvoker)(() => StartDiscBotButton.PerformClick()));
                    this.BeginInvoke((MethodInvoker)(() => this.WindowState = FormWindowState.Minimized));
                }
            }
        }

        private string FilePicker(string fileMask = "All Files | *.*")
        {
            openFileDialog1.Filter = fileMask;
            // Clears the previous choice so the dialog does not preselect the last file.
            openFileDialog1.FileName = "";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                return openFileDialog1.FileName.Replace(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            }

            // Returned on cancel. Callers test the result with File.Exists, which is false for
            // this text, so a cancel counts as no file; StartDiscBotButton_Click also shows it in
            // the path label.
            return "Not found. Please select the appropriate file.";
        }

        private string getDirectory(string directoryPath)
        {
            // Returns the absolute folder with a trailing slash so a file name can be appended,
            // for example "./MyGNBot-win.exe" in C:\bots gives "C:/bots/".
            return Path.GetDirectoryName(Path.GetFullPath(directoryPath)).Replace(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.AltDirectorySeparatorChar;
        }
        private string getFileName(string filePath)
        {
            return Path.GetFileName(filePath);
        }
        private void DiscBotOutput_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void BotExeFileSelectButton_Click(object sender, EventArgs e)
        {
            string exe = FilePicker("Executable | *.exe");
            if (File.Exists(exe))
            {
                DiscBotExePath.Text = exe;
            }
            // Checked even after a cancelled dialog, so the button always reflects the current
            // path and rights.
            if (File.Exists(DiscBotExePath.Text) && IsAdmin())
            {
                StartDiscBotButton.Enabled = true;
                StartDiscBotButton.Text = "Start";
            }
            else
            {
                StartDiscBotButton.Text = "Admin?";
            }

        }
        private void stopDiscBot()
        {
            try
            {
                // Kill throws if the process never started or has already ended, and the catch
                // ignores that. Close releases the handle.
                DiscBotProcess.Kill();
                DiscBotProcess.Close();
            }
            catch
            {
                
            }
            // Cleared here so the Exited handler, which waits for the UI thread, sees a deliberate
            // stop and does not schedule a restart.
            discBotRunning = false;
        }
        
        private void DiscBotExePath_Click(object sender, EventArgs e)
        {

        }

        private void MyDiscBotConfigForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Kills by process name rather than through DiscBotProcess, so matching processes also
            // end with the window.
            this.killBots();
        }

        private void CloudLogEnable_CheckedChanged(object sender, EventArgs e)
        {
            if (CloudLogEnable.Checked)
            {
                // The flag is stored as 1 or 0, which populateFormFromConfig reads back with a
                // greater-than-zero test.
                config.cloudLogs.Enabled = 1;
                CloudLogSource.Enabled = true;
                CloudLogToken.Enabled = true;
                CloudLogHost.Enabled = true;
                CloudLogEndpoint.Enabled = true;
                CloudLogPort.Enabled = true;
                CloudLogInitFunction.Enabled = true;
                CloudLogSubmitFunction.Enabled = true;
                CloudLogModuleSelector.Enabled = true;
            }
            else
            {
                config.cloudLogs.Enabled = 0;
                CloudLogSource.Enabled = false;
                CloudLogToken.Enabled = false;
                CloudLogHost.Enabled = false;
                CloudLogEndpoint.Enabled = false;
                CloudLogPort.Enabled = false;
                CloudLogInitFunction.Enabled = false;
                CloudLogSubmitFunction.Enabled = false;
                CloudLogModuleSelector.Enabled = false;
            }

        }

        private void CloudLogModuleSelector_Click(object sender, EventArgs e)
        {
            string module = FilePicker("Module | *.js");
            if (File.Exists(module))
            {
                // Setting the text fires CloudLogSource_TextChanged, which stores the path in
                // config.
                CloudLogSource.Text = module;
            }
        }

        private void CloudLogToken_TextChanged(object sender, EventArgs e)
        {
            config.cloudLogs.Token = CloudLogToken.Text;
        }

        private void CloudLogSource_TextChanged(object sender, EventArgs e)
        {
            config.cloudLogs.Source = CloudLogSource.Text;
        }

        private void CloudLogHost_TextChanged(object sender, EventArgs e)
        {
            config.cloudLogs.Host = CloudLogHost.Text;
        }

        private void CloudLogPort_ValueChanged(object sender, EventArgs e)
        {
            config.cloudLogs.Port = (long)CloudLogPort.Value;
        }

        private void CloudLogEndpoint_TextChanged(object sender, EventArgs e)
        {
            config.cloudLogs.Endpoint = CloudLogEndpoint.Text;
        }

        private void CloudLogSubmitFunction_TextChanged(object sender, EventArgs e)
        {
            config.cloudLogs.Submit = CloudLogSubmitFunction.Text;
        }

        private void CloudLogInitFunction_TextChanged(object sender, EventArgs e)
        {
            config.cloudLogs.Init = CloudLogInitFunction.Text;
        }

        private void SaveLogWindow_Click(object sender, EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Writes each log item's text on its own line and overwrites any existing file.
                StreamWriter log = new StreamWriter(saveFileDialog1.FileName);
                foreach (object item in DiscBotOutput.Items)
                {
                    log.WriteLine(item);
                }
                log.Close();
                MessageBox.Show("Logs saved!");
            }
        }

        private void ShowConsole_CheckedChanged(object sender, EventArgs e)
        {
            // Only changes StartInfo, so the choice takes effect at the next launch, not for a
            // running bot.
            if (ShowConsole.Checked)
            {
                DiscBotProcess.StartInfo.RedirectStandardError = false;
                DiscBotProcess.StartInfo.RedirectStandardOutput = false;
                DiscBotProcess.StartInfo.CreateNoWindow = false;
            } else
            {
                DiscBotProcess.StartInfo.RedirectStandardError = true;
                DiscBotProcess.StartInfo.RedirectStandardOutput = true;
                DiscBotProcess.StartInfo.CreateNoWindow = true;
            }
        }

        private void CheckForGNBUpdates_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckForGNBUpdates.Checked)
            {
                config.checkforGNBUpdate = 1;
                // Copies the URL when turned on, so config holds the current text even if it was
                // never edited.
                config.GNBUpdateURL = DownloadURL.Text;
            } else
            {
                config.checkforGNBUpdate = 0;
            }
        }

        private void GNBotRestartInterval_ValueChanged(object sender, EventArgs e)
        {
            config.GNBotRestartInterval = (int)GNBotRestartInterval.Value;
        }

        private void stopDiscBotButton_Click(object sender, EventArgs e)
        {
            DiscBotOutput.Items.Add("Shutting things down. Please be patient. ");
            stopDiscBotButton.Enabled = false;
            stopDiscBotButton.Text = "Stopping";
            stopDiscBotButton.UseVisualStyleBackColor = true;
            // Kills the bot and clears discBotRunning before the controls are unlocked.
            stopDiscBot();
            StartDiscBotButton.Enabled = true;
            LoadButton.Enabled = true;
            SaveButton.Enabled = true;
            BotExeFileSelectButton.Enabled = true;
            stopDiscBotButton.Text = "Stop";
            DiscBotOutput.Items.Add("Ready");
            // Cancels a pending auto-restart so a stopped bot stays stopped.
            if (myRestartTimer != null)
            {
                myRestartTimer.Enabled = false;
            }
        }

        private void GNBotThreads_ValueChanged(object sender, EventArgs e)
        {
            config.GnBotThreads = (int)GNBotThreads.Value;
        }

        private void DownloadURL_TextChanged(object sender, EventArgs e)
        {
            config.GNBUpdateURL = DownloadURL.Text;
        }

        private void GNBotRestartFullCycle_CheckedChanged(object sender, EventArgs e)
        {
            if (GNBotRestartFullCycle.Checked)
            {
                GNBotRestartInterval.Enabled = false;
                config.GNBotRestartFullCycle = 1;
            }
            else
            {
                GNBotRestartInterval.Enabled = true;
                config.GNBotRestartFullCycle = 0;
            }
        }
       

        /// <summary>
        /// Resize handler: minimizing shows the tray icon with a 500 ms balloon, and returning to
        /// Normal hides it; Maximized leaves the icon unchanged.
        /// </summary>
        private void GoToTray(object sender, EventArgs e)
        {

            GNBotManagerNotifyIcon.BalloonTipTitle = "Minimize to Tray App";
            GNBotManagerNotifyIcon.BalloonTipText = "My GNBot Manager minimmized.";
            if (FormWindowState.Minimized == this.WindowState)
            {
                GNBotManagerNotifyIcon.Visible = true;
                GNBotManagerNotifyIcon.ShowBalloonTip(500);
            }
            else if (FormWindowState.Normal == this.WindowState)
            {
                GNBotManagerNotifyIcon.Visible = false;
            }
        }
        /// <summary>
        /// Double-clicking the tray icon restores the window, and the Resize handler then hides the
        /// icon again.
        /// </summary>
        void GoActive(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Show();
            WindowState = FormWindowState.Normal;
        }

        private void EnableDisableButton_Click(object sender, EventArgs e)
        {
            // DISABLE saves Disabled = 1, kills matching processes and resets the controls through
            // the Stop handler. ENABLE saves Disabled = 0 and restarts the application with its
            // original arguments.
            if (EnableDisableButton.Text == "DISABLE")
            {
                // We write the file first before launching the kill
                config.Disabled = 1;
                string output = DiscBotJSONManager.Serialize.ToJson(config);
                File.WriteAllText(BotConfig.Text, output);
                killBots();
                EnableDisableButton.Text = "ENABLE";
                EnableDisableButton.BackColor = System.Drawing.Color.LightGreen;
                // Reuses the Stop handler to unlock the controls and cancel any pending restart
                // timer.
                stopDiscBotButton.PerformClick();
            } else
            {
                config.Disabled = 0;
                string output = DiscBotJSONManager.Serialize.ToJson(config);
                File.WriteAllText(BotConfig.Text, output);
                EnableDisableButton.Text = "DISABLE";
                EnableDisableButton.BackColor = System.Drawing.Color.LightSalmon;
                // Restarts the application and ends this instance.
                Application.Restart();
            }
        }

        private void killBots()
        {
            Process[] processCollection = Process.GetProcesses();
            // ProcessName has no ".exe" extension, so the extension is removed before comparing.
            string MEmuProcess = config.MemuProcessName.Replace(".exe","");
            string MyBotProcess = config.ProcessName.Replace(".exe", "");
            foreach (Process p in processCollection)
            {
                // ProcessName throws for a process that has exited since GetProcesses.
                try
                {
                    // Contains is a substring test: "MyGNBot-win" also matches a process named
                    // "MyGNBot-win-old".
                    if (p.ProcessName.Contains(MyBotProcess) || p.ProcessName.Contains(MEmuProcess))
                    {
                        p.Kill();
                    }
                }
                catch
                {
                    //if we cant, we cant
                }
            }
        }

        private void StartDiscBotButton_Click(object sender, EventArgs e)
        {
            if (!File.Exists(DiscBotExePath.Text))
            {
                DiscBotExePath.Text = FilePicker("Executable | *.exe");
            }
            if (File.Exists(DiscBotExePath.Text))
            {
                // Compares the executable with the published hash before every launch.
                checkForNewMyBot(getFileSha1(DiscBotExePath.Text));
                LaunchDiscBotProcess(DiscBotExePath.Text, BotConfig.Text);
                stopDiscBotButton.Enabled = true;
                SaveLogButton.Enabled = true;
                StartDiscBotButton.Enabled = false;
                LoadButton.Enabled = false;
                SaveButton.Enabled = false;
                // Loading, saving and changing the executable are locked while the bot runs; the
                // Stop handler unlocks them.
                BotExeFileSelectButton.Enabled = false;
            }
        }

        private void minimumCycleTime_ValueChanged(object sender, EventArgs e)
        {
            config.MinimumCycleTime = (int)minimumCycleTime.Value;
        }

        /// <summary>
        /// The day handlers each copy one text box into the matching GameDayMap entry. Day0 is the
        /// row labelled "Day 7" on the form.
        /// </summary>
        private void Day1Label_TextChanged(object sender, EventArgs e)
        {
            config.GameDayMap.Day1.Label = Day1Label.Text;
        }

        private void Day1Profile_TextChanged(object sender, EventArgs e)
        {
            config.GameDayMap.Day1.Profile = Day1Profile.Text;
        }

        private void Day2Label_TextChanged(object sender, EventArgs e)
        {
            config.GameDayMap.Day2.Label = Day2Label.Text;
        }

        private void Day2Profile_TextChanged(object sender, EventArgs e)
        {
            config.GameDayMap.Day2.Profile = Day2Profile.Text;
        }

        private void Day3Label_TextChanged(object sender, EventArgs e)
        {
            config.GameDayMap.Day3.Label = Day3Label.Text;
        }

        private void Day3Profile_TextChanged(object sender, EventArgs e)
        {
            config.GameDayMap.Day3.Profile = Day3Profile.Text;
        }

        private void Day4Label_TextChanged(object sender, EventArgs e)
        {
            config.GameDayMap.Day4.Label = Day4Label.Text;
        }

        private void Day4Profile_TextChanged(object sender, EventArgs e)
        {
            config.GameDayMap.Day4.Profile = Day4Profile.Text;
        }

        private void Day5Label_TextChanged(object sender, EventArgs e)
        {
            config.GameDayMap.Day5.Label = Day5Label.Text;
        }

        private void Day5Profile_TextChanged(object sender, EventArgs e)
        {
            config.GameDayMap.Day5.Profile = Day5Profile.Text;
        }

        private void Day6Label_TextChanged(object sender, EventArgs e)
        {
            config.GameDayMap.Day6.Label = Day6Label.Text;
        }

        private void Day6Profile_TextChanged(object sender, EventArgs e)
        {
            config.GameDayMap.Day6.Profile = Day6Profile.Text;
        }

        private void Day0Label_TextChanged(object sender, EventArgs e)
        {
            config.GameDayMap.Day0.Label = Day0Label.Text;
        }

        private void Day0Profile_TextChanged(object sender, EventArgs e)
        {
            config.GameDayMap.Day0.Profile = Day0Profile.Text;
        }

        private void groupBox8_Enter(object sender, EventArgs e)
        {

        }

        private void EnableGameDayMap_CheckedChanged(object sender, EventArgs e)
        {
            // Active is stored as 1 or 0, and all fourteen day boxes follow the check box.
            if (EnableGameDayMap.Checked)
            {
                config.GameDayMap.Active = 1;
                Day0Label.Enabled = true;
                Day0Profile.Enabled = true;
                Day1Label.Enabled = true;
                Day1Profile.Enabled = true;
                Day2Label.Enabled = true;
                Day2Profile.Enabled = true;
                Day3Label.Enabled = true;
                Day3Profile.Enabled = true;
                Day4Label.Enabled = true;
                Day4Profile.Enabled = true;
                Day5Label.Enabled = true;
                Day5Profile.Enabled = true;
                Day6Label.Enabled = true;
                Day6Profile.Enabled = true;
            }
            else
            {
                config.GameDayMap.Active = 0;
                Day0Label.Enabled = false;
                Day0Profile.Enabled = false;
                Day1Label.Enabled = false;
                Day1Profile.Enabled = false;
                Day2Label.Enabled = false;
                Day2Profile.Enabled = false;
                Day3Label.Enabled = false;
                Day3Profile.Enabled = false;
                Day4Label.Enabled = false;
                Day4Profile.Enabled = false;
                Day5Label.Enabled = false;
                Day5Profile.Enabled = false;
                Day6Label.Enabled = false;
                Day6Profile.Enabled = false;

            }
        }

        private void gameTimeSelector_SelectedItemChanged(object sender, EventArgs e)
        {
            // Stores the text shown in the selector as the game time zone name.
            config.Gametime = gameTimeSelector.Text;
        }

        private void EnableDebug_CheckedChanged(object sender, EventArgs e)
        {
            // The debug level is stored only while the box is checked, and unchecking stores 0.
            // The Exited handler also reads this box to skip the auto-restart.
            if(EnableDebug.Checked)
            {
                debug.Enabled = true;
                config.Debug = (int)debug.Value;
            } else
            {
                debug.Enabled = false;
                config.Debug = 0;
            }
               
        }

        private void debug_ValueChanged(object sender, EventArgs e)
        {
            // The control is disabled while debug is off, so only an enabled control's value
            // normally reaches config.
            config.Debug = (int)debug.Value;
        }
        // rebooting after stopping the disc bot
        private void restartMyself(int minutes = 1)
        {
            // Minutes become milliseconds, for example 5 × 60 × 1000 = 300000.
            myRestartTimer = new System.Timers.Timer(minutes * 60 * 1000);
            myRestartTimer.Elapsed += onTimedRestart;
            // Fires once. A later call replaces the static field, and the old timer is not
            // disabled here.
            myRestartTimer.AutoReset = false;
            myRestartTimer.Enabled = true;
        }
        /// <summary>
        /// Runs on a thread-pool thread when the timer elapses. Application.Restart relaunches the
        /// program with its original arguments.
        /// </summary>
        private static void onTimedRestart(Object source, ElapsedEventArgs e)
        {

            Application.Restart();
        }

    }
}
