/*
 * Connects a COM control to .NET in two directions. IaxClientOcxClass is an imported COM class:
 * its extern properties and methods carry no body and are routed to the control by dispatch ID.
 * For the control's outgoing callbacks, _DIaxClientOcxEvents_EventProvider creates one
 * _DIaxClientOcxEvents_SinkHelper for each attached handler, advises that sink on the control's
 * connection point for _DIaxClientOcxEvents, and records the returned cookie on the sink so it can
 * be detached later. The provider finds the connection point lazily on the first add. It guards
 * the sink list and the connection point with a lock on itself, and releases both when the last
 * sink is removed or on Dispose.
 */
#pragma warning disable 1591

namespace IAXCLIENTOCXLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///Proxy class for sink interface _DIaxClientOcxEvents
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DIaxClientOcxEvents_SinkHelper : _DIaxClientOcxEvents
    {
        /// <summary>
        /// Each sink created by the provider's add methods fills exactly one of these seven
        /// delegate slots and leaves the rest null. Every advised sink receives every callback, so
        /// a sink holding only a Messages delegate also gets VoiceMailBox calls and drops them.
        /// </summary>
        public _DIaxClientOcxEvents_RegistrationEventEventHandler m_RegistrationEventDelegate;
        public _DIaxClientOcxEvents_VoiceMailBoxEventHandler m_VoiceMailBoxDelegate;
        public _DIaxClientOcxEvents_MessagesEventHandler m_MessagesDelegate;
        public _DIaxClientOcxEvents_StateMessagesEventHandler m_StateMessagesDelegate;
        public _DIaxClientOcxEvents_StateEventsEventHandler m_StateEventsDelegate;
        public _DIaxClientOcxEvents_GetAudioDevicesEventHandler m_GetAudioDevicesDelegate;
        public _DIaxClientOcxEvents_levelsEventHandler m_levelsDelegate;
        /// <summary>
        /// The cookie that Advise returned for this sink. Unadvise needs this value to detach this
        /// one sink and leave the others attached, so the provider stores it right after Advise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The control calls this on every advised sink. The null check forwards the call only from
        /// the one sink whose RegistrationEvent slot was filled, so each handler runs once per
        /// callback and not once per attached sink.
        /// </summary>
        public void RegistrationEvent(short registration_id, short registration_reply)
        {
            if (m_RegistrationEventDelegate != null) { m_RegistrationEventDelegate(registration_id, registration_reply); }
        }
        /// <summary>
        /// Same forwarding rule as RegistrationEvent: the caller string and count pass through
        /// unchanged, and sinks without this delegate ignore the call.
        /// </summary>
        public void VoiceMailBox(string caller, short msgCounts)
        {
            if (m_VoiceMailBoxDelegate != null) { m_VoiceMailBoxDelegate(caller, msgCounts); }
        }
        /// <summary>
        /// The message text and event type pass through unchanged to the single Messages handler,
        /// if this sink holds one.
        /// </summary>
        public void Messages(string message, short eventType)
        {
            if (m_MessagesDelegate != null) { m_MessagesDelegate(message, eventType); }
        }
        /// <summary>
        /// Only sinks whose StateMessages slot is set forward this callback. In all other sinks it
        /// is a no-op.
        /// </summary>
        public void StateMessages(string message)
        {
            if (m_StateMessagesDelegate != null) { m_StateMessagesDelegate(message); }
        }
        /// <summary>
        /// All six values pass through unchanged and in the same order, so the handler's parameters
        /// must match this order exactly.
        /// </summary>
        public void StateEvents(short callNo, short state, string sRemote, string sRemoteName, string sLocal, string sLocalContext)
        {
            if (m_StateEventsDelegate != null) { m_StateEventsDelegate(callNo, state, sRemote, sRemoteName, sLocal, sLocalContext); }
        }
        /// <summary>
        /// Invoked by the control with a type string and a device name. Sinks without a
        /// GetAudioDevices delegate ignore it.
        /// </summary>
        public void GetAudioDevices(string type, string deviceName)
        {
            if (m_GetAudioDevicesDelegate != null) { m_GetAudioDevicesDelegate(type, deviceName); }
        }
        /// <summary>
        /// Forwards the two integers as given, without scaling or range checks.
        /// </summary>
        public void levels(int input, int output)
        {
            if (m_levelsDelegate != null) { m_levelsDelegate(input, output); }
        }
        /// <summary>
        /// Internal, so only code in this assembly, in practice the provider's add methods, creates
        /// sinks. The cookie starts at zero and is replaced with the real value right after Advise.
        /// </summary>
        internal _DIaxClientOcxEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_RegistrationEventDelegate = null;
            m_VoiceMailBoxDelegate = null;
            m_MessagesDelegate = null;
            m_StateMessagesDelegate = null;
            m_StateEventsDelegate = null;
            m_GetAudioDevicesDelegate = null;
            m_levelsDelegate = null;
        }
    }
    
    /// <summary>
    /// Implements the .NET events of _DIaxClientOcxEvents_Event on top of COM connection points.
    /// Each add creates and advises a new sink. Each remove finds the first sink holding an equal
    /// delegate of the same event type, unadvises it and drops it from the list.
    /// </summary>
    internal sealed class _DIaxClientOcxEvents_EventProvider : _DIaxClientOcxEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Set once in the constructor and kept for the provider's lifetime. Init uses it to look
        /// up the connection point again after a full release.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds every advised sink in the order it was added. It is null until the first add and
        /// becomes null again after the last sink is removed or after Dispose. It is null exactly
        /// when m_ConnectionPoint is null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected: each add method checks this field to decide whether Init must
        /// run first.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point by the GUID of the event interface and starts a new, empty
        /// sink list. Add methods call it only while holding the lock and only when
        /// m_ConnectionPoint is null, so an existing list is never replaced.
        /// </summary>
        void Init()
        {
            UCOMIConnectionPoint pCP = null;

            System.Guid g = typeof(_DIaxClientOcxEvents).GUID;
            // The ref parameter needs a variable, which is why the GUID is copied into g first.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Attaches a handler by creating a dedicated sink whose only non-null delegate is value.
        /// Adding the same handler twice creates two sinks, and the handler then runs twice per
        /// callback until both are removed.
        /// </summary>
        public void add_RegistrationEvent (_DIaxClientOcxEvents_RegistrationEventEventHandler value)
        {
            // Locking on the provider serializes all add, remove and Dispose calls, so the lazy
            // Init and the list updates cannot interleave across threads.
            System.Threading.Monitor.Enter(this); try { 
            if (m_ConnectionPoint == null)
                Init();

            _DIaxClientOcxEvents_SinkHelper pSink = new _DIaxClientOcxEvents_SinkHelper();
            int nCookie = 0;
            // If Advise throws, the steps after it are skipped: the sink gets no cookie and is not
            // added to the list, and the finally block still releases the lock.
            m_ConnectionPoint.Advise(pSink, out nCookie);
            pSink.m_dwCookie = nCookie;
            pSink.m_RegistrationEventDelegate = value;
            // The sink is added to the list only after it is advised, so every listed sink has a
            // real cookie that a later Unadvise can use.
            m_aEventSinkHelpers.Add(pSink);
            }
            finally {
            System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Detaches one handler. Delegate Equals compares target and method, so a new delegate
        /// built from the same method and object matches one added earlier. Only the first match is
        /// removed: after two adds of handler H, one remove leaves one sink still calling H. A
        /// value that matches nothing leaves all state unchanged.
        /// </summary>
        public void remove_RegistrationEvent (_DIaxClientOcxEvents_RegistrationEventEventHandler value)
        {
            System.Threading.Monitor.Enter(this); try { 
            // With no handler attached there is no sink list, and nothing to remove.
            if (m_aEventSinkHelpers == null)
                return;
            // The count is read once before the loop. This is sound only because the loop breaks
            // right after RemoveAt, so the shorter list is never indexed again.
            int nSinkHelpersCnt = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nSinkHelpersCnt; i++)
            {
                _DIaxClientOcxEvents_SinkHelper pSink = (_DIaxClientOcxEvents_SinkHelper)m_aEventSinkHelpers[i];
                // The slot check limits the match to sinks created for this event. A sink made by
                // add_Messages has a null RegistrationEvent slot and is skipped even if it wraps
                // the same method.
                if (pSink.m_RegistrationEventDelegate != null && pSink.m_RegistrationEventDelegate.Equals(value))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
                    // A count of one before removal means the list is now empty. Example: add A,
                    // then add B (count 2); removing A leaves B attached, and removing B (count 1)
                    // releases the connection point.
                    if (nSinkHelpersCnt == 1)
                    {
                        // Releases the runtime's reference on the connection point wrapper. The
                        // fields are then nulled so the next add goes through Init and gets a
                        // fresh connection point and list.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    // Stops after the first match, which limits each call to removing one sink and
                    // protects the index arithmetic that relies on the original count.
                    break;
                }
            }
            }
            finally {
            System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same steps as add_RegistrationEvent, with the handler stored in the VoiceMailBox slot of
        /// a new sink.
        /// </summary>
        public void add_VoiceMailBox (_DIaxClientOcxEvents_VoiceMailBoxEventHandler value)
        {
            System.Threading.Monitor.Enter(this); try { 
            if (m_ConnectionPoint == null)
                Init();

            _DIaxClientOcxEvents_SinkHelper pSink = new _DIaxClientOcxEvents_SinkHelper();
            int nCookie = 0;
            m_ConnectionPoint.Advise(pSink, out nCookie);
            pSink.m_dwCookie = nCookie;
            pSink.m_VoiceMailBoxDelegate = value;
            m_aEventSinkHelpers.Add(pSink);
            }
            finally {
            System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same search and release rules as remove_RegistrationEvent, matching only against each
        /// sink's VoiceMailBox slot.
        /// </summary>
        public void remove_VoiceMailBox (_DIaxClientOcxEvents_VoiceMailBoxEventHandler value)
        {
            System.Threading.Monitor.Enter(this); try { 
            // With no handler attached there is no sink list, so removing a handler returns at
            // once without error.
            if (m_aEventSinkHelpers == null)
                return;
            int nSinkHelpersCnt = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nSinkHelpersCnt; i++)
            {
                _DIaxClientOcxEvents_SinkHelper pSink = (_DIaxClientOcxEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (pSink.m_VoiceMailBoxDelegate != null && pSink.m_VoiceMailBoxDelegate.Equals(value))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
                    if (nSinkHelpersCnt == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
            }
            finally {
            System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same pattern as the other add methods: lazy Init, Advise, store the cookie, set the
        /// Messages slot, then add the sink to the list.
        /// </summary>
        public void add_Messages (_DIaxClientOcxEvents_MessagesEventHandler value)
        {
            System.Threading.Monitor.Enter(this); try { 
            if (m_ConnectionPoint == null)
                Init();

            _DIaxClientOcxEvents_SinkHelper pSink = new _DIaxClientOcxEvents_SinkHelper();
            int nCookie = 0;
            m_ConnectionPoint.Advise(pSink, out nCookie);
            pSink.m_dwCookie = nCookie;
            pSink.m_MessagesDelegate = value;
            m_aEventSinkHelpers.Add(pSink);
            }
            finally {
            System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first sink whose Messages delegate equals value. When that sink was the only
        /// one left, the connection point is released as well.
        /// </summary>
        public void remove_Messages (_DIaxClientOcxEvents_MessagesEventHandler value)
        {
            System.Threading.Monitor.Enter(this); try { 
            if (m_aEventSinkHelpers == null)
                return;
            int nSinkHelpersCnt = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nSinkHelpersCnt; i++)
            {
                _DIaxClientOcxEvents_SinkHelper pSink = (_DIaxClientOcxEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (pSink.m_MessagesDelegate != null && pSink.m_MessagesDelegate.Equals(value))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
                    if (nSinkHelpersCnt == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
            }
            finally {
            System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a StateMessages handler using the same lazy-connect and one-sink-per-handler rules
        /// as the other add methods.
        /// </summary>
        public void add_StateMessages (_DIaxClientOcxEvents_StateMessagesEventHandler value)
        {
            System.Threading.Monitor.Enter(this); try { 
            if (m_ConnectionPoint == null)
                Init();

            _DIaxClientOcxEvents_SinkHelper pSink = new _DIaxClientOcxEvents_SinkHelper();
            int nCookie = 0;
            m_ConnectionPoint.Advise(pSink, out nCookie);
            pSink.m_dwCookie = nCookie;
            pSink.m_StateMessagesDelegate = value;
            m_aEventSinkHelpers.Add(pSink);
            }
            finally {
            System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Mirrors remove_RegistrationEvent for the StateMessages slot, including the release when
        /// the count before removal was one.
        /// </summary>
        public void remove_StateMessages (_DIaxClientOcxEvents_StateMessagesEventHandler value)
        {
            System.Threading.Monitor.Enter(this); try { 
            if (m_aEventSinkHelpers == null)
                return;
            int nSinkHelpersCnt = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nSinkHelpersCnt; i++)
            {
                _DIaxClientOcxEvents_SinkHelper pSink = (_DIaxClientOcxEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (pSink.m_StateMessagesDelegate != null && pSink.m_StateMessagesDelegate.Equals(value))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
                    if (nSinkHelpersCnt == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
            }
            finally {
            System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a StateEvents handler through its own advised sink. The sink list is shared with
        /// all other event types.
        /// </summary>
        public void add_StateEvents (_DIaxClientOcxEvents_StateEventsEventHandler value)
        {
            System.Threading.Monitor.Enter(this); try { 
            if (m_ConnectionPoint == null)
                Init();

            _DIaxClientOcxEvents_SinkHelper pSink = new _DIaxClientOcxEvents_SinkHelper();
            int nCookie = 0;
            m_ConnectionPoint.Advise(pSink, out nCookie);
            pSink.m_dwCookie = nCookie;
            pSink.m_StateEventsDelegate = value;
            m_aEventSinkHelpers.Add(pSink);
            }
            finally {
            System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Matches only the StateEvents slot. The count-of-one release check uses the shared list,
        /// so it fires only if no sink of any event type remains.
        /// </summary>
        public void remove_StateEvents (_DIaxClientOcxEvents_StateEventsEventHandler value)
        {
            System.Threading.Monitor.Enter(this); try { 
            if (m_aEventSinkHelpers == null)
                return;
            int nSinkHelpersCnt = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nSinkHelpersCnt; i++)
            {
                _DIaxClientOcxEvents_SinkHelper pSink = (_DIaxClientOcxEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (pSink.m_StateEventsDelegate != null && pSink.m_StateEventsDelegate.Equals(value))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
                    if (nSinkHelpersCnt == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
            }
            finally {
            System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a GetAudioDevices handler with the same locking and lazy Init as the other add
        /// methods.
        /// </summary>
        public void add_GetAudioDevices (_DIaxClientOcxEvents_GetAudioDevicesEventHandler value)
        {
            System.Threading.Monitor.Enter(this); try { 
            if (m_ConnectionPoint == null)
                Init();

            _DIaxClientOcxEvents_SinkHelper pSink = new _DIaxClientOcxEvents_SinkHelper();
            int nCookie = 0;
            m_ConnectionPoint.Advise(pSink, out nCookie);
            pSink.m_dwCookie = nCookie;
            pSink.m_GetAudioDevicesDelegate = value;
            m_aEventSinkHelpers.Add(pSink);
            }
            finally {
            System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first GetAudioDevices sink equal to value. Sinks of other event types keep
        /// the connection point alive.
        /// </summary>
        public void remove_GetAudioDevices (_DIaxClientOcxEvents_GetAudioDevicesEventHandler value)
        {
            System.Threading.Monitor.Enter(this); try { 
            if (m_aEventSinkHelpers == null)
                return;
            int nSinkHelpersCnt = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nSinkHelpersCnt; i++)
            {
                _DIaxClientOcxEvents_SinkHelper pSink = (_DIaxClientOcxEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (pSink.m_GetAudioDevicesDelegate != null && pSink.m_GetAudioDevicesDelegate.Equals(value))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
                    if (nSinkHelpersCnt == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
            }
            finally {
            System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a levels handler. Like every add method, it holds the lock for the whole Init,
        /// Advise and list update.
        /// </summary>
        public void add_levels (_DIaxClientOcxEvents_levelsEventHandler value)
        {
            System.Threading.Monitor.Enter(this); try { 
            if (m_ConnectionPoint == null)
                Init();

            _DIaxClientOcxEvents_SinkHelper pSink = new _DIaxClientOcxEvents_SinkHelper();
            int nCookie = 0;
            m_ConnectionPoint.Advise(pSink, out nCookie);
            pSink.m_dwCookie = nCookie;
            pSink.m_levelsDelegate = value;
            m_aEventSinkHelpers.Add(pSink);
            }
            finally {
            System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Last of the seven remove methods: it uses the same first-match search, Unadvise by
        /// cookie and release-on-last-sink rule.
        /// </summary>
        public void remove_levels (_DIaxClientOcxEvents_levelsEventHandler value)
        {
            System.Threading.Monitor.Enter(this); try { 
            if (m_aEventSinkHelpers == null)
                return;
            int nSinkHelpersCnt = m_aEventSinkHelpers.Count;
            for (int i = 0; i < nSinkHelpersCnt; i++)
            {
                _DIaxClientOcxEvents_SinkHelper pSink = (_DIaxClientOcxEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (pSink.m_levelsDelegate != null && pSink.m_levelsDelegate.Equals(value))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
                    if (nSinkHelpersCnt == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
            }
            finally {
            System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Explicit interface implementation: += and -= on a reference typed as
        /// _DIaxClientOcxEvents_Event reach add_RegistrationEvent and remove_RegistrationEvent.
        /// </summary>
        event _DIaxClientOcxEvents_RegistrationEventEventHandler _DIaxClientOcxEvents_Event.RegistrationEvent
        {
            add { add_RegistrationEvent(value); }
            remove { remove_RegistrationEvent(value); }
        }
        /// <summary>
        /// Routes VoiceMailBox subscriptions through the locked add and remove methods above.
        /// </summary>
        event _DIaxClientOcxEvents_VoiceMailBoxEventHandler _DIaxClientOcxEvents_Event.VoiceMailBox
        {
            add { add_VoiceMailBox(value); }
            remove { remove_VoiceMailBox(value); }
        }
        /// <summary>
        /// Routes Messages subscriptions to add_Messages and remove_Messages.
        /// </summary>
        event _DIaxClientOcxEvents_MessagesEventHandler _DIaxClientOcxEvents_Event.Messages
        {
            add { add_Messages(value); }
            remove { remove_Messages(value); }
        }
        /// <summary>
        /// Routes StateMessages subscriptions to the provider's own accessor methods.
        /// </summary>
        event _DIaxClientOcxEvents_StateMessagesEventHandler _DIaxClientOcxEvents_Event.StateMessages
        {
            add { add_StateMessages(value); }
            remove { remove_StateMessages(value); }
        }
        /// <summary>
        /// Routes StateEvents subscriptions to add_StateEvents and remove_StateEvents.
        /// </summary>
        event _DIaxClientOcxEvents_StateEventsEventHandler _DIaxClientOcxEvents_Event.StateEvents
        {
            add { add_StateEvents(value); }
            remove { remove_StateEvents(value); }
        }
        /// <summary>
        /// Routes GetAudioDevices subscriptions to the matching add and remove methods.
        /// </summary>
        event _DIaxClientOcxEvents_GetAudioDevicesEventHandler _DIaxClientOcxEvents_Event.GetAudioDevices
        {
            add { add_GetAudioDevices(value); }
            remove { remove_GetAudioDevices(value); }
        }
        /// <summary>
        /// Routes levels subscriptions to add_levels and remove_levels.
        /// </summary>
        event _DIaxClientOcxEvents_levelsEventHandler _DIaxClientOcxEvents_Event.levels
        {
            add { add_levels(value); }
            remove { remove_levels(value); }
        }
        /// <summary>
        /// Only stores the container. No connection point lookup happens until the first handler is
        /// added. The cast throws if the object does not implement UCOMIConnectionPointContainer.
        /// </summary>
        public _DIaxClientOcxEvents_EventProvider (object pContainer)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)pContainer;
        }
        /// <summary>
        /// Unadvises every sink still attached and releases the connection point, so the control
        /// stops calling the handlers, then suppresses finalization.
        /// </summary>
        public void Dispose ()
        {
            System.Threading.Monitor.Enter(this); try { 
            // If no handler was ever added, or all were removed, the connection point is already
            // null and there is nothing to detach.
            if (m_ConnectionPoint != null)
            {
                // Each sink is unadvised with its own cookie. The list is then dropped whole
                // instead of being emptied entry by entry.
                int nSinkHelpersCnt = m_aEventSinkHelpers.Count;
                for (int i = 0; i < nSinkHelpersCnt; i++)
                {
                    _DIaxClientOcxEvents_SinkHelper pSink = (_DIaxClientOcxEvents_SinkHelper)m_aEventSinkHelpers[i];
                    m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // Because both fields end up null, a later add still works: it runs Init again and
                // connects anew.
                m_aEventSinkHelpers = null;
            }
            }
            finally {
            System.Threading.Monitor.Exit(this);
            }
            // Runs after the lock is released. It does not depend on any provider state.
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Imported COM class: the Guid attribute is the class identifier used to create the control,
    /// and ComSourceInterfaces names _DIaxClientOcxEvents as the source of its events. It declares
    /// no method bodies. Every call and property access goes to the control.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [Guid("D87BE747-157C-49BD-A392-A68B75A54947")]
    [ComSourceInterfaces("IAXCLIENTOCXLib._DIaxClientOcxEvents\0\0")]
    [ComImport()]
    public class IaxClientOcxClass : _DIaxClientOcx, IaxClientOcx, _DIaxClientOcxEvents_Event
    {
        /// <summary>
        /// The DispId values select members on the control's dispatch interface. BStr marshalling
        /// converts the .NET string to and from a COM BSTR in both directions.
        /// </summary>
        [DispId(1)]
        public virtual extern string HostName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2)]
        public virtual extern string UserID { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)]
        public virtual extern string Password { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4)]
        public virtual extern string PhoneNumber { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Integer properties need no MarshalAs attribute. The value is passed as is in both
        /// directions.
        /// </summary>
        [DispId(5)]
        public virtual extern int silencethreshold { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(6)]
        public virtual extern int Codec { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(7)]
        public virtual extern string code { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A short property whose value passes straight through to and from the control, with no
        /// range checks.
        /// </summary>
        [DispId(8)]
        public virtual extern short InternalCallHandler { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(9)]
        public virtual extern short debug { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Subscribing to these extern events wires the handler to the control's event interface,
        /// which is the same source interface the sink helper implements.
        /// </summary>
        public virtual extern event _DIaxClientOcxEvents_RegistrationEventEventHandler RegistrationEvent;
        public virtual extern event _DIaxClientOcxEvents_VoiceMailBoxEventHandler VoiceMailBox;
        public virtual extern event _DIaxClientOcxEvents_MessagesEventHandler Messages;
        public virtual extern event _DIaxClientOcxEvents_StateMessagesEventHandler StateMessages;
        public virtual extern event _DIaxClientOcxEvents_StateEventsEventHandler StateEvents;
        public virtual extern event _DIaxClientOcxEvents_GetAudioDevicesEventHandler GetAudioDevices;
        public virtual extern event _DIaxClientOcxEvents_levelsEventHandler levels;
        /// <summary>
        /// Returns the control's integer result without interpreting it. Any meaning of the value
        /// is defined by the control.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int Register();
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int InitIAX();
        /// <summary>
        /// Like Register, this passes the control's integer result back unchanged.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int Dial();
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int Shutdown();
        /// <summary>
        /// The integer is passed through unchanged, and the method returns nothing.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void TogglePTT([In] int iPTT);
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int HangUp();
        /// <summary>
        /// The string is marshalled as a BSTR, and there is no return value to check.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SendDTMF([In, MarshalAs(UnmanagedType.BStr)] string num);
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SelectLine([In] int Line);
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int AudioWizard();
        /// <summary>
        /// Takes a short line number and a BSTR string. Parameter names are used as they stand.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void BlindTransfer([In] short LineNumber, [In, MarshalAs(UnmanagedType.BStr)] string Extesnion);
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Hold();
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetCLIID([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string PhoneNumber);
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetAudioDevices([In, MarshalAs(UnmanagedType.BStr)] string InputDevice, [In, MarshalAs(UnmanagedType.BStr)] string OutPutDevice, [In, MarshalAs(UnmanagedType.BStr)] string RingDevice);
        /// <summary>
        /// AcceptCall and RejectCall take a call number and return a short from the control,
        /// unchanged.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short AcceptCall([In] short CallNo);
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short RejectCall([In] short CallNo);
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void MicBoost([In] short Value);
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetMicVolume([In] short Volume);
        /// <summary>
        /// The control returns a double here, while the matching setter takes a short.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern System.Double GetMicVolume();
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern System.Double GetSpeakerVolume();
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetSpeakerVolume([In] short Volume);
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void GetAudioDevice();
        /// <summary>
        /// Five short values are passed to the control in this exact order.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ApplyFilter([In] short AGC, [In] short NoiseReduce, [In] short EchoCancel, [In] short AAGC, [In] short CN);
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short SelectedCall();
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short FirstFreeCall();
        /// <summary>
        /// The short argument is passed through unchanged.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void GetAudioDeviceInternal([In] short Force);
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int UnRegister([In] short Registrations_Number);
        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void StopSound();
        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RecordSound([In, MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// The BSTR file name and a bool are passed to the control, and its bool result is returned
        /// to the caller.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool PlaySounds([In, MarshalAs(UnmanagedType.BStr)] string filename, [In] bool Loop);
        /// <summary>
        /// Uses the only negative dispatch ID among the members declared here. It takes no
        /// arguments and returns nothing.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
    }
}
