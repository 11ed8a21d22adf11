using Android.Content;

namespace torsaBex.Core
{
	/// <summary>
	/// Shows a count on the app's launcher icon through the launcher's badge broadcast.
	/// </summary>
	public class Badge
	{
		Context context;

		public Badge (Context context)
		{
			this.context = context;
		}

		public void count (int count)
		{
			Intent intent = new Intent ("android.intent.action.BADGE_COUNT_UPDATE");
			intent.PutExtra ("badge_count", count);
			intent.PutExtra ("badge_count_package_name", context.PackageName);
			context.SendBroadcast (intent);
		}
	}
}
