// Stand-in for FormsToolkit's messaging: it hands on to Xamarin.Forms' MessagingCenter.
using System;
using Xamarin.Forms;

namespace FormsToolkit
{
    public class MessagingService
    {
        public static MessagingService Current { get; internal set; } = new MessagingService();

        /// <summary>Only this service's own messages reach the callback.</summary>
        public void Subscribe(string message, Action<MessagingService> callback) =>
            MessagingCenter.Subscribe(this, message, callback, this);

        public void SendMessage(string message) => MessagingCenter.Send(this, message);
    }
}

namespace FormsToolkit.Droid
{
    public static class Toolkit
    {
        /// <summary>Gives the starting app a messaging service of its own.</summary>
        public static void Init() => MessagingService.Current = new MessagingService();
    }
}
