// Stand-in for AuditApp's rating prompt: it counts the app's uses and keeps the first one's date in its
// private files, and once both thresholds are met it asks the user to rate the app.
using System;
using System.Globalization;
using System.IO;
using Android.App;
using Android.Content;

namespace AuditApp.Android
{
    public class AndroidPlaystoreAudit
    {
        public static AndroidPlaystoreAudit Instance { get; } = new AndroidPlaystoreAudit();

        public int UsesUntilPrompt { get; set; }
        public TimeSpan TimeUntilPrompt { get; set; }

        /// <summary>Counts this use; the file holds the uses, the first use's date and whether to stop asking.</summary>
        public void Run(Activity activity)
        {
            var path = Path.Combine(activity.FilesDir, "PlaystoreAudit.txt");
            var saved = File.Exists(path) ? File.ReadAllLines(path) : new[] { "0", DateTime.UtcNow.ToString("o"), "ask" };
            var uses = int.Parse(saved[0]) + 1;
            var firstUse = DateTime.Parse(saved[1], null, DateTimeStyles.RoundtripKind);
            void Save(string ask) => File.WriteAllLines(path, new[] { uses.ToString(), saved[1], ask });
            Save(saved[2]);

            if (saved[2] != "ask" || uses < UsesUntilPrompt || DateTime.UtcNow - firstUse < TimeUntilPrompt)
                return;
            var prompt = new Dialog(activity, "Rate this app", "If you enjoy using this app, please take a moment to rate it.", "Review", "Later", "Never");
            prompt.Clicked += button =>
            {
                if (button == "Later")
                    return;
                Save("done");
                if (button == "Review")
                    activity.StartActivity(new Intent(Intent.ActionView, "market://details?id=" + activity.PackageName));
            };
            prompt.Show();
        }
    }
}
