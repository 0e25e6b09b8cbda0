/*
 * Picks the fragment animations for each push and pop on an Android navigation page, based on the
 * element's TransitionType. OnElementPropertyChanged watches for changes to TransitionTypeProperty
 * and copies the new value into _transitionType through UpdateTransitionType. SetupPageTransition
 * later reads that field each time a page transaction is built. The field starts as
 * SlideFromRight, so that style applies until a TransitionType change is seen.
 */
using System.CodeDom;

using Android.Content;

using AndroidX.Fragment.App;

using WapApp.Controls;
using WapApp.Droid.Renderers;
using WapApp.Enums;

using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms.Platform.Android.AppCompat;

[assembly: ExportRenderer(typeof(TransitionNavigationPage), typeof(TransitionNavigationPageRenderer))]
namespace WapApp.Droid.Renderers {

    public class TransitionNavigationPageRenderer : NavigationPageRenderer {

        /// <summary>
        /// Read by SetupPageTransition on every push and pop, and written only by
        /// UpdateTransitionType.
        /// </summary>
        private TransitionType _transitionType = TransitionType.SlideFromRight;
        public TransitionNavigationPageRenderer(Context context) : base(context){}

        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == TransitionNavigationPage.TransitionTypeProperty.PropertyName) {
                UpdateTransitionType();
            }
        }

        /// <summary>
        /// The base implementation is not called, so this method alone decides the animation; for
        /// None, Fade and any unlisted value, nothing is set on the transaction here. Each
        /// SetCustomAnimations call passes enter, exit, pop-enter and pop-exit resource ids, in
        /// that order.
        /// </summary>
        protected override void SetupPageTransition(FragmentTransaction transaction, bool isPush) {
            switch (_transitionType) {
                case TransitionType.None:
                    break;
                case TransitionType.Fade:
                    break;
                case TransitionType.SlideFromBottom:
                    // One pair of ids serves both push and pop, with the enter id reused as
                    // pop-exit and the exit id as pop-enter, so isPush is not consulted.
                    transaction.SetCustomAnimations(2130772008,
                        2130772009,
                        2130772009,
                        2130772008);
                    break;
                case TransitionType.LowSlideFromBottom:
                    transaction.SetCustomAnimations(2130772010,
                        2130772011,
                        2130772011,
                        2130772010);
                    break;
                case TransitionType.SlideFromTop:
                    transaction.SetCustomAnimations(2130772020,
                        2130772021,
                        2130772021,
                        2130772020);
                    break;
                case TransitionType.SlideFromRight:
                    // A pop swaps the two pairs used by a push: a push enters and exits with
                    // 2130771998 and 2130772003 and pops with 2130771997 and 2130772004, and a pop
                    // uses them the other way round.
                    if (isPush) {
                        transaction.SetCustomAnimations(2130771998,
                            2130772003,
                            2130771997,
                            2130772004);
                    } else {
                        transaction.SetCustomAnimations(2130771997,
                            2130772004,
                            2130771998,
                            2130772003);
                    }

                    break;
                case TransitionType.SlideFromLeft:
                    // Mirrors SlideFromRight: this push call equals that case's pop call, and this
                    // pop call equals its push call.
                    if (isPush) {
                        transaction.SetCustomAnimations(2130771997,
                            2130772004,
                            2130771998,
                            2130772003);
                    } else {
                        transaction.SetCustomAnimations(2130771998,
                            2130772003,
                            2130771997,
                            2130772004);
                    }

                    break;
                case TransitionType.HighSlideFromRight:
                    // Uses the same push and pop swap as SlideFromRight with its own four ids;
                    // HighSlideFromLeft below mirrors this case the way SlideFromLeft mirrors
                    // SlideFromRight.
                    if (isPush) {
                        transaction.SetCustomAnimations(2130771999,
                            2130772002,
                            2130771996,
                            2130772005);
                    } else {
                        transaction.SetCustomAnimations(2130771996,
                            2130772005,
                            2130771999,
                            2130772002);
                    }

                    break;
                case TransitionType.HighSlideFromLeft:
                    if (isPush) {
                        transaction.SetCustomAnimations(2130771996,
                            2130772005,
                            2130771999,
                            2130772002);
                    } else {
                        transaction.SetCustomAnimations(2130771999,
                            2130772002,
                            2130771996,
                            2130772005);
                    }
                    break;
                default:
                    break;
            }
        }

        private void UpdateTransitionType() {
            // The cast is unchecked, relying on this renderer being exported only for
            // TransitionNavigationPage.
            var page = (TransitionNavigationPage)Element;
            _transitionType = page.TransitionType;
        }

    }

}
