// Stand-in for Xamanimation: the shake is a real animation, made of Forms' own translations.
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Xamanimation
{
    public class ShakeAnimation
    {
        /// <summary>Moves the view left and right with a shrinking swing, and back to its place.</summary>
        internal async Task Begin(VisualElement target)
        {
            foreach (var x in new double[] { 15, -15, 10, -10, 5, -5, 0 })
                await target.TranslateTo(x, 0, 50);
        }
    }

    public static class AnimationExtensions
    {
        public static Task Animate(this VisualElement element, ShakeAnimation animation) => animation.Begin(element);
    }
}
