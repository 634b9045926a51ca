// Stand-in for Acr.UserDialogs: its dialogs and loading mask are the activity's dialogs on the phone,
// answered by the user's taps.
using System.Threading.Tasks;
using Android.App;

namespace Acr.UserDialogs
{
    public enum MaskType
    {
        Black,
        Clear,
        Gradient,
        None,
    }

    public class UserDialogs
    {
        readonly Activity activity;
        Dialog loading;

        UserDialogs(Activity activity) { this.activity = activity; }

        /// <summary>
        /// Before Init this gives null in this stub, unlike Acr.UserDialogs, which throws and asks
        /// for Init to be called first.
        /// </summary>
        public static UserDialogs Instance { get; private set; }

        public static void Init(Activity activity) => Instance = new UserDialogs(activity);

        public Task<bool> ConfirmAsync(string message, string title = null, string okText = "Ok", string cancelText = "Cancel")
        {
            var answer = new TaskCompletionSource<bool>();
            var dialog = new Dialog(activity, title, message, okText, cancelText);
            dialog.Clicked += button => answer.SetResult(button == okText);
            dialog.Show();
            return answer.Task;
        }

        public void ShowLoading(string title = null, MaskType? maskType = null)
        {
            HideLoading();
            loading = new Dialog(activity, title, (maskType ?? MaskType.Black) + " mask");
            loading.Show();
        }

        public void HideLoading() => loading?.Dismiss();
    }
}
