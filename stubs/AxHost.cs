// Stand-in for the ActiveX container part of System.Windows.Forms.AxHost, which Mono does not
// implement. It is declared in namespace AxIAXCLIENTOCXLib, so AxIaxClientOcx.cs, linked into this
// project unchanged, binds to it before its `using System.Windows.Forms;`. No COM: the control is the
// class of this assembly whose Guid is the CLSID given to the constructor, created when the handle is
// created, and its events are joined through its UCOMIConnectionPointContainer.
namespace AxIAXCLIENTOCXLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public class AxHost : Control
    {
        private readonly Guid clsid;
        private object instance;
        private AboutBoxDelegate aboutBoxDelegate;

        protected AxHost(string clsid)
        {
            this.clsid = new Guid(clsid);
        }

        protected delegate void AboutBoxDelegate();

        public enum ActiveXInvokeKind
        {
            MethodInvoke,
            PropertyGet,
            PropertySet
        }

        [AttributeUsage(AttributeTargets.Class, Inherited = false)]
        public sealed class ClsidAttribute : Attribute
        {
            public ClsidAttribute(string clsid)
            {
            }
        }

        public class InvalidActiveXStateException : Exception
        {
            private readonly string name;
            private readonly ActiveXInvokeKind kind;

            public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
            {
                this.name = name;
                this.kind = kind;
            }

            public override string ToString()
            {
                return (this.kind == ActiveXInvokeKind.MethodInvoke ? "Invoke" : this.kind.ToString()) + ":" + this.name;
            }
        }

        /// <summary>
        /// Advises the sink on the source's connection point for the event interface's GUID;
        /// Disconnect unadvises it.
        /// </summary>
        public class ConnectionPointCookie
        {
            private readonly UCOMIConnectionPoint connectionPoint;
            private readonly int cookie;

            public ConnectionPointCookie(object source, object sink, Type eventInterface)
            {
                Guid iid = eventInterface.GUID;
                ((UCOMIConnectionPointContainer) source).FindConnectionPoint(ref iid, out this.connectionPoint);
                this.connectionPoint.Advise(sink, out this.cookie);
            }

            public void Disconnect()
            {
                this.connectionPoint.Unadvise(this.cookie);
            }
        }

        public object GetOcx()
        {
            return this.instance;
        }

        protected void SetAboutBoxDelegate(AboutBoxDelegate d)
        {
            this.aboutBoxDelegate = d;
        }

        public void ShowAboutBox()
        {
            if (this.aboutBoxDelegate != null)
            {
                this.aboutBoxDelegate();
            }
        }

        protected virtual void AttachInterfaces()
        {
        }

        protected virtual void CreateSink()
        {
        }

        protected virtual void DetachSink()
        {
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (this.instance == null)
            {
                foreach (Type type in typeof(AxHost).Assembly.GetTypes())
                {
                    if (type.IsClass && type.GUID == this.clsid)
                    {
                        this.instance = Activator.CreateInstance(type);
                        break;
                    }
                }
            }
            this.AttachInterfaces();
            this.CreateSink();
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            this.DetachSink();
            base.OnHandleDestroyed(e);
        }
    }
}
