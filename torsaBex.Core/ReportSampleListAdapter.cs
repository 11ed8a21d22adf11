/*
 * Lists one row per ReportItemData in an array, showing each record's SampleReportText in a
 * BakElement layout inflated through the given activity.
 */
using System;
using System.Linq;

using Android.Util;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace torsaBex.Core
{
    class ReportSampleListAdapter : BaseAdapter<GalteVikBaseService.ReportItemData>
    {
        private GalteVikBaseService.ReportItemData[] items;
        private Activity context;

        public ReportSampleListAdapter(Activity context, GalteVikBaseService.ReportItemData[] items)
        {
            this.context = context;
            this.items = items;
        }

        #region Base Overrides
        public override long GetItemId(int position)
        {
            // The position serves as the id, so an id matches a record only while the array stays
            // the same.
            return position;
        }

        public override GalteVikBaseService.ReportItemData this[int position]
        {
            get { return items[position]; }
        }

        public override int Count
        {
            // Counts the array through LINQ, so a null array throws here.
            get { return items.Count(); }
        }
        #endregion

        #region View Configure

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            GalteVikBaseService.ReportItemData item = items[position];
            View view = convertView; // re-use an existing view, if one is available
            if (view == null) // otherwise create a new one
                view = context.LayoutInflater.Inflate(Resource.Layout.BakElement, null);

            // The text is set on every call, so a recycled view always shows the current
            // position's report.
            view.FindViewById<TextView>(Resource.Id.ReportText).Text = item.SampleReportText;
            return view;
        }

        #endregion
    }
}
