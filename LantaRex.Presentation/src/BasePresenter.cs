/*
 * Supplies presenters with empty created, appeared and exited lifecycle hooks, so each subclass
 * overrides only the ones it needs.
 */
using LantaRex.BusinessObjects;
using LantaRex.Presentation.ManualFlightEntry;

namespace LantaRex.Presentation
{
    public abstract class BasePresenter
    {
        protected BasePresenter()
        {
        }

        public virtual void ViewCreated()
        {
        }

        public virtual void ViewAppeared()
        {

        }

        public virtual void ViewExited()
        {
        }
    }
}
