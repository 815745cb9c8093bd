/*
 * Lists items in an Android view, passing row view creation to the activity's GetListViewItem with
 * the position, recycled view and parent. Update swaps the backing list and, given a context,
 * posts NotifyDataSetChanged to the UI thread.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace LantaRex.Droid.Helpers
{
    public class SelectionAdapter<T> : BaseAdapter<T>
    {
        private List<T> items;
        private IListViewActivity activity;

        public SelectionAdapter(List<T> items, IListViewActivity activity)
        {
            this.items = items;
            this.activity = activity;
        }

        public override T this[int position]
        {
            get { return items[position]; }
        }

        public override int Count
        {
            get { return items.Count; }
        }

        public override long GetItemId(int position)
        {
            // The position is the row id, so ids follow list order and do not stay with an item
            // after Update.
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            return activity.GetListViewItem(position, convertView, parent);
        }

        public T GetItem(int position)
        {
            return items[position];
        }

        public void Update(Context context, List<T> items)
        {
            this.items = items;
            // A null context replaces the list without a refresh; otherwise the context must be an
            // Activity or the cast throws.
            if (context == null) return;

            ((Android.App.Activity)context).RunOnUiThread(() => { NotifyDataSetChanged(); });
        }
    }
}
