/*
 * Backs a three-page pager of flight lists, with pages for previous, today and upcoming flights,
 * and each page is a FlightListFragment sharing one presenter. GetItem builds a new fragment for
 * each position and keeps it in the field for that page. The three Update methods push new data to
 * the fragment last built for their page. They need GetItem to have run for that position first,
 * since until then the field is null.
 */
using System.Collections.Generic;
using Android.Runtime;
using Android.Support.V4.App;
using Java.Lang;
using LantaRex.BusinessObjects;
using LantaRex.Droid.Activities.Fragments;
using LantaRex.Presentation;
using LantaRex.Presentation.Models;

namespace LantaRex.Droid.Activities.Adapters
{
    public class FlightListPagerAdapter : FragmentPagerAdapter
    {
        private FlightListPresenter presenter;
        private List<FlightInfo> flights;
        
        private FlightListFragment pastFlightsFragment;
        private FlightListFragment todayFlightsFragment;
        private FlightListFragment upcomingFlightsFragment;

        public FlightListPagerAdapter(FragmentManager fm, List<FlightInfo> flights, FlightListPresenter presenter) : base(fm)
        {
            this.presenter = presenter;
            this.flights = flights;
        }

        public override int Count
        {
            // The count is fixed at three, which matches positions 0, 1 and 2 as handled in
            // GetItem and GetPageTitleFormatted.
            get { return 3; }
        }

        public override Fragment GetItem(int position)
        {
            // Each call replaces the stored fragment for its page, so a later Update reaches the
            // most recently created instance.
            if (position == 0)
            {
                pastFlightsFragment = FlightListFragment.NewInstance(presenter);
                return pastFlightsFragment;
            }
            else if (position == 1)
            {
                todayFlightsFragment = FlightListFragment.NewInstance(presenter);
                return todayFlightsFragment;
            }
            // Any position other than 0 or 1 falls through to the upcoming page.
            upcomingFlightsFragment = FlightListFragment.NewInstance(presenter);
            return upcomingFlightsFragment;
        }

        public override ICharSequence GetPageTitleFormatted(int position)
        {
            if (position == 0)
            {
                return new Java.Lang.String("Previous");
            }
            if (position == 1)
            {
                return new Java.Lang.String("Today");
            }
            // Like GetItem, every position from 2 upward gets the upcoming title.
            return new Java.Lang.String("Upcoming");
        }

        /// <summary>
        /// This routes to the fragment stored for position 0 by GetItem.
        /// </summary>
        internal void UpdatePastFlights(List<FlightListItemPresentationModel> pastFlights)
        {
            pastFlightsFragment.UpdateData(pastFlights);
        }

        internal void UpdateUpcomingFlights(List<FlightListItemPresentationModel> upcomingFlights)
        {
            upcomingFlightsFragment.UpdateData(upcomingFlights);
        }

        internal void UpdateTodaysFlights(List<FlightListItemPresentationModel> todaysFlights)
        {
            todayFlightsFragment.UpdateData(todaysFlights);
        }

    }
}
