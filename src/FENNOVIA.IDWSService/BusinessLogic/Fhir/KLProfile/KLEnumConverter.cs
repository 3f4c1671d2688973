using System.Collections.Generic;

namespace FENNOVIA.IDWSService.BusinessLogic.Fhir.KLProfile
{
    public static class KLEnumConverter
    {
        static Dictionary<string, string> convertions = new Dictionary<string, string>();

        public static string ConvertValue(string value)
        {
            string result = value;

            if (convertions.Count == 0)
            {
                convertions.Add("enteredinerror", "entered_in_error");
                convertions.Add("inprogress", "in_progress");
                convertions.Add("notdone", "not_done");
                convertions.Add("onhold", "on_hold");
                convertions.Add("encounterdiagnosis", "encounter_diagnosis");
            }

            if (convertions.ContainsKey(value))
            {
                result = convertions[value];
            }

            return result;
        }
    }
}
