/*
 * Links a user ID to a questionnaire score, creation time and profile ID, and carries a list of
 * PortFProfileMaster entries that stays null until assigned.
 */
using System;
using System.Collections.Generic;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class UserRiskProfileDetail
    {
        public string USER_ID { get; set; }
        public int QUESTIONAIRE_SCORE { get; set; }
        public DateTime CREATED_DATE { get; set; }
        public int PROFILE_ID { get; set; }
        public List<PortFProfileMaster> Profile { get; set; }
    }
}
