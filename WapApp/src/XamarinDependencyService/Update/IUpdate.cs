/*
 * Platform contract that runs an app update from a URL, forced or optional.
 */
using System.Threading.Tasks;

namespace WapApp.XamarinDependencyService.Update
{
    public interface IUpdate
    {
        Task UpdateAsync(bool forced, string url);
    }
}
