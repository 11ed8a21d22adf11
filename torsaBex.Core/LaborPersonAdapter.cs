/*
 * Binds a list of LaborPerson records to a ListView, one LaborPersonElement row each. The section,
 * name, phone and e-mail are copied into the row on every GetView call.
 */
using System.Collections.Generic;
using Android.App;
using Android.Views;
using Android.Widget;

namespace torsaBex.Core
{
    /// <summary>
    /// One LaborPersonElement row per contact. The row's call and e-mail buttons reach the
    /// activity through their android:onClick methods.
    /// </summary>
    class LaborPersonAdapter : BaseAdapter<LaborPerson>
    {
        Activity context;
        List<LaborPerson> items;

        public LaborPersonAdapter (Activity context, List<LaborPerson> items)
        {
            this.context = context;
            this.items = items;
        }

        public override long GetItemId (int position)
        {
            // The position is the row id, so ids follow the list order and are not tied to a
            // record.
            return position;
        }

        public override LaborPerson this [int position] {
            get { return items [position]; }
        }

        public override int Count {
            get { return items.Count; }
        }

        public override View GetView (int position, View convertView, ViewGroup parent)
        {
            LaborPerson item = items [position];
            // A recycled row is reused as it is, and every text is overwritten below so no old
            // value remains.
            View view = convertView ?? context.LayoutInflater.Inflate (Resource.Layout.LaborPersonElement, null);

            view.FindViewById<TextView> (Resource.Id.Bereich).Text = item.Section;
            // Trim drops the stray space when one part is missing: PreName null and Name "X" give
            // " X", shown as "X".
            view.FindViewById<TextView> (Resource.Id.Person).Text = (item.PreName + " " + item.Name).Trim ();
            view.FindViewById<TextView> (Resource.Id.Phone).Text = item.Phone;
            view.FindViewById<TextView> (Resource.Id.EMail).Text = item.EMail;
            return view;
        }
    }
}
