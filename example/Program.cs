/*
 * Exercises the CPP_CLI types: prints AFUnix details per argument, a Result with a notification,
 * and the reference count after disposing one wrapper twice.
 */
using System;
using CPP_CLI;

foreach (string name in args)
{
    var details = new ConnectionDetails(name, ConnectionMethod.AFUnix);
    Console.WriteLine($"connection {details.name}: method {details.method}, extension id '{details.extensionId}'");
}

var result = new Result();
result.cppCliMessage.response = new Notification("connect", "ready");
Console.WriteLine($"result success {result.isSuccess}: notification {result.cppCliMessage.response.command} {result.cppCliMessage.response.data}");

unsafe
{
    // The struct sits on the stack, so its address stays valid only inside this block.
    var native = new Evritra.Udc.ClientBroker.INotificationBase { referenceCount = 1 };
    var wrapper = new NotificationBaseWrapper(&native);
    wrapper.Dispose();
    wrapper.Dispose();
    Console.WriteLine($"wrapper disposed twice: reference count left {native.referenceCount}");
}
