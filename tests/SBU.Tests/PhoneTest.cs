using System;
using System.IO;
using System.Linq;
using Plugin.SecureStorage;
using SBU;
using Stubs;
using Xamarin.Forms;
using Xunit;

// The app runs in this process as on one phone: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SBU.Tests
{
    /// <summary>A phone with the app installed and fresh private files.</summary>
    public abstract class PhoneTest : IDisposable
    {
        protected readonly string Data = Directory.CreateTempSubdirectory().FullName;
        protected Phone Phone;

        protected PhoneTest() => Phone = new Phone(Data);

        protected static string AdRate => CrossSecureStorage.Current.GetValue("AdRate");

        protected static Page CurrentPage => ((NavigationPage)Xamarin.Forms.Application.Current.MainPage).CurrentPage;

        protected static View ReadyButton =>
            ((NavigationPage)Xamarin.Forms.Application.Current.MainPage).RootPage.FindByName<StackLayout>("MyButtons").Children[0];

        protected static int Rows(string screen) => screen.Split('\n').Count(line => line.StartsWith("  "));

        /// <summary>Starts the app anew on the same phone, as after the app's process ended.</summary>
        protected string Restart()
        {
            Phone.Dispose();
            Phone = new Phone(Data);
            return Phone.Start();
        }

        public void Dispose()
        {
            Phone.Dispose();
            Directory.Delete(Data, true);
        }
    }
}
