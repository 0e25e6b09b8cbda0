/*
 * A navigation page that holds a bindable TransitionType, so XAML or bindings can pick a
 * transition for page changes. The page only stores the value. Pages that never set it report
 * SlideFromRight.
 */
using WapApp.Enums;
using Xamarin.Forms;

namespace WapApp.Controls
{
    public class TransitionNavigationPage : NavigationPage
    {
        #region ctor

        public TransitionNavigationPage()
            : base()
        {

        }

        public TransitionNavigationPage(Page root)
            : base(root)
        {

        }

        #endregion

        #region Properties

        /// <summary>
        /// Registered on this type with SlideFromRight as the default value, so reads before any
        /// set return that value.
        /// </summary>
        public static readonly BindableProperty TransitionTypeProperty = BindableProperty.Create(nameof(TransitionType),
            typeof(TransitionType), typeof(TransitionNavigationPage), TransitionType.SlideFromRight);

        public TransitionType TransitionType
        {
            get => (TransitionType)GetValue(TransitionTypeProperty);
            set => SetValue(TransitionTypeProperty, value);
        }

        #endregion
    }
}
