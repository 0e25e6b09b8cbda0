/*
 * Platform contract for an asynchronous two-button alert that returns a bool.
 */
using System.Threading.Tasks;

namespace WapApp.XamarinDependencyService.Alert
{
    public interface IAlert
    {
        Task<bool> Display(string title, string message, string accept, string cancel);
    }
}
