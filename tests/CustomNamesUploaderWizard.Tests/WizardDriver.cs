using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using CustomNamesUploaderWizard;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Config keeps the port choice in the user's application data folder: each test gets a new one.
/// </summary>
public abstract class WithOwnSettings : IDisposable
{
    readonly string m_settings = Path.Combine(Path.GetTempPath(), "lid1265-tests-" + Guid.NewGuid());

    protected WithOwnSettings()
    {
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", m_settings);
    }

    public void Dispose()
    {
        if (Directory.Exists(m_settings))
        {
            Directory.Delete(m_settings, true);
        }
    }
}

/// <summary>
/// The virtual serial cable (socat) with the reader stand-in at its far end, as the README's start
/// command sets them up. The program's end is listed as a serial port of this machine.
/// </summary>
sealed class ReaderCable : IDisposable
{
    public const string ProgramEnd = "/dev/ttyUSB7";
    public const string PortName = "COMUSB7";
    static readonly string ReaderEnd = Path.Combine(Path.GetTempPath(), "lid1265-reader-end");
    readonly Process m_cable;
    readonly FileStream m_readerEndHeld;
    readonly StringBuilder m_log = new StringBuilder();
    readonly bool m_strayByteBeforeReadList;
    Process m_reader;

    public ReaderCable(string firmware = "LID1265 V1.1.0", bool strayByteBeforeReadList = false)
    {
        m_strayByteBeforeReadList = strayByteBeforeReadList;
        File.Delete(ProgramEnd);
        File.Delete(ReaderEnd);
        m_cable = Start("socat", "pty,raw,echo=0,link=" + ProgramEnd + " pty,raw,echo=0,link=" + ReaderEnd);
        WizardDriver.WaitUntil(() => File.Exists(ProgramEnd) && File.Exists(ReaderEnd));
        // Held open so that the cable stays up while the reader stand-in is stopped.
        m_readerEndHeld = new FileStream(ReaderEnd, FileMode.Open, FileAccess.Write);
        StartReader(firmware);
    }

    /// <summary>The commands the reader received and its replies, one a line.</summary>
    public string Log
    {
        get { lock (m_log) return m_log.ToString(); }
    }

    public void StartReader(string firmware)
    {
        string stubs = AppDomain.CurrentDomain.BaseDirectory;
        while (!Directory.Exists(Path.Combine(stubs, "stubs")))
        {
            stubs = Path.GetDirectoryName(stubs.TrimEnd('/'));
        }
        string reader = Path.Combine(stubs, "stubs/reader");
        string run = m_strayByteBeforeReadList
            // A line feed left on the line arrives ahead of the read-list reply.
            ? "-c \"import sys; sys.path.insert(0, '" + reader + "'); import lid1265_reader as r; a = r.answer; r.answer = lambda c, v: ('\\n' if c == 'CR' else '') + a(c, v); r.main()\""
            : Path.Combine(reader, "lid1265_reader.py");
        m_reader = Start("python3", "-u " + run + " " + ReaderEnd + " --version \"" + firmware + "\"");
        m_reader.OutputDataReceived += (sender, e) => { lock (m_log) m_log.AppendLine(e.Data); };
        m_reader.BeginOutputReadLine();
        Thread.Sleep(300);
    }

    public void StopReader()
    {
        m_reader.Kill();
        m_reader.WaitForExit();
    }

    static Process Start(string program, string arguments)
    {
        ProcessStartInfo info = new ProcessStartInfo(program, arguments) { UseShellExecute = false, RedirectStandardOutput = true };
        return Process.Start(info);
    }

    public void Dispose()
    {
        if (!m_reader.HasExited)
        {
            StopReader();
        }
        m_cable.Kill();
        m_cable.WaitForExit();
        m_readerEndHeld.Dispose();
    }
}

/// <summary>
/// Shows a frmMain and works its wizard as a user would, pumping the form's messages while it
/// waits, so that the background workers' events arrive as they do under Application.Run.
/// </summary>
sealed class WizardDriver : IDisposable
{
    public readonly frmMain Form;

    public WizardDriver(frmMain form)
    {
        SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        Form = form;
        Form.Show();
        Pump();
    }

    /// <summary>A new frmMain() that has read the reader through the Communication page.</summary>
    public static WizardDriver ReadReader()
    {
        WizardDriver wizard = new WizardDriver(new frmMain());
        wizard.Next();
        wizard.ChoosePort(ReaderCable.PortName, "9600");
        wizard.Next();
        wizard.WaitFor("wizPagSerialCommunicationSettings");
        return wizard;
    }

    public Wizard Wizard
    {
        get { return Get<Wizard>("wizConfig"); }
    }

    public Lid1265Configuration Bytes
    {
        get { return Get<Lid1265Configuration>("m_Lid1265ConfigBytes"); }
    }

    public T Get<T>(string field)
    {
        return (T)typeof(frmMain).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
    }

    public static T Get<T>(object form, string field)
    {
        return (T)form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    public bool IsOn(string page)
    {
        return Get<WizardPage>(page).Visible;
    }

    public Button Button(string text)
    {
        return Wizard.Controls.OfType<Button>().Single(b => b.Text == text);
    }

    public void Next()
    {
        Button("Next >").PerformClick();
        Pump();
    }

    /// <summary>Presses Next until the page is shown.</summary>
    public void NextTo(string page)
    {
        for (int i = 0; i < 12 && !IsOn(page); i++)
        {
            Next();
        }
        Xunit.Assert.True(IsOn(page), page);
    }

    public void Back()
    {
        Button("< Back").PerformClick();
        Pump();
    }

    public void WaitFor(string page)
    {
        WaitUntil(() => IsOn(page));
    }

    /// <summary>Clicks a check box as a user does.</summary>
    public static void Click(CheckBoxX box)
    {
        typeof(CheckBox).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { EventArgs.Empty });
    }

    /// <summary>Picks the items as a user does: in each list, then closing the list.</summary>
    public void ChoosePort(string port, string baudrate)
    {
        Choose(Get<ComboBoxEx>("cbComport"), port);
        Choose(Get<ComboBoxEx>("cbBaudrate"), baudrate);
    }

    static void Choose(ComboBoxEx list, string text)
    {
        list.SelectedIndex = list.Items.Cast<object>().ToList().FindIndex(item => item.ToString().StartsWith(text + " ") || item.ToString() == text);
        typeof(ComboBox).GetMethod("OnDropDownClosed", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(list, new object[] { EventArgs.Empty });
        Pump();
    }

    /// <summary>The text of the message box that is open, on any thread, or "".</summary>
    public static string MessageBoxText()
    {
        Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.GetType().Name == "MessageBoxForm");
        return box == null ? "" : box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box).ToString();
    }

    /// <summary>Answers the next message box shown on this thread by pressing one of its buttons.</summary>
    public static void AnswerMessageBox(string button)
    {
        System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
        timer.Tick += delegate
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
            {
                Button answer = box.Controls.OfType<Button>().FirstOrDefault(b => b.Text == button);
                if (answer != null)
                {
                    timer.Stop();
                    answer.PerformClick();
                }
            }
        };
        timer.Start();
    }

    public static void Pump()
    {
        for (int i = 0; i < 5; i++)
        {
            Application.DoEvents();
            Thread.Sleep(5);
        }
    }

    public static void WaitUntil(Func<bool> condition)
    {
        Stopwatch watch = Stopwatch.StartNew();
        while (!condition())
        {
            Xunit.Assert.True(watch.ElapsedMilliseconds < 10000, "timed out; message box: " + MessageBoxText());
            Pump();
        }
    }

    public void Dispose()
    {
        // A command left unanswered keeps its timer on the worker's pool thread, which a later
        // test may pump: stop it as an answer would.
        Get<SendRepeatCommand>("m_sendRepeatCommand").ReceivedResponce();
        Form.Close();
        Form.Dispose();
        Pump();
    }
}
