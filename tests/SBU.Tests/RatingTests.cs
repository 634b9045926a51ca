/*
 * Tests for the rate-this-app prompt. Its record is kept in files/PlaystoreAudit.txt under the
 * phone's data folder: the uses so far, the first use's time and an ask flag. Used writes that
 * record, and Restart starts the app anew on the same folder, so each start reads what the one
 * before it left; the last test checks that rotation keeps the app running.
 */
using System;
using System.IO;
using Xunit;

namespace SBU.Tests
{
    public class RatingTests : PhoneTest
    {
        const string Prompt = "dialog: Rate this app: If you enjoy using this app, please take a moment to rate it. [Review] [Later] [Never]";

        /// <summary>The prompt's record as earlier starts left it: uses so far and the first use's date.</summary>
        void Used(int uses, int daysAgo, string ask = "ask")
        {
            // A fresh data folder has no files subfolder yet, so it is created before the record
            // is written; the date uses the round-trip "o" format.
            Directory.CreateDirectory(Path.Combine(Data, "files"));
            File.WriteAllLines(Path.Combine(Data, "files", "PlaystoreAudit.txt"),
                new[] { uses.ToString(), DateTime.UtcNow.AddDays(-daysAgo).ToString("o"), ask });
        }

        [Fact]
        public void FifthUseAfterFiveDaysAsksAndReviewOpensTheStorePage()
        {
            // Four earlier uses six days ago make this start the fifth use, past both thresholds.
            Used(4, 6);

            Assert.Contains(Prompt, Phone.Start());
            Assert.Contains("intent: android.intent.action.VIEW market://details?id=com.sbu.voices", Phone.Do("tap Review"));
            Assert.DoesNotContain("Rate this app", Restart());
        }

        [Fact]
        public void NoPromptBeforeBothThresholdsOrAfterNeverAndAgainAfterLater()
        {
            Assert.DoesNotContain("Rate this app", Phone.Start());
            // Three uses over six days, and then ten uses over only four days, each miss one
            // threshold, so neither start asks.
            Used(3, 6);
            Assert.DoesNotContain("Rate this app", Restart());
            Used(10, 4);
            Assert.DoesNotContain("Rate this app", Restart());

            Used(10, 6);
            Assert.Contains(Prompt, Restart());
            // Later leaves the prompt to come back on the next start, while Never stops it for
            // good.
            Phone.Do("tap Later");
            Assert.Contains(Prompt, Restart());
            Phone.Do("tap Never");
            Assert.DoesNotContain("Rate this app", Restart());
        }

        [Fact]
        public void RotateKeepsTheActivityTheAppAndItsPage()
        {
            Phone.Start();
            Phone.Do("tap 2");
            var app = Xamarin.Forms.Application.Current;
            var activity = Phone.Activity;

            var screen = Phone.Do("rotate");
            Assert.Contains("---- phone, landscape ----", screen);
            Assert.Same(app, Xamarin.Forms.Application.Current);
            // The same activity stays only because the launcher activity declares both Orientation
            // and ScreenSize; otherwise the phone would launch a new one.
            Assert.Same(activity, Phone.Activity);
            Assert.Contains("picture: Bayonetta.png\n", screen);
            Assert.Contains("button: [Ready to Fight!]\n", screen);
            Assert.Contains("playing: MenuTheme.mp3, in a loop, volume 0.4", screen);
        }
    }
}
