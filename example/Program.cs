/*
 * Hosts the phone control on a form, prints every event of its seven kinds to the console, and
 * runs the whole session inside the Shown handler, where the control already exists. As GuardTests
 * shows, the wrapper's properties and methods throw InvalidActiveXStateException until the control
 * has been created, so none of them may be called before the form is shown. Closing the form at
 * the end lets Application.Run return.
 */
namespace Example
{
    using System;
    using System.Windows.Forms;
    using AxIAXCLIENTOCXLib;

    /// <summary>
    /// Puts the phone on a form, registers with host, user and password, dials the number, prints
    /// each event it receives, hangs up and exits. Usage: Example.exe host user password number
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Windows Forms hosts ActiveX controls only on a single-threaded apartment thread.
        /// </summary>
        [STAThread]
        public static int Main(string[] args)
        {
            // Exactly four arguments are required; any other count prints the usage to stderr and
            // exits with 2 before any form or control is made.
            if (args.Length != 4)
            {
                Console.Error.WriteLine("usage: Example.exe host user password number");
                return 2;
            }
            Form form = new Form();
            AxIaxClientOcx phone = new AxIaxClientOcx();
            form.Controls.Add(phone);
            phone.RegistrationEvent += (s, e) => Console.WriteLine("RegistrationEvent id={0} reply={1}", e.registration_id, e.registration_reply);
            phone.StateEvents += (s, e) => Console.WriteLine("StateEvents call={0} state={1} remote={2} local={3}", e.callNo, e.state, e.sRemote, e.sLocal);
            phone.StateMessages += (s, e) => Console.WriteLine("StateMessages {0}", e.message);
            phone.Messages += (s, e) => Console.WriteLine("Messages {0} type={1}", e.message, e.eventType);
            phone.VoiceMailBox += (s, e) => Console.WriteLine("VoiceMailBox caller={0} messages={1}", e.caller, e.msgCounts);
            phone.GetAudioDevices += (s, e) => Console.WriteLine("GetAudioDevices {0}={1}", e.type, e.deviceName);
            phone.levels += (s, e) => Console.WriteLine("levels in={0} out={1}", e.input, e.output);
            form.Shown += (s, e) =>
            {
                phone.HostName = args[0];
                phone.UserID = args[1];
                phone.Password = args[2];
                phone.InitIAX();
                phone.Register();
                phone.PhoneNumber = args[3];
                phone.Dial();
                phone.HangUp();
                // Closing the only form ends the message loop started by Application.Run, so Main
                // goes on to return 0; the results of InitIAX, Register, Dial and HangUp are not
                // checked.
                form.Close();
            };
            Application.Run(form);
            return 0;
        }
    }
}
