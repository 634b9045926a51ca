/*
 * Defines two Xamarin.Forms controls, one based on Button and one on View, each with a bindable
 * string AdUnitId property that defaults to empty. Any platform-side ad behaviour has to come from
 * renderers that read this property.
 */
using Xamarin.Forms;

namespace SBU
{
    public class AdMobRewardView : Button
    {
        /// <summary>
        /// Registered with two-way binding by default, so a bound source property receives values
        /// that are set on the control as well as sending them.
        /// </summary>
        public static readonly BindableProperty AdUnitIdProperty = 
            BindableProperty.Create("AdUnitId", typeof(string), typeof(AdMobRewardView), string.Empty, BindingMode.TwoWay);

        public string AdUnitId
        {
            get { return (string)GetValue(AdUnitIdProperty); }
            set { SetValue(AdUnitIdProperty, value); }
        }
    }

    public class AdMobView : View
    {
        public static readonly BindableProperty AdUnitIdProperty =
            BindableProperty.Create("AdUnitId", typeof(string), typeof(AdMobView), string.Empty, BindingMode.TwoWay);

        public string AdUnitId
        {
            get { return (string)GetValue(AdUnitIdProperty); }
            set { SetValue(AdUnitIdProperty, value); }
        }
    }
}
