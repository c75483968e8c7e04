// Stand-in for the IaxClientOcx softphone control (a native Windows ActiveX control), so that the
// wrapper runs without COM. No IAX and no sound: it keeps the settings, logs every method call,
// tracks calls on its lines, and raises the control's events through its one connection point.
//
// State codes (StateEvents.state), the stand-in's own:
//   0  StateFree      the call was hung up and its line is free
//   1  StateDialling  an outgoing call was placed by Dial
// Reply codes, the stand-in's own:
//   0  ReplyOk                 returned by InitIAX, Shutdown, HangUp, AudioWizard, SetAudioDevices,
//                              UnRegister, AcceptCall and RejectCall
//  -1  ReplyNoCall             returned by Dial when no line is free, and by HangUp when the
//                              selected line holds no call
//   1  RegistrationAccepted    RegistrationEvent.Registration_reply after Register
// Dial returns the number of the call it placed; Register returns the new registration id.
// GetAudioDevices types: "input", "output", "ring".
namespace IAXCLIENTOCXLib.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    [Guid("D87BE747-157C-49BD-A392-A68B75A54947")]
    public class IaxClientOcxStandIn : _DIaxClientOcx, UCOMIConnectionPointContainer
    {
        private const short StateFree = 0;
        private const short StateDialling = 1;
        private const int ReplyOk = 0;
        private const int ReplyNoCall = -1;
        private const short RegistrationAccepted = 1;
        private const int Lines = 4;

        public readonly List<string> CallLog = new List<string>();

        private readonly EventConnectionPoint connectionPoint = new EventConnectionPoint();
        private readonly string[] remoteNumbers = new string[Lines];
        private short selectedCall;
        private short lastRegistrationId;
        private short micVolume;
        private short speakerVolume;
        private string inputDevice = "";
        private string outputDevice = "";
        private string ringDevice = "";

        public string HostName { get; set; }

        public string UserID { get; set; }

        public string Password { get; set; }

        public string PhoneNumber { get; set; }

        public int silencethreshold { get; set; }

        public int Codec { get; set; }

        public string code { get; set; }

        public short InternalCallHandler { get; set; }

        public short debug { get; set; }

        /// <summary>
        /// Number of sinks advised on the event connection point.
        /// </summary>
        public int SinkCount
        {
            get { return this.connectionPoint.Sinks.Count; }
        }

        /// <summary>
        /// Sends an event to every advised sink, as the network or the sound card would.
        /// </summary>
        public void Raise(Action<_DIaxClientOcxEvents> send)
        {
            foreach (_DIaxClientOcxEvents sink in new List<_DIaxClientOcxEvents>(this.connectionPoint.Sinks.Values))
            {
                send(sink);
            }
        }

        private void Log(string method, params object[] args)
        {
            this.CallLog.Add(method + "(" + string.Join(", ", args) + ")");
        }

        private short FreeCall()
        {
            for (short call = 0; call < Lines; call++)
            {
                if (this.remoteNumbers[call] == null)
                {
                    return call;
                }
            }
            return ReplyNoCall;
        }

        public int Register()
        {
            this.Log("Register");
            short id = ++this.lastRegistrationId;
            this.Raise(s => s.RegistrationEvent(id, RegistrationAccepted));
            return id;
        }

        public int InitIAX()
        {
            this.Log("InitIAX");
            return ReplyOk;
        }

        public int Dial()
        {
            this.Log("Dial");
            short call = this.FreeCall();
            if (call == ReplyNoCall)
            {
                return ReplyNoCall;
            }
            string number = this.PhoneNumber ?? "";
            this.remoteNumbers[call] = number;
            this.selectedCall = call;
            this.Raise(s => s.StateEvents(call, StateDialling, number, "", this.UserID ?? "", ""));
            return call;
        }

        public int Shutdown()
        {
            this.Log("Shutdown");
            return ReplyOk;
        }

        public void TogglePTT(int iPTT)
        {
            this.Log("TogglePTT", iPTT);
        }

        public int HangUp()
        {
            this.Log("HangUp");
            short call = this.selectedCall;
            string number = this.remoteNumbers[call];
            if (number == null)
            {
                return ReplyNoCall;
            }
            this.remoteNumbers[call] = null;
            this.Raise(s => s.StateEvents(call, StateFree, number, "", this.UserID ?? "", ""));
            return ReplyOk;
        }

        public void SendDTMF(string num)
        {
            this.Log("SendDTMF", num);
        }

        public void SelectLine(int Line)
        {
            this.Log("SelectLine", Line);
            this.selectedCall = (short) Line;
        }

        public int AudioWizard()
        {
            this.Log("AudioWizard");
            return ReplyOk;
        }

        public void BlindTransfer(short LineNumber, string Extesnion)
        {
            this.Log("BlindTransfer", LineNumber, Extesnion);
        }

        public void Hold()
        {
            this.Log("Hold");
        }

        public void SetCLIID(string Name, string PhoneNumber)
        {
            this.Log("SetCLIID", Name, PhoneNumber);
        }

        public int SetAudioDevices(string InputDevice, string OutPutDevice, string RingDevice)
        {
            this.Log("SetAudioDevices", InputDevice, OutPutDevice, RingDevice);
            this.inputDevice = InputDevice;
            this.outputDevice = OutPutDevice;
            this.ringDevice = RingDevice;
            return ReplyOk;
        }

        public short AcceptCall(short CallNo)
        {
            this.Log("AcceptCall", CallNo);
            return ReplyOk;
        }

        public short RejectCall(short CallNo)
        {
            this.Log("RejectCall", CallNo);
            return ReplyOk;
        }

        public void MicBoost(short Value)
        {
            this.Log("MicBoost", Value);
        }

        public void SetMicVolume(short Volume)
        {
            this.Log("SetMicVolume", Volume);
            this.micVolume = Volume;
        }

        public double GetMicVolume()
        {
            this.Log("GetMicVolume");
            return this.micVolume;
        }

        public double GetSpeakerVolume()
        {
            this.Log("GetSpeakerVolume");
            return this.speakerVolume;
        }

        public void SetSpeakerVolume(short Volume)
        {
            this.Log("SetSpeakerVolume", Volume);
            this.speakerVolume = Volume;
        }

        public void GetAudioDevice()
        {
            this.Log("GetAudioDevice");
            this.RaiseAudioDevices();
        }

        public void ApplyFilter(short AGC, short NoiseReduce, short EchoCancel, short AAGC, short CN)
        {
            this.Log("ApplyFilter", AGC, NoiseReduce, EchoCancel, AAGC, CN);
        }

        public short SelectedCall()
        {
            this.Log("SelectedCall");
            return this.selectedCall;
        }

        public short FirstFreeCall()
        {
            this.Log("FirstFreeCall");
            return this.FreeCall();
        }

        public void GetAudioDeviceInternal(short Force)
        {
            this.Log("GetAudioDeviceInternal", Force);
            this.RaiseAudioDevices();
        }

        private void RaiseAudioDevices()
        {
            this.Raise(s => s.GetAudioDevices("input", this.inputDevice));
            this.Raise(s => s.GetAudioDevices("output", this.outputDevice));
            this.Raise(s => s.GetAudioDevices("ring", this.ringDevice));
        }

        public int UnRegister(short Registrations_Number)
        {
            this.Log("UnRegister", Registrations_Number);
            return ReplyOk;
        }

        public void StopSound()
        {
            this.Log("StopSound");
        }

        public void RecordSound(string filename)
        {
            this.Log("RecordSound", filename);
        }

        public bool PlaySounds(string filename, bool Loop)
        {
            this.Log("PlaySounds", filename, Loop);
            return true;
        }

        public void AboutBox()
        {
            this.Log("AboutBox");
        }

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            if (riid != typeof(_DIaxClientOcxEvents).GUID)
            {
                // CONNECT_E_NOCONNECTION, as a control answers for an interface it does not source.
                throw new COMException("No connection point for " + riid, unchecked((int) 0x80040200));
            }
            ppCP = this.connectionPoint;
        }

        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum)
        {
            // This stub throws NotImplementedException, unlike a COM connection point container,
            // which returns an enumerator over its connection points; only FindConnectionPoint
            // works here.
            throw new NotImplementedException();
        }

        /// <summary>
        /// The connection point for _DIaxClientOcxEvents: advises sinks under cookies and unadvises them.
        /// </summary>
        private sealed class EventConnectionPoint : UCOMIConnectionPoint
        {
            public readonly Dictionary<int, _DIaxClientOcxEvents> Sinks = new Dictionary<int, _DIaxClientOcxEvents>();
            private int lastCookie;

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                // A sink that does not implement _DIaxClientOcxEvents throws InvalidCastException
                // in this stub, where a COM connection point fails Advise with
                // CONNECT_E_CANNOTCONNECT.
                _DIaxClientOcxEvents sink = (_DIaxClientOcxEvents) pUnkSink;
                pdwCookie = ++this.lastCookie;
                this.Sinks.Add(pdwCookie, sink);
            }

            public void Unadvise(int dwCookie)
            {
                // An unknown cookie is ignored silently here, where a COM connection point answers
                // CONNECT_E_NOCONNECTION.
                this.Sinks.Remove(dwCookie);
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                // Throws in this stub, where a COM connection point returns the IID of its event
                // interface; the next two members likewise throw where COM returns the container
                // and an enumerator of connections.
                throw new NotImplementedException();
            }

            public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC)
            {
                throw new NotImplementedException();
            }

            public void EnumConnections(out UCOMIEnumConnections ppEnum)
            {
                throw new NotImplementedException();
            }
        }
    }
}
