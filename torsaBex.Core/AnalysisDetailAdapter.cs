/*
 * Builds the rows of a detail list for one analysis record and hands them to an Android list view.
 * The constructor turns an AnalysisRegisterData into a fixed, ordered list of label/value pairs,
 * with a different order per application name. The list view then asks for Count and calls GetView
 * per position, which inflates or reuses a row view and fills it. Pairs with a blank value stay in
 * the list but are drawn as hidden rows.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics.Drawables;
using torsaBex.Core.GalteVikBaseService;

namespace torsaBex.Core
{
    /// <summary>
    /// List adapter whose items are label/value pairs, created once in the constructor and never
    /// changed afterwards.
    /// </summary>
    internal class AnalysisDetailAdapter : BaseAdapter<DetailItem>
    {
        /// <summary>
        /// Kept for two jobs: string resource lookups in the constructor and layout inflation in
        /// GetView.
        /// </summary>
        Activity context;
        /// <summary>
        /// The order of entries here is the order of rows on screen; positions passed to the
        /// indexer and GetView index straight into this list.
        /// </summary>
        List<DetailItem> items = new List<DetailItem>();

        /// <summary>
        /// Reads every field of data, so data must not be null. Each branch adds the same 22
        /// fields, so Count is always 22; only the order and some labels differ.
        /// </summary>
        public AnalysisDetailAdapter(Activity context, AnalysisRegisterData data) : base()
        {
            this.context = context;
            items.Clear();
            // Compares the ApplicationName resource with one fixed name to choose a layout, so a
            // build under that name shows Material, ExtractionNotice, ReferenceRange and Unit
            // first, while any other name starts with Synonyms.
            if (context.GetString(Resource.String.ApplicationName).Equals("torsaBex.Northlab"))
            {
                items.Add(new DetailItem(context.GetString(Resource.String.Material), data.Material));
                items.Add(new DetailItem(context.GetString(Resource.String.ExtractionNotice), data.ExtractionNotice));
                items.Add(new DetailItem(context.GetString(Resource.String.ReferenceRange), data.ReferenceRange));
                items.Add(new DetailItem(context.GetString(Resource.String.Unit), data.Unit));
                // These three labels are fixed German text, not resources, so they stay the same
                // whatever the device language; the else branch uses resource labels for the same
                // fields.
                items.Add(new DetailItem("Klinische Hinweise", data.Assessment));
                items.Add(new DetailItem("Indikation", data.ClinicalIndication));
                items.Add(new DetailItem("Testhäufigkeit", data.WorkingDays));
                items.Add(new DetailItem(context.GetString(Resource.String.Methode), data.Methode));
                items.Add(new DetailItem(context.GetString(Resource.String.Synonyms), data.Synonyms));
                items.Add(new DetailItem(context.GetString(Resource.String.MedicalGroup), data.MedicalGroup));
                items.Add(new DetailItem(context.GetString(Resource.String.Parameter), data.Parameter));
                items.Add(new DetailItem(context.GetString(Resource.String.ProcessNotice), data.ProcessNotice));
                items.Add(new DetailItem(context.GetString(Resource.String.Sampletransport), data.Sampletransport));
                items.Add(new DetailItem(context.GetString(Resource.String.Classification), data.Classification));
                items.Add(new DetailItem(context.GetString(Resource.String.LocalRemark), data.LocalRemark));
                items.Add(new DetailItem(context.GetString(Resource.String.CrossReference), data.CrossReference));
                items.Add(new DetailItem(context.GetString(Resource.String.ICD10), data.ICD10));
                items.Add(new DetailItem(context.GetString(Resource.String.IndicationDescription), data.IndicationDescription));
                items.Add(new DetailItem(context.GetString(Resource.String.IndicationLinks), data.IndicationLinks));
                items.Add(new DetailItem(context.GetString(Resource.String.IndicationsparameterS1), data.IndicationsparameterS1));
                items.Add(new DetailItem(context.GetString(Resource.String.IndikationsparameterS2), data.IndikationsparameterS2));
                items.Add(new DetailItem(context.GetString(Resource.String.IndikationsparameterS3), data.IndikationsparameterS3));
            }
            else
            {
                items.Add(new DetailItem(context.GetString(Resource.String.Synonyms), data.Synonyms));
                items.Add(new DetailItem(context.GetString(Resource.String.MedicalGroup), data.MedicalGroup));
                items.Add(new DetailItem(context.GetString(Resource.String.Parameter), data.Parameter));
                items.Add(new DetailItem(context.GetString(Resource.String.Material), data.Material));
                items.Add(new DetailItem(context.GetString(Resource.String.ExtractionNotice), data.ExtractionNotice));
                items.Add(new DetailItem(context.GetString(Resource.String.ProcessNotice), data.ProcessNotice));
                items.Add(new DetailItem(context.GetString(Resource.String.Sampletransport), data.Sampletransport));
                items.Add(new DetailItem(context.GetString(Resource.String.ClinicalIndication), data.ClinicalIndication));
                items.Add(new DetailItem(context.GetString(Resource.String.Classification), data.Classification));
                items.Add(new DetailItem(context.GetString(Resource.String.Methode), data.Methode));
                items.Add(new DetailItem(context.GetString(Resource.String.WorkingDays), data.WorkingDays));
                items.Add(new DetailItem(context.GetString(Resource.String.ReferenceRange), data.ReferenceRange));
                items.Add(new DetailItem(context.GetString(Resource.String.Unit), data.Unit));
                items.Add(new DetailItem(context.GetString(Resource.String.Assessment), data.Assessment));
                items.Add(new DetailItem(context.GetString(Resource.String.LocalRemark), data.LocalRemark));
                items.Add(new DetailItem(context.GetString(Resource.String.CrossReference), data.CrossReference));
                items.Add(new DetailItem(context.GetString(Resource.String.ICD10), data.ICD10));
                items.Add(new DetailItem(context.GetString(Resource.String.IndicationDescription), data.IndicationDescription));
                items.Add(new DetailItem(context.GetString(Resource.String.IndicationLinks), data.IndicationLinks));
                items.Add(new DetailItem(context.GetString(Resource.String.IndicationsparameterS1), data.IndicationsparameterS1));
                items.Add(new DetailItem(context.GetString(Resource.String.IndikationsparameterS2), data.IndikationsparameterS2));
                items.Add(new DetailItem(context.GetString(Resource.String.IndikationsparameterS3), data.IndikationsparameterS3));
            }
        }

        /// <summary>
        /// The position doubles as the row id, which stays stable because the list never changes
        /// after construction.
        /// </summary>
        public override long GetItemId(int position)
        {
            return position;
        }

        public override DetailItem this[int position]
        {
            get { return items[position]; }
        }

        public override int Count
        {
            get { return items.Count; }
        }

        /// <summary>
        /// Returns a row for one position, reusing convertView when the list view passes a recycled
        /// row.
        /// </summary>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            DetailItem item = items[position];
            View view = convertView;
            if (view == null)
            {               
                // Inflated without a parent, so the row's root layout parameters from the XML are
                // not applied by this call.
                view = context.LayoutInflater.Inflate(Resource.Layout.AnalysisDetailElement, null);
            }

            // Blank entries are hidden, not removed, so positions still match the list: if only
            // Material and Unit have values, all 22 rows exist and 20 are Gone.
            if (!String.IsNullOrWhiteSpace(item.Data))
            {
                view.FindViewById<LinearLayout>(Resource.Id.Layout).Visibility = ViewStates.Visible;
                view.FindViewById<TextView>(Resource.Id.Section).Text = item.Section;
                // The value is parsed as HTML, so markup in the data is rendered as formatting and
                // characters such as < or & are read as markup, not shown literally.
                view.FindViewById<TextView>(Resource.Id.Data).TextFormatted = Android.Text.Html.FromHtml(item.Data);
            }
            else
            {
                // A recycled view may have been visible for an earlier item, so visibility must be
                // set on both paths; its old texts are left in place but not shown.
                view.FindViewById<LinearLayout>(Resource.Id.Layout).Visibility = ViewStates.Gone;
            }

            return view;
        }
    }
}
