using System;

namespace LantaRex.Presentation.Helpers
{
    //will return 'no dob' if null, splitting out this way allows us to unit test more easily
    public class NullableDobConverter
    {
        public string GetDobText(DateTime? date)
        {
            if (date == null)
            {
                return "No DOB";
            }

            return date.Value.ToString("dd MMM yyyy");
        }       
    }
}
