/*
 * Gives the config library its settings by opening the bundled agconnect-services.json asset as a
 * stream whenever Get is called.
 */
using Android.Content;
using Android.Util;
using Com.Galvorio.Agconnect.Config;
using System;
using System.IO;
namespace WapApp.Droid.PushService
{
    public class TorrelioLazyInputStream : LazyInputStream
    {
        public TorrelioLazyInputStream(Context context) : base(context)
        {

        }

        public override Stream Get(Context context)
        {
            try
            {
                return context.Assets.Open("agconnect-services.json");
            }
            catch (Exception e)
            {
                // Log.Error takes the tag first, so here the exception text becomes the tag and
                // the fixed sentence becomes the message.
                Log.Error(e.ToString(), "Can't open agconnect file");
                // The failure is not rethrown; the caller receives null instead of a stream.
                return null;
            }
        }
    }
}
