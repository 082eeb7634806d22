/*
 * Holds the state of one KycResponse record. Per-document groups for sign, ipv, poi, poa_f, poa_b
 * and selfie each have a location, name, upload status, verification flag, and created and updated
 * times. Address, identity and kd_ check fields follow. All members are auto-properties with no
 * logic. Flags are char and dates are non-nullable DateTime, so an unset flag reads '\0' and an
 * unset date reads DateTime.MinValue; callers must treat those values as missing.
 */
using System;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class KycResponse
    {
        public string sign_upload_status { get; set; }
        public char sign_verification_flag { get; set; }
        public DateTime sign_created_dt { get; set; }
        public DateTime sign_updated_dt { get; set; }
        public string ipv_loc { get; set; }
        public string ipv_name { get; set; }
        public string ipv_upload_status { get; set; }
        public char ipv_verification_flag { get; set; }
        public DateTime ipv_created_dt { get; set; }
        public DateTime ipv_updated_dt { get; set; }
        public char process_verification_flag { get; set; }
        public string process_rmk { get; set; }
        /// <summary>
        /// Also non-nullable, so a record with no approval date set reads DateTime.MinValue.
        /// </summary>
        public DateTime approval_date { get; set; }
        public string status { get; set; }
        public string stage { get; set; }
        public string address_line1 { get; set; }
        public string address_line2 { get; set; }
        public string address_line3 { get; set; }
        public string state { get; set; }
        public string city { get; set; }
        public string country { get; set; }
        public string pincode { get; set; }
        public string fathers_name { get; set; }
        public string sign_name { get; set; }
        public string sign_loc { get; set; }
        public DateTime selfie_updated_dt { get; set; }
        public DateTime selfie_created_dt { get; set; }
        public string uid { get; set; }
        public string ref_id { get; set; }
        public string poi_loc { get; set; }
        public string poi_name { get; set; }
        public string poi_upload_status { get; set; }
        public char poi_verification_flag { get; set; }
        public DateTime poi_created_dt { get; set; }
        public DateTime poi_updated_dt { get; set; }
        public string poa_f_loc { get; set; }
        public string poa_f_name { get; set; }
        public string poa_f_upload_status { get; set; }
        /// <summary>
        /// pan sits among the poa_f members but is a separate string; binding by name does not
        /// depend on member order.
        /// </summary>
        public string pan { get; set; }
        public char poa_f_verification_flag { get; set; }
        public DateTime poa_f_updated_dt { get; set; }
        public string poa_b_loc { get; set; }
        public string poa_b_name { get; set; }
        public string poa_b_upload_status { get; set; }
        public char poa_b_verification_flag { get; set; }
        public DateTime poa_b_created_dt { get; set; }
        public DateTime poa_b_updated_dt { get; set; }
        public string selfie_loc { get; set; }
        public string selfie_name { get; set; }
        public string selfie_upload_status { get; set; }
        public char selfie_verification_flag { get; set; }
        /// <summary>
        /// Declared apart from the other poa_f members; this does not affect JSON or any other
        /// binding by name.
        /// </summary>
        public DateTime poa_f_created_dt { get; set; }
        public string dob { get; set; }
        /// <summary>
        /// The kd_ members are all strings, the _flag ones included, so they are compared as text,
        /// unlike the char verification flags.
        /// </summary>
        public string kd_pan_with_ipv { get; set; }
        public string kd_selfie_with_ipv { get; set; }
        public string kd_pan_with_address { get; set; }
        public string kd_pan_with_selfie { get; set; }
        public string kd_address_with_selfie { get; set; }
        public string kd_address_with_ipv { get; set; }
        public string kd_poi_overload_flag { get; set; }
        public string kd_poa_f_overload_flag { get; set; }
        public string kd_poa_b_overload_flag { get; set; }
        public string kd_selfie_overload_flag { get; set; }
        public string kd_sign_overload_flag { get; set; }
        public string kd_ipv_overload_flag { get; set; }
        /// <summary>
        /// pan_reg and dob_reg are separate from pan and dob, and nothing here keeps them equal.
        /// </summary>
        public string pan_reg { get; set; }
        public string dob_reg { get; set; }
        public string kd_rejected_flag { get; set; }
        public string kd_video_number { get; set; }
        public string kd_name { get; set; }
        public string bse_message { get; set; }
    }
}
