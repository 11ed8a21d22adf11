using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Views.InputMethods;
using Android.Util;
using System.Collections.Generic;
using Android.Text;
using torsaBex.Core.GalteVikBaseService;


namespace torsaBex.Core
{
	/// <summary>
	/// Analysis List Activity.
	/// </summary>
	[Activity]			
	public class AnalysisListActivity: BaseActivity
	{
		/// <summary>
		/// progress bar during wait for response
		/// </summary>
		private LinearLayout linlaHeaderProgress;

		private ListView listView;

		private EditText editSearch;

		/// <summary>
		/// Method OnCreate: initialization of the activity.
		/// </summary>
		/// <param name="bundle">Bundle.</param>
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			SetContentView (Resource.Layout.AnalysisListView);

			linlaHeaderProgress = FindViewById <LinearLayout> (Resource.Id.linlaHeaderProgress);
			listView= FindViewById<ListView> (Resource.Id.listView);
			listView.ItemClick += new EventHandler<AdapterView.ItemClickEventArgs> (OnListItemClick);

			FindViewById<ImageButton> (Resource.Id.Search).Click += (sender, e) => OnSearchClicked(sender,e);
			editSearch = FindViewById<EditText> (Resource.Id.editSearch);
			editSearch.EditorAction += editSearch_EditorAction;

		}

		private void editSearch_EditorAction (object sender, TextView.EditorActionEventArgs e)
		{
			// Only the keyboard's Done action starts a search. Other editor actions are ignored.
			if (e.ActionId == Android.Views.InputMethods.ImeAction.Done)
				OnSearchClicked (sender,e);
		}

		/// <summary>
		/// Searching the analysis register by the entered text
		/// </summary>
		/// <param name="sender">Sender.</param>
		/// <param name="e">E.</param>
		private void OnSearchClicked(object sender, EventArgs e)
		{

			// The keyboard is hidden first so it does not cover the progress bar and the results.
			InputMethodManager imm = (InputMethodManager)GetSystemService (Context.InputMethodService);
			imm.HideSoftInputFromWindow(editSearch.WindowToken, HideSoftInputFlags.None);

			Window.SetSoftInputMode (SoftInput.StateHidden);


			linlaHeaderProgress.Visibility = ViewStates.Visible;
			// Dropping the adapter clears the previous results while the new request is pending.
			listView.Adapter = null;
			// A fresh proxy per search means each proxy carries exactly one Completed handler.
			var proxy = new GalteVikBaseService.GalteVikBaseService ();	
			proxy.ComARSCompleted += HandleProxyComARSCompleted;	

			// Searches run without sign-in as well, using a fixed ticket in place of the user's.
			if (IsAuthenticated)
				proxy.ComARSAsync (UserModel.Ticket, editSearch.Text);
			else
				proxy.ComARSAsync ("ANONYMOUS-TICKET-PLACEHOLDER", editSearch.Text);
		}

		/// <summary>
		/// Handle the response
		/// </summary>
		/// <param name="sender">Sender.</param>
		/// <param name="e">E.</param>
		private void HandleProxyComARSCompleted (object sender, GalteVikBaseService.ComARSCompletedEventArgs e)
		{
			// The progress bar is hidden on every completion, whether it succeeded or failed.
			linlaHeaderProgress.Visibility = ViewStates.Gone;

			if (e.Error == null) {
				var result = e.Result;	

				var code = result.Code.Split (new char[]{ '|' });

				// The Code field has the form "<status>|<error code>". An empty status or this
				// fixed marker means the second part is an error code. For example, "|E0006"
				// splits into ["", "E0006"], which shows the E0006 text and signs the user out.
				if (string.IsNullOrWhiteSpace (code [0]) || code [0]=="07E5A994-30D4-4797-B569-88E30D2123D4") {
					// false keeps the list screen open after the error dialog, so the user can
					// search again.
					HandleError(code [1],false);
				}else {
					listView.Adapter = new AnalysisListAdapter(result.Data);
				}

			} else {
				// Transport and SOAP failures have no E-code, so the exception message falls
				// through HandleError's default case and is shown as is.
				HandleError(e.Error.Message,false);
			}
		}

		/// <summary>
		/// List item click. Open Analysingsergenis.
		/// </summary>
		/// <param name="sender">Sender.</param>
		/// <param name="e">E.</param>
		private void OnListItemClick(object sender, AdapterView.ItemClickEventArgs e)
		{
			var adapter = listView.Adapter as AnalysisListAdapter;

			// Taps on group headers do nothing. Only analysis rows open the detail screen.
			if(adapter.GetItemViewType(e.Position) == 1) {

				// StartActivity passes only the activity type, so the selected row travels to
				// AnalysisActivity through the application object.
				theApp.AnalysisRegisterData=adapter.GetItemData (e.Position);
				StartActivity (typeof (AnalysisActivity));
			}	
		}
	} 

	/// <summary>
	/// Analysis list Adapter.
	/// </summary>
	internal class AnalysisListAdapter : BaseAdapter, ISectionIndexer
	{
		/// <summary>
		/// The ItemsSource.
		/// </summary>
		private ICollection<GalteVikBaseService.AnalysisRegisterData> itemsSource = new  System.Collections.ObjectModel.ObservableCollection<GalteVikBaseService.AnalysisRegisterData>();

		/// <summary>
		/// The items.
		/// </summary>
		private List<Java.Lang.Object> items = new List<Java.Lang.Object>();

		private List<string> sections = new List<string>();

		private Dictionary<int,string> alphaIndexer = new Dictionary<int, string>();

		/// <summary>
		/// Initializes a new instance of the <see cref="AnalysisListAdapter"/> class.
		/// </summary>
		/// <param name="_itemsSource">_items source.</param>
		public AnalysisListAdapter(ICollection<GalteVikBaseService.AnalysisRegisterData> _itemsSource)
		{
			this.ItemsSource = _itemsSource;
		}

		/// <summary>
		/// Gets or sets the ItemsSource.
		/// </summary>
		/// <value>The ItemsSource.</value>
		public ICollection<GalteVikBaseService.AnalysisRegisterData> ItemsSource {
			get {
				return this.itemsSource;
			}

			set {
				// Assigning the same collection or null is ignored and keeps the current rows.
				if (this.itemsSource != value && value != null) {
					this.itemsSource = value;

					this.items.Clear ();

					var last = "";

					// This builds one flat list with a header inserted before every run of equal
					// MedicalGroup values. Grouping only follows consecutive changes, so input
					// must arrive ordered by group, or a group gets a second header.
					foreach (var item in this.itemsSource) {
						if (!string.Equals (last, item.MedicalGroup)) {
							last = item.MedicalGroup;
							this.items.Add (new GroupHeaderItem (item));
							this.sections.Add (item.MedicalGroup);
							alphaIndexer [this.items.Count - 1] = item.MedicalGroup;
							items.Add (new Item (item));
						} else {
							items.Add (new Item (item));
						}
					}

					this.NotifyDataSetChanged ();
				}

			}
		}

		/// <summary>
		/// Type of the item.
		/// </summary>
		/// <param name="position">Position.</param>
		public override int GetItemViewType (int position)
		{
			// View type 0 is a group header and 1 is an analysis row. OnListItemClick relies on 1
			// to decide what opens.
			return (items [position] is GroupHeaderItem) ? 0 : 1;
		}

		/// <summary>
		/// Get item.
		/// </summary>
		/// <param name="position">Position.</param>
		public override Java.Lang.Object GetItem (int position)
		{
			return items [position];
		}

		/// <summary>
		/// Gets the item data.
		/// </summary>
		/// <returns>The item data.</returns>
		/// <param name="position">Position.</param>
		public GalteVikBaseService.AnalysisRegisterData GetItemData (int position)
		{
			GalteVikBaseService.AnalysisRegisterData data = null;

			// This returns null for positions out of range and for header rows, so callers get
			// data only for analysis rows.
			if (0 <= position && position < items.Count) {
				var itemPosition = items [position] as Item;
				if (itemPosition != null) {			
					data = itemPosition.AnalysisRegisterData;
				}
			}

			return data;
		}

		/// <summary>
		/// Gets the item identifier.
		/// </summary>
		/// <returns>The item identifier.</returns>
		/// <param name="position">Position.</param>
		public override long GetItemId (int position)
		{
			return 0;
		}

		/// <summary>
		/// Gets the count.
		/// </summary>
		/// <value>The count.</value>
		public override int Count {
			get {
				return items.Count;
			}
		}

		/// <summary>
		/// Gets the position for section.
		/// </summary>
		/// <returns>The position for section.</returns>
		/// <param name="section">Section.</param>
		public int GetPositionForSection (int section)
		{
			string character = sections [section];
			return alphaIndexer.FirstOrDefault (f => f.Value == character).Key;
		}

		/// <summary>
		/// Gets the section for position.
		/// </summary>
		/// <returns>The section for position.</returns>
		/// <param name="position">Position.</param>
		public int GetSectionForPosition (int position)
		{
			return 1;
		}

		/// <summary>
		/// Gets the sections.
		/// </summary>
		/// <returns>The sections.</returns>
		public Java.Lang.Object[] GetSections ()
		{					
			return sections.Select (s => new Java.Lang.String (s)).ToArray ();
		}





		/// <summary>
		/// Return the converted view for the BasisListComponent
		/// </summary>
		/// <param name="position">Position.</param>
		/// <param name="convertView">Convert view.</param>
		/// <param name="parent">Parent.</param>
		public override View GetView (int position, View convertView, ViewGroup parent)
		{
			// This cast requires the list to be hosted directly in an Activity context.
			var inflater = ((Activity)parent.Context).LayoutInflater;
			var item = this.items [position] ;

			var itemElement = item as Item;

			if (itemElement != null) {

				var analysisRegisterData = itemElement.AnalysisRegisterData;

				var view = inflater.Inflate (Resource.Layout.AnalysisItemElement, null);
				TextView Description = view.FindViewById <TextView> (Resource.Id.Description);
				ImageView Indication = view.FindViewById <ImageView> (Resource.Id.Indication);
				TextView Line1 = view.FindViewById <TextView> (Resource.Id.Line1);
				TextView Line2 = view.FindViewById <TextView> (Resource.Id.Line2);

				Description.Text = analysisRegisterData.Description;

				// Anything other than true hides the indication icon.
				if (analysisRegisterData.Indication == true) {			
					Indication.Visibility = ViewStates.Visible;
				} else {
					Indication.Visibility = ViewStates.Gone;
				}


				if (!string.IsNullOrWhiteSpace (analysisRegisterData.Synonyms)) {
					Line1.Text = analysisRegisterData.Synonyms;
					Line1.Visibility = ViewStates.Visible;
				} else {
					Line1.Visibility = ViewStates.Gone;
				}

				if (!string.IsNullOrWhiteSpace (analysisRegisterData.Material)) {					
					// Material is rendered as HTML, while Synonyms is shown as plain text.
					Line2.TextFormatted =  Html.FromHtml(analysisRegisterData.Material);
					Line2.Visibility = ViewStates.Visible;
				} else {
					Line2.Visibility = ViewStates.Gone;
				}

				return view;

			} else {
			
				var view = inflater.Inflate (Resource.Layout.AnalysisGroupElement, null);
				var groupItem = item as GroupHeaderItem;
				// Get our Info
				view.FindViewById<TextView> (Resource.Id.Group).Text =  groupItem.Group.MedicalGroup;
				view.SetBackgroundColor (Android.Graphics.Color.AliceBlue);
			
				return view;
			}
		}

		/// <summary>
		/// GroupHeaderItem
		/// </summary>
		private class GroupHeaderItem
			: Java.Lang.Object
		{
			public GalteVikBaseService.AnalysisRegisterData Group { get; private set; }

			public GroupHeaderItem (GalteVikBaseService.AnalysisRegisterData group)
			{
				this.Group = group;
			}

			/// <summary>
			/// Return HeaderView
			/// </summary>
			/// <returns>To string.</returns>
			public override string ToString ()
			{
				return Group.MedicalGroup;
			}
		}

		/// <summary>
		/// Item
		/// </summary>
		private class Item : Java.Lang.Object
		{
			public GalteVikBaseService.AnalysisRegisterData AnalysisRegisterData { get; private set; }

			public Item (GalteVikBaseService.AnalysisRegisterData itemData)
			{
				this.AnalysisRegisterData = itemData;
			}

			/// <summary>
			/// Return Item Data Description
			/// </summary>
			/// <returns>To string.</returns>
			public override string ToString ()
			{
				return AnalysisRegisterData.Description;
			}
		}


	}
}
