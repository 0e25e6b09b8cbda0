/*
 * Extends the Xamarin.Forms WebView with bindable properties and hooks that connect the page and
 * native code. JavaScript commands enter through InvokeAction or InvokeZenvivanAction, each
 * forwarding to a single registered callback; GoBack, CanGoBack and EvaluateJavaScriptAsync work
 * the other way, raising events whose handlers do the native work. Cleanup drops both callbacks,
 * after which incoming commands are ignored.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace WapApp.WebViewExtension
{
    public class HybridWebView : WebView
    {
        #region DependencyProperties

        /// <summary>
        /// Read by CanGoBack right after it raises its event, so a CanGoBackOnNativeEventListener
        /// handler must set it before returning.
        /// </summary>
        public bool _CanGoBack { get; set; }

        public static readonly BindableProperty UriProperty = BindableProperty.Create(propertyName: "Uri", returnType: typeof(string), declaringType: typeof(HybridWebView), defaultValue: default(string), defaultBindingMode: BindingMode.OneWay);

        /// <summary>
        /// The OneWayToSource properties flow from the view to the bound source, so bindings
        /// receive the title and navigation state rather than set them.
        /// </summary>
        public static readonly BindableProperty PageTitleProperty = BindableProperty.Create("PageTitle", typeof(string), typeof(HybridWebView), string.Empty, BindingMode.OneWayToSource);

        public static BindableProperty CustomCanGoForwardProperty = BindableProperty.Create("CustomCanGoForward", typeof(bool), typeof(HybridWebView), false, BindingMode.OneWayToSource);

        public static BindableProperty CustomCanGoBackProperty = BindableProperty.Create("CustomCanGoBack", typeof(bool), typeof(HybridWebView), false, BindingMode.OneWayToSource);

        #endregion

        #region PublicProperties

        public string Uri
        {
            get { return (string)GetValue(UriProperty); }
            set { SetValue(UriProperty, value); }
        }

        public string PageTitle
        {
            get { return (string)GetValue(PageTitleProperty); }
            set { SetValue(PageTitleProperty, value); }
        }

        public bool CustomCanGoForward
        {
            get => (bool)GetValue(CustomCanGoForwardProperty);
            set => SetValue(CustomCanGoForwardProperty, value);
        }

        public bool CustomCanGoBack
        {
            get => (bool)GetValue(CustomCanGoBackProperty);
            set => SetValue(CustomCanGoBackProperty, value);
        }

        #endregion

        #region Action 旧

        private Action<string, string, string> action;

        /// <summary>
        /// Holds one callback; registering again replaces the previous one.
        /// </summary>
        public void RegisterAction(Action<string, string, string> callback)
        {
            action = callback;
        }

        public void Cleanup()
        {
            action = null;
            zenvivanAction = null;
        }

        /// <summary>
        /// Does nothing when no callback is registered or command is null; exceptions thrown by the
        /// callback are written to the console and rethrown.
        /// </summary>
        public void InvokeAction(string command, string jsonData, string callbackFullName)
        {
            if (action == null || command == null)
            {
                return;
            }

            try
            {
                action.Invoke(command, jsonData, callbackFullName);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                throw;
            }
        }

        #endregion

        #region Action 新

        private Action<string, string, string> zenvivanAction;
        public void RegisterZenvivanAction(Action<string, string, string> callback)
        {
            zenvivanAction = callback;
        }

        public void InvokeZenvivanAction(string command, string jsonData, string callbackFullName)
        {
            if (zenvivanAction == null || command == null)
            {
                return;
            }

            zenvivanAction.Invoke(command, jsonData, callbackFullName);
        }

        #endregion

        public event EventHandler<EventArgs> GoBackOnNativeEventListener;

        public event EventHandler<EventArgs> CanGoBackOnNativeEventListener;

        public event EventHandler<string> EvaluateJavaScriptEventListener;

        /// <summary>
        /// Always returns true; the back step itself is done by the event's handlers.
        /// </summary>
        public bool GoBack()
        {
            GoBackOnNative();
            return true;
        }

        private void GoBackOnNative()
        {
            // Like CanGoBackOnNative and EvaluateJavaScriptAsync, this raises its event without a
            // null check, so a handler must be subscribed first or NullReferenceException is
            // thrown.
            GoBackOnNativeEventListener(this, EventArgs.Empty);
        }

        public bool CanGoBack()
        {
            CanGoBackOnNative();
            return _CanGoBack;

        }

        private void CanGoBackOnNative()
        {
            CanGoBackOnNativeEventListener(this, EventArgs.Empty);
        }

        /// <summary>
        /// Passes the script to the event's handlers and completes at once with an empty string;
        /// the script's own result never comes back through this method.
        /// </summary>
        public async Task<string> EvaluateJavaScriptAsync(string script)
        {
            EvaluateJavaScriptEventListener(this, script);
            return "";
        }

    }
}
