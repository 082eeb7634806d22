/*
 * Holds one mandate row: amount, type, start and end dates, mandate id, status, registration time,
 * remark, bank name, account number, branch, an image-upload flag and a URL. Each property passes
 * straight through to a private field. There are no attributes, so JSON keys equal the property
 * names.
 */
namespace AnalyticalServiceLib.MFModel.ResponseModel
{
    using System;

    public class Mandatebook
    {
        /// <summary>
        /// The three DateTime fields are value types: when unset they hold DateTime.MinValue rather
        /// than null, so a missing date has to be detected by checking for that value.
        /// </summary>
        private double _AMOUNT; private string _MANDATETYPE; private DateTime _START_DATE; private DateTime _END_DATE; private string _MANDATE_ID; private string _STATUS; private DateTime _BMR_REG_TIME;
        private string _BSE_MANDATE_REMARK; private string _BMR_BANK_NAME; private string _BMR_BANK_ACC_NO; private string _BSE_BANK_BRANCH; private char _IMAGE_UPLOAD_FLAG; private string _ENACHURL;

        public double AMOUNT { get => _AMOUNT; set => _AMOUNT = value; }
        public string MANDATETYPE { get => _MANDATETYPE; set => _MANDATETYPE = value; }
        public DateTime START_DATE { get => _START_DATE; set => _START_DATE = value; }
        public DateTime END_DATE { get => _END_DATE; set => _END_DATE = value; }
        public string MANDATE_ID { get => _MANDATE_ID; set => _MANDATE_ID = value; }
        public string STATUS { get => _STATUS; set => _STATUS = value; }
        public DateTime BMR_REG_TIME { get => _BMR_REG_TIME; set => _BMR_REG_TIME = value; }
        public string BSE_MANDATE_REMARK { get => _BSE_MANDATE_REMARK; set => _BSE_MANDATE_REMARK = value; }
        public string BMR_BANK_NAME { get => _BMR_BANK_NAME; set => _BMR_BANK_NAME = value; }
        public string BMR_BANK_ACC_NO { get => _BMR_BANK_ACC_NO; set => _BMR_BANK_ACC_NO = value; }
        public string BSE_BANK_BRANCH { get => _BSE_BANK_BRANCH; set => _BSE_BANK_BRANCH = value; }
        /// <summary>
        /// The flag is a single char and defaults to '\0' when never set.
        /// </summary>
        public char IMAGE_UPLOAD_FLAG { get => _IMAGE_UPLOAD_FLAG; set => _IMAGE_UPLOAD_FLAG = value; }
        public string ENACHURL { get => _ENACHURL; set => _ENACHURL = value; }
    }
}
