/*
 * Hosts a COM ActiveX control inside Windows Forms by deriving from AxHost and passing the
 * control's class id to the base constructor. Every property and method checks the `ocx` interface
 * reference that AttachInterfaces fills in. While that reference is null it throws
 * AxHost.InvalidActiveXStateException; otherwise it forwards the call with its arguments and
 * result unchanged. Events travel the other way: CreateSink connects an
 * AxIaxClientOcxEventMulticaster to the control's _DIaxClientOcxEvents connection point, the
 * control calls the multicaster, and the multicaster calls the internal RaiseOn methods here,
 * which invoke the delegates stored by the public event accessors. DetachSink disconnects that
 * connection through the saved cookie.
 */
namespace AxIAXCLIENTOCXLib
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using IAXCLIENTOCXLib;

    /// <summary>
    /// The Clsid attribute and the string passed to the base constructor name the same COM class
    /// and must stay equal. DefaultEvent("levels") names the event the designer wires on a
    /// double-click, so it must match the levels event's exact lowercase name. DesignTimeVisible
    /// lets the designer show the control.
    /// </summary>
    [AxHost.Clsid("{d87be747-157c-49bd-a392-a68b75a54947}"), DefaultEvent("levels"), DesignTimeVisible(true)]
    public class AxIaxClientOcx : AxHost
    {
        /// <summary>
        /// Each of these seven fields holds the combined delegate list for one public event below.
        /// It is null while that event has no subscribers, which is the case the RaiseOn methods
        /// test before invoking.
        /// </summary>
        private _DIaxClientOcxEvents_RegistrationEventEventHandler registrationEventHandler;
        private _DIaxClientOcxEvents_VoiceMailBoxEventHandler voiceMailBoxHandler;
        private _DIaxClientOcxEvents_MessagesEventHandler messagesHandler;
        private _DIaxClientOcxEvents_StateMessagesEventHandler stateMessagesHandler;
        private _DIaxClientOcxEvents_StateEventsEventHandler stateEventsHandler;
        private _DIaxClientOcxEvents_GetAudioDevicesEventHandler getAudioDevicesHandler;
        private _DIaxClientOcxEvents_levelsEventHandler levelsHandler;
        /// <summary>
        /// Produced by CreateSink when it connects to the control's event interface, and used only
        /// by DetachSink to disconnect. It is not assigned if CreateSink throws before that point.
        /// </summary>
        private ConnectionPointCookie cookie;
        /// <summary>
        /// Held in a field so the sink object the control calls back into stays referenced for as
        /// long as this wrapper holds it. CreateSink replaces it each time it runs.
        /// </summary>
        private AxIaxClientOcxEventMulticaster eventMulticaster;
        /// <summary>
        /// Assigned only by AttachInterfaces; every property and method checks it for null before
        /// touching the control.
        /// </summary>
        private _DIaxClientOcx ocx;

        public event _DIaxClientOcxEvents_RegistrationEventEventHandler RegistrationEvent
        {
            // MethodImplOptions.Synchronized on an instance accessor locks on this wrapper object.
            // Add and remove calls on any of the seven events therefore run one at a time, so the
            // read, Combine and write-back of a field cannot interleave and drop a subscriber.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine returns value itself when the field is still null and otherwise
                // appends value to the invocation list. Adding the same handler twice makes it run
                // twice.
                this.registrationEventHandler = (_DIaxClientOcxEvents_RegistrationEventEventHandler) Delegate.Combine(this.registrationEventHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove takes out the last occurrence of value and returns null once the
                // list is empty. If value was never added, it returns the list unchanged.
                this.registrationEventHandler = (_DIaxClientOcxEvents_RegistrationEventEventHandler) Delegate.Remove(this.registrationEventHandler, value);
            }
        }

        public event _DIaxClientOcxEvents_VoiceMailBoxEventHandler VoiceMailBox
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.voiceMailBoxHandler = (_DIaxClientOcxEvents_VoiceMailBoxEventHandler) Delegate.Combine(this.voiceMailBoxHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.voiceMailBoxHandler = (_DIaxClientOcxEvents_VoiceMailBoxEventHandler) Delegate.Remove(this.voiceMailBoxHandler, value);
            }
        }

        public event _DIaxClientOcxEvents_MessagesEventHandler Messages
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.messagesHandler = (_DIaxClientOcxEvents_MessagesEventHandler) Delegate.Combine(this.messagesHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.messagesHandler = (_DIaxClientOcxEvents_MessagesEventHandler) Delegate.Remove(this.messagesHandler, value);
            }
        }

        public event _DIaxClientOcxEvents_StateMessagesEventHandler StateMessages
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.stateMessagesHandler = (_DIaxClientOcxEvents_StateMessagesEventHandler) Delegate.Combine(this.stateMessagesHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.stateMessagesHandler = (_DIaxClientOcxEvents_StateMessagesEventHandler) Delegate.Remove(this.stateMessagesHandler, value);
            }
        }

        public event _DIaxClientOcxEvents_StateEventsEventHandler StateEvents
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.stateEventsHandler = (_DIaxClientOcxEvents_StateEventsEventHandler) Delegate.Combine(this.stateEventsHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.stateEventsHandler = (_DIaxClientOcxEvents_StateEventsEventHandler) Delegate.Remove(this.stateEventsHandler, value);
            }
        }

        public event _DIaxClientOcxEvents_GetAudioDevicesEventHandler GetAudioDevices
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.getAudioDevicesHandler = (_DIaxClientOcxEvents_GetAudioDevicesEventHandler) Delegate.Combine(this.getAudioDevicesHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.getAudioDevicesHandler = (_DIaxClientOcxEvents_GetAudioDevicesEventHandler) Delegate.Remove(this.getAudioDevicesHandler, value);
            }
        }

        /// <summary>
        /// The lowercase name is what DefaultEvent("levels") on the class refers to, so renaming
        /// this event without changing that attribute leaves the designer with no default event.
        /// </summary>
        public event _DIaxClientOcxEvents_levelsEventHandler levels
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.levelsHandler = (_DIaxClientOcxEvents_levelsEventHandler) Delegate.Combine(this.levelsHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.levelsHandler = (_DIaxClientOcxEvents_levelsEventHandler) Delegate.Remove(this.levelsHandler, value);
            }
        }

        /// <summary>
        /// AxHost uses this class id to create the underlying COM object, after which it calls
        /// AttachInterfaces and CreateSink.
        /// </summary>
        public AxIaxClientOcx() : base("d87be747-157c-49bd-a392-a68b75a54947")
        {
            // Routes AxHost's About box command to AboutBox below, which forwards to the control
            // and throws if ocx is still null.
            base.SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        }

        /// <summary>
        /// DispId(1) must match this member's dispatch id in the control's interface.
        /// DesignerSerializationVisibility.Hidden, set on every property here, stops the designer
        /// from writing the value into form code, so any value must be assigned by code at run time
        /// after the control exists.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1)]
        public virtual string HostName
        {
            get
            {
                // Guards against use before AttachInterfaces has set ocx, or after its cast
                // failed. The exception names the member and says whether a get or a set was
                // attempted, rather than surfacing as a NullReferenceException from the next line.
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HostName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read from the control on every access. This class caches no property values, so
                // a get returns whatever the control currently holds.
                return this.ocx.HostName;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HostName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Passed to the control exactly as given; no validation, trimming or null check of
                // the value happens on this side.
                this.ocx.HostName = value;
            }
        }

        [DispId(2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string UserID
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UserID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UserID;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UserID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UserID = value;
            }
        }

        /// <summary>
        /// Like the other string properties, the value lives only in the control; the Hidden
        /// attribute keeps it out of designer-written form code.
        /// </summary>
        [DispId(3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Password
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Password", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Password;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Password", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Password = value;
            }
        }

        [DispId(4), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PhoneNumber
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PhoneNumber", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PhoneNumber;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PhoneNumber", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PhoneNumber = value;
            }
        }

        /// <summary>
        /// Dispatch ids here are not in declaration order: this property is 9, while Codec below is
        /// 6. Each DispId must match the id the control's interface declares for that name, not its
        /// position in this class.
        /// </summary>
        [DispId(9), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short debug
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("debug", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.debug;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("debug", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.debug = value;
            }
        }

        [DispId(6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Codec
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Codec", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Codec;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Codec", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Codec = value;
            }
        }

        [DispId(7), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string code
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("code", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.code;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("code", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.code = value;
            }
        }

        [DispId(5), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int silencethreshold
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("silencethreshold", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.silencethreshold;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("silencethreshold", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.silencethreshold = value;
            }
        }

        [DispId(8), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short InternalCallHandler
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InternalCallHandler", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InternalCallHandler;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InternalCallHandler", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InternalCallHandler = value;
            }
        }

        /// <summary>
        /// From here on, each method repeats the guard and then calls the same-named method on the
        /// control, passing its arguments in order and returning its result as is. Return codes and
        /// argument ranges are not interpreted or checked here.
        /// </summary>
        public virtual short AcceptCall(short callNo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AcceptCall", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AcceptCall(callNo);
        }

        /// <summary>
        /// The five short flags are passed positionally, so callers must keep the order of this
        /// signature: aGC, noiseReduce, echoCancel, aAGC, cN.
        /// </summary>
        public virtual void ApplyFilter(short aGC, short noiseReduce, short echoCancel, short aAGC, short cN)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ApplyFilter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ApplyFilter(aGC, noiseReduce, echoCancel, aAGC, cN);
        }

        public virtual int AudioWizard()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AudioWizard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AudioWizard();
        }

        public virtual void BlindTransfer(short lineNumber, string extesnion)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BlindTransfer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BlindTransfer(lineNumber, extesnion);
        }

        public virtual void Hold()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Hold", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Hold();
        }

        public virtual int HangUp()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("HangUp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HangUp();
        }

        public virtual void SelectLine(int line)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SelectLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectLine(line);
        }

        public virtual void SendDTMF(string num)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendDTMF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SendDTMF(num);
        }

        public virtual int InitIAX()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InitIAX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InitIAX();
        }

        public virtual int Shutdown()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Shutdown", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Shutdown();
        }

        public virtual void TogglePTT(int iPTT)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TogglePTT", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TogglePTT(iPTT);
        }

        public virtual int Dial()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Dial", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Dial();
        }

        public virtual short FirstFreeCall()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FirstFreeCall", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FirstFreeCall();
        }

        public virtual void GetAudioDevice()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetAudioDevice", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetAudioDevice();
        }

        public virtual void GetAudioDeviceInternal(short force)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetAudioDeviceInternal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetAudioDeviceInternal(force);
        }

        public virtual double GetMicVolume()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetMicVolume", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMicVolume();
        }

        public virtual double GetSpeakerVolume()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetSpeakerVolume", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSpeakerVolume();
        }

        public virtual void MicBoost(short value)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MicBoost", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MicBoost(value);
        }

        public virtual bool PlaySounds(string filename, bool loop)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlaySounds", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PlaySounds(filename, loop);
        }

        public virtual int Register()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Register", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Register();
        }

        public virtual short RejectCall(short callNo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RejectCall", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RejectCall(callNo);
        }

        public virtual void RecordSound(string filename)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RecordSound", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RecordSound(filename);
        }

        public virtual short SelectedCall()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SelectedCall", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SelectedCall();
        }

        public virtual void SetCLIID(string name, string phoneNumber)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCLIID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCLIID(name, phoneNumber);
        }

        public virtual int SetAudioDevices(string inputDevice, string outPutDevice, string ringDevice)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetAudioDevices", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetAudioDevices(inputDevice, outPutDevice, ringDevice);
        }

        public virtual void SetMicVolume(short volume)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetMicVolume", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMicVolume(volume);
        }

        public virtual void SetSpeakerVolume(short volume)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSpeakerVolume", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSpeakerVolume(volume);
        }

        public virtual void StopSound()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StopSound", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StopSound();
        }

        public virtual int UnRegister(short registrations_Number)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UnRegister", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UnRegister(registrations_Number);
        }

        /// <summary>
        /// Also reached through the delegate registered in the constructor, so the About box
        /// command fails with InvalidActiveXStateException if used before the control's interface
        /// is attached.
        /// </summary>
        public virtual void AboutBox()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }

        /// <summary>
        /// AxHost calls this once the COM object exists. The cast to _DIaxClientOcx fails if the
        /// object lacks that interface. The empty catch swallows that failure and any other
        /// exception, leaving ocx null, so each property and method afterwards throws
        /// InvalidActiveXStateException instead of the failure surfacing here.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (_DIaxClientOcx) base.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The multicaster must be created before the cookie because ConnectionPointCookie takes it
        /// as the sink to attach to the control's _DIaxClientOcxEvents connection point. If the
        /// connection fails for any reason, the exception is swallowed, cookie is not updated and
        /// the public events do not fire.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxIaxClientOcxEventMulticaster(this);
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_DIaxClientOcxEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Disconnect detaches the multicaster so the control stops calling it. Exceptions are
        /// swallowed, including the NullReferenceException raised when CreateSink never assigned a
        /// cookie.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The multicaster calls these RaiseOn methods with the wrapper as sender. When the field
        /// is null, the notification is dropped. An exception from a handler is not caught here, so
        /// it propagates to the multicaster and back into the control's call.
        /// </summary>
        internal void RaiseOnGetAudioDevices(object sender, _DIaxClientOcxEvents_GetAudioDevicesEvent e)
        {
            if (this.getAudioDevicesHandler != null)
            {
                // Invoking the delegate runs every handler in its list in the order they were
                // added, on the thread that called the multicaster.
                this.getAudioDevicesHandler(sender, e);
            }
        }

        internal void RaiseOnlevels(object sender, _DIaxClientOcxEvents_levelsEvent e)
        {
            if (this.levelsHandler != null)
            {
                this.levelsHandler(sender, e);
            }
        }

        internal void RaiseOnMessages(object sender, _DIaxClientOcxEvents_MessagesEvent e)
        {
            if (this.messagesHandler != null)
            {
                this.messagesHandler(sender, e);
            }
        }

        internal void RaiseOnRegistrationEvent(object sender, _DIaxClientOcxEvents_RegistrationEventEvent e)
        {
            if (this.registrationEventHandler != null)
            {
                this.registrationEventHandler(sender, e);
            }
        }

        internal void RaiseOnStateEvents(object sender, _DIaxClientOcxEvents_StateEventsEvent e)
        {
            if (this.stateEventsHandler != null)
            {
                this.stateEventsHandler(sender, e);
            }
        }

        internal void RaiseOnStateMessages(object sender, _DIaxClientOcxEvents_StateMessagesEvent e)
        {
            if (this.stateMessagesHandler != null)
            {
                this.stateMessagesHandler(sender, e);
            }
        }

        internal void RaiseOnVoiceMailBox(object sender, _DIaxClientOcxEvents_VoiceMailBoxEvent e)
        {
            if (this.voiceMailBoxHandler != null)
            {
                this.voiceMailBoxHandler(sender, e);
            }
        }
    }
}
