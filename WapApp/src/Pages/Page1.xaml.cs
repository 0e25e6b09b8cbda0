/*
 * A page whose button sends the "WebPage.InitX5" message through MessagingCenter, using a fresh
 * object as the sender, to whatever has subscribed.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace WapApp.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Page1 : ContentPage
    {
        public Page1()
        {
            InitializeComponent();

        }

        private void Button_OnClicked(object sender, EventArgs e)
        {
            MessagingCenter.Send(new object(), "WebPage.InitX5");
        }
    }
}
