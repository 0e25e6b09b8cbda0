/*
 * A bridge handler that saves an image sent from JavaScript. It parses JSON holding a name and
 * base64 data, cuts the name down to a bare file name, adds .jpg when there is no extension,
 * removes any data-URL prefix, and decodes the bytes. The platform IFileService then saves the
 * file; a toast shows the returned path on success. A blank path or an exception from the save
 * becomes a Fail result.
 */
using Newtonsoft.Json;
using System;
using System.IO;
using System.Threading.Tasks;
using WapApp.WebViewExtension.JsBridge.File;
using WapApp.XamarinDependencyService;
using WapApp.XamarinDependencyService.FileService;
using WapApp.XamarinDependencyService.Toast;
using Xamarin.Forms;

namespace WapApp.WebViewExtension.JsBridge.File
{
    public class SaveImage : JsBridgeAbstract
    {
        public SaveImage(ContentPage page, HybridWebView hybridWebView)
            : base(page, hybridWebView)
        {
        }

        public override async Task<string> Call(string inputStr)
        {
            var output = new CallAppOutputDto<object>(CallAppOutputStatus.Success);

            var input = JsonConvert.DeserializeObject<SaveImageInputDto>(inputStr);

            // Directory parts are removed, so only a file name reaches the file service:
            // "a\\b/c.png" becomes "c.png", and a name made only of dots becomes empty.
            input.ImageName = GetImageFileName(input.ImageName);

            // A name with no dot gains an extension, so "photo" becomes "photo.jpg" and an emptied
            // name becomes ".jpg".
            if (input.ImageName.LastIndexOf(".") == -1)
            {
                input.ImageName += ".jpg";
            }

            // For "data:image/png;base64,AAAA" only "AAAA" is kept; the offset 7 is the length of
            // "base64,".
            var index = input.ImageBase64.IndexOf("base64,", StringComparison.Ordinal);

            if (index >= 0)
            {
                input.ImageBase64 = input.ImageBase64.Substring(index + 7);
            }

            // Decoding runs before the try block, so malformed base64 throws out of Call instead
            // of returning a Fail result.
            var imageBytes = Convert.FromBase64String(input.ImageBase64);

            var toast = DependencyService.Get<IToast>();

            try
            {
                var path = await DependencyService.Get<IFileService>().SavePicture(input.ImageName, imageBytes);

                // A null or blank path from the file service counts as failure, and the result
                // carries no message.
                if (!string.IsNullOrWhiteSpace(path))
                {
                    toast.ToastShort($"图片已保存至{path} 文件夹");
                    return output.ToString();
                }

                output.Status = CallAppOutputStatus.Fail;
                return output.ToString();
            }
            catch (Exception ex)
            {
                output.Status = CallAppOutputStatus.Fail;
                output.Message = ex.Message;

                return output.ToString();
            }
        }

        private static string GetImageFileName(string name)
        {
            // Backslashes are turned into slashes so that Path.GetFileName splits Windows-style
            // paths on every platform.
            var fileName = Path.GetFileName(name.Replace('\\', '/'));

            return fileName.Trim('.').Length == 0 ? string.Empty : fileName;
        }
    }
}
