// The rules the report view rests on (Core's ReportItemListAdapter and RefRangeView): the range
// bar's bounds and marker, the grouping of rows under samples, the flag colours and arrows, and
// the parsing of the graphic's series and markers.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using Android.Views;
using Android.Widget;
using torsaBex.Core;
using torsaBex.Core.GalteVikBaseService;
using Xunit;

namespace torsaBex.Tests
{
	/// <summary>
	/// Does not derive from Lab. Some tests build views directly, and Row starts the app on the
	/// device at MainActivity.
	/// </summary>
	public class ReportRulesTests
	{
		/// <summary>
		/// Plain text or a single titre gives no bar, while a dash-separated pair of titres counts
		/// as parsed bounds.
		/// </summary>
		[Theory]
		[InlineData("Laktose", false)]
		[InlineData("1:256", false)]
		[InlineData("1:42-1:256", true)]
		public void TheRangeBarShowsOnlyWhenABoundParses(string range, bool shown)
		{
			Assert.Equal(shown, new RefRangeView(new MainActivity()).InitRefRangeItem(range, "1"));
		}

		/// <summary>
		/// Worked points for 30-60 on a 300-wide canvas: 30 gives 90 and 45 gives 150. Values below
		/// the range are squeezed toward the left edge (29 gives 80, 15 gives 50, 3 gives 20), and
		/// values above toward the right (70 gives 268, 90 gives 280). '&gt;10' with 30 sits at
		/// 150, '&lt;5' with 2.5 at 105, and '&lt;5' with '&lt;5' at 207. 'folgt' draws no marker.
		/// </summary>
		[Theory]
		[InlineData("30-60", "15", 50)]
		[InlineData("30-60", "29", 80)]
		[InlineData("30-60", "3", 20)]
		[InlineData("30-60", "30", 90)]
		[InlineData("30-60", "45", 150)]
		[InlineData("30-60", "70", 268)]
		[InlineData("30-60", "90", 280)]
		[InlineData(">10", "30", 150)]
		[InlineData("<5", "2.5", 105)]
		[InlineData("<5", "<5", 207)]
		[InlineData("30-60", "folgt", null)]
		public void TheMarkerSitsWhereTheValueFallsAgainstTheRange(string range, string value, int? x)
		{
			var culture = Thread.CurrentThread.CurrentCulture;
			// The culture is set to de-DE for parsing and drawing, and restored in finally so that
			// later tests keep their own culture.
			Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
			try {
				var view = new RefRangeView(new MainActivity());
				// InitRefRangeItem returns true for every case here, including a value that is not
				// a number.
				Assert.True(view.InitRefRangeItem(range, value));
				var drawn = new List<string>();
				view.Draw(new Android.Graphics.Canvas(300, 40, drawn));
				// Exactly one marker text with the expected x, or none at all. The y value of 43,
				// red and size 30 are the same in every case.
				var marker = x == null ? new string[0] : new[] { "text \"|\" at " + x + ",43 (Red, size 30)" };
				Assert.Equal(marker, drawn.Where(d => d.StartsWith("text \"|\"")));
				// The range label is always drawn centred at 150,20, even when no marker is drawn.
				Assert.Contains("text \"" + range + "\" at 150,20 centred (Black, size 25)", drawn);
			} finally {
				Thread.CurrentThread.CurrentCulture = culture;
			}
		}

		[Theory]
		[InlineData("A,A,B", "0,1,1,0,1")]
		[InlineData("A,B,A", "0,1,0,1,0,1")]
		public void AHeaderOpensEachRunOfOneSample(string probes, string types)
		{
			var items = probes.Split(',').Select(p => new ReportItemData2 { Probe = p, TestLong = "T", Findings = "1", Flagging = "" }).ToList();
			var adapter = new ReportItemListAdapter(items, "A");
			// View type 0 is a sample header and 1 is a result row. A,A,B gives header, A, A,
			// header, B. A,B,A needs three headers because the sample changes back to A.
			Assert.Equal(types, string.Join(",", Enumerable.Range(0, adapter.Count).Select(adapter.GetItemViewType)));
			// Fast scroll jumps from each section to a header of its sample.
			var sections = adapter.GetSections();
			// Compares the ToString of each section with the ToString of the item at that
			// section's position.
			Assert.All(Enumerable.Range(0, sections.Length), s => Assert.Equal(sections[s].ToString(), adapter.GetItem(adapter.GetPositionForSection(s)).ToString()));
		}

		[Theory]
		[InlineData("+", ViewStates.Visible, ViewStates.Gone, "Red")]
		[InlineData("-", ViewStates.Gone, ViewStates.Visible, "Blue")]
		[InlineData("", ViewStates.Gone, ViewStates.Gone, null)]
		[InlineData("-+", ViewStates.Visible, ViewStates.Gone, "Red")]
		public void TheFlagSetsTheArrowAndTheColourOfTheFindings(string flagging, ViewStates up, ViewStates down, string colour)
		{
			var row = Row(new ReportItemData2 { Probe = "A", TestLong = "Kalium", Findings = "5,1", Flagging = flagging });
			Assert.Equal(up, row.FindViewById<ImageView>(Resource.Id.imageUp).Visibility);
			Assert.Equal(down, row.FindViewById<ImageView>(Resource.Id.imageDown).Visibility);
			// TextColor is null when no colour was set, so the ?. operator turns that case into
			// the null expected value.
			Assert.Equal(colour, row.FindViewById<TextView>(Resource.Id.Findings).TextColor?.ToString());
		}

		[Theory]
		[InlineData("CTE;50|55|60;", "M0,220 L4,240 L8,260", null)]
		[InlineData("CTE;|50|60;", "M0,1040 L4,220 L8,260", null)]
		[InlineData("CTE;10|20|223|25|40;", "M0,60 L4,100 L8,100 L12,120 L16,180", null)]
		[InlineData("CTE;10|223|20;", "M0,60 L4,912 L8,100", null)]
		[InlineData("CTE;10|20||30;", "M0,60 L4,100 L8,1040 L12,140", null)]
		[InlineData("CTE;10|20|223;", "M0,60 L4,100 L8,912", null)]
		[InlineData("XEL;10,50|20,60|,|30,70;", "M40,220 L80,260", null)]
		[InlineData("CTE;50|55|60;10,30|,", "M0,220 L4,240 L8,260", "M40,140 L40,-60")]
		public void TheGraphicDrawsTheSeriesAndItsMarkers(string grafik, string series, string marker)
		{
			var row = Row(new ReportItemData2 { Probe = "A", TestLong = "CTG", Findings = "", Flagging = "", GrafikText = grafik });
			// The point count in the expected description is the number of space-separated path
			// steps.
			var expected = new List<string> { "path " + series + " (" + series.Split(' ').Length + " points; stroke, Black, width 4)" };
			if (marker != null)
				expected.Add("path " + marker + " (2 points; stroke, Red, width 4, dashed 2/20)");
			// Drawn lists the bitmap's operations in order: the series path comes first and the
			// marker, if there is one, second.
			Assert.Equal(expected, row.FindViewById<ImageView>(Resource.Id.grafik).Bitmap.Drawn);
		}

		/// <summary>Renders the item in a list on the device, as the report screen does, and returns its row.</summary>
		static View Row(ReportItemData2 item)
		{
			// Starting at MainActivity gives a front activity for the ListView to belong to.
			Device.Shell.Start(typeof(torsaBex.Belsarix.Activity).Assembly, "MainActivity");
			View row = null;
			Exception error = null;
			// View work runs through Looper.Send. Exceptions are caught inside the callback and
			// thrown again afterwards, so they fail the test.
			AndroidDevice.Looper.Send(() => {
				try {
					var list = new ListView(AndroidDevice.Phone.Front, null);
					list.Adapter = new ReportItemListAdapter(new List<ReportItemData2> { item }, "A");
					// Child 0 is the sample header the adapter places before the item, so child 1
					// is the item's own row.
					row = list.Children.ElementAt(1);
				} catch (Exception e) {
					error = e;
				}
			});
			if (error != null)
				throw error;
			return row;
		}
	}
}
