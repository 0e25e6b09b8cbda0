/*
 * JSON input for SaveImage: a file name and the image as base64 or as a data URL.
 */
namespace WapApp.WebViewExtension.JsBridge.File
{
    public class SaveImageInputDto
    {
        public string ImageName { get; set; }

        public string ImageBase64 { get; set; }
    }
}
