/*
 * Platform toast contract with long and short display lengths; SaveImage uses ToastShort.
 */
namespace WapApp.XamarinDependencyService.Toast
{
    public interface IToast
    {
        void ToastLong(string message);

        void ToastShort(string message);
    }
}
