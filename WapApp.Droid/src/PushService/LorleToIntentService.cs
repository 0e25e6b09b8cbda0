/*
 * Receives push SDK callbacks in an Android job service and only writes each event to the debug
 * log; nothing is stored, forwarded or shown. Each override reads the fields of the message it is
 * handed, joins them into one comma-separated line and logs it. The class keeps no state between
 * calls, so the callbacks do not depend on each other or on their order. The Permission in the
 * Service attribute lets only holders of BIND_JOB_SERVICE bind to it.
 */
using Android.App;
using Android.Content;
using Android.Util;
using Com.Valbedor.Sdk;
using Com.Valbedor.Sdk.Message;
using System.Text;

namespace WapApp.Droid.PushService
{
    [Service(Name = "WapApp.Droid.PushService.LorleToIntentService", Permission = "android.permission.BIND_JOB_SERVICE")]
    public class LorleToIntentService : GTIntentService
    {
        /// <summary>
        /// One tag for every callback, so all output of this service can be filtered together in
        /// logcat.
        /// </summary>
        private static readonly string TAG = "LorleToIntentService";
        //GtPush 消息送达时，可以通过该方法收到透传数据。
        public override void OnReceiveMessageData(Context context, GTTransmitMessage msg)
        {
            string appid = msg.Appid;
            string taskid = msg.TaskId;
            string messageid = msg.MessageId;
            byte[] payload = msg.GetPayload();
            string pkg = msg.PkgName;
            string cid = msg.ClientId;

            // Stays empty when the payload is null or has no bytes, so the log line then ends with
            // "payload=" and nothing after it.
            string data = string.Empty;
            if (payload != null && payload.Length != 0)
            {
                // Decoded with Encoding.Default rather than a named encoding, so the text you see
                // depends on the runtime's default encoding.
                data = Encoding.Default.GetString(payload);
            }
            Log.Debug(TAG, "OnReceiveMessageData -> appid=" + appid
                         + ",taskid=" + taskid
                         + ",messageid=" + messageid
                         + ",pkg=" + pkg
                         + ",cid=" + cid
                         + ",payload=" + data);
        }
        //接收 cid。
        public override void OnReceiveClientId(Context context, string clientid)
        {
            // The client id is only logged here; GetLorleToCid asks PushManager for it on each call
            // instead of using a cached copy.
            Log.Debug(TAG, "OnReceiveClientId -> " + clientid);
        }
        //个推服务端指令消息回调的方法。如：解绑设备别名，设置标签等。
        public override void OnReceiveCommandResult(Context context, GTCmdMessage msg)
        {
            // A null msg produces an empty value after the arrow, because concatenating a null
            // string in C# adds nothing.
            Log.Debug(TAG, "OnReceiveCommandResult -> " + (msg == null ? null : msg.ToString()));
        }
        //与个推服务器连接状态发生变化的回调方法。
        public override void OnReceiveOnlineState(Context context, bool online)
        {
            // bool.ToString gives "True" or "False", so the line shows the new connection state.
            Log.Debug(TAG, "OnReceiveOnlineState -> " + online.ToString());
        }
        public override void OnNotificationMessageArrived(Context context, GTNotificationMessage msg)
        {
            string appid = msg.Appid;
            string taskid = msg.TaskId;
            string messageid = msg.MessageId;
            string pkg = msg.PkgName;
            string cid = msg.ClientId;
            string title = msg.Title;
            string content = msg.Content;

            // Logs the same fields as the click handler below; only the prefix tells an arrival
            // from a click.
            Log.Debug(TAG, "OnNotificationMessageArrived -> appid=" + appid
                           + ",taskid=" + taskid
                           + ",messageid=" + messageid
                           + ",pkg=" + pkg
                           + ",cid=" + cid
                           + ",title=" + title
                           + ",content=" + content);
        }
        //用户点击通知栏通知的回调处理方法。
        public override void OnNotificationMessageClicked(Context context, GTNotificationMessage msg)
        {
            string appid = msg.Appid;
            string taskid = msg.TaskId;
            string messageid = msg.MessageId;
            string pkg = msg.PkgName;
            string cid = msg.ClientId;
            string title = msg.Title;
            string content = msg.Content;

            // Differs from the arrival handler only in its prefix, so search the log by prefix to
            // separate the two events.
            Log.Debug(TAG, "OnNotificationMessageClicked -> appid=" + appid
                           + ",taskid=" + taskid
                           + ",messageid=" + messageid
                           + ",pkg=" + pkg
                           + ",cid=" + cid
                           + ",title=" + title
                           + ",content=" + content);
        }
        //返回应用运行的进程 id。
        public override void OnReceiveServicePid(Context context, int pid)
        {
            // The pid is only logged and is not kept.
            Log.Debug(TAG, "OnReceiveServicePid -> " + pid.ToString());
        }
    }
}
