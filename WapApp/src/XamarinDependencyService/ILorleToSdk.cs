/*
 * Platform SDK contract with an Initialize call and a method that reads the client id.
 */
namespace WapApp.XamarinDependencyService
{
    public interface ILorleToSdk
    {
        void Initialize();

        string GetLorleToCid();
    }
}
