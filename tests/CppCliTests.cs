/*
 * Pins down CPP_CLI behaviour: the named ConnectionDetails constructor fills strings with empty
 * text while the parameterless one leaves them null, and NotificationBaseWrapper releases its
 * native instance once however often disposed.
 */
using CPP_CLI;
using Evritra.Udc.ClientBroker;
using Xunit;

public class CppCliTests
{
    [Fact]
    public void NamedConnectionDetailsFillStringsWhileParameterlessLeavesThemNull()
    {
        var named = new ConnectionDetails("alpha", ConnectionMethod.AFUnix);
        Assert.Equal("alpha", named.name);
        Assert.Equal(ConnectionMethod.AFUnix, named.method);
        Assert.All(new[] { named.extensionId, named.extensionName, named.extensionVersion, named.sdkVersion, named.sdkLanguage }, s => Assert.Equal("", s));

        var empty = new ConnectionDetails();
        Assert.All(new[] { empty.name, empty.extensionId, empty.extensionName, empty.extensionVersion, empty.sdkVersion, empty.sdkLanguage }, Assert.Null);
        Assert.Equal(ConnectionMethod.AFINet, empty.method);
    }

    [Fact]
    public void NewResultIsNoSuccessAndHoldsAnEmptyMessage()
    {
        var result = new Result();
        Assert.False(result.isSuccess);
        // A new Result already owns a message object, so callers can set response without creating
        // one.
        Assert.NotNull(result.cppCliMessage);
        Assert.Null(result.cppCliMessage.response);
    }

    [Fact]
    public unsafe void DisposeReleasesTheNativeInstanceOnceEvenWhenCalledTwice()
    {
        // Starting at 2 makes a second release visible: one release leaves 1, two would leave 0.
        var native = new INotificationBase { referenceCount = 2 };
        var wrapper = new NotificationBaseWrapper(&native);
        wrapper.Dispose();
        wrapper.Dispose();
        Assert.Equal(1, native.referenceCount);
    }
}
