using System;
using System.Windows.Forms;

/// <summary>
/// Ticks come from a Windows Forms timer, so both events run on the UI thread that created it and
/// only while its message loop runs.
/// </summary>
class SendRepeatCommand
{
    public delegate void RetryCommand(string command);
    public delegate void TimeOutCommand(string command);

    public event RetryCommand RetryCommandEvent;
    public event RetryCommand TimeOutCommandEvent;

    Timer   m_timeOut;
    int     m_maxNumberOfRetries = 10;
    int     m_numberOfRetries;
    string  m_command;

    void InitClass(int timeOutTime, int numberOfRetries)
    {
        m_maxNumberOfRetries = numberOfRetries;
        m_timeOut = new Timer();
        // Milliseconds; the timer throws for values below 1.
        m_timeOut.Interval = timeOutTime;
        m_timeOut.Enabled = false;
        m_timeOut.Tick += new EventHandler(m_timeOut_Tick);
    }
    /// <summary>
    /// Class is initalised  and if a timeOut is detected the command will be retried (numberOfRetries) times.
    /// The timeOut time can be changed
    /// </summary>
    /// <param name="timeOutTime">The TimeOut time i milliseconds</param>
    public SendRepeatCommand(int timeOutTime, int numberOfRetries)
    {
        InitClass(timeOutTime, numberOfRetries);
    }
    public SendRepeatCommand(int timeOutTime)
    {
        InitClass(timeOutTime, 10);
    }
    public SendRepeatCommand()
    {
        InitClass(500, 10);
    }
    void m_timeOut_Tick(object sender, EventArgs e)
    {
        m_timeOut.Enabled = false;
        // Post-increment: with the default 10, ticks 1 to 10 resend and tick 11 raises the
        // timeout, so the command is sent 11 times and the timeout comes about 5.5 s after the
        // first send at 500 ms.
        if (m_numberOfRetries++ < m_maxNumberOfRetries)
        {
            try
            {
                RetryCommandEvent(m_command);
                // With no RetryCommandEvent subscriber the call throws, this line is skipped and
                // resending stops.
                m_timeOut.Enabled = true;
            }
            catch (NullReferenceException)
            {
            }
        }
        else
        {
            try
            {
                TimeOutCommandEvent(m_command);
            }
            catch (NullReferenceException)
            {
            }
        }
    }
    /// <summary>
    /// The command is send. If it does not recevie a response within the timeOut time it will be sent
    /// again until `numberOfRetries` of resends are done. Then a TimeOutCommand is send. This command can
    /// be handled as shown:
    /// sendRepeatCommand.TimeOutCommandEvent += new SendRepeatCommand.RetryCommand(sendRepeatCommand_TimeOutCommand);
    /// </summary>
    public void SendCommand(string command)
    {
        m_command = command;
        // Each SendCommand restarts the retry count and replaces any command still waiting.
        m_numberOfRetries = 0;
        m_timeOut.Enabled = true;
        try
        {
            RetryCommandEvent(m_command);
            m_timeOut.Enabled = true;
        }
        catch (NullReferenceException)
        {
        }
    }
    /// <summary>
    /// Clears the timeOut and the original command
    /// </summary>
    public void ReceivedResponce()
    {
        m_timeOut.Enabled = false;
        m_command = "";
    }
    /// <summary>
    /// Returns the last send command
    /// </summary>
    public string GetLastCommand()
    {
        return m_command;
    }

}
