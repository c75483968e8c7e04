/*
 * Checks that a wrapper never placed on a form, so never given a handle, rejects property reads,
 * property writes and method calls with InvalidActiveXStateException. Its ToString joins the kind
 * and the member name, with MethodInvoke shown as Invoke, as in Invoke:Dial.
 */
namespace AxIAXCLIENTOCXLib.Tests
{
    using Xunit;

    public class GuardTests
    {
        [Fact]
        public void MembersThrowInvalidStateBeforeTheControlIsCreated()
        {
            using (AxIaxClientOcx phone = new AxIaxClientOcx())
            {
                Assert.Equal("PropertyGet:UserID", Assert.Throws<AxIAXCLIENTOCXLib.AxHost.InvalidActiveXStateException>(() => phone.UserID).ToString());
                Assert.Equal("PropertySet:HostName", Assert.Throws<AxIAXCLIENTOCXLib.AxHost.InvalidActiveXStateException>(() => phone.HostName = "localhost").ToString());
                Assert.Equal("Invoke:Dial", Assert.Throws<AxIAXCLIENTOCXLib.AxHost.InvalidActiveXStateException>(() => phone.Dial()).ToString());
            }
        }
    }
}
