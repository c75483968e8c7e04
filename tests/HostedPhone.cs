[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace AxIAXCLIENTOCXLib.Tests
{
    using System;
    using System.Windows.Forms;
    using IAXCLIENTOCXLib.Stubs;

    /// <summary>
    /// An AxIaxClientOcx on a shown form, as a program hosts it.
    /// </summary>
    internal sealed class HostedPhone : IDisposable
    {
        public readonly Form Form = new Form();
        public readonly AxIaxClientOcx Phone = new AxIaxClientOcx();

        public HostedPhone()
        {
            this.Form.Controls.Add(this.Phone);
            // Showing the form creates the control. Before this, GetOcx returns null.
            this.Form.Show();
        }

        public IaxClientOcxStandIn Control
        {
            get { return (IaxClientOcxStandIn) this.Phone.GetOcx(); }
        }

        public void Dispose()
        {
            // Disposing the form also disposes the phone it contains.
            this.Form.Dispose();
        }
    }
}
