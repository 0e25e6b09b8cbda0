/*
 * Declares the SDK's PushService base class as an exported service in a separate ":pushservice"
 * process, adding no code of its own.
 */
using Android.App;
using Com.Valbedor.Sdk;
namespace WapApp.Droid.PushService
{
    [Service(Name = "WapApp.Droid.PushService.LorleToPushService", Exported = true, Label = "PushService", Process = ":pushservice")]
    public class LorleToPushService : Com.Valbedor.Sdk.PushService
    {
       
    }
}
