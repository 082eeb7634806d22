/*
 * Defines three reply shapes: a status code with string data and an error text, a code, remarks
 * and object envelope, and a category count pair.
 */
using Newtonsoft.Json;

namespace AnalyticalServiceLib.Models.ResponseModel
{
    public class ResponseModel
    {
        /// <summary>
        /// ErrorDesc starts as "Success" and keeps that value until a caller overwrites it, even
        /// after StatusCode changes.
        /// </summary>
        string _errorDesc = "Success";
        int _statusCode;
        string _data;

        public int StatusCode { get { return _statusCode; } set { _statusCode = value; } }
        public string Data { get { return _data; } set { _data = value; } }
        public string ErrorDesc { get { return _errorDesc; } set { _errorDesc = value; } }
        public ResponseModel() {
            this.StatusCode = 0;         
        }
    }

    public class TResponse
    {
        public string code { get; set; }
        public string remarks { get; set; }
        public object data { get; set; }
    }

    public class CountResponse
    {
        public string category { get; set; }
        public int cat_count { get; set; }
    }
}
