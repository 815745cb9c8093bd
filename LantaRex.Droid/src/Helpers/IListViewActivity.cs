/*
 * Supplies a row view by position, and FlightListFragment implements it for its SelectionAdapter.
 */
using Android.Views;
using LantaRex.BusinessObjects;

namespace LantaRex.Droid.Helpers
{
    public interface IListViewActivity
    {
        View GetListViewItem(int position, View convertView, ViewGroup parent);
    }

}
