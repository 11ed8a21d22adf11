using Android.App;
using Android.OS;
using Android.Widget;

namespace torsaBex.Core
{
	/// <summary>
	/// Details of the analysis register entry chosen in the list.
	/// </summary>
	[Activity]
	public class AnalysisActivity : BaseActivity
	{
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			SetContentView (Resource.Layout.AnalysisView);

			// The entry travels from AnalysisListActivity through the application object.
			var data = theApp.AnalysisRegisterData;
			FindViewById<TextView> (Resource.Id.Description).Text = data.Description;
			FindViewById<ListView> (Resource.Id.listView).Adapter = new AnalysisDetailAdapter (this, data);
		}
	}
}
