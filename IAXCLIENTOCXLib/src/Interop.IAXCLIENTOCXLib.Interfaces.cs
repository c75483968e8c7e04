namespace IAXCLIENTOCXLib
{
    /// <summary>
    /// _DIaxClientOcx Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.GuidAttribute("4B14C38F-7F1C-4D2F-BF9C-D77F30652B14"), System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DIaxClientOcx
    {
        
        /// <summary>
        /// HostName DispId(1)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string HostName { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// UserID DispId(2)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string UserID { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// Password DispId(3)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string Password { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// PhoneNumber DispId(4)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string PhoneNumber { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// silencethreshold DispId(5)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int silencethreshold { get; set; }
        
        /// <summary>
        /// Codec DispId(6)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int Codec { get; set; }
        
        /// <summary>
        /// code DispId(7)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string code { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// InternalCallHandler DispId(8)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        short InternalCallHandler { get; set; }
        
        /// <summary>
        /// debug DispId(9)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        short debug { get; set; }
        
        /// <summary>
        /// Register DispId(10)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int Register();
        
        /// <summary>
        /// InitIAX DispId(11)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int InitIAX();
        
        /// <summary>
        /// Dial DispId(12)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int Dial();
        
        /// <summary>
        /// Shutdown DispId(13)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int Shutdown();
        
        /// <summary>
        /// TogglePTT DispId(14)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void TogglePTT(int iPTT);
        
        /// <summary>
        /// HangUp DispId(15)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        int HangUp();
        
        /// <summary>
        /// SendDTMF DispId(16)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void SendDTMF([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string num);
        
        /// <summary>
        /// SelectLine DispId(17)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void SelectLine(int Line);
        
        /// <summary>
        /// AudioWizard DispId(18)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        int AudioWizard();
        
        /// <summary>
        /// BlindTransfer DispId(19)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void BlindTransfer(short LineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extesnion);
        
        /// <summary>
        /// Hold DispId(20)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void Hold();
        
        /// <summary>
        /// SetCLIID DispId(21)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void SetCLIID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PhoneNumber);
        
        /// <summary>
        /// SetAudioDevices DispId(22)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int SetAudioDevices([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InputDevice, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OutPutDevice, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RingDevice);
        
        /// <summary>
        /// AcceptCall DispId(23)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        short AcceptCall(short CallNo);
        
        /// <summary>
        /// RejectCall DispId(24)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        short RejectCall(short CallNo);
        
        /// <summary>
        /// MicBoost DispId(25)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void MicBoost(short Value);
        
        /// <summary>
        /// SetMicVolume DispId(26)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void SetMicVolume(short Volume);
        
        /// <summary>
        /// GetMicVolume DispId(27)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        double GetMicVolume();
        
        /// <summary>
        /// GetSpeakerVolume DispId(28)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        double GetSpeakerVolume();
        
        /// <summary>
        /// SetSpeakerVolume DispId(29)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void SetSpeakerVolume(short Volume);
        
        /// <summary>
        /// GetAudioDevice DispId(30)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        void GetAudioDevice();
        
        /// <summary>
        /// ApplyFilter DispId(31)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        void ApplyFilter(short AGC, short NoiseReduce, short EchoCancel, short AAGC, short CN);
        
        /// <summary>
        /// SelectedCall DispId(32)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        short SelectedCall();
        
        /// <summary>
        /// FirstFreeCall DispId(33)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        short FirstFreeCall();
        
        /// <summary>
        /// GetAudioDeviceInternal DispId(34)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        void GetAudioDeviceInternal(short Force);
        
        /// <summary>
        /// UnRegister DispId(35)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        int UnRegister(short Registrations_Number);
        
        /// <summary>
        /// StopSound DispId(36)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        void StopSound();
        
        /// <summary>
        /// RecordSound DispId(37)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        void RecordSound([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// PlaySounds DispId(38)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        bool PlaySounds([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, bool Loop);
        
        /// <summary>
        /// AboutBox DispId(-552)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
    }

    /// <summary>
    /// _DIaxClientOcxEvents Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.GuidAttribute("940F9DBC-D92D-434E-9A2C-B78A61AE0BDA"), System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DIaxClientOcxEvents
    {
        
        /// <summary>
        /// levels DispId(1)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void levels(int input, int output);
        
        /// <summary>
        /// GetAudioDevices DispId(2)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void GetAudioDevices([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeviceName);
        
        /// <summary>
        /// StateEvents DispId(3)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void StateEvents(short CallNo, short state, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sRemote, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sRemoteName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLocal, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLocalContext);
        
        /// <summary>
        /// StateMessages DispId(4)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void StateMessages([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message);
        
        /// <summary>
        /// Messages DispId(5)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Messages([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message, short eventType);
        
        /// <summary>
        /// VoiceMailBox DispId(6)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void VoiceMailBox([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caller, short MsgCounts);
        
        /// <summary>
        /// RegistrationEvent DispId(7)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void RegistrationEvent(short Registration_id, short Registration_reply);
    }

    /// <summary>
    /// IaxClientOcx coclass interface
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.GuidAttribute("4B14C38F-7F1C-4D2F-BF9C-D77F30652B14"), System.Runtime.InteropServices.CoClassAttribute(typeof(IaxClientOcxClass))]
    public interface IaxClientOcx : _DIaxClientOcx, _DIaxClientOcxEvents_Event
    {
    }

    /// <summary>
    /// _DIaxClientOcxEvents event interface
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_DIaxClientOcxEvents), typeof(_DIaxClientOcxEvents_EventProvider)), System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface _DIaxClientOcxEvents_Event
    {
        /// <summary>
        /// ComEventInterface ties each event here to the method of the same name on
        /// _DIaxClientOcxEvents. Each delegate must take the same parameters in the same order,
        /// because dispatch arguments are matched by position. levels is DispId 1 and carries two
        /// ints, input then output.
        /// </summary>
        event _DIaxClientOcxEvents_levelsEventHandler levels;
        /// <summary>
        /// DispId 2, with Type and DeviceName as BSTR strings. The name is plural, unlike
        /// GetAudioDevice and GetAudioDeviceInternal on _DIaxClientOcx. IaxClientOcx inherits both
        /// interfaces, so a name shared with a method there would make member access on it
        /// ambiguous.
        /// </summary>
        event _DIaxClientOcxEvents_GetAudioDevicesEventHandler GetAudioDevices;
        /// <summary>
        /// DispId 3 has six parameters: the shorts CallNo and state, then the BSTR strings sRemote,
        /// sRemoteName, sLocal and sLocalContext. Reordering them would silently hand each handler
        /// the wrong values.
        /// </summary>
        event _DIaxClientOcxEvents_StateEventsEventHandler StateEvents;
        /// <summary>
        /// DispId 4 carries one BSTR Message. Messages below is a separate event, DispId 5.
        /// </summary>
        event _DIaxClientOcxEvents_StateMessagesEventHandler StateMessages;
        /// <summary>
        /// DispId 5 carries a BSTR Message and a short eventType.
        /// </summary>
        event _DIaxClientOcxEvents_MessagesEventHandler Messages;
        /// <summary>
        /// DispId 6 carries a BSTR Caller and a short MsgCounts, so the count ranges from -32768 to
        /// 32767.
        /// </summary>
        event _DIaxClientOcxEvents_VoiceMailBoxEventHandler VoiceMailBox;
        /// <summary>
        /// DispId 7 carries two shorts, Registration_id then Registration_reply. Register on
        /// _DIaxClientOcx returns int, but an id carried here fits in a short.
        /// </summary>
        event _DIaxClientOcxEvents_RegistrationEventEventHandler RegistrationEvent;
    }
    
    /// <summary>
    /// levels Event delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DIaxClientOcxEvents_levelsEventHandler(int input, int output);
    
    /// <summary>
    /// GetAudioDevices Event delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DIaxClientOcxEvents_GetAudioDevicesEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeviceName);
    
    /// <summary>
    /// StateEvents Event delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DIaxClientOcxEvents_StateEventsEventHandler(short CallNo, short state, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sRemote, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sRemoteName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLocal, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLocalContext);
    
    /// <summary>
    /// StateMessages Event delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DIaxClientOcxEvents_StateMessagesEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message);
    
    /// <summary>
    /// Messages Event delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DIaxClientOcxEvents_MessagesEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message, short eventType);

    /// <summary>
    /// VoiceMailBox Event delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DIaxClientOcxEvents_VoiceMailBoxEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caller, short MsgCounts);
    
    /// <summary>
    /// RegistrationEvent Event delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DIaxClientOcxEvents_RegistrationEventEventHandler(short Registration_id, short Registration_reply);
}
