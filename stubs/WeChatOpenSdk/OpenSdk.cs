// Stand-in for the WeChat open SDK (Com.Tencent.MM.Opensdk.*): WeChat is not on this machine. SendReq
// records the request (printed as "wechat> ...") and returns true; WeChat's answer comes back as an Intent
// to the app's WXEntryActivity, with the extras WXAPIFactory names, which HandleIntent turns into the
// BaseResp for IWXAPIEventHandler.OnResp.
using System;
using System.Collections.Generic;
using Android.Content;

namespace Com.Tencent.MM.Opensdk.Modelbase
{
	public abstract class BaseReq : Java.Lang.Object
	{
		public string Transaction { get; set; }
		public abstract int Type { get; }
	}

	public abstract class BaseResp : Java.Lang.Object
	{
		public int MyErrCode { get; set; }
		public string ErrStr { get; set; }
		public string Transaction { get; set; }
		public abstract int Type { get; }
	}
}

namespace Com.Tencent.MM.Opensdk.Modelmsg
{
	using Com.Tencent.MM.Opensdk.Modelbase;

	public static class ConstantsAPI
	{
		public const int CommandSendauth = 1;
		public const int CommandSendmessageToWx = 2;
	}

	public class WXMediaMessage : Java.Lang.Object
	{
		public interface IMediaObject { }

		public WXMediaMessage () { }
		public WXMediaMessage (IMediaObject mediaObject) { MyMediaObject = mediaObject; }

		public IMediaObject MyMediaObject { get; set; }
		public string Title { get; set; }
		public string Description { get; set; }
		public byte [] ThumbData { get; set; }

		public override string ToString () =>
			$"{MyMediaObject} title={Title} description={Description} thumb={(ThumbData == null ? 0 : ThumbData.Length)} bytes";
	}

	public class WXTextObject : Java.Lang.Object, WXMediaMessage.IMediaObject
	{
		public string Text { get; set; }
		public override string ToString () => $"text \"{Text}\"";
	}

	public class WXImageObject : Java.Lang.Object, WXMediaMessage.IMediaObject
	{
		public string ImagePath { get; set; }
		public override string ToString () => $"image {ImagePath}";
	}

	public class WXWebpageObject : Java.Lang.Object, WXMediaMessage.IMediaObject
	{
		public string WebpageUrl { get; set; }
		public override string ToString () => $"webpage {WebpageUrl}";
	}

	public static class SendMessageToWX
	{
		public class Req : BaseReq
		{
			public WXMediaMessage Message { get; set; }
			public int Scene { get; set; }
			public override int Type => ConstantsAPI.CommandSendmessageToWx;
			public override string ToString () => $"sendMessage scene={Scene} {Message}";
		}

		public class Resp : BaseResp
		{
			public override int Type => ConstantsAPI.CommandSendmessageToWx;
		}
	}

	public static class SendAuth
	{
		public class Req : BaseReq
		{
			public string Scope { get; set; }
			public string State { get; set; }
			public override int Type => ConstantsAPI.CommandSendauth;
			public override string ToString () => $"sendAuth scope={Scope} state={State}";
		}

		public class Resp : BaseResp
		{
			public string Code { get; set; }
			public override int Type => ConstantsAPI.CommandSendauth;
		}
	}
}

namespace Com.Tencent.MM.Opensdk.Openapi
{
	using Com.Tencent.MM.Opensdk.Modelbase;
	using Com.Tencent.MM.Opensdk.Modelmsg;

	public interface IWXAPIEventHandler
	{
		void OnReq (BaseReq p0);
		void OnResp (BaseResp p0);
	}

	public interface IWXAPI
	{
		bool RegisterApp (string appId);
		bool SendReq (BaseReq req);
		bool HandleIntent (Intent intent, IWXAPIEventHandler handler);
	}

	public static class WXAPIFactory
	{
		/// <summary>Extras of WeChat's answer: the command type, the error code and the sign-in code.</summary>
		public const string ExtraCommandType = "wx_command_type", ExtraErrCode = "wx_err_code", ExtraAuthCode = "wx_auth_code";

		public static IWXAPI CreateWXAPI (Context context, string appId, bool checkSignature) => new Api (appId);

		sealed class Api : IWXAPI
		{
			public Api (string appId) { }

			public bool RegisterApp (string appId)
			{
				Console.WriteLine ($"wechat> registerApp {appId}");
				return true;
			}

			public bool SendReq (BaseReq req)
			{
				Console.WriteLine ($"wechat> {req}");
				return true;
			}

			public bool HandleIntent (Intent intent, IWXAPIEventHandler handler)
			{
				if (!int.TryParse (intent?.GetStringExtra (ExtraCommandType), out var type))
					return false;
				int.TryParse (intent.GetStringExtra (ExtraErrCode), out var err);
				// Any numeric command other than sign-in becomes a SendMessageToWX.Resp, a missing
				// or unparsable error code gives 0, and ErrStr and Transaction stay unset, whereas
				// the SDK rebuilds the whole response, transaction included, from the extras
				// WeChat sent.
				BaseResp resp = type == ConstantsAPI.CommandSendauth
					? new SendAuth.Resp { Code = intent.GetStringExtra (ExtraAuthCode) }
					: new SendMessageToWX.Resp ();
				resp.MyErrCode = err;
				handler.OnResp (resp);
				return true;
			}
		}
	}
}
