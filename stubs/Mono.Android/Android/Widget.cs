// Stand-in for Android (Xamarin's Mono.Android): Android.Widget, the views and adapters the app
// uses. A ListView asks its adapter for every row when the adapter is set or its data changes.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;

namespace Android.Widget
{
	public class TextView : View
	{
		public TextView(Context context) : base(context) { }
		public TextView(Context context, IAttributeSet attrs) : base(context, attrs) { }

		public string Text { get; set; }
		public string Hint { get; set; }
		public Color? TextColor { get; private set; }
		public Typeface Typeface { get; private set; }

		/// <summary>Formatted text shows as its plain text.</summary>
		public Java.Lang.ICharSequence TextFormatted
		{
			// The stored plain text comes back without spans, while Android returns the styled
			// text that was set.
			get { return new Java.Lang.String(Text); }
			set { Text = value == null ? null : value.ToString(); }
		}

		public void SetTextColor(Color color) { TextColor = color; }
		/// <summary>
		/// The style argument is ignored here, while Android applies it, faking bold or italic
		/// where the typeface lacks them.
		/// </summary>
		public void SetTypeface(Typeface tf, TypefaceStyle style) { Typeface = tf; }

		public event EventHandler<EditorActionEventArgs> EditorAction;

		/// <summary>The keyboard's action key (e.g. Done) on this field.</summary>
		public void OnEditorAction(ImeAction action)
		{
			if (EditorAction != null)
				EditorAction(this, new EditorActionEventArgs(action));
		}

		public class EditorActionEventArgs : EventArgs
		{
			public EditorActionEventArgs(ImeAction actionId) { ActionId = actionId; }
			public ImeAction ActionId { get; private set; }
		}
	}

	public class EditText : TextView
	{
		public EditText(Context context) : base(context) { }
		public EditText(Context context, IAttributeSet attrs) : base(context, attrs) { }
		public Android.Text.InputTypes InputType { get; set; }
	}

	public class Button : TextView
	{
		public Button(Context context) : base(context) { }
		public Button(Context context, IAttributeSet attrs) : base(context, attrs) { }
	}

	public abstract class CompoundButton : Button
	{
		protected CompoundButton(Context context, IAttributeSet attrs) : base(context, attrs) { }
		public bool Checked { get; set; }

		/// <summary>A click switches the button first, then the click handlers see the new state.</summary>
		public override bool PerformClick()
		{
			Checked = !Checked;
			return base.PerformClick();
		}
	}

	public class ToggleButton : CompoundButton
	{
		public ToggleButton(Context context, IAttributeSet attrs) : base(context, attrs) { }
		public string TextOn { get; set; }
		public string TextOff { get; set; }
	}

	public class ImageView : View
	{
		public ImageView(Context context, IAttributeSet attrs) : base(context, attrs) { }
		public Bitmap Bitmap { get; private set; }
		public void SetImageBitmap(Bitmap bm) { Bitmap = bm; }
	}

	public class ImageButton : ImageView
	{
		public ImageButton(Context context, IAttributeSet attrs) : base(context, attrs) { }
	}

	public class ProgressBar : View
	{
		public ProgressBar(Context context, IAttributeSet attrs) : base(context, attrs) { }
	}

	public class LinearLayout : ViewGroup
	{
		public LinearLayout(Context context) : base(context) { }
		public LinearLayout(Context context, IAttributeSet attrs) : base(context, attrs) { }
		public LinearLayout(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle) { }
	}

	public interface IListAdapter
	{
		int Count { get; }
		View GetView(int position, View convertView, ViewGroup parent);
	}

	public interface ISectionIndexer
	{
		int GetPositionForSection(int section);
		int GetSectionForPosition(int position);
		Java.Lang.Object[] GetSections();
	}

	public abstract class BaseAdapter : Java.Lang.Object, IListAdapter
	{
		internal event Action Changed;

		public abstract int Count { get; }
		public abstract Java.Lang.Object GetItem(int position);
		public abstract long GetItemId(int position);
		public abstract View GetView(int position, View convertView, ViewGroup parent);
		public virtual int GetItemViewType(int position) { return 0; }

		public void NotifyDataSetChanged()
		{
			if (Changed != null)
				Changed();
		}
	}

	public abstract class BaseAdapter<T> : BaseAdapter
	{
		public abstract T this[int position] { get; }
		public override Java.Lang.Object GetItem(int position) { return null; }
	}

	public class AdapterView : ViewGroup
	{
		public AdapterView(Context context, IAttributeSet attrs) : base(context, attrs) { }

		public class ItemClickEventArgs : EventArgs
		{
			public ItemClickEventArgs(int position) { Position = position; }
			public int Position { get; private set; }
		}
	}

	public class ListView : AdapterView
	{
		IListAdapter adapter;

		public ListView(Context context, IAttributeSet attrs) : base(context, attrs) { }

		public event EventHandler<ItemClickEventArgs> ItemClick;

		public IListAdapter Adapter
		{
			get { return adapter; }
			set {
				var old = adapter as BaseAdapter;
				if (old != null)
					old.Changed -= Fill;
				adapter = value;
				var observed = adapter as BaseAdapter;
				if (observed != null)
					observed.Changed += Fill;
				Fill();
			}
		}

		/// <summary>Asks the adapter for every row; the rows become this list's children.</summary>
		void Fill()
		{
			// Every row is built, each with a null convertView, whereas Android creates only the
			// rows on screen and recycles old views into convertView.
			RemoveAllViews();
			if (adapter != null)
				for (int i = 0; i < adapter.Count; i++)
					AddView(adapter.GetView(i, null, this));
		}

		/// <summary>The row that holds the view (the view itself or one of its ancestors).</summary>
		public int GetPositionForView(View view)
		{
			var rows = Children.ToList();
			for (var v = view; v != null; v = v.Parent as View) {
				int i = rows.IndexOf(v);
				if (i >= 0)
					return i;
			}
			return -1;
		}

		/// <summary>A tap on a row.</summary>
		public void PerformItemClick(int position)
		{
			if (ItemClick != null)
				ItemClick(this, new ItemClickEventArgs(position));
		}
	}
}
