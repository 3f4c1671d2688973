/*
 * Maps a few compact lowercase code names to their underscore-separated form and returns every
 * other value as given.
 */
using System.Collections.Generic;

namespace FENNOVIA.IDWSService.BusinessLogic.Fhir.KLProfile
{
    public static class KLEnumConverter
    {
        static Dictionary<string, string> conversions = new Dictionary<string, string>();

        public static string ConvertValue(string value)
        {
            string result = value;

            // The table is filled once, on the first call, under a lock so that concurrent first
            // calls don't add the same keys twice.
            lock (conversions)
            {
                if (conversions.Count == 0)
                {
                    conversions.Add("enteredinerror", "entered_in_error");
                    conversions.Add("inprogress", "in_progress");
                    conversions.Add("notdone", "not_done");
                    conversions.Add("onhold", "on_hold");
                    conversions.Add("encounterdiagnosis", "encounter_diagnosis");
                }
            }

            // Lookup is case-sensitive: "onhold" becomes "on_hold", while "OnHold" is returned
            // unchanged.
            if (conversions.ContainsKey(value))
            {
                result = conversions[value];
            }

            return result;
        }
    }
}
