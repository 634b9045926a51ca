// Stand-in for Google Mobile Ads (ad service): no ads are fetched. A load answers on the main thread,
// as loaded once MobileAds is initialized; a rewarded video plays as the ad activity on the phone.
using System.Threading;
using Android.Content;
using Android.Gms.Ads.Reward;

namespace Android.Gms.Ads
{
    public static class MobileAds
    {
        internal static string AppId { get; private set; }

        public static void Initialize(Context context, string applicationCode) => AppId = applicationCode;

        public static IRewardedVideoAd GetRewardedVideoAdInstance(Context context) => new RewardedVideoAd(context);

        /// <summary>Answers a load request later on the calling (main) thread: loaded, or error 0 before Initialize.</summary>
        internal static void Answer(System.Action loaded, System.Action<int> failed) =>
            SynchronizationContext.Current.Post(_ =>
            {
                if (AppId != null)
                    loaded();
                else
                    failed(0);
            }, null);
    }

    public class AdSize
    {
        public static readonly AdSize SmartBanner = new AdSize("SMART_BANNER");
        AdSize(string name) { Name = name; }
        public string Name { get; }
        public override string ToString() => Name;
    }

    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build() => new AdRequest();
        }
    }

    public class AdView : Views.View
    {
        public AdView(Context context) : base(context) { }

        string adUnitId;

        public AdSize AdSize { get; set; }

        /// <summary>Set once, as on the device: a second set throws.</summary>
        public string AdUnitId
        {
            get => adUnitId;
            set => adUnitId = adUnitId == null ? value : throw new System.InvalidOperationException("The ad unit ID can only be set once on AdView.");
        }

        public string State { get; private set; } = "no ad";

        public void LoadAd(AdRequest request)
        {
            State = "loading";
            MobileAds.Answer(() => State = "ad loaded", error => State = "failed to load: " + error);
        }
    }
}

namespace Android.Gms.Ads.Reward
{
    public interface IRewardItem
    {
        string Type { get; }
        int Amount { get; }
    }

    public interface IRewardedVideoAdListener
    {
        void OnRewarded(IRewardItem reward);
        void OnRewardedVideoAdClosed();
        void OnRewardedVideoAdFailedToLoad(int errorCode);
        void OnRewardedVideoAdLeftApplication();
        void OnRewardedVideoAdLoaded();
        void OnRewardedVideoAdOpened();
        void OnRewardedVideoStarted();
    }

    public interface IRewardedVideoAd
    {
        IRewardedVideoAdListener RewardedVideoAdListener { get; set; }
        void LoadAd(string adUnitId, AdRequest request);
        void Show();
    }

    class RewardedVideoAd : IRewardedVideoAd, IRewardItem
    {
        readonly Context context;
        string loadedUnit;

        public RewardedVideoAd(Context context) { this.context = context; }

        public IRewardedVideoAdListener RewardedVideoAdListener { get; set; }
        public string Type => "reward";
        public int Amount => 1;

        public void LoadAd(string adUnitId, AdRequest request) =>
            MobileAds.Answer(() =>
            {
                loadedUnit = adUnitId;
                RewardedVideoAdListener?.OnRewardedVideoAdLoaded();
            }, error => RewardedVideoAdListener?.OnRewardedVideoAdFailedToLoad(error));

        /// <summary>Plays the loaded video in the ad activity; its end rewards the user and closes it.</summary>
        public void Show()
        {
            if (loadedUnit == null)
                return;
            RewardedVideoAdListener?.OnRewardedVideoAdOpened();
            context.StartActivity(new Intent("com.google.android.gms.ads.AdActivity", "rewarded video " + loadedUnit));
            RewardedVideoAdListener?.OnRewardedVideoStarted();
            loadedUnit = null;
            SynchronizationContext.Current.Post(_ =>
            {
                RewardedVideoAdListener?.OnRewarded(this);
                RewardedVideoAdListener?.OnRewardedVideoAdClosed();
            }, null);
        }
    }
}

namespace Google.Ads.Mediation.Admob
{
    /// <summary>The AdMob mediation adapter; the app creates one and hands it nothing.</summary>
    public class AdMobAdapter
    {
    }
}
