/*
 * Owns one native notification instance and releases it through Dispose.
 */
using System;

public partial class NotificationBaseWrapper : IDisposable
{
    private unsafe Evritra.Udc.ClientBroker.INotificationBase* notificationInstance;

    public unsafe NotificationBaseWrapper(Evritra.Udc.ClientBroker.INotificationBase* notificationInstance)
    {
        this.notificationInstance = notificationInstance;
    }

    private unsafe void ReleaseNotificationInstance()
    {
        // Setting the pointer to null after Release means repeated Dispose calls release it only
        // once.
        if (notificationInstance != null)
        {
            notificationInstance->Release();
            notificationInstance = null;
        }
    }

    protected virtual void Dispose(bool disposing)
    {
        // Only the disposing path releases the native instance, so Dispose(false) does nothing
        // here.
        if (disposing)
        {
            ReleaseNotificationInstance();
        }
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
