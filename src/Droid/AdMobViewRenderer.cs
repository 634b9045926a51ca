/*
 * Renders the Forms AdMobView as a native smart-banner AdView. The view is built and its ad
 * requested when an element first attaches, and it is rebuilt with a fresh request whenever the
 * element's AdUnitId changes.
 */
using Android.Gms.Ads;
using SBU;
using SBU.Droid;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;


[assembly: ExportRenderer(typeof(AdMobView), typeof(AdMobViewRenderer))]
namespace SBU.Droid
{
    public class AdMobViewRenderer : ViewRenderer<AdMobView, AdView>
    {
        public AdMobViewRenderer(Android.Content.Context context) : base(context) { }

        protected override void OnElementChanged(ElementChangedEventArgs<AdMobView> e)
        {
            base.OnElementChanged(e);

            // The Control null check keeps a renderer that already has a native view from building
            // a second one.
            if (e.NewElement != null && Control == null)
            {
                SetNativeControl(CreateAdView());
            }
        }

        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            // An AdView takes its unit ID only once, so a changed AdUnitId on the Forms element
            // gets a new native view built with it.
            if (e.PropertyName == AdMobView.AdUnitIdProperty.PropertyName)
                SetNativeControl(CreateAdView());
        }

        AdView CreateAdView()
        {
            var adView = new AdView(Context)
            {
                AdSize = AdSize.SmartBanner,
                AdUnitId = string.IsNullOrEmpty(Element.AdUnitId) ? "YOUR_BANNER_AD_UNIT_ID" : Element.AdUnitId,

            };
            
            // The banner fills its parent in both width and height.
            adView.LayoutParameters = new Android.Widget.LinearLayout.LayoutParams(Android.Views.ViewGroup.LayoutParams.MatchParent, Android.Views.ViewGroup.LayoutParams.MatchParent);
            // Every call issues its own ad request, so each AdUnitId change triggers a new load.
            adView.LoadAd(new AdRequest.Builder().Build());
            
            return adView;
        }
    }
}
