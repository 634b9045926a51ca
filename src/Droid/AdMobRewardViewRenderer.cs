/*
 * Turns a Forms button on Android into an opt-in rewarded-ad prompt. A press reads the stored
 * "AdRate" value. Unless it already holds the "9999" marker, the handler shows a spinner, gets the
 * rewarded video instance, registers this renderer as its listener and starts a load. The loaded
 * callback asks the user whether to watch, and the reward callback writes the marker. Every path
 * that ends without showing the ad, and also ad close and load failure, sends the same "Ready to
 * Fight!" message.
 */
using System;
using System.Threading.Tasks;
using Google.Ads.Mediation.Admob;
using FormsToolkit;
using Plugin.SecureStorage;
using SBU;
using SBU.Droid;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(AdMobRewardView), typeof(AdMobRewardViewRenderer))]

namespace SBU.Droid
{
    public class AdMobRewardViewRenderer : ButtonRenderer, Android.Gms.Ads.Reward.IRewardedVideoAdListener
    {
        public AdMobRewardViewRenderer(Android.Content.Context context) : base(context)
		{
		}

		/// <summary>
		/// Unit ID passed to every LoadAd call made by this renderer.
		/// </summary>
		private static string AD_UNIT_ID = "YOUR_REWARDED_AD_UNIT_ID";
		/// <summary>
		/// Static, so one lock is shared by every renderer instance and loads issued from different
		/// instances run one at a time.
		/// </summary>
		private static object _lock = new object();
		private bool _isRewardedVideoLoading;

		protected Android.Gms.Ads.Reward.IRewardedVideoAd _rewardedVideoAd;
		public Android.Gms.Ads.Reward.IRewardedVideoAd RewardedVideoAd
		{
			get;
			set;
		}


        //RewardedVideoAd
        public void OnRewarded(Android.Gms.Ads.Reward.IRewardItem reward)
		{
            // Writes the marker that the touch handler and ConfirmRewardedVideo compare against;
            // once it is stored, later presses skip the ad and send the message straight away.
            CrossSecureStorage.Current.SetValue("AdRate", "9999");
            
		}

		public void OnRewardedVideoAdClosed()
		{
			// Sent whether or not the reward was earned, so whatever listens for this message
			// proceeds after any close.
			MessagingService.Current.SendMessage("Ready to Fight!");
		}

		public void OnRewardedVideoAdFailedToLoad(int errorCode)
		{
			// A failed load ends the flow the same way a close does, so the user is not left
			// waiting on an ad that will never show.
			MessagingService.Current.SendMessage("Ready to Fight!");
		}

		public void OnRewardedVideoAdLeftApplication()
		{
		}

		public void OnRewardedVideoAdLoaded()
		{
            // The prompt waits until an ad is ready, so a Yes answer calls Show on an ad that has
            // loaded.
            ConfirmRewardedVideo();
		}

        public async void ConfirmRewardedVideo()
        {
            var adTime = CrossSecureStorage.Current.GetValue("AdRate");
            // The marker is read again here rather than relying on the check made when the button
            // was pressed.
            if(adTime != "9999")
            {
                // ConfirmAsync resolves to true only for the "Yes" button; "No" or dismissal falls
                // to the else branch.
                var result = await Acr.UserDialogs.UserDialogs.Instance.ConfirmAsync("View ad to disable it until you close the app?", "Note", "Yes", "No");
                if (result)
                {
                    ShowRewardedVideo();
                }
                else
                {
                    MessagingService.Current.SendMessage("Ready to Fight!");
                }
            }
            else
            {
                MessagingService.Current.SendMessage("Ready to Fight!");
            }
        }

		public void OnRewardedVideoAdOpened()
		{
		}

		public void OnRewardedVideoStarted()
		{
		}

        protected override void OnElementChanged(ElementChangedEventArgs<Button> e)
		{
			base.OnElementChanged(e);

			if (e.NewElement != null)
			{
				// Subscribed when a new element attaches; only the Down action acts, so one tap
				// starts one load rather than one per move or up event.
				Control.Touch += async (object sender, Android.Views.View.TouchEventArgs args) =>
				{
					if (args.Event.Action == Android.Views.MotionEventActions.Down)
					{
                        var adTime = CrossSecureStorage.Current.GetValue("AdRate");
                        if (adTime != "9999")
                        {
                            Acr.UserDialogs.UserDialogs.Instance.ShowLoading("Loading", Acr.UserDialogs.MaskType.Black);

                            // The listener is set before LoadRewardedVideoAd so that the loaded or
                            // failed callback reaches this renderer.
                            RewardedVideoAd = Android.Gms.Ads.MobileAds.GetRewardedVideoAdInstance(Android.App.Application.Context);
                            RewardedVideoAd.RewardedVideoAdListener = this;

                            LoadRewardedVideoAd();
                            // The spinner stays up for a fixed 3500 ms whatever the load outcome;
                            // the confirm dialog comes from the loaded callback, not from this
                            // wait.
                            await Task.Delay(3500);
                            Acr.UserDialogs.UserDialogs.Instance.HideLoading();
                        }
                        else
                        {
                            MessagingService.Current.SendMessage("Ready to Fight!");
                        }
					}
				};
			}
		}

		public void LoadRewardedVideoAd()
		{
			// LoadAd only starts the request and the result arrives through the listener
			// callbacks, so the lock covers issuing the request, not the download.
			lock (_lock)
			{
				_isRewardedVideoLoading = true;

				var extras = new Android.OS.Bundle();
				extras.PutBoolean("_noRefresh", true);
				AdMobAdapter adm = new AdMobAdapter();


				//Build ad request
				var adRequest = new Android.Gms.Ads.AdRequest.Builder()
						.Build();

				// Requires RewardedVideoAd to be set, which the touch handler does just before
				// calling this method.
				RewardedVideoAd.LoadAd(AD_UNIT_ID, adRequest);
			}
		}

		public void ShowRewardedVideo()
		{
        	// Reached only from ConfirmRewardedVideo after the user agrees, which itself runs from
        	// the loaded callback.
        	RewardedVideoAd.Show();
		}
    }
}
