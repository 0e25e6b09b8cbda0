/*
 * Holds the constant string "Transition" for shared use across the app.
 */
namespace WapApp
{
    public class AppSettings
    {
        public const string TransitionMessage = "Transition";
    }
}
