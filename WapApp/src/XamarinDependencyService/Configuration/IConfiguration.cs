/*
 * Platform contract that looks up a configuration string by key.
 */
namespace WapApp.XamarinDependencyService.Configuration
{
    public interface IConfiguration
    {
        string GetConfiguration(string key);
    }
}
