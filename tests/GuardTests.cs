namespace AxIAXCLIENTOCXLib.Tests
{
    using System;
    using System.Windows.Forms;
    using Xunit;

    public class GuardTests
    {
        [Fact]
        public void MembersThrowInvalidStateBeforeTheControlIsCreated()
        {
            using (AxIaxClientOcx phone = new AxIaxClientOcx())
            {
                Assert.Equal("PropertyGet:UserID", Assert.Throws<AxHost.InvalidActiveXStateException>(() => phone.UserID).ToString());
                Assert.Equal("PropertySet:HostName", Assert.Throws<AxHost.InvalidActiveXStateException>(() => phone.HostName = "localhost").ToString());
                Assert.Equal("Invoke:Dial", Assert.Throws<AxHost.InvalidActiveXStateException>(() => phone.Dial()).ToString());
            }
        }
    }
}
