/*
 * Reads a string value by key from the application's manifest meta-data, throwing when the key is
 * absent or its value is blank, so callers get either a non-blank string or an exception.
 */
using Android.Telephony;
using System;
using System.Text;
using Xamarin.Essentials;
using Xamarin.Forms;

[assembly: Dependency(typeof(WapApp.Droid.XamarinDependencyService.Configuration.Configuration))]

namespace WapApp.Droid.XamarinDependencyService.Configuration
{
    public class Configuration : WapApp.XamarinDependencyService.Configuration.IConfiguration
    {
        public string GetConfiguration(string key)
        {
            Android.OS.Bundle bundle = Android.App.Application.Context.PackageManager.GetApplicationInfo(Android.App.Application.Context.PackageName, Android.Content.PM.PackageInfoFlags.MetaData).MetaData;
            string result = bundle.GetString(key);
            if (string.IsNullOrWhiteSpace(result))
            {
                throw new Exception($"{key} 没有数据");
            }
            return result;
        }
    }
}
