using System.Threading.Tasks;

namespace WapApp.XamarinDependencyService.FileService
{
    /// <summary>
    /// Used by SaveImage, which treats an empty returned path as failure.
    /// </summary>
    public interface IFileService
    {
        /// <summary>
        /// 保存文件到系统默认的 Picture 存储路径
        /// </summary>
        /// <returns>保存的路径</returns>
        Task<string> SavePicture(string name, byte[] bytes);
    }
}
