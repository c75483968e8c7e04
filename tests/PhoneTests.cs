namespace AxIAXCLIENTOCXLib.Tests
{
    using System.Collections.Generic;
    using System.Windows.Forms;
    using IAXCLIENTOCXLib.Stubs;
    using Xunit;

    public class PhoneTests
    {
        [Fact]
        public void ShowingTheFormAttachesTheControlAndDisposingItDisconnectsEvents()
        {
            Form form = new Form();
            AxIaxClientOcx phone = new AxIaxClientOcx();
            form.Controls.Add(phone);
            // Before Show there is no handle, so no control has been created yet.
            Assert.Null(phone.GetOcx());
            form.Show();
            IaxClientOcxStandIn control = Assert.IsType<IaxClientOcxStandIn>(phone.GetOcx());
            List<string> received = new List<string>();
            phone.StateMessages += (s, e) => received.Add(e.message);

            control.Raise(s => s.StateMessages("ready"));
            // Disposing the form destroys the handle, which detaches the sink, so the later gone
            // message reaches no handler.
            form.Dispose();
            control.Raise(s => s.StateMessages("gone"));

            Assert.Equal(new[] { "ready" }, received);
        }

        [Fact]
        public void AccountSettingsReadBackAndRegisterReportsItsId()
        {
            using (HostedPhone host = new HostedPhone())
            {
                AxIaxClientOcx phone = host.Phone;
                phone.HostName = "localhost";
                phone.UserID = "alice";
                phone.Password = "secret";
                phone.code = "1234";
                phone.Codec = 4;
                phone.silencethreshold = -20;
                phone.debug = 1;
                phone.InternalCallHandler = 2;
                // Each property round-trips through the control; debug and InternalCallHandler are
                // short, hence the casts in the expected array.
                Assert.Equal(new object[] { "localhost", "alice", "secret", "1234", 4, -20, (short) 1, (short) 2 },
                    new object[] { phone.HostName, phone.UserID, phone.Password, phone.code, phone.Codec, phone.silencethreshold, phone.debug, phone.InternalCallHandler });

                List<short> ids = new List<short>();
                phone.RegistrationEvent += (s, e) => ids.Add(e.registration_id);
                phone.InitIAX();
                int id = phone.Register();
                phone.UnRegister((short) id);
                phone.Shutdown();

                Assert.Equal(new[] { (short) id }, ids);
                Assert.Equal(new[] { "InitIAX()", "Register()", "UnRegister(" + id + ")", "Shutdown()" }, host.Control.CallLog);
            }
        }

        [Fact]
        public void DialAndHangUpRaiseStateEventsAndCallMethodsReachTheControl()
        {
            using (HostedPhone host = new HostedPhone())
            {
                AxIaxClientOcx phone = host.Phone;
                List<string> states = new List<string>();
                phone.StateEvents += (s, e) => states.Add(e.callNo + ":" + e.state + ":" + e.sRemote);

                phone.PhoneNumber = "100";
                int call = phone.Dial();
                Assert.Equal(1, phone.FirstFreeCall());
                phone.SelectLine(1);
                Assert.Equal(1, phone.SelectedCall());
                phone.SelectLine(call);
                phone.AcceptCall(1);
                phone.RejectCall(2);
                phone.Hold();
                phone.BlindTransfer(0, "200");
                phone.SendDTMF("12#");
                phone.SetCLIID("Alice", "555");
                phone.TogglePTT(1);
                phone.HangUp();

                // Dial raises state 1 (dialling) and HangUp raises state 0 (free), both for call 0
                // with remote 100.
                Assert.Equal(new[] { call + ":1:100", call + ":0:100" }, states);
                // SelectLine(call) is logged as SelectLine(0) because call is 0.
                Assert.Equal(new[] { "Dial()", "FirstFreeCall()", "SelectLine(1)", "SelectedCall()", "SelectLine(0)", "AcceptCall(1)", "RejectCall(2)", "Hold()", "BlindTransfer(0, 200)", "SendDTMF(12#)", "SetCLIID(Alice, 555)", "TogglePTT(1)", "HangUp()" }, host.Control.CallLog);
            }
        }

        [Fact]
        public void AudioDevicesVolumesFiltersAndSoundsReachTheControl()
        {
            using (HostedPhone host = new HostedPhone())
            {
                AxIaxClientOcx phone = host.Phone;
                List<string> devices = new List<string>();
                phone.GetAudioDevices += (s, e) => devices.Add(e.type + "=" + e.deviceName);

                phone.SetAudioDevices("mic", "speakers", "bell");
                // GetAudioDevice and GetAudioDeviceInternal each raise one event per type, in the
                // order input, output, ring, with the devices stored here, so two rounds of three
                // entries are expected.
                phone.GetAudioDevice();
                phone.SetMicVolume(40);
                phone.SetSpeakerVolume(70);
                Assert.Equal(40.0, phone.GetMicVolume());
                Assert.Equal(70.0, phone.GetSpeakerVolume());
                phone.ApplyFilter(1, 2, 3, 4, 5);
                phone.MicBoost(1);
                phone.GetAudioDeviceInternal(1);
                phone.AudioWizard();
                phone.PlaySounds("ring.wav", true);
                phone.StopSound();
                phone.RecordSound("out.wav");

                Assert.Equal(new[] { "input=mic", "output=speakers", "ring=bell", "input=mic", "output=speakers", "ring=bell" }, devices);
                // The bool argument of PlaySounds is logged as True, from Boolean.ToString.
                Assert.Equal(new[] { "SetAudioDevices(mic, speakers, bell)", "GetAudioDevice()", "SetMicVolume(40)", "SetSpeakerVolume(70)", "GetMicVolume()", "GetSpeakerVolume()", "ApplyFilter(1, 2, 3, 4, 5)", "MicBoost(1)", "GetAudioDeviceInternal(1)", "AudioWizard()", "PlaySounds(ring.wav, True)", "StopSound()", "RecordSound(out.wav)" }, host.Control.CallLog);
            }
        }

        [Fact]
        public void ShowAboutBoxReachesTheControl()
        {
            using (HostedPhone host = new HostedPhone())
            {
                // AxHost runs the delegate given to SetAboutBoxDelegate; the test expects it to
                // end in one call to the control's AboutBox.
                host.Phone.ShowAboutBox();
                Assert.Equal(new[] { "AboutBox()" }, host.Control.CallLog);
            }
        }

        [Fact]
        public void EveryControlEventReachesTheWrapperWithItsFieldsAndTheWrapperAsSender()
        {
            using (HostedPhone host = new HostedPhone())
            {
                AxIaxClientOcx phone = host.Phone;
                List<string> got = new List<string>();
                phone.levels += (s, e) => got.Add((s == phone) + " levels " + e.input + " " + e.output);
                phone.GetAudioDevices += (s, e) => got.Add((s == phone) + " devices " + e.type + " " + e.deviceName);
                phone.StateEvents += (s, e) => got.Add((s == phone) + " state " + e.callNo + " " + e.state + " " + e.sRemote + " " + e.sRemoteName + " " + e.sLocal + " " + e.sLocalContext);
                phone.StateMessages += (s, e) => got.Add((s == phone) + " status " + e.message);
                phone.Messages += (s, e) => got.Add((s == phone) + " message " + e.message + " " + e.eventType);
                phone.VoiceMailBox += (s, e) => got.Add((s == phone) + " voicemail " + e.caller + " " + e.msgCounts);
                phone.RegistrationEvent += (s, e) => got.Add((s == phone) + " registration " + e.registration_id + " " + e.registration_reply);

                // Raise calls every advised sink directly, so each handler runs before Raise
                // returns and entries arrive in raise order. Arguments map by position: for
                // example, StateEvents(2, 7, "100", "Bob", "200", "office") fills callNo, state,
                // sRemote, sRemoteName, sLocal and sLocalContext.
                host.Control.Raise(s => s.levels(3, 4));
                host.Control.Raise(s => s.GetAudioDevices("input", "mic"));
                host.Control.Raise(s => s.StateEvents(2, 7, "100", "Bob", "200", "office"));
                host.Control.Raise(s => s.StateMessages("ringing"));
                host.Control.Raise(s => s.Messages("hello", 5));
                host.Control.Raise(s => s.VoiceMailBox("300", 6));
                host.Control.Raise(s => s.RegistrationEvent(8, 9));

                Assert.Equal(new[] { "True levels 3 4", "True devices input mic", "True state 2 7 100 Bob 200 office", "True status ringing", "True message hello 5", "True voicemail 300 6", "True registration 8 9" }, got);
            }
        }
    }
}
