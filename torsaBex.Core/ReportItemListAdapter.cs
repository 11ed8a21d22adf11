/*
 * Builds the rows of a sectioned Android list of report results. Setting ItemsSource walks the
 * records in order and inserts a header row each time the Probe value changes, then one result row
 * per record. It also records where each header sits, for fast-scroll section indexing. GetView
 * inflates a fresh layout per row and fills a result row with the test name, finding, unit,
 * up/down flagging, an optional curve drawn by SetGrafik, report text, reference range and remark.
 * For a short reference range it hands the range and the finding to RefRangeView, which parses the
 * bounds and, when drawn, paints a gradient bar with a marker where the finding falls.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

using Android.OS;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using System.Collections;
using Android.Runtime;
using Android.Util;
using Android.Graphics;

namespace torsaBex.Core
{
    /// <summary>
    /// Rows are Java objects of two private wrapper kinds; GetItemViewType, GetView and
    /// GetReportItemData tell them apart only by runtime type.
    /// </summary>
    class ReportItemListAdapter : BaseAdapter, ISectionIndexer
    {
        /// <summary>
        /// Flattened row list with headers and results interleaved in source order; the positions
        /// Android passes to GetView and GetItem index into this list.
        /// </summary>
        private List<Java.Lang.Object> items = new List<Java.Lang.Object>();

        /// <summary>
        /// One Probe text per header, in creation order; section index i in GetSections and
        /// GetPositionForSection means sections[i].
        /// </summary>
        private List<string> sections = new List<string>();

        private Dictionary<int, string> alphaIndexer = new Dictionary<int, string>();

        /// <summary>
        /// Set by the constructor for order type "B" or "1"; it only switches the report text in
        /// GetView to a monospace font.
        /// </summary>
        private bool isBak = false;

        public ReportItemListAdapter(ICollection<GalteVikBaseService.ReportItemData2> _itemsSource, string orderType)
        {
            // Assigning through the property runs the setter, so the rows exist before the adapter
            // is first queried.
            this.ItemsSource = _itemsSource;
            // orderType must not be null, because Equals is called on it.
            if (orderType.Equals("B") || orderType.Equals("1")) 
                isBak = true;
        }

        /// <summary>
        /// Starts as an empty collection, and the setter ignores null, so the getter never returns
        /// null.
        /// </summary>
        private ICollection<GalteVikBaseService.ReportItemData2> itemsSource = new ObservableCollection<GalteVikBaseService.ReportItemData2>();
        public ICollection<GalteVikBaseService.ReportItemData2> ItemsSource
        {
            get { return itemsSource; }
            set
            {
                // Assigning the same instance rebuilds nothing, so edits made inside the current
                // collection are not picked up by assigning it again.
                if (itemsSource == value)
                    return;

                // A null value is ignored, and the earlier source and rows stay in place.
                if (value != null)
                {
                    itemsSource = value;
                    items.Clear();
                    // Starting from an empty string makes the first record open a header unless
                    // its Probe is itself empty; a null Probe also opens one.
                    string lastSectionValue = "";
                    foreach (var item in itemsSource)
                    {
                        // Only adjacent equal Probe values share a header, and the source is not
                        // sorted here: Probe values A, A, B, A give the rows H(A), A, A, H(B), B,
                        // H(A), A.
                        if (!string.Equals(lastSectionValue, item.Probe))
                        {
                            lastSectionValue = item.Probe;
                            items.Add(new GroupHeaderItem(item));
                            sections.Add(item.Probe);
                            // Keyed by the header's list position, which fast scroll jumps to.
                            alphaIndexer[items.Count - 1] = item.Probe;

                            items.Add(new ReportItem(item));
                        }
                        else
                            items.Add(new ReportItem(item));
                    }
                    // Makes the attached list read Count again and ask for fresh views.
                    NotifyDataSetChanged();
                }
            }
        }

        /// <summary>
        /// Headers and result rows inflate different layouts in GetView; this reports which kind
        /// sits at a position.
        /// </summary>
        public override int GetItemViewType(int position)
        {
            if (items[position] is GroupHeaderItem)
                return 0;

            else
                return 1;
        }

        public override Java.Lang.Object GetItem(int position)
        {
            return items[position];
        }

        /// <summary>
        /// Returns the record behind a result row; header rows and out-of-range positions give null
        /// instead of throwing, unlike GetItem.
        /// </summary>
        public torsaBex.Core.GalteVikBaseService.ReportItemData2 GetReportItemData(int position)
        {
            torsaBex.Core.GalteVikBaseService.ReportItemData2 ret = null;
            if (position >= 0 && position < items.Count)
            {
                var reportItem = items[position] as ReportItem;
                if (reportItem != null)
                {
                    ret = reportItem.ReportItemData;
                }
            }
            return ret;
        }

        public override long GetItemId(int position)
        {
            return 0; // regulary this method does not return a valid id 
        }

        /// <summary>
        /// Includes header rows, so it is larger than the number of source records whenever there
        /// is at least one group.
        /// </summary>
        public override int Count
        {
            get { return items.Count; }
        }

        /// <summary>
        /// Looks up the first alphaIndexer entry whose text equals the section's. If the same Probe
        /// text heads several groups, which header wins depends on the dictionary's enumeration
        /// order. If nothing matches, the default pair gives position 0. A section index outside
        /// sections throws from the list indexer.
        /// </summary>
        public int GetPositionForSection(int section)
        {
            string character = sections[section];
            int position = alphaIndexer.FirstOrDefault(f => f.Value == character).Key;
            return position;
        }
            
        public int GetSectionForPosition(int position)
        {
            return 1;
        }

        /// <summary>
        /// Each section string is wrapped as a Java string, the object form Android's
        /// ISectionIndexer hands to the fast-scroll overlay.
        /// </summary>
        public Java.Lang.Object[] GetSections()
        {
            return sections.Select(s => new Java.Lang.String(s)).ToArray();
        }

        // here we manipulate the view , every cell calls this method to change its look 
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            // The parent's context is cast to Activity to reach its inflater; a context that is
            // not an Activity throws InvalidCastException here.
            LayoutInflater inflater = ((Activity)parent.Context).LayoutInflater;
            Java.Lang.Object item = items[position];
            ReportItem reportItem = item as ReportItem;
            if (reportItem != null)
            {
                // Each call inflates a new view and ignores convertView, so no visibility or text
                // colour set for an earlier row carries over.
                var view = inflater.Inflate(Resource.Layout.ReportItemElement, null);
                var itemReportData = reportItem.ReportItemData;
                var testnameView = view.FindViewById<TextView>(Resource.Id.Testname);
                var findingsView = view.FindViewById<TextView>(Resource.Id.Findings);
                var imageUp = view.FindViewById<ImageView>(Resource.Id.imageUp);
                var imageDown = view.FindViewById<ImageView>(Resource.Id.imageDown);

                var unitView = view.FindViewById<TextView>(Resource.Id.Unit);

                var textView = view.FindViewById<TextView>(Resource.Id.Line1);
                var textView2 = view.FindViewById<TextView>(Resource.Id.Line2);
                var textView3 = view.FindViewById<TextView>(Resource.Id.Line3);
                var range = view.FindViewById<RefRangeView>(Resource.Id.view1);
                ImageView imGrafik = view.FindViewById<ImageView>(Resource.Id.grafik);

                testnameView.Text = itemReportData.TestLong;
                findingsView.Text = itemReportData.Findings;
                unitView.Text = itemReportData.Unit;
                // Flagging must not be null, and '+' is checked before '-'. For example, "+" shows
                // the up arrow with a red finding, "--" shows the down arrow with a blue finding,
                // and anything else hides both arrows and keeps the layout's text colour.
                if (itemReportData.Flagging.IndexOf('+') >= 0)
                {
                    imageUp.Visibility = ViewStates.Visible;
                    imageDown.Visibility = ViewStates.Gone;
                    findingsView.SetTextColor(Color.Red);
                }
                else if (itemReportData.Flagging.IndexOf('-') >= 0)
                {
                    imageUp.Visibility = ViewStates.Gone;
                    imageDown.Visibility = ViewStates.Visible;
                    findingsView.SetTextColor(Color.Blue);
                }
                else
                {
                    imageUp.Visibility = ViewStates.Gone;
                    imageDown.Visibility = ViewStates.Gone;
                }

                // The curve is built and shown only when GrafikText holds non-whitespace text;
                // exceptions from parsing it propagate out of GetView.
                if (!string.IsNullOrWhiteSpace(itemReportData.GrafikText))
                {
                    this.SetGrafik(itemReportData.GrafikText, imGrafik);
                    imGrafik.Visibility = ViewStates.Visible;
                }
                else
                    imGrafik.Visibility = ViewStates.Gone;
                if (!string.IsNullOrWhiteSpace(itemReportData.ItemReportText))
                {
                    // The monospace face is applied only for the order types flagged in isBak;
                    // other rows keep the layout's face.
                    if (isBak)
                        textView.SetTypeface(Android.Graphics.Typeface.Monospace, TypefaceStyle.Normal); 
                    textView.Text = itemReportData.ItemReportText;
                    textView.Visibility = ViewStates.Visible;
                }
                else
                    textView.Visibility = ViewStates.Gone;
                if (!string.IsNullOrWhiteSpace(itemReportData.RefRange))
                {
                    string testUnit = "";
                    string textValues = "";
                    // The first line of RefRange, up to the first carriage return, is the range
                    // for the bar, and the rest is extra text. For example, "30-60\r\nnote" gives
                    // testUnit "30-60" and textValues "\r\nnote".
                    int endPos = itemReportData.RefRange.IndexOf("\r");
                    if (endPos == -1)
                        endPos = itemReportData.RefRange.Length;
                    testUnit = itemReportData.RefRange.Substring(0, endPos).Trim();
                    // Replace removes every occurrence of the first line's text, not just the
                    // leading one.
                    textValues = itemReportData.RefRange.Replace(testUnit, "");
                    // A first line longer than 16 characters skips the bar and shows the whole
                    // RefRange as text.
                    if (testUnit.Length <= 16)
                    {
                        // True when at least one bound parsed to a nonzero number; the bar then
                        // shows, and only the remaining lines go to Line2.
                        if (range.InitRefRangeItem(testUnit, itemReportData.Findings))
                        {
                            range.Visibility = ViewStates.Visible;

                            if (!string.IsNullOrWhiteSpace(textValues))
                            {
                                textView2.Text = textValues;
                                textView2.Visibility = ViewStates.Visible;
                            }
                            else
                            {
                                textView2.Visibility = ViewStates.Gone;
                            }
                        }
                        else
                        {
                            // Without a usable bound, the full RefRange is shown as text, but only
                            // when extra lines exist; a single unparseable line shows nothing.
                            range.Visibility = ViewStates.Gone;
                            if (!string.IsNullOrWhiteSpace(textValues))
                            {
                                textView2.Text = itemReportData.RefRange;
                                textView2.Visibility = ViewStates.Visible;
                            }
                            else
                            {
                                textView2.Visibility = ViewStates.Gone;
                            }
                        }
                    }
                    else
                    {
                        textView2.Text = itemReportData.RefRange;
                        textView2.Visibility = ViewStates.Visible;
                    }

                }
                else
                {
                    range.Visibility = ViewStates.Gone;
                    textView2.Visibility = ViewStates.Gone;
                }
                if (!string.IsNullOrWhiteSpace(itemReportData.Remark))
                {
                    textView3.Text = itemReportData.Remark;
                    textView3.Visibility = ViewStates.Visible;
                }
                else
                    textView3.Visibility = ViewStates.Gone;
                return view;
            }

            else
            {
                // header item
                var view = inflater.Inflate(Resource.Layout.SampleElement, null);
                // Any row that is not a ReportItem is treated as a header.
                var headerItem = item as GroupHeaderItem;
                var sampleView = view.FindViewById<TextView>(Resource.Id.Sample);
                sampleView.Text = headerItem.Group.Probe;

                view.SetBackgroundColor(Android.Graphics.Color.AliceBlue);

                return view;
            }
        }

        /// <summary>
        /// Draws a polyline and dashed marker lines onto a fixed 1600x1200 bitmap and sets it on v.
        /// The grafik text is split on ';' into a type tag (plots[0]), point data (plots[1]) and
        /// markers (plots[2]); fewer than three parts throw IndexOutOfRangeException.
        /// </summary>
        void SetGrafik(string grafik, ImageView v)
        {
            // Every data unit becomes 4 pixels on both axes.
            int grDens = 4;
            Bitmap mBitmap;
            Canvas c;
            mBitmap = Bitmap.CreateBitmap(1600, 1200, Bitmap.Config.Argb8888);
            c = new Canvas(mBitmap);
            // The clip bounds of a canvas on a fresh bitmap cover the whole bitmap, so Left and
            // Top are 0.
            Android.Graphics.Rect bounds = c.ClipBounds;
            string[] plots = grafik.Split(';');
            String[] values = plots[1].Split('|');
            int i = 0;
            Point[] points = new Point[values.Length];
            // For a "CTE" tag, each '|'-separated value is a y coordinate and its index is the x.
            // For example, value "10" at index 5 maps to (0+5*4, 0+20+10*4) = (20, 60).
            if (plots[0].StartsWith("CTE"))
            {
                foreach (var v0 in values)
                {
                    string v3;
                    // An empty value is plotted as 255.
                    if (v0 == "")
                        v3 = "255";
                    else
                        v3 = v0;
                    // For 1 < i < 300, a single 223 whose two neighbours are both below 30 takes
                    // the previous value. This flattens one-sample spikes; an empty or missing
                    // neighbour is no such value.
                    if ((i > 1) && (i < 300) && (i + 1 < values.Length) && (values[i - 1] != "") && (values[i + 1] != "") && (Convert.ToInt32(values[i - 1]) < 30) && (Convert.ToInt32(v3) == 223) && (Convert.ToInt32(values[i + 1]) < 30))
                        v3 = values[i - 1];
                    // From index 300 on, every 223 is plotted as 255.
                    if ((i > 299) && (v0 == "223"))
                        v3 = "255";

                    // A value that is not an integer throws FormatException from Convert.ToInt32,
                    // and that exception leaves GetView.
                    points[i] = new Point(bounds.Left + ((i * grDens)), bounds.Top + 20 + (Convert.ToInt32(v3) * grDens));
                    i++;
                }
            }
            else if (plots[0].StartsWith("XEL"))
            {
                // For an "XEL" tag, each value is an "x,y" pair. The first pair with an empty part
                // ends reading and leaves the remaining slots null. A value with no comma throws
                // at s1[1].
                var ii = 0;
                foreach (var s0 in values)
                {
                    int y;
                    int x;
                    var s1 = s0.Split(',');
                    if (s1[0] == "" || s1[1] == "")
                        break;
                    x = Convert.ToInt32(s1[0]);
                    y = Convert.ToInt32(s1[1]);

                    points[ii++] =  new Point(bounds.Left + ((x * grDens)), bounds.Top + 20 + (y * grDens));
                }
            }
            // The path starts at points[0]; null slots after it are skipped, so an XEL list that
            // ended early draws only up to its last pair.
            var path = new Android.Graphics.Path();
            path.MoveTo(points[0].X, points[0].Y);
            for (var j = 1; j < points.Length; j++)
            {
                if (points[j] != null)
                    path.LineTo(points[j].X, points[j].Y);
            }
            var paint = new Android.Graphics.Paint();
            paint.Color = Android.Graphics.Color.Black;
            paint.AntiAlias = true;
            paint.StrokeWidth = 4;
            paint.SetStyle(Android.Graphics.Paint.Style.Stroke);
            c.DrawPath(path, paint);
            var paintHolder = new Paint();
            paintHolder.Color = Android.Graphics.Color.Red;
            paintHolder.TextSize = 60;
            paintHolder.AntiAlias = true;
            paintHolder.StrokeWidth = 4;
            paintHolder.SetPathEffect(new DashPathEffect(new float[] { 2, 20 },0));
            paintHolder.StrokeCap =  Paint.Cap.Round;
            paintHolder.SetStyle(Paint.Style.Stroke);
            paintHolder.SetTypeface(Android.Graphics.Typeface.DefaultBold);
            // Each marker "x,y" draws a dashed red vertical line from 5 units below y to 50 units
            // above it, with pairs having an empty part skipped. For example, "10,20" gives sx=40
            // and sy=100, and the line runs up to y=-100, where the canvas clips it.
            var markers = plots[2].Split('|');
            foreach (var p0 in markers)
            {
                var dp1 = p0.Split(',');
                if (dp1[0] == "" || dp1[1] == "")
                    continue;
                var sx = Convert.ToInt32(dp1[0]) * grDens;
                var sy = Convert.ToInt32(dp1[1]) * grDens + (5 * grDens);
                var anPath = new Android.Graphics.Path();
                anPath.MoveTo(sx, sy);
                anPath.LineTo(sx, sy - (50 * grDens));
                c.DrawPath(anPath, paintHolder);
            }
            v.SetImageBitmap(mBitmap);
        }

        /// <summary>
        /// Derives from Java.Lang.Object so that GetItem can return it to Android, and it keeps its
        /// record for the header's Probe text.
        /// </summary>
        private class GroupHeaderItem : Java.Lang.Object
        {
            public GalteVikBaseService.ReportItemData2 Group
            {
                get; private set;
            }

            public GroupHeaderItem(GalteVikBaseService.ReportItemData2 group)
            {
                Group = group;
            }

            public override string ToString()
            {
                return Group.Probe;
            }
        }

        /// <summary>
        /// Wraps a record as a Java object for GetItem; GetReportItemData and GetView unwrap it.
        /// </summary>
        private class ReportItem : Java.Lang.Object
        {
            public GalteVikBaseService.ReportItemData2 ReportItemData
            {
                get;
                private set;
            }

            public ReportItem(GalteVikBaseService.ReportItemData2 reportItemData)
            {
                ReportItemData = reportItemData;
            }

            public override string ToString()
            {
                return ReportItemData.TestLong;
            }
        }
    }

    /// <summary>
    /// Draws a gradient bar for a reference range, with the range text centred and a red '|' where
    /// the finding falls. InitRefRangeItem has to run before the view draws, because OnDraw reads
    /// the bounds it parses, and the view hides itself when no bound parsed or drawing throws.
    /// </summary>
    public class RefRangeView : LinearLayout
    {
        /// <summary>
        /// Bar colours: reddish for the high end, bluish for the low end, pale green for the normal
        /// middle.
        /// </summary>
        Android.Graphics.Color colorHiValue = Android.Graphics.Color.Rgb(245, 162, 162);
        Android.Graphics.Color colorLowValue = Android.Graphics.Color.Rgb(104, 182, 233);
        Android.Graphics.Color colorNormValue = Android.Graphics.Color.Rgb(220, 240, 200);

        private string refRange = null;
        private string strValue = null;
        /// <summary>
        /// A bound of 0.0 means that side is absent, so a real bound of zero is treated as missing.
        /// </summary>
        private double nLow = 0.0;
        private double nHigh = 0.0;
        // Values and ranges are parsed after '.' becomes ',', so ',' is always the decimal mark.
        private static readonly System.Globalization.CultureInfo commaDecimals = System.Globalization.CultureInfo.GetCultureInfo("de-DE");


        public RefRangeView(Context context) : base(context)
        {
            // A LinearLayout, as a ViewGroup, skips OnDraw by default; this turns drawing back on.
            this.SetWillNotDraw(false);
        }

        public RefRangeView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            this.SetWillNotDraw(false);
        }

        public RefRangeView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
            this.SetWillNotDraw(false);
        }

        public bool InitRefRangeItem(string refRange, string strValue)
        {
            this.refRange = refRange;
            this.strValue = strValue;
            GetRefRangeValues(refRange);
            // Reports whether the bar can show; GetView hides it and falls back to plain text on
            // false.
            if (nLow != 0.0 || nHigh != 0.0 ) return true;
            return false;
        }

        protected override void OnDraw(Canvas canvas)
        {
            base.OnDraw(canvas);
            Rect bounds = canvas.ClipBounds;
            try
            {
                double dValue = 0.0;
                double dAdd = 0.0;
                int percentPosition, startPos, stopPos;
                int w = bounds.Width();
                // The normal zone is inset by 30% of the width on each side that has a bound; for
                // example, w=400 gives 120 pixels.
                int startPercent = (int)(w * 0.3 * 100 / 100); //low and high e.g. 30%
                if (nLow != 0.0 || nHigh != 0.0)
                {
                    // A finding such as "<5" or ">5" is nudged just below or above its number, so
                    // "<5" against the range 5-10 falls into the below-range branch instead of
                    // equalling nLow.
                    if (strValue.Contains("<"))
                        dAdd = -0.00001;
                    else if (strValue.Contains(">"))
                        dAdd = 0.00001;

                    // A local copy, so that the next draw still sees the comparison sign.
                    string value = strValue.Replace(".", ",");
                    value = value.Replace("<", "");
                    value = value.Replace(">", "");
                    // Strips a "1:" prefix, so "1:64" parses as 64, matching how GetRefRangeValues
                    // strips it from the range.
                    value = value.Replace("1:", "");
                    value = value.Trim();

                    // A finding that is no number gets the bar without a marker.
                    bool hasValue = true;
                    try
                    {
                        // On a failed parse, dValue stays at 0.0; positions are still computed,
                        // but hasValue suppresses the marker.
                        dValue = Convert.ToDouble(value, commaDecimals) + dAdd;

                    }
                    catch (Exception)
                    {
                        hasValue = false;
                    }


                    // startPos and stopPos are the pixel edges of the normal zone; a missing bound
                    // extends that side to the bar's edge.
                    if (nLow > 0.0)
                        startPos = startPercent;
                    else
                        startPos = 0;

                    if (nHigh > 0.0)
                        stopPos = w - startPercent;
                    else
                        stopPos = w;

                    // Branches place the marker by comparing the finding with the bounds. For
                    // example, with w=400 and the range 30-60, startPos is 120 and stopPos is 280,
                    // and the value 45 falls through to the last branch, where dValue2=50 gives
                    // 120+50*160/100=200.
                    if (dValue < nLow)
                    {
                        // Below range, the marker uses the value's percentage of nLow as pixels,
                        // capped at 10 pixels inside startPos. For example, 15 against 30 gives
                        // 50.
                        percentPosition = (int)(dValue * 100 / nLow);
                        if (percentPosition > startPos)
                        {
                            percentPosition = startPos - 10;
                        }
                    }
                    else if (dValue == nLow)
                    {
                        percentPosition = startPos;
                    }
                    else if (dValue == nHigh)
                    {
                        percentPosition = stopPos;
                    }
                    else if (dValue > nHigh && nHigh > 0.0)
                    {
                        // Above range with an upper bound, the marker is past stopPos by the
                        // value's percentage of twice nHigh. For example, 90 against 60 with
                        // stopPos 280 gives 280+75=355.
                        percentPosition = stopPos + (int)(dValue * 100 / (nHigh * 2.0));
                    }
                    else if (dValue > nHigh && nHigh == 0.0)
                    {
                        // With only a lower bound, a value above it lands past startPos. For
                        // example, nLow 30 and the value 45 give 45*100/(90-30)=75, so 120+75=195.
                        percentPosition = startPos + (int)(dValue * 100 / ((dValue * 2.0) - nLow));
                    }
                    else
                    {
                        double dValue2 = (((dValue - nLow) * 100 / (nHigh - nLow)));
                        percentPosition = startPos + ((int)dValue2 * (stopPos - startPos) / 100);
                        if (percentPosition > stopPos)
                        {
                            percentPosition = stopPos - 10;
                        }
                    }
                    // Clamps the marker to 20..w-20 pixels so the '|' stays inside the bar.
                    if (percentPosition > w - 20)
                    {
                        percentPosition = w - 20;
                    }
                    if (percentPosition < 20)
                        percentPosition = 20;

                    Android.Graphics.Path path = new Android.Graphics.Path();

                    /* Paint and shader */
                    Android.Graphics.Paint paint = new Android.Graphics.Paint();
                    paint.SetStyle(Android.Graphics.Paint.Style.Fill);
                    paint.AntiAlias = true;
                        Android.Graphics.Shader gradient;
                    // The colour stops follow which bounds exist: only an upper bound fades from
                    // normal to high, only a lower bound fades from low to normal, and both give
                    // low, normal, high. The stops are at 0, 0.3, 0.7 and 1 along the top-left to
                    // bottom-right diagonal.
                    if (nLow == 0.0 && nHigh != 0.0)
                    {
                        gradient = new Android.Graphics.LinearGradient(0, 0, bounds.Width(), bounds.Height(), new int[] { (int)colorNormValue, (int)colorNormValue, (int)colorNormValue, (int)colorHiValue }, new float[] { 0.0f, 0.3f, 0.7f, 1.0f }, Android.Graphics.Shader.TileMode.Repeat);
                    }
                    else if (nLow != 0.0 && nHigh == 0.0)
                    {
                        gradient = new Android.Graphics.LinearGradient(0, 0, bounds.Width(), bounds.Height(), new int[] { (int)colorLowValue, (int)colorNormValue, (int)colorNormValue, (int)colorNormValue }, new float[] { 0.0f, 0.3f, 0.7f, 1.0f }, Android.Graphics.Shader.TileMode.Repeat);
                    }
                    else
                    {
                        gradient = new Android.Graphics.LinearGradient(0, 0, bounds.Width(), bounds.Height(), new int[] { (int)colorLowValue, (int)colorNormValue, (int)colorNormValue, (int)colorHiValue }, new float[] { 0.0f, 0.3f, 0.7f, 1.0f }, Android.Graphics.Shader.TileMode.Repeat);
                    }
                    paint.SetShader(gradient);
                    canvas.DrawRect(0, 0, bounds.Width(), bounds.Height(), paint);

                    Android.Graphics.Paint paint2 = new Android.Graphics.Paint();
                    paint2.Color = Android.Graphics.Color.Red;
                    // Marker and range text sizes scale with the canvas height, so a taller view
                    // draws larger text.
                    paint2.TextSize = (canvas.Height / 2) + 10;
                    paint2.AntiAlias = true;
                    paint2.SetTypeface(Android.Graphics.Typeface.DefaultBold);
                    if (hasValue)
                        canvas.DrawText("|", percentPosition, (bounds.Bottom + 3), paint2);
                    Android.Graphics.Paint paintRefText = new Android.Graphics.Paint();
                    paintRefText.Color = Android.Graphics.Color.Black;
                    paintRefText.TextSize = (canvas.Height / 2) + 5;
                    paintRefText.SetTypeface(Android.Graphics.Typeface.SansSerif);
                    paintRefText.AntiAlias = true;
                    paintRefText.TextAlign = Android.Graphics.Paint.Align.Center;
                    canvas.DrawText(refRange, bounds.CenterX(), bounds.CenterY(), paintRefText);
                }
                else
                {
                    // Hides the bar when no bound parsed, even if InitRefRangeItem was skipped.
                    this.Visibility = ViewStates.Gone;
                }
            }
            catch (Exception)
            {
                // Any drawing or arithmetic error hides the bar instead of letting the exception
                // leave the draw pass.
                this.Visibility = ViewStates.Gone;
            }

        }

        /// <summary>
        /// Resets both bounds, normalises the text, then reads one of three forms: "&gt;x" sets
        /// nLow, "&lt;x" sets nHigh, and "a-b" sets both. For example, "1:42-1:256" becomes
        /// "42-256" and sets 42 and 256, while "Laktose" sets neither. Parse errors are swallowed,
        /// so when "a" parses but "b" fails, nLow keeps its value.
        /// </summary>
        void GetRefRangeValues(string strRange)
        {
            nLow = 0.0;
            nHigh = 0.0;
            try
            {
                // 1:256
                // 1:42-1:256
                // <250
                // <=4,0
                // Laktose
                // 30-60

                var strRange0 = strRange.Replace("1:", "");
                var strRange1 = strRange0.Replace("- <", "<"); // some reference ranges arrive like "- <60 Gesamtscore < 5:" with a leading minus
                var strRange2 = strRange1.Replace("=<", "<");
                var strRange3 = strRange2.Replace(">=", ">");
                // Comma decimals, matching the value parsing in OnDraw, whatever the device's language.
                var strRange4 = strRange3.Replace(".", ",");
                var strRange5 = strRange4.Replace("grenzwtg", "");
                var strRange6 = strRange5.Trim();
                // Empty or whitespace-only input leaves both bounds at 0.0.
                if (strRange6.Length == 0) return;

                if (strRange6[0] == '>')
                {
                    // Every '>' is removed, not just the leading one, before the rest is parsed.
                    strRange6 = strRange6.Replace(">", "");
                    strRange6 = strRange6.Trim();
                    nLow = Convert.ToDouble(strRange6, commaDecimals);
                }
                else if (strRange6[0] == '<')
                {
                    strRange6 = strRange6.Replace("<", "");
                    strRange6 = strRange6.Trim();
                    nHigh = Convert.ToDouble(strRange6, commaDecimals);
                }
                else
                {
                    // Splits at the first '-'; text without one sets no bound.
                    int pos = strRange6.IndexOf('-');
                    if (pos != -1)
                    {
                        nLow = Convert.ToDouble(strRange6.Substring(0, pos), commaDecimals);
                        nHigh = Convert.ToDouble(strRange6.Substring(pos + 1), commaDecimals);
                    }
                }


            }
            catch (Exception)
            {
            }
        }
    }
}
