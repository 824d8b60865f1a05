// Stand-in for the native notification instance, native code from outside this project that can't be had here.
namespace Evritra.Udc.ClientBroker
{
    public struct INotificationBase
    {
        public int referenceCount;

        public void Release()
        {
            referenceCount--;
        }
    }
}
